using System.Windows.Forms;

namespace SakuraControl.SakuraBar.BarcodeInput
{
    /// <summary>
    /// バーコードのデータ入力
    /// </summary>
    public class RBarcodeInput : UserControl
    {
        /// <summary>
        /// 入力データ1
        /// </summary>
        public string Data1 { get; set; } = "";

        /// <summary>
        /// 入力データ2（雑誌コードのアドオン）
        /// </summary>
        public string Data2 { get; set; } = "";

        /// <summary>
        /// 入力データ1の桁数（0は種類の許す桁数）
        /// </summary>
        public int DataInputLength { get; set; }

        /// <summary>
        /// チェックデジット（一覧の番号）
        /// </summary>
        public int CheckDigit { get; set; } = -1;

        /// <summary>
        /// スタートコード（一覧の番号）
        /// </summary>
        public int StartCode { get; set; } = -1;

        /// <summary>
        /// ストップコード（一覧の番号）
        /// </summary>
        public int StopCode { get; set; } = -1;

        /// <summary>
        /// GS1 DataBar エクスパンデッド・スタックの1段のセグメント数
        /// </summary>
        public int Seguments { get; set; } = 22;

        /// <summary>
        /// バーコードの種類とオプションを設定する
        /// </summary>
        public void SetBarcode(REnum.EnumBarcode barcode, int option)
        {
        }

        /// <summary>
        /// 入力を検査する（誤りは例外）
        /// </summary>
        public void VerifyInputData()
        {
        }
    }
}
