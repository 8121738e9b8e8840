/*
 * Dialog for QR code details: SetObject copies an RObjQR into the controls and UpdateObject writes
 * them back, with combo indexes standing directly for the enums and the version lock. The DPI
 * given to SetObject is kept so the cell size in dots is also shown in millimetres.
 */
using System;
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
        /// プリンタのDPI（セルのmm表示用）
        /// </summary>
        private SizeF printerDPI;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjQRDetailes()
        {
            InitializeComponent();

            // 型番の選択肢（先頭の「自動」が0）
            for (int i = 1; i <= 40; i++)
            {
                // With 自動 at index 0, each added version lands at the index equal to its number,
                // so SelectedIndex serves as VersionLock unchanged in both directions.
                this.cmbVersion.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// オブジェクトをセット
        /// </summary>
        public void SetObject(RObjQR qr, SizeF printerDPI)
        {
            this.printerDPI = printerDPI;
            this.cmbMode.SelectedIndex = (int)qr.Mode;
            this.cmbLevel.SelectedIndex = (int)qr.Level;
            this.cmbCharEx.SelectedIndex = (int)qr.CharEx;
            this.cmbVersion.SelectedIndex = qr.VersionLock;
            this.txtLinkCount.DataValue = qr.LinkCount;
            this.txtLinkId.DataValue = qr.LinkId;
            this.txtCellSize.DataValue = qr.CellSize;
            // Called directly, after the DPI is stored, so the label matches the loaded size
            // whether or not setting DataValue raised TextChanged.
            this.txtCellSize_TextChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// オブジェクトの更新
        /// </summary>
        public void UpdateObject(RObjQR qr)
        {
            // Each cast assumes the combo items are in the same order as the enum values.
            qr.Mode = (RObjQR.EnumMode)this.cmbMode.SelectedIndex;
            qr.Level = (RObjQR.EnumLevel)this.cmbLevel.SelectedIndex;
            qr.CharEx = (RObjQR.EnumCharEx)this.cmbCharEx.SelectedIndex;
            qr.VersionLock = this.cmbVersion.SelectedIndex;
            // DataValue is a double and the cast truncates; the designer bounds are 1 to 16 for
            // both link values and 1 to 99 for cell size.
            qr.LinkCount = (int)this.txtLinkCount.DataValue;
            qr.LinkId = (int)this.txtLinkId.DataValue;
            qr.CellSize = (int)this.txtCellSize.DataValue;
        }

        /// <summary>
        /// セルのサイズをmmで表示する（DPIが0なら表示しない）
        /// </summary>
        private void txtCellSize_TextChanged(object sender, EventArgs e)
        {
            if (this.printerDPI.Width <= 0 || this.printerDPI.Height <= 0)
            {
                this.lblCellMM.Text = "";
                return;
            }
            // Dots are converted at 25.4 mm per inch on each axis: 4 dots at 300 DPI give 4 × 25.4
            // / 300 ≈ 0.34, shown as (0.34 x 0.34 mm).
            this.lblCellMM.Text = string.Format("({0:0.00} x {1:0.00} mm)", this.txtCellSize.DataValue * 25.4 / this.printerDPI.Width, this.txtCellSize.DataValue * 25.4 / this.printerDPI.Height);
        }
    }
}
