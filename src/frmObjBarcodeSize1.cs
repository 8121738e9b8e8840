namespace VeltaTor
{
    /// <summary>
    /// バーコードのサイズ設定画面
    /// </summary>
    public class frmObjBarcodeSize1 : frmObjBarcodeSize
    {
    }
}
