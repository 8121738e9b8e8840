using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace CustomClass
{
    /// <summary>
    /// プリンタの選択と設定の保存
    /// </summary>
    public class RPrinterDialogSupport
    {
        /// <summary>
        /// プリンタ設定をファイルから読み込む（ファイルが無いとき、プリンタが無くなったときはそのまま）
        /// </summary>
        public static void LoadPrinterSetting(string path, PrintDocument doc)
        {
            if (!File.Exists(path))
            {
                return;
            }
            XElement xml = XElement.Load(path);
            string name = (string)xml.Element("PrinterName");
            if (!PrinterSettings.InstalledPrinters.Cast<string>().Contains(name))
            {
                return;
            }
            doc.PrinterSettings.PrinterName = name;
            PageSettings page = doc.DefaultPageSettings = new PageSettings(doc.PrinterSettings);
            PaperSize paper = doc.PrinterSettings.PaperSizes.Cast<PaperSize>().FirstOrDefault(p => p.PaperName == (string)xml.Element("PaperName"));
            if (paper != null)
            {
                page.PaperSize = paper;
            }
            page.Landscape = (bool)xml.Element("Landscape");
            page.PrinterResolution = new PrinterResolution { X = (int)xml.Element("ResolutionX"), Y = (int)xml.Element("ResolutionY") };
        }

        /// <summary>
        /// プリンタ設定をファイルに保存する（フォルダも作る）。保存できないときはfalse
        /// </summary>
        public static bool SavePrinterSetting(string path, PrintDocument doc)
        {
            PageSettings page = doc.DefaultPageSettings;
            SizeF dpi = RResolution.GetDefaultDPIReal(doc);
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                new XElement("PrinterSetting",
                    new XElement("PrinterName", doc.PrinterSettings.PrinterName),
                    new XElement("PaperName", page.PaperSize.PaperName),
                    new XElement("Landscape", page.Landscape),
                    new XElement("ResolutionX", dpi.Width),
                    new XElement("ResolutionY", dpi.Height)).Save(path);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                return false;
            }
        }

        /// <summary>
        /// プリンタダイアログを表示し、解像度と余白を取得する（キャンセルでも取得する）
        /// </summary>
        public static DialogResult ShowPrinterProPropertiesResolution(IWin32Window owner, ref PrintDocument doc, out Size dpi, out SizeF realDpi, out PointF margin)
        {
            DialogResult ret;
            string name = doc.PrinterSettings.PrinterName;
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = doc;
                ret = dialog.ShowDialog(owner);
            }
            // プリンタが変わったら、そのプリンタの既定のページ設定にする
            if (doc.PrinterSettings.PrinterName != name)
            {
                doc.DefaultPageSettings = new PageSettings(doc.PrinterSettings);
            }
            realDpi = RResolution.GetDefaultDPIReal(doc);
            dpi = Size.Round(realDpi);
            PrinterMargin(doc, out margin);
            return ret;
        }

        /// <summary>
        /// プリンタの余白(mm)を取得する
        /// </summary>
        public static void PrinterMargin(PrintDocument doc, out PointF margin)
        {
            // 1/100インチをmmにする
            PageSettings page = doc.DefaultPageSettings;
            margin = new PointF(page.HardMarginX * 0.254f, page.HardMarginY * 0.254f);
        }
    }
}
