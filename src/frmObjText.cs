/*
 * Edits a text object's settings in a modal dialog. SetObject copies an RObjText into the controls
 * and loads a preview of merge data into grdData, and btnOk_Click checks the serial-number input
 * before closing with OK. UpdateObject then writes the control values back onto the object. The
 * font being edited lives in newFont and is rebuilt by SetFont from the font name and size boxes.
 * While code sets controls itself, isStopEvent is raised so SetFont and the radio handler ignore
 * the change events this causes. txtObject is handed to the shape dialog and is passed to Assign
 * in both SetObject and UpdateObject.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using SakuraControl.SakuraBar.GraphPaper;
using CustomComponent;
using CustomClass;

namespace VeltaTor
{
    /// <summary>
    /// テキストオブジェクト設定画面
    /// </summary>
    public partial class frmObjText : Form
    {
        private static Color ALIGN_ACTIVE_COLOR = Color.FromArgb(255, 255, 192);
        /// <summary>
        /// Has its own RGraphPaperPanel and is the object btnShape_Click passes to frmObjLine;
        /// shape edits are kept here until the OK result.
        /// </summary>
        private RObjText txtObject = new RObjText(new RGraphPaperPanel());
        /// <summary>
        /// Replaced as a whole, never changed in place. SetObject, SetFont and the font dialog each
        /// assign a new Font, and UpdateObject stores the last one as PrintFont.
        /// </summary>
        private Font newFont;
        /// <summary>
        /// True only for the span in which code sets controls, so their change events do not move
        /// focus or rebuild newFont.
        /// </summary>
        private bool isStopEvent;

        [System.Diagnostics.DebuggerStepThrough()]
        public frmObjText()
        {
            InitializeComponent();

            cmbFont.SetFontName();
            // The designer creates these two honorific controls hidden, and they are shown here
            // when the form is built.
            chkHonorific.Visible = true;
            txtHonorific.Visible = true;
        }
        
        private void frmObjText_Shown(object sender, EventArgs e)
        {
            // Runs once the form is visible, because Focus has no effect on a control that cannot
            // yet take focus.
            SetControlEnabled();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void rdoTextData_CheckedChanged(object sender, EventArgs e)
        {
            // Both rdoTextData and rdoTextFile are wired to this handler. Picking rdoAutoCount
            // still reaches it, because those three radios share grpInData and the one that was
            // checked becomes unchecked.
            if (this.isStopEvent) return;
            SetControlEnabled();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void SetControlEnabled()
        {
            // Only the input area of the chosen mode is enabled. Since one radio in the group is
            // checked at a time, only one of the three Focus calls below runs.
            this.grpData.Enabled = rdoTextData.Checked;
            if (grpData.Enabled) txtData.Focus();

            this.rAutoNumInput.Enabled = rdoAutoCount.Checked;
            if (this.rAutoNumInput.Enabled) rAutoNumInput.Focus();

            this.grpFile.Enabled = rdoTextFile.Checked;
            if (grpFile.Enabled) txtColumn.Focus();
        }
		
        [System.Diagnostics.DebuggerStepThrough()]
        private void btnDataClear_Click(object sender, EventArgs e)
        {
            this.txtData.Clear();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void btnFileClear_Click(object sender, EventArgs e)
        {
            // 1 is both the designer default and the MinValue of the column box.
            this.txtColumn.DataValue = 1;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void txtColumn_Enter(object sender, EventArgs e)
        {
            this.SetFocusedCell();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void txtColumn_TextChanged(object sender, EventArgs e)
        {
            RNumTextBox txtBox = (RNumTextBox)sender;
            // A blank box (for example while the user is retyping) is skipped, so no column is
            // selected from an empty value.
            if (txtBox.Text.Length <= 0) return;
            this.SetFocusedCell();

        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void grdData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column index -1 is the row-header cell and is ignored. The 0-based index becomes the
            // 1-based number in the box, so double-clicking index 2 sets 3.
            if (e.ColumnIndex < 0) return;
            this.txtColumn.DataValue = e.ColumnIndex + 1;

        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void SetFocusedCell()
        {
            try
            {
                // Turns the 1-based column number into a grid index. With 5 typed and a 3-column
                // grid, index 4 is not less than 3, so the last column (index 2) is selected
                // instead. The current row is kept.
                int index = (int)this.txtColumn.DataValue - 1;

                if (this.grdData.ColumnCount <= index)
                {
                    this.grdData.CurrentCell =
                        this.grdData[this.grdData.ColumnCount - 1, this.grdData.CurrentRow.Index];
                }
                else
                {
                    this.grdData.CurrentCell = this.grdData[index, this.grdData.CurrentRow.Index];
                }

            }
            catch { }
        }

        private void chkHonorific_CheckedChanged(object sender, EventArgs e)
        {
            // The honorific text can only be edited while its checkbox is ticked.
            txtHonorific.Enabled = chkHonorific.Checked;
            if (txtHonorific.Enabled) txtHonorific.Focus();
        }

        private void pnlForeColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog dlg = new ColorDialog())
            {
                dlg.Color = this.pnlForeColor.BackColor;
                // The custom colours are shared through frmMain.ColorTable. They are written back
                // whether or not OK was chosen, so colours defined in this dialog carry over to
                // later ones.
                dlg.CustomColors = frmMain.ColorTable;

                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.pnlForeColor.BackColor = dlg.Color;
                }

                frmMain.ColorTable = dlg.CustomColors;
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void cmbFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetFont();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void cmbFontSize_Leave(object sender, EventArgs e)
        {
            // The size is read when the box is left rather than on every keystroke.
            this.SetFont();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void btnFont_Click(object sender, EventArgs e)
        {
            using (FontDialog dlg = new FontDialog())
            {
                dlg.Font = this.newFont;
                DialogResult retDlg;

                try
                {
                    // If the dialog throws, its message is shown and the result is handled as
                    // Cancel, so newFont stays unchanged.
                    retDlg = dlg.ShowDialog(this);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    retDlg = DialogResult.Cancel;
                }

                if (retDlg != DialogResult.Cancel)
                {
                    newFont = dlg.Font;
                    // The boxes are set with events stopped so SetFont does not rebuild newFont
                    // from them. That rebuild casts the size to int, which would turn a chosen
                    // 10.5 into 10.
                    this.isStopEvent = true;
                    // A font name that is not in the list gives -1 from IndexOf, which leaves the
                    // box with no selection.
                    cmbFont.SelectedIndex = cmbFont.Items.IndexOf(this.newFont.Name);
                    cmbFontSize.DataValue = this.newFont.Size;

                    this.isStopEvent = false;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void SetFont()
        {
            if (this.isStopEvent) return;
            // Keeps the style of the current font. A typed size is already rounded as the box
            // shows it when the box is left, so 9.5 becomes 10.
            this.newFont = new Font(cmbFont.Text, (int)cmbFontSize.DataValue, 
                                                            this.newFont.Style);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void btnShape_Click(object sender, EventArgs e)
        {
            using (frmObjLine frm = new frmObjLine())
            {
                // The lock checkbox of the line dialog is hidden here. Its changes are copied into
                // txtObject only on OK.
                frm.LockVisible = false;
                frm.SetObject(this.txtObject);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.UpdateObject(this.txtObject);
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first raises Leave on the control being edited (for
            // example cmbFontSize, which calls SetFont), so that edit is taken in before the
            // check.
            this.btnOk.Focus();
            if (this.rdoAutoCount.Checked)
            {
                try
                {
                    // Only serial-number mode is checked. A failure shows the thrown message under
                    // the radio's caption and keeps the dialog open.
                    this.rAutoNumInput.VerifyInputData();
                }
                catch (Exception ex)
                {
                    rAutoNumInput.Focus();
                    MessageBox.Show(ex.Message, rdoAutoCount.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Mono closes a modal form as soon as DialogResult is set, so OK is set only
                    // after the check passes.
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public void SetObject(RGraphPaperPanel graph, RObjBase obj)
        {
            // obj must be an RObjText, or this cast throws.
            RObjText text = (RObjText)obj;

            // 一時オブジェクトに一旦設定
            obj.Assign(txtObject);
            // Keeps each intermediate radio change from running SetControlEnabled. It is called
            // once at the end instead.
            this.isStopEvent = true;

            // データ入力と差し込みはどちらか
            try
            {
                this.rdoTextData.Checked = text.UseData == RObjBase.EnumUseData.None;
                this.rdoAutoCount.Checked = text.UseData == RObjBase.EnumUseData.AutoCount;
                this.rdoTextFile.Checked = text.UseData == RObjBase.EnumUseData.Fields;
            }
            finally
            {
                // The flag is cleared even if setting a radio throws, so later events are not
                // blocked.
                this.isStopEvent = false;
            }

            // データ入力
            this.txtData.Text = text.Data;

            // 連番
            this.rAutoNumInput.HeadStr = text.AutoNumberHeader;
            // The six serial-number values map one to one onto the properties UpdateObject reads
            // back.
            this.rAutoNumInput.StartNum = text.AutoNumberStart;
            this.rAutoNumInput.Format = text.AutoNumberFormat;
            this.rAutoNumInput.IncNum = text.AutoNumberInc;
            this.rAutoNumInput.AddNum = text.AutoNumberAdd;
            this.rAutoNumInput.CopyNum = text.AutoNumberCopy;

            // ファイル入力
            this.rdoTextFile.Checked = text.UseData == RObjBase.EnumUseData.Fields;
            // Only the first merge column is shown. UpdateObject writes back a one-element array.
            this.txtColumn.DataValue = text.Columns[0];
            this.chkHonorific.Checked = text.DoPrintHonorific;
            // Set directly because CheckedChanged fires only when the value changes. A checkbox
            // already unticked would otherwise leave the text box enabled.
            this.txtHonorific.Enabled = this.chkHonorific.Checked;
            this.txtHonorific.Text = text.HonorificText;

            // フォント
            this.newFont = text.PrintFont;
            this.isStopEvent = true;
            // Events are stopped so the loaded font, with its fractional size and style, is not
            // rebuilt by SetFont.
            this.cmbFont.SelectedIndex = this.cmbFont.Items.IndexOf(this.newFont.Name);
            this.cmbFontSize.DataValue = this.newFont.Size;
            this.isStopEvent = false;

            // 文字色
            this.pnlForeColor.BackColor = text.ForeColor;

            // 回転
            this.cmbRotate.SelectedIndex = (int)text.Rotate - 1; // Rotateが1～4なので

            // 文字方向
            this.chkColumnar.Checked = text.IsColumnarWrite;

            // 縦横拡大
            this.txtExpRateH.DataValue = text.ExpRateH;
            this.txtExpRateV.DataValue = text.ExpRateV;

            // 文字折り返し
            this.rdoOptionCut.Checked = text.TextChangeLine
                                            == RObjText.EnumTextLine.NoChange;
            // Each radio is set from a comparison, so the designer's default choice of auto-wrap
            // is cleared when another mode applies.
            this.rdoOptionAuto.Checked = text.TextChangeLine
                                            == RObjText.EnumTextLine.AutoLine;
            this.rdoOptionEqual.Checked = text.TextChangeLine
                                            == RObjText.EnumTextLine.EqualDistribution;
            this.rdoOptionScaleDown.Checked = text.TextChangeLine
                                            == RObjText.EnumTextLine.ReductionFit;

            // 文字配置位置
            this.rSelectAlignButtons.SetAllAlignButtonColor(text.TextAlign);

            // ロック状態
            this.chkLock.Checked = text.IsLocked;

            // 差込データのプレビュー
            using (RFileRead fileRead = new RFileRead())
            {
                // Reads a preview of the merge file. Text files allow up to 256 columns and other
                // types use the panel's preview column limit. Rows are capped through
                // GetMaxDataRow.
                List<string> dataAry = fileRead.FileRead(
                    graph.FilePath, 
                    graph.SheetName,
                    graph.FieldNameRow,
                    true,
                    graph.DataStartRow, 
                    RFileRead.CheckExtension(graph.FilePath)
                                == RFileRead.EnumFileTypes.Text
                                ? 256 : graph.FilePreviewMaxColumns,
                    graph.GetMaxDataRow(graph.FilePreviewMaxRows), 
                    graph.IsHiddenDataPrint);

                // Header text stays on one line.
                grdData.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;

                this.grdData.SetGridFromList(dataAry, fileRead.Separator,
                                        DataGridViewColumnSortMode.NotSortable);

                // The corner caption is set only when the preview holds at least one row and
                // column.
                if (grdData.ColumnCount > 0 && grdData.RowCount > 0)
                    grdData.TopLeftHeaderCell.Value = "ﾀｲﾄﾙ";
            }

            // Runs after the grid is filled so the column from txtColumn can be selected. The
            // enabling and number calculation come last, once every value is loaded.
            this.SetFocusedCell();
            this.SetControlEnabled();
            // Called after all six serial-number values have been set.
            this.rAutoNumInput.SetCalcNum();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public void UpdateObject(RObjBase obj)
        {
            RObjText text = (RObjText)obj;

            // 一時オブジェクトに一旦設定
            this.txtObject.Assign(text);

            // データ入力と差し込みはどちらか
            if (this.rdoTextData.Checked)
                text.UseData = RObjBase.EnumUseData.None;
            else if (this.rdoAutoCount.Checked)
                text.UseData = RObjBase.EnumUseData.AutoCount;
            else
                text.UseData = RObjBase.EnumUseData.Fields;

            // データ入力
            text.Data = this.txtData.Text;
            // Only the single column number from the box is stored, whatever the previous array
            // held.
            text.Columns = new int[] { (int)this.txtColumn.DataValue };
            text.DoPrintHonorific = this.chkHonorific.Checked;
            text.HonorificText = this.txtHonorific.Text;

            // 連番
            text.AutoNumberHeader = this.rAutoNumInput.HeadStr;
            // Mirrors the copy in SetObject, so an unchanged dialog writes back the values it
            // loaded.
            text.AutoNumberStart = this.rAutoNumInput.StartNum;
            text.AutoNumberFormat = this.rAutoNumInput.Format;
            text.AutoNumberInc = this.rAutoNumInput.IncNum;
            text.AutoNumberAdd = this.rAutoNumInput.AddNum;
            text.AutoNumberCopy = this.rAutoNumInput.CopyNum;

            // フォント
            text.PrintFont = this.newFont;
            // The panel's background is the colour picked in pnlForeColor_Click.
            text.ForeColor = this.pnlForeColor.BackColor;

            // 回転
            text.Rotate = (RObjText.EnumRotation)(this.cmbRotate.SelectedIndex + 1);

            // 文字方向
            text.IsColumnarWrite = this.chkColumnar.Checked;

            // 縦横拡大
            text.ExpRateH = (int)this.txtExpRateH.DataValue;
            text.ExpRateV = (int)this.txtExpRateV.DataValue;

            // 文字折り返し
            if (this.rdoOptionCut.Checked)
                text.TextChangeLine = RObjText.EnumTextLine.NoChange;
            else if (this.rdoOptionAuto.Checked)
                text.TextChangeLine = RObjText.EnumTextLine.AutoLine;
            else if (this.rdoOptionEqual.Checked)
                text.TextChangeLine = RObjText.EnumTextLine.EqualDistribution;
            else
                text.TextChangeLine = RObjText.EnumTextLine.ReductionFit;

            // 文字配置位置
            text.TextAlign = this.rSelectAlignButtons.GetActiveAlign();

            // ロック状態
            text.IsLocked = this.chkLock.Checked;
        }
    }
}
