/*
 * A modal dialog that edits the header and footer settings of an RGraphPaperPanel. SetObject
 * copies the panel's values into the controls and into private font and colour fields, and
 * UpdateObject writes them back. Each section has three text boxes (left, centre, right), each
 * with its own font and colour, but only one row of font, size and colour controls. The active box
 * is marked by its BackColor alone. On entering a box, SetFont loads that box's values into the
 * row, and later edits in the row go to whichever box carries the marker. The isStopEvent flag
 * keeps the row's own change events from writing back while code fills it in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SakuraControl.SakuraBar.GraphPaper;
using System.Collections.Generic;
using CustomComponent;

namespace VeltaTor
{
    /// <summary>
    /// fromHeader の概要の説明
    /// </summary>
    public class frmHeaderFooter : Form
    {
        static Color ALIGN_ACTIVE_COLOR = Color.FromArgb(255, 255, 192);
        /// <summary>
        /// Marker colour for the active text box. GetActiveTextBoxAlign and GetActiveTextBox find
        /// the active box by comparing BackColor with this value, so no other code path may paint a
        /// box in this colour.
        /// </summary>
        static Color TXT_ACTIVE_COLOR = Color.FromArgb(255, 255, 230);

        /// <summary>
        /// Working fonts, one per text box. They stay null until SetObject copies them from the
        /// panel, and UpdateObject hands them back to the panel as they are.
        /// </summary>
        private Font newFontHeaderLeft;
        private Font newFontHeaderCenter;
        private Font newFontHeaderRight;
        private Font newFontFooterLeft;
        private Font newFontFooterCenter;
        private Font newFontFooterRight;

        /// <summary>
        /// Working text colours, one per text box. SetFont shows them in the colour panel, and
        /// pnlForeColor_Click fills them in.
        /// </summary>
        private Color headerLeftForeColor;
        private Color headerCenterForeColor;
        private Color headerRightForeColor;
        private Color footerLeftForeColor;
        private Color footerCenterForeColor;
        private Color footerRightForeColor;

        /// <summary>
        /// When true, GetFont returns at once. It is set while code assigns SelectedIndex or
        /// DataValue on the font controls, so the change events raised by those assignments do not
        /// replace the stored font.
        /// </summary>
        private bool isStopEvent = false;

        /// <summary>
        /// Designer container. It is released in Dispose only when it is not null.
        /// </summary>
        private IContainer components = null;
        private RGradientButton btnCancel;
        private RGradientButton btnOk;
        private GroupBox grpHeader;
        private Label label19;
        private RNumTextBox txtHeaderTop;
        private GroupBox grpFont;
        private RGradientPanel pnlForeColorHeader;
        private Label label5;
        private RGradientButton btnFontHeader;
        private Label label25;
        private RNumComboBox cmbFontSizeHeader;
        private RFontComboBox cmbFontHeader;
        private RTextBox txtHeaderLeft;
        private Label label3;
        private RGradientButton btnInsertPageMaxHeader;
        private RGradientButton btnInsertPageNoHeader;
        private GroupBox groupBox6;
        private GroupBox grpFooter;
        private GroupBox groupBox3;
        private Label label1;
        private RNumTextBox txtFooterHeight;
        private RGradientButton btnInsertPageMaxFooter;
        private RGradientButton btnInsertPageNoFooter;
        private RTextBox txtFooterLeft;
        private GroupBox groupBox4;
        private RGradientPanel pnlForeColorFooter;
        private Label label4;
        private RGradientButton btnFontFooter;
        private Label label6;
        private RNumComboBox cmbFontSizeFooter;
        private RFontComboBox cmbFontFooter;
        private RNumTextBox txtBeginPageNoHeader;
        private Label label7;
        private Label label8;
        private RNumTextBox txtBeginPageNoFooter;
        private CheckBox chkUseHeader;
        private CheckBox chkUseFooter;
        private RTextBox txtHeaderRight;
        private RTextBox txtHeaderCenter;
        private Label label10;
        private Label label9;
        private Label label2;
        private Label label11;
        private Label label12;
        private RTextBox txtFooterRight;
        private RTextBox txtFooterCenter;

        /// <summary>
        /// Stored in each text box's Tag, so handlers shared by the three boxes can tell which
        /// position the sender or the active box is.
        /// </summary>
        private enum EnumAlign
        {
            Left,
            Center,
            Right
        }
        /// <summary>
        /// 識別子
        /// </summary>
        public enum EnumHFIdentifier
        {
            /// <summary>
            /// Stored in the Tag of each font name combo, size combo, font button and colour panel,
            /// so one handler can serve both sections.
            /// </summary>
            Header,
            Footer
        }

        /// <summary>
        /// ページ挿入タイプ
        /// </summary>
        public enum EnumInsertPageType
        {
            /// <summary>
            /// Stored in the Tag of the four insert buttons, so the single Click handler can pick
            /// the section and the placeholder.
            /// </summary>
            HeaderPage,     // ヘッダー：ページ番号
            HeaderPageMax,  // ヘッダー：ページ総数
            FooterPage,     // フッター：ページ番号
            FooterPageMax   // フッター：ページ総数
        }

        /// <summary>
        /// 指定したグラフィック用紙にページ設定を行う
        /// </summary>
        public frmHeaderFooter()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // フォントタグに識別子を設定
            SetHFIdentifierToFontTag();

            // ページ挿入ボタンのタグに識別子を設定
            SetInsertPageButtonTag();

            // 配置タグを設定
            SetAlignToTextBoxTag();

            // フォント名を設定
            cmbFontHeader.SetFontName();
            // The Tags are set before these calls, so any handler raised while the font name lists
            // are filled can read its Tag.
            cmbFontFooter.SetFontName();
        }

        // チェックボックス状態変更
        private void chkUse_CheckedChanged(object sender, EventArgs e)
        {
            // グループの表示制御
            grpHeader.Enabled = chkUseHeader.Checked;
            // Shared by both check boxes. Each call recomputes both groups from their boxes, so
            // the sender does not matter.
            grpFooter.Enabled = chkUseFooter.Checked;
        }

        /// <summary>
        /// 配置タグを設定
        /// </summary>
        private void SetAlignToTextBoxTag()
        {
            // The left, centre and right Tags decide which working font and colour a box maps to
            // in SetFont, GetActiveTextBoxAlign and btnFont_Click.
            txtHeaderLeft.Tag = EnumAlign.Left;
            txtHeaderCenter.Tag = EnumAlign.Center;
            txtHeaderRight.Tag = EnumAlign.Right;
            txtFooterLeft.Tag = EnumAlign.Left;
            txtFooterCenter.Tag = EnumAlign.Center;
            txtFooterRight.Tag = EnumAlign.Right;
        }

        /// <summary>
        /// 選択中のヘッダーＴＢ
        /// </summary>
        private void txtHeader_Enter(object sender, EventArgs e)
        {
            // Shared Enter handler for the three header boxes. Focus also arrives here when
            // InsertStringToTextBox calls Focus.
            TextBox activeTxt = (TextBox)sender;

            // テキストボックス背景色キー反し
            txtHeaderLeft.BackColor = Color.White;
            txtHeaderCenter.BackColor = Color.White;
            txtHeaderRight.BackColor = Color.White;
            // All three are reset to White before the sender is marked, so exactly one box carries
            // the marker. If two boxes matched, the lookup would pick the first in left, centre,
            // right order.
            activeTxt.BackColor = TXT_ACTIVE_COLOR;

            // フォントを設定
            SetFont(EnumHFIdentifier.Header, activeTxt);
        }

        /// <summary>
        /// 選択中のフッターＴＢ
        /// </summary>
        private void txtFooter_Enter(object sender, EventArgs e)
        {
            // Same as txtHeader_Enter, for the footer boxes.
            TextBox activeTxt = (TextBox)sender;

            // テキストボックス背景色キー反し
            txtFooterLeft.BackColor = Color.White;
            txtFooterCenter.BackColor = Color.White;
            txtFooterRight.BackColor = Color.White;
            activeTxt.BackColor = TXT_ACTIVE_COLOR;

            // フォントを設定
            SetFont(EnumHFIdentifier.Footer, activeTxt);
        }

        /// <summary>
        /// フォントタグに識別子を設定
        /// </summary>
        private void SetHFIdentifierToFontTag()
        {
            // ヘッダー
            cmbFontHeader.Tag = EnumHFIdentifier.Header;
            cmbFontSizeHeader.Tag = EnumHFIdentifier.Header;
            btnFontHeader.Tag = EnumHFIdentifier.Header;
            pnlForeColorHeader.Tag = EnumHFIdentifier.Header;

            // フッター
            cmbFontFooter.Tag = EnumHFIdentifier.Footer;
            cmbFontSizeFooter.Tag = EnumHFIdentifier.Footer;
            btnFontFooter.Tag = EnumHFIdentifier.Footer;
            pnlForeColorFooter.Tag = EnumHFIdentifier.Footer;
        }

        /// <summary>
        /// フォント名コンボボックスのインデックスが変更されました。
        /// </summary>
        private void cmbFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raised by user picks and also by the code's own SelectedIndex assignments. GetFont
            // tells them apart through isStopEvent.
            GetFont((Control)sender);
        }

        /// <summary>
        /// フォントサイズコンボボックスからフォーカスが外れました。
        /// </summary>
        private void cmbFontSize_Leave(object sender, EventArgs e)
        {
            // The size is read only when focus leaves the size combo, so typing a size does not
            // change the font until the user moves on.
            GetFont((Control)sender);
        }

        /// <summary>
        /// フォント選択ダイアログ表示
        /// </summary>
        private void btnFont_Click(object sender, EventArgs e)
        {
            // The starting font is the working font of the active box in the sender's section.
            // Example: footer button, centre footer box active, so newFontFooterCenter. The lookup
            // falls back to Left when no box is marked.
            using (FontDialog dlg = new FontDialog())
            {
                // フォントを設定
                dlg.Font = (EnumHFIdentifier)((Control)sender).Tag == EnumHFIdentifier.Header
                    ? GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Left
                        ? newFontHeaderLeft
                        : GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Center ? newFontHeaderCenter : newFontHeaderRight
                    : GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Left
                        ? newFontFooterLeft
                        : GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Center ? newFontFooterCenter : newFontFooterRight;

                // ダイアログ表示
                DialogResult result;
                // If ShowDialog throws, the error text is shown and the result is treated as
                // Cancel, so no working font changes.
                try
                {
                    result = dlg.ShowDialog(this);
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                    result = DialogResult.Cancel;
                }

                // ＯＫの場合フォントを設定
                if (result != DialogResult.Cancel)
                {
                    // Only OK reaches here. The dialog's whole font, including style and a
                    // fractional size, becomes the active box's working font.
                    if ((EnumHFIdentifier)((Control)sender).Tag == EnumHFIdentifier.Header)
                    {
                        // ヘッダーの場合
                        if (GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Left)
                        {
                            // 左
                            newFontHeaderLeft = dlg.Font;
                        }
                        else if (GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Center)
                        {
                            // 中央
                            newFontHeaderCenter = dlg.Font;
                        }
                        else
                        {
                            // 右
                            newFontHeaderRight = dlg.Font;
                        }

                        // フォント名・サイズを表示
                        isStopEvent = true;

                        // The guard is needed because these assignments raise the combo events.
                        // Without it, GetFont would rebuild the font from the combo text and an
                        // int size, so a 10.5 pt pick would be stored as 10 pt. IndexOf gives -1
                        // for a name not in the list, which leaves the combo with no selection.
                        cmbFontHeader.SelectedIndex = cmbFontHeader.Items.IndexOf(dlg.Font.Name);
                        cmbFontSizeHeader.DataValue = dlg.Font.Size;

                        isStopEvent = false;
                    }
                    else
                    {
                        // フッターの場合
                        if (GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Left)
                        {
                            // 左
                            newFontFooterLeft = dlg.Font;
                        }
                        else if (GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Center)
                        {
                            // 中央
                            newFontFooterCenter = dlg.Font;
                        }
                        else
                        {
                            // 右
                            newFontFooterRight = dlg.Font;
                        }

                        // フォント名・サイズを表示
                        isStopEvent = true;

                        // Footer counterpart of the header display update, kept under the same
                        // guard for the same reason.
                        cmbFontFooter.SelectedIndex = cmbFontFooter.Items.IndexOf(dlg.Font.Name);
                        cmbFontSizeFooter.DataValue = dlg.Font.Size;

                        isStopEvent = false;
                    }
                }
            }
        }

        /// <summary>
        /// 色選択
        /// </summary>
        private void pnlForeColor_Click(object sender, EventArgs e)
        {
            // ヘッダーなのか・フッターなのか
            RGradientPanel pnl = (EnumHFIdentifier)((Control)sender).Tag == EnumHFIdentifier.Header ? pnlForeColorHeader : pnlForeColorFooter;

            // The panel's current BackColor is the starting colour, so Cancel leaves it unchanged.
            // The code after this block then stores that unchanged colour for the active box.
            using (ColorDialog dlg = new ColorDialog())
            {
                dlg.Color = pnl.BackColor;        // 文字色
                // Custom colours are shared through frmMain.ColorTable, so all colour dialogs that
                // use it show the same custom set.
                dlg.CustomColors = frmMain.ColorTable;

                // ダイアログ表示
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The panel shows the chosen colour. The branch below copies it into the
                    // active box's colour field.
                    pnl.BackColor = dlg.Color;        // 文字色
                }

                // Written back after OK and after Cancel alike, so custom colours edited in the
                // dialog are kept either way.
                frmMain.ColorTable = dlg.CustomColors;
            }

            // 選択テキストボックスによって色を設定
            if ((EnumHFIdentifier)((Control)sender).Tag == EnumHFIdentifier.Header)
            {
                // ヘッダーの場合
                if (GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Left)
                {
                    // 左
                    headerLeftForeColor = pnl.BackColor;
                }
                else if (GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Center)
                {
                    // 中央
                    headerCenterForeColor = pnl.BackColor;
                }
                else
                {
                    // 右
                    headerRightForeColor = pnl.BackColor;
                }
            }
            else
            {
                // フッターの場合
                if (GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Left)
                {
                    // 左
                    footerLeftForeColor = pnl.BackColor;
                }
                else if (GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Center)
                {
                    // 中央
                    footerCenterForeColor = pnl.BackColor;
                }
                else
                {
                    // 右
                    footerRightForeColor = pnl.BackColor;
                }
            }
        }

        /// <summary>
        /// フォント情報取得
        /// </summary>
        private void GetFont(Control ctrl)
        {
            // Set by SetFont, SetObject and btnFont_Click while they fill the controls themselves.
            if (isStopEvent)
            {
                return;
            }

            string fontName;
            int fontSize;
            // The sender's Tag picks the section, and the marked box picks the field. Example:
            // footer right box active and Arial picked, so newFontFooterRight becomes Arial at the
            // combo's size, keeping the old style.
            if ((EnumHFIdentifier)ctrl.Tag == EnumHFIdentifier.Header)
            {
                fontName = cmbFontHeader.Text;
                // A typed size is rounded as the box shows it, so 10.5 becomes 11. The style comes
                // from the stored font, so bold or italic picked in the font dialog survives a
                // name or size change. The stored font must not be null here, which holds only
                // once SetObject has run.
                fontSize = (int)cmbFontSizeHeader.DataValue;

                // ヘッダーの場合
                if (GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Left)
                {
                    // 左
                    newFontHeaderLeft = new Font(fontName, fontSize, newFontHeaderLeft.Style);
                }
                else if (GetActiveTextBoxAlign(EnumHFIdentifier.Header) == EnumAlign.Center)
                {
                    // 中央
                    newFontHeaderCenter = new Font(fontName, fontSize, newFontHeaderCenter.Style);
                }
                else
                {
                    // 右
                    newFontHeaderRight = new Font(fontName, fontSize, newFontHeaderRight.Style);
                }
            }
            else
            {
                // Footer counterpart. It follows the same rules as the header branch.
                fontName = cmbFontFooter.Text;
                fontSize = (int)cmbFontSizeFooter.DataValue;

                // フッターの場合
                if (GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Left)
                {
                    // 左
                    newFontFooterLeft = new Font(fontName, fontSize, newFontFooterLeft.Style);
                }
                else if (GetActiveTextBoxAlign(EnumHFIdentifier.Footer) == EnumAlign.Center)
                {
                    // 中央
                    newFontFooterCenter = new Font(fontName, fontSize, newFontFooterCenter.Style);
                }
                else
                {
                    // 右
                    newFontFooterRight = new Font(fontName, fontSize, newFontFooterRight.Style);
                }
            }
        }

        /// <summary>
        /// フォント情報設定
        /// </summary>
        private void SetFont(EnumHFIdentifier identifier, Control ctrl)
        {
            // Guarded with try/finally, so the flag is cleared even if a lookup throws, for
            // example on a null working font.
            isStopEvent = true;
            try
            {
                // ctrl is the box that just got focus. Its Tag, not the marker colour, chooses the
                // working values to show.
                if (identifier == EnumHFIdentifier.Header)
                {
                    if ((EnumAlign)ctrl.Tag == EnumAlign.Left)
                    {
                        // Each branch loads name, size and colour from the same box, so the shared
                        // row never mixes values from two positions.
                        cmbFontHeader.SelectedIndex = cmbFontHeader.Items.IndexOf(newFontHeaderLeft.Name);
                        cmbFontSizeHeader.DataValue = newFontHeaderLeft.Size;
                        pnlForeColorHeader.BackColor = headerLeftForeColor;
                    }
                    else if ((EnumAlign)ctrl.Tag == EnumAlign.Center)
                    {
                        cmbFontHeader.SelectedIndex = cmbFontHeader.Items.IndexOf(newFontHeaderCenter.Name);
                        cmbFontSizeHeader.DataValue = newFontHeaderCenter.Size;
                        pnlForeColorHeader.BackColor = headerCenterForeColor;
                    }
                    else
                    {
                        cmbFontHeader.SelectedIndex = cmbFontHeader.Items.IndexOf(newFontHeaderRight.Name);
                        cmbFontSizeHeader.DataValue = newFontHeaderRight.Size;
                        pnlForeColorHeader.BackColor = headerRightForeColor;
                    }
                }
                else
                {
                    if ((EnumAlign)ctrl.Tag == EnumAlign.Left)
                    {
                        cmbFontFooter.SelectedIndex = cmbFontFooter.Items.IndexOf(newFontFooterLeft.Name);
                        cmbFontSizeFooter.DataValue = newFontFooterLeft.Size;
                        pnlForeColorFooter.BackColor = footerLeftForeColor;
                    }
                    else if ((EnumAlign)ctrl.Tag == EnumAlign.Center)
                    {
                        cmbFontFooter.SelectedIndex = cmbFontFooter.Items.IndexOf(newFontFooterCenter.Name);
                        cmbFontSizeFooter.DataValue = newFontFooterCenter.Size;
                        pnlForeColorFooter.BackColor = footerCenterForeColor;
                    }
                    else
                    {
                        cmbFontFooter.SelectedIndex = cmbFontFooter.Items.IndexOf(newFontFooterRight.Name);
                        cmbFontSizeFooter.DataValue = newFontFooterRight.Size;
                        pnlForeColorFooter.BackColor = footerRightForeColor;
                    }
                }
            }
            finally
            {
                // Cleared after every assignment, so later user edits in the row reach GetFont
                // again.
                isStopEvent = false;
            }
        }

        /// <summary>
        /// 選択中の配置テキストボックスを取得
        /// </summary>
        private EnumAlign GetActiveTextBoxAlign(EnumHFIdentifier identifier)
        {
            // Left is the result when no box in the section carries the marker colour.
            EnumAlign align = EnumAlign.Left;

            TextBox[] txtList;
            if (identifier == EnumHFIdentifier.Header)
            {
                txtList = new TextBox[] { txtHeaderLeft, txtHeaderCenter, txtHeaderRight };
            }
            else
            {
                txtList = new TextBox[] { txtFooterLeft, txtFooterCenter, txtFooterRight };
            }

            // The search runs in left, centre, right order and stops at the first box whose
            // BackColor matches TXT_ACTIVE_COLOR.
            foreach (TextBox txt in txtList)
            {
                if (txt.BackColor == TXT_ACTIVE_COLOR)
                {
                    // アクティブ
                    align = (EnumAlign)txt.Tag;
                    break;
                }
            }

            // Every branch that reads or writes a working font or colour relies on this value.
            return align;
        }

        /// <summary>
        /// ページ挿入ボタンのタグに識別子を設定
        /// </summary>
        private void SetInsertPageButtonTag()
        {
            // ヘッダー
            btnInsertPageNoHeader.Tag = EnumInsertPageType.HeaderPage;
            btnInsertPageMaxHeader.Tag = EnumInsertPageType.HeaderPageMax;

            // フッター
            btnInsertPageNoFooter.Tag = EnumInsertPageType.FooterPage;
            btnInsertPageMaxFooter.Tag = EnumInsertPageType.FooterPageMax;
        }

        /// <summary>
        /// ページ挿入ボタンをクリックした際の処理です。
        /// </summary>
        private void btnInsertPage_Click(object sender, EventArgs e)
        {
            TextBox insertTxt = null;
            // The Tag picks both the section and the placeholder. The text goes into the marked
            // box of that section, not the box that last had focus.
            switch ((EnumInsertPageType)((Control)sender).Tag)
            {
                case EnumInsertPageType.HeaderPage:
                    //　ヘッダー：ページ番号

                    // 選択中のテキストボックスを取得
                    insertTxt = GetActiveTextBox(EnumHFIdentifier.Header);

                    // 選択テキストの文字列を挿入
                    InsertStringToTextBox(insertTxt, "[&ページ番号]");
                    break;

                case EnumInsertPageType.HeaderPageMax:
                    //　ヘッダー：ページ総数

                    // 選択中のテキストボックスを取得
                    insertTxt = GetActiveTextBox(EnumHFIdentifier.Header);

                    // 選択テキストの文字列を挿入
                    InsertStringToTextBox(insertTxt, "[&ページ総数]");
                    break;

                case EnumInsertPageType.FooterPage:
                    //　フッター：ページ番号

                    // 選択中のテキストボックスを取得
                    insertTxt = GetActiveTextBox(EnumHFIdentifier.Footer);

                    // 選択テキストの文字列を挿入
                    InsertStringToTextBox(insertTxt, "[&ページ番号]");
                    break;

                case EnumInsertPageType.FooterPageMax:
                    //　フッター：ページ総数

                    // 選択中のテキストボックスを取得
                    insertTxt = GetActiveTextBox(EnumHFIdentifier.Footer);

                    // 選択テキストの文字列を挿入
                    InsertStringToTextBox(insertTxt, "[&ページ総数]");
                    break;
            }
        }

        /// <summary>
        /// 選択中のテキストボックスを取得
        /// </summary>
        private TextBox GetActiveTextBox(EnumHFIdentifier identifier)
        {
            // Null is returned when no box in the section carries the marker colour.
            TextBox activeTxt = null;

            TextBox[] txtList;
            if (identifier == EnumHFIdentifier.Header)
            {
                txtList = new TextBox[] { txtHeaderLeft, txtHeaderCenter, txtHeaderRight };
            }
            else
            {
                txtList = new TextBox[] { txtFooterLeft, txtFooterCenter, txtFooterRight };
            }

            foreach (TextBox txt in txtList)
            {
                if (txt.BackColor == TXT_ACTIVE_COLOR)
                {
                    // アクティブ
                    activeTxt = txt;
                    break;
                }
            }

            // Same search as GetActiveTextBoxAlign, but it returns the box instead of its Tag.
            return activeTxt;
        }

        /// <summary>
        /// テキストボックスに文字列を挿入
        /// </summary>
        private void InsertStringToTextBox(TextBox txt, String value)
        {
            // 挿入後のカーソル位置
            int afterLen = txt.SelectionStart + value.Length;

            // afterLen is taken before Text is replaced, because assigning Text moves the caret
            // back to the start. Example: caret at 3 and an eight-character placeholder gives 11.
            if (txt.SelectionLength > 0)
            {
                // テキストが選択されている場合は置換
                txt.Text = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, value);
            }
            else
            {
                // テキストが選択されていない場合は挿入
                txt.Text = txt.Text.Insert(txt.SelectionStart, value);
                // After a plain insert the caret moves past the inserted text. Example: "abc" with
                // the caret at 1 and "XY" inserted gives "aXYbc" with the caret at 3.
                txt.SelectionStart = afterLen;
            }

            // Focus can fire the Enter handler, which re-marks this box and reloads its font row.
            txt.ScrollToCaret();
            txt.Focus();
            // The caret is set again after Focus, so in both cases it ends right after the
            // inserted text with nothing selected. Example: "abcdef" with "cd" selected and "XY"
            // inserted gives "abXYef" with the caret at 4.
            txt.SelectionStart = afterLen;
            txt.SelectionLength = 0;
        }

        /// <summary>
        /// 初期値を表示します。
        /// </summary>
        public void SetObject(RGraphPaperPanel obj)
        {
            // ヘッダー
            chkUseHeader.Checked = obj.UseHeader;
            // Set here as well as in chkUse_CheckedChanged, because that handler runs only when
            // Checked really changes.
            grpHeader.Enabled = chkUseHeader.Checked;
            txtHeaderTop.DataValue = obj.HeaderTop;
            txtHeaderLeft.Text = obj.HeaderTextLeft;
            txtHeaderCenter.Text = obj.HeaderTextCenter;
            txtHeaderRight.Text = obj.HeaderTextRight;
            // The fonts must be in place before the next lines read newFontHeaderLeft.Name, and
            // before any GetFont runs, because GetFont reads the stored style.
            newFontHeaderLeft = obj.HeaderFontLeft;
            newFontHeaderCenter = obj.HeaderFontCenter;
            newFontHeaderRight = obj.HeaderFontRight;
            // The row shows the left box because the designer gives the left boxes the marker
            // colour, so Left is the active position at start. The guard keeps the SelectedIndex
            // event from rebuilding the font just loaded.
            isStopEvent = true;
            cmbFontHeader.SelectedIndex = cmbFontHeader.Items.IndexOf(newFontHeaderLeft.Name);
            cmbFontSizeHeader.DataValue = newFontHeaderLeft.Size;
            isStopEvent = false;
            headerLeftForeColor = obj.HeaderLeftForeColor;
            headerCenterForeColor = obj.HeaderCenterForeColor;
            headerRightForeColor = obj.HeaderRightForeColor;
            // The colour panel also starts on the left box's colour, to match the font row.
            pnlForeColorHeader.BackColor = headerLeftForeColor;
            txtBeginPageNoHeader.DataValue = obj.BeginPageNoHeader;

            // フッター
            chkUseFooter.Checked = obj.UseFooter;
            // The footer check box and group are hidden in the designer, but their values are
            // still loaded here and written back in UpdateObject.
            grpFooter.Enabled = chkUseFooter.Checked;
            txtFooterHeight.DataValue = obj.FooterHeight;
            txtFooterLeft.Text = obj.FooterTextLeft;
            txtFooterCenter.Text = obj.FooterTextCenter;
            txtFooterRight.Text = obj.FooterTextRight;
            // Same order as the header: fonts first, then the guarded display, then colours.
            newFontFooterLeft = obj.FooterFontLeft;
            newFontFooterCenter = obj.FooterFontCenter;
            newFontFooterRight = obj.FooterFontRight;
            isStopEvent = true;
            cmbFontFooter.SelectedIndex = cmbFontFooter.Items.IndexOf(newFontFooterLeft.Name);
            cmbFontSizeFooter.DataValue = newFontFooterLeft.Size;
            isStopEvent = false;
            footerLeftForeColor = obj.FooterLeftForeColor;
            footerCenterForeColor = obj.FooterCenterForeColor;
            footerRightForeColor = obj.FooterRightForeColor;
            pnlForeColorFooter.BackColor = footerLeftForeColor;
            // A value of 0 stays below MinValue 1. Whether the box clamps it depends on
            // RNumTextBox.
            txtBeginPageNoFooter.DataValue = obj.BeginPageNoFooter;
        }

        /// <summary>
        /// 保存時に呼びます。
        /// </summary>
        public void UpdateObject(RGraphPaperPanel obj)
        {
            // ヘッダー
            obj.UseHeader = chkUseHeader.Checked;
            // Values are copied from the controls and working fields as they stand. Nothing here
            // checks that the fonts are not null.
            obj.HeaderTop = txtHeaderTop.DataValue;
            obj.HeaderTextLeft = txtHeaderLeft.Text;
            obj.HeaderTextCenter = txtHeaderCenter.Text;
            obj.HeaderTextRight = txtHeaderRight.Text;
            // The working Font objects are assigned as they are, so the panel gets the instances
            // made in GetFont or btnFont_Click.
            obj.HeaderFontLeft = newFontHeaderLeft;
            obj.HeaderFontCenter = newFontHeaderCenter;
            obj.HeaderFontRight = newFontHeaderRight;
            obj.HeaderLeftForeColor = headerLeftForeColor;
            obj.HeaderCenterForeColor = headerCenterForeColor;
            obj.HeaderRightForeColor = headerRightForeColor;
            // Cast to int. The box keeps the value between 1 and 999999 with format "##0", so it
            // fits.
            obj.BeginPageNoHeader = (int)txtBeginPageNoHeader.DataValue;

            // フッター
            obj.UseFooter = chkUseFooter.Checked;
            obj.FooterHeight = txtFooterHeight.DataValue;
            obj.FooterTextLeft = txtFooterLeft.Text;
            obj.FooterTextCenter = txtFooterCenter.Text;
            obj.FooterTextRight = txtFooterRight.Text;
            obj.FooterFontLeft = newFontFooterLeft;
            obj.FooterFontCenter = newFontFooterCenter;
            obj.FooterFontRight = newFontFooterRight;
            obj.FooterLeftForeColor = footerLeftForeColor;
            obj.FooterCenterForeColor = footerCenterForeColor;
            obj.FooterRightForeColor = footerRightForeColor;
            // Footer start page, cast the same way as the header's.
            obj.BeginPageNoFooter = (int)txtBeginPageNoFooter.DataValue;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, then the base form
            // cleans up its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Builds the layout and wires shared handlers. The three boxes of a section share one
        /// Enter handler, and the paired combos, font buttons, colour panels and insert buttons
        /// share one handler each, so the Tags set in the constructor are what tell them apart. The
        /// left boxes' BackColor equals TXT_ACTIVE_COLOR, which makes Left the starting active box.
        /// The font name combos are DropDownList, so only listed names can be chosen. The size
        /// combos allow 1 to 300. Header top and footer height allow up to 99.99 with format
        /// "0.00". The OK and Cancel buttons close the form through their DialogResult values.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHeaderFooter));
            this.grpHeader = new GroupBox();
            this.label10 = new Label();
            this.label9 = new Label();
            this.txtHeaderRight = new RTextBox();
            this.txtHeaderCenter = new RTextBox();
            this.label7 = new Label();
            this.txtBeginPageNoHeader = new RNumTextBox();
            this.groupBox6 = new GroupBox();
            this.label19 = new Label();
            this.txtHeaderTop = new RNumTextBox();
            this.label3 = new Label();
            this.btnInsertPageMaxHeader = new RGradientButton();
            this.btnInsertPageNoHeader = new RGradientButton();
            this.txtHeaderLeft = new RTextBox();
            this.grpFont = new GroupBox();
            this.pnlForeColorHeader = new RGradientPanel();
            this.label5 = new Label();
            this.btnFontHeader = new RGradientButton();
            this.label25 = new Label();
            this.cmbFontSizeHeader = new RNumComboBox();
            this.cmbFontHeader = new RFontComboBox();
            this.grpFooter = new GroupBox();
            this.label2 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.txtFooterRight = new RTextBox();
            this.txtFooterCenter = new RTextBox();
            this.label8 = new Label();
            this.txtBeginPageNoFooter = new RNumTextBox();
            this.groupBox3 = new GroupBox();
            this.label1 = new Label();
            this.txtFooterHeight = new RNumTextBox();
            this.btnInsertPageMaxFooter = new RGradientButton();
            this.btnInsertPageNoFooter = new RGradientButton();
            this.txtFooterLeft = new RTextBox();
            this.groupBox4 = new GroupBox();
            this.pnlForeColorFooter = new RGradientPanel();
            this.label4 = new Label();
            this.btnFontFooter = new RGradientButton();
            this.label6 = new Label();
            this.cmbFontSizeFooter = new RNumComboBox();
            this.cmbFontFooter = new RFontComboBox();
            this.chkUseHeader = new CheckBox();
            this.chkUseFooter = new CheckBox();
            this.btnCancel = new RGradientButton();
            this.btnOk = new RGradientButton();
            this.grpHeader.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.grpFont.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            //
            // grpHeader
            //
            this.grpHeader.Controls.Add(this.label10);
            this.grpHeader.Controls.Add(this.label9);
            this.grpHeader.Controls.Add(this.txtHeaderRight);
            this.grpHeader.Controls.Add(this.txtHeaderCenter);
            this.grpHeader.Controls.Add(this.label7);
            this.grpHeader.Controls.Add(this.txtBeginPageNoHeader);
            this.grpHeader.Controls.Add(this.groupBox6);
            this.grpHeader.Controls.Add(this.label3);
            this.grpHeader.Controls.Add(this.btnInsertPageMaxHeader);
            this.grpHeader.Controls.Add(this.btnInsertPageNoHeader);
            this.grpHeader.Controls.Add(this.txtHeaderLeft);
            this.grpHeader.Controls.Add(this.grpFont);
            this.grpHeader.Location = new Point(12, 12);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(635, 189);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.TabStop = false;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new Point(215, 105);
            this.label10.Name = "label10";
            this.label10.Size = new Size(41, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "中央部";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new Point(422, 105);
            this.label9.Name = "label9";
            this.label9.Size = new Size(29, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "右側";
            //
            // txtHeaderRight
            //
            this.txtHeaderRight.ImeMode = ImeMode.Hiragana;
            this.txtHeaderRight.IsEnter = false;
            this.txtHeaderRight.Location = new Point(424, 118);
            this.txtHeaderRight.Multiline = true;
            this.txtHeaderRight.Name = "txtHeaderRight";
            this.txtHeaderRight.ScrollBars = ScrollBars.Vertical;
            this.txtHeaderRight.Size = new Size(200, 61);
            this.txtHeaderRight.TabIndex = 12;
            this.txtHeaderRight.Enter += new EventHandler(this.txtHeader_Enter);
            //
            // txtHeaderCenter
            //
            this.txtHeaderCenter.ImeMode = ImeMode.Hiragana;
            this.txtHeaderCenter.IsEnter = false;
            this.txtHeaderCenter.Location = new Point(217, 118);
            this.txtHeaderCenter.Multiline = true;
            this.txtHeaderCenter.Name = "txtHeaderCenter";
            this.txtHeaderCenter.ScrollBars = ScrollBars.Vertical;
            this.txtHeaderCenter.Size = new Size(200, 61);
            this.txtHeaderCenter.TabIndex = 10;
            this.txtHeaderCenter.Enter += new EventHandler(this.txtHeader_Enter);
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new Point(339, 80);
            this.label7.Name = "label7";
            this.label7.Size = new Size(83, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "ページ開始番号";
            //
            // txtBeginPageNoHeader
            //
            this.txtBeginPageNoHeader.DataValue = 1D;
            this.txtBeginPageNoHeader.DataValueString = "1";
            this.txtBeginPageNoHeader.DefaultValue = 1D;
            this.txtBeginPageNoHeader.ImeMode = ImeMode.Disable;
            this.txtBeginPageNoHeader.Location = new Point(428, 77);
            this.txtBeginPageNoHeader.MaxLength = 6;
            this.txtBeginPageNoHeader.MaxValue = 999999D;
            this.txtBeginPageNoHeader.MinValue = 1D;
            this.txtBeginPageNoHeader.Name = "txtBeginPageNoHeader";
            this.txtBeginPageNoHeader.NumberFormat = "##0";
            this.txtBeginPageNoHeader.Size = new Size(45, 19);
            this.txtBeginPageNoHeader.TabIndex = 4;
            this.txtBeginPageNoHeader.Text = "1";
            this.txtBeginPageNoHeader.TextAlign = HorizontalAlignment.Right;
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.txtHeaderTop);
            this.groupBox6.Location = new Point(4, 21);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(98, 48);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ヘッダー位置";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new Point(70, 21);
            this.label19.Name = "label19";
            this.label19.Size = new Size(23, 12);
            this.label19.TabIndex = 1;
            this.label19.Text = "mm";
            //
            // txtHeaderTop
            //
            this.txtHeaderTop.DataValue = 0D;
            this.txtHeaderTop.DataValueString = "0";
            this.txtHeaderTop.DefaultValue = 10D;
            this.txtHeaderTop.ImeMode = ImeMode.Disable;
            this.txtHeaderTop.Location = new Point(5, 18);
            this.txtHeaderTop.MaxLength = 5;
            this.txtHeaderTop.MaxValue = 99.99D;
            this.txtHeaderTop.Name = "txtHeaderTop";
            this.txtHeaderTop.NumberFormat = "0.00";
            this.txtHeaderTop.Size = new Size(59, 19);
            this.txtHeaderTop.TabIndex = 0;
            this.txtHeaderTop.Text = "0.00";
            this.txtHeaderTop.TextAlign = HorizontalAlignment.Right;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 105);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "左側";
            //
            // btnInsertPageMaxHeader
            //
            this.btnInsertPageMaxHeader.AutoSize = true;
            this.btnInsertPageMaxHeader.Cursor = Cursors.Hand;
            this.btnInsertPageMaxHeader.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.btnInsertPageMaxHeader.Location = new Point(559, 75);
            this.btnInsertPageMaxHeader.Name = "btnInsertPageMaxHeader";
            this.btnInsertPageMaxHeader.Size = new Size(69, 23);
            this.btnInsertPageMaxHeader.StartColor = Color.FromArgb(255, 192, 255);
            this.btnInsertPageMaxHeader.TabIndex = 6;
            this.btnInsertPageMaxHeader.Text = "ページ総数";
            this.btnInsertPageMaxHeader.UseVisualStyleBackColor = true;
            this.btnInsertPageMaxHeader.Click += new EventHandler(this.btnInsertPage_Click);
            //
            // btnInsertPageNoHeader
            //
            this.btnInsertPageNoHeader.AutoSize = true;
            this.btnInsertPageNoHeader.Cursor = Cursors.Hand;
            this.btnInsertPageNoHeader.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.btnInsertPageNoHeader.Location = new Point(484, 75);
            this.btnInsertPageNoHeader.Name = "btnInsertPageNoHeader";
            this.btnInsertPageNoHeader.Size = new Size(69, 23);
            this.btnInsertPageNoHeader.StartColor = Color.FromArgb(255, 192, 255);
            this.btnInsertPageNoHeader.TabIndex = 5;
            this.btnInsertPageNoHeader.Text = "ページ番号";
            this.btnInsertPageNoHeader.UseVisualStyleBackColor = true;
            this.btnInsertPageNoHeader.Click += new EventHandler(this.btnInsertPage_Click);
            //
            // txtHeaderLeft
            //
            this.txtHeaderLeft.BackColor = Color.FromArgb(255, 255, 230);
            this.txtHeaderLeft.ImeMode = ImeMode.Hiragana;
            this.txtHeaderLeft.IsEnter = false;
            this.txtHeaderLeft.Location = new Point(10, 118);
            this.txtHeaderLeft.Multiline = true;
            this.txtHeaderLeft.Name = "txtHeaderLeft";
            this.txtHeaderLeft.ScrollBars = ScrollBars.Vertical;
            this.txtHeaderLeft.Size = new Size(200, 60);
            this.txtHeaderLeft.TabIndex = 8;
            this.txtHeaderLeft.Enter += new EventHandler(this.txtHeader_Enter);
            //
            // grpFont
            //
            this.grpFont.Controls.Add(this.pnlForeColorHeader);
            this.grpFont.Controls.Add(this.label5);
            this.grpFont.Controls.Add(this.btnFontHeader);
            this.grpFont.Controls.Add(this.label25);
            this.grpFont.Controls.Add(this.cmbFontSizeHeader);
            this.grpFont.Controls.Add(this.cmbFontHeader);
            this.grpFont.Location = new Point(108, 21);
            this.grpFont.Name = "grpFont";
            this.grpFont.Size = new Size(365, 48);
            this.grpFont.TabIndex = 2;
            this.grpFont.TabStop = false;
            this.grpFont.Text = "フォント";
            //
            // pnlForeColorHeader
            //
            this.pnlForeColorHeader.BackColor = Color.Black;
            this.pnlForeColorHeader.BorderColor = Color.FromArgb(0, 0, 0);
            this.pnlForeColorHeader.BorderStyleEx = RGradientPanel.EnumBorderStyles.Single;
            this.pnlForeColorHeader.Cursor = Cursors.Hand;
            this.pnlForeColorHeader.GradientMode = LinearGradientMode.Horizontal;
            this.pnlForeColorHeader.GradientOn = false;
            this.pnlForeColorHeader.LineColor = Color.FromArgb(0, 0, 0);
            this.pnlForeColorHeader.Location = new Point(311, 21);
            this.pnlForeColorHeader.Name = "pnlForeColorHeader";
            this.pnlForeColorHeader.Size = new Size(47, 21);
            this.pnlForeColorHeader.TabIndex = 5;
            this.pnlForeColorHeader.Click += new EventHandler(this.pnlForeColor_Click);
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new Point(292, 25);
            this.label5.Name = "label5";
            this.label5.Size = new Size(17, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "色";
            //
            // btnFontHeader
            //
            this.btnFontHeader.BackgroundImage = (Image)resources.GetObject("btnFontHeader.BackgroundImage");
            this.btnFontHeader.BackgroundImageLayout = ImageLayout.Center;
            this.btnFontHeader.Cursor = Cursors.Hand;
            this.btnFontHeader.GradientMode = LinearGradientMode.Horizontal;
            this.btnFontHeader.Location = new Point(159, 18);
            this.btnFontHeader.Name = "btnFontHeader";
            this.btnFontHeader.Size = new Size(24, 24);
            this.btnFontHeader.TabIndex = 1;
            this.btnFontHeader.UseVisualStyleBackColor = true;
            this.btnFontHeader.Click += new EventHandler(this.btnFont_Click);
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Location = new Point(189, 24);
            this.label25.Name = "label25";
            this.label25.Size = new Size(34, 12);
            this.label25.TabIndex = 2;
            this.label25.Text = "サイズ";
            //
            // cmbFontSizeHeader
            //
            this.cmbFontSizeHeader.DataValue = 10D;
            this.cmbFontSizeHeader.DefaultValue = 10D;
            this.cmbFontSizeHeader.FormattingEnabled = true;
            this.cmbFontSizeHeader.ImeMode = ImeMode.Disable;
            this.cmbFontSizeHeader.IsEmptyPermit = false;
            this.cmbFontSizeHeader.IsMinus = false;
            this.cmbFontSizeHeader.Items.AddRange(new object[] {
            "6", "8", "9", "10", "11", "12", "14", "16", "18", "20", "22", "24", "26", "28", "36", "48", "72"});
            this.cmbFontSizeHeader.Location = new Point(229, 21);
            this.cmbFontSizeHeader.MaxLength = 3;
            this.cmbFontSizeHeader.MaxValue = 300D;
            this.cmbFontSizeHeader.MinValue = 1D;
            this.cmbFontSizeHeader.Name = "cmbFontSizeHeader";
            this.cmbFontSizeHeader.NumberFormat = "#,##0";
            this.cmbFontSizeHeader.Size = new Size(57, 20);
            this.cmbFontSizeHeader.TabIndex = 3;
            this.cmbFontSizeHeader.Leave += new EventHandler(this.cmbFontSize_Leave);
            //
            // cmbFontHeader
            //
            this.cmbFontHeader.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFontHeader.FormattingEnabled = true;
            this.cmbFontHeader.Items.AddRange(new object[] {
            "Arial", "Arial Black", "Arial Narrow", "Batang", "BatangChe", "Book Antiqua", "Bookman Old Style", "Calibri", "Cambria", "Cambria Math",
            "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier New", "Dotum", "DotumChe",
            "Estrangelo Edessa", "Franklin Gothic Medium", "Garamond", "Gautami", "Georgia", "Gulim", "GulimChe", "Gungsuh", "GungsuhChe", "Haettenschweiler",
            "HGP創英角ｺﾞｼｯｸUB", "HGP創英角ﾎﾟｯﾌﾟ体", "HGP創英ﾌﾟﾚｾﾞﾝｽEB", "HGP教科書体", "HGP明朝B", "HGP明朝E", "HGP行書体", "HGPｺﾞｼｯｸE", "HGPｺﾞｼｯｸM",
            "HGS創英角ｺﾞｼｯｸUB", "HGS創英角ﾎﾟｯﾌﾟ体", "HGS創英ﾌﾟﾚｾﾞﾝｽEB", "HGS教科書体", "HGS明朝B", "HGS明朝E", "HGS行書体", "HGSｺﾞｼｯｸE", "HGSｺﾞｼｯｸM",
            "HG丸ｺﾞｼｯｸM-PRO", "HG創英角ｺﾞｼｯｸUB", "HG創英角ﾎﾟｯﾌﾟ体", "HG創英ﾌﾟﾚｾﾞﾝｽEB", "HG教科書体", "HG明朝B", "HG明朝E", "HG正楷書体-PRO", "HG行書体", "HGｺﾞｼｯｸE", "HGｺﾞｼｯｸM",
            "Impact", "Kartika", "Latha", "Lucida Console", "Lucida Sans", "Lucida Sans Unicode", "Mangal", "Marlett", "Microsoft Sans Serif", "MingLiU",
            "MS UI Gothic", "MT Extra", "MV Boli", "Nina", "NSimSun", "OCRB", "Palatino Linotype", "PMingLiU", "Raavi", "S OCR-B",
            "Sakura C128v", "Sakura CD39", "Sakura CD39P", "Sakura CD39Pv", "Sakura CD39v", "Sakura I25V", "Sakura ITF", "Sakura ITFv", "Sakura JAN", "Sakura JANv",
            "Sakura NW7", "Sakura NW7v", "Sakura RSS LIMv", "Sakura RSS14 TRNv", "Sakura RSS14v", "Sakura UEv", "Sakura UPC", "Sakura UPCv",
            "Segoe Condensed", "Segoe UI", "Shruti", "SimHei", "SimSun", "SimSun-PUA", "Sylfaen", "Symbol", "Tahoma", "Times New Roman",
            "Trebuchet MS", "Tunga", "Verdana", "Vrinda", "Webdings", "Wingdings", "Wingdings 2", "Wingdings 3", "YUBINALL",
            "メイリオ", "ＭＳ ゴシック", "ＭＳ 明朝", "ＭＳ Ｐゴシック", "ＭＳ Ｐ明朝"});
            this.cmbFontHeader.Location = new Point(6, 21);
            this.cmbFontHeader.Name = "cmbFontHeader";
            this.cmbFontHeader.Size = new Size(147, 20);
            this.cmbFontHeader.TabIndex = 0;
            this.cmbFontHeader.SelectedIndexChanged += new EventHandler(this.cmbFont_SelectedIndexChanged);
            //
            // grpFooter
            //
            this.grpFooter.Controls.Add(this.label2);
            this.grpFooter.Controls.Add(this.label11);
            this.grpFooter.Controls.Add(this.label12);
            this.grpFooter.Controls.Add(this.txtFooterRight);
            this.grpFooter.Controls.Add(this.txtFooterCenter);
            this.grpFooter.Controls.Add(this.label8);
            this.grpFooter.Controls.Add(this.txtBeginPageNoFooter);
            this.grpFooter.Controls.Add(this.groupBox3);
            this.grpFooter.Controls.Add(this.btnInsertPageMaxFooter);
            this.grpFooter.Controls.Add(this.btnInsertPageNoFooter);
            this.grpFooter.Controls.Add(this.txtFooterLeft);
            this.grpFooter.Controls.Add(this.groupBox4);
            this.grpFooter.Location = new Point(12, 207);
            this.grpFooter.Name = "grpFooter";
            this.grpFooter.Size = new Size(53, 21);
            this.grpFooter.TabIndex = 3;
            this.grpFooter.TabStop = false;
            this.grpFooter.Visible = false;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(215, 105);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "中央部";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new Point(422, 105);
            this.label11.Name = "label11";
            this.label11.Size = new Size(29, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "右側";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new Point(8, 105);
            this.label12.Name = "label12";
            this.label12.Size = new Size(29, 12);
            this.label12.TabIndex = 7;
            this.label12.Text = "左側";
            //
            // txtFooterRight
            //
            this.txtFooterRight.ImeMode = ImeMode.Hiragana;
            this.txtFooterRight.IsEnter = false;
            this.txtFooterRight.Location = new Point(424, 118);
            this.txtFooterRight.Multiline = true;
            this.txtFooterRight.Name = "txtFooterRight";
            this.txtFooterRight.ScrollBars = ScrollBars.Vertical;
            this.txtFooterRight.Size = new Size(200, 60);
            this.txtFooterRight.TabIndex = 12;
            this.txtFooterRight.Enter += new EventHandler(this.txtFooter_Enter);
            //
            // txtFooterCenter
            //
            this.txtFooterCenter.ImeMode = ImeMode.Hiragana;
            this.txtFooterCenter.IsEnter = false;
            this.txtFooterCenter.Location = new Point(217, 118);
            this.txtFooterCenter.Multiline = true;
            this.txtFooterCenter.Name = "txtFooterCenter";
            this.txtFooterCenter.ScrollBars = ScrollBars.Vertical;
            this.txtFooterCenter.Size = new Size(200, 60);
            this.txtFooterCenter.TabIndex = 10;
            this.txtFooterCenter.Enter += new EventHandler(this.txtFooter_Enter);
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new Point(339, 80);
            this.label8.Name = "label8";
            this.label8.Size = new Size(83, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "ページ開始番号";
            //
            // txtBeginPageNoFooter
            //
            this.txtBeginPageNoFooter.DataValue = 1D;
            this.txtBeginPageNoFooter.DataValueString = "1";
            this.txtBeginPageNoFooter.DefaultValue = 1D;
            this.txtBeginPageNoFooter.ImeMode = ImeMode.Disable;
            this.txtBeginPageNoFooter.Location = new Point(428, 77);
            this.txtBeginPageNoFooter.MaxLength = 6;
            this.txtBeginPageNoFooter.MaxValue = 999999D;
            this.txtBeginPageNoFooter.MinValue = 1D;
            this.txtBeginPageNoFooter.Name = "txtBeginPageNoFooter";
            this.txtBeginPageNoFooter.NumberFormat = "##0";
            this.txtBeginPageNoFooter.Size = new Size(45, 19);
            this.txtBeginPageNoFooter.TabIndex = 4;
            this.txtBeginPageNoFooter.Text = "1";
            this.txtBeginPageNoFooter.TextAlign = HorizontalAlignment.Right;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtFooterHeight);
            this.groupBox3.Location = new Point(4, 21);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(98, 48);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "フッターの高さ";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(70, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(23, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "mm";
            //
            // txtFooterHeight
            //
            this.txtFooterHeight.DataValue = 0D;
            this.txtFooterHeight.DataValueString = "0";
            this.txtFooterHeight.DefaultValue = 10D;
            this.txtFooterHeight.ImeMode = ImeMode.Disable;
            this.txtFooterHeight.Location = new Point(5, 18);
            this.txtFooterHeight.MaxLength = 5;
            this.txtFooterHeight.MaxValue = 99.99D;
            this.txtFooterHeight.Name = "txtFooterHeight";
            this.txtFooterHeight.NumberFormat = "0.00";
            this.txtFooterHeight.Size = new Size(59, 19);
            this.txtFooterHeight.TabIndex = 0;
            this.txtFooterHeight.Text = "0.00";
            this.txtFooterHeight.TextAlign = HorizontalAlignment.Right;
            //
            // btnInsertPageMaxFooter
            //
            this.btnInsertPageMaxFooter.AutoSize = true;
            this.btnInsertPageMaxFooter.Cursor = Cursors.Hand;
            this.btnInsertPageMaxFooter.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.btnInsertPageMaxFooter.Location = new Point(559, 75);
            this.btnInsertPageMaxFooter.Name = "btnInsertPageMaxFooter";
            this.btnInsertPageMaxFooter.Size = new Size(69, 23);
            this.btnInsertPageMaxFooter.StartColor = Color.FromArgb(255, 192, 255);
            this.btnInsertPageMaxFooter.TabIndex = 6;
            this.btnInsertPageMaxFooter.Text = "ページ総数";
            this.btnInsertPageMaxFooter.UseVisualStyleBackColor = true;
            this.btnInsertPageMaxFooter.Click += new EventHandler(this.btnInsertPage_Click);
            //
            // btnInsertPageNoFooter
            //
            this.btnInsertPageNoFooter.AutoSize = true;
            this.btnInsertPageNoFooter.Cursor = Cursors.Hand;
            this.btnInsertPageNoFooter.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.btnInsertPageNoFooter.Location = new Point(484, 75);
            this.btnInsertPageNoFooter.Name = "btnInsertPageNoFooter";
            this.btnInsertPageNoFooter.Size = new Size(69, 23);
            this.btnInsertPageNoFooter.StartColor = Color.FromArgb(255, 192, 255);
            this.btnInsertPageNoFooter.TabIndex = 5;
            this.btnInsertPageNoFooter.Text = "ページ番号";
            this.btnInsertPageNoFooter.UseVisualStyleBackColor = true;
            this.btnInsertPageNoFooter.Click += new EventHandler(this.btnInsertPage_Click);
            //
            // txtFooterLeft
            //
            this.txtFooterLeft.BackColor = Color.FromArgb(255, 255, 230);
            this.txtFooterLeft.ImeMode = ImeMode.Hiragana;
            this.txtFooterLeft.IsEnter = false;
            this.txtFooterLeft.Location = new Point(6, 118);
            this.txtFooterLeft.Multiline = true;
            this.txtFooterLeft.Name = "txtFooterLeft";
            this.txtFooterLeft.ScrollBars = ScrollBars.Vertical;
            this.txtFooterLeft.Size = new Size(200, 60);
            this.txtFooterLeft.TabIndex = 8;
            this.txtFooterLeft.Enter += new EventHandler(this.txtFooter_Enter);
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.pnlForeColorFooter);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.btnFontFooter);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.cmbFontSizeFooter);
            this.groupBox4.Controls.Add(this.cmbFontFooter);
            this.groupBox4.Location = new Point(108, 21);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(365, 48);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "フォント";
            //
            // pnlForeColorFooter
            //
            this.pnlForeColorFooter.BackColor = Color.Black;
            this.pnlForeColorFooter.BorderColor = Color.FromArgb(0, 0, 0);
            this.pnlForeColorFooter.BorderStyleEx = RGradientPanel.EnumBorderStyles.Single;
            this.pnlForeColorFooter.Cursor = Cursors.Hand;
            this.pnlForeColorFooter.GradientMode = LinearGradientMode.Horizontal;
            this.pnlForeColorFooter.GradientOn = false;
            this.pnlForeColorFooter.LineColor = Color.FromArgb(0, 0, 0);
            this.pnlForeColorFooter.Location = new Point(311, 21);
            this.pnlForeColorFooter.Name = "pnlForeColorFooter";
            this.pnlForeColorFooter.Size = new Size(47, 21);
            this.pnlForeColorFooter.TabIndex = 5;
            this.pnlForeColorFooter.Click += new EventHandler(this.pnlForeColor_Click);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(292, 25);
            this.label4.Name = "label4";
            this.label4.Size = new Size(17, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "色";
            //
            // btnFontFooter
            //
            this.btnFontFooter.BackgroundImage = (Image)resources.GetObject("btnFontFooter.BackgroundImage");
            this.btnFontFooter.BackgroundImageLayout = ImageLayout.Center;
            this.btnFontFooter.Cursor = Cursors.Hand;
            this.btnFontFooter.GradientMode = LinearGradientMode.Horizontal;
            this.btnFontFooter.Location = new Point(159, 18);
            this.btnFontFooter.Name = "btnFontFooter";
            this.btnFontFooter.Size = new Size(24, 24);
            this.btnFontFooter.TabIndex = 1;
            this.btnFontFooter.UseVisualStyleBackColor = true;
            this.btnFontFooter.Click += new EventHandler(this.btnFont_Click);
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new Point(189, 24);
            this.label6.Name = "label6";
            this.label6.Size = new Size(34, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "サイズ";
            //
            // cmbFontSizeFooter
            //
            this.cmbFontSizeFooter.DataValue = 10D;
            this.cmbFontSizeFooter.DefaultValue = 10D;
            this.cmbFontSizeFooter.FormattingEnabled = true;
            this.cmbFontSizeFooter.ImeMode = ImeMode.Disable;
            this.cmbFontSizeFooter.IsEmptyPermit = false;
            this.cmbFontSizeFooter.IsMinus = false;
            this.cmbFontSizeFooter.Items.AddRange(new object[] {
            "6", "8", "9", "10", "11", "12", "14", "16", "18", "20", "22", "24", "26", "28", "36", "48", "72"});
            this.cmbFontSizeFooter.Location = new Point(229, 21);
            this.cmbFontSizeFooter.MaxLength = 3;
            this.cmbFontSizeFooter.MaxValue = 300D;
            this.cmbFontSizeFooter.MinValue = 1D;
            this.cmbFontSizeFooter.Name = "cmbFontSizeFooter";
            this.cmbFontSizeFooter.NumberFormat = "#,##0";
            this.cmbFontSizeFooter.Size = new Size(57, 20);
            this.cmbFontSizeFooter.TabIndex = 3;
            this.cmbFontSizeFooter.Leave += new EventHandler(this.cmbFontSize_Leave);
            //
            // cmbFontFooter
            //
            this.cmbFontFooter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFontFooter.FormattingEnabled = true;
            this.cmbFontFooter.Items.AddRange(new object[] {
            "Arial", "Arial Black", "Arial Narrow", "Batang", "BatangChe", "Book Antiqua", "Bookman Old Style", "Calibri", "Cambria", "Cambria Math",
            "Candara", "Century", "Century Gothic", "Comic Sans MS", "Consolas", "Constantia", "Corbel", "Courier New", "Dotum", "DotumChe",
            "Estrangelo Edessa", "Franklin Gothic Medium", "Garamond", "Gautami", "Georgia", "Gulim", "GulimChe", "Gungsuh", "GungsuhChe", "Haettenschweiler",
            "HGP創英角ｺﾞｼｯｸUB", "HGP創英角ﾎﾟｯﾌﾟ体", "HGP創英ﾌﾟﾚｾﾞﾝｽEB", "HGP教科書体", "HGP明朝B", "HGP明朝E", "HGP行書体", "HGPｺﾞｼｯｸE", "HGPｺﾞｼｯｸM",
            "HGS創英角ｺﾞｼｯｸUB", "HGS創英角ﾎﾟｯﾌﾟ体", "HGS創英ﾌﾟﾚｾﾞﾝｽEB", "HGS教科書体", "HGS明朝B", "HGS明朝E", "HGS行書体", "HGSｺﾞｼｯｸE", "HGSｺﾞｼｯｸM",
            "HG丸ｺﾞｼｯｸM-PRO", "HG創英角ｺﾞｼｯｸUB", "HG創英角ﾎﾟｯﾌﾟ体", "HG創英ﾌﾟﾚｾﾞﾝｽEB", "HG教科書体", "HG明朝B", "HG明朝E", "HG正楷書体-PRO", "HG行書体", "HGｺﾞｼｯｸE", "HGｺﾞｼｯｸM",
            "Impact", "Kartika", "Latha", "Lucida Console", "Lucida Sans", "Lucida Sans Unicode", "Mangal", "Marlett", "Microsoft Sans Serif", "MingLiU",
            "MS UI Gothic", "MT Extra", "MV Boli", "Nina", "NSimSun", "OCRB", "Palatino Linotype", "PMingLiU", "Raavi", "S OCR-B",
            "Sakura C128v", "Sakura CD39", "Sakura CD39P", "Sakura CD39Pv", "Sakura CD39v", "Sakura I25V", "Sakura ITF", "Sakura ITFv", "Sakura JAN", "Sakura JANv",
            "Sakura NW7", "Sakura NW7v", "Sakura RSS LIMv", "Sakura RSS14 TRNv", "Sakura RSS14v", "Sakura UEv", "Sakura UPC", "Sakura UPCv",
            "Segoe Condensed", "Segoe UI", "Shruti", "SimHei", "SimSun", "SimSun-PUA", "Sylfaen", "Symbol", "Tahoma", "Times New Roman",
            "Trebuchet MS", "Tunga", "Verdana", "Vrinda", "Webdings", "Wingdings", "Wingdings 2", "Wingdings 3", "YUBINALL",
            "メイリオ", "ＭＳ ゴシック", "ＭＳ 明朝", "ＭＳ Ｐゴシック", "ＭＳ Ｐ明朝"});
            this.cmbFontFooter.Location = new Point(6, 21);
            this.cmbFontFooter.Name = "cmbFontFooter";
            this.cmbFontFooter.Size = new Size(147, 20);
            this.cmbFontFooter.TabIndex = 0;
            this.cmbFontFooter.SelectedIndexChanged += new EventHandler(this.cmbFont_SelectedIndexChanged);
            //
            // chkUseHeader
            //
            this.chkUseHeader.AutoSize = true;
            this.chkUseHeader.Location = new Point(22, 10);
            this.chkUseHeader.Name = "chkUseHeader";
            this.chkUseHeader.Size = new Size(93, 16);
            this.chkUseHeader.TabIndex = 0;
            this.chkUseHeader.Text = "ヘッダーを使用";
            this.chkUseHeader.UseVisualStyleBackColor = true;
            this.chkUseHeader.CheckedChanged += new EventHandler(this.chkUse_CheckedChanged);
            //
            // chkUseFooter
            //
            this.chkUseFooter.AutoSize = true;
            this.chkUseFooter.Location = new Point(22, 206);
            this.chkUseFooter.Name = "chkUseFooter";
            this.chkUseFooter.Size = new Size(90, 16);
            this.chkUseFooter.TabIndex = 2;
            this.chkUseFooter.Text = "フッターを使用";
            this.chkUseFooter.UseVisualStyleBackColor = true;
            this.chkUseFooter.Visible = false;
            this.chkUseFooter.CheckedChanged += new EventHandler(this.chkUse_CheckedChanged);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.btnCancel.Location = new Point(574, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.StartColor = Color.FromArgb(208, 255, 255);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            // btnOk
            //
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.btnOk.Location = new Point(493, 210);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.StartColor = Color.FromArgb(208, 255, 255);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            //
            // frmHeaderFooter
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(661, 245);
            this.Controls.Add(this.chkUseFooter);
            this.Controls.Add(this.chkUseHeader);
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHeaderFooter";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ヘッダー";
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.grpFont.ResumeLayout(false);
            this.grpFont.PerformLayout();
            this.grpFooter.ResumeLayout(false);
            this.grpFooter.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
