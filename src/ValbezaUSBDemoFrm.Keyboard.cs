/*
 * Keyboard-mode handlers for the device form. Changing keyboard mode or a key selection sends an
 * AT command over the open serial port, but only when the firmware flag in atReg allows it and the
 * last command sent was not the AT*P? query. The radio buttons store the key display mode in the
 * settings, and key presses are echoed to the demo box in that mode. A one-shot timer closes the
 * port when no reply arrived, and a helper packs a hex RGB colour into 5-6-5 bits.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Globalization;
using HidLibrary;

namespace SyriVex
{
    public partial class ValbezaUSBDemoFrm : Form
    {
        /// <summary>
        /// The sent code is the list index plus 4, so index 1 sends "AT*PHIDKEY=2,5". If atReg[18]
        /// is false, only the message is shown and nothing is sent.
        /// </summary>
        private void comboBoxRightKeyDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!atReg[18])
            {
                MessageBox.Show("Command is not implemented in software version " + this.textBoxSWVersion.Text + " !");
            }
            else if (radioButtonKeyboard.Checked == true && serialPort.IsOpen == true && lastCom.Equals("AT*P?") == false)
                sendCommand("AT*PHIDKEY=2," + (comboBoxRightKeyDef.SelectedIndex + 4).ToString());
        }

        /// <summary>
        /// Same as the right-key handler, but for key number 3.
        /// </summary>
        private void comboBoxExtKeyDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!atReg[18])
            {
                MessageBox.Show("Command is not implemented in software version " + this.textBoxSWVersion.Text + " !");
            }
            else if (radioButtonKeyboard.Checked == true && serialPort.IsOpen == true && lastCom.Equals("AT*P?") == false)
                sendCommand("AT*PHIDKEY=3," + (comboBoxExtKeyDef.SelectedIndex + 4).ToString());
        }

        /// <summary>
        /// Only the button that becomes checked writes KeyMode, so unchecking the others does not
        /// overwrite it.
        /// </summary>
        private void radioButtonKeyCode_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKeyCode.Checked == true)
            {
                Properties.Settings.Default.KeyMode = 0;
            }
        }

        private void radioButtonKeyData_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKeyData.Checked == true)
            {
                Properties.Settings.Default.KeyMode = 1;
            }
        }

        private void radioButtonKeyValue_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKeyValue.Checked == true)
            {
                Properties.Settings.Default.KeyMode = 2;
            }
        }

        /// <summary>
        /// In key-code mode nothing is echoed here.
        /// </summary>
        private void ValbezaUSBDemoFrm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButtonKeyData.Checked == true)
            {
                textBoxKeyboardDemo.Text += e.KeyChar.ToString() + "\r\n";
                // Move the caret to the end and scroll so the newest line stays visible.
                textBoxKeyboardDemo.SelectionStart = textBoxKeyboardDemo.Text.Length;
                textBoxKeyboardDemo.ScrollToCaret();
            }
            else if (radioButtonKeyValue.Checked == true)
            {
                // Shows the character code as hex, so 'A' appears as "0x41".
                textBoxKeyboardDemo.Text += "0x" + Convert.ToUInt32(e.KeyChar).ToString("X2") + "\r\n";
                textBoxKeyboardDemo.SelectionStart = textBoxKeyboardDemo.Text.Length;
                textBoxKeyboardDemo.ScrollToCaret();
            }
        }

        private void timerReadChk_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so it fires at most once for each start.
            timerReadChk.Stop();
            // If readFlag is still false, no answer has arrived. The mute keys are reset, the port
            // is closed and the UI returns to normal mode.
            if (serialPort.IsOpen && readFlag == false)
            {
                MessageBox.Show("The device does not answer! Please try another port or check the connected device.");
                unmuteKey = 0;
                muteKey = 0;
                readFlag = false;
                if (serialPort.IsOpen)
                    serialPort.Close();
                SetAllInactiveVCP();
                radioButtonNormal.Checked = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            UInt32 tmp = 0;
            UInt32 tmp2;
            // Input that is not valid hex returns early and leaves textBox2 unchanged.
            if (!UInt32.TryParse(textBox1.Text, System.Globalization.NumberStyles.HexNumber, null, out tmp))
                return;
            UInt32 red = (tmp & 0xFF0000) >> 16;
            UInt32 green = (tmp & 0x00FF00);
            green = green >> 8;
            UInt32 blue = (tmp & 0x0000FF);

            // Keeps the top 5, 6 and 5 bits of each colour. For "FF8040": 0xF800 + 0x400 + 8 =
            // 64520, shown in decimal.
            tmp2 = ((red & 0xF8) << 8) + ((green & 0xFC) << 3) + (blue >> 3);
            textBox2.Text = tmp2.ToString();
        }

        private void radioButtonKeyboard_CheckedChanged(object sender, EventArgs e)
        {
            if (!atReg[17])
            {
                // The message appears only on checking, not when the button is unchecked.
                if (this.radioButtonKeyboard.Checked)
                    MessageBox.Show("Command is not implemented in software version " + this.textBoxSWVersion.Text + " !");
            }
            else {
                if (radioButtonKeyboard.Checked == true && serialPort.IsOpen == true && lastCom.Equals("AT*P?") == false)
                    sendCommand("AT*PHID=2");
                // The key lists are enabled even when the port is closed and no command was sent.
                comboBoxLeftKeyDef.Enabled = true;
                comboBoxExtKeyDef.Enabled = true;
                comboBoxRightKeyDef.Enabled = true;
                comboBoxCenterKeyDef.Enabled = true;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
