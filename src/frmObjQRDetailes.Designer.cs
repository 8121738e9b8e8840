namespace VeltaTor
{
    partial class frmObjQRDetailes
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CustomComponent.RGradientButton btnCancel;
        private CustomComponent.RGradientButton btnOk;
        private System.Windows.Forms.GroupBox grpQR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbMode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbLevel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbCharEx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbVersion;
        private System.Windows.Forms.Label label5;
        private CustomComponent.RNumTextBox txtLinkCount;
        private System.Windows.Forms.Label label6;
        private CustomComponent.RNumTextBox txtLinkId;
        private System.Windows.Forms.Label label7;
        private CustomComponent.RNumTextBox txtCellSize;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCellMM;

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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.grpQR = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbMode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbLevel = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbCharEx = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbVersion = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLinkCount = new CustomComponent.RNumTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLinkId = new CustomComponent.RNumTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCellSize = new CustomComponent.RNumTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCellMM = new System.Windows.Forms.Label();
            this.btnCancel = new CustomComponent.RGradientButton();
            this.btnOk = new CustomComponent.RGradientButton();
            this.grpQR.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpQR
            // 
            this.grpQR.Controls.Add(this.label1);
            this.grpQR.Controls.Add(this.cmbMode);
            this.grpQR.Controls.Add(this.label2);
            this.grpQR.Controls.Add(this.cmbLevel);
            this.grpQR.Controls.Add(this.label3);
            this.grpQR.Controls.Add(this.cmbCharEx);
            this.grpQR.Controls.Add(this.label4);
            this.grpQR.Controls.Add(this.cmbVersion);
            this.grpQR.Controls.Add(this.label5);
            this.grpQR.Controls.Add(this.txtLinkCount);
            this.grpQR.Controls.Add(this.label6);
            this.grpQR.Controls.Add(this.txtLinkId);
            this.grpQR.Controls.Add(this.label7);
            this.grpQR.Controls.Add(this.txtCellSize);
            this.grpQR.Controls.Add(this.label8);
            this.grpQR.Controls.Add(this.lblCellMM);
            this.grpQR.Location = new System.Drawing.Point(12, 12);
            this.grpQR.Name = "grpQR";
            this.grpQR.Size = new System.Drawing.Size(306, 192);
            this.grpQR.TabIndex = 0;
            this.grpQR.TabStop = false;
            this.grpQR.Text = "QRコード";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "モード";
            // 
            // cmbMode
            // 
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Items.AddRange(new object[] { "数字", "英数字", "8ビットバイト", "漢字" });
            this.cmbMode.Location = new System.Drawing.Point(110, 20);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(150, 20);
            this.cmbMode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 52);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "誤り訂正レベル";
            // 
            // cmbLevel
            // 
            this.cmbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLevel.FormattingEnabled = true;
            this.cmbLevel.Items.AddRange(new object[] { "L (7%)", "M (15%)", "Q (25%)", "H (30%)" });
            this.cmbLevel.Location = new System.Drawing.Point(110, 48);
            this.cmbLevel.Name = "cmbLevel";
            this.cmbLevel.Size = new System.Drawing.Size(150, 20);
            this.cmbLevel.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 80);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "文字コード";
            // 
            // cmbCharEx
            // 
            this.cmbCharEx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCharEx.FormattingEnabled = true;
            this.cmbCharEx.Items.AddRange(new object[] { "Shift_JIS", "UTF-8" });
            this.cmbCharEx.Location = new System.Drawing.Point(110, 76);
            this.cmbCharEx.Name = "cmbCharEx";
            this.cmbCharEx.Size = new System.Drawing.Size(150, 20);
            this.cmbCharEx.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 108);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "型番";
            // 
            // cmbVersion
            // 
            this.cmbVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVersion.FormattingEnabled = true;
            this.cmbVersion.Items.AddRange(new object[] { "自動" });
            this.cmbVersion.Location = new System.Drawing.Point(110, 104);
            this.cmbVersion.Name = "cmbVersion";
            this.cmbVersion.Size = new System.Drawing.Size(150, 20);
            this.cmbVersion.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 136);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "連結数";
            // 
            // txtLinkCount
            // 
            this.txtLinkCount.DataValue = 1D;
            this.txtLinkCount.DataValueString = "1";
            this.txtLinkCount.DefaultValue = 1D;
            this.txtLinkCount.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLinkCount.Location = new System.Drawing.Point(110, 133);
            this.txtLinkCount.MaxLength = 2;
            this.txtLinkCount.MaxValue = 16D;
            this.txtLinkCount.MinValue = 1D;
            this.txtLinkCount.Name = "txtLinkCount";
            this.txtLinkCount.NumberFormat = "0";
            this.txtLinkCount.Size = new System.Drawing.Size(36, 19);
            this.txtLinkCount.TabIndex = 9;
            this.txtLinkCount.Text = "1";
            this.txtLinkCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(165, 136);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "連結番号";
            // 
            // txtLinkId
            // 
            this.txtLinkId.DataValue = 1D;
            this.txtLinkId.DataValueString = "1";
            this.txtLinkId.DefaultValue = 1D;
            this.txtLinkId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLinkId.Location = new System.Drawing.Point(224, 133);
            this.txtLinkId.MaxLength = 2;
            this.txtLinkId.MaxValue = 16D;
            this.txtLinkId.MinValue = 1D;
            this.txtLinkId.Name = "txtLinkId";
            this.txtLinkId.NumberFormat = "0";
            this.txtLinkId.Size = new System.Drawing.Size(36, 19);
            this.txtLinkId.TabIndex = 11;
            this.txtLinkId.Text = "1";
            this.txtLinkId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 164);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "セルのサイズ";
            // 
            // txtCellSize
            // 
            this.txtCellSize.DataValue = 4D;
            this.txtCellSize.DataValueString = "4";
            this.txtCellSize.DefaultValue = 4D;
            this.txtCellSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCellSize.Location = new System.Drawing.Point(110, 161);
            this.txtCellSize.MaxLength = 2;
            this.txtCellSize.MaxValue = 99D;
            this.txtCellSize.MinValue = 1D;
            this.txtCellSize.Name = "txtCellSize";
            this.txtCellSize.NumberFormat = "0";
            this.txtCellSize.Size = new System.Drawing.Size(36, 19);
            this.txtCellSize.TabIndex = 13;
            this.txtCellSize.Text = "4";
            this.txtCellSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCellSize.TextChanged += new System.EventHandler(this.txtCellSize_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(152, 164);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "ドット";
            // 
            // lblCellMM
            // 
            this.lblCellMM.AutoSize = true;
            this.lblCellMM.Location = new System.Drawing.Point(190, 164);
            this.lblCellMM.Name = "lblCellMM";
            this.lblCellMM.TabIndex = 15;
            this.lblCellMM.Text = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnCancel.Location = new System.Drawing.Point(243, 215);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnOk.Location = new System.Drawing.Point(162, 215);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // frmObjQRDetailes
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 250);
            this.Controls.Add(this.grpQR);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmObjQRDetailes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QRコード - 詳細";
            this.grpQR.ResumeLayout(false);
            this.grpQR.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
