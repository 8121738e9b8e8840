namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面
    /// </summary>
    public class frmObjBarcodeSize4 : frmObjBarcodeSize
    {
    }
}
