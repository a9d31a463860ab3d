/*
 * Enables visual styles and runs FormMain as the application's main window on a single-threaded
 * apartment thread.
 */
using System;
using System.Windows.Forms;
namespace G3Set
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
