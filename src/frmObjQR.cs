/*
 * Edits a QR code object in a modal dialog. SetObject passes the caller's object to Assign with
 * the private working copy qrObject, fills the controls from it and loads preview rows from the
 * graph's data file into the file-column picker. The shape and detail sub-dialogs edit qrObject
 * directly. On OK, btnOk_Click checks the data for the chosen input mode through RQRCode and keeps
 * the dialog open on any error. UpdateObject then calls Assign on qrObject with the caller's
 * object and writes every control value over it, so SetObject must run before the dialog is shown
 * and UpdateObject after OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SakuraControl.SakuraBar.GraphPaper;
using SakuraControl.SakuraBar;
using CustomClass;

namespace VeltaTor
{
    public partial class frmObjQR : Form
    {
        /// <summary>
        /// Working copy that the shape and detail sub-dialogs edit in place; it is built on its own
        /// new RGraphPaperPanel, not on the caller's panel.
        /// </summary>
        private RObjQR qrObject = new RObjQR(new RGraphPaperPanel());        // オブジェクト
        /// <summary>
        /// Set in SetObject and handed to the details dialog; it stays an empty size until
        /// SetObject runs.
        /// </summary>
        private SizeF printerDPI;                                           // プリンタのDPI
        /// <summary>
        /// Preview rows read in SetObject; they are passed with separator to rFileColumnInput for
        /// display.
        /// </summary>
        private List<string> dataAry;
        private string separator = "";

        public frmObjQR()
        {
            InitializeComponent();

            // The designer fills in both QR and GS1QR, but a new dialog starts with QR as the only
            // choice.
            cmbQRType.Items.Clear();
            cmbQRType.Items.Add("QR");

            // The model list has one item and is disabled, so index 0 is the only valid selection.
            this.cmbModel.SelectedIndex = 0;
        }

        private void btnShape_Click(object sender, EventArgs e)
        {
            using (var f = new frmObjLine())
            {
                f.LockVisible = false;
                f.SetObject(this.qrObject);
                // Cancel leaves qrObject untouched; only OK copies the shape settings back into
                // it.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    f.UpdateObject(this.qrObject);
                }
            }
        }

        private void btnDataClear_Click(object sender, EventArgs e)
        {
            this.txtData.Clear();
        }

        /// <summary>
        /// All three radio buttons share this handler. A switch raises CheckedChanged on both the
        /// old and the new button, and SetControlEnabled reads all three, so running it twice gives
        /// the same result.
        /// </summary>
        private void rdoTextData_CheckedChanged(object sender, EventArgs e)
        {
            SetControlEnabled();
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            using (var f = new frmObjQRDetailes())
            {
                // The combo choice is written first so the details dialog works with the current
                // type, not the one loaded by SetObject.
                qrObject.QRType = this.cmbQRType.SelectedIndex == 0 ? REnum.EnumQROption.QR : REnum.EnumQROption.GS1QR;
                f.SetObject(this.qrObject, printerDPI);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    f.UpdateObject(this.qrObject);
                }
            }
        }

        private void pnlForeColor_Click(object sender, EventArgs e)
        {
            using (var f = new ColorDialog())
            {
                f.Color = pnlForeColor.BackColor;
                f.CustomColors = frmMain.ColorTable;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    pnlForeColor.BackColor = f.Color;
                }
                // Custom colours are written back even on cancel, so colours defined in the dialog
                // stay in the shared table.
                frmMain.ColorTable = f.CustomColors;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            btnOk.Focus();

            // Index 0 means QR and any other index, including -1 with nothing selected, means
            // GS1QR. The same rule is repeated in btnDetails_Click and UpdateObject.
            var type = this.cmbQRType.SelectedIndex == 0 ? REnum.EnumQROption.QR : REnum.EnumQROption.GS1QR;
            if (rdoTextData.Checked)
            {
                // The text is checked with the mode, level, version lock, link and character
                // settings held in qrObject. An empty message means the data is valid.
                var msg = RQRCode.GetErrorMessge(RQRCode.QRVerifyData(type, this.txtData.Text, (int)qrObject.Mode, (int)qrObject.Level, qrObject.VersionLock, qrObject.LinkCount, qrObject.LinkId, (int)qrObject.CharEx));
                if (msg.Length > 0)
                {
                    txtData.Focus();
                    MessageBox.Show(msg, rdoTextData.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // OK is set only after the checks pass (see the end), so returning here keeps
                    // the dialog open after a failed check.
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            else if (rdoAutoCount.Checked)
            {
                string msg;
                try
                {
                    // A failed check here throws ArgumentException, and its message is shown like
                    // a QR error. The start value is checked first, and the end value only if the
                    // start passed, so both ends of the series must fit.
                    this.rAutoNumInput.VerifyInputData();
                    msg = RQRCode.GetErrorMessge(RQRCode.QRVerifyData(type, this.rAutoNumInput.GetStartData, (int)qrObject.Mode, (int)qrObject.Level, qrObject.VersionLock, qrObject.LinkCount, qrObject.LinkId, (int)qrObject.CharEx));
                }
                catch (ArgumentException ex)
                {
                    msg = ex.Message;
                }
                if (msg.Length <= 0)
                {
                    msg = RQRCode.GetErrorMessge(RQRCode.QRVerifyData(type, this.rAutoNumInput.GetEndData, (int)qrObject.Mode, (int)qrObject.Level, qrObject.VersionLock, qrObject.LinkCount, qrObject.LinkId, (int)qrObject.CharEx));
                }
                if (msg.Length > 0)
                {
                    txtData.Focus();
                    MessageBox.Show(msg, rdoAutoCount.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            // Mono closes a modal form as soon as a button's DialogResult is set, so OK is set only after the checks.
            this.DialogResult = DialogResult.OK;
        }

        private void SetControlEnabled()
        {
            // Only the input area that matches the checked radio button is enabled, and focus
            // moves to it.
            this.grpQRInput.Enabled = rdoTextData.Checked;
            if (this.grpQRInput.Enabled)
            {
                this.txtData.Focus();
            }
            this.rAutoNumInput.Enabled = rdoAutoCount.Checked;
            if (this.rAutoNumInput.Enabled)
            {
                this.rAutoNumInput.Focus();
            }
            this.rFileColumnInput.Enabled = rdoTextFile.Checked;
            if (this.rFileColumnInput.Enabled)
            {
                this.rFileColumnInput.Focus();
            }
        }

        public void SetObject(RGraphPaperPanel graph, RObjBase obj)
        {
            this.printerDPI = graph.PrinterRealDPI;

            // The cast throws if obj is not an RObjQR.
            var qr = (RObjQR)obj;
            obj.Assign(this.qrObject);

            // GS1QR is offered only for an object that already has it.
            if (qr.QRType != REnum.EnumQROption.QR) this.cmbQRType.Items.Add("GS1QR");
            this.cmbQRType.SelectedIndex = qr.QRType == REnum.EnumQROption.QR ? 0 : 1;

            // Setting Checked raises CheckedChanged, but SetControlEnabled runs again at the end
            // once every value is loaded.
            rdoTextData.Checked = qr.UseData == RObjBase.EnumUseData.TEXT;
            rdoAutoCount.Checked = qr.UseData == RObjBase.EnumUseData.AUTO;
            rdoTextFile.Checked = qr.UseData == RObjBase.EnumUseData.FILE;
            txtData.Text = qr.Data;
            rAutoNumInput.HeadStr = qr.AutoNumberHeader;
            rAutoNumInput.StartNum = qr.AutoNumberStart;
            rAutoNumInput.Format = qr.AutoNumberFormat;
            rAutoNumInput.IncNum = qr.AutoNumberInc;
            rAutoNumInput.AddNum = qr.AutoNumberAdd;
            rAutoNumInput.CopyNum = qr.AutoNumberCopy;
            rdoTextFile.Checked = qr.UseData == RObjBase.EnumUseData.FILE;
            rFileColumnInput.Separator = (int)qr.QRSeparator;
            rFileColumnInput.ColumnCheck = qr.ColumnCheck;
            rFileColumnInput.Column = qr.Columns;

            this.pnlForeColor.BackColor = qr.ForeColor;

            // The rotation enum is offset by one from the list index. For example, a value of 3
            // selects index 2, the third item "180°". UpdateObject adds the 1 back.
            this.cmbRotate.SelectedIndex = (int)qr.Rotate - 1;
            this.rSelectAlignButtons.SetAllAlignButtonColor(qr.QRAlign);

            this.chkLock.Checked = qr.IsLocked;

            using (var rFileRead = new RFileRead())
            {
                // CSV files are read up to 256 columns, while other types use the graph's preview
                // column limit. The separator that the reader reports is kept for the column
                // picker.
                this.dataAry = new List<string>(rFileRead.FileRead(graph.FilePath, graph.SheetName, graph.FieldNameRow, true, graph.DataStartRow, RFileRead.CheckExtension(graph.FilePath) == RFileRead.EnumFileTypes.CSV ? 256 : graph.FilePreviewMaxColumns, graph.GetMaxDataRow(graph.FilePreviewMaxRows), graph.IsHiddenDataPrint));
                this.separator = rFileRead.Separator;
                this.rFileColumnInput.SetDispData(this.dataAry, this.separator);
            }

            SetControlEnabled();
            // Called after all the auto-number fields are set, so its calculation uses the loaded
            // values.
            rAutoNumInput.SetCalcNum();
        }

        public void UpdateObject(RObjBase obj)
        {
            var qr = (RObjQR)obj;
            // Assign comes first so that settings changed only in the sub-dialogs reach qr. The
            // control values written after it take precedence.
            this.qrObject.Assign(qr);

            qr.QRType = this.cmbQRType.SelectedIndex == 0 ? REnum.EnumQROption.QR : REnum.EnumQROption.GS1QR;

            // When neither the text nor the auto-number button is checked, the file mode is
            // stored.
            if (rdoTextData.Checked) qr.UseData = RObjBase.EnumUseData.TEXT;
            else if (rdoAutoCount.Checked) qr.UseData = RObjBase.EnumUseData.AUTO;
            else qr.UseData = RObjBase.EnumUseData.FILE;

            qr.Data = txtData.Text;
            qr.AutoNumberHeader = rAutoNumInput.HeadStr;
            qr.AutoNumberStart = rAutoNumInput.StartNum;
            qr.AutoNumberFormat = rAutoNumInput.Format;
            qr.AutoNumberInc = rAutoNumInput.IncNum;
            qr.AutoNumberAdd = rAutoNumInput.AddNum;
            qr.AutoNumberCopy = rAutoNumInput.CopyNum;
            qr.QRSeparator = (RObjQR.EnumQRSeparator)rFileColumnInput.Separator;
            qr.ColumnCheck = rFileColumnInput.ColumnCheck;
            qr.Columns = rFileColumnInput.Column;

            qr.ForeColor = this.pnlForeColor.BackColor;

            qr.Rotate = (RObjQR.EnumRotation)(this.cmbRotate.SelectedIndex + 1);
            qr.QRAlign = this.rSelectAlignButtons.GetActiveAlign();

            qr.IsLocked = this.chkLock.Checked;
        }
    }
}
