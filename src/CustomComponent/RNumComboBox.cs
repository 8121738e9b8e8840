/*
 * A ComboBox that keeps a double alongside its text. Typing or picking an item updates the value
 * whenever the text parses, and key presses that would make the text non-numeric are refused.
 * Leaving the box passes the text through RNumInput.Fix, then clamps and redraws it through
 * DataValue. The isSetting flag marks text that the control writes itself, so OnTextChanged does
 * not parse that formatted text back into the value.
 */
using System;
using System.Windows.Forms;

namespace CustomComponent
{
    /// <summary>
    /// 数値入力コンボボックス
    /// </summary>
    public class RNumComboBox : ComboBox
    {
        private double dataValue;
        private string numberFormat = "";
        /// <summary>
        /// True only while DataValue writes Text. For example, with format "0" and value 2.6 the
        /// box shows "3"; without the flag, OnTextChanged would store 3.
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
                // Setting Text raises OnTextChanged at once, so the flag must be set before the
                // write and cleared after it.
                this.isSetting = true;
                this.Text = this.dataValue.ToString(this.numberFormat);
                this.isSetting = false;
            }
        }

        /// <summary>
        /// 空欄のときの値
        /// </summary>
        public double DefaultValue { get; set; }

        /// <summary>
        /// 空欄を許す
        /// </summary>
        public bool IsEmptyPermit { get; set; }

        /// <summary>
        /// マイナスを許す
        /// </summary>
        public bool IsMinus { get; set; }

        /// <summary>
        /// 最大値
        /// </summary>
        public double MaxValue { get; set; } = double.MaxValue;

        /// <summary>
        /// 最小値
        /// </summary>
        public double MinValue { get; set; } = double.MinValue;

        /// <summary>
        /// 表示書式
        /// </summary>
        public string NumberFormat
        {
            get { return this.numberFormat; }
            // Reassigning the current value redraws the text in the new format and clamps it
            // again.
            set { this.numberFormat = value; this.DataValue = this.dataValue; }
        }

        /// <summary>
        /// 入力中または選択した文字列を数値にする（TextChanged の前）
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            double value;
            // Text that does not parse, such as "", "-" or ".", leaves the last parsed value in
            // place.
            if (!this.isSetting && RNumInput.TryParse(this.Text, out value)) this.dataValue = value;
            base.OnTextChanged(e);
        }

        /// <summary>
        /// 数値にならないキーと、IsMinus でないときのマイナスを拒む
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Handled = true drops the character. Control keys such as Backspace always pass.
            e.Handled = !RNumInput.IsNumberKey(this.Text, this.SelectionStart, this.SelectionLength, e.KeyChar, this.IsMinus);
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 離れるときに空欄を既定値に（IsEmptyPermit なら空欄のまま）、表示どおりに丸め、範囲外を境界にする（Leave の前）
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            // When IsEmptyPermit is set and the text is blank, nothing changes: the box stays
            // empty and dataValue keeps its last number. Otherwise Fix turns blank text into
            // DefaultValue.
            if (!this.IsEmptyPermit || this.Text.Trim().Length > 0)
            {
                this.DataValue = RNumInput.Fix(this.Text, this.dataValue, this.DefaultValue, this.numberFormat);
            }
            base.OnLeave(e);
        }
    }
}
