/*
 * xUnit tests of barcode size defaults and the size dialogs. Barcode opens the barcode dialog from
 * a main-form menu and runs a body in it, and Size opens the size dialog from its btnSize button
 * inside that body, so each size check runs two dialogs deep. Values are copied into locals inside
 * the bodies and asserted after the dialogs close.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomComponent;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.AutoInput;
using SakuraControl.SakuraBar.BarcodeInput;
using SakuraControl.SakuraBar.GraphPaper;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// バーコードのサイズ設定とサイズ設定画面
    /// </summary>
    public class BarcodeSizeTests
    {
        /// <summary>
        /// バーコード画面を開き act の後にキャンセル（ok なら OK）で閉じる
        /// </summary>
        private static void Barcode(frmMain main, string menu, Action<frmObjBarcode> act, bool ok = false)
        {
            DialogRunner.Run(() => DialogRunner.Click(main, menu), act, ok);
        }

        /// <summary>
        /// バーコード画面のサイズ設定ボタンで開いた画面に act を行い OK で閉じる
        /// </summary>
        private static void Size(frmObjBarcode f, Action<frmObjBarcodeSize> act)
        {
            // T is inferred from act as the base frmObjBarcodeSize, so whichever subclass the
            // button opens is accepted.
            DialogRunner.Run(() => DialogRunner.Find<Button>(f, "btnSize").PerformClick(), act);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return DialogRunner.Find<T>(parent, name);
        }

        [Theory]
        [InlineData(REnum.EnumBarcode.JAN, 0, 3, 2.5, 22)]
        [InlineData(REnum.EnumBarcode.JAN, 2, 3, 2.5, 18)]
        [InlineData(REnum.EnumBarcode.CODE39, 0, 2, 3, 10)]
        [InlineData(REnum.EnumBarcode.ITF, 1, 4, 2.5, 32)]
        [InlineData(REnum.EnumBarcode.GS1DataBar, 0, 2, 2.5, 10)]
        [InlineData(REnum.EnumBarcode.GS1DataBar, 6, 2, 2.5, 5)]
        [InlineData(REnum.EnumBarcode.DAKUTEN, 0, 2, 2.5, 10)]
        public void ClearBarcodeSizePutsBackTheDefaultsOfTypeAndOption(REnum.EnumBarcode type, int option, int width, double ratio, double height)
        {
            RObjBarcode obj = new RObjBarcode(new RGraphPaperPanel());
            RBarcodeSize old = obj.GetBarcodeSize();
            old.IsFlat = true;
            old.Seguments = 4;
            old.PointSize = 8;
            obj.Barcode = type;
            obj.BarcodeOption = option;
            obj.ClearBarcodeSize();
            RBarcodeSize size = obj.GetBarcodeSize();
            // The flat, segment and point values are set to non-defaults before clearing, so the
            // last three columns show that the clear resets them to not flat, 22 and 10 in each
            // row.
            Assert.Equal(new object[] { width, ratio, height, false, 22, 10.0 },
                         new object[] { size.ModuleWidth, size.Ratio, size.Height, obj.IsFlatBarcode, size.Seguments, size.PointSize });
        }

        [Fact]
        public void SizeSetByTheSizeButtonIsShownAgainAndSegmentsReachTheInputs()
        {
            using (frmMain main = new frmMain())
            {
                int[] seguments = null;
                Barcode(main, "mnuBarcode", f =>
                {
                    // Index 7 with option index 6 opens the stacked DataBar dialog with its
                    // segment row, as in the dialog theory below.
                    Find<ComboBox>(f, "cmbBarcode").SelectedIndex = 7;
                    Find<ComboBox>(f, "cmbBarcodeOption").SelectedIndex = 6;
                    Size(f, s =>
                    {
                        Find<RNumTextBox>(s, "txtWidth").DataValue = 3;
                        Find<RNumTextBox>(s, "txtHeight").DataValue = 7.5;
                        Find<ComboBox>(s, "cmbSeguments").SelectedItem = "20";
                    });
                    // Both input controls are read after the size dialog closes, showing that the
                    // chosen segment count reaches them.
                    seguments = new[] { Find<RBarcodeInput>(f, "rBarcodeInput").Seguments, Find<RAutoInputBarcode>(f, "rAutoInputBarcode").Seguments };
                    // ファイル差込は OK で検査されない
                    Find<RadioButton>(f, "rdoTextFile").Checked = true;
                }, true);
                Assert.Equal(new[] { 20, 20 }, seguments);

                object[] shown = null;
                // The barcode dialog is reopened and closed with cancel, and shows the size saved
                // through OK earlier; the width set as 3 reads back as 3.0.
                Barcode(main, "mnuBarcode", f => Size(f, s => shown = new object[]
                {
                    Find<RNumTextBox>(s, "txtWidth").DataValue, Find<RNumTextBox>(s, "txtHeight").DataValue, Find<ComboBox>(s, "cmbSeguments").Text
                }));
                Assert.Equal(new object[] { 3.0, 7.5, "20" }, shown);
            }
        }

        [Theory]
        [InlineData("mnuBarcode", 0, 0, "frmObjBarcodeSize1", "pnlWidth pnlHeight pnlFlat")]
        [InlineData("mnuBarcode", 2, 0, "frmObjBarcodeSize3", "pnlWidth pnlRatio pnlHeight")]
        [InlineData("mnuBarcode", 3, 0, "frmObjBarcodeSize2", "pnlWidth pnlRatio pnlHeight")]
        [InlineData("mnuBarcode", 5, 0, "frmObjBarcodeSize2", "pnlWidth pnlHeight")]
        [InlineData("mnuBarcode", 7, 0, "frmObjBarcodeSize4", "pnlWidth pnlHeight")]
        [InlineData("mnuBarcode", 7, 2, "frmObjBarcodeSize5", "pnlWidth pnlHeight")]
        [InlineData("mnuBarcode", 7, 6, "frmObjBarcodeSize5", "pnlWidth pnlHeight pnlSeguments")]
        [InlineData("mnuDakuten", 0, 0, "frmObjBarcodeSize7", "pnlPointSize")]
        public void SizeButtonOpensTheDialogOfTheTypeWithItsOwnRows(string menu, int type, int option, string dialog, string rows)
        {
            // Each case builds its own main form, disposed at the end, so menus start from the
            // same state.
            using (frmMain main = new frmMain())
            {
                string shown = null;
                Barcode(main, menu, f =>
                {
                    Find<ComboBox>(f, "cmbBarcode").SelectedIndex = type;
                    Find<ComboBox>(f, "cmbBarcodeOption").SelectedIndex = option;
                    // Rows are named from the visible panels sorted top to bottom, so the
                    // assertion checks both which rows show and their order.
                    Size(f, s => shown = s.GetType().Name + " " + string.Join(" ", s.Controls.OfType<Panel>().Where(p => p.Visible).OrderBy(p => p.Top).Select(p => p.Name)));
                });
                Assert.Equal(dialog + " " + rows, shown);
            }
        }

        [Fact]
        public void FlatJanEnablesTheTextChoiceAndNotFlatShowsTheText()
        {
            using (frmMain main = new frmMain())
            {
                bool[] enabled = new bool[2];
                int index = -1;
                Barcode(main, "mnuBarcode", f =>
                {
                    ComboBox under = Find<ComboBox>(f, "cmbUnderString");
                    // No type is chosen, so the dialog's starting type must open a size dialog
                    // with chkFlat; setting it enables the under-text choice.
                    Size(f, s => Find<CheckBox>(s, "chkFlat").Checked = true);
                    enabled[0] = under.Enabled;
                    under.SelectedIndex = 1;
                    Size(f, s => Find<CheckBox>(s, "chkFlat").Checked = false);
                    enabled[1] = under.Enabled;
                    index = under.SelectedIndex;
                });
                Assert.Equal(new[] { true, false }, enabled);
                // Turning flat off disables the choice and resets it to index 0, even though index
                // 1 had been picked.
                Assert.Equal(0, index);
            }
        }

        [Fact]
        public void ChangingTheTypePutsBackThatTypesDefaultSize()
        {
            using (frmMain main = new frmMain())
            {
                double[] shown = null;
                Barcode(main, "mnuBarcode", f =>
                {
                    Size(f, s => Find<RNumTextBox>(s, "txtWidth").DataValue = 9);
                    Find<ComboBox>(f, "cmbBarcode").SelectedIndex = 3;
                    Find<ComboBox>(f, "cmbBarcodeOption").SelectedIndex = 1;
                    Size(f, s => shown = new[] { Find<RNumTextBox>(s, "txtWidth").DataValue, Find<RNumTextBox>(s, "txtHeight").DataValue });
                });
                // The width of 9 is discarded, and the same 4 and 32 that the clear-size theory
                // gives ITF option 1 are shown.
                Assert.Equal(new[] { 4.0, 32.0 }, shown);
            }
        }

        [Theory]
        [InlineData(300, "(0.25mm)")]
        [InlineData(0, "")]
        public void WidthInDotsShowsItsMillimetresAtThePrinterDpi(float dpi, string text)
        {
            using (frmObjBarcodeSize1 f = new frmObjBarcodeSize1())
            {
                f.SetObject(new RObjBarcode(new RGraphPaperPanel()), new SizeF(dpi, dpi));
                // The expected text fits a 3-dot width: 3 × 25.4 / 300 = 0.254, shown as (0.25mm).
                // A zero DPI leaves the label empty, as in the QR dialog.
                Assert.Equal(text, Find<Label>(f, "lblWidthMm").Text);
            }
        }
    }
}
