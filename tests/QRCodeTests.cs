/*
 * Tests QR data checks in RQRCode.QRVerifyData, the messages for its error codes, and how the QR
 * dialog reacts to them. QRVerifyData takes the symbol type, data, mode, error correction level,
 * version, link count, link id and a last number, and returns an error code that GetErrorMessge
 * turns into text. The dialog tests open frmObjQR from the main form through DialogRunner and use
 * CloseMessageBox to catch the message shown on OK. They then reopen the dialog to see what was
 * kept, and read the main form's private qrObject by reflection.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomComponent;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.GraphPaper;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// QRコードのデータ検査と詳細設定画面
    /// </summary>
    public class QRCodeTests
    {
        /// <summary>
        /// Empty data gives ErrNoData before any character check. The alphanumeric row uses every
        /// allowed symbol, while lowercase c is rejected. Kanji mode rejects a half-width letter
        /// and half-width katakana but accepts kanji, hiragana and a full-width letter. Byte mode
        /// accepts mixed text.
        /// </summary>
        [Theory]
        [InlineData("", RObjQR.EnumMode.Byte, RQRCode.ErrNoData)]
        [InlineData("ABC", RObjQR.EnumMode.Numeric, RQRCode.ErrChar)]
        [InlineData("AB-c", RObjQR.EnumMode.Alphanumeric, RQRCode.ErrChar)]
        [InlineData("AB $%*+-./:9", RObjQR.EnumMode.Alphanumeric, RQRCode.ErrNone)]
        [InlineData("漢字A", RObjQR.EnumMode.Kanji, RQRCode.ErrChar)]
        [InlineData("漢字ｱ", RObjQR.EnumMode.Kanji, RQRCode.ErrChar)]
        [InlineData("漢字かなＡ", RObjQR.EnumMode.Kanji, RQRCode.ErrNone)]
        [InlineData("日本語abc", RObjQR.EnumMode.Byte, RQRCode.ErrNone)]
        public void CharactersAreCheckedByMode(string data, RObjQR.EnumMode mode, int code)
        {
            // Only data and mode vary here; level M, version 0, link count 1, link id 1 and a last
            // value of 0 stay fixed.
            Assert.Equal(code, RQRCode.QRVerifyData(REnum.EnumQROption.QR, data, (int)mode, (int)RObjQR.EnumLevel.M, 0, 1, 1, 0));
        }

        /// <summary>
        /// Worked cases: at version 1, 17 digits fit and 18 do not, while version 2 takes 18. GS1QR
        /// loses room, so 17 no longer fit. With two linked symbols, 2 × 17 = 34 digits fit and 36
        /// do not. A link id of 3 or 0, outside 1 to the link count of 2, gives ErrLinkId for 18
        /// digits, which would otherwise fit.
        /// </summary>
        [Theory]
        [InlineData(REnum.EnumQROption.QR, 17, 1, 1, 1, RQRCode.ErrNone)]
        [InlineData(REnum.EnumQROption.QR, 18, 1, 1, 1, RQRCode.ErrTooLong)]
        [InlineData(REnum.EnumQROption.QR, 18, 2, 1, 1, RQRCode.ErrNone)]
        [InlineData(REnum.EnumQROption.GS1QR, 17, 1, 1, 1, RQRCode.ErrTooLong)]
        [InlineData(REnum.EnumQROption.QR, 34, 1, 2, 2, RQRCode.ErrNone)]
        [InlineData(REnum.EnumQROption.QR, 36, 1, 2, 2, RQRCode.ErrTooLong)]
        [InlineData(REnum.EnumQROption.QR, 18, 1, 2, 3, RQRCode.ErrLinkId)]
        [InlineData(REnum.EnumQROption.QR, 18, 1, 2, 0, RQRCode.ErrLinkId)]
        public void CapacityComesFromLevelVersionAndLink(REnum.EnumQROption type, int digits, int version, int linkCount, int linkId, int code)
        {
            // 数字は誤り訂正Hの型番1に17桁、型番2に34桁まで入る（GS1はFNC1の分だけ少ない）
            Assert.Equal(code, RQRCode.QRVerifyData(type, new string('7', digits), (int)RObjQR.EnumMode.Numeric, (int)RObjQR.EnumLevel.H, version, linkCount, linkId, 0));
        }

        [Fact]
        public void EveryFaultHasAMessage()
        {
            // ErrNone maps to an empty message.
            Assert.Equal("", RQRCode.GetErrorMessge(RQRCode.ErrNone));
            int[] codes = { RQRCode.ErrNoData, RQRCode.ErrChar, RQRCode.ErrTooLong, RQRCode.ErrLinkId };
            // The count of distinct non-empty messages must equal the four codes, so each fault
            // has its own text.
            Assert.Equal(codes.Length, codes.Select(RQRCode.GetErrorMessge).Where(m => m.Length > 0).Distinct().Count());
        }

        [Fact]
        public void OkRefusesBadDataAndDetailsAreKept()
        {
            using (frmMain main = new frmMain())
            {
                string message = null;
                bool openAfterBadOk = false;
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"), f =>
                {
                    // The first details visit sets Numeric. The second sets Kanji but is run with
                    // false, and the check after reopening expects Numeric, so only the first
                    // choice may last.
                    DialogRunner.Run<frmObjQRDetailes>(() => DialogRunner.Find<Button>(f, "btnDetailes").PerformClick(),
                        d => DialogRunner.Find<ComboBox>(d, "cmbMode").SelectedIndex = (int)RObjQR.EnumMode.Numeric);
                    DialogRunner.Run<frmObjQRDetailes>(() => DialogRunner.Find<Button>(f, "btnDetailes").PerformClick(),
                        d => DialogRunner.Find<ComboBox>(d, "cmbMode").SelectedIndex = (int)RObjQR.EnumMode.Kanji, false);
                    DialogRunner.Find<RTextBox>(f, "txtData").Text = "ABC";
                    bool closed = false;
                    f.FormClosed += (s, e) => closed = true;
                    // "ABC" cannot be Numeric data, so OK must show the ErrChar message instead of
                    // closing the dialog.
                    message = CloseMessageBox(() => DialogRunner.Find<Button>(f, "btnOk").PerformClick());
                    openAfterBadOk = !closed && f.DialogResult == DialogResult.None;
                    // Valid digits are put in after the failed OK so that the second opening can
                    // check they were kept.
                    DialogRunner.Find<RTextBox>(f, "txtData").Text = "12345";
                });
                Assert.Equal(RQRCode.GetErrorMessge(RQRCode.ErrChar), message);
                Assert.True(openAfterBadOk);

                string data = null;
                int mode = -1;
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"), f =>
                {
                    data = DialogRunner.Find<RTextBox>(f, "txtData").Text;
                    DialogRunner.Run<frmObjQRDetailes>(() => DialogRunner.Find<Button>(f, "btnDetailes").PerformClick(),
                        d => mode = DialogRunner.Find<ComboBox>(d, "cmbMode").SelectedIndex, false);
                }, false);
                Assert.Equal("12345", data);
                Assert.Equal((int)RObjQR.EnumMode.Numeric, mode);

                // GS1QRのオブジェクトはその種類で開く
                RObjQR qr = (RObjQR)typeof(frmMain).GetField("qrObject", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                // The type is changed on the object itself, and the dialog must open showing GS1QR
                // without changing the object back.
                qr.QRType = REnum.EnumQROption.GS1QR;
                string type = null;
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"), f => type = DialogRunner.Find<ComboBox>(f, "cmbQRType").Text);
                Assert.Equal("GS1QR", type);
                Assert.Equal(REnum.EnumQROption.GS1QR, qr.QRType);
            }
        }

        /// <summary>
        /// act の中で出たメッセージボックスを閉じ、その本文を返す
        /// </summary>
        private static string CloseMessageBox(System.Action act)
        {
            string text = null;
            // The timer runs in the message loop while act shows its message box. It looks for a
            // visible form whose type name is MessageBoxForm, and the text stays null if none
            // appears before act returns.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                // Monoのメッセージボックスは本文を msgbox_text に持つ
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                // Closing the box lets act, and so this helper, return.
                box.Close();
            };
            timer.Start();
            act();
            timer.Dispose();
            return text;
        }

        [Fact]
        public void CapacityIsMeasuredInTheChosenMode()
        {
            // 8ビットバイトは誤り訂正Hの型番1に7バイトまで（数字も1文字1バイト）
            Assert.Equal(RQRCode.ErrTooLong, RQRCode.QRVerifyData(REnum.EnumQROption.QR, new string('7', 16), (int)RObjQR.EnumMode.Byte, (int)RObjQR.EnumLevel.H, 1, 1, 1, 0));
            // Seven bytes is the limit at version 1, level H, so "abcdefg" fits, while 16 digits
            // fail in byte mode even though 17 fit in Numeric mode.
            Assert.Equal(RQRCode.ErrNone, RQRCode.QRVerifyData(REnum.EnumQROption.QR, "abcdefg", (int)RObjQR.EnumMode.Byte, (int)RObjQR.EnumLevel.H, 1, 1, 1, 0));
        }

        [Fact]
        public void NumberingIsCheckedOnOk()
        {
            using (frmMain main = new frmMain())
            {
                string message = null;
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"), f =>
                {
                    // Automatic numbering with an empty count field must make OK show the
                    // missing-count message and leave the form visible.
                    DialogRunner.Find<RadioButton>(f, "rdoAutoCount").Checked = true;
                    DialogRunner.Find<TextBox>(f, "txtAddNum").Text = "";
                    message = CloseMessageBox(() => DialogRunner.Find<Button>(f, "btnOk").PerformClick());
                    Assert.True(f.Visible);
                }, false);
                Assert.Equal("個数が入力されていません", message);
            }
        }
    }
}
