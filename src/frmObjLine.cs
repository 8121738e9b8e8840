/*
 * Edits one shape's line styles, line sizes, colors, background transparency and lock flag in a
 * modal dialog, using pnlPreview as the working copy. SetObject copies the shape into the
 * controls, the user edits, and UpdateObject copies the controls back to a shape; nothing reaches
 * the shape in between. Seven line buttons carry tags 0 to 6, and clickButtonTag holds the tag of
 * the line being edited, set by focus and clicks and read by the style menu and the size box. The
 * current button is marked by a highlight color that Enter and Leave pass from button to button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CustomComponent;
using SakuraControl.SakuraBar.GraphPaper;

namespace VeltaTor
{
    /// <summary>
    /// 図形詳細画面
    /// </summary>
    public partial class frmObjLine: Form
    {
        /// <summary>
        /// One context menu serves all seven line buttons; each item's Tag holds the EnumLineStyle
        /// it applies, and clickButtonTag decides which line receives it.
        /// </summary>
        private ContextMenu popupMenu = new ContextMenu();
        /// <summary>
        /// Tag of the line being edited: 0 left, 1 top, 2 right, 3 bottom, 4 and 5 the two
        /// diagonals, 6 the circle; -1 matches no switch case, but the constructor replaces it with
        /// btnTop's tag.
        /// </summary>
        private int clickButtonTag = -1;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmObjLine()
        {
            // Must run before the Tag assignments, which need the buttons it creates.
            InitializeComponent();

            //ボタンにタグを付加
            btnLeft.Tag = 0;
            btnTop.Tag = 1;
            btnRight.Tag = 2;
            btnBottom.Tag = 3;
            btnTBLine.Tag = 4;
            btnBTLine.Tag = 5;
            btnCircle.Tag = 6;
            // Start with the top line selected, matching btnTop's red highlight from the designer
            // and the size loaded by SetObject. The first line button entered takes the highlight
            // from btnTop.
            clickButtonTag = (int)btnTop.Tag;
            // If leaveButton stayed null, the first btnLine_Enter would return early and skip both
            // the highlight swap and loading that line's size into nudSize.
            leaveButton = btnTop;

            //ポップアップメニュ作成
            MakePopupMenu();
        }

        /// <summary>
        /// Stores the button's tag before opening the menu, because popupMenu_Click reads only
        /// clickButtonTag to know which line to restyle.
        /// </summary>
        private void btnLine_Click(object sender, EventArgs e)
        {
            //クリックボタンリセット
            clickButtonTag = (int)((Control)sender).Tag;

            // ContextMenu.Show takes a point relative to the given control, so the screen cursor
            // position is converted to the button's client coordinates.
            Point p = ((Control)sender).PointToClient(Cursor.Position);

            //ポップアップメニュ表示
            popupMenu.Show((Control)sender, p);
        }

        /// <summary>
        /// Order matters: the pending size is committed while clickButtonTag still names the
        /// previous line, then the tag switches, the highlight moves, and the new line's size is
        /// loaded. Example: with btnTop highlighted, tabbing to btnLeft commits the box into
        /// LineSizeTop, sets the tag to 0, gives btnLeft btnTop's color, and shows LineSizeLeft.
        /// </summary>
        private void btnLine_Enter(object sender, EventArgs e)
        {
            //線引き対象ボタンのパターン
            RGradientButton btn = (RGradientButton)sender;

            //入力中のサイズは前のボタンの線に確定させる（Valueを読むと確定する）
            nudSize.Value = nudSize.Value;

            //クリックボタンタグ取得
            clickButtonTag = (int)btn.Tag;

            //前回ボタンがnullならば何もしない
            if (leaveButton == null) return;

            //リーブしたボタンの色と線引き対象ボタンを入替
            Color color = leaveButton.StartColor;
            // Swapping rather than assigning keeps one highlighted button; re-entering the button
            // that last left (for example after visiting nudSize) makes leaveButton equal btn, so
            // the swap changes nothing.
            leaveButton.StartColor = btn.StartColor;
            btn.StartColor = color;

            //設定値セット
            switch (clickButtonTag)
            {
                // Each assignment raises nudSize_ValueChanged, which, with clickButtonTag already
                // updated, writes the value back into the line just selected.
                case 0: nudSize.Value = (decimal)pnlPreview.LineSizeLeft; break;                    //左線
                case 1: nudSize.Value = (decimal)pnlPreview.LineSizeTop; break;                     //上線
                case 2: nudSize.Value = (decimal)pnlPreview.LineSizeRight; break;                   //右線
                case 3: nudSize.Value = (decimal)pnlPreview.LineSizeBottom; break;                  //下線
                // Both diagonals share one LineSizeDiagonal, so tags 4 and 5 load the same value.
                case 4:
                case 5: nudSize.Value = (decimal)pnlPreview.LineSizeDiagonal; break;                //対角線
                case 6: nudSize.Value = (decimal)pnlPreview.LineSizeCircle; break;                  //内円
            }
        }

        /// <summary>
        /// Only the seven line buttons hook this handler, so leaveButton is the last line button to
        /// lose focus, not simply the last focused control.
        /// </summary>
        private void btnLine_Leave(object sender, EventArgs e)
        {
            //リーブボタン情報保存
            leaveButton = (RGradientButton)sender;
        }

        /// <summary>
        /// Only line styles are reset; sizes, colors and the transparency flag stay as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            //線情報をすべて:Noneにする
            pnlPreview.LeftLine = CustomComponent.RGradientPanel.EnumLineStyle.None;
            pnlPreview.TopLine = CustomComponent.RGradientPanel.EnumLineStyle.None;
            pnlPreview.RightLine = CustomComponent.RGradientPanel.EnumLineStyle.None;
            pnlPreview.BottomLine = CustomComponent.RGradientPanel.EnumLineStyle.None;
            pnlPreview.DiagonalTB = CustomComponent.RGradientPanel.EnumLineStyle.None;
            pnlPreview.DiagonalBT = CustomComponent.RGradientPanel.EnumLineStyle.None;
            pnlPreview.Circle = CustomComponent.RGradientPanel.EnumLineStyle.None;
        }

        /// <summary>
        /// The menu item's Tag is cast back to EnumLineStyle; the diagonals get separate styles
        /// here even though they share one size.
        /// </summary>
        private void popupMenu_Click(object sender, EventArgs e)
        {
            //タグ取得
            CustomComponent.RGradientPanel.EnumLineStyle tag = (CustomComponent.RGradientPanel.EnumLineStyle)((MenuItem)sender).Tag;

            switch(clickButtonTag)
            {
                case 0: pnlPreview.LeftLine = tag; break;    					//左線
                case 1: pnlPreview.TopLine = tag; break;     					//上線
                case 2: pnlPreview.RightLine = tag; break;   					//右線
                case 3: pnlPreview.BottomLine = tag; break;  					//下線
                case 4: pnlPreview.DiagonalTB = tag; break; 					//対角線
                case 5: pnlPreview.DiagonalBT = tag; break;						//対角線
                case 6: pnlPreview.Circle = tag; break;       					//内円
            }
        }

        /// <summary>
        /// Raised by every assignment to nudSize.Value, including the loads in btnLine_Enter and
        /// SetObject, not only by user edits. With chkAllSize checked the value goes to all six
        /// stored sizes, the two diagonals sharing one.
        /// </summary>
        private void nudSize_ValueChanged(object sender, EventArgs e)
        {
            //一括変更ならばすべてのラインを変更
            if (chkAllSize.Checked)
            {
                pnlPreview.LineSizeLeft = (double)nudSize.Value;
                pnlPreview.LineSizeTop = (double)nudSize.Value;
                pnlPreview.LineSizeRight = (double)nudSize.Value;
                pnlPreview.LineSizeBottom = (double)nudSize.Value;
                pnlPreview.LineSizeDiagonal = (double)nudSize.Value;
                pnlPreview.LineSizeCircle = (double)nudSize.Value;
                return;
            }

            //ラインスタイルでサイズ変更
            switch(clickButtonTag)
            {
                case 0: pnlPreview.LineSizeLeft = (double)nudSize.Value; break;             //左線
                case 1: pnlPreview.LineSizeTop = (double)nudSize.Value; break;              //上線
                case 2: pnlPreview.LineSizeRight = (double)nudSize.Value; break;            //右線
                case 3: pnlPreview.LineSizeBottom = (double)nudSize.Value; break;           //下線
                case 4:
                case 5: pnlPreview.LineSizeDiagonal = (double)nudSize.Value; break;         //対角線
                case 6: pnlPreview.LineSizeCircle = (double)nudSize.Value; break;           //内円
            }
        }

        private void pnlForeColor_Click(object sender, EventArgs e)
        {
            // pnlForeColor's BackColor is the stored line color that UpdateObject reads, while
            // pnlPreview.LineColor only mirrors it for display.
            using (ColorDialog clr = new ColorDialog())
            {
                //カスタムカラーをセットする
                clr.Color = pnlForeColor.BackColor;
                // The custom colors are written back to frmMain.ColorTable whatever the dialog
                // result, so edits to them survive a Cancel.
                clr.CustomColors = frmMain.ColorTable;

                if (clr.ShowDialog(this) == DialogResult.OK)
                {
                    pnlForeColor.BackColor = clr.Color;
                    pnlPreview.LineColor = pnlForeColor.BackColor;
                }

                //更新した可能性があるのでカスタムカラーを記録する
                frmMain.ColorTable = clr.CustomColors;
            }
        }

        private void pnlBackColor_Click(object sender, EventArgs e)
        {
            // Same flow as pnlForeColor_Click for the background; picking a color leaves
            // chkBGTrans untouched, and UpdateObject stores that flag separately.
            using (ColorDialog clr = new ColorDialog())
            {
                //カスタムカラーをセットする
                clr.Color = pnlBackColor.BackColor;
                clr.CustomColors = frmMain.ColorTable;

                if (clr.ShowDialog(this) == DialogResult.OK)
                {
                    pnlBackColor.BackColor = clr.Color;
                    pnlPreview.BackColor = pnlBackColor.BackColor;
                }

                //更新した可能性があるのでカスタムカラーを記録する
                frmMain.ColorTable = clr.CustomColors;
            }

        }

        /// <summary>
        /// ポップアップメニュを準備するよ。
        /// </summary>
        private void MakePopupMenu()
        {
            // Clearing first keeps a repeated call from duplicating items; items appear in the
            // order added, with None first.
            popupMenu.MenuItems.Clear();
            popupMenu.MenuItems.Add("なし").Tag = CustomComponent.RGradientPanel.EnumLineStyle.None;
            popupMenu.MenuItems.Add("実線").Tag = CustomComponent.RGradientPanel.EnumLineStyle.Line;
            popupMenu.MenuItems.Add("ダッシュ").Tag = CustomComponent.RGradientPanel.EnumLineStyle.Dash;
            popupMenu.MenuItems.Add("ドット").Tag = CustomComponent.RGradientPanel.EnumLineStyle.Dot;
            popupMenu.MenuItems.Add("ダッシュドット").Tag = CustomComponent.RGradientPanel.EnumLineStyle.DashDot;
            popupMenu.MenuItems.Add("ダッシュドットドット").Tag = CustomComponent.RGradientPanel.EnumLineStyle.DashDotDot;

            //ポップアップメニュクリックイベントハンドラ
            for (int i = 0; i < popupMenu.MenuItems.Count; i++)
            {
                // All items share one handler, which tells them apart only by the sender's Tag.
                popupMenu.MenuItems[i].Click += new EventHandler(popupMenu_Click);
            }
        }

        /// <summary>
        /// オブジェクトをセット設定する
        /// </summary>
        /// <param name="obj">オブジェクト</param>
        public void SetObject(RObjBase obj)
        {
            //オブジェクトキャスト
            RObjShape shape = obj as RObjShape;

            //色情報セット
            pnlForeColor.BackColor = shape.LineColor;               //線の色
            // obj must be an RObjShape: the as cast gives null otherwise, and the property reads
            // throw NullReferenceException.
            pnlPreview.LineColor = shape.LineColor;                 //線の色
            pnlBackColor.BackColor = shape.BackColor;               //背景色
            pnlPreview.BackColor = shape.BackColor;                 //背景色
            chkBGTrans.Checked = shape.IsBgTransparent;				//背景透過

            //線情報セット
            pnlPreview.LeftLine = shape.LeftLine;                   //左線
            pnlPreview.TopLine = shape.TopLine;                     //上線
            pnlPreview.RightLine = shape.RightLine;                 //右線
            pnlPreview.BottomLine = shape.BottomLine;               //下線
            pnlPreview.DiagonalTB = shape.DiagonalTB;               //対角線(Top→Bottom)
            pnlPreview.DiagonalBT = shape.DiagonalBT;               //対角線(Bottom→Top)
            pnlPreview.Circle = shape.Circle;                       //内円

            //線サイズセット
            pnlPreview.LineSizeLeft = shape.LineSizeLeft;           //左線
            pnlPreview.LineSizeTop = shape.LineSizeTop;             //上線
            // nudSize shows the top line's size because clickButtonTag starts at btnTop's tag;
            // this assignment raises nudSize_ValueChanged, which writes the value into pnlPreview
            // again.
            nudSize.Value = (decimal)shape.LineSizeTop;
            pnlPreview.LineSizeRight = shape.LineSizeRight;         //右線
            pnlPreview.LineSizeBottom = shape.LineSizeBottom;       //下線
            pnlPreview.LineSizeDiagonal = shape.LineSizeDiagonal;   //対角線
            pnlPreview.LineSizeCircle = shape.LineSizeCircle;       //内円

            //ロック情報
            chkLock.Checked = shape.IsLocked;

            return;
        }

        /// <summary>
        /// オブジェクトを更新
        /// </summary>
        /// <param name="obj">オブジェクト</param>
        public void UpdateObject(RObjBase obj)
        {
            //オブジェクトキャスト
            RObjShape shape = obj as RObjShape;

            //色情報セット
            shape.LineColor = pnlForeColor.BackColor;           //線の色
            // Values come only from the controls: colors from the two color panels' BackColor,
            // styles and sizes from pnlPreview, so every field SetObject loads is written back
            // here.
            shape.BackColor =  pnlBackColor.BackColor;			//背景色
            shape.IsBgTransparent = chkBGTrans.Checked;			//背景透過

            //線情報セット
            shape.LeftLine = pnlPreview.LeftLine;               //左線
            shape.TopLine = pnlPreview.TopLine;                 //上線
            shape.RightLine = pnlPreview.RightLine;             //右線
            shape.BottomLine = pnlPreview.BottomLine;           //下線
            shape.DiagonalTB = pnlPreview.DiagonalTB;           //対角線(Top→Bottom)
            shape.DiagonalBT = pnlPreview.DiagonalBT;           //対角線(Bottom→Top)
            shape.Circle = pnlPreview.Circle;                   //内円

            //線サイズセット
            shape.LineSizeLeft = pnlPreview.LineSizeLeft;       //左線
            shape.LineSizeTop = pnlPreview.LineSizeTop;         //上線
            shape.LineSizeRight = pnlPreview.LineSizeRight;     //右線
            shape.LineSizeBottom = pnlPreview.LineSizeBottom;   //下線
            shape.LineSizeDiagonal = pnlPreview.LineSizeDiagonal;   //対角線
            shape.LineSizeCircle = pnlPreview.LineSizeCircle;       //内円

            //ロック情報
            shape.IsLocked = chkLock.Checked;

            return;
        }



    }
}
