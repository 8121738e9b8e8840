namespace SakuraControl.SakuraBar.AutoInput
{
    /// <summary>
    /// バーコードの連番入力
    /// </summary>
    public class RAutoInputBarcode : RAutoInputNum
    {
        /// <summary>
        /// 入力データ2
        /// </summary>
        public string Data2 { get; set; } = "";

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
    }
}
