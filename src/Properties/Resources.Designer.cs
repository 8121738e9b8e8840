namespace VeltaTor.Properties
{
    /// <summary>
    /// リソースへのアクセス
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// リソースマネージャ
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("VeltaTor.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 印刷順序（縦）の画像
        /// </summary>
        internal static System.Drawing.Bitmap 印刷順序_縦
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("印刷順序_縦"); }
        }
    }
}
