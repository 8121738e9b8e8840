namespace VeltaTor
{
    partial class frmObjQR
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            grpInData = new System.Windows.Forms.GroupBox();
            rdoAutoCount = new System.Windows.Forms.RadioButton();
            rdoTextFile = new System.Windows.Forms.RadioButton();
            rFileColumnInput = new SakuraControl.SakuraBar.FileColumnInput.RFileColumnInput();
            rdoTextData = new System.Windows.Forms.RadioButton();
            grpQRInput = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            txtData = new CustomComponent.RTextBox();
            btnDataClear = new CustomComponent.RGradientButton();
            rAutoNumInput = new SakuraControl.SakuraBar.AutoInput.RAutoInputNum();
            lblModel = new System.Windows.Forms.Label();
            grpOption = new System.Windows.Forms.GroupBox();
            cmbRotate = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            pnlForeColor = new CustomComponent.RGradientPanel();
            label5 = new System.Windows.Forms.Label();
            btnShape = new CustomComponent.RGradientButton();
            btnCancel = new CustomComponent.RGradientButton();
            btnOk = new CustomComponent.RGradientButton();
            cmbModel = new System.Windows.Forms.ComboBox();
            grpBarcode = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            cmbQRType = new System.Windows.Forms.ComboBox();
            btnDetailes = new CustomComponent.RGradientButton();
            rSelectAlignButtons = new SakuraControl.SakuraBar.SelectAlign.RSelectAlignButtons();
            chkLock = new System.Windows.Forms.CheckBox();
            grpInData.SuspendLayout();
            grpQRInput.SuspendLayout();
            grpOption.SuspendLayout();
            grpBarcode.SuspendLayout();
            SuspendLayout();
            // 
            // grpInData
            // 
            grpInData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpInData.Controls.Add(rdoAutoCount);
            grpInData.Controls.Add(rdoTextFile);
            grpInData.Controls.Add(rFileColumnInput);
            grpInData.Controls.Add(rdoTextData);
            grpInData.Controls.Add(grpQRInput);
            grpInData.Controls.Add(rAutoNumInput);
            grpInData.Location = new System.Drawing.Point(12, 64);
            grpInData.Name = "grpInData";
            grpInData.Size = new System.Drawing.Size(624, 394);
            grpInData.TabIndex = 1;
            grpInData.TabStop = false;
            // 
            // rdoAutoCount
            // 
            rdoAutoCount.AutoSize = true;
            rdoAutoCount.ForeColor = System.Drawing.Color.FromArgb(0, 84, 227);
            rdoAutoCount.Location = new System.Drawing.Point(14, 117);
            rdoAutoCount.Name = "rdoAutoCount";
            rdoAutoCount.Size = new System.Drawing.Size(255, 16);
            rdoAutoCount.TabIndex = 2;
            rdoAutoCount.Text = "連続したQRコードを作成する場合（連番、コピー）";
            rdoAutoCount.UseVisualStyleBackColor = true;
            rdoAutoCount.CheckedChanged += new System.EventHandler(rdoTextData_CheckedChanged);
            // 
            // rdoTextFile
            // 
            rdoTextFile.AutoSize = true;
            rdoTextFile.ForeColor = System.Drawing.Color.FromArgb(0, 84, 227);
            rdoTextFile.Location = new System.Drawing.Point(14, 199);
            rdoTextFile.Name = "rdoTextFile";
            rdoTextFile.Size = new System.Drawing.Size(179, 16);
            rdoTextFile.TabIndex = 4;
            rdoTextFile.Text = "ファイルからデータを差し込む場合";
            rdoTextFile.UseVisualStyleBackColor = true;
            rdoTextFile.CheckedChanged += new System.EventHandler(rdoTextData_CheckedChanged);
            // 
            // rFileColumnInput
            // 
            rFileColumnInput.AI = new string[] { "" };
            rFileColumnInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            rFileColumnInput.Barcode = SakuraControl.SakuraBar.REnum.EnumBarcode.CODE128B;
            rFileColumnInput.Column = new int[] { 1 };
            rFileColumnInput.ColumnCheck = new bool[] { true, false, false, false, false, false, false, false, false, false };
            rFileColumnInput.InputType = SakuraControl.SakuraBar.FileColumnInput.RFileColumnInput.EnumInputType.STB;
            rFileColumnInput.IsFullData = false;
            rFileColumnInput.IsSSInData = false;
            rFileColumnInput.Location = new System.Drawing.Point(5, 200);
            rFileColumnInput.Name = "rFileColumnInput";
            rFileColumnInput.Separator = 0;
            rFileColumnInput.Size = new System.Drawing.Size(613, 188);
            rFileColumnInput.TabIndex = 5;
            // 
            // rdoTextData
            // 
            rdoTextData.AutoSize = true;
            rdoTextData.Checked = true;
            rdoTextData.ForeColor = System.Drawing.Color.FromArgb(0, 84, 227);
            rdoTextData.Location = new System.Drawing.Point(14, 13);
            rdoTextData.Name = "rdoTextData";
            rdoTextData.Size = new System.Drawing.Size(256, 16);
            rdoTextData.TabIndex = 0;
            rdoTextData.TabStop = true;
            rdoTextData.Text = "差込データの数まで同じQRコードを作成する場合";
            rdoTextData.UseVisualStyleBackColor = true;
            rdoTextData.CheckedChanged += new System.EventHandler(rdoTextData_CheckedChanged);
            // 
            // grpQRInput
            // 
            grpQRInput.Controls.Add(label1);
            grpQRInput.Controls.Add(txtData);
            grpQRInput.Controls.Add(btnDataClear);
            grpQRInput.Location = new System.Drawing.Point(5, 14);
            grpQRInput.Name = "grpQRInput";
            grpQRInput.Size = new System.Drawing.Size(613, 96);
            grpQRInput.TabIndex = 1;
            grpQRInput.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 77);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(220, 12);
            label1.TabIndex = 2;
            label1.Text = "改行する場合は Ctrl＋Enter を押してください";
            // 
            // txtData
            // 
            txtData.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtData.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            txtData.IsEnter = false;
            txtData.Location = new System.Drawing.Point(10, 18);
            txtData.Multiline = true;
            txtData.Name = "txtData";
            txtData.Size = new System.Drawing.Size(552, 56);
            txtData.TabIndex = 0;
            // 
            // btnDataClear
            // 
            btnDataClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnDataClear.AutoSize = true;
            btnDataClear.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDataClear.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            btnDataClear.Location = new System.Drawing.Point(568, 16);
            btnDataClear.Name = "btnDataClear";
            btnDataClear.Size = new System.Drawing.Size(39, 23);
            btnDataClear.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            btnDataClear.TabIndex = 1;
            btnDataClear.Text = "クリア";
            btnDataClear.UseVisualStyleBackColor = true;
            btnDataClear.Click += new System.EventHandler(btnDataClear_Click);
            // 
            // rAutoNumInput
            // 
            rAutoNumInput.AddNum = 1;
            rAutoNumInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            rAutoNumInput.CopyNum = 1;
            rAutoNumInput.Format = 1;
            rAutoNumInput.HeadStr = "";
            rAutoNumInput.IncNum = 1;
            rAutoNumInput.Location = new System.Drawing.Point(5, 116);
            rAutoNumInput.Name = "rAutoNumInput";
            rAutoNumInput.Size = new System.Drawing.Size(613, 78);
            rAutoNumInput.StartNum = 1;
            rAutoNumInput.TabIndex = 7;
            // 
            // lblModel
            // 
            lblModel.AutoSize = true;
            lblModel.Location = new System.Drawing.Point(13, 21);
            lblModel.Name = "lblModel";
            lblModel.Size = new System.Drawing.Size(34, 12);
            lblModel.TabIndex = 0;
            lblModel.Text = "モデル";
            lblModel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // grpOption
            // 
            grpOption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            grpOption.Controls.Add(cmbRotate);
            grpOption.Controls.Add(label7);
            grpOption.Controls.Add(pnlForeColor);
            grpOption.Controls.Add(label5);
            grpOption.Controls.Add(btnShape);
            grpOption.Location = new System.Drawing.Point(12, 464);
            grpOption.Name = "grpOption";
            grpOption.Size = new System.Drawing.Size(246, 100);
            grpOption.TabIndex = 2;
            grpOption.TabStop = false;
            grpOption.Text = "その他";
            // 
            // cmbRotate
            // 
            cmbRotate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRotate.FormattingEnabled = true;
            cmbRotate.Items.AddRange(new object[] { "なし", "90°", "180°", "270°" });
            cmbRotate.Location = new System.Drawing.Point(168, 20);
            cmbRotate.Name = "cmbRotate";
            cmbRotate.Size = new System.Drawing.Size(69, 20);
            cmbRotate.TabIndex = 2;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(133, 23);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(29, 12);
            label7.TabIndex = 1;
            label7.Text = "回転";
            // 
            // pnlForeColor
            // 
            pnlForeColor.BackColor = System.Drawing.Color.Black;
            pnlForeColor.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            pnlForeColor.BorderStyleEx = CustomComponent.RGradientPanel.EnumBorderStyles.Bridge;
            pnlForeColor.Cursor = System.Windows.Forms.Cursors.Hand;
            pnlForeColor.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            pnlForeColor.GradientOn = false;
            pnlForeColor.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            pnlForeColor.Location = new System.Drawing.Point(29, 47);
            pnlForeColor.Name = "pnlForeColor";
            pnlForeColor.Size = new System.Drawing.Size(47, 29);
            pnlForeColor.TabIndex = 4;
            pnlForeColor.Click += new System.EventHandler(pnlForeColor_Click);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 50);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(17, 12);
            label5.TabIndex = 3;
            label5.Text = "色";
            // 
            // btnShape
            // 
            btnShape.AutoSize = true;
            btnShape.Cursor = System.Windows.Forms.Cursors.Hand;
            btnShape.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            btnShape.Location = new System.Drawing.Point(6, 18);
            btnShape.Name = "btnShape";
            btnShape.Size = new System.Drawing.Size(111, 23);
            btnShape.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            btnShape.TabIndex = 0;
            btnShape.Text = "図形と組み合わせる";
            btnShape.UseVisualStyleBackColor = true;
            btnShape.Click += new System.EventHandler(btnShape_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            btnCancel.Location = new System.Drawing.Point(561, 542);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.StartColor = System.Drawing.Color.FromArgb(208, 255, 255);
            btnCancel.TabIndex = 6;
            btnCancel.Text = "キャンセル";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            btnOk.Location = new System.Drawing.Point(480, 542);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(75, 23);
            btnOk.StartColor = System.Drawing.Color.FromArgb(208, 255, 255);
            btnOk.TabIndex = 5;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new System.EventHandler(btnOk_Click);
            // 
            // cmbModel
            // 
            cmbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbModel.Enabled = false;
            cmbModel.FormattingEnabled = true;
            cmbModel.Items.AddRange(new object[] { "モデル２" });
            cmbModel.Location = new System.Drawing.Point(53, 16);
            cmbModel.Name = "cmbModel";
            cmbModel.Size = new System.Drawing.Size(121, 20);
            cmbModel.TabIndex = 0;
            // 
            // grpBarcode
            // 
            grpBarcode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpBarcode.Controls.Add(label2);
            grpBarcode.Controls.Add(cmbQRType);
            grpBarcode.Controls.Add(lblModel);
            grpBarcode.Controls.Add(cmbModel);
            grpBarcode.Controls.Add(btnDetailes);
            grpBarcode.Location = new System.Drawing.Point(12, 12);
            grpBarcode.Name = "grpBarcode";
            grpBarcode.Size = new System.Drawing.Size(624, 46);
            grpBarcode.TabIndex = 0;
            grpBarcode.TabStop = false;
            grpBarcode.Text = "QRコード設定";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(190, 21);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(29, 12);
            label2.TabIndex = 3;
            label2.Text = "種類";
            label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbQRType
            // 
            cmbQRType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbQRType.FormattingEnabled = true;
            cmbQRType.Items.AddRange(new object[] { "QR", "GS1QR" });
            cmbQRType.Location = new System.Drawing.Point(225, 16);
            cmbQRType.Name = "cmbQRType";
            cmbQRType.Size = new System.Drawing.Size(121, 20);
            cmbQRType.TabIndex = 1;
            // 
            // btnDetailes
            // 
            btnDetailes.AutoSize = true;
            btnDetailes.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDetailes.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            btnDetailes.Location = new System.Drawing.Point(555, 16);
            btnDetailes.Name = "btnDetailes";
            btnDetailes.Size = new System.Drawing.Size(63, 23);
            btnDetailes.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            btnDetailes.TabIndex = 2;
            btnDetailes.Text = "詳細設定";
            btnDetailes.UseVisualStyleBackColor = true;
            btnDetailes.Click += new System.EventHandler(btnDetails_Click);
            // 
            // rSelectAlignButtons
            // 
            rSelectAlignButtons.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            rSelectAlignButtons.BackColor = System.Drawing.Color.White;
            rSelectAlignButtons.Location = new System.Drawing.Point(264, 462);
            rSelectAlignButtons.Name = "rSelectAlignButtons";
            rSelectAlignButtons.Size = new System.Drawing.Size(137, 104);
            rSelectAlignButtons.TabIndex = 3;
            // 
            // chkLock
            // 
            chkLock.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            chkLock.AutoSize = true;
            chkLock.Location = new System.Drawing.Point(418, 546);
            chkLock.Name = "chkLock";
            chkLock.Size = new System.Drawing.Size(48, 16);
            chkLock.TabIndex = 4;
            chkLock.Text = "ロック";
            chkLock.UseVisualStyleBackColor = true;
            // 
            // frmObjQR
            // 
            AcceptButton = btnOk;
            BackColor = System.Drawing.Color.White;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(648, 577);
            Controls.Add(grpBarcode);
            Controls.Add(grpInData);
            Controls.Add(grpOption);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            Controls.Add(rSelectAlignButtons);
            Controls.Add(chkLock);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmObjQR";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "QRコード - 詳細";
            grpInData.ResumeLayout(false);
            grpInData.PerformLayout();
            grpQRInput.ResumeLayout(false);
            grpQRInput.PerformLayout();
            grpOption.ResumeLayout(false);
            grpOption.PerformLayout();
            grpBarcode.ResumeLayout(false);
            grpBarcode.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox grpInData;
        private System.Windows.Forms.RadioButton rdoAutoCount;
        private System.Windows.Forms.RadioButton rdoTextFile;
        private System.Windows.Forms.RadioButton rdoTextData;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.GroupBox grpOption;
        private System.Windows.Forms.ComboBox cmbRotate;
        private System.Windows.Forms.Label label7;
        private CustomComponent.RGradientPanel pnlForeColor;
        private System.Windows.Forms.Label label5;
        private CustomComponent.RGradientButton btnShape;
        private CustomComponent.RGradientButton btnCancel;
        private CustomComponent.RGradientButton btnOk;
        private System.Windows.Forms.ComboBox cmbModel;
        private System.Windows.Forms.GroupBox grpBarcode;
        private CustomComponent.RGradientButton btnDetailes;
        private SakuraControl.SakuraBar.SelectAlign.RSelectAlignButtons rSelectAlignButtons;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.GroupBox grpQRInput;
        private System.Windows.Forms.Label label1;
        private CustomComponent.RTextBox txtData;
        private CustomComponent.RGradientButton btnDataClear;
        private SakuraControl.SakuraBar.AutoInput.RAutoInputNum rAutoNumInput;
        private SakuraControl.SakuraBar.FileColumnInput.RFileColumnInput rFileColumnInput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbQRType;
    }
}
