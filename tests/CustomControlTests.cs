/*
 * Checks the number boxes RNumTextBox and RNumComboBox directly, by setting Text and calling their
 * protected OnLeave and OnKeyPress through Raise. It then drives frmMain dialogs through
 * DialogRunner to see that typed numbers, the chosen alignment and the line style come back when a
 * dialog is opened again. Most dialog tests edit and close with OK, then reopen and close with
 * Cancel (ok false), so only the first edit is stored while values are read. Leave moves focus
 * between two controls so that the form itself raises Leave on the first one.
 */
using CustomComponent;
using SakuraControl.SakuraBar.SelectAlign;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// 数値入力の規則と、独自コントロールを通した画面の往復
    /// </summary>
    public class CustomControlTests
    {
        /// <summary>
        /// 保護されたイベントメソッド（OnLeave など）を呼ぶ
        /// </summary>
        private static void Raise(Control box, string method, EventArgs e)
        {
            // GetMethod searches the runtime type, so an override in the derived box is the one
            // invoked; the one-element array matches the single EventArgs parameter of the On...
            // methods.
            box.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
        }

        /// <summary>
        /// フォーカスを box に入れてから other へ移し、box の Leave を起こす
        /// </summary>
        private static void Leave(Form form, Control box, Control other)
        {
            // Focus must be in box first, so that the second assignment is a real focus change and
            // the form raises Leave on box, which is when the boxes fix their value.
            form.ActiveControl = box;
            form.ActiveControl = other;
        }

        [Fact]
        public void TypedTextIsParsedBeforeTextChangedHandlers()
        {
            // The grouping separator in the format means the typed text contains a comma that the
            // box must read past.
            RNumTextBox box = new RNumTextBox { NumberFormat = "#,##0.0" };
            double seen = 0;
            // The handler reads DataValue during TextChanged, so the test passes only if the box
            // parses Text into DataValue before outside handlers run: "1,234.5" must already give
            // 1234.5, not the earlier 0.
            box.TextChanged += (s, e) => seen = box.DataValue;
            box.Text = "1,234.5";
            Assert.Equal(1234.5, seen);
        }

        /// <summary>
        /// Each row is the typed text, min, max and the value expected after Leave with
        /// DefaultValue 10: 150 is clamped down to 99, 0 is raised to 1, empty text falls back to
        /// 10, and -5 stays as it is over the full double range.
        /// </summary>
        [Theory]
        [InlineData("150", 1, 99, 99)]
        [InlineData("0", 1, 99, 1)]
        [InlineData("", 1, 99, 10)]
        [InlineData("-5", double.MinValue, double.MaxValue, -5)]
        public void LeavingFixesTheValue(string text, double min, double max, double expected)
        {
            RNumTextBox box = new RNumTextBox { DefaultValue = 10, MinValue = min, MaxValue = max };
            RNumComboBox combo = new RNumComboBox { DefaultValue = 10, MinValue = min, MaxValue = max };
            // Both box kinds get the same text and Leave, so each row checks that they follow one
            // rule.
            foreach (Control c in new Control[] { box, combo })
            {
                c.Text = text;
                Raise(c, "OnLeave", EventArgs.Empty);
            }
            Assert.Equal(expected, box.DataValue);
            Assert.Equal(expected, combo.DataValue);
        }

        [Fact]
        public void EmptyComboStaysEmptyWhenPermitted()
        {
            // With IsEmptyPermit set, the empty text must survive Leave even though DataValue was
            // 5 and DefaultValue is 10; neither number is written back into Text.
            RNumComboBox combo = new RNumComboBox { DataValue = 5, DefaultValue = 10, IsEmptyPermit = true };
            combo.Text = "";
            Raise(combo, "OnLeave", EventArgs.Empty);
            Assert.Equal("", combo.Text);
        }

        /// <summary>
        /// Each row is the key, whether negatives are allowed, and whether the key is let through
        /// in front of "1.5": a minus only when negatives are allowed, a letter never, a point not
        /// (it would make a second point), and a digit giving "21.5" always.
        /// </summary>
        [Theory]
        [InlineData('-', false, false)]
        [InlineData('-', true, true)]
        [InlineData('a', true, false)]
        [InlineData('.', true, false)]
        [InlineData('2', false, true)]
        public void KeysThatMakeNoNumberAreRefused(char key, bool negative, bool accepted)
        {
            // "1.5" の先頭に入力する
            RNumTextBox box = new RNumTextBox { MinValue = negative ? -10 : 0, Text = "1.5", SelectionStart = 0 };
            // The text box allows negatives through a MinValue below zero, while the combo box
            // uses IsMinus, so each is set its own way from the same row.
            RNumComboBox combo = new RNumComboBox { IsMinus = negative, Text = "1.5", SelectionStart = 0 };
            foreach (Control c in new Control[] { box, combo })
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                Raise(c, "OnKeyPress", e);
                // A box refuses a key by setting Handled, so accepted means Handled stayed false.
                Assert.Equal(accepted, !e.Handled);
            }
        }

        [Fact]
        public void LabelRowsFollowTheFieldNameRowOnLeaving()
        {
            using (frmMain main = new frmMain())
            {
                double start = 0, end = 0, width = 0;
                // The numbers are read inside the dialog, and it closes with Cancel, so they are
                // what the boxes hold after each Leave, not what OK would store.
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    RNumTextBox txtStart = DialogRunner.Find<RNumTextBox>(f, "txtStartRow");
                    RNumTextBox txtEnd = DialogRunner.Find<RNumTextBox>(f, "txtEndRow");
                    RNumTextBox txtW = DialogRunner.Find<RNumTextBox>(f, "txtW");
                    DialogRunner.Find<RadioButton>(f, "rdoFieldName").Checked = true;
                    DialogRunner.Find<RadioButton>(f, "rdoEnd").Checked = true;
                    DialogRunner.Find<RNumTextBox>(f, "txtFieldNameRow").Text = "3";
                    // The start box is left without typing: with the title row at 3 it must move
                    // to 4.
                    Leave(f, txtStart, txtW);
                    txtEnd.Text = "2";
                    // End row 2 is before the start row 4, so leaving it raises it to 4.
                    Leave(f, txtEnd, txtW);
                    txtW.Text = "";
                    // Emptied width, once left, comes back as 100.
                    Leave(f, txtW, txtStart);
                    start = txtStart.DataValue;
                    end = txtEnd.DataValue;
                    width = txtW.DataValue;
                }, false);
                Assert.Equal(new[] { 4.0, 4.0, 100.0 }, new[] { start, end, width });
            }
        }

        [Fact]
        public void NewLabelBoxesShowAndStoreTheirMinimumAndRowsComeBack()
        {
            using (frmMain main = new frmMain())
            {
                // This pass closes with OK, so the values set are stored; the second pass only
                // reads the shown Text and cancels.
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    // 新しいラベルの 0 は最小値 1 で表示される。行は 変数欄 2、3～40 行
                    DialogRunner.Find<CheckBox>(f, "chkPrintNum").Checked = true;
                    DialogRunner.Find<RadioButton>(f, "rdoFieldName").Checked = true;
                    DialogRunner.Find<RadioButton>(f, "rdoEnd").Checked = true;
                    DialogRunner.Find<RNumTextBox>(f, "txtFieldNameRow").DataValue = 2;
                    DialogRunner.Find<RNumTextBox>(f, "txtStartRow").DataValue = 3;
                    DialogRunner.Find<RNumTextBox>(f, "txtEndRow").DataValue = 40;
                });
                object[] shown = null;
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f => shown = new object[]
                {
                    DialogRunner.Find<CheckBox>(f, "chkPrintNum").Checked, DialogRunner.Find<RNumTextBox>(f, "txtPrintNumColumn").Text,
                    DialogRunner.Find<RNumTextBox>(f, "txtStartRow").Text, DialogRunner.Find<RNumTextBox>(f, "txtEndRow").Text
                }, false);
                // Text is compared, not DataValue, so the print-number column must show "1".
                Assert.Equal(new object[] { true, "1", "3", "40" }, shown);
            }
        }

        /// <summary>
        /// A font size typed as 9.5 is shown as 10 after Leave and a barcode width of 2.5 as 3; on
        /// reopening, the stored value must be that shown value, not the typed one.
        /// </summary>
        [Fact]
        public void TypedSizeIsStoredAsTheBoxShowsItAfterLeaving()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"), f =>
                {
                    RNumComboBox size = DialogRunner.Find<RNumComboBox>(f, "cmbFontSize");
                    size.Text = "9.5";
                    Leave(f, size, DialogRunner.Find<Control>(f, "txtData"));
                });
                // barcodeSize opens the barcode dialog, opens the size dialog from btnSize inside
                // it, runs act there, and closes both with OK; the file input choice is made after
                // the size dialog has closed.
                Action<Action<frmObjBarcodeSize>> barcodeSize = act => DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuBarcode"), f =>
                {
                    DialogRunner.Run(() => DialogRunner.Find<Button>(f, "btnSize").PerformClick(), act);
                    // ファイル差込は OK で検査されない
                    DialogRunner.Find<RadioButton>(f, "rdoTextFile").Checked = true;
                });
                barcodeSize(s =>
                {
                    RNumTextBox width = DialogRunner.Find<RNumTextBox>(s, "txtWidth");
                    width.Text = "2.5";
                    Leave(s, width, DialogRunner.Find<Control>(s, "txtHeight"));
                });
                string[] shown = new string[2];
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"),
                    f => shown[0] = DialogRunner.Find<RNumComboBox>(f, "cmbFontSize").Text, false);
                // This reading pass closes with OK again, which stores the same width it read.
                barcodeSize(s => shown[1] = DialogRunner.Find<RNumTextBox>(s, "txtWidth").Text);
                Assert.Equal(new[] { "10", "3" }, shown);
            }
        }

        /// <summary>
        /// Clicking BottomRight and OK must keep that alignment in the text object; the reopened
        /// dialog reports it through GetActiveAlign and marks that button with the highlight
        /// colour.
        /// </summary>
        [Fact]
        public void TextAlignmentChosenIsKeptThroughTheObject()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"),
                    f => DialogRunner.Find<Button>(f, "BottomRight").PerformClick());
                ContentAlignment shown = ContentAlignment.MiddleCenter;
                Color marked = Color.Empty;
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"), f =>
                {
                    shown = DialogRunner.Find<RSelectAlignButtons>(f, "rSelectAlignButtons").GetActiveAlign();
                    marked = DialogRunner.Find<Button>(f, "BottomRight").BackColor;
                }, false);
                Assert.Equal(ContentAlignment.BottomRight, shown);
                // Colours are compared by ToArgb, because Color equality also compares the name,
                // and a named or system colour differs from a FromArgb colour of the same value.
                Assert.Equal(Color.FromArgb(255, 255, 192).ToArgb(), marked.ToArgb());
            }
        }

        [Fact]
        public void LineStyleFromThePopupMenuAndSizeAreWrittenToTheShape()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"), f =>
                {
                    // 左線ボタンに入ると、メニューとサイズの対象が左線になる
                    f.ActiveControl = DialogRunner.Find<Control>(f, "btnLeft");
                    // The popup menu is a private field, so it is read by reflection; item index 2
                    // is the entry the assertion expects to set Dash on the left line.
                    ContextMenu menu = (ContextMenu)typeof(frmObjLine)
                        .GetField("popupMenu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    menu.MenuItems[2].PerformClick();
                    DialogRunner.Find<NumericUpDown>(f, "nudSize").Value = 1.5m;
                });
                RGradientPanel.EnumLineStyle style = RGradientPanel.EnumLineStyle.None;
                double size = 0;
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"), f =>
                {
                    RGradientPanel preview = DialogRunner.Find<RGradientPanel>(f, "pnlPreview");
                    style = preview.LeftLine;
                    size = preview.LineSizeLeft;
                }, false);
                // After OK and reopening, the preview panel's left line must carry the menu style
                // and the size 1.5.
                Assert.Equal(RGradientPanel.EnumLineStyle.Dash, style);
                Assert.Equal(1.5, size);
            }
        }
    }
}
