using System.Windows.Forms;

namespace SakuraControl.SakuraBar.AutoInput
{
    /// <summary>
    /// 連番入力
    /// </summary>
    public class RAutoInputNum : UserControl
    {
        /// <summary>
        /// 接頭文字
        /// </summary>
        public string HeadStr { get; set; } = "";

        /// <summary>
        /// 開始番号
        /// </summary>
        public int StartNum { get; set; } = 1;

        /// <summary>
        /// 桁数
        /// </summary>
        public int Format { get; set; } = 1;

        /// <summary>
        /// 増分
        /// </summary>
        public int IncNum { get; set; } = 1;

        /// <summary>
        /// 個数
        /// </summary>
        public int AddNum { get; set; } = 1;

        /// <summary>
        /// コピー数
        /// </summary>
        public int CopyNum { get; set; } = 1;

        /// <summary>
        /// 最初のデータ
        /// </summary>
        public string GetStartData
        {
            get { return this.HeadStr + this.StartNum.ToString().PadLeft(this.Format, '0'); }
        }

        /// <summary>
        /// 最後のデータ
        /// </summary>
        public string GetEndData
        {
            get { return this.HeadStr + (this.StartNum + this.IncNum * (this.AddNum - 1)).ToString().PadLeft(this.Format, '0'); }
        }

        /// <summary>
        /// 最後のデータとラベル枚数を表示する
        /// </summary>
        public void SetCalcNum()
        {
        }

        /// <summary>
        /// 入力を検査する（誤りは例外）
        /// </summary>
        public virtual void VerifyInputData()
        {
        }
    }
}
