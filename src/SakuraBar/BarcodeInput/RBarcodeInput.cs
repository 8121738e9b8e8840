/*
 * Runs a barcode data-entry control. SetBarcode stores the barcode type and option, fills the
 * guide label and the input cap from RBarcodeRules.Describe, and shows the length and add-on
 * fields only where they apply. VerifyInputData checks the fixed length, then passes the stored
 * type and option, both texts and the selected list numbers to RBarcodeRules.Verify. If SetBarcode
 * has not run, verification uses JAN with option 0.
 */
using System;
using System.Windows.Forms;

namespace SakuraControl.SakuraBar.BarcodeInput
{
    /// <summary>
    /// バーコードのデータ入力
    /// </summary>
    public partial class RBarcodeInput : UserControl
    {
        /// <summary>
        /// SetBarcode sets the type and option, and VerifyInputData reads them; until SetBarcode
        /// runs they stay JAN and option 0.
        /// </summary>
        private REnum.EnumBarcode barcode = REnum.EnumBarcode.JAN;
        private int option;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RBarcodeInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 入力データ1
        /// </summary>
        public string Data1
        {
            get { return this.txtData1.Text; }
            set { this.txtData1.Text = value; }
        }

        /// <summary>
        /// 入力データ2（雑誌コードのアドオン）
        /// </summary>
        public string Data2
        {
            get { return this.txtData2.Text; }
            set { this.txtData2.Text = value; }
        }

        /// <summary>
        /// 入力データ1の桁数（0は種類の許す桁数）
        /// </summary>
        public int DataInputLength
        {
            get { return (int)this.txtLength.DataValue; }
            set { this.txtLength.DataValue = value; }
        }

        /// <summary>
        /// チェックデジット（一覧の番号）
        /// </summary>
        public int CheckDigit { get; set; } = -1;

        /// <summary>
        /// スタートコード（一覧の番号）
        /// </summary>
        public int StartCode { get; set; } = -1;

        /// <summary>
        /// ストップコード（一覧の番号）
        /// </summary>
        public int StopCode { get; set; } = -1;

        /// <summary>
        /// GS1 DataBar エクスパンデッド・スタックの1段のセグメント数
        /// </summary>
        public int Seguments { get; set; } = 22;

        /// <summary>
        /// バーコードの種類とオプションを設定する
        /// </summary>
        public void SetBarcode(REnum.EnumBarcode barcode, int option)
        {
            this.barcode = barcode;
            this.option = option;
            int maxLength;
            // Describe also sets maxLength. Types with no cap of their own keep 32767, the usual
            // TextBox limit; for example, JAN option 2 gives 8.
            this.lblGuide.Text = RBarcodeRules.Describe(barcode, option, out maxLength);
            this.txtData1.MaxLength = maxLength;
            // 桁数の指定は可変長の種類のみ
            bool isVariable = barcode == REnum.EnumBarcode.NW7 || barcode == REnum.EnumBarcode.CODE39 ||
                              barcode == REnum.EnumBarcode.EAN128 || (barcode == REnum.EnumBarcode.ITF && option == 0);
            this.lblLength.Visible = this.txtLength.Visible = isVariable;
            // This reset matters because VerifyInputData checks the length only when it is above
            // 0. A value left over from a variable-length type would otherwise still be enforced
            // while the field is hidden.
            if (!isVariable) this.DataInputLength = 0;
            // The second field holds the five-digit add-on, which Verify checks only for JAN
            // option 1.
            this.lblData2.Visible = this.txtData2.Visible = barcode == REnum.EnumBarcode.JAN && option == 1;
        }

        /// <summary>
        /// 入力を検査する（誤りは例外）
        /// </summary>
        public void VerifyInputData()
        {
            // The length check runs before the type rules. With length 10 and data "ABC", the
            // error names 10 digits and Verify is never called.
            if (this.DataInputLength > 0 && this.Data1.Length != this.DataInputLength)
            {
                throw new ArgumentException("桁数が正しくありません（" + this.DataInputLength + "桁）");
            }
            // The list numbers default to -1, which the rules treat as no start character and no
            // forced code set.
            RBarcodeRules.Verify(this.barcode, this.option, this.Data1, this.Data2, this.CheckDigit, this.StartCode, this.StopCode);
        }
    }
}
