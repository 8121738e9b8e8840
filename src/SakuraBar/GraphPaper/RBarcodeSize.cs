using System;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// バーコードのサイズ設定
    /// </summary>
    public class RBarcodeSize : ICloneable
    {
        /// <summary>
        /// フラットバー
        /// </summary>
        public bool IsFlat { get; set; }

        /// <summary>
        /// GS1 DataBar エクスパンデッド・スタックの1段のセグメント数（2～22の偶数）
        /// </summary>
        public int Seguments { get; set; } = 22;

        /// <summary>
        /// 複製する
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
