/*
 * Extends the sequential-number input with a barcode type and option. SetBarcode decides whether
 * numbering applies and whether the add-on field shows. VerifyInputData runs the base numeric
 * checks first, then checks the first and, when numbering, the last generated data against
 * RBarcodeRules. Each error is re-thrown with the name of the item that failed.
 */
using System;
using SakuraControl.SakuraBar.BarcodeInput;

namespace SakuraControl.SakuraBar.AutoInput
{
    /// <summary>
    /// バーコードの連番入力
    /// </summary>
    public partial class RAutoInputBarcode : RAutoInputNum
    {
        private REnum.EnumBarcode barcode = REnum.EnumBarcode.JAN;
        /// <summary>
        /// Interpreted per barcode type, for example compared with EnumGS1DataBarOption values for
        /// GS1 DataBar.
        /// </summary>
        private int option;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RAutoInputBarcode()
        {
            InitializeComponent();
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
        /// バーコードの種類とオプションを設定する（コピーのみの種類は連番にしない）
        /// </summary>
        public void SetBarcode(REnum.EnumBarcode barcode, int option)
        {
            this.barcode = barcode;
            this.option = option;
            // These type and option pairs turn numbering off, so the whole data goes in the prefix
            // field and only the copy count applies. SetNumbering also refreshes the end-data and
            // count labels.
            this.SetNumbering(!((barcode == REnum.EnumBarcode.JAN && option != 0) ||
                                (barcode == REnum.EnumBarcode.UPC && option == 1) ||
                                barcode == REnum.EnumBarcode.GS1128 ||
                                (barcode == REnum.EnumBarcode.GS1DataBar && option >= (int)REnum.EnumGS1DataBarOption.EXPANDED) ||
                                barcode == REnum.EnumBarcode.DAKUTEN));
            // The add-on label and box are shown together, only for JAN with option 1.
            this.lblData2.Visible = this.txtData2.Visible = barcode == REnum.EnumBarcode.JAN && option == 1;
        }

        /// <summary>
        /// 入力を検査する（最初と最後のデータをバーコードの規則で検査する）
        /// </summary>
        public override void VerifyInputData()
        {
            // The base checks run first, so blank or non-integer fields throw their own message.
            // Otherwise Num would treat them as 0 and build misleading data.
            base.VerifyInputData();
            this.Verify("最初のデータ", this.GetStartData);
            // Without numbering, the last data equals the first, so one check is enough.
            if (this.isNumbering) this.Verify("最後のデータ", this.GetEndData);
        }

        /// <summary>
        /// データをバーコードの規則で検査する
        /// </summary>
        private void Verify(string name, string data)
        {
            try
            {
                RBarcodeRules.Verify(this.barcode, this.option, data, this.Data2, this.CheckDigit, this.StartCode, this.StopCode);
            }
            catch (ArgumentException ex)
            {
                // Only ArgumentException is rewrapped, with the item name and data placed before
                // the rules message. Other exception types pass through unchanged.
                throw new ArgumentException(name + "（" + data + "）: " + ex.Message);
            }
        }
    }
}
