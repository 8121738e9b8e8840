using System.Drawing;
using System.Windows.Forms;

namespace SakuraControl.SakuraBar.SelectAlign
{
    /// <summary>
    /// 配置位置選択ボタン
    /// </summary>
    public class RSelectAlignButtons : UserControl
    {
        private ContentAlignment activeAlign = ContentAlignment.MiddleCenter;

        /// <summary>
        /// 指定した配置位置のボタンを選択状態にする
        /// </summary>
        public void SetAllAlignButtonColor(ContentAlignment align)
        {
            this.activeAlign = align;
        }

        /// <summary>
        /// 選択されている配置位置
        /// </summary>
        public ContentAlignment GetActiveAlign()
        {
            return this.activeAlign;
        }
    }
}
