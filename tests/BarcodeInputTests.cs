/*
 * xUnit tests of barcode data checking and numbering. Verify builds an RBarcodeInput per case and
 * turns the ArgumentException from VerifyInputData into its message, so each case names only a
 * fragment of the expected message, or null for data that must pass. Later tests drive the
 * numbering controls directly and, through DialogRunner, the barcode and text dialogs opened from
 * the main form's menus.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.AutoInput;
using SakuraControl.SakuraBar.BarcodeInput;
using Xunit;
using B = SakuraControl.SakuraBar.REnum.EnumBarcode;

namespace VeltaTor.Tests
{
    /// <summary>
    /// バーコードのデータと連番の検査
    /// </summary>
    public class BarcodeInputTests
    {
        /// <summary>
        /// 固定データを検査し、誤りのメッセージを返す（正しければ null）
        /// </summary>
        private static string Verify(B barcode, int option, string data, int checkDigit = 0, int startCode = -1, string data2 = "", int length = 0)
        {
            using (RBarcodeInput input = new RBarcodeInput())
            {
                input.SetBarcode(barcode, option);
                input.CheckDigit = checkDigit;
                // Start and stop always get the same code here, so a case with differing start and
                // stop has to call RBarcodeRules.Verify directly, as the last test does.
                input.StartCode = input.StopCode = startCode;
                input.Data1 = data;
                input.Data2 = data2;
                input.DataInputLength = length;
                // Only ArgumentException counts as a refused check; any other exception escapes
                // and fails the test.
                try { input.VerifyInputData(); return null; }
                catch (ArgumentException ex) { return ex.Message; }
            }
        }

        private static void AssertMessage(string expected, string actual)
        {
            // A check that wrongly passed reaches Contains as (通過) rather than null, so the
            // failure reads plainly.
            if (expected == null) Assert.Null(actual);
            else Assert.Contains(expected, actual ?? "(通過)");
        }

        [Theory]
        [InlineData(B.JAN, 0, "490123456789", 0, null)]
        [InlineData(B.JAN, 0, "49012345678X", 0, "数字以外")]
        [InlineData(B.JAN, 0, "4901234567891", 0, "チェックデジット")]
        [InlineData(B.JAN, 0, "49012345678", 0, "桁数")]
        [InlineData(B.JAN, 0, "4901234567898", 2, null)]
        [InlineData(B.JAN, 2, "12345674", 1, null)]
        [InlineData(B.JAN, 2, "12345670", 1, "チェックデジット")]
        [InlineData(B.UPC, 1, "01234505", 0, null)]
        [InlineData(B.UPC, 1, "2123456", 0, "0か1")]
        [InlineData(B.ITF, 1, "14912345678904", 0, "チェックデジット")]
        [InlineData(B.GS1128, 2, "(00)123456789012345675", 0, null)]
        [InlineData(B.GS1128, 2, "(00)1234", 0, "桁数")]
        [InlineData(B.GS1DataBar, 0, "049123456789X", 0, "数字以外")]
        [InlineData(B.GS1DataBar, 4, "2491234567890", 0, "0か1")]
        public void DigitTypesTakeTheirLengthAndCheckDigit(B barcode, int option, string data, int checkDigit, string error)
        {
            // Under check-digit mode 0, 490123456789 passes, and a 13th digit must equal the
            // EAN-13 digit. Odd-place digits sum to 24 and even-place ones to 34, and 24 + 3 × 34
            // = 126 gives 4, so a trailing 1 fails, while mode 2 accepts a trailing 8.
            AssertMessage(error, Verify(barcode, option, data, checkDigit));
        }

        [Theory]
        [InlineData(B.NW7, 0, "12-$:/.+34", 0, 0, null)]
        [InlineData(B.NW7, 0, "12A4", 0, 0, "使用できない")]
        [InlineData(B.NW7, 0, "12-4", 2, 0, "数字以外")]
        [InlineData(B.ITF, 0, "123", 0, -1, "桁数")]
        [InlineData(B.ITF, 0, "123", 1, -1, null)]
        [InlineData(B.CODE39, 0, "AB-1 $/+%.", 1, -1, null)]
        [InlineData(B.CODE39, 0, "ab", 0, -1, "使用できない")]
        [InlineData(B.CODE39, 0, "ab", 2, -1, null)]
        [InlineData(B.EAN128, 0, "1234", -1, 2, null)]
        [InlineData(B.EAN128, 0, "123", -1, 2, "桁数")]
        [InlineData(B.EAN128, 0, "abc", -1, 0, "使用できない")]
        [InlineData(B.EAN128, 0, "abc", -1, 1, null)]
        public void CharacterTypesTakeTheirCharacters(B barcode, int option, string data, int checkDigit, int startCode, string error)
        {
            // ITF refuses three digits under mode 0 yet accepts them under mode 1, and NW7 under
            // mode 2 takes digits only. For EAN128, start code 2 needs an even digit count, while
            // lowercase passes under 1 but not 0.
            AssertMessage(error, Verify(barcode, option, data, checkDigit, startCode));
        }

        [Theory]
        [InlineData(B.GS1128, 0, "(01)14912345678904(17)250101(10)ABC", null)]
        [InlineData(B.GS1128, 0, "(01)1491234567890(10)ABC", "数字14桁")]
        [InlineData(B.GS1128, 0, "(10)1234567890123456789012345678901", "30文字")]
        [InlineData(B.GS1128, 0, "(999)1", "使用できません")]
        [InlineData(B.GS1128, 0, "0114912345678904", "(AI)")]
        [InlineData(B.GS1128, 1, "(91)000000000000000000000000000000000000000002", null)]
        [InlineData(B.GS1128, 1, "(91)000000000000000000000000000000000000000003", "チェックデジット")]
        [InlineData(B.GS1DataBar, 5, "(10)ABCDEFGHIJKLMNOPQRSTUVWXYZ1234(21)ABCDEFGHIJKLMN", "桁数")]
        [InlineData(B.DAKUTEN, 0, "123-45671-2-3A", null)]
        [InlineData(B.DAKUTEN, 0, "12345", "郵便番号")]
        [InlineData(B.DAKUTEN, 0, "1234567ABCDEFG", "13文字")]
        public void ElementStringsAndPostalCodesFollowTheirForm(B barcode, int option, string data, string error)
        {
            // Each expected fragment names the broken rule: 14 digits for (01), 30 characters for
            // (10), an AI not in the table, data without bracketed AIs, or a postal code that is
            // too short.
            AssertMessage(error, Verify(barcode, option, data));
        }

        [Fact]
        public void MagazineAddOnAndFixedLengthAreChecked()
        {
            AssertMessage("アドオン", Verify(B.JAN, 1, "490123456789", data2: "1234"));
            // A fixed input length of 4 refuses three-character CODE39 data.
            AssertMessage("桁数", Verify(B.CODE39, 0, "ABC", length: 4));
        }

        [Fact]
        public void NumberingShowsTheLastDataAndLabelCount()
        {
            // With step 2 over three numbers, 8 runs 8, 10, 12, so the end is A-012 padded to
            // three digits; three numbers times two copies give the label count 6.
            using (RAutoInputNum input = new RAutoInputNum { HeadStr = "A-", StartNum = 8, Format = 3, IncNum = 2, AddNum = 3, CopyNum = 2 })
            {
                input.SetCalcNum();
                Assert.Equal("A-008", input.GetStartData);
                Assert.Equal("A-012", input.GetEndData);
                Assert.Contains("A-012", DialogRunner.Find<Label>(input, "lblEndData").Text);
                Assert.EndsWith("6", DialogRunner.Find<Label>(input, "lblCount").Text);
            }
        }

        [Theory]
        [InlineData("txtStartNum", "", "開始番号が入力されていません")]
        [InlineData("txtStartNum", "1.5", "開始番号は整数")]
        [InlineData("txtStartNum", "-1", "開始番号は0以上")]
        [InlineData("txtIncNum", "0", "増分は1以上")]
        public void NumberingRefusesBadNumbers(string box, string text, string error)
        {
            using (RAutoInputNum input = new RAutoInputNum())
            {
                DialogRunner.Find<TextBox>(input, box).Text = text;
                // Assert.Throws fails unless exactly ArgumentException is thrown, and its message
                // must then contain the expected fragment.
                AssertMessage(error, Assert.Throws<ArgumentException>(() => input.VerifyInputData()).Message);
            }
        }

        [Theory]
        [InlineData(B.JAN, 0, 789, null)]
        [InlineData(B.JAN, 0, 998, "最後のデータ（4901234561000）: チェックデジット")]
        [InlineData(B.UPC, 1, -1, null)]
        public void BarcodeNumberingIsCheckedAtBothEnds(B barcode, int option, int start, string error)
        {
            using (RAutoInputBarcode input = new RAutoInputBarcode { CheckDigit = 0, AddNum = 3 })
            {
                input.SetBarcode(barcode, option);
                // The head followed by the start number forms the data: 490123456 and 789 give 12
                // digits, running to 791 with AddNum 3.
                input.HeadStr = barcode == B.JAN ? "490123456" : "0123456";
                input.StartNum = start;
                string message = null;
                try { input.VerifyInputData(); }
                catch (ArgumentException ex) { message = ex.Message; }
                // Start 998 runs to 1000, widening the last data to 4901234561000; the EAN-13
                // digit for its first 12 digits is 7, so its trailing 0 is reported.
                AssertMessage(error, message);
                // コピーのみの種類は連番にしない
                Assert.Equal(barcode == B.JAN ? 3 : 1, input.AddNum);
            }
        }

        [Fact]
        public void BarcodeDialogStaysOpenOnBadCheckDigit()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuBarcode"), f =>
                {
                    TextBox data = DialogRunner.Find<TextBox>(f, "txtData1");
                    data.Text = "4901234567891";
                    // Data ending in 1 instead of the computed 4 keeps the dialog open, and the
                    // refusal result is compared with the rdoTextData button's text.
                    Assert.Equal(DialogRunner.Find<RadioButton>(f, "rdoTextData").Text, DialogRunner.ClickOkRefused(f));
                    // Valid data, with the check digit 4, is put back before the body returns.
                    data.Text = "4901234567894";
                });
            }
        }

        [Fact]
        public void TextDialogStaysOpenOnEmptiedStartNumber()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"), f =>
                {
                    DialogRunner.Find<RadioButton>(f, "rdoAutoCount").Checked = true;
                    DialogRunner.Find<TextBox>(f, "txtStartNum").Text = "";
                    // With numbering chosen, an empty start number makes OK refuse, and a valid
                    // number is put back afterwards.
                    Assert.NotNull(DialogRunner.ClickOkRefused(f));
                    DialogRunner.Find<TextBox>(f, "txtStartNum").Text = "8";
                });
            }
        }

        /// <summary>
        /// The rule check is called directly because the Verify helper always gives start and stop
        /// the same code; the test passes as long as nothing is thrown.
        /// </summary>
        [Fact]
        public void NW7StartAndStopMayComeFromDifferentSets()
        {
            // スタートa、ストップt
            RBarcodeRules.Verify(B.NW7, 0, "12345", "", 0, 0, 4);
        }
    }
}
