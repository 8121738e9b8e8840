namespace SakuraControl.SakuraBar
{
    /// <summary>
    /// QRコードのデータ検査
    /// </summary>
    public class RQRCode
    {
        /// <summary>
        /// データがQRコードにできるか検査する（0は正常）
        /// </summary>
        public static int QRVerifyData(REnum.EnumQROption type, string data, int mode, int level, int versionLock, int linkCount, int linkId, int charEx)
        {
            return 0;
        }

        /// <summary>
        /// エラーコードのメッセージ（エラーなしは空文字）
        /// </summary>
        public static string GetErrorMessge(int code)
        {
            return "";
        }
    }
}
