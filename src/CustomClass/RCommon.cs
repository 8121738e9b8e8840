using System;
using System.Windows.Forms;

namespace CustomClass
{
    /// <summary>
    /// 共通処理
    /// </summary>
    public class RCommon
    {
        /// <summary>
        /// 指定したハンドルのフォームの描画を停止する
        /// </summary>
        public static void BeginUpdate(IntPtr handle)
        {
            Control ctrl = Control.FromHandle(handle);
            if (ctrl != null) ctrl.SuspendLayout();
        }

        /// <summary>
        /// 指定したハンドルのフォームの描画を再開する
        /// </summary>
        public static void EndUpdate(IntPtr handle)
        {
            Control ctrl = Control.FromHandle(handle);
            if (ctrl == null) return;
            ctrl.ResumeLayout();
            ctrl.Invalidate(true);
        }
    }
}
