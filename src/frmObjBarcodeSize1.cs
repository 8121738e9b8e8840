/*
 * Size dialog for JAN and UPC; the constructor alone sets its caption and shows the width, height
 * and flat rows.
 */
namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（JAN、UPC）
    /// </summary>
    public class frmObjBarcodeSize1 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize1()
        {
            this.Text = "JAN・UPC - サイズ";
            this.ShowRows(this.pnlWidth, this.pnlHeight, this.pnlFlat);
        }
    }
}
