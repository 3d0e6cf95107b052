using System;
using System.Windows.Forms;

namespace SyriVex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            String pname = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            var proCnt = System.Diagnostics.Process.GetProcessesByName(pname);
            if (proCnt.Length > 1)
                 MessageBox.Show("The application is already running!");
            else
                Application.Run(new ValbezaUSBDemoFrm());
        }
    }
}
