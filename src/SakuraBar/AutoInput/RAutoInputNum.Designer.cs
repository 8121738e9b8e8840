namespace SakuraControl.SakuraBar.AutoInput
{
    partial class RAutoInputNum
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox txtHeadStr;
        private System.Windows.Forms.TextBox txtStartNum;
        private System.Windows.Forms.TextBox txtFormat;
        private System.Windows.Forms.TextBox txtIncNum;
        private System.Windows.Forms.TextBox txtAddNum;
        private System.Windows.Forms.TextBox txtCopyNum;
        private System.Windows.Forms.Label lblHeadStr;
        private System.Windows.Forms.Label lblStartNum;
        private System.Windows.Forms.Label lblFormat;
        private System.Windows.Forms.Label lblIncNum;
        private System.Windows.Forms.Label lblAddNum;
        private System.Windows.Forms.Label lblCopyNum;
        private System.Windows.Forms.Label lblEndData;
        private System.Windows.Forms.Label lblCount;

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
            this.txtHeadStr = new System.Windows.Forms.TextBox();
            this.txtStartNum = new System.Windows.Forms.TextBox();
            this.txtFormat = new System.Windows.Forms.TextBox();
            this.txtIncNum = new System.Windows.Forms.TextBox();
            this.txtAddNum = new System.Windows.Forms.TextBox();
            this.txtCopyNum = new System.Windows.Forms.TextBox();
            this.lblHeadStr = new System.Windows.Forms.Label();
            this.lblStartNum = new System.Windows.Forms.Label();
            this.lblFormat = new System.Windows.Forms.Label();
            this.lblIncNum = new System.Windows.Forms.Label();
            this.lblAddNum = new System.Windows.Forms.Label();
            this.lblCopyNum = new System.Windows.Forms.Label();
            this.lblEndData = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHeadStr
            // 
            this.lblHeadStr.AutoSize = true;
            this.lblHeadStr.Location = new System.Drawing.Point(3, 26);
            this.lblHeadStr.Name = "lblHeadStr";
            this.lblHeadStr.Text = "接頭文字";
            // 
            // txtHeadStr
            // 
            this.txtHeadStr.Location = new System.Drawing.Point(66, 23);
            this.txtHeadStr.Name = "txtHeadStr";
            this.txtHeadStr.Size = new System.Drawing.Size(170, 19);
            this.txtHeadStr.TabIndex = 0;
            this.txtHeadStr.TextChanged += new System.EventHandler(this.txtData_TextChanged);
            // 
            // lblStartNum
            // 
            this.lblStartNum.AutoSize = true;
            this.lblStartNum.Location = new System.Drawing.Point(246, 26);
            this.lblStartNum.Name = "lblStartNum";
            this.lblStartNum.Text = "開始番号";
            // 
            // txtStartNum
            // 
            this.txtStartNum.Text = "1";
            this.txtStartNum.Location = new System.Drawing.Point(306, 23);
            this.txtStartNum.Name = "txtStartNum";
            this.txtStartNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStartNum.Size = new System.Drawing.Size(90, 19);
            this.txtStartNum.TabIndex = 1;
            this.txtStartNum.TextChanged += new System.EventHandler(this.txtData_TextChanged);
            // 
            // lblFormat
            // 
            this.lblFormat.AutoSize = true;
            this.lblFormat.Location = new System.Drawing.Point(406, 26);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Text = "桁数";
            // 
            // txtFormat
            // 
            this.txtFormat.Text = "1";
            this.txtFormat.Location = new System.Drawing.Point(440, 23);
            this.txtFormat.Name = "txtFormat";
            this.txtFormat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFormat.Size = new System.Drawing.Size(40, 19);
            this.txtFormat.TabIndex = 2;
            this.txtFormat.TextChanged += new System.EventHandler(this.txtData_TextChanged);
            // 
            // lblIncNum
            // 
            this.lblIncNum.AutoSize = true;
            this.lblIncNum.Location = new System.Drawing.Point(490, 26);
            this.lblIncNum.Name = "lblIncNum";
            this.lblIncNum.Text = "増分";
            // 
            // txtIncNum
            // 
            this.txtIncNum.Text = "1";
            this.txtIncNum.Location = new System.Drawing.Point(524, 23);
            this.txtIncNum.Name = "txtIncNum";
            this.txtIncNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIncNum.Size = new System.Drawing.Size(70, 19);
            this.txtIncNum.TabIndex = 3;
            this.txtIncNum.TextChanged += new System.EventHandler(this.txtData_TextChanged);
            // 
            // lblAddNum
            // 
            this.lblAddNum.AutoSize = true;
            this.lblAddNum.Location = new System.Drawing.Point(3, 53);
            this.lblAddNum.Name = "lblAddNum";
            this.lblAddNum.Text = "個数";
            // 
            // txtAddNum
            // 
            this.txtAddNum.Text = "1";
            this.txtAddNum.Location = new System.Drawing.Point(66, 50);
            this.txtAddNum.Name = "txtAddNum";
            this.txtAddNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAddNum.Size = new System.Drawing.Size(70, 19);
            this.txtAddNum.TabIndex = 4;
            this.txtAddNum.TextChanged += new System.EventHandler(this.txtData_TextChanged);
            // 
            // lblCopyNum
            // 
            this.lblCopyNum.AutoSize = true;
            this.lblCopyNum.Location = new System.Drawing.Point(146, 53);
            this.lblCopyNum.Name = "lblCopyNum";
            this.lblCopyNum.Text = "コピー数";
            // 
            // txtCopyNum
            // 
            this.txtCopyNum.Text = "1";
            this.txtCopyNum.Location = new System.Drawing.Point(206, 50);
            this.txtCopyNum.Name = "txtCopyNum";
            this.txtCopyNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCopyNum.Size = new System.Drawing.Size(70, 19);
            this.txtCopyNum.TabIndex = 5;
            this.txtCopyNum.TextChanged += new System.EventHandler(this.txtData_TextChanged);
            // 
            // lblEndData
            // 
            this.lblEndData.AutoSize = true;
            this.lblEndData.Location = new System.Drawing.Point(290, 53);
            this.lblEndData.Name = "lblEndData";
            this.lblEndData.Text = "最後のデータ";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(490, 53);
            this.lblCount.Name = "lblCount";
            this.lblCount.Text = "ラベル枚数";
            // 
            // RAutoInputNum
            // 
            this.Controls.Add(this.lblHeadStr);
            this.Controls.Add(this.txtHeadStr);
            this.Controls.Add(this.lblStartNum);
            this.Controls.Add(this.txtStartNum);
            this.Controls.Add(this.lblFormat);
            this.Controls.Add(this.txtFormat);
            this.Controls.Add(this.lblIncNum);
            this.Controls.Add(this.txtIncNum);
            this.Controls.Add(this.lblAddNum);
            this.Controls.Add(this.txtAddNum);
            this.Controls.Add(this.lblCopyNum);
            this.Controls.Add(this.txtCopyNum);
            this.Controls.Add(this.lblEndData);
            this.Controls.Add(this.lblCount);
            this.Name = "RAutoInputNum";
            this.Size = new System.Drawing.Size(610, 78);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
