using System.Drawing;
using CustomComponent;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// 図形オブジェクト（線、背景色）
    /// </summary>
    public class RObjShape : RObjBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RObjShape(RGraphPaperPanel graph) : base(graph)
        {
        }

        /// <summary>
        /// 背景色
        /// </summary>
        public Color BackColor { get; set; } = Color.White;

        /// <summary>
        /// 背景透過
        /// </summary>
        public bool IsBgTransparent { get; set; } = true;

        /// <summary>
        /// ロック
        /// </summary>
        public bool IsLocked { get; set; }

        /// <summary>
        /// 線の色
        /// </summary>
        public Color LineColor { get; set; } = Color.Black;

        /// <summary>
        /// 左線
        /// </summary>
        public RGradientPanel.EnumLineStyle LeftLine { get; set; }

        /// <summary>
        /// 上線
        /// </summary>
        public RGradientPanel.EnumLineStyle TopLine { get; set; }

        /// <summary>
        /// 右線
        /// </summary>
        public RGradientPanel.EnumLineStyle RightLine { get; set; }

        /// <summary>
        /// 下線
        /// </summary>
        public RGradientPanel.EnumLineStyle BottomLine { get; set; }

        /// <summary>
        /// 対角線(Top→Bottom)
        /// </summary>
        public RGradientPanel.EnumLineStyle DiagonalTB { get; set; }

        /// <summary>
        /// 対角線(Bottom→Top)
        /// </summary>
        public RGradientPanel.EnumLineStyle DiagonalBT { get; set; }

        /// <summary>
        /// 内円
        /// </summary>
        public RGradientPanel.EnumLineStyle Circle { get; set; }

        /// <summary>
        /// 左線の太さ(mm)
        /// </summary>
        public double LineSizeLeft { get; set; } = 0.75;

        /// <summary>
        /// 上線の太さ(mm)
        /// </summary>
        public double LineSizeTop { get; set; } = 0.75;

        /// <summary>
        /// 右線の太さ(mm)
        /// </summary>
        public double LineSizeRight { get; set; } = 0.75;

        /// <summary>
        /// 下線の太さ(mm)
        /// </summary>
        public double LineSizeBottom { get; set; } = 0.75;

        /// <summary>
        /// 対角線の太さ(mm)
        /// </summary>
        public double LineSizeDiagonal { get; set; } = 0.75;

        /// <summary>
        /// 内円の太さ(mm)
        /// </summary>
        public double LineSizeCircle { get; set; } = 0.75;
    }
}
