using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// ラベル（用紙、差込データ、プリンタ、ヘッダー・フッターの設定）
    /// </summary>
    public class RGraphPaperPanel : Panel
    {
        /// <summary>
        /// 印刷順序
        /// </summary>
        public enum EnumPrintDirectionOfMovement
        {
            Horizontal,
            Vertical
        }

        /// <summary>
        /// 差込データのプレビューの最大列数
        /// </summary>
        public readonly int FilePreviewMaxColumns = 50;

        /// <summary>
        /// 差込データのプレビューの最大行数
        /// </summary>
        public readonly int FilePreviewMaxRows = 20;

        /// <summary>
        /// 印刷ドキュメント
        /// </summary>
        private PrintDocument printDocument;

        /// <summary>
        /// 左余白(mm)
        /// </summary>
        public double MarginLeft { get; set; }

        /// <summary>
        /// 上余白(mm)
        /// </summary>
        public double MarginTop { get; set; }

        /// <summary>
        /// 横のラベル数
        /// </summary>
        public int LabelCountH { get; set; } = 1;

        /// <summary>
        /// 縦のラベル数
        /// </summary>
        public int LabelCountV { get; set; } = 1;

        /// <summary>
        /// 横のラベル間隔(mm)
        /// </summary>
        public double LabelBetweenH { get; set; }

        /// <summary>
        /// 縦のラベル間隔(mm)
        /// </summary>
        public double LabelBetweenV { get; set; }

        /// <summary>
        /// ラベルの幅(mm)
        /// </summary>
        public double PaperWidth { get; set; } = 100;

        /// <summary>
        /// ラベルの高さ(mm)
        /// </summary>
        public double PaperHeigth { get; set; } = 100;

        /// <summary>
        /// 印刷順序
        /// </summary>
        public EnumPrintDirectionOfMovement PrintDirectionOfMovement { get; set; } = EnumPrintDirectionOfMovement.Horizontal;

        /// <summary>
        /// ラベルの枠線を印刷する
        /// </summary>
        public bool IsDrawLabelLine { get; set; }

        /// <summary>
        /// 差込データファイルのパス
        /// </summary>
        public string FilePath { get; set; } = "";

        /// <summary>
        /// 差込データのシート名・テーブル名
        /// </summary>
        public string SheetName { get; set; } = "";

        /// <summary>
        /// 変数欄の行（0以下はなし）
        /// </summary>
        public int FieldNameRow { get; set; }

        /// <summary>
        /// データ開始行
        /// </summary>
        public int DataStartRow { get; set; } = 1;

        /// <summary>
        /// データ終了行（0以下は最終行まで）
        /// </summary>
        public int DataEndRow { get; set; }

        /// <summary>
        /// Excelの非表示行も印刷する
        /// </summary>
        public bool IsHiddenDataPrint { get; set; }

        /// <summary>
        /// 印刷枚数の列（0は使用しない）
        /// </summary>
        public int PrintNumColumn { get; set; }

        /// <summary>
        /// プリンタ名
        /// </summary>
        public string PrinterName { get; set; } = "";

        /// <summary>
        /// プリンタの横解像度
        /// </summary>
        public int PrinterDpiH { get; set; } = 1;

        /// <summary>
        /// プリンタの縦解像度
        /// </summary>
        public int PrinterDpiV { get; set; } = 1;

        /// <summary>
        /// プリンタの実際の横解像度
        /// </summary>
        public float PrinterRealDpiH { get; set; }

        /// <summary>
        /// プリンタの実際の縦解像度
        /// </summary>
        public float PrinterRealDpiV { get; set; }

        /// <summary>
        /// プリンタの横余白(mm)
        /// </summary>
        public float PrinterMarginH { get; set; }

        /// <summary>
        /// プリンタの縦余白(mm)
        /// </summary>
        public float PrinterMarginV { get; set; }

        /// <summary>
        /// ヘッダーを使用する
        /// </summary>
        public bool UseHeader { get; set; }

        /// <summary>
        /// ヘッダーの位置(mm)
        /// </summary>
        public double HeaderTop { get; set; }

        /// <summary>
        /// ヘッダー左側の文字列
        /// </summary>
        public string HeaderTextLeft { get; set; } = "";

        /// <summary>
        /// ヘッダー中央部の文字列
        /// </summary>
        public string HeaderTextCenter { get; set; } = "";

        /// <summary>
        /// ヘッダー右側の文字列
        /// </summary>
        public string HeaderTextRight { get; set; } = "";

        /// <summary>
        /// ヘッダー左側のフォント
        /// </summary>
        public Font HeaderFontLeft { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// ヘッダー中央部のフォント
        /// </summary>
        public Font HeaderFontCenter { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// ヘッダー右側のフォント
        /// </summary>
        public Font HeaderFontRight { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// ヘッダー左側の文字色
        /// </summary>
        public Color HeaderLeftForeColor { get; set; } = Color.Black;

        /// <summary>
        /// ヘッダー中央部の文字色
        /// </summary>
        public Color HeaderCenterForeColor { get; set; } = Color.Black;

        /// <summary>
        /// ヘッダー右側の文字色
        /// </summary>
        public Color HeaderRightForeColor { get; set; } = Color.Black;

        /// <summary>
        /// ヘッダーのページ開始番号
        /// </summary>
        public int BeginPageNoHeader { get; set; } = 1;

        /// <summary>
        /// フッターを使用する
        /// </summary>
        public bool UseFooter { get; set; }

        /// <summary>
        /// フッターの高さ(mm)
        /// </summary>
        public double FooterHeight { get; set; }

        /// <summary>
        /// フッター左側の文字列
        /// </summary>
        public string FooterTextLeft { get; set; } = "";

        /// <summary>
        /// フッター中央部の文字列
        /// </summary>
        public string FooterTextCenter { get; set; } = "";

        /// <summary>
        /// フッター右側の文字列
        /// </summary>
        public string FooterTextRight { get; set; } = "";

        /// <summary>
        /// フッター左側のフォント
        /// </summary>
        public Font FooterFontLeft { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// フッター中央部のフォント
        /// </summary>
        public Font FooterFontCenter { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// フッター右側のフォント
        /// </summary>
        public Font FooterFontRight { get; set; } = new Font(FontFamily.GenericSansSerif, 10);

        /// <summary>
        /// フッター左側の文字色
        /// </summary>
        public Color FooterLeftForeColor { get; set; } = Color.Black;

        /// <summary>
        /// フッター中央部の文字色
        /// </summary>
        public Color FooterCenterForeColor { get; set; } = Color.Black;

        /// <summary>
        /// フッター右側の文字色
        /// </summary>
        public Color FooterRightForeColor { get; set; } = Color.Black;

        /// <summary>
        /// フッターのページ開始番号
        /// </summary>
        public int BeginPageNoFooter { get; set; } = 1;

        /// <summary>
        /// プリンタの実際の解像度
        /// </summary>
        public SizeF PrinterRealDPI
        {
            get { return new SizeF(this.PrinterRealDpiH, this.PrinterRealDpiV); }
        }

        /// <summary>
        /// プレビューで読む最終行（終了行の指定があればそれを超えない）
        /// </summary>
        public int GetMaxDataRow(int maxRows)
        {
            int row = this.DataStartRow + maxRows - 1;
            if (this.DataEndRow > 0 && row > this.DataEndRow) row = this.DataEndRow;
            return row;
        }

        /// <summary>
        /// 印刷ドキュメントを設定する
        /// </summary>
        public void SetPrintDocument(ref PrintDocument doc)
        {
            this.printDocument = doc;
        }
    }
}
