namespace SakuraControl.SakuraBar
{
    /// <summary>
    /// バーコード関連の列挙型
    /// </summary>
    public class REnum
    {
        /// <summary>
        /// バーコードの種類
        /// </summary>
        public enum EnumBarcode
        {
            JAN,
            UPC,
            NW7,
            ITF,
            CODE39,
            EAN128,
            GS1128,
            GS1DataBar,
            DAKUTEN,
            CODE128B
        }

        /// <summary>
        /// GS1 DataBarのオプション（種類画面のオプション一覧の順）
        /// </summary>
        public enum EnumGS1DataBarOption
        {
            STANDARD,           // ｵﾑﾆﾃﾞｨﾚｸｼｮﾅﾙ
            TRUNCATED,          // ﾄﾗﾝｹｰﾄ
            TRUNCATED_STACK,    // ｽﾀｯｸ
            STANDARD_STACK,     // ｽﾀｯｸ・ｵﾑﾆﾃﾞｨﾚｸｼｮﾅﾙ
            LIMITED,            // ﾘﾐﾃｯﾄﾞ
            EXPANDED,           // ｴｸｽﾊﾟﾝﾃﾞｯﾄﾞ
            EXPANDED_STACK      // ｴｸｽﾊﾟﾝﾃﾞｯﾄﾞ・ｽﾀｯｸ
        }

        /// <summary>
        /// QRコードの種類
        /// </summary>
        public enum EnumQROption
        {
            QR,
            GS1QR
        }
    }
}
