using System;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// バーコードのサイズ設定
    /// </summary>
    public class RBarcodeSize : ICloneable
    {
        /// <summary>
        /// モジュール（細バー）幅（プリンタのドット数）
        /// </summary>
        public int ModuleWidth { get; set; } = 2;

        /// <summary>
        /// 太細比
        /// </summary>
        public double Ratio { get; set; } = 2.5;

        /// <summary>
        /// バーの高さ（mm、スタックは1段の高さ）
        /// </summary>
        public double Height { get; set; } = 10;

        /// <summary>
        /// フラットバー
        /// </summary>
        public bool IsFlat { get; set; }

        /// <summary>
        /// GS1 DataBar エクスパンデッド・スタックの1段のセグメント数（2～22の偶数）
        /// </summary>
        public int Seguments { get; set; } = 22;

        /// <summary>
        /// 郵便カスタマバーコードのポイント数
        /// </summary>
        public double PointSize { get; set; } = 10;

        /// <summary>
        /// 複製する
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
