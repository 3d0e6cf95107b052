/*
 * Subclassing the application window gives tests access to its protected key handlers and to
 * InvokeOnClick. Every press is followed by Application.DoEvents so that the handlers have run
 * before an assert. VcpPort runs the VcpDevice program under mono behind socat at a fixed path.
 * Because that path, HID_DEVICES and the saved settings are shared by all tests, test
 * parallelization is turned off.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SyriVex.Tests
{
    /// <summary>
    /// The window as Program opens it, driven as a user does: controls found by name, buttons pressed,
    /// pictures clicked and keys typed.
    /// </summary>
    public class TestForm : ValbezaUSBDemoFrm
    {
        public TestForm()
        {
            this.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            // Searches all nested controls and takes the first match; an unknown name throws on
            // [0], and a wrong type throws on the cast.
            return (T)this.Controls.Find(name, true)[0];
        }

        public void Press(string name)
        {
            Control control = this.Get<Control>(name);
            if (control is Button)
                ((Button)control).PerformClick();
            else
                this.InvokeOnClick(control, EventArgs.Empty);
            Application.DoEvents();
        }

        public void Type(Keys key, char keyChar)
        {
            this.OnKeyDown(new KeyEventArgs(key));
            this.OnKeyPress(new KeyPressEventArgs(keyChar));
        }

        public static void Until(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Fails after ten seconds; between checks it pumps events and sleeps 20 ms.
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// The device's virtual COM port: the stand-in stubs/VcpDevice joined to a serial port by socat.
    /// </summary>
    public sealed class VcpPort : IDisposable
    {
        public const string Name = "/dev/ttyUSB97";
        private readonly Process socat;

        public VcpPort()
        {
            string device = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VcpDevice.exe");
            ProcessStartInfo start = new ProcessStartInfo("socat", "PTY,link=" + Name + ",raw,echo=0 \"EXEC:mono " + device + " 0x220 0123456789ABCDEF2X 1.2.0\"");
            start.UseShellExecute = false;
            start.EnvironmentVariables.Remove("LD_PRELOAD");
            this.socat = Process.Start(start);
            // Waits at most 100 × 50 ms = 5 s for socat's link, and goes on even if the link never
            // appears.
            for (int i = 0; i < 100 && !File.Exists(Name); i++)
                Thread.Sleep(50);
        }

        public bool Gone
        {
            // True only if socat exits within 5 s; SwitchToHid needs this after the device program
            // returns on AT*PRESET.
            get { return this.socat.WaitForExit(5000); }
        }

        public void Dispose()
        {
            if (!this.socat.HasExited)
                this.socat.Kill();
            this.socat.WaitForExit();
            File.Delete(Name);
        }
    }
}
