using System.Collections.Generic;
using System.Windows.Forms;

namespace SakuraControl.SakuraBar.FileColumnInput
{
    /// <summary>
    /// 差込データの列の選択
    /// </summary>
    public class RFileColumnInput : UserControl
    {
        /// <summary>
        /// 入力の種類
        /// </summary>
        public enum EnumInputType
        {
            STB,
            STANDARD,
            COMBINATION,
            GS1_DATABAR,
            DAKUTEN
        }

        /// <summary>
        /// 入力の種類
        /// </summary>
        public EnumInputType InputType { get; set; } = EnumInputType.STANDARD;

        /// <summary>
        /// バーコードの種類
        /// </summary>
        public REnum.EnumBarcode Barcode { get; set; }

        /// <summary>
        /// 列番号
        /// </summary>
        public int[] Column { get; set; } = new int[] { 1 };

        /// <summary>
        /// 列を使う
        /// </summary>
        public bool[] ColumnCheck { get; set; } = new bool[] { false };

        /// <summary>
        /// AI
        /// </summary>
        public string[] AI { get; set; } = new string[] { "" };

        /// <summary>
        /// 区切り文字（一覧の番号）
        /// </summary>
        public int Separator { get; set; }

        /// <summary>
        /// データにチェックデジットを含む
        /// </summary>
        public bool IsFullData { get; set; }

        /// <summary>
        /// データにスタート・ストップ文字を含む
        /// </summary>
        public bool IsSSInData { get; set; }

        /// <summary>
        /// 差込データを表示する
        /// </summary>
        public void SetDispData(List<string> data, string separator)
        {
        }
    }
}
