/*
 * A UserControl with nine buttons in a 3 by 3 grid, each standing for one ContentAlignment.
 * Clicking a button makes its alignment the active one and highlights only that button. The
 * selection lives in activeAlign, and SetAllAlignButtonColor is the single path that changes it,
 * both for clicks and for callers. No event is raised on a change, so callers read GetActiveAlign.
 * OnLayout resizes the buttons to fill the control in equal thirds.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SakuraControl.SakuraBar.SelectAlign
{
    /// <summary>
    /// 配置位置選択ボタン（3行3列の9個）
    /// </summary>
    public class RSelectAlignButtons : UserControl
    {
        /// <summary>
        /// 選択されているボタンの色
        /// </summary>
        private static readonly Color ALIGN_ACTIVE_COLOR = Color.FromArgb(255, 255, 192);

        /// <summary>
        /// Index i is row * 3 + column, counted row by row from the top left.
        /// </summary>
        private readonly Button[] buttons = new Button[9];
        private ContentAlignment activeAlign = ContentAlignment.MiddleCenter;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RSelectAlignButtons()
        {
            for (int i = 0; i < this.buttons.Length; i++)
            {
                // ContentAlignment の値は 1 を (行 * 4 + 列) だけ左へずらしたもの
                ContentAlignment align = (ContentAlignment)(1 << (i / 3 * 4 + i % 3));
                // Example: i = 5 gives row 1 and column 2, a shift of 6, which is 64, MiddleRight.
                Button button = new Button();
                button.Name = align.ToString();
                // The alignment is stored in Tag so the click handler and the coloring loop can
                // read it back.
                button.Tag = align;
                button.Text = "■";
                button.TextAlign = align;
                button.Cursor = Cursors.Hand;
                button.Click += (sender, e) => this.SetAllAlignButtonColor((ContentAlignment)((Control)sender).Tag);
                this.buttons[i] = button;
            }
            this.Controls.AddRange(this.buttons);
            this.SetAllAlignButtonColor(this.activeAlign);
        }

        /// <summary>
        /// 指定した配置位置のボタンを選択状態にする
        /// </summary>
        public void SetAllAlignButtonColor(ContentAlignment align)
        {
            this.activeAlign = align;
            foreach (Button button in this.buttons)
            {
                // An alignment that matches no button leaves every button white but is still
                // stored as active.
                button.BackColor = (ContentAlignment)button.Tag == align ? ALIGN_ACTIVE_COLOR : Color.White;
            }
        }

        /// <summary>
        /// 選択されている配置位置
        /// </summary>
        public ContentAlignment GetActiveAlign()
        {
            return this.activeAlign;
        }

        /// <summary>
        /// ボタンをコントロールの大きさに合わせて並べる
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            Size size = this.ClientSize;
            for (int i = 0; i < this.buttons.Length; i++)
            {
                int col = i % 3, row = i / 3;
                // Each cell edge is computed as size * k / 3, so the cells tile with no gaps.
                // Example: a width of 100 gives edges at 0, 33, 66 and 100, so the widths are 33,
                // 33 and 34.
                this.buttons[i].SetBounds(size.Width * col / 3, size.Height * row / 3,
                    size.Width * (col + 1) / 3 - size.Width * col / 3, size.Height * (row + 1) / 3 - size.Height * row / 3);
            }
            base.OnLayout(e);
        }
    }
}
