namespace VeltaTor {
	partial class frmObjBarcode {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.grpInData = new System.Windows.Forms.GroupBox();
			this.rdoAutoCount = new System.Windows.Forms.RadioButton();
			this.rAutoInputBarcode = new SakuraControl.SakuraBar.AutoInput.RAutoInputBarcode();
			this.rdoTextFile = new System.Windows.Forms.RadioButton();
			this.rFileColumnInput = new SakuraControl.SakuraBar.FileColumnInput.RFileColumnInput();
			this.rdoTextData = new System.Windows.Forms.RadioButton();
			this.rBarcodeInput = new SakuraControl.SakuraBar.BarcodeInput.RBarcodeInput();
			this.chkLock = new System.Windows.Forms.CheckBox();
			this.grpBarcode = new System.Windows.Forms.GroupBox();
			this.lblRemarks = new System.Windows.Forms.Label();
			this.cmbStopCode = new System.Windows.Forms.ComboBox();
			this.lblStopCode = new System.Windows.Forms.Label();
			this.cmbStartCode = new System.Windows.Forms.ComboBox();
			this.lblStartCode = new System.Windows.Forms.Label();
			this.cmbUnderString = new System.Windows.Forms.ComboBox();
			this.lblUnderString = new System.Windows.Forms.Label();
			this.btnSize = new CustomComponent.RGradientButton();
			this.cmbCheckDigit = new System.Windows.Forms.ComboBox();
			this.lblCheckDigit = new System.Windows.Forms.Label();
			this.cmbBarcodeOption = new CustomComponent.RComboBox(this.components);
			this.label13 = new System.Windows.Forms.Label();
			this.cmbBarcode = new CustomComponent.RComboBox(this.components);
			this.grpOption = new System.Windows.Forms.GroupBox();
			this.cmbRotate = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.pnlForeColor = new CustomComponent.RGradientPanel();
			this.label5 = new System.Windows.Forms.Label();
			this.btnShape = new CustomComponent.RGradientButton();
			this.btnCancel = new CustomComponent.RGradientButton();
			this.btnOk = new CustomComponent.RGradientButton();
			this.rSelectAlignButtons = new SakuraControl.SakuraBar.SelectAlign.RSelectAlignButtons();
			this.grpInData.SuspendLayout();
			this.grpBarcode.SuspendLayout();
			this.grpOption.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpInData
			// 
			this.grpInData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grpInData.Controls.Add(this.rdoAutoCount);
			this.grpInData.Controls.Add(this.rAutoInputBarcode);
			this.grpInData.Controls.Add(this.rdoTextFile);
			this.grpInData.Controls.Add(this.rFileColumnInput);
			this.grpInData.Controls.Add(this.rdoTextData);
			this.grpInData.Controls.Add(this.rBarcodeInput);
			this.grpInData.Location = new System.Drawing.Point(12, 92);
			this.grpInData.Name = "grpInData";
			this.grpInData.Size = new System.Drawing.Size(725, 420);
			this.grpInData.TabIndex = 1;
			this.grpInData.TabStop = false;
			// 
			// rdoAutoCount
			// 
			this.rdoAutoCount.AutoSize = true;
			this.rdoAutoCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(227)))));
			this.rdoAutoCount.Location = new System.Drawing.Point(15, 138);
			this.rdoAutoCount.Name = "rdoAutoCount";
			this.rdoAutoCount.Size = new System.Drawing.Size(259, 16);
			this.rdoAutoCount.TabIndex = 3;
			this.rdoAutoCount.Text = "連続したバーコードを作成する場合（連番、コピー）";
			this.rdoAutoCount.UseVisualStyleBackColor = true;
			this.rdoAutoCount.CheckedChanged += new System.EventHandler(this.rdoTextData_CheckedChanged);
			// 
			// rAutoInputBarcode
			// 
			this.rAutoInputBarcode.AddNum = 1;
			this.rAutoInputBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.rAutoInputBarcode.CheckDigit = -1;
			this.rAutoInputBarcode.CopyNum = 1;
			this.rAutoInputBarcode.Data2 = "";
			this.rAutoInputBarcode.Format = 1;
			this.rAutoInputBarcode.HeadStr = "";
			this.rAutoInputBarcode.IncNum = 1;
			this.rAutoInputBarcode.Location = new System.Drawing.Point(5, 139);
			this.rAutoInputBarcode.Name = "rAutoInputBarcode";
			this.rAutoInputBarcode.Seguments = 22;
			this.rAutoInputBarcode.Size = new System.Drawing.Size(711, 119);
			this.rAutoInputBarcode.StartCode = -1;
			this.rAutoInputBarcode.StartNum = 1;
			this.rAutoInputBarcode.StopCode = -1;
			this.rAutoInputBarcode.TabIndex = 7;
			// 
			// rdoTextFile
			// 
			this.rdoTextFile.AutoSize = true;
			this.rdoTextFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(227)))));
			this.rdoTextFile.Location = new System.Drawing.Point(15, 263);
			this.rdoTextFile.Name = "rdoTextFile";
			this.rdoTextFile.Size = new System.Drawing.Size(179, 16);
			this.rdoTextFile.TabIndex = 5;
			this.rdoTextFile.Text = "ファイルからデータを差し込む場合";
			this.rdoTextFile.UseVisualStyleBackColor = true;
			this.rdoTextFile.CheckedChanged += new System.EventHandler(this.rdoTextData_CheckedChanged);
			// 
			// rFileColumnInput
			// 
			this.rFileColumnInput.AI = new string[] { "" };
			this.rFileColumnInput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.rFileColumnInput.Barcode = SakuraControl.SakuraBar.REnum.EnumBarcode.JAN;
			this.rFileColumnInput.Column = new int[] { 1 };
			this.rFileColumnInput.ColumnCheck = new bool[] { false };
			this.rFileColumnInput.InputType = SakuraControl.SakuraBar.FileColumnInput.RFileColumnInput.EnumInputType.STANDARD;
			this.rFileColumnInput.IsFullData = false;
			this.rFileColumnInput.IsSSInData = false;
			this.rFileColumnInput.Location = new System.Drawing.Point(5, 264);
			this.rFileColumnInput.Name = "rFileColumnInput";
			this.rFileColumnInput.Separator = 0;
			this.rFileColumnInput.Size = new System.Drawing.Size(712, 148);
			this.rFileColumnInput.TabIndex = 6;
			// 
			// rdoTextData
			// 
			this.rdoTextData.AutoSize = true;
			this.rdoTextData.Checked = true;
			this.rdoTextData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(227)))));
			this.rdoTextData.Location = new System.Drawing.Point(14, 13);
			this.rdoTextData.Name = "rdoTextData";
			this.rdoTextData.Size = new System.Drawing.Size(260, 16);
			this.rdoTextData.TabIndex = 1;
			this.rdoTextData.TabStop = true;
			this.rdoTextData.Text = "差込データの数まで同じバーコードを作成する場合";
			this.rdoTextData.UseVisualStyleBackColor = true;
			this.rdoTextData.CheckedChanged += new System.EventHandler(this.rdoTextData_CheckedChanged);
			// 
			// rBarcodeInput
			// 
			this.rBarcodeInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.rBarcodeInput.CheckDigit = -1;
			this.rBarcodeInput.Data1 = "";
			this.rBarcodeInput.Data2 = "";
			this.rBarcodeInput.DataInputLength = 0;
			this.rBarcodeInput.Location = new System.Drawing.Point(5, 14);
			this.rBarcodeInput.Name = "rBarcodeInput";
			this.rBarcodeInput.Seguments = 22;
			this.rBarcodeInput.Size = new System.Drawing.Size(712, 119);
			this.rBarcodeInput.StartCode = -1;
			this.rBarcodeInput.StopCode = -1;
			this.rBarcodeInput.TabIndex = 2;
			// 
			// chkLock
			// 
			this.chkLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chkLock.AutoSize = true;
			this.chkLock.Location = new System.Drawing.Point(418, 600);
			this.chkLock.Name = "chkLock";
			this.chkLock.Size = new System.Drawing.Size(48, 16);
			this.chkLock.TabIndex = 4;
			this.chkLock.Text = "ロック";
			this.chkLock.UseVisualStyleBackColor = true;
			// 
			// grpBarcode
			// 
			this.grpBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grpBarcode.Controls.Add(this.lblRemarks);
			this.grpBarcode.Controls.Add(this.cmbStopCode);
			this.grpBarcode.Controls.Add(this.lblStopCode);
			this.grpBarcode.Controls.Add(this.cmbStartCode);
			this.grpBarcode.Controls.Add(this.lblStartCode);
			this.grpBarcode.Controls.Add(this.cmbUnderString);
			this.grpBarcode.Controls.Add(this.lblUnderString);
			this.grpBarcode.Controls.Add(this.btnSize);
			this.grpBarcode.Controls.Add(this.cmbCheckDigit);
			this.grpBarcode.Controls.Add(this.lblCheckDigit);
			this.grpBarcode.Controls.Add(this.cmbBarcodeOption);
			this.grpBarcode.Controls.Add(this.label13);
			this.grpBarcode.Controls.Add(this.cmbBarcode);
			this.grpBarcode.Location = new System.Drawing.Point(12, 12);
			this.grpBarcode.Name = "grpBarcode";
			this.grpBarcode.Size = new System.Drawing.Size(725, 83);
			this.grpBarcode.TabIndex = 0;
			this.grpBarcode.TabStop = false;
			this.grpBarcode.Text = "バーコード設定";
			// 
			// lblRemarks
			// 
			this.lblRemarks.AutoSize = true;
			this.lblRemarks.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblRemarks.Location = new System.Drawing.Point(513, 69);
			this.lblRemarks.Name = "lblRemarks";
			this.lblRemarks.Size = new System.Drawing.Size(206, 11);
			this.lblRemarks.TabIndex = 12;
			this.lblRemarks.Text = "※種類を変更するとサイズ設定はクリアされます";
			this.lblRemarks.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbStopCode
			// 
			this.cmbStopCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbStopCode.FormattingEnabled = true;
			this.cmbStopCode.Location = new System.Drawing.Point(383, 44);
			this.cmbStopCode.Name = "cmbStopCode";
			this.cmbStopCode.Size = new System.Drawing.Size(41, 20);
			this.cmbStopCode.TabIndex = 10;
			this.cmbStopCode.SelectedIndexChanged += new System.EventHandler(this.cmbStopCode_SelectedIndexChanged);
			// 
			// lblStopCode
			// 
			this.lblStopCode.AutoSize = true;
			this.lblStopCode.Location = new System.Drawing.Point(312, 47);
			this.lblStopCode.Name = "lblStopCode";
			this.lblStopCode.Size = new System.Drawing.Size(65, 12);
			this.lblStopCode.TabIndex = 9;
			this.lblStopCode.Text = "ストップコード";
			this.lblStopCode.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbStartCode
			// 
			this.cmbStartCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbStartCode.FormattingEnabled = true;
			this.cmbStartCode.Location = new System.Drawing.Point(265, 43);
			this.cmbStartCode.Name = "cmbStartCode";
			this.cmbStartCode.Size = new System.Drawing.Size(41, 20);
			this.cmbStartCode.TabIndex = 8;
			this.cmbStartCode.SelectedIndexChanged += new System.EventHandler(this.cmbStartCode_SelectedIndexChanged);
			// 
			// lblStartCode
			// 
			this.lblStartCode.AutoSize = true;
			this.lblStartCode.Location = new System.Drawing.Point(192, 47);
			this.lblStartCode.Name = "lblStartCode";
			this.lblStartCode.Size = new System.Drawing.Size(67, 12);
			this.lblStartCode.TabIndex = 7;
			this.lblStartCode.Text = "スタートコード";
			this.lblStartCode.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbUnderString
			// 
			this.cmbUnderString.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUnderString.FormattingEnabled = true;
			this.cmbUnderString.Location = new System.Drawing.Point(65, 44);
			this.cmbUnderString.Name = "cmbUnderString";
			this.cmbUnderString.Size = new System.Drawing.Size(121, 20);
			this.cmbUnderString.TabIndex = 6;
			// 
			// lblUnderString
			// 
			this.lblUnderString.AutoSize = true;
			this.lblUnderString.Location = new System.Drawing.Point(6, 47);
			this.lblUnderString.Name = "lblUnderString";
			this.lblUnderString.Size = new System.Drawing.Size(53, 12);
			this.lblUnderString.TabIndex = 5;
			this.lblUnderString.Text = "可視文字";
			this.lblUnderString.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnSize
			// 
			this.btnSize.AutoSize = true;
			this.btnSize.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSize.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.btnSize.Location = new System.Drawing.Point(651, 44);
			this.btnSize.Name = "btnSize";
			this.btnSize.Size = new System.Drawing.Size(68, 23);
			this.btnSize.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.btnSize.TabIndex = 11;
			this.btnSize.Text = "サイズ設定";
			this.btnSize.UseVisualStyleBackColor = true;
			this.btnSize.Click += new System.EventHandler(this.btnSize_Click);
			// 
			// cmbCheckDigit
			// 
			this.cmbCheckDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCheckDigit.FormattingEnabled = true;
			this.cmbCheckDigit.Location = new System.Drawing.Point(495, 18);
			this.cmbCheckDigit.Name = "cmbCheckDigit";
			this.cmbCheckDigit.Size = new System.Drawing.Size(121, 20);
			this.cmbCheckDigit.TabIndex = 4;
			this.cmbCheckDigit.SelectedIndexChanged += new System.EventHandler(this.cmbCheckDigit_SelectedIndexChanged);
			// 
			// lblCheckDigit
			// 
			this.lblCheckDigit.AutoSize = true;
			this.lblCheckDigit.Location = new System.Drawing.Point(418, 21);
			this.lblCheckDigit.Name = "lblCheckDigit";
			this.lblCheckDigit.Size = new System.Drawing.Size(71, 12);
			this.lblCheckDigit.TabIndex = 3;
			this.lblCheckDigit.Text = "チェックデジット";
			this.lblCheckDigit.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbBarcodeOption
			// 
			this.cmbBarcodeOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBarcodeOption.Enabled = false;
			this.cmbBarcodeOption.FormattingEnabled = true;
			this.cmbBarcodeOption.IsDesabledMouseWheel = true;
			this.cmbBarcodeOption.Location = new System.Drawing.Point(208, 18);
			this.cmbBarcodeOption.Name = "cmbBarcodeOption";
			this.cmbBarcodeOption.Size = new System.Drawing.Size(204, 20);
			this.cmbBarcodeOption.TabIndex = 2;
			this.cmbBarcodeOption.SelectedIndexChanged += new System.EventHandler(this.cmbBarcodeOption_SelectedIndexChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 21);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(29, 12);
			this.label13.TabIndex = 0;
			this.label13.Text = "種類";
			this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbBarcode
			// 
			this.cmbBarcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBarcode.FormattingEnabled = true;
			this.cmbBarcode.IsDesabledMouseWheel = true;
			this.cmbBarcode.Location = new System.Drawing.Point(41, 18);
			this.cmbBarcode.Name = "cmbBarcode";
			this.cmbBarcode.Size = new System.Drawing.Size(161, 20);
			this.cmbBarcode.TabIndex = 1;
			this.cmbBarcode.SelectedIndexChanged += new System.EventHandler(this.cmbBarcode_SelectedIndexChanged);
			// 
			// grpOption
			// 
			this.grpOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpOption.Controls.Add(this.cmbRotate);
			this.grpOption.Controls.Add(this.label7);
			this.grpOption.Controls.Add(this.pnlForeColor);
			this.grpOption.Controls.Add(this.label5);
			this.grpOption.Controls.Add(this.btnShape);
			this.grpOption.Location = new System.Drawing.Point(12, 518);
			this.grpOption.Name = "grpOption";
			this.grpOption.Size = new System.Drawing.Size(246, 101);
			this.grpOption.TabIndex = 2;
			this.grpOption.TabStop = false;
			this.grpOption.Text = "その他";
			// 
			// cmbRotate
			// 
			this.cmbRotate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRotate.FormattingEnabled = true;
			this.cmbRotate.Items.AddRange(new object[] {
			"なし",
			"90°",
			"180°",
			"270°"});
			this.cmbRotate.Location = new System.Drawing.Point(168, 20);
			this.cmbRotate.Name = "cmbRotate";
			this.cmbRotate.Size = new System.Drawing.Size(69, 20);
			this.cmbRotate.TabIndex = 1;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(133, 23);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(29, 12);
			this.label7.TabIndex = 9;
			this.label7.Text = "回転";
			// 
			// pnlForeColor
			// 
			this.pnlForeColor.BackColor = System.Drawing.Color.Black;
			this.pnlForeColor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlForeColor.BorderStyleEx = CustomComponent.RGradientPanel.EnumBorderStyles.SunkenInner;
			this.pnlForeColor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pnlForeColor.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.pnlForeColor.GradientOn = false;
			this.pnlForeColor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlForeColor.Location = new System.Drawing.Point(29, 47);
			this.pnlForeColor.Name = "pnlForeColor";
			this.pnlForeColor.Size = new System.Drawing.Size(47, 29);
			this.pnlForeColor.TabIndex = 7;
			this.pnlForeColor.Click += new System.EventHandler(this.pnlForeColor_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 50);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(17, 12);
			this.label5.TabIndex = 6;
			this.label5.Text = "色";
			// 
			// btnShape
			// 
			this.btnShape.AutoSize = true;
			this.btnShape.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnShape.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.btnShape.Location = new System.Drawing.Point(6, 18);
			this.btnShape.Name = "btnShape";
			this.btnShape.Size = new System.Drawing.Size(111, 23);
			this.btnShape.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.btnShape.TabIndex = 0;
			this.btnShape.Text = "図形と組み合わせる";
			this.btnShape.UseVisualStyleBackColor = true;
			this.btnShape.Click += new System.EventHandler(this.btnShape_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.btnCancel.Location = new System.Drawing.Point(662, 596);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.btnOk.Location = new System.Drawing.Point(581, 596);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.btnOk.TabIndex = 5;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// rSelectAlignButtons
			// 
			this.rSelectAlignButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rSelectAlignButtons.BackColor = System.Drawing.Color.White;
			this.rSelectAlignButtons.Location = new System.Drawing.Point(264, 515);
			this.rSelectAlignButtons.Name = "rSelectAlignButtons";
			this.rSelectAlignButtons.Size = new System.Drawing.Size(137, 104);
			this.rSelectAlignButtons.TabIndex = 3;
			// 
			// frmObjBarcode
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(749, 631);
			this.Controls.Add(this.rSelectAlignButtons);
			this.Controls.Add(this.grpOption);
			this.Controls.Add(this.grpBarcode);
			this.Controls.Add(this.grpInData);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.chkLock);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmObjBarcode";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "バーコード - 詳細";
			this.grpInData.ResumeLayout(false);
			this.grpInData.PerformLayout();
			this.grpBarcode.ResumeLayout(false);
			this.grpBarcode.PerformLayout();
			this.grpOption.ResumeLayout(false);
			this.grpOption.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox grpInData;
		private System.Windows.Forms.RadioButton rdoAutoCount;
		private System.Windows.Forms.RadioButton rdoTextFile;
		private System.Windows.Forms.RadioButton rdoTextData;
		private CustomComponent.RGradientButton btnCancel;
		private System.Windows.Forms.CheckBox chkLock;
		private CustomComponent.RGradientButton btnOk;
		private System.Windows.Forms.GroupBox grpBarcode;
		private System.Windows.Forms.ComboBox cmbCheckDigit;
		private System.Windows.Forms.Label lblCheckDigit;
		private System.Windows.Forms.Label label13;
		private CustomComponent.RGradientButton btnSize;
		private System.Windows.Forms.ComboBox cmbUnderString;
		private System.Windows.Forms.Label lblUnderString;
		private System.Windows.Forms.GroupBox grpOption;
		private CustomComponent.RGradientButton btnShape;
		private System.Windows.Forms.ComboBox cmbRotate;
		private CustomComponent.RGradientPanel pnlForeColor;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cmbStopCode;
		private System.Windows.Forms.Label lblStopCode;
		private System.Windows.Forms.ComboBox cmbStartCode;
		private System.Windows.Forms.Label lblStartCode;
		private SakuraControl.SakuraBar.SelectAlign.RSelectAlignButtons rSelectAlignButtons;
		private SakuraControl.SakuraBar.BarcodeInput.RBarcodeInput rBarcodeInput;
		private SakuraControl.SakuraBar.FileColumnInput.RFileColumnInput rFileColumnInput;
		private SakuraControl.SakuraBar.AutoInput.RAutoInputBarcode rAutoInputBarcode;
		private System.Windows.Forms.Label lblRemarks;
		private CustomComponent.RComboBox cmbBarcode;
		private CustomComponent.RComboBox cmbBarcodeOption;
	}
}
