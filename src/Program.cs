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
            // This must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            String pname = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            var proCnt = System.Diagnostics.Process.GetProcessesByName(pname);
            // Mono names every other Mono process mono-sgen: count those whose command line runs this exe
            if (Type.GetType("Mono.Runtime") != null)
                proCnt = Array.FindAll(System.Diagnostics.Process.GetProcesses(), p =>
                {
                    try
                    {
                        // The cmdline file separates arguments with NUL; under Mono entry 0 is the
                        // runtime, so only entry 1 names the running exe.
                        return Array.FindIndex(System.IO.File.ReadAllText("/proc/" + p.Id + "/cmdline").Split('\0'), a => System.IO.Path.GetFileName(a) == AppDomain.CurrentDomain.FriendlyName) == 1;
                    }
                    catch (System.IO.IOException)
                    {
                        return false; // the process has ended since GetProcesses
                    }
                });
            // The list includes this process itself, so only a count above one means another
            // instance exists.
            if (proCnt.Length > 1)
                 MessageBox.Show("The application is already running!");
            else
                Application.Run(new ValbezaUSBDemoFrm());
        }
    }
}
