namespace VeltaTor
{
    partial class frmObjLine
    {
        private CustomComponent.RGradientButton leaveButton = null;

        public virtual bool LockVisible
        {
            get { return chkLock.Visible; }
            set { chkLock.Visible = value; }
        }
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CustomComponent.RGradientButton btnCancel;
        private CustomComponent.RGradientButton btnOk;
        private System.Windows.Forms.GroupBox grpPaper;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CustomComponent.RGradientPanel pnlBackColor;
        private CustomComponent.RGradientPanel pnlForeColor;
        private System.Windows.Forms.GroupBox groupBox2;
        private CustomComponent.RGradientPanel pnlDiagonal;
        private CustomComponent.RGradientPanel pnlPreview;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudSize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkLock;
        private CustomComponent.RGradientButton btnClear;
        private System.Windows.Forms.CheckBox chkBGTrans;
        private System.Windows.Forms.CheckBox chkAllSize;
        private CustomComponent.RGradientButton btnBTLine;
        private CustomComponent.RGradientButton btnTBLine;
        private CustomComponent.RGradientButton btnCircle;
        private CustomComponent.RGradientButton btnRight;
        private CustomComponent.RGradientButton btnLeft;
        private CustomComponent.RGradientButton btnBottom;
        private CustomComponent.RGradientButton btnTop;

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
            this.grpPaper = new System.Windows.Forms.GroupBox();
            this.chkAllSize = new System.Windows.Forms.CheckBox();
            this.btnClear = new CustomComponent.RGradientButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudSize = new System.Windows.Forms.NumericUpDown();
            this.pnlDiagonal = new CustomComponent.RGradientPanel();
            this.btnBTLine = new CustomComponent.RGradientButton();
            this.btnTBLine = new CustomComponent.RGradientButton();
            this.btnCircle = new CustomComponent.RGradientButton();
            this.btnRight = new CustomComponent.RGradientButton();
            this.btnLeft = new CustomComponent.RGradientButton();
            this.btnBottom = new CustomComponent.RGradientButton();
            this.btnTop = new CustomComponent.RGradientButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkBGTrans = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlBackColor = new CustomComponent.RGradientPanel();
            this.pnlForeColor = new CustomComponent.RGradientPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pnlPreview = new CustomComponent.RGradientPanel();
            this.btnCancel = new CustomComponent.RGradientButton();
            this.btnOk = new CustomComponent.RGradientButton();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.grpPaper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSize)).BeginInit();
            this.pnlDiagonal.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpPaper
            // 
            this.grpPaper.Controls.Add(this.chkAllSize);
            this.grpPaper.Controls.Add(this.btnClear);
            this.grpPaper.Controls.Add(this.label4);
            this.grpPaper.Controls.Add(this.label3);
            this.grpPaper.Controls.Add(this.nudSize);
            this.grpPaper.Controls.Add(this.pnlDiagonal);
            this.grpPaper.Location = new System.Drawing.Point(12, 12);
            this.grpPaper.Name = "grpPaper";
            this.grpPaper.Size = new System.Drawing.Size(249, 278);
            this.grpPaper.TabIndex = 0;
            this.grpPaper.TabStop = false;
            this.grpPaper.Text = "描画";
            // 
            // chkAllSize
            // 
            this.chkAllSize.AutoSize = true;
            this.chkAllSize.Location = new System.Drawing.Point(70, 237);
            this.chkAllSize.Name = "chkAllSize";
            this.chkAllSize.Size = new System.Drawing.Size(177, 16);
            this.chkAllSize.TabIndex = 2;
            this.chkAllSize.Text = "全てのラインのサイズを一括変更";
            this.chkAllSize.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.AutoSize = true;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnClear.Location = new System.Drawing.Point(6, 252);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(39, 22);
            this.btnClear.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "クリア";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "mm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(87, 256);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "サイズ";
            // 
            // nudSize
            // 
            this.nudSize.DecimalPlaces = 2;
            this.nudSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nudSize.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSize.Location = new System.Drawing.Point(127, 254);
            this.nudSize.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudSize.Name = "nudSize";
            this.nudSize.Size = new System.Drawing.Size(46, 19);
            this.nudSize.TabIndex = 4;
            this.nudSize.Value = new decimal(new int[] {
            75,
            0,
            0,
            131072});
            this.nudSize.ValueChanged += new System.EventHandler(this.nudSize_ValueChanged);
            // 
            // pnlDiagonal
            // 
            this.pnlDiagonal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlDiagonal.Controls.Add(this.btnBTLine);
            this.pnlDiagonal.Controls.Add(this.btnTBLine);
            this.pnlDiagonal.Controls.Add(this.btnCircle);
            this.pnlDiagonal.Controls.Add(this.btnRight);
            this.pnlDiagonal.Controls.Add(this.btnLeft);
            this.pnlDiagonal.Controls.Add(this.btnBottom);
            this.pnlDiagonal.Controls.Add(this.btnTop);
            this.pnlDiagonal.DiagonalBT = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlDiagonal.DiagonalTB = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlDiagonal.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlDiagonal.GradientOn = false;
            this.pnlDiagonal.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlDiagonal.Location = new System.Drawing.Point(13, 20);
            this.pnlDiagonal.Name = "pnlDiagonal";
            this.pnlDiagonal.Size = new System.Drawing.Size(203, 203);
            this.pnlDiagonal.TabIndex = 0;
            // 
            // btnBTLine
            // 
            this.btnBTLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBTLine.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnBTLine.Location = new System.Drawing.Point(152, 30);
            this.btnBTLine.Name = "btnBTLine";
            this.btnBTLine.Size = new System.Drawing.Size(20, 48);
            this.btnBTLine.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnBTLine.TabIndex = 4;
            this.btnBTLine.Text = "対角線";
            this.btnBTLine.UseVisualStyleBackColor = true;
            this.btnBTLine.Click += new System.EventHandler(this.btnLine_Click);
            this.btnBTLine.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnBTLine.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // btnTBLine
            // 
            this.btnTBLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBLine.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnTBLine.Location = new System.Drawing.Point(32, 30);
            this.btnTBLine.Name = "btnTBLine";
            this.btnTBLine.Size = new System.Drawing.Size(20, 48);
            this.btnTBLine.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnTBLine.TabIndex = 2;
            this.btnTBLine.Text = "対角線";
            this.btnTBLine.UseVisualStyleBackColor = true;
            this.btnTBLine.Click += new System.EventHandler(this.btnLine_Click);
            this.btnTBLine.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnTBLine.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // btnCircle
            // 
            this.btnCircle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCircle.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnCircle.Location = new System.Drawing.Point(74, 95);
            this.btnCircle.Name = "btnCircle";
            this.btnCircle.Size = new System.Drawing.Size(58, 20);
            this.btnCircle.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnCircle.TabIndex = 3;
            this.btnCircle.Text = "内円";
            this.btnCircle.UseVisualStyleBackColor = true;
            this.btnCircle.Click += new System.EventHandler(this.btnLine_Click);
            this.btnCircle.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnCircle.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // btnRight
            // 
            this.btnRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRight.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnRight.Location = new System.Drawing.Point(183, 19);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(20, 165);
            this.btnRight.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnRight.TabIndex = 5;
            this.btnRight.Text = "右線";
            this.btnRight.UseVisualStyleBackColor = true;
            this.btnRight.Click += new System.EventHandler(this.btnLine_Click);
            this.btnRight.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnRight.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // btnLeft
            // 
            this.btnLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeft.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnLeft.Location = new System.Drawing.Point(0, 19);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(20, 165);
            this.btnLeft.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnLeft.TabIndex = 1;
            this.btnLeft.Text = "左線";
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new System.EventHandler(this.btnLine_Click);
            this.btnLeft.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnLeft.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // btnBottom
            // 
            this.btnBottom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBottom.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnBottom.Location = new System.Drawing.Point(19, 183);
            this.btnBottom.Name = "btnBottom";
            this.btnBottom.Size = new System.Drawing.Size(165, 20);
            this.btnBottom.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnBottom.TabIndex = 6;
            this.btnBottom.Text = "下線";
            this.btnBottom.UseVisualStyleBackColor = true;
            this.btnBottom.Click += new System.EventHandler(this.btnLine_Click);
            this.btnBottom.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnBottom.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // btnTop
            // 
            this.btnTop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTop.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnTop.Location = new System.Drawing.Point(19, 0);
            this.btnTop.Name = "btnTop";
            this.btnTop.Size = new System.Drawing.Size(165, 20);
            this.btnTop.StartColor = System.Drawing.Color.Red;
            this.btnTop.TabIndex = 0;
            this.btnTop.Text = "上線";
            this.btnTop.UseVisualStyleBackColor = true;
            this.btnTop.Click += new System.EventHandler(this.btnLine_Click);
            this.btnTop.Enter += new System.EventHandler(this.btnLine_Enter);
            this.btnTop.Leave += new System.EventHandler(this.btnLine_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkBGTrans);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.pnlBackColor);
            this.groupBox1.Controls.Add(this.pnlForeColor);
            this.groupBox1.Location = new System.Drawing.Point(267, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(154, 90);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "色";
            // 
            // chkBGTrans
            // 
            this.chkBGTrans.AutoSize = true;
            this.chkBGTrans.Location = new System.Drawing.Point(73, 69);
            this.chkBGTrans.Name = "chkBGTrans";
            this.chkBGTrans.Size = new System.Drawing.Size(72, 16);
            this.chkBGTrans.TabIndex = 4;
            this.chkBGTrans.Text = "背景透過";
            this.chkBGTrans.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "背景";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "線";
            // 
            // pnlBackColor
            // 
            this.pnlBackColor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlBackColor.BorderStyleEx = CustomComponent.RGradientPanel.EnumBorderStyles.Outset;
            this.pnlBackColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlBackColor.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlBackColor.GradientOn = false;
            this.pnlBackColor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlBackColor.Location = new System.Drawing.Point(87, 30);
            this.pnlBackColor.Name = "pnlBackColor";
            this.pnlBackColor.Size = new System.Drawing.Size(47, 33);
            this.pnlBackColor.TabIndex = 3;
            this.pnlBackColor.Click += new System.EventHandler(this.pnlBackColor_Click);
            // 
            // pnlForeColor
            // 
            this.pnlForeColor.BackColor = System.Drawing.Color.Black;
            this.pnlForeColor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlForeColor.BorderStyleEx = CustomComponent.RGradientPanel.EnumBorderStyles.Outset;
            this.pnlForeColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlForeColor.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlForeColor.GradientOn = false;
            this.pnlForeColor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlForeColor.Location = new System.Drawing.Point(20, 30);
            this.pnlForeColor.Name = "pnlForeColor";
            this.pnlForeColor.Size = new System.Drawing.Size(47, 33);
            this.pnlForeColor.TabIndex = 1;
            this.pnlForeColor.Click += new System.EventHandler(this.pnlForeColor_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pnlPreview);
            this.groupBox2.Location = new System.Drawing.Point(267, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(154, 182);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "プレビュー";
            // 
            // pnlPreview
            // 
            this.pnlPreview.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlPreview.BottomLine = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlPreview.Circle = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlPreview.DiagonalBT = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlPreview.DiagonalTB = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlPreview.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.pnlPreview.GradientOn = false;
            this.pnlPreview.LeftLine = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlPreview.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlPreview.Location = new System.Drawing.Point(10, 24);
            this.pnlPreview.Name = "pnlPreview";
            this.pnlPreview.RightLine = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            this.pnlPreview.Size = new System.Drawing.Size(135, 135);
            this.pnlPreview.TabIndex = 15;
            this.pnlPreview.TopLine = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnCancel.Location = new System.Drawing.Point(346, 296);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.btnOk.Location = new System.Drawing.Point(265, 296);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // chkLock
            // 
            this.chkLock.AutoSize = true;
            this.chkLock.Location = new System.Drawing.Point(211, 300);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(48, 16);
            this.chkLock.TabIndex = 3;
            this.chkLock.Text = "ロック";
            this.chkLock.UseVisualStyleBackColor = true;
            // 
            // frmObjLine
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(433, 331);
            this.Controls.Add(this.chkLock);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpPaper);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmObjLine";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "図形 - 詳細";
            this.grpPaper.ResumeLayout(false);
            this.grpPaper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSize)).EndInit();
            this.pnlDiagonal.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
