using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// グラデーションパネル（枠線と図形の線のプレビュー）
    /// </summary>
    public class RGradientPanel : Panel
    {
        /// <summary>
        /// 枠線のスタイル
        /// </summary>
        public enum EnumBorderStyles
        {
            Single,
            Solid,
            Outset,
            SunkenInner,
            Bridge
        }

        /// <summary>
        /// 線のスタイル
        /// </summary>
        public enum EnumLineStyle
        {
            None,
            Line,
            Dash,
            Dot,
            DashDot,
            DashDotDot
        }

        private Color borderColor = Color.Black;
        private EnumBorderStyles borderStyleEx = EnumBorderStyles.Single;
        private LinearGradientMode gradientMode = LinearGradientMode.Horizontal;
        private bool gradientOn = true;
        private Color lineColor = Color.Black;
        private EnumLineStyle leftLine, topLine, rightLine, bottomLine, diagonalTB, diagonalBT, circle;
        private double lineSizeLeft = 0.75, lineSizeTop = 0.75, lineSizeRight = 0.75, lineSizeBottom = 0.75;
        private double lineSizeDiagonal = 0.75, lineSizeCircle = 0.75;

        /// <summary>
        /// 枠線の色
        /// </summary>
        public Color BorderColor { get { return this.borderColor; } set { this.borderColor = value; this.Invalidate(); } }

        /// <summary>
        /// 枠線のスタイル
        /// </summary>
        public EnumBorderStyles BorderStyleEx { get { return this.borderStyleEx; } set { this.borderStyleEx = value; this.Invalidate(); } }

        /// <summary>
        /// グラデーションの方向
        /// </summary>
        public LinearGradientMode GradientMode { get { return this.gradientMode; } set { this.gradientMode = value; this.Invalidate(); } }

        /// <summary>
        /// グラデーションする
        /// </summary>
        public bool GradientOn { get { return this.gradientOn; } set { this.gradientOn = value; this.Invalidate(); } }

        /// <summary>
        /// 線の色
        /// </summary>
        public Color LineColor { get { return this.lineColor; } set { this.lineColor = value; this.Invalidate(); } }

        /// <summary>
        /// 左線
        /// </summary>
        public EnumLineStyle LeftLine { get { return this.leftLine; } set { this.leftLine = value; this.Invalidate(); } }

        /// <summary>
        /// 上線
        /// </summary>
        public EnumLineStyle TopLine { get { return this.topLine; } set { this.topLine = value; this.Invalidate(); } }

        /// <summary>
        /// 右線
        /// </summary>
        public EnumLineStyle RightLine { get { return this.rightLine; } set { this.rightLine = value; this.Invalidate(); } }

        /// <summary>
        /// 下線
        /// </summary>
        public EnumLineStyle BottomLine { get { return this.bottomLine; } set { this.bottomLine = value; this.Invalidate(); } }

        /// <summary>
        /// 対角線(Top→Bottom)
        /// </summary>
        public EnumLineStyle DiagonalTB { get { return this.diagonalTB; } set { this.diagonalTB = value; this.Invalidate(); } }

        /// <summary>
        /// 対角線(Bottom→Top)
        /// </summary>
        public EnumLineStyle DiagonalBT { get { return this.diagonalBT; } set { this.diagonalBT = value; this.Invalidate(); } }

        /// <summary>
        /// 内円
        /// </summary>
        public EnumLineStyle Circle { get { return this.circle; } set { this.circle = value; this.Invalidate(); } }

        /// <summary>
        /// 左線の太さ
        /// </summary>
        public double LineSizeLeft { get { return this.lineSizeLeft; } set { this.lineSizeLeft = value; this.Invalidate(); } }

        /// <summary>
        /// 上線の太さ
        /// </summary>
        public double LineSizeTop { get { return this.lineSizeTop; } set { this.lineSizeTop = value; this.Invalidate(); } }

        /// <summary>
        /// 右線の太さ
        /// </summary>
        public double LineSizeRight { get { return this.lineSizeRight; } set { this.lineSizeRight = value; this.Invalidate(); } }

        /// <summary>
        /// 下線の太さ
        /// </summary>
        public double LineSizeBottom { get { return this.lineSizeBottom; } set { this.lineSizeBottom = value; this.Invalidate(); } }

        /// <summary>
        /// 対角線の太さ
        /// </summary>
        public double LineSizeDiagonal { get { return this.lineSizeDiagonal; } set { this.lineSizeDiagonal = value; this.Invalidate(); } }

        /// <summary>
        /// 内円の太さ
        /// </summary>
        public double LineSizeCircle { get { return this.lineSizeCircle; } set { this.lineSizeCircle = value; this.Invalidate(); } }
    }
}
