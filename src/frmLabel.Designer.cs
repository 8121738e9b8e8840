namespace VeltaTor
{
    partial class frmLabel
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLabel));
            this.btnCancel = new CustomComponent.RGradientButton();
            this.btnOk = new CustomComponent.RGradientButton();
            this.grpSize = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtH = new CustomComponent.RNumTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtW = new CustomComponent.RNumTextBox();
            this.grpPaper = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTopMargin = new CustomComponent.RNumTextBox();
            this.txtLeftMargin = new CustomComponent.RNumTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBetV = new CustomComponent.RNumTextBox();
            this.txtBetH = new CustomComponent.RNumTextBox();
            this.txtCntV = new CustomComponent.RNumTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCntH = new CustomComponent.RNumTextBox();
            this.grpData = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.grpExcelHiddenData = new System.Windows.Forms.GroupBox();
            this.chkHiddenDataPrint = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkPrintNum = new System.Windows.Forms.CheckBox();
            this.txtPrintNumColumn = new CustomComponent.RNumTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.btnClearDataFile = new CustomComponent.RGradientButton();
            this.txtDataSheet = new System.Windows.Forms.TextBox();
            this.btnSheet = new CustomComponent.RGradientButton();
            this.grpTitleRow = new System.Windows.Forms.GroupBox();
            this.rdoFieldNameNone = new System.Windows.Forms.RadioButton();
            this.rdoFieldName = new System.Windows.Forms.RadioButton();
            this.txtFieldNameRow = new CustomComponent.RNumTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoAutoEnd = new System.Windows.Forms.RadioButton();
            this.rdoEnd = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.txtEndRow = new CustomComponent.RNumTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtStartRow = new CustomComponent.RNumTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDataFilePath = new System.Windows.Forms.TextBox();
            this.btnDataFile = new CustomComponent.RGradientButton();
            this.rCornerLabel1 = new CustomComponent.RCornerLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtPrinter = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPrinterDpiV = new CustomComponent.RNumTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPrinterDpiH = new CustomComponent.RNumTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnPrinter = new CustomComponent.RGradientButton();
            this.grpPrintDirection = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rdoDirectionVertical = new System.Windows.Forms.RadioButton();
            this.rdoDirectionHorizontal = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnHeaderFooter = new System.Windows.Forms.Button();
            this.picLabelLineOff = new System.Windows.Forms.PictureBox();
            this.chkPrintLine = new System.Windows.Forms.CheckBox();
            this.picLabelLineOn = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.grpSize.SuspendLayout();
            this.grpPaper.SuspendLayout();
            this.grpData.SuspendLayout();
            this.grpExcelHiddenData.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.grpTitleRow.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grpPrintDirection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLabelLineOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLabelLineOn)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnCancel.Location = new System.Drawing.Point(514, 530);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.StartColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnOk.Location = new System.Drawing.Point(433, 530);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.StartColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpSize
            // 
            this.grpSize.Controls.Add(this.label9);
            this.grpSize.Controls.Add(this.label10);
            this.grpSize.Controls.Add(this.txtH);
            this.grpSize.Controls.Add(this.label11);
            this.grpSize.Controls.Add(this.label12);
            this.grpSize.Controls.Add(this.txtW);
            this.grpSize.Location = new System.Drawing.Point(207, 12);
            this.grpSize.Name = "grpSize";
            this.grpSize.Size = new System.Drawing.Size(189, 73);
            this.grpSize.TabIndex = 1;
            this.grpSize.TabStop = false;
            this.grpSize.Text = "ラベルサイズ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(156, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 5;
            this.label9.Text = "mm";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(156, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 4;
            this.label10.Text = "mm";
            // 
            // txtH
            // 
            this.txtH.DataValue = 100D;
            this.txtH.DataValueString = "100";
            this.txtH.DefaultValue = 100D;
            this.txtH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtH.Location = new System.Drawing.Point(91, 48);
            this.txtH.MaxLength = 6;
            this.txtH.Name = "txtH";
            this.txtH.NumberFormat = "0.00";
            this.txtH.Size = new System.Drawing.Size(59, 19);
            this.txtH.TabIndex = 3;
            this.txtH.Text = "100.00";
            this.txtH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 12);
            this.label11.TabIndex = 1;
            this.label11.Text = "ラベルの縦サイズ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "ラベルの横サイズ";
            // 
            // txtW
            // 
            this.txtW.DataValue = 100D;
            this.txtW.DataValueString = "100";
            this.txtW.DefaultValue = 100D;
            this.txtW.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtW.Location = new System.Drawing.Point(91, 23);
            this.txtW.MaxLength = 6;
            this.txtW.MinValue = 1D;
            this.txtW.Name = "txtW";
            this.txtW.NumberFormat = "0.00";
            this.txtW.Size = new System.Drawing.Size(59, 19);
            this.txtW.TabIndex = 2;
            this.txtW.Text = "100.00";
            this.txtW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpPaper
            // 
            this.grpPaper.Controls.Add(this.label19);
            this.grpPaper.Controls.Add(this.label21);
            this.grpPaper.Controls.Add(this.txtTopMargin);
            this.grpPaper.Controls.Add(this.txtLeftMargin);
            this.grpPaper.Controls.Add(this.label22);
            this.grpPaper.Controls.Add(this.label23);
            this.grpPaper.Controls.Add(this.label8);
            this.grpPaper.Controls.Add(this.label7);
            this.grpPaper.Controls.Add(this.label6);
            this.grpPaper.Controls.Add(this.label5);
            this.grpPaper.Controls.Add(this.txtBetV);
            this.grpPaper.Controls.Add(this.txtBetH);
            this.grpPaper.Controls.Add(this.txtCntV);
            this.grpPaper.Controls.Add(this.label4);
            this.grpPaper.Controls.Add(this.label3);
            this.grpPaper.Controls.Add(this.label2);
            this.grpPaper.Controls.Add(this.label1);
            this.grpPaper.Controls.Add(this.txtCntH);
            this.grpPaper.Location = new System.Drawing.Point(12, 12);
            this.grpPaper.Name = "grpPaper";
            this.grpPaper.Size = new System.Drawing.Size(189, 168);
            this.grpPaper.TabIndex = 0;
            this.grpPaper.TabStop = false;
            this.grpPaper.Text = "用紙設定";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(154, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 12);
            this.label19.TabIndex = 5;
            this.label19.Text = "mm";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(154, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 12);
            this.label21.TabIndex = 2;
            this.label21.Text = "mm";
            // 
            // txtTopMargin
            // 
            this.txtTopMargin.DataValue = 0D;
            this.txtTopMargin.DataValueString = "0";
            this.txtTopMargin.DefaultValue = 10D;
            this.txtTopMargin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTopMargin.Location = new System.Drawing.Point(89, 43);
            this.txtTopMargin.MaxLength = 5;
            this.txtTopMargin.MaxValue = 99.99D;
            this.txtTopMargin.Name = "txtTopMargin";
            this.txtTopMargin.NumberFormat = "0.00";
            this.txtTopMargin.Size = new System.Drawing.Size(59, 19);
            this.txtTopMargin.TabIndex = 4;
            this.txtTopMargin.Text = "0.00";
            this.txtTopMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftMargin
            // 
            this.txtLeftMargin.DataValue = 0D;
            this.txtLeftMargin.DataValueString = "0";
            this.txtLeftMargin.DefaultValue = 10D;
            this.txtLeftMargin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLeftMargin.Location = new System.Drawing.Point(89, 18);
            this.txtLeftMargin.MaxLength = 5;
            this.txtLeftMargin.MaxValue = 99.99D;
            this.txtLeftMargin.Name = "txtLeftMargin";
            this.txtLeftMargin.NumberFormat = "0.00";
            this.txtLeftMargin.Size = new System.Drawing.Size(59, 19);
            this.txtLeftMargin.TabIndex = 1;
            this.txtLeftMargin.Text = "0.00";
            this.txtLeftMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 46);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 3;
            this.label22.Text = "上余白";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "左余白";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(154, 146);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "mm";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(154, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "mm";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(154, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "枚";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(154, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "枚";
            // 
            // txtBetV
            // 
            this.txtBetV.DataValue = 0D;
            this.txtBetV.DataValueString = "0";
            this.txtBetV.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBetV.Location = new System.Drawing.Point(89, 143);
            this.txtBetV.MaxLength = 5;
            this.txtBetV.MaxValue = 99.99D;
            this.txtBetV.Name = "txtBetV";
            this.txtBetV.NumberFormat = "0.00";
            this.txtBetV.Size = new System.Drawing.Size(59, 19);
            this.txtBetV.TabIndex = 16;
            this.txtBetV.Text = "0.00";
            this.txtBetV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBetH
            // 
            this.txtBetH.DataValue = 0D;
            this.txtBetH.DataValueString = "0";
            this.txtBetH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBetH.Location = new System.Drawing.Point(89, 118);
            this.txtBetH.MaxLength = 5;
            this.txtBetH.MaxValue = 99.99D;
            this.txtBetH.Name = "txtBetH";
            this.txtBetH.NumberFormat = "0.00";
            this.txtBetH.Size = new System.Drawing.Size(59, 19);
            this.txtBetH.TabIndex = 13;
            this.txtBetH.Text = "0.00";
            this.txtBetH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCntV
            // 
            this.txtCntV.DataValue = 1D;
            this.txtCntV.DataValueString = "1";
            this.txtCntV.DefaultValue = 1D;
            this.txtCntV.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCntV.Location = new System.Drawing.Point(89, 93);
            this.txtCntV.MaxLength = 2;
            this.txtCntV.MaxValue = 99D;
            this.txtCntV.MinValue = 1D;
            this.txtCntV.Name = "txtCntV";
            this.txtCntV.NumberFormat = "#,##0";
            this.txtCntV.Size = new System.Drawing.Size(59, 19);
            this.txtCntV.TabIndex = 10;
            this.txtCntV.Text = "1";
            this.txtCntV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "ラベルの縦間隔";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "ラベルの横間隔";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "ラベルの縦枚数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "ラベルの横枚数";
            // 
            // txtCntH
            // 
            this.txtCntH.DataValue = 1D;
            this.txtCntH.DataValueString = "1";
            this.txtCntH.DefaultValue = 1D;
            this.txtCntH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCntH.Location = new System.Drawing.Point(89, 68);
            this.txtCntH.MaxLength = 2;
            this.txtCntH.MaxValue = 99D;
            this.txtCntH.MinValue = 1D;
            this.txtCntH.Name = "txtCntH";
            this.txtCntH.NumberFormat = "#,##0";
            this.txtCntH.Size = new System.Drawing.Size(59, 19);
            this.txtCntH.TabIndex = 7;
            this.txtCntH.Text = "1";
            this.txtCntH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpData
            // 
            this.grpData.Controls.Add(this.label26);
            this.grpData.Controls.Add(this.label25);
            this.grpData.Controls.Add(this.grpExcelHiddenData);
            this.grpData.Controls.Add(this.groupBox5);
            this.grpData.Controls.Add(this.btnClearDataFile);
            this.grpData.Controls.Add(this.txtDataSheet);
            this.grpData.Controls.Add(this.btnSheet);
            this.grpData.Controls.Add(this.grpTitleRow);
            this.grpData.Controls.Add(this.groupBox1);
            this.grpData.Controls.Add(this.txtDataFilePath);
            this.grpData.Controls.Add(this.btnDataFile);
            this.grpData.Location = new System.Drawing.Point(12, 186);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(576, 255);
            this.grpData.TabIndex = 4;
            this.grpData.TabStop = false;
            this.grpData.Text = "ラベルデータ";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(161, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(269, 12);
            this.label25.TabIndex = 9;
            this.label25.Text = "※パスワードが設定されているファイルは使用できません。";
            // 
            // grpExcelHiddenData
            // 
            this.grpExcelHiddenData.Controls.Add(this.chkHiddenDataPrint);
            this.grpExcelHiddenData.Location = new System.Drawing.Point(6, 206);
            this.grpExcelHiddenData.Name = "grpExcelHiddenData";
            this.grpExcelHiddenData.Size = new System.Drawing.Size(208, 41);
            this.grpExcelHiddenData.TabIndex = 7;
            this.grpExcelHiddenData.TabStop = false;
            this.grpExcelHiddenData.Text = "非表示行の印刷（Excel）";
            // 
            // chkHiddenDataPrint
            // 
            this.chkHiddenDataPrint.AutoSize = true;
            this.chkHiddenDataPrint.Location = new System.Drawing.Point(14, 17);
            this.chkHiddenDataPrint.Name = "chkHiddenDataPrint";
            this.chkHiddenDataPrint.Size = new System.Drawing.Size(124, 16);
            this.chkHiddenDataPrint.TabIndex = 0;
            this.chkHiddenDataPrint.Text = "非表示行を印刷する";
            this.chkHiddenDataPrint.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkPrintNum);
            this.groupBox5.Controls.Add(this.txtPrintNumColumn);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Location = new System.Drawing.Point(220, 206);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(349, 41);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "印刷枚数の列指定";
            // 
            // chkPrintNum
            // 
            this.chkPrintNum.AutoSize = true;
            this.chkPrintNum.Location = new System.Drawing.Point(15, 18);
            this.chkPrintNum.Name = "chkPrintNum";
            this.chkPrintNum.Size = new System.Drawing.Size(144, 16);
            this.chkPrintNum.TabIndex = 0;
            this.chkPrintNum.Text = "印刷枚数を差し込みする";
            this.chkPrintNum.UseVisualStyleBackColor = true;
            this.chkPrintNum.CheckedChanged += new System.EventHandler(this.chkPrintNum_CheckedChanged);
            // 
            // txtPrintNumColumn
            // 
            this.txtPrintNumColumn.DataValue = 1D;
            this.txtPrintNumColumn.DataValueString = "1";
            this.txtPrintNumColumn.DefaultValue = 1D;
            this.txtPrintNumColumn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrintNumColumn.Location = new System.Drawing.Point(165, 15);
            this.txtPrintNumColumn.MaxLength = 2;
            this.txtPrintNumColumn.MaxValue = 99D;
            this.txtPrintNumColumn.MinValue = 1D;
            this.txtPrintNumColumn.Name = "txtPrintNumColumn";
            this.txtPrintNumColumn.NumberFormat = "##0";
            this.txtPrintNumColumn.Size = new System.Drawing.Size(37, 19);
            this.txtPrintNumColumn.TabIndex = 1;
            this.txtPrintNumColumn.Text = "1";
            this.txtPrintNumColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(208, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 2;
            this.label24.Text = "列目";
            // 
            // btnClearDataFile
            // 
            this.btnClearDataFile.AutoSize = true;
            this.btnClearDataFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDataFile.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnClearDataFile.Location = new System.Drawing.Point(113, 23);
            this.btnClearDataFile.Name = "btnClearDataFile";
            this.btnClearDataFile.Size = new System.Drawing.Size(39, 23);
            this.btnClearDataFile.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnClearDataFile.TabIndex = 1;
            this.btnClearDataFile.Text = "クリア";
            this.btnClearDataFile.UseVisualStyleBackColor = true;
            this.btnClearDataFile.Click += new System.EventHandler(this.btnClearDataFile_Click);
            // 
            // txtDataSheet
            // 
            this.txtDataSheet.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDataSheet.Location = new System.Drawing.Point(6, 100);
            this.txtDataSheet.Name = "txtDataSheet";
            this.txtDataSheet.ReadOnly = true;
            this.txtDataSheet.Size = new System.Drawing.Size(563, 19);
            this.txtDataSheet.TabIndex = 4;
            this.txtDataSheet.TabStop = false;
            // 
            // btnSheet
            // 
            this.btnSheet.AutoSize = true;
            this.btnSheet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSheet.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnSheet.Location = new System.Drawing.Point(6, 74);
            this.btnSheet.Name = "btnSheet";
            this.btnSheet.Size = new System.Drawing.Size(58, 23);
            this.btnSheet.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnSheet.TabIndex = 3;
            this.btnSheet.Text = "サブ指定";
            this.btnSheet.UseVisualStyleBackColor = true;
            this.btnSheet.Click += new System.EventHandler(this.btnSheet_Click);
            // 
            // grpTitleRow
            // 
            this.grpTitleRow.Controls.Add(this.rdoFieldNameNone);
            this.grpTitleRow.Controls.Add(this.rdoFieldName);
            this.grpTitleRow.Controls.Add(this.txtFieldNameRow);
            this.grpTitleRow.Controls.Add(this.label20);
            this.grpTitleRow.Location = new System.Drawing.Point(6, 131);
            this.grpTitleRow.Name = "grpTitleRow";
            this.grpTitleRow.Size = new System.Drawing.Size(208, 65);
            this.grpTitleRow.TabIndex = 5;
            this.grpTitleRow.TabStop = false;
            this.grpTitleRow.Text = "タイトル行指定";
            // 
            // rdoFieldNameNone
            // 
            this.rdoFieldNameNone.AutoSize = true;
            this.rdoFieldNameNone.Checked = true;
            this.rdoFieldNameNone.Location = new System.Drawing.Point(14, 18);
            this.rdoFieldNameNone.Name = "rdoFieldNameNone";
            this.rdoFieldNameNone.Size = new System.Drawing.Size(42, 16);
            this.rdoFieldNameNone.TabIndex = 0;
            this.rdoFieldNameNone.TabStop = true;
            this.rdoFieldNameNone.Text = "なし";
            this.rdoFieldNameNone.UseVisualStyleBackColor = true;
            this.rdoFieldNameNone.CheckedChanged += new System.EventHandler(this.rdoFieldNameNone_CheckedChanged);
            // 
            // rdoFieldName
            // 
            this.rdoFieldName.AutoSize = true;
            this.rdoFieldName.Location = new System.Drawing.Point(14, 43);
            this.rdoFieldName.Name = "rdoFieldName";
            this.rdoFieldName.Size = new System.Drawing.Size(14, 13);
            this.rdoFieldName.TabIndex = 1;
            this.rdoFieldName.UseVisualStyleBackColor = true;
            // 
            // txtFieldNameRow
            // 
            this.txtFieldNameRow.DataValue = 1D;
            this.txtFieldNameRow.DataValueString = "1";
            this.txtFieldNameRow.DefaultValue = 1D;
            this.txtFieldNameRow.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFieldNameRow.Location = new System.Drawing.Point(34, 40);
            this.txtFieldNameRow.MaxLength = 2;
            this.txtFieldNameRow.MaxValue = 99D;
            this.txtFieldNameRow.MinValue = 1D;
            this.txtFieldNameRow.Name = "txtFieldNameRow";
            this.txtFieldNameRow.NumberFormat = "##0";
            this.txtFieldNameRow.Size = new System.Drawing.Size(37, 19);
            this.txtFieldNameRow.TabIndex = 2;
            this.txtFieldNameRow.Text = "1";
            this.txtFieldNameRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFieldNameRow.TextChanged += new System.EventHandler(this.txtFieldNameRow_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(77, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 3;
            this.label20.Text = "行目";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoAutoEnd);
            this.groupBox1.Controls.Add(this.rdoEnd);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtEndRow);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtStartRow);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(220, 131);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(349, 65);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "データ行指定";
            // 
            // rdoAutoEnd
            // 
            this.rdoAutoEnd.AutoSize = true;
            this.rdoAutoEnd.Checked = true;
            this.rdoAutoEnd.Location = new System.Drawing.Point(173, 40);
            this.rdoAutoEnd.Name = "rdoAutoEnd";
            this.rdoAutoEnd.Size = new System.Drawing.Size(126, 16);
            this.rdoAutoEnd.TabIndex = 6;
            this.rdoAutoEnd.TabStop = true;
            this.rdoAutoEnd.Text = "最後まで（自動判定）";
            this.rdoAutoEnd.UseVisualStyleBackColor = true;
            // 
            // rdoEnd
            // 
            this.rdoEnd.AutoSize = true;
            this.rdoEnd.Location = new System.Drawing.Point(173, 20);
            this.rdoEnd.Name = "rdoEnd";
            this.rdoEnd.Size = new System.Drawing.Size(14, 13);
            this.rdoEnd.TabIndex = 3;
            this.rdoEnd.UseVisualStyleBackColor = true;
            this.rdoEnd.CheckedChanged += new System.EventHandler(this.rdoEnd_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(247, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 12);
            this.label15.TabIndex = 5;
            this.label15.Text = "行目まで";
            // 
            // txtEndRow
            // 
            this.txtEndRow.DataValue = 10D;
            this.txtEndRow.DataValueString = "10";
            this.txtEndRow.DefaultValue = 10D;
            this.txtEndRow.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEndRow.Location = new System.Drawing.Point(191, 17);
            this.txtEndRow.MaxLength = 7;
            this.txtEndRow.MaxValue = 9999999D;
            this.txtEndRow.MinValue = 1D;
            this.txtEndRow.Name = "txtEndRow";
            this.txtEndRow.NumberFormat = "##0";
            this.txtEndRow.Size = new System.Drawing.Size(50, 19);
            this.txtEndRow.TabIndex = 4;
            this.txtEndRow.Text = "10";
            this.txtEndRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(45, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "データ行";
            // 
            // txtStartRow
            // 
            this.txtStartRow.DataValue = 1D;
            this.txtStartRow.DataValueString = "1";
            this.txtStartRow.DefaultValue = 1D;
            this.txtStartRow.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartRow.Location = new System.Drawing.Point(64, 17);
            this.txtStartRow.MaxLength = 7;
            this.txtStartRow.MaxValue = 9999999D;
            this.txtStartRow.MinValue = 1D;
            this.txtStartRow.Name = "txtStartRow";
            this.txtStartRow.NumberFormat = "##0";
            this.txtStartRow.Size = new System.Drawing.Size(50, 19);
            this.txtStartRow.TabIndex = 1;
            this.txtStartRow.Text = "1";
            this.txtStartRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStartRow.TextChanged += new System.EventHandler(this.txtStartRow_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(120, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "行目から";
            // 
            // txtDataFilePath
            // 
            this.txtDataFilePath.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDataFilePath.Location = new System.Drawing.Point(6, 50);
            this.txtDataFilePath.Name = "txtDataFilePath";
            this.txtDataFilePath.ReadOnly = true;
            this.txtDataFilePath.Size = new System.Drawing.Size(563, 19);
            this.txtDataFilePath.TabIndex = 2;
            this.txtDataFilePath.TabStop = false;
            // 
            // btnDataFile
            // 
            this.btnDataFile.AutoSize = true;
            this.btnDataFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDataFile.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnDataFile.Location = new System.Drawing.Point(6, 23);
            this.btnDataFile.Name = "btnDataFile";
            this.btnDataFile.Size = new System.Drawing.Size(101, 23);
            this.btnDataFile.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnDataFile.TabIndex = 0;
            this.btnDataFile.Text = "データファイル指定";
            this.btnDataFile.UseVisualStyleBackColor = true;
            this.btnDataFile.Click += new System.EventHandler(this.btnDataFile_Click);
            // 
            // rCornerLabel1
            // 
            this.rCornerLabel1.BackColor = System.Drawing.Color.DarkGray;
            this.rCornerLabel1.CornerR = 4;
            this.rCornerLabel1.Location = new System.Drawing.Point(19, 92);
            this.rCornerLabel1.Name = "rCornerLabel1";
            this.rCornerLabel1.Size = new System.Drawing.Size(156, 70);
            this.rCornerLabel1.TabIndex = 10;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox3.Controls.Add(this.txtPrinter);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.btnPrinter);
            this.groupBox3.Location = new System.Drawing.Point(12, 448);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(576, 76);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "プリンタ";
            // 
            // txtPrinter
            // 
            this.txtPrinter.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtPrinter.Location = new System.Drawing.Point(6, 47);
            this.txtPrinter.Name = "txtPrinter";
            this.txtPrinter.ReadOnly = true;
            this.txtPrinter.Size = new System.Drawing.Size(396, 19);
            this.txtPrinter.TabIndex = 1;
            this.txtPrinter.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.txtPrinterDpiV);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.txtPrinterDpiH);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Location = new System.Drawing.Point(408, 11);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(161, 58);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(126, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "dpi";
            // 
            // txtPrinterDpiV
            // 
            this.txtPrinterDpiV.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtPrinterDpiV.DataValue = 1D;
            this.txtPrinterDpiV.DataValueString = "1";
            this.txtPrinterDpiV.DefaultValue = 1D;
            this.txtPrinterDpiV.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrinterDpiV.Location = new System.Drawing.Point(83, 30);
            this.txtPrinterDpiV.MaxLength = 4;
            this.txtPrinterDpiV.MaxValue = 9999D;
            this.txtPrinterDpiV.MinValue = 1D;
            this.txtPrinterDpiV.Name = "txtPrinterDpiV";
            this.txtPrinterDpiV.NumberFormat = "##0";
            this.txtPrinterDpiV.ReadOnly = true;
            this.txtPrinterDpiV.Size = new System.Drawing.Size(37, 19);
            this.txtPrinterDpiV.TabIndex = 3;
            this.txtPrinterDpiV.Text = "1";
            this.txtPrinterDpiV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(60, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "×";
            // 
            // txtPrinterDpiH
            // 
            this.txtPrinterDpiH.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtPrinterDpiH.DataValue = 1D;
            this.txtPrinterDpiH.DataValueString = "1";
            this.txtPrinterDpiH.DefaultValue = 1D;
            this.txtPrinterDpiH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrinterDpiH.Location = new System.Drawing.Point(15, 30);
            this.txtPrinterDpiH.MaxLength = 4;
            this.txtPrinterDpiH.MaxValue = 9999D;
            this.txtPrinterDpiH.MinValue = 1D;
            this.txtPrinterDpiH.Name = "txtPrinterDpiH";
            this.txtPrinterDpiH.NumberFormat = "##0";
            this.txtPrinterDpiH.ReadOnly = true;
            this.txtPrinterDpiH.Size = new System.Drawing.Size(39, 19);
            this.txtPrinterDpiH.TabIndex = 1;
            this.txtPrinterDpiH.Text = "1";
            this.txtPrinterDpiH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 15);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(113, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "印刷解像度（横×縦）";
            // 
            // btnPrinter
            // 
            this.btnPrinter.AutoSize = true;
            this.btnPrinter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrinter.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnPrinter.Location = new System.Drawing.Point(6, 18);
            this.btnPrinter.Name = "btnPrinter";
            this.btnPrinter.Size = new System.Drawing.Size(72, 23);
            this.btnPrinter.StartColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.btnPrinter.TabIndex = 0;
            this.btnPrinter.Text = "プリンタ設定";
            this.btnPrinter.UseVisualStyleBackColor = true;
            this.btnPrinter.Click += new System.EventHandler(this.btnPrinter_Click);
            // 
            // grpPrintDirection
            // 
            this.grpPrintDirection.Controls.Add(this.pictureBox2);
            this.grpPrintDirection.Controls.Add(this.pictureBox1);
            this.grpPrintDirection.Controls.Add(this.rdoDirectionVertical);
            this.grpPrintDirection.Controls.Add(this.rdoDirectionHorizontal);
            this.grpPrintDirection.Location = new System.Drawing.Point(207, 91);
            this.grpPrintDirection.Name = "grpPrintDirection";
            this.grpPrintDirection.Size = new System.Drawing.Size(189, 89);
            this.grpPrintDirection.TabIndex = 2;
            this.grpPrintDirection.TabStop = false;
            this.grpPrintDirection.Text = "印刷順序";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::VeltaTor.Properties.Resources.印刷順序_縦;
            this.pictureBox2.Location = new System.Drawing.Point(96, 32);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(75, 53);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 32);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(75, 53);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // rdoDirectionVertical
            // 
            this.rdoDirectionVertical.AutoSize = true;
            this.rdoDirectionVertical.Location = new System.Drawing.Point(96, 16);
            this.rdoDirectionVertical.Name = "rdoDirectionVertical";
            this.rdoDirectionVertical.Size = new System.Drawing.Size(75, 16);
            this.rdoDirectionVertical.TabIndex = 1;
            this.rdoDirectionVertical.Text = "上から下へ";
            this.rdoDirectionVertical.UseVisualStyleBackColor = true;
            // 
            // rdoDirectionHorizontal
            // 
            this.rdoDirectionHorizontal.AutoSize = true;
            this.rdoDirectionHorizontal.Checked = true;
            this.rdoDirectionHorizontal.Location = new System.Drawing.Point(8, 16);
            this.rdoDirectionHorizontal.Name = "rdoDirectionHorizontal";
            this.rdoDirectionHorizontal.Size = new System.Drawing.Size(75, 16);
            this.rdoDirectionHorizontal.TabIndex = 0;
            this.rdoDirectionHorizontal.TabStop = true;
            this.rdoDirectionHorizontal.Text = "左から右へ";
            this.rdoDirectionHorizontal.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnHeaderFooter);
            this.groupBox2.Controls.Add(this.picLabelLineOff);
            this.groupBox2.Controls.Add(this.chkPrintLine);
            this.groupBox2.Controls.Add(this.picLabelLineOn);
            this.groupBox2.Controls.Add(this.rCornerLabel1);
            this.groupBox2.Location = new System.Drawing.Point(402, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(186, 168);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "印刷オプション";
            // 
            // btnHeaderFooter
            // 
            this.btnHeaderFooter.BackColor = System.Drawing.Color.FromArgb(255, 230, 255);
            this.btnHeaderFooter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHeaderFooter.Image = ((System.Drawing.Image)(resources.GetObject("btnHeaderFooter.Image")));
            this.btnHeaderFooter.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnHeaderFooter.Location = new System.Drawing.Point(14, 87);
            this.btnHeaderFooter.Name = "btnHeaderFooter";
            this.btnHeaderFooter.Padding = new System.Windows.Forms.Padding(5, 1, 0, 0);
            this.btnHeaderFooter.Size = new System.Drawing.Size(158, 73);
            this.btnHeaderFooter.TabIndex = 11;
            this.btnHeaderFooter.Text = "ヘッダー印刷設定";
            this.btnHeaderFooter.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnHeaderFooter.UseVisualStyleBackColor = false;
            this.btnHeaderFooter.Click += new System.EventHandler(this.btnHeaderFooter_Click);
            // 
            // picLabelLineOff
            // 
            this.picLabelLineOff.Image = ((System.Drawing.Image)(resources.GetObject("picLabelLineOff.Image")));
            this.picLabelLineOff.Location = new System.Drawing.Point(61, 38);
            this.picLabelLineOff.Name = "picLabelLineOff";
            this.picLabelLineOff.Size = new System.Drawing.Size(64, 45);
            this.picLabelLineOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLabelLineOff.TabIndex = 9;
            this.picLabelLineOff.TabStop = false;
            // 
            // chkPrintLine
            // 
            this.chkPrintLine.AutoSize = true;
            this.chkPrintLine.Location = new System.Drawing.Point(13, 21);
            this.chkPrintLine.Name = "chkPrintLine";
            this.chkPrintLine.Size = new System.Drawing.Size(167, 16);
            this.chkPrintLine.TabIndex = 8;
            this.chkPrintLine.Text = "ラベルサイズで枠線を印刷する";
            this.chkPrintLine.UseVisualStyleBackColor = true;
            this.chkPrintLine.CheckedChanged += new System.EventHandler(this.chkPrintLine_CheckedChanged);
            // 
            // picLabelLineOn
            // 
            this.picLabelLineOn.Image = ((System.Drawing.Image)(resources.GetObject("picLabelLineOn.Image")));
            this.picLabelLineOn.Location = new System.Drawing.Point(61, 38);
            this.picLabelLineOn.Name = "picLabelLineOn";
            this.picLabelLineOn.Size = new System.Drawing.Size(64, 45);
            this.picLabelLineOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLabelLineOn.TabIndex = 2;
            this.picLabelLineOn.TabStop = false;
            this.picLabelLineOn.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(161, 33);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(297, 12);
            this.label26.TabIndex = 10;
            this.label26.Text = "※mdbは、64bitOSでは64bit版Officeの場合に指定できます。";
            // 
            // frmLabel
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(601, 565);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grpPrintDirection);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.grpSize);
            this.Controls.Add(this.grpPaper);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLabel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ラベル情報設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLabel_FormClosing);
            this.grpSize.ResumeLayout(false);
            this.grpSize.PerformLayout();
            this.grpPaper.ResumeLayout(false);
            this.grpPaper.PerformLayout();
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.grpExcelHiddenData.ResumeLayout(false);
            this.grpExcelHiddenData.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.grpTitleRow.ResumeLayout(false);
            this.grpTitleRow.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.grpPrintDirection.ResumeLayout(false);
            this.grpPrintDirection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLabelLineOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLabelLineOn)).EndInit();
            this.ResumeLayout(false);

        }

        private CustomComponent.RGradientButton btnOk;
        private CustomComponent.RGradientButton btnCancel;
        private System.Windows.Forms.GroupBox grpSize;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private CustomComponent.RNumTextBox txtH;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private CustomComponent.RNumTextBox txtW;
        private System.Windows.Forms.GroupBox grpPaper;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private CustomComponent.RNumTextBox txtBetV;
        private CustomComponent.RNumTextBox txtBetH;
        private CustomComponent.RNumTextBox txtCntV;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CustomComponent.RNumTextBox txtCntH;
        private System.Windows.Forms.GroupBox grpData;
        private CustomComponent.RGradientButton btnDataFile;
        private System.Windows.Forms.TextBox txtDataFilePath;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdoAutoEnd;
        private System.Windows.Forms.RadioButton rdoEnd;
        private System.Windows.Forms.Label label15;
        private CustomComponent.RNumTextBox txtEndRow;
        private System.Windows.Forms.Label label14;
        private CustomComponent.RNumTextBox txtStartRow;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox grpTitleRow;
        private System.Windows.Forms.RadioButton rdoFieldName;
        private CustomComponent.RNumTextBox txtFieldNameRow;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RadioButton rdoFieldNameNone;
        private System.Windows.Forms.TextBox txtDataSheet;
        private CustomComponent.RGradientButton btnSheet;
        private System.Windows.Forms.GroupBox groupBox3;
        private CustomComponent.RGradientButton btnPrinter;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label17;
        private CustomComponent.RNumTextBox txtPrinterDpiV;
        private System.Windows.Forms.Label label18;
        private CustomComponent.RNumTextBox txtPrinterDpiH;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private CustomComponent.RNumTextBox txtTopMargin;
        private CustomComponent.RNumTextBox txtLeftMargin;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtPrinter;
        private CustomComponent.RGradientButton btnClearDataFile;
        private System.Windows.Forms.GroupBox groupBox5;
        private CustomComponent.RNumTextBox txtPrintNumColumn;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkPrintNum;
        private System.Windows.Forms.GroupBox grpPrintDirection;
        private System.Windows.Forms.RadioButton rdoDirectionVertical;
        private System.Windows.Forms.RadioButton rdoDirectionHorizontal;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox grpExcelHiddenData;
        private System.Windows.Forms.CheckBox chkHiddenDataPrint;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox picLabelLineOn;
        private System.Windows.Forms.CheckBox chkPrintLine;
        private System.Windows.Forms.PictureBox picLabelLineOff;
        private System.Windows.Forms.Button btnHeaderFooter;
        private CustomComponent.RCornerLabel rCornerLabel1;
        private System.Windows.Forms.Label label26;
    }
}
