using System;
using System.Windows.Forms;

namespace EnterpriseDesktop
{
    static class Program
    {
        /// <summary>
        /// The main window; the tree's controls show their views through it.
        /// </summary>
        public static MainForm Shell;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Shell = new MainForm();
            Application.Run(Shell);
        }
    }
}
