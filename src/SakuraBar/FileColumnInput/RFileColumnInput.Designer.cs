namespace SakuraControl.SakuraBar.FileColumnInput
{
    partial class RFileColumnInput
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvData = new CustomComponent.RDataGridView();
            this.pnlColumns = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblSeparator = new System.Windows.Forms.Label();
            this.cmbSeparator = new System.Windows.Forms.ComboBox();
            this.chkSSInData = new System.Windows.Forms.CheckBox();
            this.chkFullData = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.pnlColumns.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.BackgroundColor = System.Drawing.Color.White;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.TabIndex = 1;
            this.dgvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellDoubleClick);
            // 
            // pnlColumns
            // 
            this.pnlColumns.Controls.Add(this.lblTitle);
            this.pnlColumns.Controls.Add(this.lblSeparator);
            this.pnlColumns.Controls.Add(this.cmbSeparator);
            this.pnlColumns.Controls.Add(this.chkSSInData);
            this.pnlColumns.Controls.Add(this.chkFullData);
            this.pnlColumns.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlColumns.Name = "pnlColumns";
            this.pnlColumns.Size = new System.Drawing.Size(236, 148);
            this.pnlColumns.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(6, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "列番号（表の列をダブルクリックで入力）";
            // 
            // lblSeparator
            // 
            this.lblSeparator.AutoSize = true;
            this.lblSeparator.Location = new System.Drawing.Point(6, 136);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Text = "区切り文字";
            // 
            // cmbSeparator
            // 
            this.cmbSeparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeparator.Items.AddRange(new object[] { "なし", "カンマ", "タブ", "スペース" });
            this.cmbSeparator.Location = new System.Drawing.Point(80, 132);
            this.cmbSeparator.Name = "cmbSeparator";
            this.cmbSeparator.Size = new System.Drawing.Size(90, 20);
            this.cmbSeparator.TabIndex = 50;
            // 
            // chkSSInData
            // 
            this.chkSSInData.AutoSize = true;
            this.chkSSInData.Location = new System.Drawing.Point(6, 42);
            this.chkSSInData.Name = "chkSSInData";
            this.chkSSInData.TabIndex = 51;
            this.chkSSInData.Text = "データにスタート・ストップ文字を含む";
            // 
            // chkFullData
            // 
            this.chkFullData.AutoSize = true;
            this.chkFullData.Location = new System.Drawing.Point(6, 64);
            this.chkFullData.Name = "chkFullData";
            this.chkFullData.TabIndex = 52;
            this.chkFullData.Text = "データにチェックデジットを含む";
            // 
            // RFileColumnInput
            // 
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.pnlColumns);
            this.Name = "RFileColumnInput";
            this.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.Size = new System.Drawing.Size(613, 188);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.pnlColumns.ResumeLayout(false);
            this.pnlColumns.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CustomComponent.RDataGridView dgvData;
        private System.Windows.Forms.Panel pnlColumns;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblSeparator;
        private System.Windows.Forms.ComboBox cmbSeparator;
        private System.Windows.Forms.CheckBox chkSSInData;
        private System.Windows.Forms.CheckBox chkFullData;
    }
}
