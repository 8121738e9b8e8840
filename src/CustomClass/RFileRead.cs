using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using ExcelDataReader;
using ExcelDataReader.Exceptions;

namespace CustomClass
{
    /// <summary>
    /// 差込データファイルの読み込み（Excel、Access、TAB区切り、カンマ区切り）
    /// </summary>
    public class RFileRead : IDisposable
    {
        /// <summary>
        /// ファイルの種類
        /// </summary>
        public enum EnumFileTypes
        {
            excel,
            EXCEL = excel,
            access,
            Text,
            CSV,
            Other
        }

        /// <summary>
        /// 読み込んだ行のセルの区切り文字
        /// </summary>
        public string Separator
        {
            get { return "\t"; }
        }

        /// <summary>
        /// 拡張子からファイルの種類を判定する
        /// </summary>
        public static EnumFileTypes CheckExtension(string path)
        {
            switch (Path.GetExtension(path ?? "").ToLower())
            {
                case ".xls":
                case ".xlsx":
                case ".xlsm":
                    return EnumFileTypes.excel;
                case ".mdb":
                case ".accdb":
                    return EnumFileTypes.access;
                case ".txt":
                case ".tab":
                case ".tsv":
                    return EnumFileTypes.Text;
                case ".csv":
                    return EnumFileTypes.CSV;
                default:
                    return EnumFileTypes.Other;
            }
        }

        /// <summary>
        /// Excelのシート名をブック内の順に取得する（Excelブックとして読めない場合は空）
        /// </summary>
        public List<string> GetExcelSheetsName(string path)
        {
            List<string> list = new List<string>();
            try
            {
                using (IExcelDataReader reader = OpenExcel(path))
                {
                    do
                    {
                        list.Add(reader.Name);
                    }
                    while (reader.NextResult());
                }
            }
            catch (ExcelReaderException)
            {
            }
            return list;
        }

        /// <summary>
        /// Accessのユーザーが作成したテーブル名を取得する（読めない場合は例外）
        /// </summary>
        public List<string> GetAccessTablesName(string path)
        {
            return new List<string>(RunMdbTool("mdb-tables", path, null, "-1").Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// ファイルを読み込み、セルを区切り文字で結合した行のリストを返す
        /// （行は1から数える。fieldNameRowが0以下なら見出しは列番号、maxRowが0以下なら最終行まで）
        /// </summary>
        public List<string> FileRead(string path, string sheet, int fieldNameRow, bool withHeader, int startRow, int maxColumns, int maxRow, bool isHiddenDataPrint)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return result;
            }

            HashSet<int> hiddenRows = new HashSet<int>();
            List<string[]> rows;
            string[] names = null;
            switch (CheckExtension(path))
            {
                case EnumFileTypes.excel:
                    // Excelブックとして読めないファイルは空
                    try
                    {
                        rows = ReadExcel(path, sheet, hiddenRows);
                    }
                    catch (ExcelReaderException)
                    {
                        return result;
                    }
                    break;
                case EnumFileTypes.access:
                    // 1行目の列名を見出しにし、2行目からのレコードをデータ行1からとする（日付のみの列も日時の列も同じ書式）。
                    // 読めないファイル・テーブルは空（テーブル取得時に通知済み）
                    try
                    {
                        rows = SplitCells(RunMdbTool("mdb-export", path, sheet, "-D", "%Y/%m/%d %H:%M:%S", "-T", "%Y/%m/%d %H:%M:%S"), ',');
                    }
                    catch (IOException)
                    {
                        return result;
                    }
                    names = rows[0];
                    rows.RemoveAt(0);
                    break;
                case EnumFileTypes.Text:
                    rows = SplitCells(ReadText(path), '\t');
                    break;
                case EnumFileTypes.CSV:
                    rows = SplitCells(ReadText(path), ',');
                    break;
                default:
                    return result;
            }

            // データ行（非表示行は非表示データ印刷のときだけ含める）
            int lastRow = (maxRow > 0 && maxRow < rows.Count) ? maxRow : rows.Count;
            List<string[]> data = new List<string[]>();
            for (int row = Math.Max(startRow, 1); row <= lastRow; row++)
            {
                if (isHiddenDataPrint || !hiddenRows.Contains(row))
                {
                    data.Add(rows[row - 1]);
                }
            }

            if (withHeader)
            {
                // Accessは列名、変数欄の行がなければ列番号を見出しにする
                string[] header = names ?? (fieldNameRow <= 0
                    ? Enumerable.Range(1, data.Count == 0 ? 0 : data.Max(r => r.Length)).Select(n => n.ToString()).ToArray()
                    : fieldNameRow <= rows.Count ? rows[fieldNameRow - 1] : new string[0]);
                data.Insert(0, header);
            }
            foreach (string[] cells in data)
            {
                result.Add(string.Join(this.Separator, cells.Take(maxColumns)));
            }
            return result;
        }

