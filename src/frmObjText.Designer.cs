namespace VeltaTor
{
    partial class frmObjText
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmObjText));
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.grpFont = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtExpRateH = new CustomComponent.RNumTextBox();
            this.txtExpRateV = new CustomComponent.RNumTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlForeColor = new CustomComponent.RGradientPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkColumnar = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbRotate = new System.Windows.Forms.ComboBox();
            this.btnFont = new CustomComponent.RGradientButton();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbFontSize = new CustomComponent.RNumComboBox();
            this.cmbFont = new CustomComponent.RFontComboBox();
            this.grpInData = new System.Windows.Forms.GroupBox();
            this.rdoAutoCount = new System.Windows.Forms.RadioButton();
            this.rAutoNumInput = new SakuraControl.SakuraBar.AutoInput.RAutoInputNum();
            this.rdoTextFile = new System.Windows.Forms.RadioButton();
            this.rdoTextData = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.grpFile = new System.Windows.Forms.GroupBox();
            this.txtHonorific = new System.Windows.Forms.TextBox();
            this.chkHonorific = new System.Windows.Forms.CheckBox();
            this.grdData = new CustomComponent.RDataGridView();
            this.txtColumn = new CustomComponent.RNumTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnFileClear = new CustomComponent.RGradientButton();
            this.grpData = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtData = new CustomComponent.RTextBox();
            this.btnDataClear = new CustomComponent.RGradientButton();
            this.grpOption = new System.Windows.Forms.GroupBox();
            this.btnShape = new CustomComponent.RGradientButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoOptionScaleDown = new System.Windows.Forms.RadioButton();
            this.rdoOptionEqual = new System.Windows.Forms.RadioButton();
            this.rdoOptionCut = new System.Windows.Forms.RadioButton();
            this.rdoOptionAuto = new System.Windows.Forms.RadioButton();
            this.btnCancel = new CustomComponent.RGradientButton();
            this.btnOk = new CustomComponent.RGradientButton();
            this.rSelectAlignButtons = new SakuraControl.SakuraBar.SelectAlign.RSelectAlignButtons();
            this.grpFont.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpInData.SuspendLayout();
            this.grpFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            this.grpData.SuspendLayout();
            this.grpOption.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkLock
            // 
            this.chkLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkLock.AutoSize = true;
            this.chkLock.Location = new System.Drawing.Point(425, 553);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(48, 16);
            this.chkLock.TabIndex = 4;
            this.chkLock.Text = "ロック";
            this.chkLock.UseVisualStyleBackColor = true;
            // 
            // grpFont
            // 
            this.grpFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpFont.Controls.Add(this.groupBox3);
            this.grpFont.Controls.Add(this.pnlForeColor);
            this.grpFont.Controls.Add(this.label5);
            this.grpFont.Controls.Add(this.groupBox2);
            this.grpFont.Controls.Add(this.btnFont);
            this.grpFont.Controls.Add(this.label7);
            this.grpFont.Controls.Add(this.cmbFontSize);
            this.grpFont.Controls.Add(this.cmbFont);
            this.grpFont.Location = new System.Drawing.Point(12, 389);
            this.grpFont.Name = "grpFont";
            this.grpFont.Size = new System.Drawing.Size(480, 77);
            this.grpFont.TabIndex = 1;
            this.grpFont.TabStop = false;
            this.grpFont.Text = "フォント";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txtExpRateH);
            this.groupBox3.Controls.Add(this.txtExpRateV);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Location = new System.Drawing.Point(385, 11);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(89, 62);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "拡大";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(63, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "%";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(63, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "%";
            // 
            // txtExpRateH
            // 
            this.txtExpRateH.DataValue = 100D;
            this.txtExpRateH.DataValueString = "100";
            this.txtExpRateH.DefaultValue = 100D;
            this.txtExpRateH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtExpRateH.Location = new System.Drawing.Point(28, 39);
            this.txtExpRateH.MaxLength = 3;
            this.txtExpRateH.MaxValue = 999D;
            this.txtExpRateH.MinValue = 100D;
            this.txtExpRateH.Name = "txtExpRateH";
            this.txtExpRateH.NumberFormat = "##0";
            this.txtExpRateH.Size = new System.Drawing.Size(29, 19);
            this.txtExpRateH.TabIndex = 4;
            this.txtExpRateH.Text = "100";
            this.txtExpRateH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtExpRateV
            // 
            this.txtExpRateV.DataValue = 100D;
            this.txtExpRateV.DataValueString = "100";
            this.txtExpRateV.DefaultValue = 100D;
            this.txtExpRateV.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtExpRateV.Location = new System.Drawing.Point(29, 15);
            this.txtExpRateV.MaxLength = 3;
            this.txtExpRateV.MaxValue = 999D;
            this.txtExpRateV.MinValue = 100D;
            this.txtExpRateV.Name = "txtExpRateV";
            this.txtExpRateV.NumberFormat = "##0";
            this.txtExpRateV.Size = new System.Drawing.Size(28, 19);
            this.txtExpRateV.TabIndex = 3;
            this.txtExpRateV.Text = "100";
            this.txtExpRateV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "横";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "縦";
            // 
            // pnlForeColor
            // 
            this.pnlForeColor.BackColor = System.Drawing.Color.Black;
            this.pnlForeColor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlForeColor.BorderStyleEx = CustomComponent.RGradientPanel.EnumBorderStyles.Solid;
            this.pnlForeColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlForeColor.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlForeColor.GradientOn = false;
            this.pnlForeColor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlForeColor.Location = new System.Drawing.Point(145, 44);
            this.pnlForeColor.Name = "pnlForeColor";
            this.pnlForeColor.Size = new System.Drawing.Size(47, 29);
            this.pnlForeColor.TabIndex = 5;
            this.pnlForeColor.Click += new System.EventHandler(this.pnlForeColor_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(122, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "色";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkColumnar);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.cmbRotate);
            this.groupBox2.Location = new System.Drawing.Point(247, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(132, 62);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // chkColumnar
            // 
            this.chkColumnar.AutoSize = true;
            this.chkColumnar.Location = new System.Drawing.Point(17, 38);
            this.chkColumnar.Name = "chkColumnar";
            this.chkColumnar.Size = new System.Drawing.Size(57, 16);
            this.chkColumnar.TabIndex = 2;
            this.chkColumnar.Text = "縦書き";
            this.chkColumnar.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "回転";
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
            this.cmbRotate.Location = new System.Drawing.Point(50, 12);
            this.cmbRotate.Name = "cmbRotate";
            this.cmbRotate.Size = new System.Drawing.Size(69, 20);
            this.cmbRotate.TabIndex = 1;
            // 
            // btnFont
            // 
            this.btnFont.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFont.BackgroundImage")));
            this.btnFont.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFont.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.btnFont.Location = new System.Drawing.Point(212, 15);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(24, 24);
            this.btnFont.TabIndex = 1;
            this.btnFont.UseVisualStyleBackColor = true;
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "サイズ";
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.DataValue = 10D;
            this.cmbFontSize.DefaultValue = 10D;
            this.cmbFontSize.FormattingEnabled = true;
            this.cmbFontSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbFontSize.IsEmptyPermit = false;
            this.cmbFontSize.IsMinus = false;
            this.cmbFontSize.Items.AddRange(new object[] {
            "6",
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbFontSize.Location = new System.Drawing.Point(46, 44);
            this.cmbFontSize.MaxLength = 3;
            this.cmbFontSize.MaxValue = 300D;
            this.cmbFontSize.MinValue = 1D;
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.NumberFormat = "#,##0";
            this.cmbFontSize.Size = new System.Drawing.Size(57, 20);
            this.cmbFontSize.TabIndex = 3;
            this.cmbFontSize.Leave += new System.EventHandler(this.cmbFontSize_Leave);
            // 
            // cmbFont
            // 
            this.cmbFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFont.FormattingEnabled = true;
            this.cmbFont.Items.AddRange(new object[] {
            "Arial",
            "Arial Black",
            "Arial Narrow",
            "Batang",
            "BatangChe",
            "Book Antiqua",
            "Bookman Old Style",
            "Calibri",
            "Cambria",
            "Cambria Math",
            "Candara",
            "Century",
            "Century Gothic",
            "Comic Sans MS",
            "Consolas",
            "Constantia",
            "Corbel",
            "Courier New",
            "Dotum",
            "DotumChe",
            "Estrangelo Edessa",
            "Franklin Gothic Medium",
            "Garamond",
            "Gautami",
            "Georgia",
            "Gulim",
            "GulimChe",
            "Gungsuh",
            "GungsuhChe",
            "Haettenschweiler",
            "HGP創英角ｺﾞｼｯｸUB",
            "HGP創英角ﾎﾟｯﾌﾟ体",
            "HGP創英ﾌﾟﾚｾﾞﾝｽEB",
            "HGP教科書体",
            "HGP明朝B",
            "HGP明朝E",
            "HGP行書体",
            "HGPｺﾞｼｯｸE",
            "HGPｺﾞｼｯｸM",
            "HGS創英角ｺﾞｼｯｸUB",
            "HGS創英角ﾎﾟｯﾌﾟ体",
            "HGS創英ﾌﾟﾚｾﾞﾝｽEB",
            "HGS教科書体",
            "HGS明朝B",
            "HGS明朝E",
            "HGS行書体",
            "HGSｺﾞｼｯｸE",
            "HGSｺﾞｼｯｸM",
            "HG丸ｺﾞｼｯｸM-PRO",
            "HG創英角ｺﾞｼｯｸUB",
            "HG創英角ﾎﾟｯﾌﾟ体",
            "HG創英ﾌﾟﾚｾﾞﾝｽEB",
            "HG教科書体",
            "HG明朝B",
            "HG明朝E",
            "HG正楷書体-PRO",
            "HG行書体",
            "HGｺﾞｼｯｸE",
            "HGｺﾞｼｯｸM",
            "Impact",
            "Kartika",
            "Latha",
            "Lucida Console",
            "Lucida Sans",
            "Lucida Sans Unicode",
            "Mangal",
            "Marlett",
            "Microsoft Sans Serif",
            "MingLiU",
            "MS UI Gothic",
            "MT Extra",
            "MV Boli",
            "Nina",
            "NSimSun",
            "OCRB",
            "Palatino Linotype",
            "PMingLiU",
            "Raavi",
            "S OCR-B",
            "Sakura C128v",
            "Sakura CD39",
            "Sakura CD39P",
            "Sakura CD39Pv",
            "Sakura CD39v",
            "Sakura I25V",
            "Sakura ITF",
            "Sakura ITFv",
            "Sakura JAN",
            "Sakura JANv",
            "Sakura NW7",
            "Sakura NW7v",
            "Sakura RSS LIMv",
            "Sakura RSS14 TRNv",
            "Sakura RSS14v",
            "Sakura UEv",
            "Sakura UPC",
            "Sakura UPCv",
            "Segoe Condensed",
            "Segoe UI",
            "Shruti",
            "SimHei",
            "SimSun",
            "SimSun-PUA",
            "Sylfaen",
            "Symbol",
            "Tahoma",
            "Times New Roman",
            "Trebuchet MS",
            "Tunga",
            "Verdana",
            "Vrinda",
            "Webdings",
            "Wingdings",
            "Wingdings 2",
            "Wingdings 3",
            "YUBINALL",
            "メイリオ",
            "ＭＳ ゴシック",
            "ＭＳ 明朝",
            "ＭＳ Ｐゴシック",
            "ＭＳ Ｐ明朝"});
            this.cmbFont.Location = new System.Drawing.Point(6, 18);
            this.cmbFont.Name = "cmbFont";
            this.cmbFont.Size = new System.Drawing.Size(200, 20);
            this.cmbFont.TabIndex = 0;
            this.cmbFont.SelectedIndexChanged += new System.EventHandler(this.cmbFont_SelectedIndexChanged);
            // 
            // grpInData
            // 
            this.grpInData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInData.Controls.Add(this.rdoAutoCount);
            this.grpInData.Controls.Add(this.rAutoNumInput);
            this.grpInData.Controls.Add(this.rdoTextFile);
            this.grpInData.Controls.Add(this.rdoTextData);
            this.grpInData.Controls.Add(this.label2);
            this.grpInData.Controls.Add(this.grpFile);
            this.grpInData.Controls.Add(this.grpData);
            this.grpInData.Location = new System.Drawing.Point(12, 12);
            this.grpInData.Name = "grpInData";
            this.grpInData.Size = new System.Drawing.Size(622, 371);
            this.grpInData.TabIndex = 0;
            this.grpInData.TabStop = false;
            // 
            // rdoAutoCount
            // 
            this.rdoAutoCount.AutoSize = true;
            this.rdoAutoCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(227)))));
            this.rdoAutoCount.Location = new System.Drawing.Point(16, 134);
            this.rdoAutoCount.Name = "rdoAutoCount";
            this.rdoAutoCount.Size = new System.Drawing.Size(47, 16);
            this.rdoAutoCount.TabIndex = 2;
            this.rdoAutoCount.Text = "連番";
            this.rdoAutoCount.UseVisualStyleBackColor = true;
            // 
            // rAutoNumInput
            // 
            this.rAutoNumInput.AddNum = 1;
            this.rAutoNumInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rAutoNumInput.CopyNum = 1;
            this.rAutoNumInput.Format = 1;
            this.rAutoNumInput.HeadStr = "";
            this.rAutoNumInput.IncNum = 1;
            this.rAutoNumInput.Location = new System.Drawing.Point(6, 132);
            this.rAutoNumInput.Name = "rAutoNumInput";
            this.rAutoNumInput.Size = new System.Drawing.Size(610, 78);
            this.rAutoNumInput.StartNum = 1;
            this.rAutoNumInput.TabIndex = 6;
            // 
            // rdoTextFile
            // 
            this.rdoTextFile.AutoSize = true;
            this.rdoTextFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(227)))));
            this.rdoTextFile.Location = new System.Drawing.Point(15, 216);
            this.rdoTextFile.Name = "rdoTextFile";
            this.rdoTextFile.Size = new System.Drawing.Size(91, 16);
            this.rdoTextFile.TabIndex = 4;
            this.rdoTextFile.Text = "差込フィールド";
            this.rdoTextFile.UseVisualStyleBackColor = true;
            this.rdoTextFile.CheckedChanged += new System.EventHandler(this.rdoTextData_CheckedChanged);
            // 
            // rdoTextData
            // 
            this.rdoTextData.AutoSize = true;
            this.rdoTextData.Checked = true;
            this.rdoTextData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(84)))), ((int)(((byte)(227)))));
            this.rdoTextData.Location = new System.Drawing.Point(15, 30);
            this.rdoTextData.Name = "rdoTextData";
            this.rdoTextData.Size = new System.Drawing.Size(75, 16);
            this.rdoTextData.TabIndex = 0;
            this.rdoTextData.TabStop = true;
            this.rdoTextData.Text = "データ入力";
            this.rdoTextData.UseVisualStyleBackColor = true;
            this.rdoTextData.CheckedChanged += new System.EventHandler(this.rdoTextData_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(532, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "ファイルから差し込む場合は【差込フィールド】を、直接データを入力する場合は【データ入力】をチェックしてください。";
            // 
            // grpFile
            // 
            this.grpFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFile.Controls.Add(this.txtHonorific);
            this.grpFile.Controls.Add(this.chkHonorific);
            this.grpFile.Controls.Add(this.grdData);
            this.grpFile.Controls.Add(this.txtColumn);
            this.grpFile.Controls.Add(this.label1);
            this.grpFile.Controls.Add(this.btnFileClear);
            this.grpFile.Location = new System.Drawing.Point(8, 217);
            this.grpFile.Name = "grpFile";
            this.grpFile.Size = new System.Drawing.Size(608, 148);
            this.grpFile.TabIndex = 5;
            this.grpFile.TabStop = false;
            // 
            // txtHonorific
            // 
            this.txtHonorific.Location = new System.Drawing.Point(258, 18);
            this.txtHonorific.MaxLength = 10;
            this.txtHonorific.Name = "txtHonorific";
            this.txtHonorific.Size = new System.Drawing.Size(119, 19);
            this.txtHonorific.TabIndex = 5;
            this.txtHonorific.Visible = false;
            // 
            // chkHonorific
            // 
            this.chkHonorific.AutoSize = true;
            this.chkHonorific.Location = new System.Drawing.Point(204, 21);
            this.chkHonorific.Name = "chkHonorific";
            this.chkHonorific.Size = new System.Drawing.Size(48, 16);
            this.chkHonorific.TabIndex = 4;
            this.chkHonorific.Text = "敬称";
            this.chkHonorific.UseVisualStyleBackColor = true;
            this.chkHonorific.Visible = false;
            this.chkHonorific.CheckedChanged += new System.EventHandler(this.chkHonorific_CheckedChanged);
            // 
            // grdData
            // 
            this.grdData.AllowUserToAddRows = false;
            this.grdData.AllowUserToDeleteRows = false;
            this.grdData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdData.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.grdData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdData.Location = new System.Drawing.Point(3, 45);
            this.grdData.MouseHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.grdData.MultiSelect = false;
            this.grdData.Name = "grdData";
            this.grdData.ReadOnly = true;
            this.grdData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdData.RowTemplate.Height = 21;
            this.grdData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdData.Size = new System.Drawing.Size(602, 100);
            this.grdData.TabIndex = 3;
            this.grdData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdData_CellDoubleClick);
            // 
            // txtColumn
            // 
            this.txtColumn.DataValue = 1D;
            this.txtColumn.DataValueString = "1";
            this.txtColumn.DefaultValue = 1D;
            this.txtColumn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtColumn.Location = new System.Drawing.Point(53, 18);
            this.txtColumn.MaxLength = 3;
            this.txtColumn.MaxValue = 999D;
            this.txtColumn.MinValue = 1D;
            this.txtColumn.Name = "txtColumn";
            this.txtColumn.NumberFormat = "##0";
            this.txtColumn.Size = new System.Drawing.Size(59, 19);
            this.txtColumn.TabIndex = 1;
            this.txtColumn.Text = "1";
            this.txtColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtColumn.TextChanged += new System.EventHandler(this.txtColumn_TextChanged);
            this.txtColumn.Enter += new System.EventHandler(this.txtColumn_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "列番号";
            // 
            // btnFileClear
            // 
            this.btnFileClear.AutoSize = true;
            this.btnFileClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFileClear.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnFileClear.Location = new System.Drawing.Point(118, 16);
            this.btnFileClear.Name = "btnFileClear";
            this.btnFileClear.Size = new System.Drawing.Size(39, 23);
            this.btnFileClear.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnFileClear.TabIndex = 2;
            this.btnFileClear.Text = "クリア";
            this.btnFileClear.UseVisualStyleBackColor = true;
            this.btnFileClear.Click += new System.EventHandler(this.btnFileClear_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.label3);
            this.grpData.Controls.Add(this.txtData);
            this.grpData.Controls.Add(this.btnDataClear);
            this.grpData.Location = new System.Drawing.Point(7, 30);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(609, 96);
            this.grpData.TabIndex = 1;
            this.grpData.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "改行する場合は Ctrl＋Enter を押してください";
            // 
            // txtData
            // 
            this.txtData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtData.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtData.IsEnter = false;
            this.txtData.Location = new System.Drawing.Point(4, 22);
            this.txtData.Multiline = true;
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(554, 56);
            this.txtData.TabIndex = 0;
            // 
            // btnDataClear
            // 
            this.btnDataClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDataClear.AutoSize = true;
            this.btnDataClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDataClear.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnDataClear.Location = new System.Drawing.Point(564, 20);
            this.btnDataClear.Name = "btnDataClear";
            this.btnDataClear.Size = new System.Drawing.Size(39, 23);
            this.btnDataClear.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnDataClear.TabIndex = 1;
            this.btnDataClear.Text = "クリア";
            this.btnDataClear.UseVisualStyleBackColor = true;
            this.btnDataClear.Click += new System.EventHandler(this.btnDataClear_Click);
            // 
            // grpOption
            // 
            this.grpOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpOption.Controls.Add(this.btnShape);
            this.grpOption.Controls.Add(this.groupBox1);
            this.grpOption.Location = new System.Drawing.Point(12, 472);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new System.Drawing.Size(391, 100);
            this.grpOption.TabIndex = 3;
            this.grpOption.TabStop = false;
            this.grpOption.Text = "その他";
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoOptionScaleDown);
            this.groupBox1.Controls.Add(this.rdoOptionEqual);
            this.groupBox1.Controls.Add(this.rdoOptionCut);
            this.groupBox1.Controls.Add(this.rdoOptionAuto);
            this.groupBox1.Location = new System.Drawing.Point(126, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(259, 87);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // rdoOptionScaleDown
            // 
            this.rdoOptionScaleDown.AutoSize = true;
            this.rdoOptionScaleDown.Location = new System.Drawing.Point(6, 68);
            this.rdoOptionScaleDown.Name = "rdoOptionScaleDown";
            this.rdoOptionScaleDown.Size = new System.Drawing.Size(191, 16);
            this.rdoOptionScaleDown.TabIndex = 3;
            this.rdoOptionScaleDown.Text = "入りきらない場合は自動で縮小する";
            this.rdoOptionScaleDown.UseVisualStyleBackColor = true;
            // 
            // rdoOptionEqual
            // 
            this.rdoOptionEqual.AutoSize = true;
            this.rdoOptionEqual.Location = new System.Drawing.Point(6, 49);
            this.rdoOptionEqual.Name = "rdoOptionEqual";
            this.rdoOptionEqual.Size = new System.Drawing.Size(71, 16);
            this.rdoOptionEqual.TabIndex = 2;
            this.rdoOptionEqual.Text = "均等割付";
            this.rdoOptionEqual.UseVisualStyleBackColor = true;
            // 
            // rdoOptionCut
            // 
            this.rdoOptionCut.AutoSize = true;
            this.rdoOptionCut.Location = new System.Drawing.Point(6, 11);
            this.rdoOptionCut.Name = "rdoOptionCut";
            this.rdoOptionCut.Size = new System.Drawing.Size(214, 16);
            this.rdoOptionCut.TabIndex = 0;
            this.rdoOptionCut.Text = "折り返しせず、入りきらない分はカットする";
            this.rdoOptionCut.UseVisualStyleBackColor = true;
            // 
            // rdoOptionAuto
            // 
            this.rdoOptionAuto.AutoSize = true;
            this.rdoOptionAuto.Checked = true;
            this.rdoOptionAuto.Location = new System.Drawing.Point(6, 30);
            this.rdoOptionAuto.Name = "rdoOptionAuto";
            this.rdoOptionAuto.Size = new System.Drawing.Size(132, 16);
            this.rdoOptionAuto.TabIndex = 1;
            this.rdoOptionAuto.TabStop = true;
            this.rdoOptionAuto.Text = "文字を自動で折り返す";
            this.rdoOptionAuto.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnCancel.Location = new System.Drawing.Point(560, 549);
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
            this.btnOk.Location = new System.Drawing.Point(479, 549);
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
            this.rSelectAlignButtons.Location = new System.Drawing.Point(498, 383);
            this.rSelectAlignButtons.Name = "rSelectAlignButtons";
            this.rSelectAlignButtons.Size = new System.Drawing.Size(139, 105);
            this.rSelectAlignButtons.TabIndex = 7;
            // 
            // frmObjText
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(647, 584);
            this.Controls.Add(this.rSelectAlignButtons);
            this.Controls.Add(this.grpOption);
            this.Controls.Add(this.grpInData);
            this.Controls.Add(this.grpFont);
            this.Controls.Add(this.chkLock);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmObjText";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "テキスト - 詳細";
            this.Shown += new System.EventHandler(this.frmObjText_Shown);
            this.grpFont.ResumeLayout(false);
            this.grpFont.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpInData.ResumeLayout(false);
            this.grpInData.PerformLayout();
            this.grpFile.ResumeLayout(false);
            this.grpFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CustomComponent.RGradientButton btnCancel;
        private CustomComponent.RGradientButton btnOk;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.GroupBox grpFont;
        private System.Windows.Forms.GroupBox grpInData;
        private System.Windows.Forms.RadioButton rdoTextFile;
        private System.Windows.Forms.RadioButton rdoTextData;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox grpFile;
        private System.Windows.Forms.Label label1;
        private CustomComponent.RGradientButton btnFileClear;
        private System.Windows.Forms.GroupBox grpData;
        private CustomComponent.RTextBox txtData;
        private CustomComponent.RGradientButton btnDataClear;
        private System.Windows.Forms.GroupBox grpOption;
        private CustomComponent.RNumTextBox txtColumn;
        private CustomComponent.RFontComboBox cmbFont;
        private System.Windows.Forms.Label label7;
        private CustomComponent.RNumComboBox cmbFontSize;
        private CustomComponent.RGradientButton btnFont;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbRotate;
        private CustomComponent.RGradientPanel pnlForeColor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private CustomComponent.RGradientButton btnShape;
        private System.Windows.Forms.RadioButton rdoOptionCut;
        private System.Windows.Forms.RadioButton rdoOptionAuto;
        private CustomComponent.RDataGridView grdData;
        private System.Windows.Forms.RadioButton rdoAutoCount;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkColumnar;
        private SakuraControl.SakuraBar.SelectAlign.RSelectAlignButtons rSelectAlignButtons;
        private SakuraControl.SakuraBar.AutoInput.RAutoInputNum rAutoNumInput;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private CustomComponent.RNumTextBox txtExpRateH;
        private CustomComponent.RNumTextBox txtExpRateV;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rdoOptionEqual;
        private System.Windows.Forms.RadioButton rdoOptionScaleDown;
        private System.Windows.Forms.TextBox txtHonorific;
        private System.Windows.Forms.CheckBox chkHonorific;
    }
}
