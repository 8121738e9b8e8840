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
    }
}
