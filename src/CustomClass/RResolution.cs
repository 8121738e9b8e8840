using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace CustomClass
{
    /// <summary>
    /// プリンタの解像度
    /// </summary>
    public class RResolution
    {
        /// <summary>
        /// CUPSからプリンタのPPDを一時ファイルに取得し、そのパスを返す
        /// </summary>
        [DllImport("libcups")]
        private static extern IntPtr cupsGetPPD(string printer);

        /// <summary>
        /// プリンタの既定の解像度を取得する
        /// </summary>
        public static SizeF GetDefaultDPIReal(PrintDocument doc)
        {
            PrinterResolution res = doc.DefaultPageSettings.PrinterResolution;
            if (res.Kind == PrinterResolutionKind.Custom)
            {
                return new SizeF(res.X, res.Y);
            }
            // Monoは同じプリンタの2つ目からの設定に既定の解像度を入れない(Medium)ため、PPDの既定値（例 *DefaultResolution: 300dpi）を読む
            string ppd = Marshal.PtrToStringAnsi(cupsGetPPD(doc.PrinterSettings.PrinterName));
            string line = File.ReadLines(ppd).First(l => l.StartsWith("*DefaultResolution:"));
            File.Delete(ppd);
            Match match = Regex.Match(line, @"(\d+)(x(\d+))?dpi");
            float x = float.Parse(match.Groups[1].Value);
            return new SizeF(x, match.Groups[3].Success ? float.Parse(match.Groups[3].Value) : x);
        }
    }
}
