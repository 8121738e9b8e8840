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

        /// <summary>
        /// 数値
        /// </summary>
        public double DataValue
        {
            get { return this.dataValue; }
            set { this.dataValue = value; this.Text = this.DataValueString; }
        }

        /// <summary>
        /// 数値の文字列
        /// </summary>
        public string DataValueString
        {
            get { return this.dataValue.ToString(this.numberFormat); }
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
        /// 最小値
        /// </summary>
        public double MinValue { get; set; } = double.MinValue;

        /// <summary>
        /// 表示書式
        /// </summary>
        public string NumberFormat
        {
            get { return this.numberFormat; }
            set { this.numberFormat = value; this.Text = this.DataValueString; }
        }
    }
}
