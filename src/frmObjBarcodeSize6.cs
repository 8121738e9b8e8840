/*
 * Size dialog for logistics ITF-14, with the same rows as the NW7/CODE39 dialog: narrow-bar width,
 * wide-to-narrow ratio and height, fixed at construction.
 */
namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（物流ITF 14桁）
    /// </summary>
    public class frmObjBarcodeSize6 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize6()
        {
            this.Text = "物流ITF - サイズ";
            this.lblWidth.Text = "細バー幅";
            this.ShowRows(this.pnlWidth, this.pnlRatio, this.pnlHeight);
        }
    }
}
