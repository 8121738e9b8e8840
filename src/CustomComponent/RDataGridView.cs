using System;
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
        /// マウスが乗った行の背景色を MouseHoverBackColor にする
        /// </summary>
        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) this.Rows[e.RowIndex].DefaultCellStyle.BackColor = this.MouseHoverBackColor;
            base.OnCellMouseEnter(e);
        }

        /// <summary>
        /// マウスが離れた行の背景色を戻す
        /// </summary>
        protected override void OnCellMouseLeave(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) this.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Empty;
            base.OnCellMouseLeave(e);
        }

        /// <summary>
        /// 区切り文字で結合した行のリストをグリッドに設定する（先頭行は見出し）
        /// </summary>
        public void SetGridFromList(List<string> lines, string separator, DataGridViewColumnSortMode sortMode)
        {
            this.Rows.Clear();
            this.Columns.Clear();
            if (lines == null || lines.Count == 0) return;

            string[] sep = new string[] { separator };
            foreach (string header in lines[0].Split(sep, StringSplitOptions.None))
            {
                int index = this.Columns.Add("col" + this.Columns.Count, header);
                this.Columns[index].SortMode = sortMode;
            }
            for (int i = 1; i < lines.Count; i++)
            {
                // 見出しより多いセルは表示しない
                string[] cells = lines[i].Split(sep, StringSplitOptions.None);
                Array.Resize(ref cells, Math.Min(cells.Length, this.ColumnCount));
                this.Rows.Add(cells);
            }
        }
    }
}
