/*
 * The first test exits one window and checks that a new window comes back at the same location,
 * with the same output mode and the same device. The second test starts the built program twice
 * under mono and uses xdotool to count visible top-level windows by title pattern.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SyriVex.Tests
{
    public class WindowTests
    {
        [Fact]
        public void ExitSavesWhatTheNextStartRestores()
        {
            using (TestForm form = new TestForm())
            {
                Assert.Equal(new[] { "Settings HID", "Settings Virtual COM Port" }, new[] { form.Get<TabControl>("tabControl1").TabPages[0].Text, form.Get<TabControl>("tabControl1").TabPages[1].Text });
                form.Location = new Point(40, 50);
                form.Get<RadioButton>("radioButtonKeyValue").Checked = true;
                form.Get<ComboBox>("comboBoxDevice").SelectedIndex = 7;
                form.Press("BTExit");
                Assert.False(form.Visible);
            }
            using (TestForm form = new TestForm())
            {
                Assert.Equal(new Point(40, 50), form.Location);
                Assert.True(form.Get<RadioButton>("radioButtonKeyValue").Checked);
                form.Get<ComboBox>("comboBoxDevice").DroppedDown = true;
                // The device's text is read only after the list has dropped down.
                Assert.Equal("PS20 220", form.Get<ComboBox>("comboBoxDevice").Text);
            }
        }

        [Fact]
        public void SecondStartIsRefused()
        {
            // Untitled windows are counted before starting, so a rise shows the second process
            // opened an untitled window, while the titled count must stay at one.
            int unnamed = WindowTests.Windows("^$").Length;
            Process first = WindowTests.Start(), second = null;
            try
            {
                TestForm.Until(() => WindowTests.Windows("^VALBEZA").Length == 1);
                second = WindowTests.Start();
                TestForm.Until(() => WindowTests.Windows("^$").Length > unnamed);
                Assert.Single(WindowTests.Windows("^VALBEZA"));
            }
            finally
            {
                // Both processes are killed in finally so neither outlives a failed assert.
                first.Kill();
                if (second != null)
                    second.Kill();
            }
        }

        private static Process Start()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyriVex.exe"));
            start.UseShellExecute = false;
            return Process.Start(start);
        }

        private static string[] Windows(string name)
        {
            // The name is a regular expression, and xdotool prints one window id per line; empty
            // entries are dropped, so no match gives an empty array.
            ProcessStartInfo start = new ProcessStartInfo("xdotool", "search --maxdepth 1 --onlyvisible --name " + name);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process xdotool = Process.Start(start))
                return xdotool.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
