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
        /// 数値
        /// </summary>
        public double DataValue
        {
            get { return this.dataValue; }
            set { this.dataValue = value; this.Text = this.dataValue.ToString(this.numberFormat); }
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
            set { this.numberFormat = value; this.Text = this.dataValue.ToString(this.numberFormat); }
        }
    }
}
