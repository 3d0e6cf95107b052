/*
 * Reads and writes a USB device's settings over a serial port using text commands. When a reply
 * arrives, serialPort_DataReceived runs, either from the port's DataReceived event or from
 * serialPort_Poll. It parses each line of a reply to AT*P? into control states on the UI thread,
 * records in atReg which commands the device listed, then asks for the version with AT*PVERSION.
 * The checkbox, radio button, combo box and text box handlers send set commands through
 * sendCommand, but only while the port is open and lastCom is not AT*P?. That guard stops the
 * control changes made while a reply is applied from being sent back to the device. The handlers
 * share atReg, lastCom, the three LED colour char arrays, and muteKey and unmuteKey.
 */
namespace SyriVex
{
    using System;
    using System.IO.Ports;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using HidLibrary;

    /// <summary>
    /// The main form of the application.
    /// </summary>
    public partial class ValbezaUSBDemoFrm : Form
    {
        /// <summary>
        /// Handles the DataReceived event of the serialPort control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.IO.Ports.SerialDataReceivedEventArgs"/> instance containing the event data.</param>
        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The sender is the port that has data waiting; serialPort_Poll passes the form's own
            // serialPort here and null for the event args, which this method never reads.
            SerialPort serialPort = (SerialPort)sender;
            // BeginInvoke followed at once by EndInvoke runs the delegate on the UI thread and
            // blocks this thread until it finishes. Every control access below follows this
            // pattern because this method runs off the UI thread. The close and switch buttons
            // stay disabled until the end of the method, so the port cannot be closed while a
            // reply is being read.
            IAsyncResult asyncResult = BeginInvoke((MethodInvoker)(() =>
            {
                buttonCloseCom.Enabled = false;
                buttonSwitchToHid.Enabled = false;
            }));
            EndInvoke(asyncResult);

            // A reply can arrive in several pieces. After reading what is buffered, the method
            // waits 200 ms and reads once more if further bytes have come in, so most multi-line
            // replies are parsed as one string.
            string indata = serialPort.ReadExisting();
            System.Threading.Thread.Sleep( 200 );
            if (serialPort.BytesToRead > 0)
                indata += serialPort.ReadExisting();

