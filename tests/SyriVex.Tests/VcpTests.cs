/*
 * Every test gets a new VcpPort, and with it a new device program in its initial state; Dispose
 * kills socat and removes the link. OpenCom(string) selects the Virtual COM Port tab, types the
 * name into comboBoxComPort and presses Open COM. The overload without a name also waits until the
 * device's reply has filled the window. Tests change controls in one window and then check the
 * device by opening another.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyriVex.Tests
{
    /// <summary>
    /// The Virtual COM Port tab against the device's stand-in on a serial port (stubs/VcpDevice).
    /// A change reaches the device when the next AT*P?, sent by the next window's Open COM, reports it.
    /// </summary>
    public class VcpTests : IDisposable
    {
        private readonly VcpPort port = new VcpPort();

        public void Dispose()
        {
            this.port.Dispose();
        }

        private static TestForm OpenCom(string portName)
        {
            TestForm form = new TestForm();
            form.Get<TabControl>("tabControl1").SelectedIndex = 1;
            // Text is set rather than SelectedIndex, so an empty name or a path with no port
            // behind it can be tried, as HarmlessMistakes does.
            form.Get<ComboBox>("comboBoxComPort").Text = portName;
            form.Press("buttonOpenCom");
            return form;
        }

        private static TestForm OpenCom()
        {
            TestForm form = OpenCom(VcpPort.Name);
            // Waits for both the version passed on socat's command line and an enabled Close COM,
            // so a test never changes controls before the device's answer is shown.
            TestForm.Until(() => form.Get<TextBox>("textBoxSWVersion").Text == "1.2.0" && form.Get<Button>("buttonCloseCom").Enabled);
            return form;
        }

        [Fact]
        public void OpenComShowsTheDevice()
        {
            using (TestForm form = new TestForm())
            {
                form.Get<TabControl>("tabControl1").SelectedIndex = 1;
                // The port list is checked only after it has been dropped down.
                form.Get<ComboBox>("comboBoxComPort").DroppedDown = true;
                Assert.Contains(VcpPort.Name, form.Get<ComboBox>("comboBoxComPort").Items.Cast<string>());
            }
            using (TestForm form = OpenCom())
            {
                Assert.Equal("Connected", form.Get<TextBox>("textBoxStatusVCP").Text);
                Assert.Equal("VALBEZA USB PS20", form.Get<TextBox>("textBoxName").Text);
                Assert.Equal("solrenex tel", form.Get<TextBox>("textBoxVN").Text);
                Assert.Equal("0X2B2E", form.Get<TextBox>("textBoxVendorID").Text);
                Assert.Equal("0x220", form.Get<TextBox>("textBoxPID").Text);
                Assert.Equal("0123456789ABCDEF2X", form.Get<TextBox>("textBoxSNR").Text);
                // These follow the device program's initial state: LED colours 4, 2, 1, brightness
                // 100 for each LED, and HID mode 0.
                Assert.True(form.Get<CheckBox>("checkBoxLeftLedRed").Checked);
                Assert.False(form.Get<CheckBox>("checkBoxLeftLedGreen").Checked);
                Assert.True(form.Get<CheckBox>("checkBoxRightLedBlue").Checked);
                Assert.Equal("100", form.Get<TextBox>("textBoxCenterLEDBr").Text);
                Assert.True(form.Get<RadioButton>("radioButtonNormal").Checked);
                Assert.False(form.Get<Button>("buttonOpenCom").Enabled);
            }
        }

        [Theory]
        [InlineData("", "No COM port selected")]
        [InlineData("/dev/ttyUSB96", "COM port not available")]
        public void HarmlessMistakes(string portName, string status)
        {
            using (TestForm form = OpenCom(portName))
            {
                Assert.Equal(status, form.Get<TextBox>("textBoxStatusVCP").Text);
                Assert.True(form.Get<Button>("buttonOpenCom").Enabled);
            }
        }

        [Fact]
        public void LedColours()
        {
            using (TestForm form = OpenCom())
            {
                form.Get<CheckBox>("checkBoxLeftLedGreen").Checked = true;
                form.Get<CheckBox>("checkBoxLeftLedRed").Checked = false;
                form.Get<CheckBox>("checkBoxLeftLedGreen").Checked = false;
                // Unchecking green while red is already off leaves green checked, so the next
                // window must read red off and green on from the device.
                Assert.True(form.Get<CheckBox>("checkBoxLeftLedGreen").Checked);
            }
            using (TestForm form = OpenCom())
            {
                Assert.False(form.Get<CheckBox>("checkBoxLeftLedRed").Checked);
                Assert.True(form.Get<CheckBox>("checkBoxLeftLedGreen").Checked);
                // Closing the port lets a second window open it and set red on and green off; this
                // window sees that change only after it reopens the port.
                form.Press("buttonCloseCom");
                using (TestForm other = OpenCom())
                {
                    other.Get<CheckBox>("checkBoxLeftLedRed").Checked = true;
                    other.Get<CheckBox>("checkBoxLeftLedGreen").Checked = false;
                }
                // The version box is cleared so the Until below waits for a fresh reply instead of
                // passing on the old text.
                form.Get<TextBox>("textBoxSWVersion").Text = "";
                form.Press("buttonOpenCom");
                TestForm.Until(() => form.Get<TextBox>("textBoxSWVersion").Text == "1.2.0");
                Assert.True(form.Get<CheckBox>("checkBoxLeftLedRed").Checked);
                Assert.False(form.Get<CheckBox>("checkBoxLeftLedGreen").Checked);
            }
        }

        [Fact]
        public void LedBrightness()
        {
            using (TestForm form = OpenCom())
            {
                // Setting the text alone must reach the device; the next window reads 42 back for
                // the right LED.
                form.Get<TextBox>("textBoxRightLEDBr").Text = "42";
            }
            using (TestForm form = OpenCom())
            {
                Assert.Equal("42", form.Get<TextBox>("textBoxRightLEDBr").Text);
            }
        }

        [Fact]
        public void LedOnKeyPress()
        {
            using (TestForm form = OpenCom())
            {
                form.Get<ComboBox>("comboBoxCenterLEDonKey").SelectedIndex = 1;
            }
            using (TestForm form = OpenCom())
            {
                // Only the center LED was changed; the left one keeps its initial index 0.
                Assert.Equal(1, form.Get<ComboBox>("comboBoxCenterLEDonKey").SelectedIndex);
                Assert.Equal(0, form.Get<ComboBox>("comboBoxLeftLEDonKey").SelectedIndex);
            }
        }

        [Fact]
        public void MuteAndUnmuteKey()
        {
            using (TestForm form = OpenCom())
            {
                form.Get<RadioButton>("radioButtonRightUnmute").Checked = true;
            }
            using (TestForm form = OpenCom())
            {
                Assert.True(form.Get<RadioButton>("radioButtonRightUnmute").Checked);
                form.Get<RadioButton>("radioButtonMuteDeactivated").Checked = true;
            }
            using (TestForm form = OpenCom())
            {
                Assert.True(form.Get<RadioButton>("radioButtonMuteDeactivated").Checked);
                // The device program clears its mute key only when the cleared key equals the
                // stored one, so choosing left mute and then deactivated must still end with no
                // mute key.
                form.Get<RadioButton>("radioButtonLeftMute").Checked = true;
                form.Get<RadioButton>("radioButtonMuteDeactivated").Checked = true;
            }
            using (TestForm form = OpenCom())
            {
                Assert.True(form.Get<RadioButton>("radioButtonMuteDeactivated").Checked);
            }
        }

        [Fact]
        public void HidModeAndKeys()
        {
            using (TestForm form = OpenCom())
            {
                form.Get<RadioButton>("radioButtonKeyboard").Checked = true;
                form.Get<ComboBox>("comboBoxLeftKeyDef").SelectedIndex = 10;
            }
            using (TestForm form = OpenCom())
            {
                Assert.True(form.Get<RadioButton>("radioButtonKeyboard").Checked);
                Assert.Equal(10, form.Get<ComboBox>("comboBoxLeftKeyDef").SelectedIndex);
                // Once the mode change and the key choice have reached the device, the next window
                // shows both and keeps the key list enabled.
                Assert.True(form.Get<ComboBox>("comboBoxLeftKeyDef").Enabled);
            }
        }

        [Fact]
        public void SwitchToHid()
        {
            using (TestForm form = OpenCom())
            {
                form.Press("buttonSwitchToHid");
                // The device program returns on AT*PRESET, so socat must exit within Gone's 5 s,
                // and the form must go back to the HID tab.
                Assert.True(this.port.Gone);
                Assert.Equal(0, form.Get<TabControl>("tabControl1").SelectedIndex);
            }
        }

        [Fact]
        public void CloseCom()
        {
            using (TestForm form = OpenCom())
            {
                form.Press("buttonCloseCom");
                Assert.True(form.Get<Button>("buttonOpenCom").Enabled);
                Assert.False(form.Get<Button>("buttonCloseCom").Enabled);
                // Until waits for Close COM to be enabled again, as OpenCom does after a first
                // open.
                form.Press("buttonOpenCom");
                TestForm.Until(() => form.Get<Button>("buttonCloseCom").Enabled);
            }
        }
    }
}
