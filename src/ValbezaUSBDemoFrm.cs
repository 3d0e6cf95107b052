/*
 * A Windows Forms panel that connects to a USB device over HID through HidLibrary or over a serial
 * port. It shows the device's switch states as images and drives its outputs from clicks. Opening
 * over HID enumerates interfaces for the chosen product ID and reads the identity strings;
 * SetAllActive then derives a type character from the serial number, and that character decides
 * which controls are live. Every output change edits the shared byte outby and goes out through
 * valbezaHidSetOutputReport. Input arrives through a self-rearming asynchronous read loop whose
 * callback hands each report to the UI thread.
 */
namespace SyriVex
{
    using HidLibrary;
    using SyriVex.Properties;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO.Ports;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public partial class ValbezaUSBDemoFrm : Form
    {
        private bool[] atReg = new bool[19];
        /// <summary>
        /// Holds the most recent line written by sendCommand.
        /// </summary>
        private string lastCom = "";
        private bool readFlag;
        private int muteKey;
        private int unmuteKey;
        private char[] leftLedCol = new char[] { '0', '0', '0' };
        private char[] centerLedCol = new char[] { '0', '0', '0' };
        private char[] rightLedCol = new char[] { '0', '0', '0' };
        /// <summary>
        /// Current output bit pattern, kept between clicks so each handler changes only its own
        /// bits: 0x01 left LED, 0x02 center LED, 0x04 right LED, 0x08 set by the speaker-mute
        /// click, 0x10 and 0x20 the headset and desk microphone choice (one at a time), 0x40 set by
        /// the microphone-unmute click.
        /// </summary>
        private byte outby;
        /// <summary>
        /// First byte of every output report. It is set to 1 when a separate keyboard interface or
        /// a two-byte input report is found, otherwise 0, and is shown in TBReportID.
        /// </summary>
        private byte outReportID;
        private string strSerialNr = "";
        /// <summary>
        /// Type character taken from the serial number in SetAllActive. It selects the control
        /// layout there and decides which input bits setInputreport decodes. It is not cleared on
        /// close, so it keeps its last value until the next successful derivation.
        /// </summary>
        private string strTyp = "";
        private string strDeviceName = "";
        /// <summary>
        /// Set to true once the device identity strings have been read on open.
        /// </summary>
        private bool isPlugged;
        /// <summary>
        /// Main HID interface. It receives every output report and, outside keyboard demo mode, is
        /// also the source of input reports.
        /// </summary>
        private HidDevice device;
        /// <summary>
        /// Second HID interface, chosen when enumeration finds several and its input report is at
        /// least six bytes long. In keyboard demo mode the read loop listens on it instead of
        /// device.
        /// </summary>
        private HidDevice deviceKeyboardInp;
        /// <summary>
        /// Preferred selections that the drop-down handlers apply first, before falling back to the
        /// saved settings.
        /// </summary>
        private string VcpConnector;
        private string HidConnector;
        private string path;

        /// <summary>
        /// Windows multimedia command-string API. BTPlay_Click and BTStop_Click send it play and
        /// stop commands for the file in path, and "notify" asks for a completion message to the
        /// window whose handle is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        private static extern int mciSendString(string command, StringBuilder buffer, int bufferSize, IntPtr hwndCallback);

        public ValbezaUSBDemoFrm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Puts the HID tab into its connected state. It must run after strSerialNr and
        /// strDeviceName are read, because it derives strTyp from the serial number and rewrites
        /// the shown name. Each recognised type shows its own LED, button, hook and speaker layout.
        /// Any other type, including an empty one, falls through to SetAllInactive, which closes
        /// the handles just opened.
        /// </summary>
        private void SetAllActive()
        {
            this.TBStatus.Text = "connected";
            this.buttonOpenHID.Enabled = false;
            this.buttonCloseHID.Enabled = true;
            this.buttonSwitchVCP.Enabled = true;
            this.comboBoxDevice.Enabled = false;
            // The type is the single character at index 16, taken only when the serial number has
            // at least 18 characters; a 20-character serial yields its 17th character. Shorter
            // serials leave strTyp at its previous value.
            if (this.strSerialNr.Length > 0x11)
            {
                this.strTyp = this.strSerialNr.Substring(0x10, 1);
            }
            this.TBSerialNumber.Text = this.strSerialNr;
            this.GBLed.Enabled = true;
            this.PBMicInactive.Visible = false;
            this.PBMicMute.Visible = false;
            this.PBMicUnmute.Visible = true;
            this.RBDeskMic.Enabled = true;
            this.RBHeadsetMic.Enabled = true;
            this.radioButtonKeyCode.Enabled = true;
            this.radioButtonKeyData.Enabled = true;
            this.radioButtonKeyValue.Enabled = true;
            // Types "1" and "4" show only the center button as live and lock the microphone to the
            // desk choice; "1" keeps the center LED live, while "4" deactivates all LEDs and shows
            // the hook and PTT images instead. Types "2" and "c" enable all three buttons and LEDs
            // and both microphones.
            switch (this.strTyp)
            {
                case "1":
                    this.PBLedLeftOn.Visible = false;
                    this.PBLedLeftDeactivated.Visible = true;
                    this.PBLedLeftOff.Visible = false;
                    this.PBLedCenterOn.Visible = false;
                    this.PBLedCenterDeactivated.Visible = false;
                    this.PBLedCenterOff.Visible = true;
                    this.PBLedRightOn.Visible = false;
                    this.PBLedRightDeactivated.Visible = true;
                    this.PBLedRightOff.Visible = false;
                    // Sends an all-zero output byte. outby is left as it is, so the next handler
                    // sends its stored bits with its own change applied.
                    this.valbezaHidSetOutputReport(0);
                    this.PBButtonLeftDeactivated.Visible = true;
                    this.PBButtonCenterDeactivated.Visible = false;
                    this.PBButtonRightDeactivated.Visible = true;
                    this.PBButtonLeftPressed.Visible = false;
                    this.PBButtonCenterPressed.Visible = false;
                    this.PBButtonRightPressed.Visible = false;
                    this.PBButtonLeftnotPressed.Visible = false;
                    this.PBButtonCenternotPressed.Visible = true;
                    this.PBButtonRightnotPressed.Visible = false;
                    // A name of at least seven characters is cut to its first seven and given a
                    // space and a four-character suffix; a 12-character name therefore becomes 12
                    // characters long again. Shorter names are shown unchanged.
                    if (this.strDeviceName.Length > 6)
                    {
                        this.strDeviceName = this.strDeviceName.Substring(0, 7);
                        this.strDeviceName = this.strDeviceName + " PS12";
                    }
                    this.TBDeviceName.Text = this.strDeviceName;
                    this.PBSpeakerInactive.Visible = true;
                    this.PBSpeakerMute.Visible = false;
                    this.PBSpeakerUnmute.Visible = false;
                    // Setting Checked raises RBDeskMic_CheckedChanged only when the value actually
                    // changes, and that handler is what sends the desk microphone bits.
                    this.RBDeskMic.Checked = true;
                    this.RBHeadsetMic.Enabled = false;
                    this.PBHeadsetMicInactive.Visible = true;
                    return;

                case "2":
                    this.PBLedLeftOn.Visible = false;
                    this.PBLedLeftDeactivated.Visible = false;
                    this.PBLedLeftOff.Visible = true;
                    this.PBLedCenterOn.Visible = false;
                    this.PBLedCenterDeactivated.Visible = false;
                    this.PBLedCenterOff.Visible = true;
                    this.PBLedRightOn.Visible = false;
                    this.PBLedRightDeactivated.Visible = false;
                    this.PBLedRightOff.Visible = true;
                    this.valbezaHidSetOutputReport(0);
                    this.PBButtonLeftDeactivated.Visible = false;
                    this.PBButtonCenterDeactivated.Visible = false;
                    this.PBButtonRightDeactivated.Visible = false;
                    this.PBButtonLeftPressed.Visible = false;
                    this.PBButtonCenterPressed.Visible = false;
                    this.PBButtonRightPressed.Visible = false;
                    this.PBButtonLeftnotPressed.Visible = true;
                    this.PBButtonCenternotPressed.Visible = true;
                    this.PBButtonRightnotPressed.Visible = true;
                    if (this.strDeviceName.Length > 6)
                    {
                        this.strDeviceName = this.strDeviceName.Substring(0, 7);
                        this.strDeviceName = this.strDeviceName + " PS20";
                    }
                    this.TBDeviceName.Text = this.strDeviceName;
                    this.PBSpeakerInactive.Visible = false;
                    this.PBSpeakerMute.Visible = true;
                    this.PBSpeakerUnmute.Visible = false;
                    this.PBHeadsetMicInactive.Visible = false;
                    // Calling the mute handler directly sets 0x08 in outby, writes it, and swaps
                    // the speaker images so the unmute image ends up visible, undoing the two
                    // lines above.
                    this.PBSpeakerMute_Click(null, null);
                    this.RBHeadsetMic.Enabled = true;
                    this.RBDeskMic.Checked = true;
                    return;

                case "4":
                    this.PBLedLeftOn.Visible = false;
                    this.PBLedLeftDeactivated.Visible = true;
                    this.PBLedLeftOff.Visible = false;
                    this.PBLedCenterOn.Visible = false;
                    this.PBLedCenterDeactivated.Visible = true;
                    this.PBLedCenterOff.Visible = false;
                    this.PBLedRightOn.Visible = false;
                    this.PBLedRightDeactivated.Visible = true;
                    this.PBLedRightOff.Visible = false;
                    this.valbezaHidSetOutputReport(0);
                    this.PBButtonLeftDeactivated.Visible = true;
                    this.PBButtonCenterDeactivated.Visible = false;
                    this.PBButtonRightDeactivated.Visible = true;
                    this.PBButtonLeftPressed.Visible = false;
                    this.PBButtonCenterPressed.Visible = false;
                    this.PBButtonRightPressed.Visible = false;
                    this.PBButtonLeftnotPressed.Visible = false;
                    this.PBButtonCenternotPressed.Visible = true;
                    this.PBButtonRightnotPressed.Visible = false;
                    // Only type "4" uses the hook and PTT images. They start in the on-hook and
                    // released states until setInputreport reports otherwise.
                    this.imgHookInactive.Visible = false;
                    this.imgPTTInactive.Visible = false;
                    this.imgHookOnHook.Visible = true;
                    this.imgHookOffHook.Visible = false;
                    this.imgPTTReleased.Visible = true;
                    this.imgPTTPressed.Visible = false;
                    if (this.strDeviceName.Length > 6)
                    {
                        this.strDeviceName = this.strDeviceName.Substring(0, 7);
                        this.strDeviceName = this.strDeviceName + " HA11";
                    }
                    this.TBDeviceName.Text = this.strDeviceName;
                    this.PBSpeakerInactive.Visible = false;
                    this.PBSpeakerMute.Visible = false;
                    this.PBSpeakerUnmute.Visible = true;
                    this.RBDeskMic.Checked = true;
                    this.RBHeadsetMic.Enabled = false;
                    this.PBHeadsetMicInactive.Visible = true;
                    return;

                case "c":
                    this.PBLedLeftOn.Visible = false;
                    this.PBLedLeftDeactivated.Visible = false;
                    this.PBLedLeftOff.Visible = true;
                    this.PBLedCenterOn.Visible = false;
                    this.PBLedCenterDeactivated.Visible = false;
                    this.PBLedCenterOff.Visible = true;
                    this.PBLedRightOn.Visible = false;
                    this.PBLedRightDeactivated.Visible = false;
                    this.PBLedRightOff.Visible = true;
                    this.valbezaHidSetOutputReport(0);
                    this.PBButtonLeftDeactivated.Visible = false;
                    this.PBButtonCenterDeactivated.Visible = false;
                    this.PBButtonRightDeactivated.Visible = false;
                    this.PBButtonLeftPressed.Visible = false;
                    this.PBButtonCenterPressed.Visible = false;
                    this.PBButtonRightPressed.Visible = false;
                    this.PBButtonLeftnotPressed.Visible = true;
                    this.PBButtonCenternotPressed.Visible = true;
                    this.PBButtonRightnotPressed.Visible = true;
                    if (this.strDeviceName.Length > 6)
                    {
                        this.strDeviceName = this.strDeviceName.Substring(0, 7);
                        this.strDeviceName = this.strDeviceName + " PS20";
                    }
                    this.TBDeviceName.Text = this.strDeviceName;
                    this.PBSpeakerInactive.Visible = false;
                    this.PBSpeakerMute.Visible = true;
                    this.PBSpeakerUnmute.Visible = false;
                    this.PBHeadsetMicInactive.Visible = false;
                    // Same speaker start state as type "2".
                    this.PBSpeakerMute_Click(null, null);
                    this.RBHeadsetMic.Enabled = true;
                    this.RBDeskMic.Checked = true;
                    return;
            }
            this.SetAllInactive();
        }

        /// <summary>
        /// Returns the HID tab to its disconnected state. It closes both interfaces if they are
        /// open but neither disposes them nor clears the fields. Closing is what ends the read
        /// loop, since getInputT re-arms only while its interface reports IsOpen.
        /// </summary>
        private void SetAllInactive()
        {
            if ((device != null) && device.IsOpen)
            {
                device.CloseDevice();
            }
            if ((deviceKeyboardInp != null) && deviceKeyboardInp.IsOpen)
            {
                deviceKeyboardInp.CloseDevice();
            }
            this.TBStatus.Text = "disconnected";
            this.buttonOpenHID.Enabled = true;
            this.buttonCloseHID.Enabled = false;
            this.buttonSwitchVCP.Enabled = false;
            this.comboBoxDevice.Enabled = true;
            this.GBLed.Enabled = false;
            this.PBLedLeftOn.Visible = false;
            this.PBLedLeftDeactivated.Visible = true;
            this.PBLedLeftOff.Visible = false;
            this.PBLedCenterOn.Visible = false;
            this.PBLedCenterDeactivated.Visible = true;
            this.PBLedCenterOff.Visible = false;
            this.PBLedRightOn.Visible = false;
            this.PBLedRightDeactivated.Visible = true;
            this.PBLedRightOff.Visible = false;
            this.PBButtonLeftDeactivated.Visible = true;
            this.PBButtonCenterDeactivated.Visible = true;
            this.PBButtonRightDeactivated.Visible = true;
            this.PBButtonLeftPressed.Visible = false;
            this.PBButtonCenterPressed.Visible = false;
            this.PBButtonRightPressed.Visible = false;
            this.PBButtonLeftnotPressed.Visible = false;
            this.PBButtonCenternotPressed.Visible = false;
            this.PBButtonRightnotPressed.Visible = false;
            this.PBHeadsetActive.Visible = false;
            this.PBHeadsetDeactivated.Visible = true;
            this.PBExtPTTPressed.Visible = false;
            this.PBExtPTTDeactivated.Visible = true;
            this.imgHookInactive.Visible = true;
            this.imgHookOnHook.Visible = false;
            this.imgHookOffHook.Visible = false;
            this.imgPTTInactive.Visible = true;
            this.imgPTTReleased.Visible = false;
            this.imgPTTPressed.Visible = false;
            this.PBSpeakerInactive.Visible = true;
            this.PBSpeakerMute.Visible = false;
            this.PBSpeakerUnmute.Visible = false;
            this.PBMicInactive.Visible = true;
            this.PBMicMute.Visible = false;
            this.PBMicUnmute.Visible = false;
            this.PBHeadsetMicInactive.Visible = true;
            this.RBDeskMic.Enabled = false;
            this.RBHeadsetMic.Enabled = false;
            this.radioButtonKeyCode.Enabled = false;
            this.radioButtonKeyData.Enabled = false;
            this.radioButtonKeyValue.Enabled = false;
        }

        /// <summary>
        /// Sends a two-byte output report, outReportID followed by the data byte; with outReportID
        /// 1 and outby 0x21 the bytes are {0x01, 0x21}. Without a device the call does nothing, so
        /// output clicks before an open change only the images. The result of Write is not checked.
        /// </summary>
        private void valbezaHidSetOutputReport(byte outData)
        {
            if (device != null)
            {
                device.Write(new byte[] { this.outReportID, outData });
            }
        }

        /// <summary>
        /// Completion callback for HidLibrary's asynchronous ReadReport, so it runs off the UI
        /// thread. BeginInvoke queues setInputreport on the UI thread without waiting. The callback
        /// then starts the next read on the same interface while it is open, forming a continuous
        /// loop. The interface is chosen again on every call from the keyboard-demo radio button.
        /// </summary>
        private void getInputT(HidReport report)
        {
            HidDevice current = this.radioButtonKeyboardDemo.Checked ? deviceKeyboardInp : device;
            base.BeginInvoke((MethodInvoker)(() => this.setInputreport(report)));
            if (current.IsOpen)
            {
                current.ReadReport(new ReadReportCallback(this.getInputT));
            }
        }

        /// <summary>
        /// Decodes input byte 1 as a bit mask and shows the pressed or released image for each
        /// switch: 0x01 left, 0x02 center, 0x04 right, 0x08 headset, 0x10 external PTT, 0x20 hook,
        /// 0x40 PTT. Left and right are decoded only for types "2" and "c", hook and PTT only for
        /// "4". For example, 0x0A shows the center button pressed and the headset active.
        /// </summary>
        private void setInputreport(HidReport report)
        {
            if (report.Data.Length < 2)
                return; // a failed read: the device was closed or unplugged
            byte inby = report.Data[1];
            if ((this.strTyp == "2") || (this.strTyp == "c"))
            {
                this.PBButtonLeftPressed.Visible = (inby & 1) == 1;
                this.PBButtonLeftnotPressed.Visible = (inby & 1) == 0;
                this.PBButtonRightPressed.Visible = (inby & 4) == 4;
                this.PBButtonRightnotPressed.Visible = (inby & 4) == 0;
            }
            this.PBButtonCenterPressed.Visible = (inby & 2) == 2;
            this.PBButtonCenternotPressed.Visible = (inby & 2) == 0;
            this.PBHeadsetActive.Visible = (inby & 8) == 8;
            this.PBHeadsetDeactivated.Visible = (inby & 8) == 0;
            this.PBExtPTTPressed.Visible = (inby & 0x10) == 0x10;
            this.PBExtPTTDeactivated.Visible = (inby & 0x10) == 0;
            if (this.strTyp == "4")
            {
                this.imgHookOffHook.Visible = (inby & 0x20) == 0x20;
                this.imgHookOnHook.Visible = (inby & 0x20) == 0;
                this.imgPTTPressed.Visible = (inby & 0x40) == 0x40;
                this.imgPTTReleased.Visible = (inby & 0x40) == 0;
            }
        }

        /// <summary>
        /// Empty; the device cleanup and settings save happen in FormClosing.
        /// </summary>
        private void ValbezaUSBDemoFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// The LED images act as toggles. Clicking the off image sets the LED's bit and clicking
        /// the on image clears it with a mask that keeps every other bit; outby 0x09 becomes 0x08
        /// when the left LED is switched off again.
        /// </summary>
        private void PBLedLeftOff_Click(object sender, EventArgs e)
        {
            this.outby |= 1;
            this.PBLedLeftOn.Visible = true;
            this.PBLedLeftOff.Visible = false;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBLedLeftOn_Click(object sender, EventArgs e)
        {
            // 0xfe keeps every bit except 0x01; 0xfd and 0xfb below do the same for 0x02 and 0x04.
            this.outby &= 0xfe;
            this.PBLedLeftOn.Visible = false;
            this.PBLedLeftOff.Visible = true;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBLedCenterOff_Click(object sender, EventArgs e)
        {
            this.outby |= 2;
            this.PBLedCenterOn.Visible = true;
            this.PBLedCenterOff.Visible = false;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBLedCenterOn_Click(object sender, EventArgs e)
        {
            this.outby &= 0xfd;
            this.PBLedCenterOn.Visible = false;
            this.PBLedCenterOff.Visible = true;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBLedRightOff_Click(object sender, EventArgs e)
        {
            this.outby |= 4;
            this.PBLedRightOn.Visible = true;
            this.PBLedRightOff.Visible = false;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBLedRightOn_Click(object sender, EventArgs e)
        {
            this.outby &= 0xfb;
            this.PBLedRightOn.Visible = false;
            this.PBLedRightOff.Visible = true;
            this.valbezaHidSetOutputReport(this.outby);
        }

        /// <summary>
        /// Clears both microphone bits with 0xcf, then sets 0x20; outby 0x1B becomes 0x0B and then
        /// 0x2B. The handler runs on every Checked change, whether the button was checked or
        /// unchecked, because it does not test the new value.
        /// </summary>
        private void RBDeskMic_CheckedChanged(object sender, EventArgs e)
        {
            this.outby &= 0xcf;
            this.outby |= 0x20;
            this.valbezaHidSetOutputReport(this.outby);
        }

        /// <summary>
        /// Uses the same mask as the desk handler but sets 0x10, so each call leaves exactly one of
        /// the two microphone bits set.
        /// </summary>
        private void RBHeadsetMic_CheckedChanged(object sender, EventArgs e)
        {
            this.outby &= 0xcf;
            this.outby |= 0x10;
            this.valbezaHidSetOutputReport(this.outby);
        }

        /// <summary>
        /// The speaker pair sets or clears 0x08, and each click swaps which of the two images is
        /// visible.
        /// </summary>
        private void PBSpeakerUnmute_Click(object sender, EventArgs e)
        {
            this.outby &= 0xf7;
            this.PBSpeakerUnmute.Visible = false;
            this.PBSpeakerMute.Visible = true;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBSpeakerMute_Click(object sender, EventArgs e)
        {
            this.outby |= 8;
            this.PBSpeakerUnmute.Visible = true;
            this.PBSpeakerMute.Visible = false;
            this.valbezaHidSetOutputReport(this.outby);
        }

        /// <summary>
        /// Clicking the microphone mute image clears 0x40 and clicking unmute sets it. This is the
        /// opposite sense to the speaker pair, where the mute click sets its bit.
        /// </summary>
        private void PBMicMute_Click(object sender, EventArgs e)
        {
            this.outby &= 0xbf;
            this.PBMicMute.Visible = false;
            this.PBMicUnmute.Visible = true;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void PBMicUnmute_Click(object sender, EventArgs e)
        {
            this.outby |= 0x40;
            this.PBMicMute.Visible = true;
            this.PBMicUnmute.Visible = false;
            this.valbezaHidSetOutputReport(this.outby);
        }

        private void BTPlay_Click(object sender, EventArgs e)
        {
            // ActiveForm is whichever form currently has focus; its handle is the window that
            // receives the notify message.
            mciSendString("play " + this.path + " notify", null, 0, ActiveForm.Handle);
        }

        private void BTStop_Click(object sender, EventArgs e)
        {
            mciSendString("stop " + this.path + " notify", null, 0, ActiveForm.Handle);
        }

        /// <summary>
        /// Restores the saved bounds only when a size was stored (an empty Size means none yet),
        /// then the window state. KeyMode then selects the key radio button: 1 selects data, 2
        /// selects value, and anything else selects code.
        /// </summary>
        private void ValbezaUSBDemoFrm_Load(object sender, EventArgs e)
        {
            if (!Settings.Default.F1Size.IsEmpty)
            {
                base.Location = Settings.Default.F1Location;
                base.Size = Settings.Default.F1Size;
            }
            base.WindowState = Settings.Default.F1State;
            if (Settings.Default.KeyMode == 1)
            {
                this.radioButtonKeyData.Checked = true;
            }
            else if (Settings.Default.KeyMode == 2)
            {
                this.radioButtonKeyValue.Checked = true;
            }
            else
            {
                this.radioButtonKeyCode.Checked = true;
            }
        }

        private void BTExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Closes and disposes both open interfaces, then saves the layout. When the window is
        /// minimised or maximised, RestoreBounds gives its normal-state bounds, so Load reopens at
        /// the normal size. Both combo-box texts are stored as the preferred HID and serial
        /// selections.
        /// </summary>
        private void ValbezaUSBDemoFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((device != null) && device.IsOpen)
            {
                device.CloseDevice();
                device.Dispose();
            }
            if ((deviceKeyboardInp != null) && deviceKeyboardInp.IsOpen)
            {
                deviceKeyboardInp.CloseDevice();
                deviceKeyboardInp.Dispose();
            }
            Settings.Default.F1State = base.WindowState;
            if (base.WindowState == FormWindowState.Normal)
            {
                Settings.Default.F1Location = base.Location;
                Settings.Default.F1Size = base.Size;
            }
            else
            {
                Settings.Default.F1Location = base.RestoreBounds.Location;
                Settings.Default.F1Size = base.RestoreBounds.Size;
            }
            if (this.comboBoxDevice.Text != null)
            {
                Settings.Default.HID = this.comboBoxDevice.Text;
            }
            if (this.comboBoxComPort.Text != null)
            {
                Settings.Default.VCP = this.comboBoxComPort.Text;
            }
            Settings.Default.Save();
        }

        /// <summary>
        /// Preselects HidConnector when the list opens, or the saved HID setting if that is null.
        /// IndexOf returns -1 for a name not in the list, which leaves no item selected.
        /// </summary>
        private void comboBoxDevice_DropDown(object sender, EventArgs e)
        {
            string connector = this.HidConnector;
            if (connector != null)
            {
                this.comboBoxDevice.SelectedIndex = this.comboBoxDevice.Items.IndexOf(connector);
            }
            else
            {
                connector = Settings.Default.HID;
                if (connector != null)
                {
                    this.comboBoxDevice.SelectedIndex = this.comboBoxDevice.Items.IndexOf(connector);
                }
            }
        }

        /// <summary>
        /// Opens the device chosen in comboBoxDevice. List indices 0 to 8 map to fixed product IDs
        /// (0 to 0x400, 2 to 0x100, and so on); any other index leaves 0. Interfaces with vendor ID
        /// 0x2b2e and that product ID are enumerated. Their count decides the demo mode and report
        /// ID, then the identity strings are read and one interface is opened with its read loop.
        /// </summary>
        private void buttonOpenHID_Click(object sender, EventArgs e)
        {
            int productId = 0;
            if (this.comboBoxDevice.SelectedIndex == 0)
            {
                productId = 0x400;
            }
            else if (this.comboBoxDevice.SelectedIndex == 1)
            {
                productId = 0x410;
            }
            else if (this.comboBoxDevice.SelectedIndex == 2)
            {
                productId = 0x100;
            }
            else if (this.comboBoxDevice.SelectedIndex == 3)
            {
                productId = 0x110;
            }
            else if (this.comboBoxDevice.SelectedIndex == 4)
            {
                productId = 0x120;
            }
            else if (this.comboBoxDevice.SelectedIndex == 5)
            {
                productId = 0x130;
            }
            else if (this.comboBoxDevice.SelectedIndex == 6)
            {
                productId = 0x210;
            }
            else if (this.comboBoxDevice.SelectedIndex == 7)
            {
                productId = 0x220;
            }
            else if (this.comboBoxDevice.SelectedIndex == 8)
            {
                productId = 0x230;
            }
            IEnumerable<HidDevice> devices = HidDevices.Enumerate(0x2b2e, new int[] { productId });
            if (devices == null)
            {
                this.SetAllInactive();
            }
            // Several interfaces put the form in keyboard demo mode. Each interface whose input
            // report is six bytes or longer becomes deviceKeyboardInp and sets the report ID to 1;
            // every other one becomes device. When several pass the same test, the last one
            // enumerated is kept.
            if (devices.Count<HidDevice>() > 1)
            {
                this.radioButtonKeyboardDemo.Checked = true;
                this.comboBoxCenterKeyDef.Enabled = true;
                this.comboBoxLeftKeyDef.Enabled = true;
                this.comboBoxRightKeyDef.Enabled = true;
                this.comboBoxExtKeyDef.Enabled = true;
                this.outReportID = 0;
                foreach (HidDevice current in devices)
                {
                    if (current.Capabilities.InputReportByteLength >= 6)
                    {
                        deviceKeyboardInp = current;
                        this.outReportID = 1;
                    }
                    else
                    {
                        device = current;
                    }
                }
            }
            else if (devices.Count<HidDevice>() == 1)
            {
                // Enumerates again and takes the first match. A two-byte input report selects
                // gamepad demo with report ID 1; any other length selects standard demo with ID 0.
                device = HidDevices.Enumerate(0x2b2e, new int[] { productId }).FirstOrDefault<HidDevice>();
                if (device.Capabilities.InputReportByteLength == 2)
                {
                    this.radioButtonGamepadDemo.Checked = true;
                    this.outReportID = 1;
                }
                else
                {
                    this.radioButtonStandardDemo.Checked = true;
                    this.outReportID = 0;
                }
            }
            else
            {
                // No matching interface: reset the tab and stop before any strings are read.
                this.SetAllInactive();
                return;
            }
            if (device == null)
            {
                this.SetAllInactive();
            }
            else
            {
                // Each Read call replaces numArray through its out parameter. The bytes are
                // decoded as UTF-16, the encoding of USB string descriptors, and trailing NUL
                // characters are trimmed; the bytes 'A',0,'B',0,0,0 give "AB".
                byte[] numArray = new byte[32];
                this.TBVendorID.Text = device.Attributes.VendorHexId;
                this.TBProductID.Text = device.Attributes.ProductHexId;
                device.ReadSerialNumber(out numArray);
                this.strSerialNr = Encoding.Unicode.GetString(numArray).TrimEnd("\0".ToArray<char>());
                device.ReadManufacturer(out numArray);
                this.TBVendorName.Text = Encoding.Unicode.GetString(numArray).TrimEnd("\0".ToArray<char>());
                device.ReadProduct(out numArray);
                this.strDeviceName = Encoding.Unicode.GetString(numArray).TrimEnd("\0".ToArray<char>());
                this.TBReportID.Text = this.outReportID.ToString();
                this.isPlugged = true;
                // Outside keyboard demo, one synchronous read shows the current switch states at
                // once when it has at least two bytes and a nonzero byte 1. Otherwise the
                // asynchronous loop is started; only that branch starts it.
                if (!this.radioButtonKeyboardDemo.Checked)
                {
                    this.SetAllActive();
                    this.comboBoxCenterKeyDef.Enabled = true;
                    this.comboBoxLeftKeyDef.Enabled = true;
                    this.comboBoxRightKeyDef.Enabled = true;
                    this.comboBoxExtKeyDef.Enabled = true;
                    device.OpenDevice();
                    HidReport report = device.ReadReportSync(0);
                    if ((report.Data.Length > 1) && (report.Data[1] != 0))
                    {
                        this.setInputreport(report);
                    }
                    else
                    {
                        device.ReadReport(new ReadReportCallback(this.getInputT));
                    }
                    this.groupBoxOutputMode.Enabled = false;
                }
                else
                {
                    // In keyboard demo, the keyboard interface is opened and its loop started
                    // before SetAllActive. The output-mode group is enabled only in this mode.
                    this.comboBoxCenterKeyDef.Enabled = true;
                    this.comboBoxLeftKeyDef.Enabled = true;
                    this.comboBoxRightKeyDef.Enabled = true;
                    this.comboBoxExtKeyDef.Enabled = true;
                    deviceKeyboardInp.OpenDevice();
                    deviceKeyboardInp.ReadReport(new ReadReportCallback(this.getInputT));
                    this.SetAllActive();
                    this.groupBoxOutputMode.Enabled = true;
                }
            }
        }

        private void buttonCloseHID_Click(object sender, EventArgs e)
        {
            this.SetAllInactive();
        }

        /// <summary>
        /// Writes the fixed output sequence 0, 8, 4, 2, 1, 2, 4, 8 to the device. It then closes
        /// the HID handles, waits 2000 ms (0x7d0) and enumerates the same product ID again. If the
        /// device still appears as HID the message box is shown; otherwise the switch button is
        /// disabled and the second tab is selected.
        /// </summary>
        private void buttonSwitchVCP_Click(object sender, EventArgs e)
        {
            int productId = 0;
            this.valbezaHidSetOutputReport(0);
            this.valbezaHidSetOutputReport(8);
            this.valbezaHidSetOutputReport(4);
            this.valbezaHidSetOutputReport(2);
            this.valbezaHidSetOutputReport(1);
            this.valbezaHidSetOutputReport(2);
            this.valbezaHidSetOutputReport(4);
            this.valbezaHidSetOutputReport(8);
            // Same index-to-product-ID mapping as buttonOpenHID_Click; the two must be kept in
            // step.
            if (this.comboBoxDevice.SelectedIndex == 0)
            {
                productId = 0x400;
            }
            else if (this.comboBoxDevice.SelectedIndex == 1)
            {
                productId = 0x410;
            }
            else if (this.comboBoxDevice.SelectedIndex == 2)
            {
                productId = 0x100;
            }
            else if (this.comboBoxDevice.SelectedIndex == 3)
            {
                productId = 0x110;
            }
            else if (this.comboBoxDevice.SelectedIndex == 4)
            {
                productId = 0x120;
            }
            else if (this.comboBoxDevice.SelectedIndex == 5)
            {
                productId = 0x130;
            }
            else if (this.comboBoxDevice.SelectedIndex == 6)
            {
                productId = 0x210;
            }
            else if (this.comboBoxDevice.SelectedIndex == 7)
            {
                productId = 0x220;
            }
            else if (this.comboBoxDevice.SelectedIndex == 8)
            {
                productId = 0x230;
            }
            this.SetAllInactive();
            Thread.Sleep(0x7d0);
            IEnumerable<HidDevice> devices = HidDevices.Enumerate(0x2b2e, new int[] { productId });
            if (devices.Count<HidDevice>() > 0)
            {
                MessageBox.Show("Command is not implemented in this software version !\r\nWith this software version, you can switch to VCP mode directly after connecting the device to the USB interface by pressing several times the middle button on the PSXX or the PTT button on the HA11.");
            }
            else
            {
                this.buttonSwitchVCP.Enabled = false;
                this.tabControl1.SelectTab(1);
            }
        }

        /// <summary>
        /// List indices 0 and 1 show groupBoxHA11 and hide the accessory and button groups; every
        /// other index does the reverse.
        /// </summary>
        private void comboBoxDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.comboBoxDevice.SelectedIndex == 0) || (this.comboBoxDevice.SelectedIndex == 1))
            {
                this.groupBoxHA11.Visible = true;
                this.GBAccessory.Visible = false;
                this.GBButtons.Visible = false;
            }
            else
            {
                this.groupBoxHA11.Visible = false;
                this.GBAccessory.Visible = true;
                this.GBButtons.Visible = true;
            }
        }

        /// <summary>
        /// Records the line in lastCom, then writes it followed by NewLine, which
        /// buttonOpenCom_Click sets to a single line feed.
        /// </summary>
        private void sendCommand(string data)
        {
            this.lastCom = data;
            this.serialPort.WriteLine(data);
        }

        /// <summary>
        /// Refills the list with the current port names each time it opens, then preselects
        /// VcpConnector or, if that is null, the saved VCP setting. A name not in the list gives
        /// index -1, meaning no selection.
        /// </summary>
        private void comboBoxComPort_DropDown(object sender, EventArgs e)
        {
            string connector = this.VcpConnector;
            this.comboBoxComPort.Items.Clear();
            this.comboBoxComPort.Items.AddRange(SerialPort.GetPortNames());
            if (connector != null)
            {
                this.comboBoxComPort.SelectedIndex = this.comboBoxComPort.Items.IndexOf(connector);
            }
            else
            {
                connector = Settings.Default.VCP;
                if (connector != null)
                {
                    this.comboBoxComPort.SelectedIndex = this.comboBoxComPort.Items.IndexOf(connector);
                }
            }
        }

        /// <summary>
        /// Opens the chosen serial port only when its name is non-empty and present in the current
        /// port list. Each attempt first resets the output radio button to normal. A port that is
        /// already open skips Open and goes straight to the connected steps.
        /// </summary>
        private void buttonOpenCom_Click(object sender, EventArgs e)
        {
            string[] portNames = SerialPort.GetPortNames();
            this.radioButtonNormal.Checked = true;
            if ((this.comboBoxComPort.Text != "") && (this.comboBoxComPort.Text != null))
            {
                if (Array.IndexOf<string>(portNames, this.comboBoxComPort.Text) >= 0)
                {
                    this.serialPort.PortName = this.comboBoxComPort.Text;
                    if (!this.serialPort.IsOpen)
                    {
                        this.serialPort.NewLine = "\n";
                        try
                        {
                            // Any exception from Open is reported as "Port already open" and the
                            // tab returns to its disconnected state.
                            this.serialPort.Open();
                        }
                        catch
                        {
                            this.textBoxStatusVCP.Text = "Port already open";
                            this.SetAllInactiveVCP();
                            return;
                        }
                        // The Mono runtime is detected by the presence of the Mono.Runtime type,
                        // and only then is a background thread running serialPort_Poll started.
                        if (Type.GetType("Mono.Runtime") != null)
                        {
                            new Thread(this.serialPort_Poll) { IsBackground = true }.Start();
                        }
                        if (this.serialPort.IsOpen)
                        {
                            this.textBoxStatusVCP.Text = "Connected";
                            this.SetAllActiveVCP();
                            // Sends the AT*P? query and starts timerReadChk once the port is
                            // confirmed open.
                            this.sendCommand("AT*P?");
                            this.timerReadChk.Start();
                        }
                        else
                        {
                            this.textBoxStatusVCP.Text = "Disconnected";
                            this.SetAllInactiveVCP();
                        }
                    }
                    else
                    {
                        this.textBoxStatusVCP.Text = "Connected";
                        this.SetAllActiveVCP();
                        this.sendCommand("AT*P?");
                        this.timerReadChk.Start();
                    }
                }
                else
                {
                    this.textBoxStatusVCP.Text = "COM port not available";
                    this.SetAllInactiveVCP();
                }
            }
            else
            {
                this.textBoxStatusVCP.Text = "No COM port selected";
                this.SetAllInactiveVCP();
            }
        }

        /// <summary>
        /// Connected state of the serial tab: the open controls are disabled, and close,
        /// switch-to-HID and the settings groups are enabled. SetAllInactiveVCP sets each of these
        /// seven controls to the opposite value.
        /// </summary>
        private void SetAllActiveVCP()
        {
            this.buttonOpenCom.Enabled = false;
            this.comboBoxComPort.Enabled = false;
            this.buttonCloseCom.Enabled = true;
            this.buttonSwitchToHid.Enabled = true;
            this.groupBoxLEDSettingsVCP.Enabled = true;
            this.groupBoxButtonSettingVCP.Enabled = true;
            this.groupBoxHIDMode.Enabled = true;
        }

        private void SetAllInactiveVCP()
        {
            this.buttonOpenCom.Enabled = true;
            this.comboBoxComPort.Enabled = true;
            this.buttonCloseCom.Enabled = false;
            this.buttonSwitchToHid.Enabled = false;
            this.groupBoxLEDSettingsVCP.Enabled = false;
            this.groupBoxButtonSettingVCP.Enabled = false;
            this.groupBoxHIDMode.Enabled = false;
        }
    }
}