            // Each branch parses only a reply to the command in lastCom; data that matches neither
            // branch is only written to the console.
            if (lastCom.Equals("AT*P?"))
            {
                readFlag = true;
                // Each reply line is matched on its own. A line that matches no command prefix is
                // skipped.
                string[] subs = indata.Split('\n');

                // The lambdas capture the loop variable i. That is sound only because each
                // EndInvoke waits for the UI thread to run the delegate before the loop moves on
                // to the next i.
                for (int i = 0; i < subs.Length; i++)
                {
                    // Requiring more than 14 characters guarantees that Substring(13) below
                    // returns at least two characters.
                    if (subs[i].Contains("AT*PVID") && subs[i].Length > 14)
                    {
                        // atReg[0] is set once a vendor ID line has been read.
                        // radioButtonNormal_CheckedChanged uses it to tell whether a settings
                        // reply has been parsed at all.
                        atReg[0] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            // Everything from index 13 onward is shown upper-cased as the vendor
                            // ID.
                            textBoxVendorID.Text = subs[i].Substring(13).ToUpper();
                            // The vendor name box is filled only for this one ID; any other ID
                            // leaves its earlier text in place.
                            if (subs[i].Contains("0x2b2e"))
                                textBoxVN.Text = "solrenex tel";
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PPID") && subs[i].Length > 14)
                    {
                        // The product name is picked from the first ID substring that matches, in
                        // this order. An ID matching none of the three leaves the name box
                        // unchanged.
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            atReg[1] = true;
                            // Unlike the vendor ID, the product ID is shown with its original
                            // letter case.
                            textBoxPID.Text = subs[i].Substring(13);
                            if (subs[i].Contains("0x1"))
                                textBoxName.Text = "VALBEZA USB PS12";
                            else if (subs[i].Contains("0x2"))
                                textBoxName.Text = "VALBEZA USB PS20";
                            else if (subs[i].Contains("0x4"))
                                textBoxName.Text = "VALBEZA USB HA11";
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PSNR") && subs[i].Length > 12)
                    {
                        atReg[2] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            // The length check above of more than 12 characters guarantees at
                            // least two characters from index 11 onward.
                            textBoxSNR.Text = subs[i].Substring(11);
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PSLC"))
                    {
                        // The line is split on single spaces, and fields 1 to 3 are the left,
                        // center and right colour values. A line with fewer than four fields is
                        // skipped without setting atReg[3], and a non-numeric field makes
                        // Convert.ToInt32 throw.
                        string[] leds = subs[i].Split(' ');
                        if (leds.Length < 4)
                            continue;
                        atReg[3] = true;
                        int left = Convert.ToInt32(leds[1]);
                        int center = Convert.ToInt32(leds[2]);
                        int right = Convert.ToInt32(leds[3]);
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            // Each colour value is a bit mask: 1 is blue (char 2), 2 is green
                            // (char 1) and 4 is red (char 0). For example, left = 5 checks red and
                            // blue, clears green, and leaves leftLedCol as "101".
                            if ((left & 1) == 1)
                            {
                                checkBoxLeftLedBlue.Checked = true;
                                leftLedCol[2] = '1';
                            }
                            else
                            {
                                // When clearing, the char is set to '0' before the box is
                                // unchecked. The CheckedChanged handler then sees the updated
                                // array and does not hit its "only colour lit" guard, which would
                                // re-check the box.
                                leftLedCol[2] = '0';
                                checkBoxLeftLedBlue.Checked = false;
                            }
                            if ((left & 2) == 2)
                            {
                                checkBoxLeftLedGreen.Checked = true;
                                leftLedCol[1] = '1';
                            }
                            else
                            {
                                leftLedCol[1] = '0';
                                checkBoxLeftLedGreen.Checked = false;
                            }
                            if ((left & 4) == 4)
                            {
                                checkBoxLeftLedRed.Checked = true;
                                leftLedCol[0] = '1';
                            }
                            else
                            {
                                leftLedCol[0] = '0';
                                checkBoxLeftLedRed.Checked = false;
                            }

                            // The center LED uses the same bit-to-char mapping as the left LED,
                            // stored in centerLedCol.
                            if ((center & 1) == 1)
                            {
                                checkBoxCenterLedBlue.Checked = true;
                                centerLedCol[2] = '1';
                            }
                            else
                            {
                                centerLedCol[2] = '0';
                                checkBoxCenterLedBlue.Checked = false;
                            }
                            if ((center & 2) == 2)
                            {
                                checkBoxCenterLedGreen.Checked = true;
                                centerLedCol[1] = '1';
                            }
                            else
                            {
                                centerLedCol[1] = '0';
                                checkBoxCenterLedGreen.Checked = false;
                            }
                            if ((center & 4) == 4)
                            {
                                checkBoxCenterLedRed.Checked = true;
                                centerLedCol[0] = '1';
                            }
                            else
                            {
                                centerLedCol[0] = '0';
                                checkBoxCenterLedRed.Checked = false;
                            }

                            // The right LED uses the same bit-to-char mapping, stored in
                            // rightLedCol.
                            if ((right & 1) == 1)
                            {
                                checkBoxRightLedBlue.Checked = true;
                                rightLedCol[2] = '1';
                            }
                            else
                            {
                                rightLedCol[2] = '0';
                                checkBoxRightLedBlue.Checked = false;
                            }
                            if ((right & 2) == 2)
                            {
                                checkBoxRightLedGreen.Checked = true;
                                rightLedCol[1] = '1';
                            }
                            else
                            {
                                rightLedCol[1] = '0';
                                checkBoxRightLedGreen.Checked = false;
                            }
                            if ((right & 4) == 4)
                            {
                                checkBoxRightLedRed.Checked = true;
                                rightLedCol[0] = '1';
                            }
                            else
                            {
                                rightLedCol[0] = '0';
                                checkBoxRightLedRed.Checked = false;
                            }
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PSLB"))
                    {
                        // Fields 1 to 3 are the left, center and right brightness, copied as text.
                        // Setting the boxes raises their TextChanged handlers, which send nothing
                        // while lastCom is AT*P?.
                        string[] bright = subs[i].Split(' ');
                        if (bright.Length < 4)
                            continue;
                        atReg[4] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            textBoxLeftLEDBr.Text = bright[1];
                            textBoxCenterLEDBr.Text = bright[2];
                            textBoxRightLEDBr.Text = bright[3];
                        }));
                        EndInvoke(asyncResult);

                    }
                    else if (subs[i].Contains("AT*PLOK"))
                    {
                        // Fields 1 to 3 select index 1 of each LED-on-key combo box when the field
                        // contains "1", and index 0 otherwise.
                        string[] ledonkey = subs[i].Split(' ');
                        if (ledonkey.Length < 4)
                            continue;
                        atReg[5] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            if (ledonkey[1].Contains("1"))
                            {
                                comboBoxLeftLEDonKey.SelectedIndex = 1;
                            }
                            else
                            {
                                comboBoxLeftLEDonKey.SelectedIndex = 0;
                            }
                            if (ledonkey[2].Contains("1"))
                            {
                                comboBoxCenterLEDonKey.SelectedIndex = 1;
                            }
                            else
                            {
                                comboBoxCenterLEDonKey.SelectedIndex = 0;
                            }
                            if (ledonkey[3].Contains("1"))
                            {
                                comboBoxRightLEDonKey.SelectedIndex = 1;
                            }
                            else
                            {
                                comboBoxRightLEDonKey.SelectedIndex = 0;
                            }
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PUOK"))
                    {
                        // Field 1 is the key number (1 left, 2 center, 3 right, 4 external) and
                        // field 2 holds the enable flag. The first key number that matches with a
                        // "1" flag checks that radio button and is stored in unmuteKey.
                        string[] unmuteonkey = subs[i].Split(' ');
                        if (unmuteonkey.Length < 3)
                            continue;
                        atReg[6] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            if (unmuteonkey[1].Contains("1") && unmuteonkey[2].Contains("1")) //left key
                            {
                                radioButtonLeftUnmute.Checked = true;
                                unmuteKey = 1;
                            }
                            else if (unmuteonkey[1].Contains("2") && unmuteonkey[2].Contains("1")) //center key
                            {
                                radioButtonCenterUnmute.Checked = true;
                                unmuteKey = 2;
                            }
                            else if (unmuteonkey[1].Contains("3") && unmuteonkey[2].Contains("1")) //right key
                            {
                                radioButtonRightUnmute.Checked = true;
                                unmuteKey = 3;
                            }
                            else if (unmuteonkey[1].Contains("4") && unmuteonkey[2].Contains("1")) //external key
                            {
                                radioButtonExtUnmute.Checked = true;
                                unmuteKey = 4;
                            }
                            else
                            {
                                // Any other combination, including a "0" flag, checks the
                                // deactivated button. unmuteKey keeps whatever value it had
                                // before.
                                radioButtonMuteDeactivated.Checked = true;
                            }
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PMOK"))
                    {
                        // Uses the same field layout as the unmute line and stores the key in
                        // muteKey. When no enabled key matches, the mute controls and muteKey are
                        // left as they were.
                        string[] muteonkey = subs[i].Split(' ');
                        if (muteonkey.Length < 3)
                            continue;
                        atReg[7] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            if (muteonkey[1].Contains("1") && muteonkey[2].Contains("1")) //left key
                            {
                                radioButtonLeftMute.Checked = true;
                                muteKey = 1;
                            }
                            else if (muteonkey[1].Contains("2") && muteonkey[2].Contains("1")) //center key
                            {
                                radioButtonCenterMute.Checked = true;
                                muteKey = 2;
                            }
                            else if (muteonkey[1].Contains("3") && muteonkey[2].Contains("1")) //right key
                            {
                                radioButtonRightMute.Checked = true;
                                muteKey = 3;
                            }
                            else if (muteonkey[1].Contains("4") && muteonkey[2].Contains("1")) //external key
                            {
                                radioButtonExtMute.Checked = true;
                                muteKey = 4;
                            }
                            
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PEA"))
                    {
                        // The lines from here to AT*PRESET only record that the device listed the
                        // command; nothing is shown for them. atReg[16], from AT*PRESET, gates
                        // buttonSwitchToHid_Click.
                        atReg[8] = true;
                    }
                    else if (subs[i].Contains("AT*PSCV"))
                    {
                        atReg[9] = true;
                    }
                    else if (subs[i].Contains("AT*PAHC"))
                    {
                        atReg[10] = true;
                    }
                    else if (subs[i].Contains("AT*PAHOC"))
                    {
                        atReg[11] = true;
                    }
                    else if (subs[i].Contains("AT*PSD"))
                    {
                        atReg[12] = true;
                    }
                    else if (subs[i].Contains("AT*PSM"))
                    {
                        atReg[13] = true;
                    }
                    else if (subs[i].Contains("AT*PSF"))
                    {
                        atReg[14] = true;
                    }
                    else if (subs[i].Contains("AT*PHOOKI"))
                    {
                        atReg[15] = true;
                    }
                    else if (subs[i].Contains("AT*PRESET"))
                    {
                        atReg[16] = true;
                    }
                    else if (subs[i].Contains("AT*PHIDKEY"))
                    {
                        // This branch must be tested before the AT*PHID branch, because every
                        // AT*PHIDKEY line also contains AT*PHID and would otherwise be taken as a
                        // HID type line.
                        string[] hidkey = subs[i].Split(' ');
                        int tmp = 0;
                        if(hidkey.Length < 5)
                            continue;
                        atReg[18] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            // A key code maps to combo index code minus 4, clamped to 0..111. For
                            // example, code 10 selects index 6, code 2 selects index 0 and code
                            // 200 selects index 111. The fields are ordered center, left, right,
                            // external, and the combo handlers add the 4 back when sending.
                            tmp = Convert.ToInt32(hidkey[1]) - 4;
                            if (tmp < 0)
                                tmp = 0;
                            else if (tmp > 111)
                                tmp = 111;
                            comboBoxCenterKeyDef.SelectedIndex = tmp;

                            tmp = Convert.ToInt32(hidkey[2]) - 4;
                            if (tmp < 0)
                                tmp = 0;
                            else if (tmp > 111)
                                tmp = 111;
                            comboBoxLeftKeyDef.SelectedIndex = tmp;

                            tmp = Convert.ToInt32(hidkey[3]) - 4;
                            if (tmp < 0)
                                tmp = 0;
                            else if (tmp > 111)
                                tmp = 111;
                            comboBoxRightKeyDef.SelectedIndex = tmp;

                            tmp = Convert.ToInt32(hidkey[4]) - 4;
                            if (tmp < 0)
                                tmp = 0;
                            else if (tmp > 111)
                                tmp = 111;
                            comboBoxExtKeyDef.SelectedIndex = tmp;
                        }));
                        EndInvoke(asyncResult);
                    }
                    else if (subs[i].Contains("AT*PHID"))
                    {
                        // Field 1 is the HID mode: 0 is normal, 1 is game controller and 2 is
                        // keyboard. The substrings are tested in that order, so the first match
                        // wins. Only keyboard mode enables the four key definition combo boxes.
                        string[] hidtype = subs[i].Split(' ');
                        if(hidtype.Length < 2)
                            continue;
                        atReg[17] = true;
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            if (hidtype[1].Contains("0"))
                                {
                                    radioButtonNormal.Checked = true;
                                    comboBoxLeftKeyDef.Enabled = false;
                                    comboBoxExtKeyDef.Enabled = false;
                                    comboBoxRightKeyDef.Enabled = false;
                                    comboBoxCenterKeyDef.Enabled = false;
                                }
                                else if (hidtype[1].Contains("1"))
                                {
                                    radioButtonGameController.Checked = true;
                                    comboBoxLeftKeyDef.Enabled = false;
                                    comboBoxExtKeyDef.Enabled = false;
                                    comboBoxRightKeyDef.Enabled = false;
                                    comboBoxCenterKeyDef.Enabled = false;
                                }
                                else if (hidtype[1].Contains("2"))
                                {
                                    radioButtonKeyboard.Checked = true;
                                    comboBoxLeftKeyDef.Enabled = true;
                                    comboBoxExtKeyDef.Enabled = true;
                                    comboBoxRightKeyDef.Enabled = true;
                                    comboBoxCenterKeyDef.Enabled = true;
                                }
                        }));
                        EndInvoke(asyncResult);
                    }
                }

