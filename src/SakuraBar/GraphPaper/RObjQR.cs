using System.Drawing;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// QRコードオブジェクト
    /// </summary>
    public class RObjQR : RObjShape
    {
        /// <summary>
        /// 差込データの区切り文字（なし、カンマ、タブ、スペース）
        /// </summary>
        public enum EnumQRSeparator
        {
            None,
            Comma,
            Tab,
            Space
        }

        /// <summary>
        /// エンコードモード
        /// </summary>
        public enum EnumMode
        {
            Numeric,
            Alphanumeric,
            Byte,
            Kanji
        }

        /// <summary>
        /// 誤り訂正レベル
        /// </summary>
        public enum EnumLevel
        {
            L,
            M,
            Q,
            H
        }

        /// <summary>
        /// 8ビットバイトデータの文字コード
        /// </summary>
        public enum EnumCharEx
        {
            ShiftJIS,
            UTF8
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RObjQR(RGraphPaperPanel graph) : base(graph)
        {
        }

        /// <summary>
        /// QRコードの種類
        /// </summary>
        public REnum.EnumQROption QRType { get; set; } = REnum.EnumQROption.QR;

        /// <summary>
        /// 差込に使う列（10個）
        /// </summary>
        public bool[] ColumnCheck { get; set; } = new bool[] { true, false, false, false, false, false, false, false, false, false };

        /// <summary>
        /// 差込データの区切り文字
        /// </summary>
        public EnumQRSeparator QRSeparator { get; set; } = EnumQRSeparator.None;

        /// <summary>
        /// エンコードモード
        /// </summary>
        public EnumMode Mode { get; set; } = EnumMode.Byte;

        /// <summary>
        /// 誤り訂正レベル
        /// </summary>
        public EnumLevel Level { get; set; } = EnumLevel.M;

        /// <summary>
        /// 8ビットバイトデータの文字コード
        /// </summary>
        public EnumCharEx CharEx { get; set; } = EnumCharEx.ShiftJIS;

        /// <summary>
        /// 型番固定（1～40、0は自動）
        /// </summary>
        public int VersionLock { get; set; }

        /// <summary>
        /// 連結数（1は連結なし）
        /// </summary>
        public int LinkCount { get; set; } = 1;

        /// <summary>
        /// 連結番号（1～連結数）
        /// </summary>
        public int LinkId { get; set; } = 1;

        /// <summary>
        /// セルのサイズ（プリンタのドット数）
        /// </summary>
        public int CellSize { get; set; } = 4;

        /// <summary>
        /// 配置位置
        /// </summary>
        public ContentAlignment QRAlign { get; set; } = ContentAlignment.MiddleCenter;
    }
}
