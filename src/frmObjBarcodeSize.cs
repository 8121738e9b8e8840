using System;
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
        /// プリンタの横解像度（幅のmm表示用）
        /// </summary>
        private float printerDpiH;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjBarcodeSize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 指定した行だけを上から詰めて表示する
        /// </summary>
        protected void ShowRows(params Panel[] rows)
        {
            int top = this.pnlWidth.Top;
            // This array fixes the on-screen order. Nulls passed by subclasses match no row.
            foreach (Panel row in new Panel[] { this.pnlWidth, this.pnlRatio, this.pnlHeight, this.pnlFlat, this.pnlSeguments, this.pnlPointSize })
            {
                // Visibleは表示前の画面ではfalseを返すので使わない
                bool isShow = Array.IndexOf(rows, row) >= 0;
                row.Visible = isShow;
                if (isShow)
                {
                    row.Top = top;
                    top += row.Height;
                }
            }
            // OK・キャンセルは下端に固定なので、行の下に上余白の半分を空けてボタンの高さ分を足す
            this.ClientSize = new Size(this.ClientSize.Width, top + this.pnlWidth.Top / 2 + this.ClientSize.Height - this.btnOk.Top);
        }

        /// <summary>
        /// 幅（ドット）が変更されたときmmを表示
        /// </summary>
        private void txtWidth_TextChanged(object sender, EventArgs e)
        {
            // The label stays blank until a DPI is known. For example, 3 dots at 203 dpi shows
            // 0.38mm.
            this.lblWidthMm.Text = this.printerDpiH > 0 ? "(" + (this.txtWidth.DataValue / this.printerDpiH * 25.4).ToString("0.00") + "mm)" : "";
        }

        /// <summary>
        /// オブジェクトをセット
        /// </summary>
        public virtual void SetObject(RObjBarcode barcode, SizeF printerDPI)
        {
            RBarcodeSize size = barcode.GetBarcodeSize();
            // Set this before the width so the mm label uses this printer's DPI.
            this.printerDpiH = printerDPI.Width;
            this.txtWidth.DataValue = size.ModuleWidth;
            this.txtRatio.DataValue = size.Ratio;
            this.txtHeight.DataValue = size.Height;
            this.chkFlat.Checked = size.IsFlat;
            // Two segments map to index 0, four to 1 and six to 2. An odd count rounds down, so 3
            // also gives index 0.
            this.cmbSeguments.SelectedIndex = size.Seguments / 2 - 1;
            this.txtPointSize.DataValue = size.PointSize;
            // Refresh explicitly in case assigning the width raised no TextChanged.
            this.txtWidth_TextChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// オブジェクトの更新
        /// </summary>
        public void UpdateObject(RObjBarcode barcode)
        {
            RBarcodeSize size = barcode.GetBarcodeSize();
            // ModuleWidth holds whole dots. Math.Round rounds halves to even, so 2.5 becomes 2.
            size.ModuleWidth = (int)Math.Round(this.txtWidth.DataValue);
            size.Ratio = this.txtRatio.DataValue;
            size.Height = this.txtHeight.DataValue;
            size.IsFlat = this.chkFlat.Checked;
            size.Seguments = (this.cmbSeguments.SelectedIndex + 1) * 2;
            size.PointSize = this.txtPointSize.DataValue;
        }
    }
}
