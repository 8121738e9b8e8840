namespace CustomClass
{
    /// <summary>
    /// IDと表示文字列を持つコンボボックスの項目
    /// </summary>
    public class ComboItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; private set; }

        /// <summary>
        /// 表示文字列
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ComboItem(int id, string text)
        {
            this.ID = id;
            this.Text = text;
        }

        /// <summary>
        /// コンボボックスに表示する文字列
        /// </summary>
        public override string ToString()
        {
            return this.Text;
        }
    }
}
