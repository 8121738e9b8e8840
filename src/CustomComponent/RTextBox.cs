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
    }
}
