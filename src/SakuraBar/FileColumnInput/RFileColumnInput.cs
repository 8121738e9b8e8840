/*
 * Shows merge data in a read-only grid and, beside it, up to ten slots that each tie part of the
 * barcode to a 1-based data column. Each slot's controls are built once in the constructor.
 * ChangeLayout runs whenever InputType or Barcode changes and only hides, moves and relabels them,
 * so hidden slots keep their values. Entering any control of a slot makes it the target, and
 * double-clicking a grid cell writes that cell's column number into the target slot. The array
 * getters return one entry per visible slot, while the setters write as many slots as given, up to
 * ten.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomComponent;

namespace SakuraControl.SakuraBar.FileColumnInput
{
    /// <summary>
    /// 差込データの列の選択（左に差込データの表、右に列の指定）
    /// </summary>
    public partial class RFileColumnInput : UserControl
    {
        /// <summary>
        /// 入力の種類
        /// </summary>
        public enum EnumInputType
        {
            /// <summary>
            /// STB uses all ten slots with checkboxes plus the separator list; SlotCount gives the
            /// slot count for each type.
            /// </summary>
            STB,
            STANDARD,
            COMBINATION,
            GS1_DATABAR,
            DAKUTEN
        }

        /// <summary>
        /// 枠の最大数（レイアウトにない枠も値を保持する）
        /// </summary>
        private const int MaxSlot = 10;

        /// <summary>
        /// The control starts as STANDARD with JAN, and the constructor lays out for these before
        /// any property is set.
        /// </summary>
        private EnumInputType inputType = EnumInputType.STANDARD;
        private REnum.EnumBarcode barcode = REnum.EnumBarcode.JAN;
        // 表のダブルクリックで列番号を入れる枠
        private int activeSlot = 0;
        /// <summary>
        /// Each array holds one control per slot, indexed by slot number.
        /// </summary>
        private CheckBox[] chkColumn = new CheckBox[MaxSlot];
        private Label[] lblName = new Label[MaxSlot];
        private TextBox[] txtAI = new TextBox[MaxSlot];
        private Label[] lblColumn = new Label[MaxSlot];
        private RNumTextBox[] txtColumn = new RNumTextBox[MaxSlot];

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RFileColumnInput()
        {
            InitializeComponent();

            for (int i = 0; i < MaxSlot; i++)
            {
                // The checkbox text shows the slot number from 1, while the array index starts at
                // 0.
                this.chkColumn[i] = new CheckBox { Name = "chkColumn" + (i + 1), Text = (i + 1).ToString(), Size = new Size(44, 20) };
                this.lblName[i] = new Label { AutoSize = true };
                this.txtAI[i] = new TextBox { Name = "txtAI" + (i + 1), MaxLength = 4, Width = 40 };
                this.lblColumn[i] = new Label { AutoSize = true, Text = "列" };
                // Each column box is given a range of 1 to 256 and a starting value of 1.
                this.txtColumn[i] = new RNumTextBox { Name = "txtColumn" + (i + 1), Width = 44, MinValue = 1, MaxValue = 256, DefaultValue = 1, NumberFormat = "0", DataValue = 1 };
                Control[] slot = new Control[] { this.chkColumn[i], this.lblName[i], this.txtAI[i], this.lblColumn[i], this.txtColumn[i] };
                for (int j = 0; j < slot.Length; j++)
                {
                    // Tag holds the slot index so Slot_Enter can find the slot from any of its
                    // controls.
                    slot[j].Tag = i;
                    // Tab order runs through a slot's five controls before moving to the next
                    // slot; for example, slot 2's column box gets 2×5 + 4 = 14.
                    slot[j].TabIndex = i * slot.Length + j;
                    // Every control of a slot, not only the column box, makes that slot the
                    // double-click target.
                    slot[j].Enter += new EventHandler(this.Slot_Enter);
                    this.pnlColumns.Controls.Add(slot[j]);
                }
            }
            // This applies the default STANDARD layout.
            ChangeLayout();
        }

        /// <summary>
        /// 入力の種類
        /// </summary>
        public EnumInputType InputType
        {
            get { return this.inputType; }
            // Setting this re-lays out the slots at once; values already typed into the slots
            // stay.
            set { this.inputType = value; ChangeLayout(); }
        }

        /// <summary>
        /// バーコードの種類（STANDARDのチェックボックスを決める）
        /// </summary>
        public REnum.EnumBarcode Barcode
        {
            get { return this.barcode; }
            set { this.barcode = value; ChangeLayout(); }
        }

        /// <summary>
        /// 列番号（1から、今のレイアウトの枠ごとに1つ）
        /// </summary>
        public int[] Column
        {
            get
            {
                // Only the visible slots are read; for example, DAKUTEN returns two numbers.
                int[] result = new int[SlotCount];
                for (int i = 0; i < result.Length; i++) result[i] = (int)this.txtColumn[i].DataValue;
                return result;
            }
            set
            {
                // Values past the visible count still land in hidden slots and show again if the
                // layout grows.
                for (int i = 0; i < value.Length && i < MaxSlot; i++) this.txtColumn[i].DataValue = value[i];
            }
        }

        /// <summary>
        /// 使う枠（STBはチェック、COMBINATIONとGS1_DATABARはAIのある枠、他はすべて）
        /// </summary>
        public bool[] ColumnCheck
        {
            get
            {
                bool[] result = new bool[SlotCount];
                for (int i = 0; i < result.Length; i++)
                {
                    // STB counts checked boxes, COMBINATION and GS1_DATABAR count slots with a
                    // non-empty AI, and every other type counts all visible slots.
                    result[i] = this.inputType == EnumInputType.STB ? this.chkColumn[i].Checked : !IsCombination || this.txtAI[i].Text.Length > 0;
                }
                return result;
            }
            set
            {
                // Only the checkboxes are written, and the getter reads them only in STB.
                for (int i = 0; i < value.Length && i < MaxSlot; i++) this.chkColumn[i].Checked = value[i];
            }
        }

        /// <summary>
        /// AI（今のレイアウトの枠ごとに1つ）
        /// </summary>
        public string[] AI
        {
            get
            {
                string[] result = new string[SlotCount];
                for (int i = 0; i < result.Length; i++) result[i] = this.txtAI[i].Text;
                return result;
            }
            set
            {
                for (int i = 0; i < value.Length && i < MaxSlot; i++) this.txtAI[i].Text = value[i];
            }
        }

        /// <summary>
        /// 区切り文字（一覧の番号、RObjQR.EnumQRSeparatorと同じ順）
        /// </summary>
        public int Separator
        {
            // SelectedIndex is -1 until an item is chosen.
            get { return this.cmbSeparator.SelectedIndex; }
            set { this.cmbSeparator.SelectedIndex = value; }
        }

        /// <summary>
        /// データにチェックデジットを含む
        /// </summary>
        public bool IsFullData
        {
            get { return this.chkFullData.Checked; }
            set { this.chkFullData.Checked = value; }
        }

        /// <summary>
        /// データにスタート・ストップ文字を含む
        /// </summary>
        public bool IsSSInData
        {
            get { return this.chkSSInData.Checked; }
            set { this.chkSSInData.Checked = value; }
        }

        /// <summary>
        /// 差込データを表示する（先頭行は見出し）
        /// </summary>
        public void SetDispData(List<string> data, string separator)
        {
            this.dgvData.SetGridFromList(data, separator, DataGridViewColumnSortMode.NotSortable);
        }

        /// <summary>
        /// 使用不可のときは表も灰色にする
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // The grid colors follow Enabled by hand, and Invalidate repaints them at once.
            this.dgvData.DefaultCellStyle.ForeColor = this.Enabled ? SystemColors.ControlText : SystemColors.GrayText;
            this.dgvData.DefaultCellStyle.BackColor = this.Enabled ? SystemColors.Window : SystemColors.Control;
            this.dgvData.DefaultCellStyle.SelectionForeColor = this.Enabled ? SystemColors.HighlightText : SystemColors.GrayText;
            this.dgvData.DefaultCellStyle.SelectionBackColor = this.Enabled ? SystemColors.Highlight : SystemColors.Control;
            this.dgvData.Invalidate();
        }

        /// <summary>
        /// AIと列の組み合わせか
        /// </summary>
        private bool IsCombination
        {
            get { return this.inputType == EnumInputType.COMBINATION || this.inputType == EnumInputType.GS1_DATABAR; }
        }

        /// <summary>
        /// 今のレイアウトの枠の数
        /// </summary>
        private int SlotCount
        {
            get
            {
                // STB has 10 slots, DAKUTEN 2 (postal code and address), STANDARD 1, and
                // COMBINATION and GS1_DATABAR 5.
                switch (this.inputType)
                {
                    case EnumInputType.STB:
                        return MaxSlot;
                    case EnumInputType.DAKUTEN:
                        return 2;
                    case EnumInputType.STANDARD:
                        return 1;
                    default:
                        return 5;
                }
            }
        }

        /// <summary>
        /// レイアウトの変更
        /// </summary>
        private void ChangeLayout()
        {
            bool isStb = this.inputType == EnumInputType.STB;
            // 列番号の位置（枠の左端から）
            int columnX = isStb ? 46 : IsCombination ? 84 : 64;
            for (int i = 0; i < MaxSlot; i++)
            {
                bool visible = i < SlotCount;
                // Slots fill two columns of five; for example, slot 7 sits at x = 6 + 104 = 110
                // and y = 16 + 2×23 = 62.
                int x = 6 + (i / 5) * 104;
                int y = 16 + (i % 5) * 23;
                this.chkColumn[i].Visible = visible && isStb;
                this.lblName[i].Visible = visible && !isStb;
                this.txtAI[i].Visible = visible && IsCombination;
                this.lblColumn[i].Visible = visible && IsCombination;
                this.txtColumn[i].Visible = visible;
                this.chkColumn[i].Location = new Point(x, y);
                this.lblName[i].Location = new Point(x, y + 4);
                this.txtAI[i].Location = new Point(x + 22, y);
                this.lblColumn[i].Location = new Point(x + 66, y + 4);
                this.txtColumn[i].Location = new Point(x + columnX, y);
                // Combination slots show "AI". Otherwise slot 0 names the data, or the postal code
                // for DAKUTEN, and later slots are addresses.
                this.lblName[i].Text = IsCombination ? "AI" : i > 0 ? "住所" : this.inputType == EnumInputType.DAKUTEN ? "郵便番号" : "データ";
            }

            this.lblSeparator.Visible = isStb;
            this.cmbSeparator.Visible = isStb;
            bool isStandard = this.inputType == EnumInputType.STANDARD;
            bool isNw7 = isStandard && this.barcode == REnum.EnumBarcode.NW7;
            // The start/stop checkbox is shown only for STANDARD with NW7.
            this.chkSSInData.Visible = isNw7;
            // チェックデジットのある種類
            this.chkFullData.Visible = isStandard && (this.barcode == REnum.EnumBarcode.JAN || this.barcode == REnum.EnumBarcode.UPC ||
                                                      this.barcode == REnum.EnumBarcode.NW7 || this.barcode == REnum.EnumBarcode.ITF ||
                                                      this.barcode == REnum.EnumBarcode.CODE39);
            // With NW7 the check-digit box sits below the start/stop box; otherwise it takes that
            // box's place.
            this.chkFullData.Top = isNw7 ? this.chkSSInData.Bottom + 4 : this.chkSSInData.Top;
            // This keeps the double-click target on a visible slot after the slot count shrinks.
            if (this.activeSlot >= SlotCount) this.activeSlot = 0;
        }

        /// <summary>
        /// 枠に入ったとき（ダブルクリックの入力先にする）
        /// </summary>
        private void Slot_Enter(object sender, EventArgs e)
        {
            this.activeSlot = (int)((Control)sender).Tag;
        }

        /// <summary>
        /// 表をダブルクリックしたとき（列番号を入力中の枠に入れる）
        /// </summary>
        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative ColumnIndex is a row header cell, so no slot changes.
            if (e.ColumnIndex < 0) return;
            // Grid indexes start at 0 and slot column numbers at 1, so the third column gives 3.
            this.txtColumn[this.activeSlot].DataValue = e.ColumnIndex + 1;
        }
    }
}
