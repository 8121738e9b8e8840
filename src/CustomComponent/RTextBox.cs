using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// テキストボックス（Enterキーで次のコントロールへ移動）
    /// </summary>
    public class RTextBox : TextBox
    {
        /// <summary>
        /// Enterキーで次のコントロールへ移動する
        /// </summary>
        public bool IsEnter { get; set; } = true;

        /// <summary>
        /// IsEnter でなければ Enter をボックスに留める（既定ボタンを押さない）
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            return (keyData == Keys.Enter && !this.IsEnter) || base.IsInputKey(keyData);
        }

        /// <summary>
        /// IsEnter なら Enter で次のコントロールへ移動する
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && this.IsEnter)
            {
                return this.FindForm().SelectNextControl(this, true, true, true, true);
            }
            return base.ProcessDialogKey(keyData);
        }
    }
}
