/*
 * Size dialog for the postal customer barcode, showing only the point-size row and none of the
 * bar-width rows.
 */
namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（郵便カスタマバーコード）
    /// </summary>
    public class frmObjBarcodeSize7 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize7()
        {
            this.Text = "郵便カスタマバーコード - サイズ";
            this.ShowRows(this.pnlPointSize);
        }
    }
}
