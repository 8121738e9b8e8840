/*
 * Checks RFileColumnInput, the column picker for merge data, through the QR and barcode dialogs
 * and on its own in a plain form. Dialog tests set slots, close with OK, then reopen with Cancel
 * and read the picker's ColumnCheck, Column, AI and Separator arrays, whose length follows
 * InputType. Other tests set InputType after the arrays, fill the grid with SetDispData and
 * simulate a double-click, or change Barcode to see which checkboxes the standard layout shows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomClass;
using CustomComponent;
using SakuraControl.SakuraBar;
using SakuraControl.SakuraBar.FileColumnInput;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// 差込データの列の選択（RFileColumnInput）
    /// </summary>
    public class FileColumnInputTests
    {
        [Fact]
        public void QrColumnsAreShownAgainAfterOk()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"), f =>
                {
                    DialogRunner.Find<RadioButton>(f, "rdoTextFile").Checked = true;
                    DialogRunner.Find<CheckBox>(f, "chkColumn3").Checked = true;
                    DialogRunner.Find<RNumTextBox>(f, "txtColumn1").DataValue = 2;
                    DialogRunner.Find<RNumTextBox>(f, "txtColumn3").DataValue = 4;
                    DialogRunner.Find<ComboBox>(f, "cmbSeparator").SelectedIndex = 1;
                });
                RFileColumnInput shown = null;
                DialogRunner.Run<frmObjQR>(() => DialogRunner.Click(main, "mnuQR"),
                    f => shown = DialogRunner.Find<RFileColumnInput>(f, "rFileColumnInput"), false);
                // Ten slots: the first is on without having been set and the third was turned on;
                // unset columns come back as 1.
                Assert.Equal(new[] { true, false, true, false, false, false, false, false, false, false }, shown.ColumnCheck);
                Assert.Equal(new[] { 2, 1, 4, 1, 1, 1, 1, 1, 1, 1 }, shown.Column);
                Assert.Equal(1, shown.Separator);
            }
        }

        [Fact]
        public void Gs1AiAndColumnsSurviveTypeChangesAndOk()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuBarcode"), f =>
                {
                    ComboBox type = DialogRunner.Find<ComboBox>(f, "cmbBarcode");
                    // The combo is searched by item ID, since its order is not fixed by the enum.
                    type.SelectedIndex = IndexOf(type, REnum.EnumBarcode.GS1128);
                    DialogRunner.Find<RadioButton>(f, "rdoTextFile").Checked = true;
                    DialogRunner.Find<TextBox>(f, "txtAI1").Text = "01";
                    DialogRunner.Find<RNumTextBox>(f, "txtColumn1").DataValue = 4;
                    DialogRunner.Find<TextBox>(f, "txtAI2").Text = "10";
                    DialogRunner.Find<RNumTextBox>(f, "txtColumn2").DataValue = 5;
                    // 1列のレイアウトを経ても値は残る
                    type.SelectedIndex = IndexOf(type, REnum.EnumBarcode.JAN);
                    type.SelectedIndex = IndexOf(type, REnum.EnumBarcode.GS1128);
                });
                RFileColumnInput shown = null;
                DialogRunner.Run<frmObjBarcode>(() => DialogRunner.Click(main, "mnuBarcode"),
                    f => shown = DialogRunner.Find<RFileColumnInput>(f, "rFileColumnInput"), false);
                // GS1-128 uses the COMBINATION layout with five slots: the AI and columns typed
                // for the first two remain, the rest are empty or 1, and both typed slots are
                // checked.
                Assert.Equal(RFileColumnInput.EnumInputType.COMBINATION, shown.InputType);
                Assert.Equal(new[] { "01", "10", "", "", "" }, shown.AI);
                Assert.Equal(new[] { 4, 5, 1, 1, 1 }, shown.Column);
                Assert.Equal(new[] { true, true, false, false, false }, shown.ColumnCheck);
            }
        }

        [Fact]
        public void DoubleClickPutsColumnIntoSlotBeingEdited()
        {
            using (Form form = new Form())
            {
                // DAKUTEN gives two slots, so Column has two entries.
                RFileColumnInput input = new RFileColumnInput { InputType = RFileColumnInput.EnumInputType.DAKUTEN };
                form.Controls.Add(input);
                form.Show();
                // The first line is the tab-separated header, so the grid gets three columns.
                input.SetDispData(new List<string> { "〒\t住所\t名前", "1000001\t東京都\t山田" }, "\t");
                // Focus in txtColumn2 makes slot 2 the target of the double-click.
                form.ActiveControl = DialogRunner.Find<RNumTextBox>(input, "txtColumn2");
                DataGridView grid = DialogRunner.Find<DataGridView>(input, "dgvData");
                // OnCellDoubleClick is protected, so it is invoked by reflection; grid column
                // index 2 is the third data column, stored 1-based as 3, while slot 1 keeps its 1.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, 0) });
                Assert.Equal(3, grid.ColumnCount);
                Assert.Equal(new[] { 1, 3 }, input.Column);
            }
        }

        /// <summary>
        /// Rows give each layout's slot count: STB 10, STANDARD 1, GS1_DATABAR 5, DAKUTEN 2.
        /// InputType is set last in the initializer, so the ten values set earlier are cut to the
        /// first slots, and AI and ColumnCheck take the same length.
        /// </summary>
        [Theory]
        [InlineData(RFileColumnInput.EnumInputType.STB, 10)]
        [InlineData(RFileColumnInput.EnumInputType.STANDARD, 1)]
        [InlineData(RFileColumnInput.EnumInputType.GS1_DATABAR, 5)]
        [InlineData(RFileColumnInput.EnumInputType.DAKUTEN, 2)]
        public void ValuesSetBeforeTheLayoutAreKeptWhereTheyFit(RFileColumnInput.EnumInputType type, int slots)
        {
            RFileColumnInput input = new RFileColumnInput
            {
                Column = new[] { 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 },
                AI = new[] { "01", "17", "10", "21", "30", "", "", "", "", "" },
                InputType = type
            };
            Assert.Equal(new[] { 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 }.Take(slots), input.Column);
            Assert.Equal(slots, input.AI.Length);
            Assert.Equal(slots, input.ColumnCheck.Length);
        }

        /// <summary>
        /// NW7 shows both chkSSInData and chkFullData, JAN only chkFullData, EAN128 neither.
        /// </summary>
        [Theory]
        [InlineData(REnum.EnumBarcode.NW7, true, true)]
        [InlineData(REnum.EnumBarcode.JAN, false, true)]
        [InlineData(REnum.EnumBarcode.EAN128, false, false)]
        public void StandardLayoutOffersTheChecksOfTheType(REnum.EnumBarcode barcode, bool ss, bool full)
        {
            using (Form form = new Form())
            {
                RFileColumnInput input = new RFileColumnInput { Barcode = barcode, InputType = RFileColumnInput.EnumInputType.STANDARD };
                form.Controls.Add(input);
                // The form is shown because Visible reads false for any control whose parent form
                // is not shown.
                form.Show();
                Assert.Equal(ss, DialogRunner.Find<CheckBox>(input, "chkSSInData").Visible);
                Assert.Equal(full, DialogRunner.Find<CheckBox>(input, "chkFullData").Visible);
            }
        }

        private static int IndexOf(ComboBox combo, REnum.EnumBarcode barcode)
        {
            for (int i = 0; i < combo.Items.Count; i++)
            {
                // Each item is a ComboItem whose ID holds the barcode enum value; -1 is returned
                // when the type is not listed, and setting that clears the selection.
                if (((ComboItem)combo.Items[i]).ID == (int)barcode) return i;
            }
            return -1;
        }
    }
}
