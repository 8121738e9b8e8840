/*
 * Edits the print settings of a label sheet: paper margins, label counts and gaps, label size,
 * print order, data source file with its sheet or table and row range, and the printer. A caller
 * loads an RGraphPaperPanel with SetObject, shows the form, and writes the edits back with
 * UpdateObject. Assigning PrinterSettingFilePath loads printer settings into printDoc, and the OK
 * button saves printDoc back to that same path. The printer dialog or SetObject fills the shared
 * printDoc, realDPI and printerMargin, and UpdateObject reads them, querying printDoc again when a
 * value is zero. SetEnabled recomputes which controls are usable from the file's type and the
 * chosen options after each relevant change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomClass;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// ラベラー情報設定
    /// </summary>
    public partial class frmLabel : Form
    {
        /// <summary>
        /// プリンタエラー時に表示するメッセージ等
        /// </summary>
        private const string ERR001 = "プリンタ";
        private const string ERR002 = "保存";
        /// <summary>
        /// ERR003 is the message text and ERR001 the caption of the error box that btnOk_Click
        /// shows when saving fails.
        /// </summary>
        private const string ERR003 = "プリンタ設定の保存に失敗しました。";

        /// <summary>
        /// ヘッダ・フッタ印刷設定
        /// </summary>
        private frmHeaderFooter headerFooterDialog;

        /// <summary>
        /// PrintDocument
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();

        /// <summary>
        /// 実際の解像度
        /// </summary>
        private SizeF realDPI = new SizeF(0.0f, 0.0f);

        /// <summary>
        /// プリンターの余白
        /// </summary>
        private PointF printerMargin = new PointF(0.0f, 0.0f);

        /// <summary>
        /// プリンター設定ファイルのフルパス
        /// </summary>
        private string printerSettingFilePath;

        /// <summary>
        /// キャンセルボタンの有効/無効
        /// </summary>
        private bool isCancelDisp = true;

        /// <summary>
        /// キャンセルボタンの表示
        /// </summary>
        public bool IsCancelDisp
        {
            get { return this.isCancelDisp; }
            // Disabling the button also matters in frmLabel_FormClosing, which then refuses to
            // close through the window's close box.
            set { this.isCancelDisp = value;this.btnCancel.Enabled = this.isCancelDisp;}
        }

        /// <summary>
        /// プリンタ設定ファイルのフルパス
        /// </summary>
        public string PrinterSettingFilePath
        {
            get { return this.printerSettingFilePath; }
            set {
                this.printerSettingFilePath = value;
                // The settings are loaded as soon as the path is assigned, so set it before
                // showing the form; btnOk_Click later saves to the same path.
                RPrinterDialogSupport.LoadPrinterSetting(this.printerSettingFilePath, this.printDoc);
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmLabel()
        {
            InitializeComponent();
            // The header/footer dialog is created once and reused, so its state carries over
            // between openings until _Dispose releases it.
            this.headerFooterDialog = new frmHeaderFooter();
        }

        /// <summary>
        /// Lets an OK result close the form unconditionally and blocks a user close only while the
        /// cancel button is disabled.
        /// </summary>
        private void frmLabel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // OKの場合は常に閉じる
            if (this.DialogResult == DialogResult.OK)
            {
                return;
            }

            // キャンセルボタンが無効の場合、×ボタンで閉じるときは閉じさせない
            if (this.isCancelDisp == false && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// PrintDocument
        /// </summary>
        protected void _Dispose(bool disposing)
        {
            if (disposing)
            {
                // The fields are nulled after disposal so the null checks on headerFooterDialog
                // elsewhere skip the released dialog.
                this.printDoc.Dispose();
                this.printDoc = null;
                if (this.headerFooterDialog != null)
                {
                    this.headerFooterDialog.Dispose();
                    this.headerFooterDialog = null;
                }
            }
        }

        /// <summary>
        /// ラベルデータファイルのクリア
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearDataFile_Click(object sender, EventArgs e)
        {
            this.txtDataFilePath.Text = "";
            this.txtDataSheet.Text = "";
            // With an empty path the file is neither Excel nor Access, so the sheet button is
            // disabled and takes its generic caption.
            this.SetEnabled();
        }

        /// <summary>
        /// 枠線印刷チェック変更でピクチャーボックスを切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPrintLine_CheckedChanged(object sender, EventArgs e)
        {
            // The on and off images sit at the same location, so exactly one of them is visible at
            // a time.
            this.picLabelLineOn.Visible = this.chkPrintLine.Checked;
            this.picLabelLineOff.Visible = !this.chkPrintLine.Checked;
        }

        /// <summary>
        /// ヘッダ・フッタ設定ボタンのクリック時にヘッダ・フッタ設定ダイアログを表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeaderFooter_Click(object sender, EventArgs e)
        {
            if (this.headerFooterDialog != null)
            {
                // キャンセル時は開いたときのヘッダ・フッタに戻す
                RGraphPaperPanel before = new RGraphPaperPanel();
                // The current header/footer state is copied into a throwaway panel before the
                // dialog opens; on any result other than OK it is written back, which discards the
                // edits.
                this.headerFooterDialog.UpdateObject(before);
                if (this.headerFooterDialog.ShowDialog(this) != DialogResult.OK)
                {
                    this.headerFooterDialog.SetObject(before);
                }
            }
        }

        /// <summary>
        /// ラベルデータファイルの選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDataFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog f = new OpenFileDialog())
            {
                f.Filter = "全対象ファイル(*.xls;*.xlsx;*.xlsm;*.mdb;*.accdb;*.txt;*.tab;*.tsv;*.csv)|*.xls;*.xlsx;*.xlsm;*.xls*.xlsx;*.xlsm;*.mdb;*.accdb;*.txt;*.tab;*.tsv;*.csv" +
                           "|Excelファイル(*.xls;*.xlsx;*.xlsm)|*.xls;*.xlsx;*.xlsm" +
                           "|Accessファイル(*.mdb;*.accdb)|*.mdb;*.accdb" +
                           "|TAB区切りテキストファイル(*.txt;*.tab;*.tsv)|*.txt;*.tab;*.tsv" +
                           "|カンマ区切りテキストファイル(*.csv)|*.csv";
                // FilterIndex is 1-based, so this selects the first entry, the combined filter
                // covering all supported types.
                f.FilterIndex = 1;
                f.Title = "データファイルを選択してください";
                f.RestoreDirectory = true;

                if (f.ShowDialog(this) == DialogResult.OK) {
                    this.txtDataFilePath.Text = f.FileName;
                    // SetEnabled runs after the new path is set so the sheet button matches the
                    // new file type, and the old sheet name is cleared so it does not carry over
                    // to the new file.
                    this.SetEnabled();
                    this.txtDataSheet.Text = "";

                    var list = this.GetSubNameList();
                    // The first sheet or table is preselected; text files yield an empty list, so
                    // the sheet box stays empty.
                    if(list.Count > 0){
                        this.txtDataSheet.Text = list[0];
                    }
                }
            }
        }

        /// <summary>
        /// ファイルのサブ名リストを取得する
        /// </summary>
        /// <returns></returns>
        private List<string> GetSubNameList()
        {
            var list = new List<string>();
            // Only Excel and Access files produce names; any other type returns the empty list.
            if(RFileRead.CheckExtension(this.txtDataFilePath.Text) == RFileRead.EnumFileTypes.excel){
                using(var ctl = new RFileRead())
                {
                    // This Excel call has no catch here, so an exception from it reaches the
                    // calling click handler.
                    list = ctl.GetExcelSheetsName(this.txtDataFilePath.Text);
                }
            }else if(RFileRead.CheckExtension(this.txtDataFilePath.Text) == RFileRead.EnumFileTypes.access){
                using(var ctl = new RFileRead())
                {
                    try
                    {
                        list = ctl.GetAccessTablesName(this.txtDataFilePath.Text);
                    }
                    catch (Exception ex)
                    {
                        // An Access failure is shown to the user and the method then returns the
                        // empty list.
                        MessageBox.Show(ex.Message, "テーブル/クエリ取得", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// シート/テーブル選択開始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSheet_Click(object sender,EventArgs e)
        {
            // No file has been chosen yet, so there is nothing to list.
            if (this.txtDataFilePath.Text.Length <= 0)
            {
                return;
            }
            string title = "";
            string message = "";
            if (RFileRead.CheckExtension(this.txtDataFilePath.Text) == RFileRead.EnumFileTypes.excel)
            {
                title = "Excelシート選択";
                message = "使用するシートを選択してください";
            }else if(RFileRead.CheckExtension(this.txtDataFilePath.Text) == RFileRead.EnumFileTypes.access){
                title = "Accessテーブル/クエリ選択";
                message = "使用するテーブル/クエリを選択してください";
            }

            var list = this.GetSubNameList();

            // With an empty list no selection dialog opens and the current sheet name is left as
            // it is.
            if (list.Count > 0)
            {
                using (var frm = new frmLabelXlsSheets())
                {
                    frm.Title = title;
                    frm.SelectMessage = message;
                    frm.SetList(list);
                    if(frm.ShowDialog(this) == DialogResult.OK){
                        this.txtDataSheet.Text = frm.SelectName;
                    }
                }
            }
        }

        /// <summary>
        /// プリンター一覧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrinter_Click(object sender, EventArgs e)
        {
            Size dpi = new Size();
            // Out parameters are always assigned by the callee, so realDPI and printerMargin are
            // overwritten even when the dialog does not return OK; printDoc is passed by ref, so
            // the callee may replace it.
            var ret = RPrinterDialogSupport.ShowPrinterProPropertiesResolution(this, ref this.printDoc, out dpi,out this.realDPI, out this.printerMargin);
            if (ret != DialogResult.OK)
            {
                return;
            }

            // The printer name and DPI boxes change only after an OK result.
            this.txtPrinter.Text = this.printDoc.PrinterSettings.PrinterName;
            this.txtPrinterDpiH.DataValue = dpi.Width;
            this.txtPrinterDpiV.DataValue = dpi.Height;
        }

        /// <summary>
        /// OKボタンのクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // プリンタ設定保存
            bool isSaved = RPrinterDialogSupport.SavePrinterSetting(this.printerSettingFilePath, this.printDoc);
            // A failed save shows an error and keeps the form open by resetting DialogResult.
            if (!isSaved)
            {
                MessageBox.Show(ERR003, ERR001, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.None;
                // Mono closes a modal form as soon as DialogResult is set, so OK is set only
                // after the save succeeds.
                return;
            }
            // frmLabel_FormClosing returns early for OK, so the form closes even while the cancel
            // button is disabled.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 変数欄指定行変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFieldNameRow_TextChanged(object sender, EventArgs e)
        {
            this.SetStartRowMin();
        }

        /// <summary>
        /// データ開始行変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtStartRow_TextChanged(object sender, EventArgs e)
        {
            // The end row's minimum follows every edit of the start row, even while automatic end
            // detection is selected.
            this.SetEndRowMin();
        }

        /// <summary>
        /// 変数欄なし変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoFieldNameNone_CheckedChanged(object sender, EventArgs e)
        {
            // Fired when either field-name radio changes; the minimum start row follows the option.
            this.SetStartRowMin();

            this.SetEnabled();
        }

        /// <summary>
        /// 指定行まで変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoEnd_CheckedChanged(object sender, EventArgs e)
        {
            // The minimum is refreshed only when an explicit end row becomes the active option.
            if (this.rdoEnd.Checked)
            {
                this.SetEndRowMin();
            }

            this.SetEnabled();
        }

        /// <summary>
        /// データ開始行の最小値を変数欄指定行の次の行（変数欄なしは1行目）にする
        /// </summary>
        private void SetStartRowMin()
        {
            // The data start row must lie below the field-name row, e.g. field names in row 3
            // gives a minimum start row of 4, and with no title row it is 1. This is recomputed
            // whenever the field-name row or the field-name option changes.
            this.txtStartRow.MinValue = this.rdoFieldNameNone.Checked ? 1 : this.txtFieldNameRow.DataValue + 1;
        }

        /// <summary>
        /// データ終了行の最小値をデータ開始行にする
        /// </summary>
        private void SetEndRowMin()
        {
            // Example: a start row of 5 gives an end row minimum of 5, so a one-row range is still
            // allowed.
            this.txtEndRow.MinValue = this.txtStartRow.DataValue;
        }

        /// <summary>
        /// 印刷枚数列使用チェック変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPrintNum_CheckedChanged(object sender, EventArgs e)
        {
            this.SetEnabled();
        }

        /// <summary>
        /// 画面部品の有効/無効情報を設定する
        /// </summary>
        private void SetEnabled()
        {
            // The file type is judged from the path's extension on every call.
            bool isExcel = RFileRead.CheckExtension(this.txtDataFilePath.Text) == RFileRead.EnumFileTypes.excel;
            bool isAccess = RFileRead.CheckExtension(this.txtDataFilePath.Text) == RFileRead.EnumFileTypes.access;

            this.btnSheet.Enabled = (isExcel || isAccess);
            this.btnSheet.Text = (isExcel ? "シート指定（Excel）" : isAccess ? "テーブル指定（Access）" : "サブ指定");
            this.grpExcelHiddenData.Enabled = isExcel;

            this.grpTitleRow.Enabled = !isAccess;

            // The field-name row and end row boxes are editable only while their explicit options
            // are selected.
            this.txtFieldNameRow.Enabled = this.rdoFieldName.Checked;
            this.txtEndRow.Enabled = this.rdoEnd.Checked;

            this.txtPrintNumColumn.Enabled = this.chkPrintNum.Checked;
        }

        /// <summary>
        /// RGraphPaperオブジェクトをラベラー設定画面に反映する
        /// </summary>
        /// <param name="obj"></param>
        public void SetObject(RGraphPaperPanel obj)
        {
            // 情報を設定してコントロールに設定する
            // 外部からデータ内容を変更して画面を準備しているかもしれないため、RPrintDocumentの設定値は反映しない（保存もしない）

            // 用紙設定
            this.txtLeftMargin.DataValue = obj.MarginLeft;
            this.txtTopMargin.DataValue = obj.MarginTop;
            this.txtCntH.DataValue = obj.LabelCountH;
            this.txtCntV.DataValue = obj.LabelCountV;
            this.txtBetH.DataValue = obj.LabelBetweenH;
            this.txtBetV.DataValue = obj.LabelBetweenV;
            // ラベルサイズ
            this.txtW.DataValue = obj.PaperWidth;
            this.txtH.DataValue = obj.PaperHeigth;
            // 印刷順序
            this.rdoDirectionHorizontal.Checked = obj.PrintDirectionOfMovement == RGraphPaperPanel.EnumPrintDirectionOfMovement.Horizontal;
            this.rdoDirectionVertical.Checked = obj.PrintDirectionOfMovement == RGraphPaperPanel.EnumPrintDirectionOfMovement.Vertical;
            // 印刷オプション
            this.chkPrintLine.Checked = obj.IsDrawLabelLine;
            // データ情報
            this.txtDataFilePath.Text = obj.FilePath;
            this.txtDataSheet.Text = obj.SheetName;
            // A FieldNameRow of 0 or less means no title row; for example 3 selects the explicit
            // option with row 3.
            this.rdoFieldNameNone.Checked = obj.FieldNameRow <= 0;
            this.rdoFieldName.Checked = obj.FieldNameRow > 0;
            this.txtFieldNameRow.DataValue = obj.FieldNameRow;
            this.txtStartRow.DataValue = obj.DataStartRow;
            // A DataEndRow of 0 or less selects automatic end detection.
            this.rdoAutoEnd.Checked = obj.DataEndRow <= 0;
            this.rdoEnd.Checked = obj.DataEndRow > 0;
            this.txtEndRow.DataValue = obj.DataEndRow;
            this.chkHiddenDataPrint.Checked = obj.IsHiddenDataPrint;
            // A PrintNumColumn of 0 means the copy count is not read from a column.
            this.chkPrintNum.Checked = obj.PrintNumColumn != 0;
            this.txtPrintNumColumn.DataValue = obj.PrintNumColumn;

            // プリンター情報
            this.txtPrinter.Text = obj.PrinterName;
            this.txtPrinterDpiH.DataValue = obj.PrinterDpiH;
            this.txtPrinterDpiV.DataValue = obj.PrinterDpiV;
            // Restoring these from obj means UpdateObject queries printDoc again only when a
            // stored value is zero.
            this.realDPI = obj.PrinterRealDPI;
            this.printerMargin = new PointF(obj.PrinterMarginH, obj.PrinterMarginV);

            // ヘッダフッタ
            if (this.headerFooterDialog != null)
            {
                // The header/footer dialog loads its own settings from the same panel object.
                this.headerFooterDialog.SetObject(obj);
            }

            // コントロールの有効/無効
            this.SetEnabled();
        }

        /// <summary>
        /// ラベラー設定画面をRGraphPaperオブジェクトに反映する
        /// </summary>
        /// <param name="obj"></param>
        public void UpdateObject(RGraphPaperPanel obj)
        {
            // コントロールをクラスオブジェクトに設定する

            // 用紙設定
            obj.MarginLeft = this.txtLeftMargin.DataValue;
            obj.MarginTop = this.txtTopMargin.DataValue;
            // Casting to int truncates the double value toward zero.
            obj.LabelCountH = (int)this.txtCntH.DataValue;
            obj.LabelCountV = (int)this.txtCntV.DataValue;
            obj.LabelBetweenH = this.txtBetH.DataValue;
            obj.LabelBetweenV = this.txtBetV.DataValue;
            // ラベルサイズ
            obj.PaperWidth = this.txtW.DataValue;
            obj.PaperHeigth = this.txtH.DataValue;
            // 印刷順序
            obj.PrintDirectionOfMovement = this.rdoDirectionHorizontal.Checked ?
                RGraphPaperPanel.EnumPrintDirectionOfMovement.Horizontal : RGraphPaperPanel.EnumPrintDirectionOfMovement.Vertical;
            // 印刷オプション
            obj.IsDrawLabelLine = this.chkPrintLine.Checked;
            // データ情報
            obj.FilePath = this.txtDataFilePath.Text;
            obj.SheetName = this.txtDataSheet.Text;
            // These lines reverse the encodings used in SetObject: 0 stands for no title row and
            // for automatic end detection.
            obj.FieldNameRow = this.rdoFieldNameNone.Checked ? 0 : (int)this.txtFieldNameRow.DataValue;
            obj.DataStartRow = (int)this.txtStartRow.DataValue;
            obj.DataEndRow = this.rdoAutoEnd.Checked ? 0 : (int)this.txtEndRow.DataValue;
            obj.IsHiddenDataPrint = chkHiddenDataPrint.Checked;
            // SetEnabled keeps the box's Enabled state equal to chkPrintNum.Checked, so an
            // unchecked option is stored as 0.
            obj.PrintNumColumn = this.txtPrintNumColumn.Enabled ? (int)this.txtPrintNumColumn.DataValue : 0;

            // プリンター情報
            obj.PrinterName = this.txtPrinter.Text;
            obj.PrinterDpiH = (int)this.txtPrinterDpiH.DataValue;
            obj.PrinterDpiV = (int)this.txtPrinterDpiV.DataValue;

            // 印刷情報が無い場合は取得する
            if (this.realDPI.Width == 0.0f || this.realDPI.Height == 0.0f)
            {
                // If either DPI dimension is still zero, the default resolution is taken from
                // printDoc.
                this.realDPI = RResolution.GetDefaultDPIReal(this.printDoc);
            }
            obj.PrinterRealDpiH = this.realDPI.Width;
            obj.PrinterRealDpiV = this.realDPI.Height;

            if (this.printerMargin.X == 0.0f || this.printerMargin.Y == 0.0f)
            {
                // A zero margin on either axis also causes both margins to be queried again from
                // printDoc.
                RPrinterDialogSupport.PrinterMargin(this.printDoc, out this.printerMargin);
            }
            obj.PrinterMarginH = this.printerMargin.X;
            obj.PrinterMarginV = this.printerMargin.Y;

            // 印刷ドキュメント設定
            obj.SetPrintDocument(ref this.printDoc);

            // ヘッダフッタ
            if (this.headerFooterDialog != null)
            {
                // The header/footer settings are written into obj last, after the print document
                // has been attached.
                this.headerFooterDialog.UpdateObject(obj);
            }
        }

        /// <summary>
        /// 使用中のリソースを破棄する
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // When disposing with a designer container present, printDoc and the header/footer
                // dialog are released first, then the container, then the base form.
                this._Dispose(true);
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
