using System;
using System.Collections.Generic;
using System.IO;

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
        /// Excelのシート名を取得する
        /// </summary>
        public List<string> GetExcelSheetsName(string path)
        {
            return new List<string>();
        }

        /// <summary>
        /// Accessのテーブル・クエリ名を取得する
        /// </summary>
        public List<string> GetAccessTablesName(string path)
        {
            return new List<string>();
        }

        /// <summary>
        /// ファイルを読み込み、セルを区切り文字で結合した行のリストを返す
        /// </summary>
        public List<string> FileRead(string path, string sheet, int fieldNameRow, bool withHeader, int startRow, int maxColumns, int maxRow, bool isHiddenDataPrint)
        {
            return new List<string>();
        }

        /// <summary>
        /// 破棄する
        /// </summary>
        public void Dispose()
        {
        }
    }
}
