namespace VeltaTor
{
    partial class frmObjBarcodeSize
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.Panel pnlWidth;
        protected System.Windows.Forms.Label lblWidth;
        private CustomComponent.RNumTextBox txtWidth;
        private System.Windows.Forms.Label lblWidthUnit;
        private System.Windows.Forms.Label lblWidthMm;
        protected System.Windows.Forms.Panel pnlRatio;
        private System.Windows.Forms.Label lblRatio;
        private CustomComponent.RNumTextBox txtRatio;
        private System.Windows.Forms.Label lblRatioUnit;
        protected System.Windows.Forms.Panel pnlHeight;
        protected System.Windows.Forms.Label lblHeight;
        private CustomComponent.RNumTextBox txtHeight;
        private System.Windows.Forms.Label lblHeightUnit;
        protected System.Windows.Forms.Panel pnlFlat;
        private System.Windows.Forms.CheckBox chkFlat;
        protected System.Windows.Forms.Panel pnlSeguments;
        private System.Windows.Forms.Label lblSeguments;
        private System.Windows.Forms.ComboBox cmbSeguments;
        protected System.Windows.Forms.Panel pnlPointSize;
        private System.Windows.Forms.Label lblPointSize;
        private CustomComponent.RNumTextBox txtPointSize;
        private System.Windows.Forms.Label lblPointSizeUnit;
        private CustomComponent.RGradientButton btnOk;
        private CustomComponent.RGradientButton btnCancel;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            this.pnlWidth = new System.Windows.Forms.Panel();
            this.lblWidth = new System.Windows.Forms.Label();
            this.txtWidth = new CustomComponent.RNumTextBox();
            this.lblWidthUnit = new System.Windows.Forms.Label();
            this.lblWidthMm = new System.Windows.Forms.Label();
            this.pnlRatio = new System.Windows.Forms.Panel();
            this.lblRatio = new System.Windows.Forms.Label();
            this.txtRatio = new CustomComponent.RNumTextBox();
            this.lblRatioUnit = new System.Windows.Forms.Label();
            this.pnlHeight = new System.Windows.Forms.Panel();
            this.lblHeight = new System.Windows.Forms.Label();
            this.txtHeight = new CustomComponent.RNumTextBox();
            this.lblHeightUnit = new System.Windows.Forms.Label();
            this.pnlFlat = new System.Windows.Forms.Panel();
            this.chkFlat = new System.Windows.Forms.CheckBox();
            this.pnlSeguments = new System.Windows.Forms.Panel();
            this.lblSeguments = new System.Windows.Forms.Label();
            this.cmbSeguments = new System.Windows.Forms.ComboBox();
            this.pnlPointSize = new System.Windows.Forms.Panel();
            this.lblPointSize = new System.Windows.Forms.Label();
            this.txtPointSize = new CustomComponent.RNumTextBox();
            this.lblPointSizeUnit = new System.Windows.Forms.Label();
            this.btnOk = new CustomComponent.RGradientButton();
            this.btnCancel = new CustomComponent.RGradientButton();
            this.pnlWidth.SuspendLayout();
            this.pnlRatio.SuspendLayout();
            this.pnlHeight.SuspendLayout();
            this.pnlFlat.SuspendLayout();
            this.pnlSeguments.SuspendLayout();
            this.pnlPointSize.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWidth
            // 
            this.pnlWidth.Controls.Add(this.lblWidth);
            this.pnlWidth.Controls.Add(this.txtWidth);
            this.pnlWidth.Controls.Add(this.lblWidthUnit);
            this.pnlWidth.Controls.Add(this.lblWidthMm);
            this.pnlWidth.Location = new System.Drawing.Point(12, 12);
            this.pnlWidth.Name = "pnlWidth";
            this.pnlWidth.Size = new System.Drawing.Size(276, 28);
            this.pnlWidth.TabIndex = 0;
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(3, 8);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.TabIndex = 0;
            this.lblWidth.Text = "モジュール幅";
            // 
            // txtWidth
            // 
            this.txtWidth.DataValue = 2D;
            this.txtWidth.DefaultValue = 2D;
            this.txtWidth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWidth.Location = new System.Drawing.Point(110, 5);
            this.txtWidth.MaxLength = 4;
            this.txtWidth.MaxValue = 20D;
            this.txtWidth.MinValue = 1D;
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.NumberFormat = "0";
            this.txtWidth.Size = new System.Drawing.Size(46, 19);
            this.txtWidth.TabIndex = 1;
            this.txtWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWidth.TextChanged += new System.EventHandler(this.txtWidth_TextChanged);
            // 
            // lblWidthUnit
            // 
            this.lblWidthUnit.AutoSize = true;
            this.lblWidthUnit.Location = new System.Drawing.Point(162, 8);
            this.lblWidthUnit.Name = "lblWidthUnit";
            this.lblWidthUnit.TabIndex = 2;
            this.lblWidthUnit.Text = "ドット";
            // 
            // lblWidthMm
            // 
            this.lblWidthMm.AutoSize = true;
            this.lblWidthMm.Location = new System.Drawing.Point(198, 8);
            this.lblWidthMm.Name = "lblWidthMm";
            this.lblWidthMm.TabIndex = 3;
            this.lblWidthMm.Text = "";
            // 
            // pnlRatio
            // 
            this.pnlRatio.Controls.Add(this.lblRatio);
            this.pnlRatio.Controls.Add(this.txtRatio);
            this.pnlRatio.Controls.Add(this.lblRatioUnit);
            this.pnlRatio.Location = new System.Drawing.Point(12, 40);
            this.pnlRatio.Name = "pnlRatio";
            this.pnlRatio.Size = new System.Drawing.Size(276, 28);
            this.pnlRatio.TabIndex = 1;
            // 
            // lblRatio
            // 
            this.lblRatio.AutoSize = true;
            this.lblRatio.Location = new System.Drawing.Point(3, 8);
            this.lblRatio.Name = "lblRatio";
            this.lblRatio.TabIndex = 0;
            this.lblRatio.Text = "太細比";
            // 
            // txtRatio
            // 
            this.txtRatio.DataValue = 2.5D;
            this.txtRatio.DefaultValue = 2.5D;
            this.txtRatio.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRatio.Location = new System.Drawing.Point(110, 5);
            this.txtRatio.MaxLength = 4;
            this.txtRatio.MaxValue = 3D;
            this.txtRatio.MinValue = 2D;
            this.txtRatio.Name = "txtRatio";
            this.txtRatio.NumberFormat = "0.0";
            this.txtRatio.Size = new System.Drawing.Size(46, 19);
            this.txtRatio.TabIndex = 1;
            this.txtRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRatioUnit
            // 
            this.lblRatioUnit.AutoSize = true;
            this.lblRatioUnit.Location = new System.Drawing.Point(162, 8);
            this.lblRatioUnit.Name = "lblRatioUnit";
            this.lblRatioUnit.TabIndex = 2;
            this.lblRatioUnit.Text = "倍（2.0～3.0）";
            // 
            // pnlHeight
            // 
            this.pnlHeight.Controls.Add(this.lblHeight);
            this.pnlHeight.Controls.Add(this.txtHeight);
            this.pnlHeight.Controls.Add(this.lblHeightUnit);
            this.pnlHeight.Location = new System.Drawing.Point(12, 68);
            this.pnlHeight.Name = "pnlHeight";
            this.pnlHeight.Size = new System.Drawing.Size(276, 28);
            this.pnlHeight.TabIndex = 2;
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Location = new System.Drawing.Point(3, 8);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.TabIndex = 0;
            this.lblHeight.Text = "バーの高さ";
            // 
            // txtHeight
            // 
            this.txtHeight.DataValue = 10D;
            this.txtHeight.DefaultValue = 10D;
            this.txtHeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHeight.Location = new System.Drawing.Point(110, 5);
            this.txtHeight.MaxLength = 4;
            this.txtHeight.MaxValue = 100D;
            this.txtHeight.MinValue = 1D;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.NumberFormat = "0.0";
            this.txtHeight.Size = new System.Drawing.Size(46, 19);
            this.txtHeight.TabIndex = 1;
            this.txtHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblHeightUnit
            // 
            this.lblHeightUnit.AutoSize = true;
            this.lblHeightUnit.Location = new System.Drawing.Point(162, 8);
            this.lblHeightUnit.Name = "lblHeightUnit";
            this.lblHeightUnit.TabIndex = 2;
            this.lblHeightUnit.Text = "mm";
            // 
            // pnlFlat
            // 
            this.pnlFlat.Controls.Add(this.chkFlat);
            this.pnlFlat.Location = new System.Drawing.Point(12, 96);
            this.pnlFlat.Name = "pnlFlat";
            this.pnlFlat.Size = new System.Drawing.Size(276, 28);
            this.pnlFlat.TabIndex = 3;
            // 
            // chkFlat
            // 
            this.chkFlat.AutoSize = true;
            this.chkFlat.Location = new System.Drawing.Point(5, 6);
            this.chkFlat.Name = "chkFlat";
            this.chkFlat.Size = new System.Drawing.Size(84, 16);
            this.chkFlat.TabIndex = 0;
            this.chkFlat.Text = "フラットバー";
            this.chkFlat.UseVisualStyleBackColor = true;
            // 
            // pnlSeguments
            // 
            this.pnlSeguments.Controls.Add(this.lblSeguments);
            this.pnlSeguments.Controls.Add(this.cmbSeguments);
            this.pnlSeguments.Location = new System.Drawing.Point(12, 124);
            this.pnlSeguments.Name = "pnlSeguments";
            this.pnlSeguments.Size = new System.Drawing.Size(276, 28);
            this.pnlSeguments.TabIndex = 4;
            // 
            // lblSeguments
            // 
            this.lblSeguments.AutoSize = true;
            this.lblSeguments.Location = new System.Drawing.Point(3, 8);
            this.lblSeguments.Name = "lblSeguments";
            this.lblSeguments.TabIndex = 0;
            this.lblSeguments.Text = "1段のセグメント数";
            // 
            // cmbSeguments
            // 
            this.cmbSeguments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeguments.FormattingEnabled = true;
            this.cmbSeguments.Items.AddRange(new object[] {
            "2", 
            "4", 
            "6", 
            "8", 
            "10", 
            "12", 
            "14", 
            "16", 
            "18", 
            "20", 
            "22"});
            this.cmbSeguments.Location = new System.Drawing.Point(110, 5);
            this.cmbSeguments.Name = "cmbSeguments";
            this.cmbSeguments.Size = new System.Drawing.Size(46, 20);
            this.cmbSeguments.TabIndex = 1;
            // 
            // pnlPointSize
            // 
            this.pnlPointSize.Controls.Add(this.lblPointSize);
            this.pnlPointSize.Controls.Add(this.txtPointSize);
            this.pnlPointSize.Controls.Add(this.lblPointSizeUnit);
            this.pnlPointSize.Location = new System.Drawing.Point(12, 152);
            this.pnlPointSize.Name = "pnlPointSize";
            this.pnlPointSize.Size = new System.Drawing.Size(276, 28);
            this.pnlPointSize.TabIndex = 5;
            // 
            // lblPointSize
            // 
            this.lblPointSize.AutoSize = true;
            this.lblPointSize.Location = new System.Drawing.Point(3, 8);
            this.lblPointSize.Name = "lblPointSize";
            this.lblPointSize.TabIndex = 0;
            this.lblPointSize.Text = "大きさ";
            // 
            // txtPointSize
            // 
            this.txtPointSize.DataValue = 10D;
            this.txtPointSize.DefaultValue = 10D;
            this.txtPointSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPointSize.Location = new System.Drawing.Point(110, 5);
            this.txtPointSize.MaxLength = 4;
            this.txtPointSize.MaxValue = 11.5D;
            this.txtPointSize.MinValue = 8D;
            this.txtPointSize.Name = "txtPointSize";
            this.txtPointSize.NumberFormat = "0.0";
            this.txtPointSize.Size = new System.Drawing.Size(46, 19);
            this.txtPointSize.TabIndex = 1;
            this.txtPointSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPointSizeUnit
            // 
            this.lblPointSizeUnit.AutoSize = true;
            this.lblPointSizeUnit.Location = new System.Drawing.Point(162, 8);
            this.lblPointSizeUnit.Name = "lblPointSizeUnit";
            this.lblPointSizeUnit.TabIndex = 2;
            this.lblPointSizeUnit.Text = "ポイント（8～11.5）";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnOk.Location = new System.Drawing.Point(132, 186);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnCancel.Location = new System.Drawing.Point(213, 186);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmObjBarcodeSize
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 221);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.pnlPointSize);
            this.Controls.Add(this.pnlSeguments);
            this.Controls.Add(this.pnlFlat);
            this.Controls.Add(this.pnlHeight);
            this.Controls.Add(this.pnlRatio);
            this.Controls.Add(this.pnlWidth);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmObjBarcodeSize";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バーコード - サイズ";
            this.pnlWidth.ResumeLayout(false);
            this.pnlWidth.PerformLayout();
            this.pnlRatio.ResumeLayout(false);
            this.pnlRatio.PerformLayout();
            this.pnlHeight.ResumeLayout(false);
            this.pnlHeight.PerformLayout();
            this.pnlFlat.ResumeLayout(false);
            this.pnlFlat.PerformLayout();
            this.pnlSeguments.ResumeLayout(false);
            this.pnlSeguments.PerformLayout();
            this.pnlPointSize.ResumeLayout(false);
            this.pnlPointSize.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
