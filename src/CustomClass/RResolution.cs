using System.Drawing;
using System.Drawing.Printing;

namespace CustomClass
{
    /// <summary>
    /// プリンタの解像度
    /// </summary>
    public class RResolution
    {
        /// <summary>
        /// プリンタの既定の解像度を取得する
        /// </summary>
        public static SizeF GetDefaultDPIReal(PrintDocument doc)
        {
            return new SizeF();
        }
    }
}
