/*
 * Checks whether text can be encoded as a QR symbol and returns one of the Err codes;
 * GetErrorMessge turns a code into a message. The checks run in a fixed order: empty data, then
 * link number range, then each character against the mode. Last, it estimates the bit length of
 * this symbol's share of the data and compares it with the capacity of the allowed versions, using
 * ZXing's version tables. The integer mode, level and charEx follow the RObjQR enum order; mode
 * and level must be 0 to 3 because they index four-element arrays.
 */
using System;
using System.Linq;
using System.Text;
using SakuraControl.SakuraBar.GraphPaper;
using ZXing.QrCode.Internal;

namespace SakuraControl.SakuraBar
{
    /// <summary>
    /// QRコードのデータ検査
    /// </summary>
    public class RQRCode
    {
        /// <summary>
        /// エラーなし
        /// </summary>
        public const int ErrNone = 0;

        /// <summary>
        /// データなし
        /// </summary>
        public const int ErrNoData = 1;

        /// <summary>
        /// モードで使えない文字がある
        /// </summary>
        public const int ErrChar = 2;

        /// <summary>
        /// データが長すぎる
        /// </summary>
        public const int ErrTooLong = 3;

        /// <summary>
        /// 連結番号が範囲外
        /// </summary>
        public const int ErrLinkId = 4;

        /// <summary>
        /// 英数字モードで使える文字
        /// </summary>
        private const string AlphanumericChars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ $%*+-./:";

        /// <summary>
        /// データがQRコードにできるか検査する（0は正常）
        /// </summary>
        public static int QRVerifyData(REnum.EnumQROption type, string data, int mode, int level, int versionLock, int linkCount, int linkId, int charEx)
        {
            if (string.IsNullOrEmpty(data))
            {
                // Null and empty both give ErrNoData before any other check.
                return ErrNoData;
            }
            if (linkId < 1 || linkId > linkCount)
            {
                // This also protects the division below: when linkCount is 0 or less, every linkId
                // fails here.
                return ErrLinkId;
            }
            Encoding sjis = Encoding.GetEncoding(932);
            foreach (char c in data)
            {
                bool ok;
                byte[] bytes;
                switch ((RObjQR.EnumMode)mode)
                {
                    case RObjQR.EnumMode.Numeric:
                        ok = c >= '0' && c <= '9';
                        break;
                    case RObjQR.EnumMode.Alphanumeric:
                        ok = AlphanumericChars.IndexOf(c) >= 0;
                        break;
                    case RObjQR.EnumMode.Kanji:
                        // 2バイトのShift_JISに変換でき、元の文字に戻るものだけ
                        bytes = sjis.GetBytes(c.ToString());
                        // A half-width letter such as 'A' encodes to one byte and fails.
                        ok = bytes.Length == 2 && sjis.GetString(bytes) == c.ToString();
                        break;
                    default:
                        // Byte mode accepts any character here; its size is measured in encoded
                        // bytes further down.
                        ok = true;
                        break;
                }
                if (!ok)
                {
                    return ErrChar;
                }
            }

            // 連結時はデータを連結数で分け、このシンボルの分だけを検査する
            int share = (data.Length + linkCount - 1) / linkCount;
            int start = Math.Min(data.Length, share * (linkId - 1));
            string part = data.Substring(start, Math.Min(share, data.Length - start));

            // 選んだモードで測る（モード4ビット、GS1はFNC1の4ビット、文字数のビット、データ）。8ビットバイトは使う文字コードのバイト数
            bool shiftJis = mode == (int)RObjQR.EnumMode.Kanji || charEx == (int)RObjQR.EnumCharEx.ShiftJIS;
            // Only byte mode counts encoded bytes: 'あ' counts 2 in Shift_JIS and 3 in UTF-8. The
            // other modes count characters.
            int count = mode == (int)RObjQR.EnumMode.Byte ? (shiftJis ? sjis : Encoding.UTF8).GetByteCount(part) : part.Length;
            // Data bits per mode: numeric takes 10 per 3 digits rounded up (7 digits gives
            // (70+2)/3 = 24), alphanumeric 11 per pair (5 characters gives 56/2 = 28), byte 8 each
            // and kanji 13 each.
            int bits = (type == REnum.EnumQROption.GS1QR ? 8 : 4) + new[] { (count * 10 + 2) / 3, (count * 11 + 1) / 2, count * 8, count * 13 }[mode];
            Mode modeBits = new[] { Mode.NUMERIC, Mode.ALPHANUMERIC, Mode.BYTE, Mode.KANJI }[mode];
            ErrorCorrectionLevel ecLevel = new[] { ErrorCorrectionLevel.L, ErrorCorrectionLevel.M, ErrorCorrectionLevel.Q, ErrorCorrectionLevel.H }[level];
            // 型番の固定がなければ1～40のどれかに入ればよい
            if (!Enumerable.Range(versionLock > 0 ? versionLock : 1, versionLock > 0 ? 1 : 40).Select(ZXing.QrCode.Internal.Version.getVersionForNumber)
                .Any(v => bits + modeBits.getCharacterCountBits(v) <= (v.TotalCodewords - v.getECBlocksForLevel(ecLevel).TotalECCodewords) * 8))
            {
                // Reached when no tested version fits. The width of the character-count field
                // depends on the version, so the total bits plus that width must not exceed the
                // data codewords (total codewords minus the error-correction codewords for the
                // level) times 8.
                return ErrTooLong;
            }
            return ErrNone;
        }

        /// <summary>
        /// エラーコードのメッセージ（エラーなしは空文字）
        /// </summary>
        public static string GetErrorMessge(int code)
        {
            // Unknown codes also return an empty string, just like ErrNone.
            switch (code)
            {
                case ErrNoData:
                    return "データが入力されていません。";
                case ErrChar:
                    return "選択したモードで使用できない文字が含まれています。";
                case ErrTooLong:
                    return "データが長すぎます。誤り訂正レベルと型番で格納できる量を超えています。";
                case ErrLinkId:
                    return "連結番号は1から連結数までの値にしてください。";
                default:
                    return "";
            }
        }
    }
}
