/*
 * Size dialog for variable ITF, CODE128 and GS1-128. It relabels the width as narrow-bar width
 * and, unlike the fixed-row dialogs, picks its rows only once a barcode is set.
 */
using System.Drawing;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（可変ITF、CODE128、GS1-128）
    /// </summary>
    public class frmObjBarcodeSize2 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize2()
        {
            this.Text = "ITF・CODE128・GS1-128 - サイズ";
            this.lblWidth.Text = "細バー幅";
        }

        /// <summary>
        /// オブジェクトをセット
        /// </summary>
        public override void SetObject(RObjBarcode barcode, SizeF printerDPI)
        {
            // The base fills the fields first, and the rows follow because they depend on the
            // barcode type.
            base.SetObject(barcode, printerDPI);
            // 太細比はITFのみ
            this.ShowRows(this.pnlWidth, barcode.Barcode == REnum.EnumBarcode.ITF ? this.pnlRatio : null, this.pnlHeight);
        }
    }
}
