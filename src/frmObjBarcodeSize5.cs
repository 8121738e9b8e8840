/*
 * Size dialog for stacked GS1 DataBar. The height is relabelled as the height of one row, and the
 * segment-count row appears only after SetObject reads the barcode option.
 */
using System.Drawing;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（GS1 DataBar スタック）
    /// </summary>
    public class frmObjBarcodeSize5 : frmObjBarcodeSize
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize5()
        {
            this.Text = "GS1 DataBar スタック - サイズ";
            this.lblHeight.Text = "1段の高さ";
        }

        /// <summary>
        /// オブジェクトをセット
        /// </summary>
        public override void SetObject(RObjBarcode barcode, SizeF printerDPI)
        {
            base.SetObject(barcode, printerDPI);
            // セグメント数はエクスパンデッド・スタックのみ
            bool isExpanded = (REnum.EnumGS1DataBarOption)barcode.BarcodeOption == REnum.EnumGS1DataBarOption.EXPANDED_STACK;
            // A null slot leaves that row out; the size tests expect width, height and segments
            // for option index 6, but only width and height for index 2.
            this.ShowRows(this.pnlWidth, this.pnlHeight, isExpanded ? this.pnlSeguments : null);
        }
    }
}
