using System.Drawing;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// フォント名コンボボックス
    /// </summary>
    public class RFontComboBox : ComboBox
    {
        /// <summary>
        /// インストールされているフォント名を一覧に設定する
        /// </summary>
        public void SetFontName()
        {
            this.Items.Clear();
            foreach (FontFamily family in FontFamily.Families)
            {
                this.Items.Add(family.Name);
            }
        }
    }
}
