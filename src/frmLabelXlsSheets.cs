using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VeltaTor
{
    /// <summary>
    /// シート/テーブル選択画面
    /// </summary>
    public partial class frmLabelXlsSheets : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmLabelXlsSheets()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面のタイトル
        /// </summary>
        public string Title
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// 選択を促すメッセージ
        /// </summary>
        public string SelectMessage
        {
            get { return this.lblMessage.Text; }
            set { this.lblMessage.Text = value; }
        }

        /// <summary>
        /// 選択された名前
        /// </summary>
        public string SelectName { get; private set; } = "";

        /// <summary>
        /// 一覧を設定し、先頭を選択する
        /// </summary>
        public void SetList(List<string> list)
        {
            this.lstName.Items.Clear();
            this.lstName.Items.AddRange(list.ToArray());
            if (this.lstName.Items.Count > 0) this.lstName.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.SelectName = this.lstName.SelectedItem as string ?? "";
        }

        private void lstName_DoubleClick(object sender, EventArgs e)
        {
            if (this.lstName.SelectedItem == null) return;
            this.btnOk_Click(sender, e);
            this.DialogResult = DialogResult.OK;
        }
    }
}
