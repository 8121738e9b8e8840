using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// データグリッド（差込データのプレビュー）
    /// </summary>
    public class RDataGridView : DataGridView
    {
        /// <summary>
        /// マウスが乗っている行の背景色
        /// </summary>
        public Color MouseHoverBackColor { get; set; } = Color.WhiteSmoke;

        /// <summary>
        /// 区切り文字で結合した行のリストをグリッドに設定する（先頭行は見出し）
        /// </summary>
        public void SetGridFromList(List<string> lines, string separator, DataGridViewColumnSortMode sortMode)
        {
            this.Rows.Clear();
            this.Columns.Clear();
        }
    }
}
