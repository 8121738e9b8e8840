using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// グラデーションボタン
    /// </summary>
    public class RGradientButton : Button
    {
        private Color startColor = Color.White;
        private LinearGradientMode gradientMode = LinearGradientMode.Horizontal;

        /// <summary>
        /// グラデーションの開始色
        /// </summary>
        public Color StartColor
        {
            get { return this.startColor; }
            set { this.startColor = value; this.Invalidate(); }
        }

        /// <summary>
        /// グラデーションの方向
        /// </summary>
        public LinearGradientMode GradientMode
        {
            get { return this.gradientMode; }
            set { this.gradientMode = value; this.Invalidate(); }
        }

        /// <summary>
        /// 開始色から白へのグラデーションの上に背景画像、画像、文字を描く（無効時は灰色）
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle rect = this.ClientRectangle;
            Color start = this.Enabled ? this.startColor : SystemColors.ControlDark;
            using (LinearGradientBrush brush = new LinearGradientBrush(rect, start, Color.White, this.gradientMode))
            {
                g.FillRectangle(brush, rect);
            }
            ControlPaint.DrawBorder(g, rect, SystemColors.ControlDarkDark, ButtonBorderStyle.Solid);

            Rectangle area = Rectangle.Inflate(rect, -2, -2);
            if (this.BackgroundImage != null) this.DrawImage(g, this.BackgroundImage, area, ContentAlignment.MiddleCenter);
            if (this.Image != null) this.DrawImage(g, this.Image, area, this.ImageAlign);

            area = new Rectangle(area.X + this.Padding.Left, area.Y + this.Padding.Top,
                area.Width - this.Padding.Horizontal, area.Height - this.Padding.Vertical);
            int cell = Cell(this.TextAlign);
            using (StringFormat format = new StringFormat())
            using (Brush textBrush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
            {
                format.Alignment = (StringAlignment)(cell % 4);
                format.LineAlignment = (StringAlignment)(cell / 4);
                g.DrawString(this.Text, this.Font, textBrush, area, format);
            }
            if (this.Focused && this.ShowFocusCues) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(rect, -3, -3));
        }

        /// <summary>
        /// 画像を配置位置に描く（無効時は淡色）
        /// </summary>
        private void DrawImage(Graphics g, Image image, Rectangle area, ContentAlignment align)
        {
            int cell = Cell(align);
            int x = area.X + (area.Width - image.Width) * (cell % 4) / 2;
            int y = area.Y + (area.Height - image.Height) * (cell / 4) / 2;
            if (this.Enabled) g.DrawImage(image, x, y, image.Width, image.Height);
            else ControlPaint.DrawImageDisabled(g, image, x, y, Color.White);
        }

        /// <summary>
        /// 配置位置の番号（行 * 4 + 列）。ContentAlignment の値は 1 を番号だけ左へずらしたもの
        /// </summary>
        private static int Cell(ContentAlignment align)
        {
            int cell = 0;
            while ((1 << cell) < (int)align) cell++;
            return cell;
        }
    }
}