        /// <summary>
        /// Excelファイルを開く
        /// </summary>
        private static IExcelDataReader OpenExcel(string path)
        {
            return ExcelReaderFactory.CreateReader(File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
        }

        /// <summary>
        /// Excelのシートを読み込む（シート名が空なら先頭のシート）。非表示行の行番号をhiddenRowsに加える
        /// </summary>
        private static List<string[]> ReadExcel(string path, string sheet, HashSet<int> hiddenRows)
        {
            List<string[]> rows = new List<string[]>();
            using (IExcelDataReader reader = OpenExcel(path))
            {
                while (!string.IsNullOrEmpty(sheet) && reader.Name != sheet)
                {
                    if (!reader.NextResult())
                    {
                        return rows;
                    }
                }
                while (reader.Read())
                {
                    string[] cells = new string[reader.FieldCount];
                    for (int i = 0; i < cells.Length; i++)
                    {
                        cells[i] = Convert.ToString(reader.GetValue(i));
                    }
                    rows.Add(cells);
                    // 非表示の行は高さが0
                    if (reader.RowHeight == 0)
                    {
                        hiddenRows.Add(rows.Count);
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// テキストファイルを読み込む（UTF-8でなければShift_JIS）
        /// </summary>
        private static string ReadText(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            try
            {
                return new UTF8Encoding(false, true).GetString(bytes).TrimStart('\uFEFF');
            }
            catch (DecoderFallbackException)
            {
                return Encoding.GetEncoding("shift_jis").GetString(bytes);
            }
        }

        /// <summary>
        /// 区切り文字で行とセルに分ける（"で囲んだセルは区切り文字と改行を含み、""は"）
        /// </summary>
        private static List<string[]> SplitCells(string text, char separator)
        {
            List<string[]> rows = new List<string[]>();
            List<string> cells = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        cell.Append(c);
                    }
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                    {
                        cell.Append(c);
                        i++;
                    }
                    else
                    {
                        quoted = false;
                    }
                }
                else if (c == '"' && cell.Length == 0)
                {
                    quoted = true;
                }
                else if (c == separator || c == '\n')
                {
                    cells.Add(cell.ToString());
                    cell.Clear();
                    if (c == '\n')
                    {
                        rows.Add(cells.ToArray());
                        cells.Clear();
                    }
                }
                else if (c != '\r')
                {
                    cell.Append(c);
                }
            }
            if (cell.Length > 0 || cells.Count > 0)
            {
                cells.Add(cell.ToString());
                rows.Add(cells.ToArray());
            }
            return rows;
        }

        /// <summary>
        /// mdbtoolsのコマンドを「オプション ファイル テーブル」で実行して標準出力を返す（失敗したらファイルを読めない旨の例外）
        /// </summary>
        private static string RunMdbTool(string command, string path, string table, params string[] options)
        {
            // 引数は"で囲み、中の\と"は\を付ける
            IEnumerable<string> args = options.Concat(new string[] { path, table }).Where(a => a != null)
                .Select(a => "\"" + a.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
            ProcessStartInfo info = new ProcessStartInfo(command, string.Join(" ", args));
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.StandardOutputEncoding = Encoding.UTF8;
            string error;
            try
            {
                using (Process process = Process.Start(info))
                {
                    string output = process.StandardOutput.ReadToEnd();
                    error = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    if (process.ExitCode == 0)
                    {
                        return output;
                    }
                }
            }
            catch (Win32Exception ex)
            {
                error = ex.Message;
            }
            throw new IOException("Accessファイルを読み込めません。\n" + path + "\n" + error.Trim());
        }

        /// <summary>
        /// 破棄する
        /// </summary>
        public void Dispose()
        {
        }
    }
}
