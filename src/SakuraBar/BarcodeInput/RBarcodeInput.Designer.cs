namespace SakuraControl.SakuraBar.BarcodeInput
{
    partial class RBarcodeInput
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblData1;
        private System.Windows.Forms.TextBox txtData1;
        private System.Windows.Forms.Label lblLength;
        private CustomComponent.RNumTextBox txtLength;
        private System.Windows.Forms.Label lblGuide;
        private System.Windows.Forms.Label lblData2;
        private System.Windows.Forms.TextBox txtData2;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.lblData1 = new System.Windows.Forms.Label();
            this.txtData1 = new System.Windows.Forms.TextBox();
            this.lblLength = new System.Windows.Forms.Label();
            this.txtLength = new CustomComponent.RNumTextBox();
            this.lblGuide = new System.Windows.Forms.Label();
            this.lblData2 = new System.Windows.Forms.Label();
            this.txtData2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblData1
            // 
            this.lblData1.AutoSize = true;
            this.lblData1.Location = new System.Drawing.Point(3, 26);
            this.lblData1.Name = "lblData1";
            this.lblData1.Text = "データ";
            // 
            // txtData1
            // 
            this.txtData1.Location = new System.Drawing.Point(66, 23);
            this.txtData1.Name = "txtData1";
            this.txtData1.Size = new System.Drawing.Size(480, 19);
            this.txtData1.TabIndex = 0;
            // 
            // lblLength
            // 
            this.lblLength.AutoSize = true;
            this.lblLength.Location = new System.Drawing.Point(560, 26);
            this.lblLength.Name = "lblLength";
            this.lblLength.Text = "桁数指定";
            // 
            // txtLength
            // 
            this.txtLength.Location = new System.Drawing.Point(620, 23);
            this.txtLength.Name = "txtLength";
            this.txtLength.NumberFormat = "0";
            this.txtLength.Size = new System.Drawing.Size(50, 19);
            this.txtLength.TabIndex = 1;
            this.txtLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGuide
            // 
            this.lblGuide.AutoSize = true;
            this.lblGuide.Location = new System.Drawing.Point(66, 48);
            this.lblGuide.Name = "lblGuide";
            // 
            // lblData2
            // 
            this.lblData2.AutoSize = true;
            this.lblData2.Location = new System.Drawing.Point(3, 72);
            this.lblData2.Name = "lblData2";
            this.lblData2.Text = "アドオン";
            this.lblData2.Visible = false;
            // 
            // txtData2
            // 
            this.txtData2.Location = new System.Drawing.Point(66, 69);
            this.txtData2.MaxLength = 5;
            this.txtData2.Name = "txtData2";
            this.txtData2.Size = new System.Drawing.Size(70, 19);
            this.txtData2.TabIndex = 2;
            this.txtData2.Visible = false;
            // 
            // RBarcodeInput
            // 
            this.Controls.Add(this.lblData1);
            this.Controls.Add(this.txtData1);
            this.Controls.Add(this.lblLength);
            this.Controls.Add(this.txtLength);
            this.Controls.Add(this.lblGuide);
            this.Controls.Add(this.lblData2);
            this.Controls.Add(this.txtData2);
            this.Name = "RBarcodeInput";
            this.Size = new System.Drawing.Size(712, 119);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
