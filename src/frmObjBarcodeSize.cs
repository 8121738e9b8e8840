using System.Drawing;
using System.Windows.Forms;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面（各種類の画面の基底）
    /// </summary>
    public partial class frmObjBarcodeSize : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// オブジェクトをセット
        /// </summary>
        public void SetObject(RObjBarcode barcode, SizeF printerDPI)
        {
        }

        /// <summary>
        /// オブジェクトの更新
        /// </summary>
        public void UpdateObject(RObjBarcode barcode)
        {
        }
    }
}
