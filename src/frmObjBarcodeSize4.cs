/*
 * Sets up the inherited size dialog for single-row GS1 DataBar by giving it a fixed title and
 * passing only the width and height panels to ShowRows.
 */
namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（GS1 DataBar（1段））
    /// </summary>
    public class frmObjBarcodeSize4 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize4()
        {
            this.Text = "GS1 DataBar - サイズ";
            this.ShowRows(this.pnlWidth, this.pnlHeight);
        }
    }
}
