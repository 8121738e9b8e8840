using System;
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
        /// コンストラクタ
        /// </summary>
        public RGradientPanel()
        {
            this.ResizeRedraw = true;
            this.DoubleBuffered = true;
        }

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

        /// <summary>
        /// 背景色から白へのグラデーション（GradientOn でなければ背景色のみ）
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!this.gradientOn)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.BackColor, Color.White, this.gradientMode))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }

        /// <summary>
        /// 枠線と、スタイルが None でない線（四辺、対角線、内円）を描く
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle rect = this.ClientRectangle;
            switch (this.borderStyleEx)
            {
                case EnumBorderStyles.Outset: ControlPaint.DrawBorder3D(g, rect, Border3DStyle.Raised); break;
                case EnumBorderStyles.SunkenInner: ControlPaint.DrawBorder3D(g, rect, Border3DStyle.SunkenInner); break;
                case EnumBorderStyles.Bridge: ControlPaint.DrawBorder3D(g, rect, Border3DStyle.Bump); break;
                default: ControlPaint.DrawBorder(g, rect, this.borderColor, ButtonBorderStyle.Solid); break;
            }

            // 辺の線は太さの半分(o)だけ内側に引いて、パネルからはみ出さないようにする
            float w = rect.Width - 1, h = rect.Height - 1;
            this.DrawLine(g, this.leftLine, this.lineSizeLeft, (pen, o) => g.DrawLine(pen, o, 0, o, h));
            this.DrawLine(g, this.topLine, this.lineSizeTop, (pen, o) => g.DrawLine(pen, 0, o, w, o));
            this.DrawLine(g, this.rightLine, this.lineSizeRight, (pen, o) => g.DrawLine(pen, w - o, 0, w - o, h));
            this.DrawLine(g, this.bottomLine, this.lineSizeBottom, (pen, o) => g.DrawLine(pen, 0, h - o, w, h - o));
            this.DrawLine(g, this.diagonalTB, this.lineSizeDiagonal, (pen, o) => g.DrawLine(pen, 0, 0, w, h));
            this.DrawLine(g, this.diagonalBT, this.lineSizeDiagonal, (pen, o) => g.DrawLine(pen, 0, h, w, 0));
            this.DrawLine(g, this.circle, this.lineSizeCircle, (pen, o) => g.DrawEllipse(pen, o, o, w - 2 * o, h - 2 * o));
            base.OnPaint(e);
        }

        /// <summary>
        /// 線の色、スタイルの破線、太さ(mm)のペンで draw を行う（None なら描かない）
        /// </summary>
        private void DrawLine(Graphics g, EnumLineStyle style, double size, Action<Pen, float> draw)
        {
            if (style == EnumLineStyle.None) return;
            using (Pen pen = new Pen(this.lineColor, (float)(size * g.DpiX / 25.4)))
            {
                // Line, Dash, Dot, DashDot, DashDotDot は DashStyle の Solid から DashDotDot に並ぶ
                pen.DashStyle = (DashStyle)(style - EnumLineStyle.Line);
                draw(pen, pen.Width / 2);
            }
        }
    }
}