                // A device that listed no AT*PHID line gets the normal-mode layout, with the key
                // definition boxes disabled.
                if (!atReg[17])
                {
                    asyncResult = BeginInvoke((MethodInvoker)(() =>
                    {
                        radioButtonNormal.Checked = true;
                        comboBoxLeftKeyDef.Enabled = false;
                        comboBoxExtKeyDef.Enabled = false;
                        comboBoxRightKeyDef.Enabled = false;
                        comboBoxCenterKeyDef.Enabled = false;
                    }));
                    EndInvoke(asyncResult);
                }

                // Requests the software version once the settings reply is parsed. The version
                // branch below handles a reply only while lastCom equals AT*PVERSION and the reply
                // contains "VERSION:".
                sendCommand("AT*PVERSION");
            }
            else if (lastCom.Equals("AT*PVERSION") && indata.Contains("VERSION:"))
            {
                string[] subs = indata.Split('\n');
                for (int i = 0; i < subs.Length; i++)
                {
                    // Only a line that contains this marker and is longer than 27 characters is
                    // taken as the version line.
                    if (subs[i].Contains("PS_HA_USB") && subs[i].Length > 27)
                    {
                        asyncResult = BeginInvoke((MethodInvoker)(() =>
                        {
                            // The third space-separated field is shown as the software version.
                            // That text later appears in the "not implemented" messages.
                            string[] vs = subs[i].Split(' ');
                            textBoxSWVersion.Text = vs[2];
                        }));
                        EndInvoke(asyncResult);
                    }
                }
            }
            // The raw reply is always written to the console, whichever branch ran.
            Console.WriteLine(indata);
            // Re-enables the buttons that were disabled on entry. An exception thrown above skips
            // this step.
            asyncResult = BeginInvoke((MethodInvoker)(() =>
            {
                buttonCloseCom.Enabled = true;
                buttonSwitchToHid.Enabled = true;
            }));
            EndInvoke(asyncResult);
        }

        /// <summary>
        /// Under Mono, SerialPort never raises DataReceived: hands the waiting bytes to serialPort_DataReceived, as the event would, while the port is open.
        /// </summary>
        private void serialPort_Poll()
        {
            // Loops on the calling thread until the port closes. When the port is closed or fails,
            // the InvalidOperationException or IOException raised ends the loop without reporting
            // anything.
            try
            {
                while (serialPort.IsOpen)
                {
                    // Only calls the handler when bytes are waiting, which matches when the port
                    // would raise DataReceived.
                    if (serialPort.BytesToRead > 0)
                        serialPort_DataReceived(serialPort, null);
                    // Waits 50 ms between checks so the loop does not spin; the handler's own 200
                    // ms wait adds to this while a reply is being read.
                    System.Threading.Thread.Sleep(50);
                }
            }
            catch (InvalidOperationException)
            {
            }
            catch (System.IO.IOException)
            {
            }
        }
        /// <summary>
        /// Handles the KeyPress event of the textBoxLeftLEDBr control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void textBoxLeftLEDBr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only control keys and digits get through. A digit is also rejected when the text it
            // would produce is above 100 or below 1, so the box holds 1 to 100. For example, "10"
            // followed by '0' is accepted as 100, while "10" followed by '1' (101) is dropped. A
            // leading '0' is rejected too, so a value never starts with zero.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
            else
            {
                // Concatenating the current text with the key gives the value the box would hold
                // after the key press, assuming the caret is at the end.
                if (this.textBoxLeftLEDBr.Text.Length > 0 && char.IsDigit(e.KeyChar) && 
                    (Convert.ToInt32(textBoxLeftLEDBr.Text + e.KeyChar.ToString()) > 100 ||
                    Convert.ToInt32(textBoxLeftLEDBr.Text + e.KeyChar.ToString()) < 1))
                    e.Handled = true;
                else if (textBoxLeftLEDBr.Text.Length == 0 && e.KeyChar == '0')
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the textBoxCenterLEDBr control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void textBoxCenterLEDBr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applies the same 1 to 100 digit filter as the left brightness box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            } else
            {
                if (this.textBoxCenterLEDBr.Text.Length > 0 && char.IsDigit(e.KeyChar) && (Convert.ToInt32(textBoxCenterLEDBr.Text + e.KeyChar.ToString()) > 100 ||
                    Convert.ToInt32(textBoxCenterLEDBr.Text + e.KeyChar.ToString()) < 1))
                    e.Handled = true;
                else if (textBoxCenterLEDBr.Text.Length == 0 && e.KeyChar == '0')
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the textBoxRightLEDBr control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void textBoxRightLEDBr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applies the same 1 to 100 digit filter as the left brightness box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
            else
            {
                if (this.textBoxRightLEDBr.Text.Length > 0 && char.IsDigit(e.KeyChar) && (Convert.ToInt32(textBoxRightLEDBr.Text + e.KeyChar.ToString()) > 100 ||
                    Convert.ToInt32(textBoxRightLEDBr.Text + e.KeyChar.ToString()) < 1))
                    e.Handled = true;
                else if (textBoxRightLEDBr.Text.Length == 0 && e.KeyChar == '0')
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Clears the mute state, the HID mode and readFlag, closes the port if it is open, and
        /// then resets the VCP controls through SetAllInactiveVCP.
        /// </summary>
        private void buttonCloseCom_Click(object sender, EventArgs e)
        {
            unmuteKey = 0;
            // Checking radioButtonNormal raises its CheckedChanged handler if it was not already
            // checked. That handler sends nothing once the port is closed, but can still show its
            // message.
            radioButtonNormal.Checked = true;
            muteKey = 0;
            readFlag = false;
            if (serialPort.IsOpen)
            {
                serialPort.Close();
            }

            // Runs whether or not the port was open, so the controls are reset even after the
            // device has gone away.
            SetAllInactiveVCP();
        }

        /// <summary>
        /// Only acts if the device listed AT*PRESET in its settings reply; otherwise it tells the
        /// user that the reported software version lacks the command.
        /// </summary>
        private void buttonSwitchToHid_Click(object sender, EventArgs e)
        {
            readFlag = false;
            if (!atReg[16])
            {
                MessageBox.Show("Command is not implemented in software version " + textBoxSWVersion.Text + "!");
            }
            else
            {
                // The reset command is sent before the port is closed, because it goes out through
                // this same port.
                this.sendCommand("AT*PRESET=0");

                if (this.serialPort.IsOpen)
                {
                    try
                    {
                        // Any exception from Close is swallowed, so the controls are still reset
                        // and the first tab is selected.
                        serialPort.Close();
                    }
                    catch
                    {

                    }
                }

                SetAllInactiveVCP();
                // Selecting tab 0 leaves the serial page once the device is told to reset.
                this.tabControl1.SelectTab(0);
            }
        }
        /// <summary>
        /// Each edit sends the left LED brightness (LED 1) straight away. An empty box sends
        /// nothing, and so does text set while the AT*P? reply is being applied.
        /// </summary>
        private void textBoxLeftLEDBr_TextChanged(object sender, EventArgs e)
        {
            if (this.serialPort.IsOpen && this.textBoxLeftLEDBr.Text.Length > 0 && !lastCom.Equals("AT*P?"))
                this.sendCommand("AT*PSLB=1," + textBoxLeftLEDBr.Text);
        }

        /// <summary>
        /// Sends the center LED brightness as LED 2, under the same conditions as the left box.
        /// </summary>
        private void textBoxCenterLEDBr_TextChanged(object sender, EventArgs e)
        {
            if (this.serialPort.IsOpen && this.textBoxCenterLEDBr.Text.Length > 0 && !lastCom.Equals("AT*P?"))
                this.sendCommand("AT*PSLB=2," + textBoxCenterLEDBr.Text);
        }

        /// <summary>
        /// Sends the right LED brightness as LED 3, under the same conditions as the left box.
        /// </summary>
        private void textBoxRightLEDBr_TextChanged(object sender, EventArgs e)
        {
            if (this.serialPort.IsOpen && this.textBoxRightLEDBr.Text.Length > 0 && !lastCom.Equals("AT*P?"))
                this.sendCommand("AT*PSLB=3," + textBoxRightLEDBr.Text);
        }

        /// <summary>
        /// leftLedCol holds the left LED colour as three '0'/'1' chars in red, green, blue order.
        /// It is sent as AT*PSLC=1,&lt;chars&gt;, for example "110" for red and green.
        /// </summary>
        private void checkBoxLeftLedRed_CheckedChanged(object sender, EventArgs e)
        {
            string result = new string(this.leftLedCol);
            if (checkBoxLeftLedRed.Checked == true)
            {
                leftLedCol[0] = '1';
                result = new string(this.leftLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=1," + result);
            }
            else
            {
                // If red is the only colour lit ("100"), the box is checked again and nothing is
                // sent, so the user cannot turn off the last colour this way. Re-checking raises
                // this handler again, which takes the checked branch.
                if (result.Contains("100"))
                {
                    checkBoxLeftLedRed.Checked = true;
                }
                else
                {
                    leftLedCol[0] = '0';
                    result = new string(this.leftLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=1," + result);
                }
            }
        }

        /// <summary>
        /// Green is char 1 of leftLedCol. Unchecking is refused when green is the only lit colour
        /// ("010").
        /// </summary>
        private void checkBoxLeftLedGreen_CheckedChanged(object sender, EventArgs e)
        {
            string result = new string(this.leftLedCol);
            if (checkBoxLeftLedGreen.Checked == true)
            {
                this.leftLedCol[1] = '1';
                result = new string(this.leftLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=1," + result);
            }
            else
            {
                if (result.Contains("010"))
                {
                    checkBoxLeftLedGreen.Checked = true;
                }
                else
                {
                    this.leftLedCol[1] = '0';
                    result = new string(this.leftLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=1," + result);
                }
            }
        }

        /// <summary>
        /// Blue is char 2 of leftLedCol. Unchecking is refused when blue is the only lit colour
        /// ("001").
        /// </summary>
        private void checkBoxLeftLedBlue_CheckedChanged(object sender, EventArgs e)
        {
            string result = new String(this.leftLedCol);
            if (checkBoxLeftLedBlue.Checked == true)
            {
                this.leftLedCol[2] = '1';
                result = new String(this.leftLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=1," + result);
            }
            else
            {
                if (result.Contains("001"))
                {
                    checkBoxLeftLedBlue.Checked = true;
                }
                else
                {
                    this.leftLedCol[2] = '0';
                    result = new String(this.leftLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=1," + result);
                }

            }

        }

        /// <summary>
        /// Center LED red works the same as the left LED handlers, but on centerLedCol and sent as
        /// LED 2.
        /// </summary>
        private void checkBoxCenterLedRed_CheckedChanged(object sender, EventArgs e)
        {
            string result = new string(this.centerLedCol);
            if (checkBoxCenterLedRed.Checked == true)
            {
                this.centerLedCol[0] = '1';
                result = new string(this.centerLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=2," + result);
            }
            else
            {
                if (result.Contains("100"))
                {
                    checkBoxCenterLedRed.Checked = true;
                }
                else
                {
                    this.centerLedCol[0] = '0';
                    result = new string(this.centerLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=2," + result);
                }
            }

        }

        /// <summary>
        /// Center LED green is char 1 of centerLedCol; unchecking is refused when the array is
        /// "010".
        /// </summary>
        private void checkBoxCenterLedGreen_CheckedChanged(object sender, EventArgs e)
        {
            string result = new string(this.centerLedCol);
            if (checkBoxCenterLedGreen.Checked == true)
            {
                this.centerLedCol[1] = '1';
                result = new string(this.centerLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=2," + result);
            }
            else
            {
                if (result.Contains("010"))
                {
                    checkBoxCenterLedGreen.Checked = true;
                }
                else
                {
                    this.centerLedCol[1] = '0';
                    result = new string(this.centerLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=2," + result);
                }
            }

        }

        /// <summary>
        /// Center LED blue is char 2 of centerLedCol; unchecking is refused when the array is
        /// "001".
        /// </summary>
        private void checkBoxCenterLedBlue_CheckedChanged(object sender, EventArgs e)
        {
            string result = new String(this.centerLedCol);
            if (checkBoxCenterLedBlue.Checked == true)
            {
                this.centerLedCol[2] = '1';
                result = new String(this.centerLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=2," + result);
            }
            else
            {
                if (result.Contains("001"))
                {
                    checkBoxCenterLedBlue.Checked = true;
                }
                else
                {
                    this.centerLedCol[2] = '0';
                    result = new String(this.centerLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=2," + result);
                }
            }

        }

        /// <summary>
        /// Right LED red works the same as the left LED handlers, but on rightLedCol and sent as
        /// LED 3.
        /// </summary>
        private void checkBoxRightLedRed_CheckedChanged(object sender, EventArgs e)
        {
            string result = new string(this.rightLedCol);
            if (checkBoxRightLedRed.Checked == true)
            {
                this.rightLedCol[0] = '1';
                result = new string(this.rightLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=3," + result);
            }
            else
            {
                if (result.Contains("100"))
                {
                    checkBoxRightLedRed.Checked = true;
                }
                else
                {
                    this.rightLedCol[0] = '0';
                    result = new string(this.rightLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=3," + result);
                }
            }

        }

        /// <summary>
        /// Right LED green is char 1 of rightLedCol; unchecking is refused when the array is "010".
        /// </summary>
        private void checkBoxRightLedGreen_CheckedChanged(object sender, EventArgs e)
        {
            string result = new string(this.rightLedCol);
            if (checkBoxRightLedGreen.Checked == true)
            {
                this.rightLedCol[1] = '1';
                result = new string(this.rightLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=3," + result);
            }
            else
            {
                if (result.Contains("010"))
                {
                    checkBoxRightLedGreen.Checked = true;
                }
                else
                {
                    this.rightLedCol[1] = '0';
                    result = new string(this.rightLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=3," + result);
                }
            }

        }

        /// <summary>
        /// Right LED blue is char 2 of rightLedCol; unchecking is refused when the array is "001".
        /// </summary>
        private void checkBoxRightLedBlue_CheckedChanged(object sender, EventArgs e)
        {
            string result = new String(this.rightLedCol);
            if (checkBoxRightLedBlue.Checked == true)
            {
                this.rightLedCol[2] = '1';
                result = new String(this.rightLedCol);
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PSLC=3," + result);
            }
            else
            {
                if (result.Contains("001"))
                {
                    checkBoxRightLedBlue.Checked = true;
                }
                else
                {
                    this.rightLedCol[2] = '0';
                    result = new String(this.rightLedCol);
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                        this.sendCommand("AT*PSLC=3," + result);
                }
            }

        }

        /// <summary>
        /// Only the button that becomes checked acts; the one being unchecked in the same group
        /// returns without sending. muteKey is updated only when the command is actually sent.
        /// </summary>
        private void radioButtonLeftMute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonLeftMute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PMOK=1,1");
                    // muteKey records the enabled mute key, so
                    // radioButtonMuteDeactivated_CheckedChanged knows which key to switch off.
                    muteKey = 1;
                }
            }
        }

        /// <summary>
        /// Enables unmute on key 1 and records it in unmuteKey, under the same open-port and
        /// lastCom conditions.
        /// </summary>
        private void radioButtonLeftUnmute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonLeftUnmute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PUOK=1,1");
                    unmuteKey = 1;
                }
            }

        }

        /// <summary>
        /// Enables mute on key 2 (center) and records it in muteKey.
        /// </summary>
        private void radioButtonCenterMute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonCenterMute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PMOK=2,1");
                    muteKey = 2;
                }
            }

        }

        /// <summary>
        /// Enables unmute on key 2 (center) and records it in unmuteKey.
        /// </summary>
        private void radioButtonCenterUnmute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonCenterUnmute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PUOK=2,1");
                    unmuteKey = 2;
                }
            }

        }

        /// <summary>
        /// Enables mute on key 3 (right) and records it in muteKey.
        /// </summary>
        private void radioButtonRightMute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonRightMute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PMOK=3,1");
                    muteKey = 3;
                }
            }

        }

        /// <summary>
        /// Enables unmute on key 3 (right) and records it in unmuteKey.
        /// </summary>
        private void radioButtonRightUnmute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonRightUnmute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PUOK=3,1");
                    unmuteKey = 3;
                }
            }

        }

        /// <summary>
        /// Enables mute on key 4 (external) and records it in muteKey.
        /// </summary>
        private void radioButtonExtMute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonExtMute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PMOK=4,1");
                    muteKey = 4;
                }
            }
        }

        /// <summary>
        /// Enables unmute on key 4 (external) and records it in unmuteKey.
        /// </summary>
        private void radioButtonExtUnmute_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonExtUnmute.Checked == true)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PUOK=4,1");
                    unmuteKey = 4;
                }
            }

        }

        /// <summary>
        /// Disables the recorded mute key and the recorded unmute key with a 0 flag, then clears
        /// both records. For example, with muteKey 2 and unmuteKey 3 it sends AT*PMOK=2,0 and then
        /// AT*PUOK=3,0. A record of 0 sends nothing for that side.
        /// </summary>
        private void radioButtonMuteDeactivated_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonMuteDeactivated.Checked == true && this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
            {
                if (muteKey == 1)
                {
                    this.sendCommand("AT*PMOK=1,0");
                } else if (muteKey == 2)
                {
                    this.sendCommand("AT*PMOK=2,0");
                }
                else if (muteKey == 3)
                {
                    this.sendCommand("AT*PMOK=3,0");
                }
                else if (muteKey == 4)
                {
                    this.sendCommand("AT*PMOK=4,0");
                }
                // The records are cleared only inside this branch, so a closed port or a pending
                // AT*P? leaves them as they were.
                muteKey = 0;
                if (unmuteKey == 1)
                {
                    this.sendCommand("AT*PUOK=1,0");
                }
                else if (unmuteKey == 2)
                {
                    this.sendCommand("AT*PUOK=2,0");
                }
                else if (unmuteKey == 3)
                {
                    this.sendCommand("AT*PUOK=3,0");
                }
                else if (unmuteKey == 4)
                {
                    this.sendCommand("AT*PUOK=4,0");
                }

                unmuteKey = 0;
            }
        }

        /// <summary>
        /// Index 0 sends a 0 flag and index 1 sends a 1 flag for LED 2 (center); any other index
        /// sends nothing.
        /// </summary>
        private void comboBoxCenterLEDonKey_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxCenterLEDonKey.SelectedIndex == 0)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PLOK=2,0");
                }
            }
            else if (comboBoxCenterLEDonKey.SelectedIndex == 1)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PLOK=2,1");
                }
            }
        }

        /// <summary>
        /// Uses the same index-to-flag mapping for LED 1 (left).
        /// </summary>
        private void comboBoxLeftLEDonKey_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxLeftLEDonKey.SelectedIndex == 0)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PLOK=1,0");
                }
            }
            else if (comboBoxLeftLEDonKey.SelectedIndex == 1)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PLOK=1,1");
                }
            }
        }

        /// <summary>
        /// Uses the same index-to-flag mapping for LED 3 (right).
        /// </summary>
        private void comboBoxRightLEDonKey_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRightLEDonKey.SelectedIndex == 0)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PLOK=3,0");
                }
            }
            else if (comboBoxRightLEDonKey.SelectedIndex == 1)
            {
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                {
                    this.sendCommand("AT*PLOK=3,1");
                }
            }
        }

        private void radioButtonNormal_CheckedChanged(object sender, EventArgs e)
        {
            // Once a settings reply has been parsed (atReg[0]), a device that did not list AT*PHID
            // gets a message instead of a command. Before any reply, the handler does nothing.
            if (atReg[0] && !atReg[17])
            {
                if (radioButtonNormal.Checked)
                    MessageBox.Show("Command is not implemented in software version " + textBoxSWVersion.Text + " !");
            }
            else if (atReg[0])
            {
                if (radioButtonNormal.Checked)
                {
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    {
                        this.sendCommand("AT*PHID=0");
                    }
                }
                // The key definition boxes are disabled even when the button is being unchecked.
                // radioButtonKeyboard, whose handler is not in this file, is the only one here
                // that enables them from the parsed reply.
                comboBoxLeftKeyDef.Enabled = false;
                comboBoxExtKeyDef.Enabled = false;
                comboBoxRightKeyDef.Enabled = false;
                comboBoxCenterKeyDef.Enabled = false;
            }
        }

        private void radioButtonGameController_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the normal-mode handler, this checks only atReg[17]. A game controller
            // selection made before any reply is read therefore shows the message too.
            if (!atReg[17])
            {
                if (radioButtonGameController.Checked)
                    MessageBox.Show("Command is not implemented in software version " + textBoxSWVersion.Text + " !");
            }
            else
            {
                if (radioButtonGameController.Checked)
                {
                    if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    {
                        this.sendCommand("AT*PHID=1");
                    }
                }
                comboBoxLeftKeyDef.Enabled = false;
                comboBoxExtKeyDef.Enabled = false;
                comboBoxRightKeyDef.Enabled = false;
                comboBoxCenterKeyDef.Enabled = false;
            }
        }

        /// <summary>
        /// When key code display is chosen, the name of each pressed key is appended as its own
        /// line.
        /// </summary>
        private void ValbezaUSBDemoFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (radioButtonKeyCode.Checked)
            {
                textBoxKeyboardDemo.Text += e.KeyCode + "\r\n";
                // Moving the caret to the end and scrolling keeps the latest key in view.
                textBoxKeyboardDemo.SelectionStart = textBoxKeyboardDemo.Text.Length;
                textBoxKeyboardDemo.ScrollToCaret();
            }
        }

        /// <summary>
        /// Without AT*PHIDKEY in the settings reply, every index change shows the message,
        /// including changes made while the reply is being applied.
        /// </summary>
        private void comboBoxLeftKeyDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!atReg[18])
            {
                MessageBox.Show("Command is not implemented in software version " + textBoxSWVersion.Text + " !");
            }
            else if (radioButtonKeyboard.Checked)
            {
                // Combo index plus 4 is sent as the key code for key 1, which reverses the minus-4
                // mapping used when the reply is parsed. For example, index 6 sends
                // AT*PHIDKEY=1,10. Nothing is sent unless keyboard mode is checked.
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PHIDKEY=1," + (comboBoxLeftKeyDef.SelectedIndex + 4).ToString());
            }
        }

        /// <summary>
        /// Works like the left key handler, but for the center key, which is sent as key 0.
        /// </summary>
        private void comboBoxCenterKeyDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!atReg[18])
            {
                MessageBox.Show("Command is not implemented in software version " + textBoxSWVersion.Text + " !");
            }
            else if (radioButtonKeyboard.Checked)
            {
                // For example, center index 0 sends AT*PHIDKEY=0,4.
                if (this.serialPort.IsOpen && !lastCom.Equals("AT*P?"))
                    this.sendCommand("AT*PHIDKEY=0," + (comboBoxCenterKeyDef.SelectedIndex + 4).ToString());
            }
        }
    }
}
