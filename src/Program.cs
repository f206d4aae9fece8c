/*
 * Turns on visual styles and GDI+ text rendering, then runs the guide form until it closes, which
 * ends the app.
 */
using System;
using System.Windows.Forms;

namespace bghelp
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
            Application.Run(new frmhelp());
        }
    }
}
