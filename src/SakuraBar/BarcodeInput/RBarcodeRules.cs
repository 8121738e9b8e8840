/*
 * Holds the data rules for each barcode type and option. Describe gives the guide text and the
 * input cap used by the entry control. Verify checks data and throws an ArgumentException with a
 * Japanese message at the first problem it finds. Verify combines plain checks (Digits, regex
 * patterns, the GS1 AI table through ElementString) with Gtin, for fixed-length numbers with an
 * optional typed check digit, and Encode, which asks ZXing's MultiFormatWriter to encode the data
 * and maps its English errors onto the shared messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ZXing;
using ZXing.OneD;

namespace SakuraControl.SakuraBar.BarcodeInput
{
    /// <summary>
    /// バーコードの種類とオプションごとのデータの規則
    /// </summary>
    public static class RBarcodeRules
    {
        /// <summary>
        /// These messages are shared with Encode, which maps ZXing errors onto the same wording, so
        /// the user sees one text whichever check fails.
        /// </summary>
        private const string NotDigits = "数字以外の文字が含まれています";
        private const string BadLength = "桁数が正しくありません";
        private const string BadCheckDigit = "チェックデジットが正しくありません";
        private const string BadChar = "使用できない文字が含まれています";
        /// <summary>
        /// These are the characters CODE39 accepts when full ASCII is off, space included; Verify
        /// checks each character with IndexOf.
        /// </summary>
        private const string Code39Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";
        /// <summary>
        /// Code takes the single character at the list number for the NW7 start and stop codes.
        /// </summary>
        private const string NW7Codes = "abcdtn*eABCDTNE";

        /// <summary>
        /// GS1のAIとデータの桁数（0は1～30文字）
        /// </summary>
        private static readonly Dictionary<string, int> Ais =
            "00:18 01:14 02:14 11:6 13:6 15:6 17:6 20:2 10:0 21:0 22:0 30:0 37:0 90:0 91:0 92:0 93:0 94:0 95:0 96:0 97:0 98:0 99:0 240:0 241:0 250:0 251:0 400:0 401:0 403:0 420:0 421:0"
            .Split(' ').ToDictionary(s => s.Split(':')[0], s => int.Parse(s.Split(':')[1]));

        /// <summary>
        /// 入力するデータの説明と最大文字数
        /// </summary>
        public static string Describe(REnum.EnumBarcode barcode, int option, out int maxLength)
        {
            // This default cap applies when a type sets none, so free-length types are not cut
            // short.
            maxLength = 32767;
            switch (barcode)
            {
                case REnum.EnumBarcode.JAN:
                    // JAN option 2 is the 8-digit form; every other option, the add-on one
                    // included, caps at 13.
                    maxLength = option == 2 ? 8 : 13;
                    return option == 2 ? "数字7桁（チェックデジット付きは8桁）" : "数字12桁（チェックデジット付きは13桁）";
                case REnum.EnumBarcode.UPC:
                    maxLength = option == 1 ? 8 : 12;
                    return option == 1 ? "0か1で始まる数字7桁（チェックデジット付きは8桁）" : "数字11桁（チェックデジット付きは12桁）";
                case REnum.EnumBarcode.NW7:
                    return "数字と - $ : / . +";
                case REnum.EnumBarcode.ITF:
                    maxLength = option == 1 ? 14 : maxLength;
                    return option == 1 ? "数字13桁（チェックデジット付きは14桁）" : "数字（チェックデジットを含めて偶数桁）";
                case REnum.EnumBarcode.CODE39:
                    return "数字、英大文字、空白と - . $ / + %（ｱｽｷｰはASCII文字）";
                case REnum.EnumBarcode.EAN128:
                    return "ASCII文字（スタートコードCは偶数桁の数字）";
                case REnum.EnumBarcode.GS1128:
                    return option == 1 ? "(91)と数字42桁" : option == 2 ? "(00)と数字17桁（チェックデジット付きは18桁）" : "(AI)データの繰り返し";
                case REnum.EnumBarcode.GS1DataBar:
                    // DataBar options below EXPANDED are 14-digit numbers. EXPANDED and later keep
                    // the free cap, because Verify limits their length after ElementString.
                    maxLength = option < (int)REnum.EnumGS1DataBarOption.EXPANDED ? 14 : maxLength;
                    return option == (int)REnum.EnumGS1DataBarOption.LIMITED ? "0か1で始まる数字13桁（チェックデジット付きは14桁）" : option < (int)REnum.EnumGS1DataBarOption.EXPANDED ? "数字13桁（チェックデジット付きは14桁）" : "(AI)データの繰り返し";
                case REnum.EnumBarcode.DAKUTEN:
                    return "郵便番号7桁と住所表示番号（数字、英大文字、-）";
            }
            // Types without a case get an empty guide and the default cap.
            return "";
        }

        /// <summary>
        /// データを検査する（誤りは日本語のメッセージの ArgumentException）
        /// </summary>
        public static void Verify(REnum.EnumBarcode barcode, int option, string data, string data2, int checkDigit, int startCode, int stopCode)
        {
            // Empty data fails here for every type, which lets later cases read data[0] safely.
            if (data.Length == 0) throw new ArgumentException("データが入力されていません");
            switch (barcode)
            {
                case REnum.EnumBarcode.JAN:
                    // JAN takes 12 digits (7 for option 2) plus an optional check digit. The
                    // check-digit list number is handed to Gtin as its method.
                    Gtin(data, option == 2 ? 7 : 12, checkDigit, option == 2 ? BarcodeFormat.EAN_8 : BarcodeFormat.EAN_13);
                    // The add-on must be exactly five digits; \z rather than $ refuses a trailing
                    // newline.
                    if (option == 1 && !Regex.IsMatch(data2, @"^[0-9]{5}\z")) throw new ArgumentException("アドオンは5桁の数字で入力してください");
                    break;
                case REnum.EnumBarcode.UPC:
                    // UPC option 1 is the 7-digit UPC-E form; any other option is 11-digit UPC-A.
                    Gtin(data, option == 1 ? 7 : 11, checkDigit, option == 1 ? BarcodeFormat.UPC_E : BarcodeFormat.UPC_A);
                    break;
                case REnum.EnumBarcode.NW7:
                    // 7DR・7DSR・9DR・9DSRは数字のみ
                    if (checkDigit >= 2) Digits(data);
                    // スタート・ストップコードはどの組でも描けるので、データはスタートコードを両端に置いて検査する
                    Encode(Code(startCode) + data + Code(startCode), BarcodeFormat.CODABAR);
                    break;
                case REnum.EnumBarcode.ITF:
                    if (option == 1)
                    {
                        // ITF option 1 takes a 13-digit number. Gtin appends the computed digit so
                        // ZXing sees 14 digits, and a typed 14th digit is compared using mod 10
                        // weight 3.
                        Gtin(data, 13, 0, BarcodeFormat.ITF);
                    }
                    else
                    {
                        Digits(data);
                        // With check-digit option 1, the computed digit is appended before
                        // encoding. For example, "123" becomes "1236", so the even-length rule
                        // applies to the total.
                        Encode(checkDigit == 1 ? data + CheckDigit(data, 0) : data, BarcodeFormat.ITF);
                    }
                    break;
                case REnum.EnumBarcode.CODE39:
                    // ｱｽｷｰ（フルASCII）以外は CODE39 の文字のみ
                    if (checkDigit != 2 && data.Any(c => Code39Chars.IndexOf(c) < 0)) throw new ArgumentException(BadChar);
                    // Full-ASCII data skips the character list but still goes through Encode,
                    // whose errors become the shared messages.
                    Encode(data, BarcodeFormat.CODE_39);
                    break;
                case REnum.EnumBarcode.EAN128:
                    // StartCode 0, 1 or 2 forces code set A, B or C; below 0, no hint is sent and
                    // the writer picks the code set.
                    Encode(data, BarcodeFormat.CODE_128, startCode < 0 ? null : "ABC".Substring(startCode, 1));
                    break;
                case REnum.EnumBarcode.GS1128:
                    if (option == 1)
                    {
                        if (!Regex.IsMatch(data, @"^\(91\)[0-9]{42}\z")) throw new ArgumentException("(91)と数字42桁で入力してください");
                        // This rebuilds 44 digits without brackets: "91" plus the 42 typed digits.
                        // The first 43 give the mod 10 weight 3 check digit, and the 44th must
                        // equal it.
                        string digits = "91" + data.Substring(4);
                        if (CheckDigit(digits.Substring(0, 43), 0) != digits[43]) throw new ArgumentException(BadCheckDigit);
                    }
                    else if (option == 2)
                    {
                        if (!data.StartsWith("(00)")) throw new ArgumentException("(00)で始めてください");
                        // The "(00)" prefix is stripped, leaving 17 digits, or 18 with a mod 10
                        // weight 3 check digit. The null format skips ZXing.
                        Gtin(data.Substring(4), 17, 0, null);
                    }
                    else
                    {
                        // Other options only need the element string to parse; the returned string
                        // is not used here.
                        ElementString(data);
                    }
                    break;
                case REnum.EnumBarcode.GS1DataBar:
                    if (option >= (int)REnum.EnumGS1DataBarOption.EXPANDED)
                    {
                        string s = ElementString(data);
                        // The limit applies to the string without brackets: 74 if it is all
                        // digits, otherwise 41. For example, "(01)04912345678904" counts as 16
                        // digits.
                        if (s.Length > (s.All(char.IsDigit) ? 74 : 41)) throw new ArgumentException(BadLength + "（数字74桁、英数字41文字まで）");
                        break;
                    }
                    Gtin(data, 13, 0, null);
                    // Limited needs a first digit of 0 or 1; reading data[0] is safe after the
                    // empty check.
                    if (option == (int)REnum.EnumGS1DataBarOption.LIMITED && data[0] > '1') throw new ArgumentException("リミテッドは0か1で始まる数字です");
                    break;
                case REnum.EnumBarcode.DAKUTEN:
                    // The postal code is 3 digits, an optional hyphen and 4 digits; group 1 holds
                    // the address part after it.
                    Match m = Regex.Match(data, @"^[0-9]{3}-?[0-9]{4}([0-9A-Z-]*)\z");
                    if (!m.Success) throw new ArgumentException("郵便番号7桁の後に数字、英大文字、-で入力してください");
                    // Each letter counts twice, so "ABC12" counts 5 + 3 = 8 against the limit of
                    // 13.
                    if (m.Groups[1].Length + m.Groups[1].Value.Count(char.IsLetter) > 13) throw new ArgumentException("住所表示番号は13文字以内です（英字は2文字）");
                    break;
            }
        }

        /// <summary>
        /// チェックデジット（0 モジュラス10 ウェイト3、1 モジュラス10 ルーンズ、2 モジュラス11）
        /// </summary>
        public static char CheckDigit(string digits, int method)
        {
            // Digits are weighted from the right, with i = 0 at the last digit. Any method other
            // than 1 or 2 uses weights 3 and 1; for example, "123" gives 3×3 + 2×1 + 1×3 = 14 and
            // check digit 6.
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                int d = digits[digits.Length - 1 - i] - '0';
                if (method == 1)
                {
                    // Luhn doubles the last digit and every second digit to its left, then adds
                    // the digits of each product. For "79": 9 becomes 18, which adds 9; 7 adds 7;
                    // the total is 16, giving check digit 4.
                    d *= 2 - i % 2;
                    sum += d / 10 + d % 10;
                }
                else
                {
                    // Mod 11 weights run from 2 to 7 starting at the right, then repeat.
                    sum += d * (method == 2 ? i % 6 + 2 : 3 - i % 2 * 2);
                }
            }
            // For mod 11, remainder 0 gives 0, and remainder 1 gives 10, which %10 turns into 0.
            // For example, "12" sums 2×2 + 1×3 = 7, giving 4.
            return (char)('0' + (method == 2 ? (11 - sum % 11) % 11 % 10 : (10 - sum % 10) % 10));
        }

        /// <summary>
        /// 数字n桁、またはチェックデジット付きn+1桁のデータを検査する
        /// </summary>
        private static void Gtin(string data, int n, int method, BarcodeFormat? format)
        {
            // Exactly n+1 characters means the last one is a typed check digit. Any other length
            // is checked whole, so with no format the length test below rejects it.
            string body = data.Length == n + 1 ? data.Substring(0, n) : data;
            if (format == null)
            {
                Digits(body);
                if (body.Length != n) throw new ArgumentException(BadLength);
            }
            else
            {
                // ITF-14 はチェックデジットを付けて偶数桁で渡す
                Encode(format == BarcodeFormat.ITF ? body + CheckDigit(body, 0) : body, format.Value);
            }
            // UPC-E のチェックデジットは UPC-A に展開した番号から求める
            string digits = format == BarcodeFormat.UPC_E ? UPCEReader.convertUPCEtoUPCA(body + "0").Substring(0, 11) : body;
            // The typed digit is compared only when present. For UPC-E it is checked against the
            // number expanded to UPC-A, with a 0 appended before expansion and the result cut to
            // 11 digits.
            if (data.Length > n && data[n] != CheckDigit(digits, method)) throw new ArgumentException(BadCheckDigit);
        }

        /// <summary>
        /// GS1の(AI)データの繰り返しを検査し、括弧を除いた文字列を返す
        /// </summary>
        private static string ElementString(string data)
        {
            // Each repetition captures an AI in group 1 and its value in group 2. Values cannot
            // hold brackets or be empty, so input like "(01)(10)" fails as a whole.
            Match m = Regex.Match(data, @"^(?:\(([0-9]+)\)([^()]+))+\z");
            if (!m.Success) throw new ArgumentException("(AI)データの形で入力してください");
            // The captures of both groups line up by index, one pair per element.
            for (int i = 0; i < m.Groups[1].Captures.Count; i++)
            {
                string ai = m.Groups[1].Captures[i].Value;
                string value = m.Groups[2].Captures[i].Value;
                int length;
                if (!Ais.TryGetValue(ai, out length)) throw new ArgumentException("AI(" + ai + ")は使用できません");
                // Values may use only printable ASCII without space, from '!' to '~'.
                if (value.Any(c => c < '!' || c > '~')) throw new ArgumentException(BadChar);
                // A fixed-length AI needs exactly that many digits; length 0 allows up to 30
                // characters.
                if (length > 0 ? !Regex.IsMatch(value, "^[0-9]{" + length + "}\\z") : value.Length > 30)
                {
                    throw new ArgumentException("AI(" + ai + ")のデータは" + (length > 0 ? "数字" + length + "桁です" : "30文字以内です"));
                }
            }
            // Brackets can only surround AIs here, so removing them all leaves the bare string.
            // For example, "(01)04912345678904(10)AB1" becomes "010491234567890410AB1".
            return Regex.Replace(data, "[()]", "");
        }

        /// <summary>
        /// 数字のみか検査する
        /// </summary>
        private static void Digits(string data)
        {
            // Only ASCII 0–9 pass; full-width digits are rejected.
            if (data.Any(c => c < '0' || c > '9')) throw new ArgumentException(NotDigits);
        }

        /// <summary>
        /// NW7のスタート・ストップコード（一覧の番号）の文字
        /// </summary>
        private static string Code(int index)
        {
            // A negative list number gives an empty string, so the NW7 data is then encoded
            // without start and stop characters.
            return index < 0 ? "" : NW7Codes.Substring(index, 1);
        }

        /// <summary>
        /// ZXing.Net の書き込みで種類の規則を検査する（英語のメッセージは日本語にする）
        /// </summary>
        private static void Encode(string data, BarcodeFormat format, string codeSet = null)
        {
            try
            {
                // Only whether encoding throws matters; the result is discarded, so size 0 is
                // enough.
                new MultiFormatWriter().encode(data, format, 0, 0,
                    codeSet == null ? null : new Dictionary<EncodeHintType, object> { { EncodeHintType.FORCE_CODE_SET, codeSet } });
            }
            catch (ArgumentException ex)
            {
                string m = ex.Message;
                // Keywords are tested in this order, so a message mentioning both length and
                // digits maps to the length error. Anything unmatched becomes the bad-character
                // message, and other exception types pass through unchanged.
                throw new ArgumentException(m.Contains("long") || m.Contains("length") || m.Contains("number of") ? BadLength
                    : m.Contains("checksum") ? BadCheckDigit
                    : m.Contains("digits") ? NotDigits
                    : m.Contains("Number system") ? "0か1で始まる数字です"
                    : BadChar);
            }
        }
    }
}
