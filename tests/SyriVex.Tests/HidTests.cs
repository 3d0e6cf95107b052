/*
 * Each test describes devices as folders under a temporary root that HID_DEVICES names, opens the
 * window through TestForm, picks an entry of comboBoxDevice and presses Open HID, then checks the
 * form's controls. Reports the form writes are read back as the last lines of a device folder's
 * output file, and input reports are fed to the form by appending a hex line to the folder's input
 * file. xUnit builds a new instance for each test, so every test gets its own empty root. The
 * constructor sets it before any window exists, and Dispose removes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyriVex.Tests
{
    /// <summary>
    /// The HID tab against devices written into the folder that HID_DEVICES names (stubs/HidLibrary).
    /// </summary>
    public class HidTests : IDisposable
    {
        /// <summary>
        /// The GUID in the name keeps the roots of separate test instances apart, so devices
        /// plugged by one test never appear in another.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "syrivex-hid-" + Guid.NewGuid().ToString("N"));

        public HidTests()
        {
            Directory.CreateDirectory(this.root);
            Environment.SetEnvironmentVariable("HID_DEVICES", this.root);
        }

        public void Dispose()
        {
            // Clearing the variable and then deleting recursively removes every plugged folder,
            // along with whatever input and output files it holds.
            Environment.SetEnvironmentVariable("HID_DEVICES", null);
            Directory.Delete(this.root, true);
        }

        /// <summary>
        /// Each call makes one device: a folder named by name that holds device.txt as key=value
        /// lines. The PID is hex digits without a prefix. The serial is a fixed prefix, then the
        /// type character, then a 7, so Plug("ps20", "0220", 3, '2') gives 0123456789ABCDEF27, the
        /// serial the first test expects. The folder is returned so a test can read its output or
        /// append to its input.
        /// </summary>
        private string Plug(string name, string pid, int inputLength, char type)
        {
            string folder = Path.Combine(this.root, name);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "device.txt"), "vid=2b2e\npid=" + pid + "\ninputlength=" + inputLength + "\nserial=0123456789ABCDEF" + type + "7\nmanufacturer=solrenex tel\nproduct=VALBEZA USB Headset\n");
            return folder;
        }

        private static TestForm Open(int deviceIndex)
        {
            TestForm form = new TestForm();
            form.Get<ComboBox>("comboBoxDevice").SelectedIndex = deviceIndex;
            form.Press("buttonOpenHID");
            return form;
        }

        /// <summary>
        /// Skip drops all but the last count lines and keeps them in the order they were written;
        /// when there are fewer lines, Skip gets a negative count and returns all of them.
        /// </summary>
        private static string[] Output(string folder, int count)
        {
            string[] lines = File.ReadAllLines(Path.Combine(folder, "output"));
            return lines.Skip(lines.Length - count).ToArray();
        }

        [Fact]
        public void OpenHidShowsThePS20()
        {
            this.Plug("ps20", "0220", 3, '2');
            using (TestForm form = Open(7))
            {
                Assert.Equal("connected", form.Get<TextBox>("TBStatus").Text);
                Assert.Equal("VALBEZA PS20", form.Get<TextBox>("TBDeviceName").Text);
                Assert.Equal("solrenex tel", form.Get<TextBox>("TBVendorName").Text);
                Assert.Equal("0x2B2E", form.Get<TextBox>("TBVendorID").Text);
                Assert.Equal("0x0220", form.Get<TextBox>("TBProductID").Text);
                Assert.Equal("0123456789ABCDEF27", form.Get<TextBox>("TBSerialNumber").Text);
                Assert.Equal("0", form.Get<TextBox>("TBReportID").Text);
                Assert.True(form.Get<RadioButton>("radioButtonStandardDemo").Checked);
                Assert.True(form.Get<PictureBox>("PBLedLeftOff").Visible);
                Assert.True(form.Get<PictureBox>("PBButtonLeftnotPressed").Visible);
            }
        }

        [Fact]
        public void NothingPluggedStaysDisconnected()
        {
            // With index 7 selected and only a 0100 device plugged, Open HID must leave the status
            // disconnected and the button itself enabled.
            this.Plug("ps12", "0100", 3, '1');
            using (TestForm form = Open(7))
            {
                Assert.Equal("disconnected", form.Get<TextBox>("TBStatus").Text);
                Assert.True(form.Get<Button>("buttonOpenHID").Enabled);
            }
        }

        [Theory]
        [InlineData(2, "0100", 3, '1', "VALBEZA PS12", "radioButtonStandardDemo", "PBLedLeftDeactivated")]
        [InlineData(0, "0400", 2, '4', "VALBEZA HA11", "radioButtonGamepadDemo", "imgHookOnHook")]
        public void TheSerialNumberNamesTheLayout(int deviceIndex, string pid, int inputLength, char type, string name, string demo, string picture)
        {
            this.Plug("device", pid, inputLength, type);
            using (TestForm form = Open(deviceIndex))
            {
                Assert.Equal(name, form.Get<TextBox>("TBDeviceName").Text);
                Assert.True(form.Get<RadioButton>(demo).Checked);
                Assert.True(form.Get<PictureBox>(picture).Visible);
            }
        }

        [Fact]
        public void ClickingTheLedsSwitchesThem()
        {
            string folder = this.Plug("ps20", "0220", 3, '2');
            using (TestForm form = Open(7))
            {
                form.Press("PBLedLeftOff");
                form.Press("PBLedCenterOff");
                form.Press("PBLedRightOff");
                form.Press("PBLedLeftOn");
                // Each of the four clicks must add one report, so the last four lines follow click
                // order. After the press on PBLedLeftOn, the left LED shows off again while the
                // right one stays on.
                Assert.Equal(new[] { "00 09", "00 0B", "00 0F", "00 0E" }, Output(folder, 4));
                Assert.True(form.Get<PictureBox>("PBLedLeftOff").Visible);
                Assert.True(form.Get<PictureBox>("PBLedRightOn").Visible);
            }
        }

        [Fact]
        public void OptionsSetTheirBits()
        {
            string folder = this.Plug("ps20", "0220", 3, '2');
            using (TestForm form = Open(7))
            {
                form.Press("PBSpeakerUnmute");
                form.Press("PBMicUnmute");
                form.Get<RadioButton>("RBHeadsetMic").Checked = true;
                // Only the newest line is compared after each microphone choice, so the two unmute
                // presses before it are not checked on their own.
                Assert.Equal("00 50", Output(folder, 1)[0]);
                form.Get<RadioButton>("RBDeskMic").Checked = true;
                Assert.Equal("00 60", Output(folder, 1)[0]);
            }
        }

        [Theory]
        [InlineData(7, "0220", '2', "00 09 00", "PBButtonLeftPressed", "PBButtonLeftnotPressed")]
        [InlineData(0, "0400", '4', "00 60 00", "imgPTTPressed", "imgHookOnHook")]
        [InlineData(2, "0100", '1', "00 03 00", "PBButtonCenterPressed", "PBButtonLeftPressed")]
        public void InputReportsShowTheButtons(int deviceIndex, string pid, char type, string report, string shown, string hidden)
        {
            string folder = this.Plug("device", pid, 3, type);
            using (TestForm form = Open(deviceIndex))
            {
                // The append is picked up only after this call returns. Until therefore pumps
                // events for up to ten seconds until the expected picture shows, and the paired
                // picture must then be hidden.
                File.AppendAllText(Path.Combine(folder, "input"), report + "\n");
                TestForm.Until(() => form.Get<PictureBox>(shown).Visible);
                Assert.False(form.Get<PictureBox>(hidden).Visible);
            }
        }

        [Fact]
        public void KeyboardDemoListsKeysAsTheOutputModeSays()
        {
            // The two devices share PID 0220 and differ only in input length. With both plugged,
            // the form selects the keyboard demo and enables the output mode group.
            this.Plug("control", "0220", 3, '2');
            this.Plug("keyboard", "0220", 8, '2');
            using (TestForm form = Open(7))
            {
                Assert.True(form.Get<RadioButton>("radioButtonKeyboardDemo").Checked);
                Assert.True(form.Get<GroupBox>("groupBoxOutputMode").Enabled);
                form.Get<RadioButton>("radioButtonKeyCode").Checked = true;
                form.Type(Keys.A, 'a');
                form.Get<RadioButton>("radioButtonKeyData").Checked = true;
                form.Type(Keys.A, 'a');
                form.Get<RadioButton>("radioButtonKeyValue").Checked = true;
                form.Type(Keys.A, 'a');
                // The same A key is typed once in each output mode and gives one line each: the
                // key code, the typed character, and its value 0x61 in hex.
                Assert.Equal("A\r\na\r\n0x61\r\n", form.Get<TextBox>("textBoxKeyboardDemo").Text);
            }
        }

        [Fact]
        public void CloseHid()
        {
            this.Plug("ps20", "0220", 3, '2');
            using (TestForm form = Open(7))
            {
                form.Press("buttonCloseHID");
                Assert.Equal("disconnected", form.Get<TextBox>("TBStatus").Text);
                Assert.True(form.Get<Button>("buttonOpenHID").Enabled);
                Assert.False(form.Get<Button>("buttonCloseHID").Enabled);
                Assert.True(form.Get<PictureBox>("PBLedLeftDeactivated").Visible);
            }
        }

        [Fact]
        public void SwitchToVirtualComPort()
        {
            string folder = this.Plug("ps20", "0220", 3, '2');
            using (TestForm form = Open(7))
            {
                form.Press("buttonSwitchVCP");
                // These are the last eight reports written by the switch, in order. After them the
                // form moves to the Virtual COM Port tab (index 1) and disables the button.
                Assert.Equal(new[] { "00 00", "00 08", "00 04", "00 02", "00 01", "00 02", "00 04", "00 08" }, Output(folder, 8));
                Assert.Equal(1, form.Get<TabControl>("tabControl1").SelectedIndex);
                Assert.False(form.Get<Button>("buttonSwitchVCP").Enabled);
            }
        }
    }
}
