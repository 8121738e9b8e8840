using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace CustomClass
{
    /// <summary>
    /// プリンタの選択と設定の保存
    /// </summary>
    public class RPrinterDialogSupport
    {
        /// <summary>
        /// プリンタ設定をファイルから読み込む
        /// </summary>
        public static void LoadPrinterSetting(string path, PrintDocument doc)
        {
        }

        /// <summary>
        /// プリンタ設定をファイルに保存する
        /// </summary>
        public static bool SavePrinterSetting(string path, PrintDocument doc)
        {
            return true;
        }

        /// <summary>
        /// プリンタダイアログを表示し、解像度と余白を取得する
        /// </summary>
        public static DialogResult ShowPrinterProPropertiesResolution(IWin32Window owner, ref PrintDocument doc, out Size dpi, out SizeF realDpi, out PointF margin)
        {
            dpi = new Size();
            realDpi = new SizeF();
            margin = new PointF();
            return DialogResult.Cancel;
        }

        /// <summary>
        /// プリンタの余白(mm)を取得する
        /// </summary>
        public static void PrinterMargin(PrintDocument doc, out PointF margin)
        {
            margin = new PointF();
        }
    }
}
