/*
 * A user control describing a run of labels: prefix, start number, digit count, increment, count
 * and copies. Each text box feeds an int property through Num, and every text change redraws the
 * last data and total label count. In non-numbering mode the prefix box holds the whole data, the
 * number fields are hidden and AddNum reads 1. VerifyInputData throws an ArgumentException for the
 * first invalid field, in field order.
 */
using System;
using System.Windows.Forms;

namespace SakuraControl.SakuraBar.AutoInput
{
    /// <summary>
    /// 連番入力
    /// </summary>
    public partial class RAutoInputNum : UserControl
    {
        /// <summary>
        /// 連番にするか（false はデータ全体を入力してコピー数のみ）
        /// </summary>
        protected bool isNumbering = true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RAutoInputNum()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 接頭文字
        /// </summary>
        public string HeadStr
        {
            get { return this.txtHeadStr.Text; }
            set { this.txtHeadStr.Text = value; }
        }

        /// <summary>
        /// 開始番号
        /// </summary>
        public int StartNum
        {
            // Num returns 0 for blank or non-integer text, so these getters never throw.
            get { return Num(this.txtStartNum); }
            set { this.txtStartNum.Text = value.ToString(); }
        }

        /// <summary>
        /// 桁数
        /// </summary>
        public int Format
        {
            get { return Num(this.txtFormat); }
            set { this.txtFormat.Text = value.ToString(); }
        }

        /// <summary>
        /// 増分
        /// </summary>
        public int IncNum
        {
            get { return Num(this.txtIncNum); }
            set { this.txtIncNum.Text = value.ToString(); }
        }

        /// <summary>
        /// 個数（連番にしないときは1）
        /// </summary>
        public int AddNum
        {
            // Forcing 1 makes GetEndData equal GetStartData and the label count equal the copy
            // count.
            get { return this.isNumbering ? Num(this.txtAddNum) : 1; }
            set { this.txtAddNum.Text = value.ToString(); }
        }

        /// <summary>
        /// コピー数
        /// </summary>
        public int CopyNum
        {
            get { return Num(this.txtCopyNum); }
            set { this.txtCopyNum.Text = value.ToString(); }
        }

        /// <summary>
        /// 最初のデータ
        /// </summary>
        public string GetStartData
        {
            get { return this.Data(this.StartNum); }
        }

        /// <summary>
        /// 最後のデータ
        /// </summary>
        public string GetEndData
        {
            // The long multiply avoids int overflow. For example, start 1, increment 10, count 5
            // gives 1 + 10 × 4 = 41, and with prefix "A" and 3 digits the result is "A041".
            get { return this.Data(this.StartNum + (long)this.IncNum * (this.AddNum - 1)); }
        }

        /// <summary>
        /// 最後のデータとラベル枚数を表示する
        /// </summary>
        public void SetCalcNum()
        {
            this.lblEndData.Text = "最後のデータ  " + this.GetEndData;
            // A long product, so large count × copies does not overflow. For example, 5 × 3 gives
            // 15.
            this.lblCount.Text = "ラベル枚数  " + ((long)this.AddNum * this.CopyNum);
        }

        /// <summary>
        /// 入力を検査する（誤りは例外）
        /// </summary>
        public virtual void VerifyInputData()
        {
            // Parallel arrays: names[i] labels boxes[i] in error messages, and index 0 (start
            // number) has its own lower bound.
            TextBox[] boxes = { this.txtStartNum, this.txtFormat, this.txtIncNum, this.txtAddNum, this.txtCopyNum };
            string[] names = { "開始番号", "桁数", "増分", "個数", "コピー数" };
            // Without numbering the loop starts at index 4, so only the copy count is checked.
            for (int i = this.isNumbering ? 0 : 4; i < boxes.Length; i++)
            {
                int value;
                if (boxes[i].Text.Trim().Length == 0) throw new ArgumentException(names[i] + "が入力されていません");
                if (!int.TryParse(boxes[i].Text, out value)) throw new ArgumentException(names[i] + "は整数で入力してください");
                // The start number may be 0; every other field must be at least 1.
                if (value < (i == 0 ? 0 : 1)) throw new ArgumentException(names[i] + "は" + (i == 0 ? 0 : 1) + "以上で入力してください");
            }
        }

        /// <summary>
        /// 連番にするかを設定する（しないときは接頭文字の欄にデータ全体を入力する）
        /// </summary>
        protected void SetNumbering(bool numbering)
        {
            this.isNumbering = numbering;
            this.lblHeadStr.Text = numbering ? "接頭文字" : "データ";
            // When numbering, the prefix box ends 10 px before the start-number label. Otherwise
            // it stretches to the right edge of the hidden increment box.
            this.txtHeadStr.Width = numbering ? this.lblStartNum.Left - this.txtHeadStr.Left - 10 : this.txtIncNum.Right - this.txtHeadStr.Left;
            // The copy-count fields and result labels are not in this list, so they stay visible
            // in both modes.
            foreach (Control c in new Control[] { this.lblStartNum, this.txtStartNum, this.lblFormat, this.txtFormat, this.lblIncNum, this.txtIncNum, this.lblAddNum, this.txtAddNum })
            {
                c.Visible = numbering;
            }
            // AddNum and Data depend on isNumbering, so the labels are recalculated after
            // switching modes.
            this.SetCalcNum();
        }

        /// <summary>
        /// 番号を付けたデータ
        /// </summary>
        private string Data(long number)
        {
            // PadLeft fills with zeros up to Format characters but never truncates: 1234 with
            // Format 2 stays "1234". A negative Format counts as 0.
            return this.isNumbering ? this.HeadStr + number.ToString().PadLeft(Math.Max(this.Format, 0), '0') : this.HeadStr;
        }

        /// <summary>
        /// 入力欄の整数（整数でないときは0）
        /// </summary>
        private static int Num(TextBox box)
        {
            int value;
            return int.TryParse(box.Text, out value) ? value : 0;
        }

        /// <summary>
        /// 入力が変わったとき
        /// </summary>
        private void txtData_TextChanged(object sender, EventArgs e)
        {
            // The designer wires all six input boxes to this handler, so any edit refreshes the
            // results at once.
            this.SetCalcNum();
        }
    }
}
