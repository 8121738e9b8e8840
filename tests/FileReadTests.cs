/*
 * Checks RFileRead.FileRead, which returns the header line and the data rows of a merge file as
 * tab-joined strings, and its sheet and table name lists. The files are built once in a temp
 * folder by MakeFiles, next to a sample Access database. The last test sets the data file in the
 * label dialog with OK and checks that the text dialog's grid previews it.
 */
using CustomClass;
using CustomComponent;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// 差込データファイルの読み込み（テスト用のファイルはその場で作る。Monitor.mdbは.ci/runが取得する）
    /// </summary>
    public class FileReadTests
    {
        /// <summary>
        /// Static initialisation runs MakeFiles once, before any test reads Dir.
        /// </summary>
        private static readonly string Dir = MakeFiles();
        /// <summary>
        /// Found three folders up from the test output folder.
        /// </summary>
        private static readonly string Mdb = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data/Monitor.mdb");

        /// <summary>
        /// 2シートで3行目が非表示のブック、引用符付きセルのShift_JISのCSV、UTF-8のTSV、読めないmdbとxlsxを作る
        /// </summary>
        private static string MakeFiles()
        {
            string dir = Path.Combine(Path.GetTempPath(), "VeltaTor-FileReadTests");
            // Deleted first so that leftover files never end up in the zip.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            string xl = Path.Combine(dir, "x", "xl");
            Directory.CreateDirectory(Path.Combine(xl, "worksheets"));
            Directory.CreateDirectory(Path.Combine(xl, "_rels"));
            string ns = "xmlns=\"http://schemas.openxmlformats.org/";
            File.WriteAllText(Path.Combine(xl, "workbook.xml"), "<workbook " + ns + "spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets>"
                + "<sheet name=\"名簿\" sheetId=\"1\" r:id=\"r1\"/><sheet name=\"Sheet2\" sheetId=\"2\" r:id=\"r2\"/></sheets></workbook>");
            File.WriteAllText(Path.Combine(xl, "_rels", "workbook.xml.rels"), "<Relationships " + ns + "package/2006/relationships\">"
                + string.Concat(new[] { 1, 2 }.Select(i => "<Relationship Id=\"r" + i + "\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet" + i + ".xml\"/>"))
                + "</Relationships>");
            // sheet turns "a,b|c,d" into one row per '|' part and one inline-string cell per ',';
            // a leading '-' marks the row hidden, so sheet1's third row, B,2,y, is hidden.
            Func<string, string> sheet = rows => "<worksheet " + ns + "spreadsheetml/2006/main\"><sheetData>" + string.Concat(rows.Split('|').Select(r =>
                (r.StartsWith("-") ? "<row hidden=\"1\">" : "<row>") + string.Concat(r.TrimStart('-').Split(',').Select(c => "<c t=\"inlineStr\"><is><t>" + c + "</t></is></c>")) + "</row>"))
                + "</sheetData></worksheet>";
            File.WriteAllText(Path.Combine(xl, "worksheets", "sheet1.xml"), sheet("名前,数量,備考|A,1,x|-B,2,y|C,3,z"));
            File.WriteAllText(Path.Combine(xl, "worksheets", "sheet2.xml"), sheet("only"));
            // Packs the x folder, whose top holds xl, as book.xlsx.
            ZipFile.CreateFromDirectory(Path.Combine(dir, "x"), Path.Combine(dir, "book.xlsx"));
            // One cell quotes a comma and one doubles its quotes, and the file is written in
            // Shift_JIS.
            File.WriteAllText(Path.Combine(dir, "data.csv"), "名前,住所\r\n山田,\"東京都,港区\"\r\n\"佐藤 \"\"太郎\"\"\",大阪\r\n", Encoding.GetEncoding("shift_jis"));
            File.WriteAllText(Path.Combine(dir, "data.tsv"), "a\tb\tc\n1\t2\t3\n4\t5\t6\n");
            // Text files with database and book extensions, for the unreadable cases.
            File.WriteAllText(Path.Combine(dir, "data.mdb"), "not a database");
            File.WriteAllText(Path.Combine(dir, "text.xlsx"), "not a book");
            return dir;
        }

        private static string PathOf(string file)
        {
            // "Monitor.mdb" maps to the sample database, empty stays empty for the no-file case,
            // anything else is looked up under Dir.
            return file == "Monitor.mdb" ? Mdb : file == "" ? "" : Path.Combine(Dir, file);
        }

        /// <summary>
        /// Arguments: file, sheet or table, title row, first data row, most columns, most rows,
        /// whether hidden rows are read, and the expected lines joined by '|'. The hidden B row is
        /// dropped unless hidden is true; title row 0 gives numbered headers, as for Sheet2 and the
        /// TSV; maxRow 0 in these rows sets no row limit; an empty path, the text mdb and the text
        /// xlsx give no lines.
        /// </summary>
        [Theory]
        [InlineData("book.xlsx", "名簿", 1, 2, 50, 0, false, "名前\t数量\t備考|A\t1\tx|C\t3\tz")]
        [InlineData("book.xlsx", "名簿", 1, 2, 50, 0, true, "名前\t数量\t備考|A\t1\tx|B\t2\ty|C\t3\tz")]
        [InlineData("book.xlsx", "Sheet2", 0, 1, 50, 0, false, "1|only")]
        [InlineData("data.csv", "", 1, 2, 256, 0, false, "名前\t住所|山田\t東京都,港区|佐藤 \"太郎\"\t大阪")]
        [InlineData("data.tsv", "", 0, 2, 2, 2, false, "1\t2|1\t2")]
        [InlineData("Monitor.mdb", "Monitor_Authenticate", 0, 1, 11, 0, false, "ID\tLineNumber\tLinePassword\tLineSpeed\tEMail_Address\tGraph_Day\tGraph_Week\tGraph_Month\tGraph_Year\tGraph_EMail\tLastVisit"
            + "|1\t1234567890\t12345678\t33600\tnobody@sunnyline.co.za\t1\t1\t1\t1\t0\t2000/06/17 20:36:24")]
        [InlineData("", "", 1, 1, 50, 0, false, "")]
        [InlineData("data.mdb", "", 1, 1, 50, 0, false, "")]
        [InlineData("text.xlsx", "", 1, 1, 50, 0, false, "")]
        public void FileReadGivesHeaderAndRowsInRange(string file, string sheet, int fieldNameRow, int startRow, int maxColumns, int maxRow, bool hidden, string expected)
        {
            using (RFileRead read = new RFileRead())
            {
                Assert.Equal(expected, string.Join("|", read.FileRead(PathOf(file), sheet, fieldNameRow, true, startRow, maxColumns, maxRow, hidden)));
            }
        }

        [Fact]
        public void SheetAndTableNamesAreListed()
        {
            using (RFileRead read = new RFileRead())
            {
                Assert.Equal(new[] { "名簿", "Sheet2" }, read.GetExcelSheetsName(PathOf("book.xlsx")));
                // A book that is not a zip gives an empty list rather than an error.
                Assert.Empty(read.GetExcelSheetsName(PathOf("text.xlsx")));
                Assert.Equal(new[] { "Monitor_Authenticate" }, read.GetAccessTablesName(Mdb));
            }
        }

        [Fact]
        public void UnreadableAccessFileGivesReadableMessage()
        {
            using (RFileRead read = new RFileRead())
            {
                Exception ex = Assert.ThrowsAny<Exception>(() => read.GetAccessTablesName(PathOf("data.mdb")));
                // Only the message's fixed prefix is checked, not the detail after it.
                Assert.StartsWith("Accessファイルを読み込めません", ex.Message);
            }
        }

        [Fact]
        public void TextDialogPreviewsTheLabelsCsv()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"),
                    f => DialogRunner.Find<TextBox>(f, "txtDataFilePath").Text = PathOf("data.csv"));
                string shown = null;
                DialogRunner.Run<frmObjText>(() => DialogRunner.Click(main, "mnuText"), f =>
                {
                    RDataGridView grid = DialogRunner.Find<RDataGridView>(f, "grdData");
                    shown = grid.TopLeftHeaderCell.Value + ":" + string.Join(",", grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText))
                        + ":" + string.Join("|", grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));
                }, false);
                // The grid's column headers are numbered 1 and 2, the file's first line shows as
                // its first row, and quoted cells appear without quotes.
                Assert.Equal("ﾀｲﾄﾙ:1,2:名前,住所|山田,東京都,港区|佐藤 \"太郎\",大阪", shown);
            }
        }
    }
}
