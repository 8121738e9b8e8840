/*
 * Round trips between frmMain and its dialogs: each test opens a dialog from a menu with
 * DialogRunner, changes a value and closes with OK or Cancel, then reopens with Cancel to read
 * what frmMain kept. OK must store, Cancel must leave the earlier value, and a refused OK must
 * keep the dialog open. The last test sets the non-public UserEdit flag of NumericUpDown so that
 * text counts as typed but not yet committed.
 */
using CustomComponent;
using SakuraControl.SakuraBar.GraphPaper;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// メイン画面から開く画面の往復
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void EveryCommandOpensItsDialog()
        {
            using (frmMain main = new frmMain())
            {
                // Only the text dialog closes with OK; the others cancel, so nothing is added.
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"), f => { });
                DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuBarcode"), f => { }, false);
                // mnuDakuten also opens frmObjBarcode.
                DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuDakuten"), f => { }, false);
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"), f => { }, false);
            }
        }

        [Fact]
        public void LabelSizeIsShownAgainAfterOkAndKeptAfterCancel()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    DialogRunner.Find<RNumTextBox>(f, "txtW").DataValue = 55;
                    // プリンタ設定を保存できなければ、メッセージを出して開いたまま
                    string path = f.PrinterSettingFilePath;
                    // A folder path cannot be written as a file, so saving the printer settings
                    // fails and ClickOkRefused returns the message caption.
                    f.PrinterSettingFilePath = System.IO.Path.GetTempPath();
                    Assert.Equal("プリンタ", DialogRunner.ClickOkRefused(f));
                    // Restoring the path lets Run's own OK succeed, storing 55.
                    f.PrinterSettingFilePath = path;
                });
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"),
                    f => DialogRunner.Find<RNumTextBox>(f, "txtW").DataValue = 77, false);
                double shown = 0;
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"),
                    f => shown = DialogRunner.Find<RNumTextBox>(f, "txtW").DataValue, false);
                Assert.Equal(55, shown);
            }
        }

        [Fact]
        public void HeaderTextIsShownAgainAfterOkAndKeptAfterCancel()
        {
            using (frmMain main = new frmMain())
            {
                // edit opens the header/footer dialog from within the label dialog; headerOk
                // closes the inner one and ok the outer. After the first call stores the text,
                // inner OK with outer Cancel drops the new text, and so does inner Cancel with
                // outer OK.
                System.Action<string, bool, bool> edit = (text, headerOk, ok) =>
                    DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"),
                        f => DialogRunner.Run<frmHeaderFooter>(
                            () => DialogRunner.Find<Button>(f, "btnHeaderFooter").PerformClick(),
                            h => DialogRunner.Find<RTextBox>(h, "txtHeaderLeft").Text = text, headerOk), ok);
                edit("見出し", true, true);
                edit("取消", true, false);
                edit("取消", false, true);
                string shown = null;
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"),
                    f => DialogRunner.Run<frmHeaderFooter>(
                        () => DialogRunner.Find<Button>(f, "btnHeaderFooter").PerformClick(),
                        h => shown = DialogRunner.Find<RTextBox>(h, "txtHeaderLeft").Text, false), false);
                Assert.Equal("見出し", shown);
            }
        }

        [Fact]
        public void StartRowTypedWithNoTitleRowIsShownAgain()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    DialogRunner.Find<RadioButton>(f, "rdoFieldName").Checked = true;
                    DialogRunner.Find<RNumTextBox>(f, "txtFieldNameRow").Text = "2";
                    DialogRunner.Find<RNumTextBox>(f, "txtStartRow").Text = "3";
                });
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    // With no title row, the start row 2 typed and left must be kept, and the
                    // earlier 3 must not come back.
                    DialogRunner.Find<RadioButton>(f, "rdoFieldNameNone").Checked = true;
                    f.ActiveControl = DialogRunner.Find<RNumTextBox>(f, "txtStartRow");
                    f.ActiveControl.Text = "2";
                    // Moving focus away raises Leave on the start box.
                    f.ActiveControl = DialogRunner.Find<RNumTextBox>(f, "txtW");
                });
                double shown = 0;
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"),
                    f => shown = DialogRunner.Find<RNumTextBox>(f, "txtStartRow").DataValue, false);
                Assert.Equal(2, shown);
            }
        }

        [Fact]
        public void StartAndEndRowsFollowARaisedTitleRow()
        {
            using (frmMain main = new frmMain())
            {
                // The graph paper on the main window holds the stored rows, so each OK can be
                // checked there without reopening.
                RGraphPaperPanel paper = DialogRunner.Find<RGraphPaperPanel>(main, "graphPaper");
                System.Func<System.Action<frmLabel>, double[]> ok = act =>
                {
                    DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), act);
                    return new double[] { paper.FieldNameRow, paper.DataStartRow, paper.DataEndRow };
                };
                // 「行目」を選び、データ行は表示のまま
                Assert.Equal(new double[] { 1, 2, 0 }, ok(f => DialogRunner.Find<RadioButton>(f, "rdoFieldName").Checked = true));
                // Title row 3 pushes the start row from 2 to 4.
                Assert.Equal(new double[] { 3, 4, 0 }, ok(f => DialogRunner.Find<RNumTextBox>(f, "txtFieldNameRow").Text = "3"));
                // An end row of 5 typed before a start row of 7 ends up as 7, so the end is not
                // before the start.
                Assert.Equal(new double[] { 3, 7, 7 }, ok(f =>
                {
                    DialogRunner.Find<RadioButton>(f, "rdoEnd").Checked = true;
                    DialogRunner.Find<RNumTextBox>(f, "txtEndRow").Text = "5";
                    DialogRunner.Find<RNumTextBox>(f, "txtStartRow").Text = "7";
                }));
            }
        }

        [Fact]
        public void LineColorIsShownAgainAfterOkAndKeptAfterCancel()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"),
                    f => DialogRunner.Find<RGradientPanel>(f, "pnlForeColor").BackColor = Color.Red);
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"),
                    f => DialogRunner.Find<RGradientPanel>(f, "pnlForeColor").BackColor = Color.Blue, false);
                Color shown = Color.Empty;
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"),
                    f => shown = DialogRunner.Find<RGradientPanel>(f, "pnlForeColor").BackColor, false);
                // ToArgb is compared because Color equality also compares names.
                Assert.Equal(Color.Red.ToArgb(), shown.ToArgb());
            }
        }

        [Fact]
        public void CancelledObjectDialogLeavesTheObjectAsItWas()
        {
            using (frmMain main = new frmMain())
            {
                // サイズ画面は作業用のコピーを書き換えるので、キャンセルすれば元のサイズのまま
                System.Action<System.Action<frmObjBarcodeSize1>> size = act =>
                    DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuBarcode"),
                        f => DialogRunner.Run(() => DialogRunner.Find<Button>(f, "btnSize").PerformClick(), act), false);
                // Both passes close the barcode dialog with Cancel, so the width 9 stored by the
                // size dialog's OK is dropped and 3 comes back.
                size(s => DialogRunner.Find<RNumTextBox>(s, "txtWidth").DataValue = 9);
                double shown = 0;
                size(s => shown = DialogRunner.Find<RNumTextBox>(s, "txtWidth").DataValue);
                Assert.Equal(3, shown);
            }
        }

        [Fact]
        public void TypedLineSizeGoesToTheLineSelectedWhenTyped()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"), f =>
                {
                    // Focus on btnLeft makes the left line the target of the size box.
                    DialogRunner.Find<Button>(f, "btnLeft").Focus();
                    // 打ち込んだ文字はまだ確定していない
                    NumericUpDown size = DialogRunner.Find<NumericUpDown>(f, "nudSize");
                    size.Text = "1.5";
                    // UserEdit makes the control treat Text as typed but not yet validated, as
                    // real typing would; moving focus to btnTop must then commit 1.5 to the left
                    // line, not the top.
                    typeof(UpDownBase).GetProperty("UserEdit", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(size, true);
                    DialogRunner.Find<Button>(f, "btnTop").Focus();
                });
                RGradientPanel shown = null;
                DialogRunner.Run<frmObjLine>(() => DialogRunner.Click(main, "mnuShape"), f => shown = DialogRunner.Find<RGradientPanel>(f, "pnlPreview"), false);
                // The top line keeps 0.75, so the typed size went only to the left line.
                Assert.Equal(new[] { 1.5, 0.75 }, new[] { shown.LineSizeLeft, shown.LineSizeTop });
            }
        }
    }
}
