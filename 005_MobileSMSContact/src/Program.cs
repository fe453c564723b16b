using System;
using System.Windows.Forms;

namespace MobileSMSContact
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Run blocks until frmMain closes, so closing the main form ends the application.
            Application.Run(new frmMain());
        }
    }
}
