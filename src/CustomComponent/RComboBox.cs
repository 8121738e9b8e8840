using System.ComponentModel;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// コンボボックス（マウスホイールの無効化）
    /// </summary>
    public class RComboBox : ComboBox
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RComboBox(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// マウスホイールで選択を変えない
        /// </summary>
        public bool IsDesabledMouseWheel { get; set; }
    }
}
