/*
 * Runs the barcode property dialog. SetObject copies a barcode object into the private working
 * copy barObject, fills the type list, restores every control from the object and loads the linked
 * data file into the file-column input; UpdateObject later writes the control values back into an
 * object. Changing the type or option rebuilds the dependent combos in a fixed order (option,
 * check digit, visible text, start code, stop code), and then ChangeLayout pushes those selections
 * into the three data-input controls. The isStopEvent flag is shared by these paths so that
 * selections changed by code do not start a nested rebuild. The size and shape buttons open
 * sub-dialogs that edit barObject directly using the printer DPI captured in SetObject, so
 * SetObject must run before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SakuraControl.SakuraBar.GraphPaper;

using CustomClass;
using CustomComponent;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.AutoInput;
using SakuraControl.SakuraBar.BarcodeInput;
using SakuraControl.SakuraBar.FileColumnInput;

using REnum = SakuraControl.SakuraBar.REnum;

namespace VeltaTor {
	/// <summary>
	/// バーコードオブジェクトのプロパティダイアログ
	/// </summary>
	public partial class frmObjBarcode : Form {

		// バーコードオブジェクト（設定データ保存用）
		private RObjBarcode barObject = new RObjBarcode(new RGraphPaperPanel());

		// プリンタのDPI
		private SizeF printerDPI;
		// 設定停止（選択変更中に不用イベントを抑制するため）
		private bool isStopEvent = false;
		// 差込データ
		private List<string> dataAry;
		// 区切り文字
		private string separator = "";

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public frmObjBarcode() {
			// Only builds the controls; the form is not usable until SetObject has filled the type
			// combo, because every handler casts cmbBarcode.SelectedItem.
			InitializeComponent();
		}


		/// <summary>
		/// 種類コンボボックスの値が変更されたとき
		/// </summary>
		private void cmbBarcode_SelectedIndexChanged(object sender, EventArgs e) {
			// While SetObject restores saved selections, isStopEvent is set, so the saved option
			// and check-digit indices are not replaced by the defaults this rebuild would choose.
			if (isStopEvent) return;

			// Keeps barObject's type in step with the combo; the size dialogs opened from
			// btnSize_Click work on barObject.
			barObject.Barcode = (REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID;
			// Set only after the early return and cleared in finally. The SelectedIndex = 0 done
			// by SetBarcodeOptionCombo then reaches cmbBarcodeOption_SelectedIndexChanged only far
			// enough to record the option, and no nested rebuild runs.
			isStopEvent = true;
			Cursor.Current = Cursors.WaitCursor;
			// BeginUpdate and EndUpdate bracket the rebuild so that the many item and visibility
			// changes are drawn once, by the Refresh in finally.
			RCommon.BeginUpdate(this.Handle);
			// Order matters: the option combo is filled first because SetCheckDigitCombo reads its
			// index for ITF, and ChangeLayout comes last because it reads the index of every
			// combo. Example: switching to ITF leaves option 0 (variable ITF), so the check-digit
			// list starts with "なし".
			try {
				// バーコードオプションコンボボックスの設定
				SetBarcodeOptionCombo();
				// サイズ設定のクリア
				barObject.ClearBarcodeSize();
				// チェックデジットコンボボックスの設定
				SetCheckDigitCombo();
				// 可視文字設定
				SetUnderStringCombo(barObject);
				// スタートコードコンボボックスの設定
				SetStartCodeCombo();
				// ストップコードコンボボックスの設定
				SetStopCodeCombo();
				// レイアウトの変更
				ChangeLayout();
			} finally {
				// Runs in finally so that a failure in any rebuild step still re-enables drawing,
				// resets the cursor and clears isStopEvent; otherwise every later type change
				// would return at the first line.
				RCommon.EndUpdate(this.Handle);
				this.Refresh();
				Cursor.Current = Cursors.Default;
				isStopEvent = false;
			}
		}

		/// <summary>
		/// バーコードオプションコンボボックスの値が変更されたとき
		/// </summary>
		private void cmbBarcodeOption_SelectedIndexChanged(object sender, EventArgs e) {
			// Recorded before the isStopEvent check, so barObject follows the option even when the
			// change comes from SetBarcodeOptionCombo or SetObject.
			barObject.BarcodeOption = cmbBarcodeOption.SelectedIndex;
			// During a type change or SetObject the caller does the rebuild itself, so this
			// handler stops here.
			if (isStopEvent) return;

			Cursor.Current = Cursors.WaitCursor;
			RCommon.BeginUpdate(this.Handle);
			// Start and stop codes depend only on the type, so unlike the type handler this one
			// rebuilds only the check-digit and visible-text combos.
			try {
				// サイズ設定のクリア
				barObject.ClearBarcodeSize();
				// 桁数カウントを変更
				rBarcodeInput.Seguments = barObject.GetBarcodeSize().Seguments;
				// Both the text input and the auto-number input take the segment count from
				// barObject's size, which has just been cleared for the new option.
				rAutoInputBarcode.Seguments = barObject.GetBarcodeSize().Seguments;

				// チェックデジットコンボボックスの設定
				SetCheckDigitCombo();
				// 可視文字設定
				SetUnderStringCombo(barObject);
				// レイアウトの変更
				ChangeLayout();
			} finally {
				Cursor.Current = Cursors.Default;
				RCommon.EndUpdate(this.Handle);
				this.Refresh();
			}
		}

		/// <summary>
		/// チェックデジットコンボボックスの値が変更されたとき
		/// </summary>
		private void cmbCheckDigit_SelectedIndexChanged(object sender, EventArgs e) {
			// Not guarded by isStopEvent, so every selection change, including one made by code,
			// is forwarded as a raw index to both inputs. When the combo has no items, as for
			// CODE128, GS1-128 and GS1 DataBar, the index is -1, which matches the designer
			// default.
			rAutoInputBarcode.CheckDigit = cmbCheckDigit.SelectedIndex;
			rBarcodeInput.CheckDigit = cmbCheckDigit.SelectedIndex;
		}

		/// <summary>
		/// スタートコードコンボボックスの値が変更されたとき
		/// </summary>
		private void cmbStartCode_SelectedIndexChanged(object sender, EventArgs e) {
			// The index, not the character, is passed on. For NW7, choosing "*" gives 6 and "A"
			// gives 8.
			rAutoInputBarcode.StartCode = cmbStartCode.SelectedIndex;
			rBarcodeInput.StartCode = cmbStartCode.SelectedIndex;
		}

		/// <summary>
		/// ストップコードコンボボックスの値が変更されたとき
		/// </summary>
		private void cmbStopCode_SelectedIndexChanged(object sender, EventArgs e) {
			// Only NW7 fills this combo, so every other type forwards -1.
			rAutoInputBarcode.StopCode = cmbStopCode.SelectedIndex;
			rBarcodeInput.StopCode = cmbStopCode.SelectedIndex;
		}

		/// <summary>
		/// サイズ設定ボタンが押されたとき
		/// </summary>
		private void btnSize_Click(object sender, EventArgs e) {
			// バーコード
			REnum.EnumBarcode barcode = (REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID;

			// 表示ダイアログ
			switch (barcode) {
				// Chooses a size dialog by type. Each dialog gets barObject and the printer DPI
				// stored by SetObject, and it writes back through UpdateObject only when it
				// returns OK. Types not listed here open nothing.
				case REnum.EnumBarcode.JAN:
				case REnum.EnumBarcode.UPC:
					using (frmObjBarcodeSize1 f = new frmObjBarcodeSize1()) {
						f.SetObject(barObject, printerDPI);
						if (f.ShowDialog(this) == DialogResult.OK) {
							f.UpdateObject(barObject);
							// 2次元バーコードの場合のみ可視文字変更不可
							cmbUnderString.Enabled = barObject.IsFlatBarcode;
							// After a size change, a JAN or UPC barcode that is no longer flat has
							// its visible-text choice forced to index 0 ("あり") as well as locked.
							if (!barObject.IsFlatBarcode) cmbUnderString.SelectedIndex = 0;
						}
					}
					break;
				case REnum.EnumBarcode.NW7:
				case REnum.EnumBarcode.CODE39:
					using (frmObjBarcodeSize3 f = new frmObjBarcodeSize3()) {
						f.SetObject(barObject, printerDPI);
						if (f.ShowDialog(this) == DialogResult.OK) {
							f.UpdateObject(barObject);
						}
					}
					break;
				case REnum.EnumBarcode.ITF: // ITF
					// Option 0 (variable ITF) shares its size dialog with CODE128 and GS1-128;
					// option 1 (logistics ITF 14 digits) has its own.
					if (cmbBarcodeOption.SelectedIndex == 0) { // 標準
						using (frmObjBarcodeSize2 f = new frmObjBarcodeSize2()) {
							f.SetObject(barObject, printerDPI);
							if (f.ShowDialog(this) == DialogResult.OK) {
								f.UpdateObject(barObject);
							}
						}
					} else { // 物流
						using (frmObjBarcodeSize6 f = new frmObjBarcodeSize6()) {
							f.SetObject(barObject, printerDPI);
							if (f.ShowDialog(this) == DialogResult.OK) {
								f.UpdateObject(barObject);
							}
						}
					}
					break;
				case REnum.EnumBarcode.EAN128:
				case REnum.EnumBarcode.GS1128:
					using (frmObjBarcodeSize2 f = new frmObjBarcodeSize2()) {
						f.SetObject(barObject, printerDPI);
						if (f.ShowDialog(this) == DialogResult.OK) {
							f.UpdateObject(barObject);
						}
					}
					break;
				// The option index is cast to EnumGS1DataBarOption, so the items added in
				// SetBarcodeOptionCombo must stay in the enum's order.
				case REnum.EnumBarcode.GS1DataBar: {
					//GS1 DataBarオプション
					REnum.EnumGS1DataBarOption barcodeStackType = (REnum.EnumGS1DataBarOption)cmbBarcodeOption.SelectedIndex;
					// スタック
					if (barcodeStackType == REnum.EnumGS1DataBarOption.STANDARD_STACK ||
						barcodeStackType == REnum.EnumGS1DataBarOption.TRUNCATED_STACK ||
						barcodeStackType == REnum.EnumGS1DataBarOption.EXPANDED_STACK) {
						// The stacked size dialog is the only one after which the segment counts
						// of both inputs are refreshed from barObject.
						using (frmObjBarcodeSize5 f = new frmObjBarcodeSize5()) {
							f.SetObject(barObject, printerDPI);
							if (f.ShowDialog(this) == DialogResult.OK) {
								f.UpdateObject(barObject);
								// 桁数カウント変更
								rBarcodeInput.Seguments = barObject.GetBarcodeSize().Seguments;
								rAutoInputBarcode.Seguments = barObject.GetBarcodeSize().Seguments;
							}
						}
					// 通常
					} else {
						using (frmObjBarcodeSize4 f = new frmObjBarcodeSize4()) {
							f.SetObject(barObject, printerDPI);
							if (f.ShowDialog(this) == DialogResult.OK) {
								f.UpdateObject(barObject);
							}
						}
					}
					break;
				}
				// Reachable only for postal objects, because SetObject puts the postal entry in
				// the type list only when the object is already postal.
				case REnum.EnumBarcode.DAKUTEN:
					using (frmObjBarcodeSize7 f = new frmObjBarcodeSize7()) {
						f.SetObject(barObject, printerDPI);
						if (f.ShowDialog(this) == DialogResult.OK) {
							f.UpdateObject(barObject);
						}
					}
					break;
			}
		}

		/// <summary>
		/// データ単位のラジオボタンが変更されたとき
		/// </summary>
		private void rdoTextData_CheckedChanged(object sender, EventArgs e) {
			// All three radio buttons share this handler, so one switch runs it twice: once for
			// the button losing the check and once for the one gaining it. SetControlEnabled
			// derives everything from the current Checked states, so the repeat does no harm.
			SetControlEnabled();
		}

		/// <summary>
		/// 図形と組み合わせるボタンが押されたとき
		/// </summary>
		private void btnShape_Click(object sender, EventArgs e) {
			// The line dialog edits barObject's shape settings directly; its lock option is
			// hidden, and locking stays with chkLock on this form.
			using (frmObjLine f = new frmObjLine()) {
				f.LockVisible = false;
				f.SetObject(barObject);
				if (f.ShowDialog(this) == DialogResult.OK) {
					f.UpdateObject(barObject);
				}
			}
		}

		/// <summary>
		/// 色をクリックしたとき
		/// </summary>
		private void pnlForeColor_Click(object sender, EventArgs e) {
			using (ColorDialog f = new ColorDialog()) {
				f.Color = pnlForeColor.BackColor;
				// The custom colour table is shared through frmMain and written back even when the
				// dialog is cancelled, so custom colours added there are kept either way.
				f.CustomColors = frmMain.ColorTable;
				if (f.ShowDialog(this) == DialogResult.OK) {
					pnlForeColor.BackColor = f.Color;
				}
				frmMain.ColorTable = f.CustomColors;
			}
		}

		/// <summary>
		/// OKボタン押下イベント
		/// </summary>
		private void btnOk_Click(object sender, EventArgs e) {
			// Moving focus to OK first makes the input control being edited lose focus before its
			// data is verified.
			btnOk.Focus();
			// Only the selected data source is verified. VerifyInputData reports a problem by
			// throwing, and its message is shown with the radio button's text as the caption.
			if (rdoTextData.Checked) { // 文字データ
				try {
					rBarcodeInput.VerifyInputData();
				} catch(Exception ex) {
					rBarcodeInput.Focus();
					MessageBox.Show(ex.Message, rdoTextData.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					// Mono closes a modal form as soon as DialogResult is set, so OK is set only
					// after the checks pass. File input is not verified here.
					return;
				}
			} else if (rdoAutoCount.Checked) { // 自動数字
				try {
					rAutoInputBarcode.VerifyInputData();
				} catch (Exception ex) {
					rAutoInputBarcode.Focus();
					MessageBox.Show(ex.Message, rdoAutoCount.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
			// btnOk has no DialogResult in the designer, so this assignment is what closes the
			// dialog, and it is reached only after verification has passed.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// バーコードオプションコンボボックスの設定
		/// </summary>
		private void SetBarcodeOptionCombo() {
			// The order of the items defines the option index stored in the object. For JAN, 0 is
			// standard 13 digits, 1 is the magazine code with add-on, and 2 is short 8 digits.
			cmbBarcodeOption.Items.Clear();
			switch((REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID) {
				case REnum.EnumBarcode.NW7:
				case REnum.EnumBarcode.CODE39:
				case REnum.EnumBarcode.EAN128:
					cmbBarcodeOption.Items.Add("標準");
					cmbBarcodeOption.Enabled = false;
					break;
				case REnum.EnumBarcode.JAN:
					cmbBarcodeOption.Items.Add("標準 13桁");
					cmbBarcodeOption.Items.Add("雑誌コード(13桁 + ｱﾄﾞｵﾝ 5桁)");
					cmbBarcodeOption.Items.Add("短縮 8桁");
					cmbBarcodeOption.Enabled = true;
					break;
				case REnum.EnumBarcode.UPC:
					cmbBarcodeOption.Items.Add("UPC-A 12桁");
					cmbBarcodeOption.Items.Add("UPC-E 8桁");
					cmbBarcodeOption.Enabled = true;
					break;
				case REnum.EnumBarcode.ITF:
					cmbBarcodeOption.Items.Add("可変ITF");
					cmbBarcodeOption.Items.Add("物流ITF 14桁");
					cmbBarcodeOption.Enabled = true;
					break;
				case REnum.EnumBarcode.GS1128:
					cmbBarcodeOption.Items.Add("医療用");
					cmbBarcodeOption.Items.Add("料金代理収納用");
					cmbBarcodeOption.Items.Add("SSCC");
					cmbBarcodeOption.Enabled = true;
					break;
				case REnum.EnumBarcode.GS1DataBar:
					cmbBarcodeOption.Items.Add("ｵﾑﾆﾃﾞｨﾚｸｼｮﾅﾙ");
					cmbBarcodeOption.Items.Add("ﾄﾗﾝｹｰﾄ");
					cmbBarcodeOption.Items.Add("ｽﾀｯｸ");
					cmbBarcodeOption.Items.Add("ｽﾀｯｸ・ｵﾑﾆﾃﾞｨﾚｸｼｮﾅﾙ");
					cmbBarcodeOption.Items.Add("ﾘﾐﾃｯﾄﾞ");
					cmbBarcodeOption.Items.Add("ｴｸｽﾊﾟﾝﾃﾞｯﾄﾞ");
					cmbBarcodeOption.Items.Add("ｴｸｽﾊﾟﾝﾃﾞｯﾄﾞ・ｽﾀｯｸ");
					cmbBarcodeOption.Enabled = true;
					break;
				// The postal branch leaves Enabled unchanged; postal objects see only this type,
				// and the designer starts the combo disabled.
				case REnum.EnumBarcode.DAKUTEN:
					cmbBarcodeOption.Items.Add("標準");
					break;
			}
			// Each type offered in the type list adds at least one item, so index 0 is valid.
			// Setting it fires cmbBarcodeOption_SelectedIndexChanged, which records the option
			// even while isStopEvent is set.
			cmbBarcodeOption.SelectedIndex = 0;
		}

		/// <summary>
		/// チェックデジットコンボボックスの設定
		/// </summary>
		private void SetCheckDigitCombo() {
			// A check-digit index means different things per type and option, so the list is
			// rebuilt each time.
			cmbCheckDigit.Items.Clear();
			switch ((REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID) {
				case REnum.EnumBarcode.JAN:
				case REnum.EnumBarcode.UPC:
					cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ10 ｳｪｲﾄ3");
					cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ10 ﾙｰﾝｽﾞ");
					cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ11");
					cmbCheckDigit.Visible = true; lblCheckDigit.Visible = true;
					cmbCheckDigit.SelectedIndex = 0;
					break;
				case REnum.EnumBarcode.NW7:
					cmbCheckDigit.Items.Add("なし");
					cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ16");
					cmbCheckDigit.Items.Add("7ﾁｪｯｸDR");
					cmbCheckDigit.Items.Add("7ﾁｪｯｸDSR");
					cmbCheckDigit.Items.Add("9ﾁｪｯｸDR");
					cmbCheckDigit.Items.Add("9ﾁｪｯｸDSR");
					lblCheckDigit.Visible = true;
					cmbCheckDigit.Visible = true;
					cmbCheckDigit.SelectedIndex = 0;
					break;
				case REnum.EnumBarcode.ITF:
					// For ITF, the meaning of index 0 depends on the option already selected.
					// Logistics ITF offers only modulus 10 weight 3 at index 0, while variable ITF
					// has "なし" at 0 and the same check at 1.
					if (this.cmbBarcodeOption.SelectedIndex == 1) { // 物流
						cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ10 ｳｪｲﾄ3");
					} else { // 可変
						cmbCheckDigit.Items.Add("なし");
						cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ10 ｳｪｲﾄ3");
					}
					cmbCheckDigit.Visible = true;
					lblCheckDigit.Visible = true;
					cmbCheckDigit.SelectedIndex = 0;
					break;
				case REnum.EnumBarcode.CODE39:
					cmbCheckDigit.Items.Add("なし");
					cmbCheckDigit.Items.Add("ﾓｼﾞｭﾗｽ43");
					cmbCheckDigit.Items.Add("ｱｽｷｰ");
					cmbCheckDigit.Visible = true;
					lblCheckDigit.Visible = true;
					cmbCheckDigit.SelectedIndex = 0;
					break;
				case REnum.EnumBarcode.EAN128:
				case REnum.EnumBarcode.GS1128:
				case REnum.EnumBarcode.GS1DataBar:
					// Types without a check-digit choice end with an empty, hidden combo, so the
					// SelectedIndex later read by ChangeLayout and UpdateObject is -1.
					cmbCheckDigit.Items.Clear();
					cmbCheckDigit.Visible = false;
					lblCheckDigit.Visible = false;
					break;
				case REnum.EnumBarcode.DAKUTEN:
					cmbCheckDigit.Items.Clear();
					cmbCheckDigit.Visible = false;
					lblCheckDigit.Visible = false;
					break;
			}
			this.Refresh();
		}

		/// <summary>
		/// 可視文字コンボボックスの設定
		/// </summary>
		private void SetUnderStringCombo(RObjBarcode obj) {
			// The item indices are the UnderString value saved in the object. For NW7 and CODE39,
			// index 1 drops the start and stop characters and index 2 is "なし"; for GS1 DataBar,
			// index 1 is the "一次元／二次元" entry.
			cmbUnderString.Items.Clear();
			switch ((REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID) {
				case REnum.EnumBarcode.JAN:
				case REnum.EnumBarcode.UPC:
					cmbUnderString.Items.Add("あり");
					cmbUnderString.Items.Add("なし");
					cmbUnderString.SelectedIndex = 0;
					lblUnderString.Visible = true;
					cmbUnderString.Visible = true;
					// JAN and UPC are the only types whose state depends on the object: a shape
					// that is not flat keeps the combo disabled, as btnSize_Click also enforces.
					cmbUnderString.Enabled = obj.IsFlatBarcode;
					break;
				case REnum.EnumBarcode.ITF:
				case REnum.EnumBarcode.EAN128:
				case REnum.EnumBarcode.GS1128:
					cmbUnderString.Items.Add("あり");
					cmbUnderString.Items.Add("なし");
					cmbUnderString.SelectedIndex = 0;
					lblUnderString.Visible = true;
					cmbUnderString.Visible = true;
					cmbUnderString.Enabled = true;
					break;
				case REnum.EnumBarcode.NW7:
				case REnum.EnumBarcode.CODE39:
					cmbUnderString.Items.Add("あり");
					cmbUnderString.Items.Add("ｽﾀｰﾄ・ｽﾄｯﾌﾟなし");
					cmbUnderString.Items.Add("なし");
					cmbUnderString.SelectedIndex = 0;
					lblUnderString.Visible = true;
					cmbUnderString.Visible = true;
					cmbUnderString.Enabled = true;
					break;
				case REnum.EnumBarcode.GS1DataBar:
					cmbUnderString.Items.Add("一次元");
					cmbUnderString.Items.Add("一次元／二次元");
					cmbUnderString.Items.Add("なし");
					cmbUnderString.SelectedIndex = 0;
					lblUnderString.Visible = true;
					cmbUnderString.Visible = true;
					cmbUnderString.Enabled = true;
					break;
				// The postal barcode has a single hidden entry, so its saved value is 0.
				case REnum.EnumBarcode.DAKUTEN:{
						cmbUnderString.Items.Add("なし");
						cmbUnderString.SelectedIndex = 0;
						lblUnderString.Visible = false;
						cmbUnderString.Visible = false;						
						break;
					}
			}
		}

		/// <summary>
		/// スタートコードデータコンボボックスの設定
		/// </summary>
		private void SetStartCodeCombo() {
			// Only NW7 and CODE128 offer start codes; the combos for the other types are left
			// empty and hidden, giving -1.
			cmbStartCode.Items.Clear();
			switch ((REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID) {
				case REnum.EnumBarcode.JAN:
				case REnum.EnumBarcode.UPC:
				case REnum.EnumBarcode.ITF:
				case REnum.EnumBarcode.CODE39:
				case REnum.EnumBarcode.GS1128:
				case REnum.EnumBarcode.GS1DataBar:
				case REnum.EnumBarcode.DAKUTEN:
					cmbStartCode.Visible = false;
					lblStartCode.Visible = false;
					break;
				case REnum.EnumBarcode.NW7:
					cmbStartCode.Items.Add("a");
					cmbStartCode.Items.Add("b");
					cmbStartCode.Items.Add("c");
					cmbStartCode.Items.Add("d");
					cmbStartCode.Items.Add("t");
					cmbStartCode.Items.Add("n");
					cmbStartCode.Items.Add("*");
					cmbStartCode.Items.Add("e");
					cmbStartCode.Items.Add("A");
					cmbStartCode.Items.Add("B");
					cmbStartCode.Items.Add("C");
					cmbStartCode.Items.Add("D");
					cmbStartCode.Items.Add("T");
					cmbStartCode.Items.Add("N");
					cmbStartCode.Items.Add("E");
					cmbStartCode.Visible = true;
					lblStartCode.Visible = true;
					cmbStartCode.SelectedIndex = 0;
					break;
				// For CODE128 the three items are the code sets A, B and C, at indices 0 to 2.
				case REnum.EnumBarcode.EAN128:
					cmbStartCode.Items.Add("A");
					cmbStartCode.Items.Add("B");
					cmbStartCode.Items.Add("C");
					cmbStartCode.Visible = true;
					lblStartCode.Visible = true;
					cmbStartCode.SelectedIndex = 0;
					break;
			}
			this.Refresh();
		}

		/// <summary>
		/// ストップコード桁数コンボボックスの設定
		/// </summary>
		private void SetStopCodeCombo() {
			// The NW7 stop list has the same 15 entries in the same order as the start list, so
			// index 6 is "*" in both.
			cmbStopCode.Items.Clear();
			switch ((REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID) {
				case REnum.EnumBarcode.JAN:
				case REnum.EnumBarcode.UPC:
				case REnum.EnumBarcode.ITF:
				case REnum.EnumBarcode.CODE39:
				case REnum.EnumBarcode.EAN128:
				case REnum.EnumBarcode.GS1128:
				case REnum.EnumBarcode.GS1DataBar:
				case REnum.EnumBarcode.DAKUTEN:
					cmbStopCode.Visible = false;
					lblStopCode.Visible = false;
					break;
				case REnum.EnumBarcode.NW7:
					cmbStopCode.Items.Add("a");
					cmbStopCode.Items.Add("b");
					cmbStopCode.Items.Add("c");
					cmbStopCode.Items.Add("d");
					cmbStopCode.Items.Add("t");
					cmbStopCode.Items.Add("n");
					cmbStopCode.Items.Add("*");
					cmbStopCode.Items.Add("e");
					cmbStopCode.Items.Add("A");
					cmbStopCode.Items.Add("B");
					cmbStopCode.Items.Add("C");
					cmbStopCode.Items.Add("D");
					cmbStopCode.Items.Add("T");
					cmbStopCode.Items.Add("N");
					cmbStopCode.Items.Add("E");
					cmbStopCode.Visible = true;
					lblStopCode.Visible = true;
					cmbStopCode.SelectedIndex = 0;
					break;
			}
			this.Refresh();
		}

		/// <summary>
		/// レイアウトの変更
		/// </summary>
		private void ChangeLayout() {
			// Must run after all combos are filled, because it forwards their SelectedIndex, -1
			// included, to the text and auto-number inputs and picks the file-input mode from the
			// type and option.
			REnum.EnumBarcode barcode = (REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID;
			int barcodeOption = cmbBarcodeOption.SelectedIndex;

			// 文字列入力
			rBarcodeInput.SetBarcode(barcode, barcodeOption);
			rBarcodeInput.CheckDigit = cmbCheckDigit.SelectedIndex;
			rBarcodeInput.StartCode = cmbStartCode.SelectedIndex;
			rBarcodeInput.StopCode = cmbStopCode.SelectedIndex;
			// Some types get the copy-only label: JAN add-on or short, UPC-E, GS1-128, the
			// expanded GS1 DataBar variants and the postal barcode. Every other type offers
			// sequential numbers as well as copies.
			if (barcode == REnum.EnumBarcode.JAN && barcodeOption != 0) {
				rdoAutoCount.Text = "連続したバーコードを作成する場合（コピー）";
			} else if ((barcode == REnum.EnumBarcode.UPC && barcodeOption == 1) ||
					   barcode == REnum.EnumBarcode.GS1128 ||
					   (barcode == REnum.EnumBarcode.GS1DataBar && (barcodeOption == (int)REnum.EnumGS1DataBarOption.EXPANDED || barcodeOption == (int)REnum.EnumGS1DataBarOption.EXPANDED_STACK)) ||
					   barcode == REnum.EnumBarcode.DAKUTEN) {
				rdoAutoCount.Text = "連続したバーコードを作成する場合（コピー）";
			} else {
				rdoAutoCount.Text = "連続したバーコードを作成する場合（連番、コピー）";
			}
			// 自動数字入力
			rAutoInputBarcode.SetBarcode(barcode, barcodeOption);
			rAutoInputBarcode.CheckDigit = cmbCheckDigit.SelectedIndex;
			rAutoInputBarcode.StartCode = cmbStartCode.SelectedIndex;
			rAutoInputBarcode.StopCode = cmbStopCode.SelectedIndex;

			// ファイル選択
			// 自動数字、文字列入力はデータ分割数チェックが共用しているので、ファイル選択用には別にモードを作っています
			bool isSetData;
			// isSetData is true only when the input type changes, so the display data is reloaded
			// into rFileColumnInput only on a mode switch. For example, JAN to NW7 stays STANDARD
			// and only Barcode is updated. SetObject calls this method before dataAry and
			// separator are loaded, and then calls SetDispData itself.
			if (barcode == REnum.EnumBarcode.GS1128 && (barcodeOption == 0 || barcodeOption == 3)) { // GS1-128
				isSetData = rFileColumnInput.InputType != RFileColumnInput.EnumInputType.COMBINATION;
				rFileColumnInput.InputType = RFileColumnInput.EnumInputType.COMBINATION;
			} else if (barcode == REnum.EnumBarcode.GS1DataBar) {
				isSetData = rFileColumnInput.InputType != RFileColumnInput.EnumInputType.GS1_DATABAR;
				rFileColumnInput.InputType = RFileColumnInput.EnumInputType.GS1_DATABAR;
			} else if (barcode == REnum.EnumBarcode.DAKUTEN) {
				isSetData = rFileColumnInput.InputType != RFileColumnInput.EnumInputType.DAKUTEN;
				rFileColumnInput.InputType = RFileColumnInput.EnumInputType.DAKUTEN;
			} else {
				isSetData = rFileColumnInput.InputType != RFileColumnInput.EnumInputType.STANDARD;
				// Barcode is passed only in the standard mode; the other modes are selected by
				// InputType alone.
				rFileColumnInput.Barcode = barcode;
				rFileColumnInput.InputType = RFileColumnInput.EnumInputType.STANDARD;
			}
			// 差込データセット
			if (isSetData) rFileColumnInput.SetDispData(dataAry, separator);
		}

		/// <summary>
		/// 各コントロールのEnableを設定
		/// </summary>
		private void SetControlEnabled() {
			// 文字列入力
			rBarcodeInput.Enabled = rdoTextData.Checked;
			// The radio buttons are exclusive, so only the input belonging to the checked button
			// is enabled and takes focus.
			if (rBarcodeInput.Enabled) {
				rBarcodeInput.Focus();
			}
			// 自動数字入力
			rAutoInputBarcode.Enabled = rdoAutoCount.Checked;
			if (rAutoInputBarcode.Enabled) {
				rAutoInputBarcode.Focus();
			}
			// ファイル入力
			rFileColumnInput.Enabled = rdoTextFile.Checked;
			if (rFileColumnInput.Enabled) {
				rFileColumnInput.Focus();
			}

		}

		/// <summary>
		/// オブジェクトをセット
		/// </summary>
		public void SetObject(RGraphPaperPanel graph, RObjBase obj) {
			// Kept for the size dialogs opened from btnSize_Click.
			printerDPI = graph.PrinterRealDPI;

			// The cast requires obj to be an RObjBarcode; any other object throws
			// InvalidCastException here.
			RObjBarcode barcode = (RObjBarcode)obj;

			// オブジェクトデータ（呼び出し元のデータ、キャンセルされたときの保存用）
			obj.Assign(barObject);

			// コンボなどの設定
			this.isStopEvent = true;
			// isStopEvent stops the type and option handlers from rebuilding while the saved
			// indices are restored. Each rebuild helper is called explicitly instead, and the
			// saved index is set right after it.
			try {
				// A postal object gets a type list with only the postal entry, so it cannot be
				// switched to another type and no other object can become postal. The remark about
				// clearing the size is hidden because the type cannot change.
				if (barcode.Barcode == REnum.EnumBarcode.DAKUTEN) {
					// 種類（郵便のみ）
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.DAKUTEN, "郵便カスタマバーコード"));
					lblRemarks.Visible = false;
				} else {
					// 種類（郵便カスタマバーコード以外）
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.JAN, "JAN"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.UPC, "UPC"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.NW7, "NW7"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.ITF, "ITF (Interleaved 2 of 5)"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.CODE39, "CODE39"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.EAN128, "CODE128"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.GS1128, "GS1-128"));
					cmbBarcode.Items.Add(new ComboItem((int)REnum.EnumBarcode.GS1DataBar, "GS1 DataBar"));
					lblRemarks.Visible = true;
				}
				// 種類
				for (int i = 0; i < cmbBarcode.Items.Count; i++) {
					// The loop keeps the last match. The object's type must be in the list,
					// because the helpers below cast cmbBarcode.SelectedItem and would fail on
					// null.
					if (((ComboItem)cmbBarcode.Items[i]).ID == (int)barcode.Barcode) {
						cmbBarcode.SelectedIndex = i;
					}
				}

				// バーコードオプションコンボボックスの設定
				SetBarcodeOptionCombo();
				// Saved indices must fit the rebuilt lists: an index outside a list throws
				// ArgumentOutOfRangeException, while -1 just clears the selection.
				cmbBarcodeOption.SelectedIndex = barcode.BarcodeOption;
				// チェックデジットコンボボックスの設定
				SetCheckDigitCombo();
				// Itemsが無いときはSelectedIndexを設定してはいけません
				if (cmbCheckDigit.Items.Count > 0) {
					cmbCheckDigit.SelectedIndex = barcode.CheckDigit;
					rBarcodeInput.CheckDigit = barcode.CheckDigit;
				}
				// 可視文字
				SetUnderStringCombo(barcode);
				cmbUnderString.SelectedIndex = barcode.UnderString;
				// スタートコードコンボボックスの設定
				SetStartCodeCombo();
				cmbStartCode.SelectedIndex = barcode.StartCode;
				// ストップコードコンボボックスの設定
				SetStopCodeCombo();
				cmbStopCode.SelectedIndex = barcode.StopCode;
				// レイアウトの変更
				ChangeLayout();
			} finally {
				isStopEvent = false;
			}

			// リソース表示
			// データ単位
			rdoTextData.Checked = barcode.UseData == RObjBase.EnumUseData.TEXT;
			// These assignments happen after isStopEvent is cleared, so checking a radio button
			// runs SetControlEnabled. The call at the end sets the state again once everything is
			// loaded.
			rdoAutoCount.Checked = barcode.UseData == RObjBase.EnumUseData.AUTO_COUNT;
			rdoTextFile.Checked = barcode.UseData == RObjBase.EnumUseData.FILE;
			// 文字列入力
			rBarcodeInput.DataInputLength = barcode.DataInputLength;
			rBarcodeInput.Data1 = barcode.Data;
			rBarcodeInput.Data2 = barcode.Data2;
			// 自動数字入力
			rAutoInputBarcode.HeadStr = barcode.AutoNumberHeader;
			rAutoInputBarcode.StartNum = barcode.AutoNumberStart;
			rAutoInputBarcode.Format = barcode.AutoNumberFormat;
			rAutoInputBarcode.IncNum = barcode.AutoNumberInc;
			rAutoInputBarcode.AddNum = barcode.AutoNumberAdd;
			rAutoInputBarcode.CopyNum = barcode.AutoNumberCopy;
			rAutoInputBarcode.Data2 = barcode.AutoNumberData2;
			// ファイル入力
			rdoTextFile.Checked = barcode.UseData == RObjBase.EnumUseData.FILE;
			rFileColumnInput.IsSSInData = barcode.IsSSInData;
			rFileColumnInput.IsFullData = barcode.IsFullData;
			rFileColumnInput.AI = barcode.AI;
			// After these values are set, the file is read. The rows and the separator are kept in
			// dataAry and separator so that ChangeLayout can reload them when the file-input mode
			// changes.
			rFileColumnInput.Column = barcode.Columns;

			// 色
			pnlForeColor.BackColor = barcode.ForeColor;
			// 回転
			cmbRotate.SelectedIndex = (int)barcode.Rotate - 1;
			// 配置
			rSelectAlignButtons.SetAllAlignButtonColor(barcode.BarcodeAlign);
			// オブジェクトのロック
			chkLock.Checked = barcode.IsLocked;

			// ファイルを読み込み
			using (RFileRead fileRead = new RFileRead()) {
				// DISPLAY、BOTH、PRINT以外を渡してヘッダ不要でデータ抽出
				dataAry = new List<string>(fileRead.FileRead(
											graph.FilePath, graph.SheetName,
											graph.FieldNameRow, true,
											graph.DataStartRow,
											RFileRead.CheckExtension(graph.FilePath) == RFileRead.EnumFileTypes.EXCEL ? 256 : graph.FilePreviewMaxColumns,
											graph.GetMaxDataRow(graph.FilePreviewMaxRows),
											graph.IsHiddenDataPrint));

				// 区切り文字
				separator = fileRead.Separator;
				// セット
				rFileColumnInput.SetDispData(dataAry, separator);
			}
			// 必要なコントロールのEnableを設定
			SetControlEnabled();
			// 自動数字計算
			rAutoInputBarcode.SetCalcNum();
		}

		/// <summary>
		/// オブジェクトの更新
		/// </summary>
		public void UpdateObject(RObjBase obj) {
			// barObject is assigned to obj first, which carries over the size and shape settings
			// edited in the sub-dialogs; then every field shown on this form is overwritten from
			// the controls. Rotation is stored as the combo index plus 1, the inverse of
			// SetObject, so index 2 ("180°") becomes 3.
			RObjBarcode barcode = (RObjBarcode)obj;

			// オブジェクトをコピー
			barObject.Assign(barcode);

			barcode.Barcode = (REnum.EnumBarcode)((ComboItem)cmbBarcode.SelectedItem).ID;
			barcode.BarcodeOption = cmbBarcodeOption.SelectedIndex;
			// Raw indices are stored; hidden, empty combos give -1, which SetObject feeds back on
			// the next open.
			barcode.CheckDigit = cmbCheckDigit.SelectedIndex;
			barcode.UnderString = cmbUnderString.SelectedIndex;
			barcode.StartCode = cmbStartCode.SelectedIndex;
			barcode.StopCode = cmbStopCode.SelectedIndex;

			// データ単位
			if (rdoTextData.Checked) {
				barcode.UseData = RObjBase.EnumUseData.TEXT;
			} else if (rdoAutoCount.Checked) {
				barcode.UseData = RObjBase.EnumUseData.AUTO_COUNT;
			} else {
				// FILE is the fallback whenever neither the text button nor the auto-number button
				// is checked.
				barcode.UseData = RObjBase.EnumUseData.FILE;
			}
			// 文字列
			barcode.DataInputLength = rBarcodeInput.DataInputLength;
			barcode.Data = rBarcodeInput.Data1;
			barcode.Data2 = rBarcodeInput.Data2;
			// ファイル
			barcode.IsSSInData = rFileColumnInput.IsSSInData;
			barcode.IsFullData = rFileColumnInput.IsFullData;
			barcode.AI = rFileColumnInput.AI;
			barcode.Columns = rFileColumnInput.Column;

			// 自動数字
			barcode.AutoNumberHeader = rAutoInputBarcode.HeadStr;
			barcode.AutoNumberStart = rAutoInputBarcode.StartNum;
			barcode.AutoNumberFormat = rAutoInputBarcode.Format;
			barcode.AutoNumberInc = rAutoInputBarcode.IncNum;
			barcode.AutoNumberAdd = rAutoInputBarcode.AddNum;
			barcode.AutoNumberCopy = rAutoInputBarcode.CopyNum;
			barcode.AutoNumberData2 = rAutoInputBarcode.Data2;

			// 色
			barcode.ForeColor = pnlForeColor.BackColor;
			// 回転
			barcode.Rotate = (RObjBarcode.EnumRotation)(cmbRotate.SelectedIndex + 1);
			// 配置
			barcode.BarcodeAlign = rSelectAlignButtons.GetActiveAlign();
			// オブジェクトのロック
			barcode.IsLocked = chkLock.Checked;
		}
	}
}
