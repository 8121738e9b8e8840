/*
 * A TextBox that keeps a double alongside its text, using the same RNumInput rules as the combo
 * box. Blank text always becomes DefaultValue when focus leaves. The minus key is allowed only
 * while MinValue is below zero. Raising MinValue above the current value moves the value up.
 * DataValueString reads the formatted value and sets the value from a string.
 */
using System;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// 数値入力テキストボックス
    /// </summary>
    public class RNumTextBox : TextBox
    {
        private double dataValue;
        private string numberFormat = "";
        private double minValue = double.MinValue;
        /// <summary>
        /// True only while DataValue writes Text, so OnTextChanged does not read the formatted,
        /// possibly rounded string back into dataValue.
        /// </summary>
        private bool isSetting;

        /// <summary>
        /// 数値
        /// </summary>
        public double DataValue
        {
            get { return this.dataValue; }
            set
            {
                // 範囲外は近い方の境界にする（書式で丸めた表示から値を読み戻さない）
                this.dataValue = RNumInput.Limit(value, this.MinValue, this.MaxValue);
                this.isSetting = true;
                // Goes through DataValueString so the display uses the same format as that getter.
                this.Text = this.DataValueString;
                this.isSetting = false;
            }
        }

        /// <summary>
        /// 数値の文字列
        /// </summary>
        public string DataValueString
        {
            get { return this.dataValue.ToString(this.numberFormat); }
            // double.TryParse with default styles and the current culture. A string that does not
            // parse leaves the value unchanged.
            set { double v; if (double.TryParse(value, out v)) this.DataValue = v; }
        }

        /// <summary>
        /// 空欄のときの値
        /// </summary>
        public double DefaultValue { get; set; }

        /// <summary>
        /// 最大値
        /// </summary>
        public double MaxValue { get; set; } = double.MaxValue;

        /// <summary>
        /// 最小値（今の値より上げたときは値も最小値にする）
        /// </summary>
        public double MinValue
        {
            get { return this.minValue; }
            // Clamps only when the current value is below the new minimum. For example, value 0
            // with MinValue set to 1 gives DataValue 1 and redraws the text. MaxValue has no
            // matching step.
            set { this.minValue = value; if (this.dataValue < value) this.DataValue = value; }
        }

        /// <summary>
        /// 表示書式
        /// </summary>
        public string NumberFormat
        {
            get { return this.numberFormat; }
            set { this.numberFormat = value; this.DataValue = this.dataValue; }
        }

        /// <summary>
        /// 入力中の文字列を数値にする（TextChanged の前）
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            double value;
            // Partial input that does not parse, such as "-" or "", keeps the previous dataValue.
            if (!this.isSetting && RNumInput.TryParse(this.Text, out value)) this.dataValue = value;
            base.OnTextChanged(e);
        }

        /// <summary>
        /// 数値にならないキーと、最小値が0以上のときのマイナスを拒む
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // With the default MinValue of double.MinValue, minus is allowed. A MinValue of 0 or
            // more blocks it.
            e.Handled = !RNumInput.IsNumberKey(this.Text, this.SelectionStart, this.SelectionLength, e.KeyChar, this.MinValue < 0);
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 離れるときに空欄を既定値に、表示どおりに丸め、範囲外を境界にする（Leave の前）
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            // Blank text becomes DefaultValue. The result is then rounded to the display and
            // clamped by DataValue.
            this.DataValue = RNumInput.Fix(this.Text, this.dataValue, this.DefaultValue, this.numberFormat);
            base.OnLeave(e);
        }
    }
}
