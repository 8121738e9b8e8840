using System;
using System.IO;
using System.Windows.Forms;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// メイン画面
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// 色の設定画面で共有するカスタムカラー
        /// </summary>
        public static int[] ColorTable = new int[16];

        private RObjText txtObject;
        private RObjBarcode barObject;
        private RObjBarcode dakutenObject;
        private RObjQR qrObject;
        private RObjShape shapeObject;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            this.txtObject = new RObjText(this.graphPaper);
            this.barObject = new RObjBarcode(this.graphPaper);
            this.dakutenObject = new RObjBarcode(this.graphPaper);
            this.dakutenObject.Barcode = REnum.EnumBarcode.DAKUTEN;
            this.dakutenObject.ClearBarcodeSize();
            this.qrObject = new RObjQR(this.graphPaper);
            this.shapeObject = new RObjShape(this.graphPaper);
        }

        /// <summary>
        /// プリンタ設定ファイルのフルパス
        /// </summary>
        public static string PrinterSettingFilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                    "VeltaTor", "PrinterSetting.xml");
            }
        }

        private void mnuLabel_Click(object sender, EventArgs e)
        {
            using (frmLabel frm = new frmLabel())
            {
                frm.PrinterSettingFilePath = PrinterSettingFilePath;
                frm.SetObject(this.graphPaper);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.UpdateObject(this.graphPaper);
                }
            }
        }

        private void mnuText_Click(object sender, EventArgs e)
        {
            using (frmObjText frm = new frmObjText())
            {
                frm.SetObject(this.graphPaper, this.txtObject);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.UpdateObject(this.txtObject);
                }
            }
        }

        private void mnuBarcode_Click(object sender, EventArgs e)
        {
            // 郵便カスタマバーコードは別のオブジェクト
            RObjBarcode obj = sender == this.mnuDakuten ? this.dakutenObject : this.barObject;
            using (frmObjBarcode frm = new frmObjBarcode())
            {
                frm.SetObject(this.graphPaper, obj);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.UpdateObject(obj);
                }
            }
        }

        private void mnuQR_Click(object sender, EventArgs e)
        {
            using (frmObjQR frm = new frmObjQR())
            {
                frm.SetObject(this.graphPaper, this.qrObject);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.UpdateObject(this.qrObject);
                }
            }
        }

        private void mnuShape_Click(object sender, EventArgs e)
        {
            using (frmObjLine frm = new frmObjLine())
            {
                frm.LockVisible = true;
                frm.SetObject(this.shapeObject);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.UpdateObject(this.shapeObject);
                }
            }
        }
    }
}
