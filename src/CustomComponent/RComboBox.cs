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

        /// <summary>
        /// IsDesabledMouseWheel ならホイールを処理済みにして選択を変えない
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            HandledMouseEventArgs handled = e as HandledMouseEventArgs;
            if (!this.IsDesabledMouseWheel)
            {
                base.OnMouseWheel(e);
            }
            else if (handled != null)
            {
                handled.Handled = true;
            }
        }
    }
}
