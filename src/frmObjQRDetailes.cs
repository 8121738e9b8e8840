using System.Drawing;
using System.Windows.Forms;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// QRコード詳細設定画面
    /// </summary>
    public partial class frmObjQRDetailes : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjQRDetailes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// オブジェクトをセット
        /// </summary>
        public void SetObject(RObjQR qr, SizeF printerDPI)
        {
        }

        /// <summary>
        /// オブジェクトの更新
        /// </summary>
        public void UpdateObject(RObjQR qr)
        {
        }
    }
}
