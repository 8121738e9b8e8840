/*
 * Lets tests work with modal dialogs: Run starts a 50 ms timer, then calls the code that shows the
 * dialog, and the timer, ticking inside the dialog's message loop, finds the visible dialog, runs
 * the test action and closes it with OK or Cancel. ClickOkRefused uses the same timer approach for
 * a message box raised by OK. Find and Click reach controls and menu items by name, the menu item
 * through a private field of frmMain.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// 画面を開くテストが別のスレッドで同時に動かないようにする
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VeltaTor.Tests
{
    /// <summary>
    /// 画面をプログラムと同じ経路で開き、開いたダイアログを操作するテスト用の補助
    /// </summary>
    public static class DialogRunner
    {
        /// <summary>
        /// open の中で開かれた T のダイアログに act を行い、OK（ok が false ならキャンセル）で閉じる
        /// </summary>
        public static void Run<T>(Action open, Action<T> act, bool ok = true) where T : Form
        {
            // An exception from act is kept and rethrown, wrapped, after open returns, rather than
            // thrown inside Tick in the dialog's message loop.
            Exception error = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dlg == null) return;
                // Stopped before act, so a nested Run inside act, which shows another dialog, does
                // not make this timer tick again.
                timer.Stop();
                try { act(dlg); }
                catch (Exception ex) { error = ex; }
                // A failed act forces Cancel, so nothing half-set is stored.
                Find<Button>(dlg, ok && error == null ? "btnOk" : "btnCancel").PerformClick();
                // If OK did not close the dialog, as when it refuses the values, Close ends the
                // modal loop so open can return.
                if (dlg.Visible) dlg.Close();
            };
            timer.Start();
            // The finally block stops and disposes the timer even when open throws.
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (error != null) throw new Exception("dialog action failed", error);
        }

        /// <summary>
        /// OKを押し、出たメッセージを閉じて、その見出しを返す（画面は閉じ始めない）
        /// </summary>
        public static string ClickOkRefused(Form dlg)
        {
            string caption = null;
            bool closing = false;
            // Any start of closing is recorded, so the assert fails if OK began to close the
            // dialog as well as showing the message.
            dlg.FormClosing += (s, e) => closing = true;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The message box form is found by its type name.
                    Form box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    caption = box.Text;
                    box.Close();
                };
                timer.Start();
                DialogRunner.Find<Button>(dlg, "btnOk").PerformClick();
            }
            Assert.False(closing);
            return caption;
        }

        /// <summary>
        /// 名前でコントロールを探す
        /// </summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested children and takes the first match; First throws when no control
            // has the name, and the cast throws when it is of another type.
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// メイン画面のメニューのクリックを実行する
        /// </summary>
        public static void Click(frmMain main, string menuName)
        {
            FieldInfo field = typeof(frmMain).GetField(menuName, BindingFlags.Instance | BindingFlags.NonPublic);
            ((ToolStripMenuItem)field.GetValue(main)).PerformClick();
        }
    }
}
