/*
 * Size dialog for NW7 and CODE39, with fixed rows for narrow-bar width, wide-to-narrow ratio and
 * height, set in the constructor.
 */
namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（NW7、CODE39）
    /// </summary>
    public class frmObjBarcodeSize3 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize3()
        {
            this.Text = "NW7・CODE39 - サイズ";
            this.lblWidth.Text = "細バー幅";
            this.ShowRows(this.pnlWidth, this.pnlRatio, this.pnlHeight);
        }
    }
}
