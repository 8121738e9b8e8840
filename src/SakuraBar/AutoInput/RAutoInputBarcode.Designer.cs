namespace SakuraControl.SakuraBar.AutoInput
{
    partial class RAutoInputBarcode
    {
        private System.Windows.Forms.Label lblData2;
        private System.Windows.Forms.TextBox txtData2;

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblData2 = new System.Windows.Forms.Label();
            this.txtData2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblData2
            // 
            this.lblData2.AutoSize = true;
            this.lblData2.Location = new System.Drawing.Point(3, 80);
            this.lblData2.Name = "lblData2";
            this.lblData2.Text = "アドオン";
            this.lblData2.Visible = false;
            // 
            // txtData2
            // 
            this.txtData2.Location = new System.Drawing.Point(66, 77);
            this.txtData2.MaxLength = 5;
            this.txtData2.Name = "txtData2";
            this.txtData2.Size = new System.Drawing.Size(70, 19);
            this.txtData2.TabIndex = 6;
            this.txtData2.Visible = false;
            // 
            // RAutoInputBarcode
            // 
            this.Controls.Add(this.lblData2);
            this.Controls.Add(this.txtData2);
            this.Name = "RAutoInputBarcode";
            this.Size = new System.Drawing.Size(711, 119);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
