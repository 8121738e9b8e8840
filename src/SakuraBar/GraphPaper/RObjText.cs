using System.Drawing;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// テキストオブジェクト
    /// </summary>
    public class RObjText : RObjShape
    {
        /// <summary>
        /// 文字の折り返し
        /// </summary>
        public enum EnumTextLine
        {
            NoChange,
            AutoLine,
            EqualDistribution,
            ReductionFit
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RObjText(RGraphPaperPanel graph) : base(graph)
        {
        }

        /// <summary>
        /// 敬称を印字する
        /// </summary>
        public bool DoPrintHonorific { get; set; }

        /// <summary>
        /// 敬称
        /// </summary>
        public string HonorificText { get; set; } = "";

        /// <summary>
        /// 印字フォント
        /// </summary>
        public Font PrintFont { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// 横の拡大率(%)
        /// </summary>
        public int ExpRateH { get; set; } = 100;

        /// <summary>
        /// 縦の拡大率(%)
        /// </summary>
        public int ExpRateV { get; set; } = 100;

        /// <summary>
        /// 縦書き
        /// </summary>
        public bool IsColumnarWrite { get; set; }

        /// <summary>
        /// 文字の折り返し
        /// </summary>
        public EnumTextLine TextChangeLine { get; set; } = EnumTextLine.AutoLine;

        /// <summary>
        /// 文字配置位置
        /// </summary>
        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleLeft;
    }
}
