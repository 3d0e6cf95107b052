using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HidLibrary;
using System.IO.Ports;

namespace SyriVex
{
    public partial class ValbezaUSBDemoFrm : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValbezaUSBDemoFrm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxDemo = new System.Windows.Forms.GroupBox();
            this.groupBoxOutputMode = new System.Windows.Forms.GroupBox();
            this.radioButtonKeyValue = new System.Windows.Forms.RadioButton();
            this.radioButtonKeyData = new System.Windows.Forms.RadioButton();
            this.radioButtonKeyCode = new System.Windows.Forms.RadioButton();
            this.textBoxKeyboardDemo = new System.Windows.Forms.TextBox();
            this.radioButtonGamepadDemo = new System.Windows.Forms.RadioButton();
            this.radioButtonKeyboardDemo = new System.Windows.Forms.RadioButton();
            this.radioButtonStandardDemo = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbStatus = new System.Windows.Forms.Label();
            this.TBStatus = new System.Windows.Forms.TextBox();
            this.buttonSwitchVCP = new System.Windows.Forms.Button();
            this.labelHID = new System.Windows.Forms.Label();
            this.buttonOpenHID = new System.Windows.Forms.Button();
            this.buttonCloseHID = new System.Windows.Forms.Button();
            this.comboBoxDevice = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxHA11 = new System.Windows.Forms.GroupBox();
            this.imgHookInactive = new System.Windows.Forms.PictureBox();
            this.lblHook = new System.Windows.Forms.Label();
            this.imgHookOnHook = new System.Windows.Forms.PictureBox();
            this.imgHookOffHook = new System.Windows.Forms.PictureBox();
            this.label21 = new System.Windows.Forms.Label();
            this.imgPTTInactive = new System.Windows.Forms.PictureBox();
            this.imgPTTReleased = new System.Windows.Forms.PictureBox();
            this.imgPTTPressed = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.GBButtons = new System.Windows.Forms.GroupBox();
            this.PBButtonRightDeactivated = new System.Windows.Forms.PictureBox();
            this.PBButtonCenterDeactivated = new System.Windows.Forms.PictureBox();
            this.PBButtonLeftDeactivated = new System.Windows.Forms.PictureBox();
            this.PBButtonRightnotPressed = new System.Windows.Forms.PictureBox();
            this.PBButtonCenternotPressed = new System.Windows.Forms.PictureBox();
            this.PBButtonLeftnotPressed = new System.Windows.Forms.PictureBox();
            this.PBButtonRightPressed = new System.Windows.Forms.PictureBox();
            this.PBButtonCenterPressed = new System.Windows.Forms.PictureBox();
            this.PBButtonLeftPressed = new System.Windows.Forms.PictureBox();
            this.lbRight1 = new System.Windows.Forms.Label();
            this.lbCenter1 = new System.Windows.Forms.Label();
            this.lbLeft1 = new System.Windows.Forms.Label();
            this.GBAccessory = new System.Windows.Forms.GroupBox();
            this.PBExtPTTDeactivated = new System.Windows.Forms.PictureBox();
            this.PBHeadsetDeactivated = new System.Windows.Forms.PictureBox();
            this.PBExtPTTPressed = new System.Windows.Forms.PictureBox();
            this.PBHeadsetActive = new System.Windows.Forms.PictureBox();
            this.lbExtPtt = new System.Windows.Forms.Label();
            this.lbHeadset = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GBOptions = new System.Windows.Forms.GroupBox();
            this.RBHeadsetMic = new System.Windows.Forms.RadioButton();
            this.RBDeskMic = new System.Windows.Forms.RadioButton();
            this.PBHeadsetMicInactive = new System.Windows.Forms.PictureBox();
            this.PBHeadsetMic = new System.Windows.Forms.PictureBox();
            this.PBGooseneck = new System.Windows.Forms.PictureBox();
            this.LBSelMic = new System.Windows.Forms.Label();
            this.LBMic = new System.Windows.Forms.Label();
            this.PBMicInactive = new System.Windows.Forms.PictureBox();
            this.PBMicUnmute = new System.Windows.Forms.PictureBox();
            this.PBMicMute = new System.Windows.Forms.PictureBox();
            this.LBSpeaker = new System.Windows.Forms.Label();
            this.PBSpeakerInactive = new System.Windows.Forms.PictureBox();
            this.PBSpeakerUnmute = new System.Windows.Forms.PictureBox();
            this.PBSpeakerMute = new System.Windows.Forms.PictureBox();
            this.GBLed = new System.Windows.Forms.GroupBox();
            this.PBLedRightDeactivated = new System.Windows.Forms.PictureBox();
            this.PBLedCenterDeactivated = new System.Windows.Forms.PictureBox();
            this.PBLedLeftDeactivated = new System.Windows.Forms.PictureBox();
            this.PBLedRightOff = new System.Windows.Forms.PictureBox();
            this.PBLedCenterOff = new System.Windows.Forms.PictureBox();
            this.PBLedLeftOff = new System.Windows.Forms.PictureBox();
            this.PBLedRightOn = new System.Windows.Forms.PictureBox();
            this.PBLedCenterOn = new System.Windows.Forms.PictureBox();
            this.PBLedLeftOn = new System.Windows.Forms.PictureBox();
            this.lbRight = new System.Windows.Forms.Label();
            this.lbCenter = new System.Windows.Forms.Label();
            this.lbLeft = new System.Windows.Forms.Label();
            this.BTExit = new System.Windows.Forms.Button();
            this.GBSysInfo = new System.Windows.Forms.GroupBox();
            this.lbReportID = new System.Windows.Forms.Label();
            this.TBReportID = new System.Windows.Forms.TextBox();
            this.lbProductID = new System.Windows.Forms.Label();
            this.TBProductID = new System.Windows.Forms.TextBox();
            this.lbSerialNumber = new System.Windows.Forms.Label();
            this.TBSerialNumber = new System.Windows.Forms.TextBox();
            this.lbVendorID = new System.Windows.Forms.Label();
            this.TBVendorID = new System.Windows.Forms.TextBox();
            this.lbVendorName = new System.Windows.Forms.Label();
            this.TBVendorName = new System.Windows.Forms.TextBox();
            this.lbDeviceName = new System.Windows.Forms.Label();
            this.TBDeviceName = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBoxHIDMode = new System.Windows.Forms.GroupBox();
            this.radioButtonKeyboard = new System.Windows.Forms.RadioButton();
            this.radioButtonGameController = new System.Windows.Forms.RadioButton();
            this.radioButtonNormal = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxStatusVCP = new System.Windows.Forms.TextBox();
            this.buttonSwitchToHid = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonOpenCom = new System.Windows.Forms.Button();
            this.buttonCloseCom = new System.Windows.Forms.Button();
            this.comboBoxComPort = new System.Windows.Forms.ComboBox();
            this.groupBoxButtonSettingVCP = new System.Windows.Forms.GroupBox();
            this.radioButtonMuteDeactivated = new System.Windows.Forms.RadioButton();
            this.radioButtonExtUnmute = new System.Windows.Forms.RadioButton();
            this.radioButtonExtMute = new System.Windows.Forms.RadioButton();
            this.radioButtonRightUnmute = new System.Windows.Forms.RadioButton();
            this.radioButtonRightMute = new System.Windows.Forms.RadioButton();
            this.radioButtonCenterUnmute = new System.Windows.Forms.RadioButton();
            this.radioButtonCenterMute = new System.Windows.Forms.RadioButton();
            this.radioButtonLeftUnmute = new System.Windows.Forms.RadioButton();
            this.radioButtonLeftMute = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBoxExtKeyDef = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.comboBoxRightKeyDef = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBoxRightLEDonKey = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.comboBoxCenterKeyDef = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxCenterLEDonKey = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxLeftKeyDef = new System.Windows.Forms.ComboBox();
            this.comboBoxLeftLEDonKey = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBoxLEDSettingsVCP = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.checkBoxRightLedBlue = new System.Windows.Forms.CheckBox();
            this.checkBoxRightLedGreen = new System.Windows.Forms.CheckBox();
            this.checkBoxRightLedRed = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxRightLEDBr = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkBoxCenterLedBlue = new System.Windows.Forms.CheckBox();
            this.checkBoxCenterLedGreen = new System.Windows.Forms.CheckBox();
            this.checkBoxCenterLedRed = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxCenterLEDBr = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.checkBoxLeftLedBlue = new System.Windows.Forms.CheckBox();
            this.checkBoxLeftLedGreen = new System.Windows.Forms.CheckBox();
            this.checkBoxLeftLedRed = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxLeftLEDBr = new System.Windows.Forms.TextBox();
            this.buttonExit = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxSWVersion = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxPID = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxSNR = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxVendorID = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxVN = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.timerReadChk = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxDemo.SuspendLayout();
            this.groupBoxOutputMode.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxHA11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgHookInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHookOnHook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHookOffHook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPTTInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPTTReleased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPTTPressed)).BeginInit();
            this.GBButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonRightDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonCenterDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonLeftDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonRightnotPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonCenternotPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonLeftnotPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonRightPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonCenterPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonLeftPressed)).BeginInit();
            this.GBAccessory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBExtPTTDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBExtPTTPressed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetActive)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.GBOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetMicInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetMic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBGooseneck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBMicInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBMicUnmute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBMicMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBSpeakerInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBSpeakerUnmute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBSpeakerMute)).BeginInit();
            this.GBLed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedRightDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedCenterDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedLeftDeactivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedRightOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedCenterOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedLeftOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedRightOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedCenterOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedLeftOn)).BeginInit();
            this.GBSysInfo.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxHIDMode.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxButtonSettingVCP.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBoxLEDSettingsVCP.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(660, 730);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBoxDemo);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.BTExit);
            this.tabPage1.Controls.Add(this.GBSysInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(652, 704);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Settings HID";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBoxDemo
            // 
            this.groupBoxDemo.AutoSize = true;
            this.groupBoxDemo.Controls.Add(this.groupBoxOutputMode);
            this.groupBoxDemo.Controls.Add(this.textBoxKeyboardDemo);
            this.groupBoxDemo.Controls.Add(this.radioButtonGamepadDemo);
            this.groupBoxDemo.Controls.Add(this.radioButtonKeyboardDemo);
            this.groupBoxDemo.Controls.Add(this.radioButtonStandardDemo);
            this.groupBoxDemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxDemo.Location = new System.Drawing.Point(292, 405);
            this.groupBoxDemo.Name = "groupBoxDemo";
            this.groupBoxDemo.Size = new System.Drawing.Size(354, 235);
            this.groupBoxDemo.TabIndex = 30;
            this.groupBoxDemo.TabStop = false;
            this.groupBoxDemo.Text = "HID Demo mode";
            // 
            // groupBoxOutputMode
            // 
            this.groupBoxOutputMode.Controls.Add(this.radioButtonKeyValue);
            this.groupBoxOutputMode.Controls.Add(this.radioButtonKeyData);
            this.groupBoxOutputMode.Controls.Add(this.radioButtonKeyCode);
            this.groupBoxOutputMode.Enabled = false;
            this.groupBoxOutputMode.Location = new System.Drawing.Point(13, 151);
            this.groupBoxOutputMode.Name = "groupBoxOutputMode";
            this.groupBoxOutputMode.Size = new System.Drawing.Size(335, 65);
            this.groupBoxOutputMode.TabIndex = 33;
            this.groupBoxOutputMode.TabStop = false;
            this.groupBoxOutputMode.Text = "Output Mode";
            // 
            // radioButtonKeyValue
            // 
            this.radioButtonKeyValue.AutoSize = true;
            this.radioButtonKeyValue.Enabled = false;
            this.radioButtonKeyValue.Location = new System.Drawing.Point(224, 29);
            this.radioButtonKeyValue.Name = "radioButtonKeyValue";
            this.radioButtonKeyValue.Size = new System.Drawing.Size(101, 17);
            this.radioButtonKeyValue.TabIndex = 36;
            this.radioButtonKeyValue.Text = "Key Value (Hex)";
            this.radioButtonKeyValue.UseVisualStyleBackColor = true;
            this.radioButtonKeyValue.CheckedChanged += new System.EventHandler(this.radioButtonKeyValue_CheckedChanged);
            // 
            // radioButtonKeyData
            // 
            this.radioButtonKeyData.AutoSize = true;
            this.radioButtonKeyData.Enabled = false;
            this.radioButtonKeyData.Location = new System.Drawing.Point(124, 29);
            this.radioButtonKeyData.Name = "radioButtonKeyData";
            this.radioButtonKeyData.Size = new System.Drawing.Size(78, 17);
            this.radioButtonKeyData.TabIndex = 34;
            this.radioButtonKeyData.Text = "Key Output";
            this.radioButtonKeyData.UseVisualStyleBackColor = true;
            this.radioButtonKeyData.CheckedChanged += new System.EventHandler(this.radioButtonKeyData_CheckedChanged);
            // 
            // radioButtonKeyCode
            // 
            this.radioButtonKeyCode.AutoSize = true;
            this.radioButtonKeyCode.Checked = true;
            this.radioButtonKeyCode.Enabled = false;
            this.radioButtonKeyCode.Location = new System.Drawing.Point(27, 29);
            this.radioButtonKeyCode.Name = "radioButtonKeyCode";
            this.radioButtonKeyCode.Size = new System.Drawing.Size(71, 17);
            this.radioButtonKeyCode.TabIndex = 32;
            this.radioButtonKeyCode.TabStop = true;
            this.radioButtonKeyCode.Text = "Key Code";
            this.radioButtonKeyCode.UseVisualStyleBackColor = true;
            this.radioButtonKeyCode.CheckedChanged += new System.EventHandler(this.radioButtonKeyCode_CheckedChanged);
            // 
            // textBoxKeyboardDemo
            // 
            this.textBoxKeyboardDemo.Location = new System.Drawing.Point(111, 19);
            this.textBoxKeyboardDemo.Multiline = true;
            this.textBoxKeyboardDemo.Name = "textBoxKeyboardDemo";
            this.textBoxKeyboardDemo.ReadOnly = true;
            this.textBoxKeyboardDemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxKeyboardDemo.Size = new System.Drawing.Size(237, 122);
            this.textBoxKeyboardDemo.TabIndex = 32;
            // 
            // radioButtonGamepadDemo
            // 
            this.radioButtonGamepadDemo.AutoSize = true;
            this.radioButtonGamepadDemo.Enabled = false;
            this.radioButtonGamepadDemo.Location = new System.Drawing.Point(13, 69);
            this.radioButtonGamepadDemo.Name = "radioButtonGamepadDemo";
            this.radioButtonGamepadDemo.Size = new System.Drawing.Size(71, 17);
            this.radioButtonGamepadDemo.TabIndex = 28;
            this.radioButtonGamepadDemo.Text = "Gamepad";
            this.radioButtonGamepadDemo.UseVisualStyleBackColor = true;
            // 
            // radioButtonKeyboardDemo
            // 
            this.radioButtonKeyboardDemo.AutoSize = true;
            this.radioButtonKeyboardDemo.Enabled = false;
            this.radioButtonKeyboardDemo.Location = new System.Drawing.Point(13, 103);
            this.radioButtonKeyboardDemo.Name = "radioButtonKeyboardDemo";
            this.radioButtonKeyboardDemo.Size = new System.Drawing.Size(70, 17);
            this.radioButtonKeyboardDemo.TabIndex = 27;
            this.radioButtonKeyboardDemo.Text = "Keyboard";
            this.radioButtonKeyboardDemo.UseVisualStyleBackColor = true;
            // 
            // radioButtonStandardDemo
            // 
            this.radioButtonStandardDemo.AutoSize = true;
            this.radioButtonStandardDemo.Checked = true;
            this.radioButtonStandardDemo.Enabled = false;
            this.radioButtonStandardDemo.Location = new System.Drawing.Point(13, 33);
            this.radioButtonStandardDemo.Name = "radioButtonStandardDemo";
            this.radioButtonStandardDemo.Size = new System.Drawing.Size(68, 17);
            this.radioButtonStandardDemo.TabIndex = 26;
            this.radioButtonStandardDemo.TabStop = true;
            this.radioButtonStandardDemo.Text = "Standard";
            this.radioButtonStandardDemo.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.lbStatus);
            this.groupBox3.Controls.Add(this.TBStatus);
            this.groupBox3.Controls.Add(this.buttonSwitchVCP);
            this.groupBox3.Controls.Add(this.labelHID);
            this.groupBox3.Controls.Add(this.buttonOpenHID);
            this.groupBox3.Controls.Add(this.buttonCloseHID);
            this.groupBox3.Controls.Add(this.comboBoxDevice);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(14, 405);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(272, 282);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "HID Interface";
            // 
            // lbStatus
            // 
            this.lbStatus.AutoSize = true;
            this.lbStatus.Location = new System.Drawing.Point(9, 49);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(40, 13);
            this.lbStatus.TabIndex = 20;
            this.lbStatus.Text = "Status:";
            // 
            // TBStatus
            // 
            this.TBStatus.Location = new System.Drawing.Point(11, 65);
            this.TBStatus.Name = "TBStatus";
            this.TBStatus.ReadOnly = true;
            this.TBStatus.Size = new System.Drawing.Size(241, 20);
            this.TBStatus.TabIndex = 19;
            this.TBStatus.Text = "disconnected";
            // 
            // buttonSwitchVCP
            // 
            this.buttonSwitchVCP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(2)))), ((int)(((byte)(48)))));
            this.buttonSwitchVCP.Enabled = false;
            this.buttonSwitchVCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSwitchVCP.ForeColor = System.Drawing.Color.White;
            this.buttonSwitchVCP.Location = new System.Drawing.Point(6, 194);
            this.buttonSwitchVCP.Name = "buttonSwitchVCP";
            this.buttonSwitchVCP.Size = new System.Drawing.Size(246, 40);
            this.buttonSwitchVCP.TabIndex = 3;
            this.buttonSwitchVCP.Text = "Switch to Virtual COM Port";
            this.buttonSwitchVCP.UseVisualStyleBackColor = false;
            this.buttonSwitchVCP.Click += new System.EventHandler(this.buttonSwitchVCP_Click);
            // 
            // labelHID
            // 
            this.labelHID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.labelHID.AutoSize = true;
            this.labelHID.Location = new System.Drawing.Point(6, 28);
            this.labelHID.Name = "labelHID";
            this.labelHID.Size = new System.Drawing.Size(63, 13);
            this.labelHID.TabIndex = 0;
            this.labelHID.Text = "HID Device";
            this.labelHID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelHID.UseMnemonic = false;
            // 
            // buttonOpenHID
            // 
            this.buttonOpenHID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(2)))), ((int)(((byte)(48)))));
            this.buttonOpenHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenHID.ForeColor = System.Drawing.Color.White;
            this.buttonOpenHID.Location = new System.Drawing.Point(6, 100);
            this.buttonOpenHID.Name = "buttonOpenHID";
            this.buttonOpenHID.Size = new System.Drawing.Size(246, 40);
            this.buttonOpenHID.TabIndex = 2;
            this.buttonOpenHID.Text = "Open HID";
            this.buttonOpenHID.UseVisualStyleBackColor = false;
            this.buttonOpenHID.Click += new System.EventHandler(this.buttonOpenHID_Click);
            // 
            // buttonCloseHID
            // 
            this.buttonCloseHID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(2)))), ((int)(((byte)(48)))));
            this.buttonCloseHID.Enabled = false;
            this.buttonCloseHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCloseHID.ForeColor = System.Drawing.Color.White;
            this.buttonCloseHID.Location = new System.Drawing.Point(6, 148);
            this.buttonCloseHID.Name = "buttonCloseHID";
            this.buttonCloseHID.Size = new System.Drawing.Size(246, 40);
            this.buttonCloseHID.TabIndex = 1;
            this.buttonCloseHID.Text = "Close HID";
            this.buttonCloseHID.UseVisualStyleBackColor = false;
            this.buttonCloseHID.Click += new System.EventHandler(this.buttonCloseHID_Click);
            // 
            // comboBoxDevice
            // 
            this.comboBoxDevice.Items.AddRange(new object[] {
            "HA11 400",
            "HA11 410",
            "PS12 100",
            "PS12 110",
            "PS12 120",
            "PS12 130",
            "PS20 210",
            "PS20 220",
            "PS20 230"});
            this.comboBoxDevice.Location = new System.Drawing.Point(87, 25);
            this.comboBoxDevice.Name = "comboBoxDevice";
            this.comboBoxDevice.Size = new System.Drawing.Size(165, 21);
            this.comboBoxDevice.TabIndex = 0;
            this.comboBoxDevice.DropDown += new System.EventHandler(this.comboBoxDevice_DropDown);
            this.comboBoxDevice.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevice_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxHA11);
            this.groupBox2.Controls.Add(this.GBButtons);
            this.groupBox2.Controls.Add(this.GBAccessory);
            this.groupBox2.Location = new System.Drawing.Point(294, 144);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 247);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "HID (Input)";
            // 
            // groupBoxHA11
            // 
            this.groupBoxHA11.Controls.Add(this.imgHookInactive);
            this.groupBoxHA11.Controls.Add(this.lblHook);
            this.groupBoxHA11.Controls.Add(this.imgHookOnHook);
            this.groupBoxHA11.Controls.Add(this.imgHookOffHook);
            this.groupBoxHA11.Controls.Add(this.label21);
            this.groupBoxHA11.Controls.Add(this.imgPTTInactive);
            this.groupBoxHA11.Controls.Add(this.imgPTTReleased);
            this.groupBoxHA11.Controls.Add(this.imgPTTPressed);
            this.groupBoxHA11.Controls.Add(this.label22);
            this.groupBoxHA11.Location = new System.Drawing.Point(11, 19);
            this.groupBoxHA11.Name = "groupBoxHA11";
            this.groupBoxHA11.Size = new System.Drawing.Size(335, 214);
            this.groupBoxHA11.TabIndex = 23;
            this.groupBoxHA11.TabStop = false;
            this.groupBoxHA11.Text = "Buttons";
            // 
            // imgHookInactive
            // 
            this.imgHookInactive.Image = ((System.Drawing.Image)(resources.GetObject("imgHookInactive.Image")));
            this.imgHookInactive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgHookInactive.InitialImage = null;
            this.imgHookInactive.Location = new System.Drawing.Point(111, 109);
            this.imgHookInactive.Name = "imgHookInactive";
            this.imgHookInactive.Size = new System.Drawing.Size(114, 73);
            this.imgHookInactive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgHookInactive.TabIndex = 21;
            this.imgHookInactive.TabStop = false;
            // 
            // lblHook
            // 
            this.lblHook.AutoSize = true;
            this.lblHook.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblHook.ForeColor = System.Drawing.Color.Blue;
            this.lblHook.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHook.Location = new System.Drawing.Point(-70, 104);
            this.lblHook.Name = "lblHook";
            this.lblHook.Size = new System.Drawing.Size(47, 20);
            this.lblHook.TabIndex = 20;
            this.lblHook.Text = "Hook";
            this.lblHook.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imgHookOnHook
            // 
            this.imgHookOnHook.Image = ((System.Drawing.Image)(resources.GetObject("imgHookOnHook.Image")));
            this.imgHookOnHook.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgHookOnHook.InitialImage = null;
            this.imgHookOnHook.Location = new System.Drawing.Point(111, 109);
            this.imgHookOnHook.Name = "imgHookOnHook";
            this.imgHookOnHook.Size = new System.Drawing.Size(114, 73);
            this.imgHookOnHook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgHookOnHook.TabIndex = 22;
            this.imgHookOnHook.TabStop = false;
            // 
            // imgHookOffHook
            // 
            this.imgHookOffHook.Image = ((System.Drawing.Image)(resources.GetObject("imgHookOffHook.Image")));
            this.imgHookOffHook.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgHookOffHook.InitialImage = null;
            this.imgHookOffHook.Location = new System.Drawing.Point(111, 109);
            this.imgHookOffHook.Name = "imgHookOffHook";
            this.imgHookOffHook.Size = new System.Drawing.Size(114, 73);
            this.imgHookOffHook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgHookOffHook.TabIndex = 23;
            this.imgHookOffHook.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(154, 188);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 13);
            this.label21.TabIndex = 19;
            this.label21.Text = "Hook";
            // 
            // imgPTTInactive
            // 
            this.imgPTTInactive.Image = ((System.Drawing.Image)(resources.GetObject("imgPTTInactive.Image")));
            this.imgPTTInactive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgPTTInactive.InitialImage = null;
            this.imgPTTInactive.Location = new System.Drawing.Point(108, 17);
            this.imgPTTInactive.Name = "imgPTTInactive";
            this.imgPTTInactive.Size = new System.Drawing.Size(122, 70);
            this.imgPTTInactive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgPTTInactive.TabIndex = 16;
            this.imgPTTInactive.TabStop = false;
            // 
            // imgPTTReleased
            // 
            this.imgPTTReleased.Image = ((System.Drawing.Image)(resources.GetObject("imgPTTReleased.Image")));
            this.imgPTTReleased.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgPTTReleased.InitialImage = null;
            this.imgPTTReleased.Location = new System.Drawing.Point(108, 17);
            this.imgPTTReleased.Name = "imgPTTReleased";
            this.imgPTTReleased.Size = new System.Drawing.Size(122, 70);
            this.imgPTTReleased.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgPTTReleased.TabIndex = 18;
            this.imgPTTReleased.TabStop = false;
            // 
            // imgPTTPressed
            // 
            this.imgPTTPressed.Image = ((System.Drawing.Image)(resources.GetObject("imgPTTPressed.Image")));
            this.imgPTTPressed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.imgPTTPressed.InitialImage = null;
            this.imgPTTPressed.Location = new System.Drawing.Point(108, 17);
            this.imgPTTPressed.Name = "imgPTTPressed";
            this.imgPTTPressed.Size = new System.Drawing.Size(122, 70);
            this.imgPTTPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgPTTPressed.TabIndex = 17;
            this.imgPTTPressed.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(154, 94);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(28, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "PTT";
            // 
            // GBButtons
            // 
            this.GBButtons.Controls.Add(this.PBButtonRightDeactivated);
            this.GBButtons.Controls.Add(this.PBButtonCenterDeactivated);
            this.GBButtons.Controls.Add(this.PBButtonLeftDeactivated);
            this.GBButtons.Controls.Add(this.PBButtonRightnotPressed);
            this.GBButtons.Controls.Add(this.PBButtonCenternotPressed);
            this.GBButtons.Controls.Add(this.PBButtonLeftnotPressed);
            this.GBButtons.Controls.Add(this.PBButtonRightPressed);
            this.GBButtons.Controls.Add(this.PBButtonCenterPressed);
            this.GBButtons.Controls.Add(this.PBButtonLeftPressed);
            this.GBButtons.Controls.Add(this.lbRight1);
            this.GBButtons.Controls.Add(this.lbCenter1);
            this.GBButtons.Controls.Add(this.lbLeft1);
            this.GBButtons.Location = new System.Drawing.Point(11, 21);
            this.GBButtons.Name = "GBButtons";
            this.GBButtons.Size = new System.Drawing.Size(335, 104);
            this.GBButtons.TabIndex = 10;
            this.GBButtons.TabStop = false;
            this.GBButtons.Text = "Buttons";
            // 
            // PBButtonRightDeactivated
            // 
            this.PBButtonRightDeactivated.ErrorImage = null;
            this.PBButtonRightDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonRightDeactivated.Image")));
            this.PBButtonRightDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonRightDeactivated.InitialImage")));
            this.PBButtonRightDeactivated.Location = new System.Drawing.Point(264, 25);
            this.PBButtonRightDeactivated.Name = "PBButtonRightDeactivated";
            this.PBButtonRightDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBButtonRightDeactivated.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonRightDeactivated.TabIndex = 21;
            this.PBButtonRightDeactivated.TabStop = false;
            // 
            // PBButtonCenterDeactivated
            // 
            this.PBButtonCenterDeactivated.ErrorImage = null;
            this.PBButtonCenterDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonCenterDeactivated.Image")));
            this.PBButtonCenterDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonCenterDeactivated.InitialImage")));
            this.PBButtonCenterDeactivated.Location = new System.Drawing.Point(141, 25);
            this.PBButtonCenterDeactivated.Name = "PBButtonCenterDeactivated";
            this.PBButtonCenterDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBButtonCenterDeactivated.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonCenterDeactivated.TabIndex = 20;
            this.PBButtonCenterDeactivated.TabStop = false;
            // 
            // PBButtonLeftDeactivated
            // 
            this.PBButtonLeftDeactivated.ErrorImage = null;
            this.PBButtonLeftDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonLeftDeactivated.Image")));
            this.PBButtonLeftDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonLeftDeactivated.InitialImage")));
            this.PBButtonLeftDeactivated.Location = new System.Drawing.Point(25, 25);
            this.PBButtonLeftDeactivated.Name = "PBButtonLeftDeactivated";
            this.PBButtonLeftDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBButtonLeftDeactivated.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonLeftDeactivated.TabIndex = 19;
            this.PBButtonLeftDeactivated.TabStop = false;
            // 
            // PBButtonRightnotPressed
            // 
            this.PBButtonRightnotPressed.ErrorImage = null;
            this.PBButtonRightnotPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonRightnotPressed.Image")));
            this.PBButtonRightnotPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonRightnotPressed.InitialImage")));
            this.PBButtonRightnotPressed.Location = new System.Drawing.Point(264, 25);
            this.PBButtonRightnotPressed.Name = "PBButtonRightnotPressed";
            this.PBButtonRightnotPressed.Size = new System.Drawing.Size(48, 48);
            this.PBButtonRightnotPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonRightnotPressed.TabIndex = 18;
            this.PBButtonRightnotPressed.TabStop = false;
            // 
            // PBButtonCenternotPressed
            // 
            this.PBButtonCenternotPressed.ErrorImage = null;
            this.PBButtonCenternotPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonCenternotPressed.Image")));
            this.PBButtonCenternotPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonCenternotPressed.InitialImage")));
            this.PBButtonCenternotPressed.Location = new System.Drawing.Point(141, 25);
            this.PBButtonCenternotPressed.Name = "PBButtonCenternotPressed";
            this.PBButtonCenternotPressed.Size = new System.Drawing.Size(48, 48);
            this.PBButtonCenternotPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonCenternotPressed.TabIndex = 17;
            this.PBButtonCenternotPressed.TabStop = false;
            // 
            // PBButtonLeftnotPressed
            // 
            this.PBButtonLeftnotPressed.ErrorImage = null;
            this.PBButtonLeftnotPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonLeftnotPressed.Image")));
            this.PBButtonLeftnotPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonLeftnotPressed.InitialImage")));
            this.PBButtonLeftnotPressed.Location = new System.Drawing.Point(25, 25);
            this.PBButtonLeftnotPressed.Name = "PBButtonLeftnotPressed";
            this.PBButtonLeftnotPressed.Size = new System.Drawing.Size(48, 48);
            this.PBButtonLeftnotPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonLeftnotPressed.TabIndex = 16;
            this.PBButtonLeftnotPressed.TabStop = false;
            // 
            // PBButtonRightPressed
            // 
            this.PBButtonRightPressed.ErrorImage = null;
            this.PBButtonRightPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonRightPressed.Image")));
            this.PBButtonRightPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonRightPressed.InitialImage")));
            this.PBButtonRightPressed.Location = new System.Drawing.Point(264, 25);
            this.PBButtonRightPressed.Name = "PBButtonRightPressed";
            this.PBButtonRightPressed.Size = new System.Drawing.Size(48, 48);
            this.PBButtonRightPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonRightPressed.TabIndex = 15;
            this.PBButtonRightPressed.TabStop = false;
            // 
            // PBButtonCenterPressed
            // 
            this.PBButtonCenterPressed.ErrorImage = null;
            this.PBButtonCenterPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonCenterPressed.Image")));
            this.PBButtonCenterPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonCenterPressed.InitialImage")));
            this.PBButtonCenterPressed.Location = new System.Drawing.Point(141, 25);
            this.PBButtonCenterPressed.Name = "PBButtonCenterPressed";
            this.PBButtonCenterPressed.Size = new System.Drawing.Size(48, 48);
            this.PBButtonCenterPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonCenterPressed.TabIndex = 14;
            this.PBButtonCenterPressed.TabStop = false;
            // 
            // PBButtonLeftPressed
            // 
            this.PBButtonLeftPressed.ErrorImage = null;
            this.PBButtonLeftPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBButtonLeftPressed.Image")));
            this.PBButtonLeftPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBButtonLeftPressed.InitialImage")));
            this.PBButtonLeftPressed.Location = new System.Drawing.Point(25, 25);
            this.PBButtonLeftPressed.Name = "PBButtonLeftPressed";
            this.PBButtonLeftPressed.Size = new System.Drawing.Size(48, 48);
            this.PBButtonLeftPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBButtonLeftPressed.TabIndex = 13;
            this.PBButtonLeftPressed.TabStop = false;
            // 
            // lbRight1
            // 
            this.lbRight1.AutoSize = true;
            this.lbRight1.Location = new System.Drawing.Point(272, 76);
            this.lbRight1.Name = "lbRight1";
            this.lbRight1.Size = new System.Drawing.Size(32, 13);
            this.lbRight1.TabIndex = 8;
            this.lbRight1.Text = "Right";
            // 
            // lbCenter1
            // 
            this.lbCenter1.AutoSize = true;
            this.lbCenter1.Location = new System.Drawing.Point(145, 76);
            this.lbCenter1.Name = "lbCenter1";
            this.lbCenter1.Size = new System.Drawing.Size(38, 13);
            this.lbCenter1.TabIndex = 7;
            this.lbCenter1.Text = "Center";
            // 
            // lbLeft1
            // 
            this.lbLeft1.AutoSize = true;
            this.lbLeft1.Location = new System.Drawing.Point(35, 76);
            this.lbLeft1.Name = "lbLeft1";
            this.lbLeft1.Size = new System.Drawing.Size(25, 13);
            this.lbLeft1.TabIndex = 6;
            this.lbLeft1.Text = "Left";
            // 
            // GBAccessory
            // 
            this.GBAccessory.Controls.Add(this.PBExtPTTDeactivated);
            this.GBAccessory.Controls.Add(this.PBHeadsetDeactivated);
            this.GBAccessory.Controls.Add(this.PBExtPTTPressed);
            this.GBAccessory.Controls.Add(this.PBHeadsetActive);
            this.GBAccessory.Controls.Add(this.lbExtPtt);
            this.GBAccessory.Controls.Add(this.lbHeadset);
            this.GBAccessory.Location = new System.Drawing.Point(11, 131);
            this.GBAccessory.Name = "GBAccessory";
            this.GBAccessory.Size = new System.Drawing.Size(335, 104);
            this.GBAccessory.TabIndex = 9;
            this.GBAccessory.TabStop = false;
            this.GBAccessory.Text = "Accessory";
            // 
            // PBExtPTTDeactivated
            // 
            this.PBExtPTTDeactivated.ErrorImage = null;
            this.PBExtPTTDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBExtPTTDeactivated.Image")));
            this.PBExtPTTDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBExtPTTDeactivated.InitialImage")));
            this.PBExtPTTDeactivated.Location = new System.Drawing.Point(263, 27);
            this.PBExtPTTDeactivated.Name = "PBExtPTTDeactivated";
            this.PBExtPTTDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBExtPTTDeactivated.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBExtPTTDeactivated.TabIndex = 24;
            this.PBExtPTTDeactivated.TabStop = false;
            // 
            // PBHeadsetDeactivated
            // 
            this.PBHeadsetDeactivated.ErrorImage = null;
            this.PBHeadsetDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBHeadsetDeactivated.Image")));
            this.PBHeadsetDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBHeadsetDeactivated.InitialImage")));
            this.PBHeadsetDeactivated.Location = new System.Drawing.Point(25, 27);
            this.PBHeadsetDeactivated.Name = "PBHeadsetDeactivated";
            this.PBHeadsetDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBHeadsetDeactivated.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBHeadsetDeactivated.TabIndex = 23;
            this.PBHeadsetDeactivated.TabStop = false;
            // 
            // PBExtPTTPressed
            // 
            this.PBExtPTTPressed.ErrorImage = null;
            this.PBExtPTTPressed.Image = ((System.Drawing.Image)(resources.GetObject("PBExtPTTPressed.Image")));
            this.PBExtPTTPressed.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBExtPTTPressed.InitialImage")));
            this.PBExtPTTPressed.Location = new System.Drawing.Point(263, 27);
            this.PBExtPTTPressed.Name = "PBExtPTTPressed";
            this.PBExtPTTPressed.Size = new System.Drawing.Size(48, 48);
            this.PBExtPTTPressed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBExtPTTPressed.TabIndex = 21;
            this.PBExtPTTPressed.TabStop = false;
            // 
            // PBHeadsetActive
            // 
            this.PBHeadsetActive.ErrorImage = null;
            this.PBHeadsetActive.Image = ((System.Drawing.Image)(resources.GetObject("PBHeadsetActive.Image")));
            this.PBHeadsetActive.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBHeadsetActive.InitialImage")));
            this.PBHeadsetActive.Location = new System.Drawing.Point(25, 27);
            this.PBHeadsetActive.Name = "PBHeadsetActive";
            this.PBHeadsetActive.Size = new System.Drawing.Size(48, 48);
            this.PBHeadsetActive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBHeadsetActive.TabIndex = 20;
            this.PBHeadsetActive.TabStop = false;
            // 
            // lbExtPtt
            // 
            this.lbExtPtt.AutoSize = true;
            this.lbExtPtt.Location = new System.Drawing.Point(262, 78);
            this.lbExtPtt.Name = "lbExtPtt";
            this.lbExtPtt.Size = new System.Drawing.Size(49, 13);
            this.lbExtPtt.TabIndex = 7;
            this.lbExtPtt.Text = "Ext. PTT";
            // 
            // lbHeadset
            // 
            this.lbHeadset.AutoSize = true;
            this.lbHeadset.Location = new System.Drawing.Point(25, 78);
            this.lbHeadset.Name = "lbHeadset";
            this.lbHeadset.Size = new System.Drawing.Size(47, 13);
            this.lbHeadset.TabIndex = 6;
            this.lbHeadset.Text = "Headset";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GBOptions);
            this.groupBox1.Controls.Add(this.GBLed);
            this.groupBox1.Location = new System.Drawing.Point(14, 143);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 248);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "HID (Output)";
            // 
            // GBOptions
            // 
            this.GBOptions.Controls.Add(this.RBHeadsetMic);
            this.GBOptions.Controls.Add(this.RBDeskMic);
            this.GBOptions.Controls.Add(this.PBHeadsetMicInactive);
            this.GBOptions.Controls.Add(this.PBHeadsetMic);
            this.GBOptions.Controls.Add(this.PBGooseneck);
            this.GBOptions.Controls.Add(this.LBSelMic);
            this.GBOptions.Controls.Add(this.LBMic);
            this.GBOptions.Controls.Add(this.PBMicInactive);
            this.GBOptions.Controls.Add(this.PBMicUnmute);
            this.GBOptions.Controls.Add(this.PBMicMute);
            this.GBOptions.Controls.Add(this.LBSpeaker);
            this.GBOptions.Controls.Add(this.PBSpeakerInactive);
            this.GBOptions.Controls.Add(this.PBSpeakerUnmute);
            this.GBOptions.Controls.Add(this.PBSpeakerMute);
            this.GBOptions.Location = new System.Drawing.Point(11, 124);
            this.GBOptions.Name = "GBOptions";
            this.GBOptions.Size = new System.Drawing.Size(250, 107);
            this.GBOptions.TabIndex = 8;
            this.GBOptions.TabStop = false;
            this.GBOptions.Text = "Options";
            // 
            // RBHeadsetMic
            // 
            this.RBHeadsetMic.AutoSize = true;
            this.RBHeadsetMic.Enabled = false;
            this.RBHeadsetMic.Location = new System.Drawing.Point(215, 61);
            this.RBHeadsetMic.Name = "RBHeadsetMic";
            this.RBHeadsetMic.Size = new System.Drawing.Size(14, 13);
            this.RBHeadsetMic.TabIndex = 26;
            this.RBHeadsetMic.UseVisualStyleBackColor = true;
            this.RBHeadsetMic.CheckedChanged += new System.EventHandler(this.RBHeadsetMic_CheckedChanged);
            // 
            // RBDeskMic
            // 
            this.RBDeskMic.AutoSize = true;
            this.RBDeskMic.Checked = true;
            this.RBDeskMic.Enabled = false;
            this.RBDeskMic.Location = new System.Drawing.Point(215, 26);
            this.RBDeskMic.Name = "RBDeskMic";
            this.RBDeskMic.Size = new System.Drawing.Size(14, 13);
            this.RBDeskMic.TabIndex = 25;
            this.RBDeskMic.TabStop = true;
            this.RBDeskMic.UseVisualStyleBackColor = true;
            this.RBDeskMic.CheckedChanged += new System.EventHandler(this.RBDeskMic_CheckedChanged);
            // 
            // PBHeadsetMicInactive
            // 
            this.PBHeadsetMicInactive.ErrorImage = null;
            this.PBHeadsetMicInactive.Image = ((System.Drawing.Image)(resources.GetObject("PBHeadsetMicInactive.Image")));
            this.PBHeadsetMicInactive.InitialImage = null;
            this.PBHeadsetMicInactive.Location = new System.Drawing.Point(175, 51);
            this.PBHeadsetMicInactive.Name = "PBHeadsetMicInactive";
            this.PBHeadsetMicInactive.Size = new System.Drawing.Size(32, 32);
            this.PBHeadsetMicInactive.TabIndex = 24;
            this.PBHeadsetMicInactive.TabStop = false;
            // 
            // PBHeadsetMic
            // 
            this.PBHeadsetMic.ErrorImage = null;
            this.PBHeadsetMic.Image = ((System.Drawing.Image)(resources.GetObject("PBHeadsetMic.Image")));
            this.PBHeadsetMic.InitialImage = null;
            this.PBHeadsetMic.Location = new System.Drawing.Point(175, 51);
            this.PBHeadsetMic.Name = "PBHeadsetMic";
            this.PBHeadsetMic.Size = new System.Drawing.Size(32, 32);
            this.PBHeadsetMic.TabIndex = 23;
            this.PBHeadsetMic.TabStop = false;
            // 
            // PBGooseneck
            // 
            this.PBGooseneck.ErrorImage = null;
            this.PBGooseneck.Image = ((System.Drawing.Image)(resources.GetObject("PBGooseneck.Image")));
            this.PBGooseneck.InitialImage = null;
            this.PBGooseneck.Location = new System.Drawing.Point(175, 19);
            this.PBGooseneck.Name = "PBGooseneck";
            this.PBGooseneck.Size = new System.Drawing.Size(34, 32);
            this.PBGooseneck.TabIndex = 22;
            this.PBGooseneck.TabStop = false;
            // 
            // LBSelMic
            // 
            this.LBSelMic.AutoSize = true;
            this.LBSelMic.Location = new System.Drawing.Point(169, 86);
            this.LBSelMic.Name = "LBSelMic";
            this.LBSelMic.Size = new System.Drawing.Size(57, 13);
            this.LBSelMic.TabIndex = 21;
            this.LBSelMic.Text = "Select Mic";
            // 
            // LBMic
            // 
            this.LBMic.AutoSize = true;
            this.LBMic.Location = new System.Drawing.Point(92, 86);
            this.LBMic.Name = "LBMic";
            this.LBMic.Size = new System.Drawing.Size(63, 13);
            this.LBMic.TabIndex = 20;
            this.LBMic.Text = "Microphone";
            // 
            // PBMicInactive
            // 
            this.PBMicInactive.ErrorImage = null;
            this.PBMicInactive.Image = ((System.Drawing.Image)(resources.GetObject("PBMicInactive.Image")));
            this.PBMicInactive.InitialImage = null;
            this.PBMicInactive.Location = new System.Drawing.Point(101, 26);
            this.PBMicInactive.Name = "PBMicInactive";
            this.PBMicInactive.Size = new System.Drawing.Size(45, 45);
            this.PBMicInactive.TabIndex = 19;
            this.PBMicInactive.TabStop = false;
            // 
            // PBMicUnmute
            // 
            this.PBMicUnmute.ErrorImage = null;
            this.PBMicUnmute.Image = ((System.Drawing.Image)(resources.GetObject("PBMicUnmute.Image")));
            this.PBMicUnmute.InitialImage = null;
            this.PBMicUnmute.Location = new System.Drawing.Point(101, 26);
            this.PBMicUnmute.Name = "PBMicUnmute";
            this.PBMicUnmute.Size = new System.Drawing.Size(45, 45);
            this.PBMicUnmute.TabIndex = 18;
            this.PBMicUnmute.TabStop = false;
            this.PBMicUnmute.Click += new System.EventHandler(this.PBMicUnmute_Click);
            // 
            // PBMicMute
            // 
            this.PBMicMute.ErrorImage = null;
            this.PBMicMute.Image = ((System.Drawing.Image)(resources.GetObject("PBMicMute.Image")));
            this.PBMicMute.InitialImage = null;
            this.PBMicMute.Location = new System.Drawing.Point(101, 26);
            this.PBMicMute.Name = "PBMicMute";
            this.PBMicMute.Size = new System.Drawing.Size(45, 45);
            this.PBMicMute.TabIndex = 17;
            this.PBMicMute.TabStop = false;
            this.PBMicMute.Click += new System.EventHandler(this.PBMicMute_Click);
            // 
            // LBSpeaker
            // 
            this.LBSpeaker.AutoSize = true;
            this.LBSpeaker.Location = new System.Drawing.Point(24, 86);
            this.LBSpeaker.Name = "LBSpeaker";
            this.LBSpeaker.Size = new System.Drawing.Size(47, 13);
            this.LBSpeaker.TabIndex = 16;
            this.LBSpeaker.Text = "Speaker";
            // 
            // PBSpeakerInactive
            // 
            this.PBSpeakerInactive.ErrorImage = null;
            this.PBSpeakerInactive.Image = ((System.Drawing.Image)(resources.GetObject("PBSpeakerInactive.Image")));
            this.PBSpeakerInactive.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBSpeakerInactive.InitialImage")));
            this.PBSpeakerInactive.Location = new System.Drawing.Point(25, 26);
            this.PBSpeakerInactive.Name = "PBSpeakerInactive";
            this.PBSpeakerInactive.Size = new System.Drawing.Size(45, 45);
            this.PBSpeakerInactive.TabIndex = 15;
            this.PBSpeakerInactive.TabStop = false;
            // 
            // PBSpeakerUnmute
            // 
            this.PBSpeakerUnmute.ErrorImage = null;
            this.PBSpeakerUnmute.Image = ((System.Drawing.Image)(resources.GetObject("PBSpeakerUnmute.Image")));
            this.PBSpeakerUnmute.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBSpeakerUnmute.InitialImage")));
            this.PBSpeakerUnmute.Location = new System.Drawing.Point(25, 26);
            this.PBSpeakerUnmute.Name = "PBSpeakerUnmute";
            this.PBSpeakerUnmute.Size = new System.Drawing.Size(45, 45);
            this.PBSpeakerUnmute.TabIndex = 14;
            this.PBSpeakerUnmute.TabStop = false;
            this.PBSpeakerUnmute.Click += new System.EventHandler(this.PBSpeakerUnmute_Click);
            // 
            // PBSpeakerMute
            // 
            this.PBSpeakerMute.ErrorImage = null;
            this.PBSpeakerMute.Image = ((System.Drawing.Image)(resources.GetObject("PBSpeakerMute.Image")));
            this.PBSpeakerMute.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBSpeakerMute.InitialImage")));
            this.PBSpeakerMute.Location = new System.Drawing.Point(25, 26);
            this.PBSpeakerMute.Name = "PBSpeakerMute";
            this.PBSpeakerMute.Size = new System.Drawing.Size(45, 45);
            this.PBSpeakerMute.TabIndex = 13;
            this.PBSpeakerMute.TabStop = false;
            this.PBSpeakerMute.Click += new System.EventHandler(this.PBSpeakerMute_Click);
            // 
            // GBLed
            // 
            this.GBLed.Controls.Add(this.PBLedRightDeactivated);
            this.GBLed.Controls.Add(this.PBLedCenterDeactivated);
            this.GBLed.Controls.Add(this.PBLedLeftDeactivated);
            this.GBLed.Controls.Add(this.PBLedRightOff);
            this.GBLed.Controls.Add(this.PBLedCenterOff);
            this.GBLed.Controls.Add(this.PBLedLeftOff);
            this.GBLed.Controls.Add(this.PBLedRightOn);
            this.GBLed.Controls.Add(this.PBLedCenterOn);
            this.GBLed.Controls.Add(this.PBLedLeftOn);
            this.GBLed.Controls.Add(this.lbRight);
            this.GBLed.Controls.Add(this.lbCenter);
            this.GBLed.Controls.Add(this.lbLeft);
            this.GBLed.Location = new System.Drawing.Point(11, 19);
            this.GBLed.Name = "GBLed";
            this.GBLed.Size = new System.Drawing.Size(250, 99);
            this.GBLed.TabIndex = 6;
            this.GBLed.TabStop = false;
            this.GBLed.Text = "LED (click to change)";
            // 
            // PBLedRightDeactivated
            // 
            this.PBLedRightDeactivated.ErrorImage = null;
            this.PBLedRightDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBLedRightDeactivated.Image")));
            this.PBLedRightDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedRightDeactivated.InitialImage")));
            this.PBLedRightDeactivated.Location = new System.Drawing.Point(175, 25);
            this.PBLedRightDeactivated.Name = "PBLedRightDeactivated";
            this.PBLedRightDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBLedRightDeactivated.TabIndex = 14;
            this.PBLedRightDeactivated.TabStop = false;
            // 
            // PBLedCenterDeactivated
            // 
            this.PBLedCenterDeactivated.ErrorImage = null;
            this.PBLedCenterDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBLedCenterDeactivated.Image")));
            this.PBLedCenterDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedCenterDeactivated.InitialImage")));
            this.PBLedCenterDeactivated.Location = new System.Drawing.Point(98, 25);
            this.PBLedCenterDeactivated.Name = "PBLedCenterDeactivated";
            this.PBLedCenterDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBLedCenterDeactivated.TabIndex = 13;
            this.PBLedCenterDeactivated.TabStop = false;
            // 
            // PBLedLeftDeactivated
            // 
            this.PBLedLeftDeactivated.ErrorImage = null;
            this.PBLedLeftDeactivated.Image = ((System.Drawing.Image)(resources.GetObject("PBLedLeftDeactivated.Image")));
            this.PBLedLeftDeactivated.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedLeftDeactivated.InitialImage")));
            this.PBLedLeftDeactivated.Location = new System.Drawing.Point(25, 25);
            this.PBLedLeftDeactivated.Name = "PBLedLeftDeactivated";
            this.PBLedLeftDeactivated.Size = new System.Drawing.Size(48, 48);
            this.PBLedLeftDeactivated.TabIndex = 12;
            this.PBLedLeftDeactivated.TabStop = false;
            // 
            // PBLedRightOff
            // 
            this.PBLedRightOff.ErrorImage = null;
            this.PBLedRightOff.Image = ((System.Drawing.Image)(resources.GetObject("PBLedRightOff.Image")));
            this.PBLedRightOff.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedRightOff.InitialImage")));
            this.PBLedRightOff.Location = new System.Drawing.Point(175, 25);
            this.PBLedRightOff.Name = "PBLedRightOff";
            this.PBLedRightOff.Size = new System.Drawing.Size(48, 48);
            this.PBLedRightOff.TabIndex = 11;
            this.PBLedRightOff.TabStop = false;
            this.PBLedRightOff.Click += new System.EventHandler(this.PBLedRightOff_Click);
            // 
            // PBLedCenterOff
            // 
            this.PBLedCenterOff.ErrorImage = null;
            this.PBLedCenterOff.Image = ((System.Drawing.Image)(resources.GetObject("PBLedCenterOff.Image")));
            this.PBLedCenterOff.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedCenterOff.InitialImage")));
            this.PBLedCenterOff.Location = new System.Drawing.Point(98, 25);
            this.PBLedCenterOff.Name = "PBLedCenterOff";
            this.PBLedCenterOff.Size = new System.Drawing.Size(48, 48);
            this.PBLedCenterOff.TabIndex = 10;
            this.PBLedCenterOff.TabStop = false;
            this.PBLedCenterOff.Click += new System.EventHandler(this.PBLedCenterOff_Click);
            // 
            // PBLedLeftOff
            // 
            this.PBLedLeftOff.ErrorImage = null;
            this.PBLedLeftOff.Image = ((System.Drawing.Image)(resources.GetObject("PBLedLeftOff.Image")));
            this.PBLedLeftOff.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedLeftOff.InitialImage")));
            this.PBLedLeftOff.Location = new System.Drawing.Point(25, 26);
            this.PBLedLeftOff.Name = "PBLedLeftOff";
            this.PBLedLeftOff.Size = new System.Drawing.Size(48, 48);
            this.PBLedLeftOff.TabIndex = 9;
            this.PBLedLeftOff.TabStop = false;
            this.PBLedLeftOff.Click += new System.EventHandler(this.PBLedLeftOff_Click);
            // 
            // PBLedRightOn
            // 
            this.PBLedRightOn.ErrorImage = null;
            this.PBLedRightOn.Image = ((System.Drawing.Image)(resources.GetObject("PBLedRightOn.Image")));
            this.PBLedRightOn.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedRightOn.InitialImage")));
            this.PBLedRightOn.Location = new System.Drawing.Point(175, 25);
            this.PBLedRightOn.Name = "PBLedRightOn";
            this.PBLedRightOn.Size = new System.Drawing.Size(48, 48);
            this.PBLedRightOn.TabIndex = 8;
            this.PBLedRightOn.TabStop = false;
            this.PBLedRightOn.Click += new System.EventHandler(this.PBLedRightOn_Click);
            // 
            // PBLedCenterOn
            // 
            this.PBLedCenterOn.ErrorImage = null;
            this.PBLedCenterOn.Image = ((System.Drawing.Image)(resources.GetObject("PBLedCenterOn.Image")));
            this.PBLedCenterOn.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedCenterOn.InitialImage")));
            this.PBLedCenterOn.Location = new System.Drawing.Point(98, 25);
            this.PBLedCenterOn.Name = "PBLedCenterOn";
            this.PBLedCenterOn.Size = new System.Drawing.Size(48, 48);
            this.PBLedCenterOn.TabIndex = 7;
            this.PBLedCenterOn.TabStop = false;
            this.PBLedCenterOn.Click += new System.EventHandler(this.PBLedCenterOn_Click);
            // 
            // PBLedLeftOn
            // 
            this.PBLedLeftOn.ErrorImage = null;
            this.PBLedLeftOn.Image = ((System.Drawing.Image)(resources.GetObject("PBLedLeftOn.Image")));
            this.PBLedLeftOn.InitialImage = ((System.Drawing.Image)(resources.GetObject("PBLedLeftOn.InitialImage")));
            this.PBLedLeftOn.Location = new System.Drawing.Point(25, 25);
            this.PBLedLeftOn.Name = "PBLedLeftOn";
            this.PBLedLeftOn.Size = new System.Drawing.Size(48, 48);
            this.PBLedLeftOn.TabIndex = 6;
            this.PBLedLeftOn.TabStop = false;
            this.PBLedLeftOn.Click += new System.EventHandler(this.PBLedLeftOn_Click);
            // 
            // lbRight
            // 
            this.lbRight.AutoSize = true;
            this.lbRight.Location = new System.Drawing.Point(181, 76);
            this.lbRight.Name = "lbRight";
            this.lbRight.Size = new System.Drawing.Size(32, 13);
            this.lbRight.TabIndex = 5;
            this.lbRight.Text = "Right";
            // 
            // lbCenter
            // 
            this.lbCenter.AutoSize = true;
            this.lbCenter.Location = new System.Drawing.Point(101, 77);
            this.lbCenter.Name = "lbCenter";
            this.lbCenter.Size = new System.Drawing.Size(38, 13);
            this.lbCenter.TabIndex = 4;
            this.lbCenter.Text = "Center";
            // 
            // lbLeft
            // 
            this.lbLeft.AutoSize = true;
            this.lbLeft.Location = new System.Drawing.Point(37, 77);
            this.lbLeft.Name = "lbLeft";
            this.lbLeft.Size = new System.Drawing.Size(25, 13);
            this.lbLeft.TabIndex = 3;
            this.lbLeft.Text = "Left";
            // 
            // BTExit
            // 
            this.BTExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTExit.Location = new System.Drawing.Point(552, 650);
            this.BTExit.Name = "BTExit";
            this.BTExit.Size = new System.Drawing.Size(94, 37);
            this.BTExit.TabIndex = 12;
            this.BTExit.Text = "Exit";
            this.BTExit.UseVisualStyleBackColor = true;
            this.BTExit.Click += new System.EventHandler(this.BTExit_Click);
            // 
            // GBSysInfo
            // 
            this.GBSysInfo.Controls.Add(this.lbReportID);
            this.GBSysInfo.Controls.Add(this.TBReportID);
            this.GBSysInfo.Controls.Add(this.lbProductID);
            this.GBSysInfo.Controls.Add(this.TBProductID);
            this.GBSysInfo.Controls.Add(this.lbSerialNumber);
            this.GBSysInfo.Controls.Add(this.TBSerialNumber);
            this.GBSysInfo.Controls.Add(this.lbVendorID);
            this.GBSysInfo.Controls.Add(this.TBVendorID);
            this.GBSysInfo.Controls.Add(this.lbVendorName);
            this.GBSysInfo.Controls.Add(this.TBVendorName);
            this.GBSysInfo.Controls.Add(this.lbDeviceName);
            this.GBSysInfo.Controls.Add(this.TBDeviceName);
            this.GBSysInfo.Location = new System.Drawing.Point(14, 6);
            this.GBSysInfo.Name = "GBSysInfo";
            this.GBSysInfo.Size = new System.Drawing.Size(632, 130);
            this.GBSysInfo.TabIndex = 11;
            this.GBSysInfo.TabStop = false;
            this.GBSysInfo.Text = "System Information";
            // 
            // lbReportID
            // 
            this.lbReportID.AutoSize = true;
            this.lbReportID.Location = new System.Drawing.Point(442, 71);
            this.lbReportID.Name = "lbReportID";
            this.lbReportID.Size = new System.Drawing.Size(56, 13);
            this.lbReportID.TabIndex = 16;
            this.lbReportID.Text = "Report ID:";
            // 
            // TBReportID
            // 
            this.TBReportID.Location = new System.Drawing.Point(445, 87);
            this.TBReportID.Name = "TBReportID";
            this.TBReportID.ReadOnly = true;
            this.TBReportID.Size = new System.Drawing.Size(181, 20);
            this.TBReportID.TabIndex = 15;
            this.TBReportID.Text = "unknown";
            // 
            // lbProductID
            // 
            this.lbProductID.AutoSize = true;
            this.lbProductID.Location = new System.Drawing.Point(442, 27);
            this.lbProductID.Name = "lbProductID";
            this.lbProductID.Size = new System.Drawing.Size(61, 13);
            this.lbProductID.TabIndex = 14;
            this.lbProductID.Text = "Product-ID:";
            // 
            // TBProductID
            // 
            this.TBProductID.Location = new System.Drawing.Point(445, 43);
            this.TBProductID.Name = "TBProductID";
            this.TBProductID.ReadOnly = true;
            this.TBProductID.Size = new System.Drawing.Size(181, 20);
            this.TBProductID.TabIndex = 13;
            this.TBProductID.Text = "unknown";
            // 
            // lbSerialNumber
            // 
            this.lbSerialNumber.AutoSize = true;
            this.lbSerialNumber.Location = new System.Drawing.Point(223, 71);
            this.lbSerialNumber.Name = "lbSerialNumber";
            this.lbSerialNumber.Size = new System.Drawing.Size(76, 13);
            this.lbSerialNumber.TabIndex = 10;
            this.lbSerialNumber.Text = "Serial-Number:";
            // 
            // TBSerialNumber
            // 
            this.TBSerialNumber.Location = new System.Drawing.Point(226, 87);
            this.TBSerialNumber.Name = "TBSerialNumber";
            this.TBSerialNumber.ReadOnly = true;
            this.TBSerialNumber.Size = new System.Drawing.Size(181, 20);
            this.TBSerialNumber.TabIndex = 9;
            this.TBSerialNumber.Text = "unknown";
            // 
            // lbVendorID
            // 
            this.lbVendorID.AutoSize = true;
            this.lbVendorID.Location = new System.Drawing.Point(223, 27);
            this.lbVendorID.Name = "lbVendorID";
            this.lbVendorID.Size = new System.Drawing.Size(58, 13);
            this.lbVendorID.TabIndex = 8;
            this.lbVendorID.Text = "Vendor-ID:";
            // 
            // TBVendorID
            // 
            this.TBVendorID.Location = new System.Drawing.Point(226, 43);
            this.TBVendorID.Name = "TBVendorID";
            this.TBVendorID.ReadOnly = true;
            this.TBVendorID.Size = new System.Drawing.Size(181, 20);
            this.TBVendorID.TabIndex = 7;
            this.TBVendorID.Text = "unknown";
            // 
            // lbVendorName
            // 
            this.lbVendorName.AutoSize = true;
            this.lbVendorName.Location = new System.Drawing.Point(6, 71);
            this.lbVendorName.Name = "lbVendorName";
            this.lbVendorName.Size = new System.Drawing.Size(75, 13);
            this.lbVendorName.TabIndex = 4;
            this.lbVendorName.Text = "Vendor Name:";
            // 
            // TBVendorName
            // 
            this.TBVendorName.Location = new System.Drawing.Point(9, 87);
            this.TBVendorName.Name = "TBVendorName";
            this.TBVendorName.ReadOnly = true;
            this.TBVendorName.Size = new System.Drawing.Size(181, 20);
            this.TBVendorName.TabIndex = 3;
            this.TBVendorName.Text = "unknown";
            // 
            // lbDeviceName
            // 
            this.lbDeviceName.AutoSize = true;
            this.lbDeviceName.Location = new System.Drawing.Point(6, 27);
            this.lbDeviceName.Name = "lbDeviceName";
            this.lbDeviceName.Size = new System.Drawing.Size(75, 13);
            this.lbDeviceName.TabIndex = 2;
            this.lbDeviceName.Text = "Device Name:";
            // 
            // TBDeviceName
            // 
            this.TBDeviceName.Location = new System.Drawing.Point(9, 43);
            this.TBDeviceName.Name = "TBDeviceName";
            this.TBDeviceName.ReadOnly = true;
            this.TBDeviceName.Size = new System.Drawing.Size(181, 20);
            this.TBDeviceName.TabIndex = 0;
            this.TBDeviceName.Text = "unknown";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.textBox2);
            this.tabPage2.Controls.Add(this.textBox1);
            this.tabPage2.Controls.Add(this.groupBoxHIDMode);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBoxButtonSettingVCP);
            this.tabPage2.Controls.Add(this.groupBoxLEDSettingsVCP);
            this.tabPage2.Controls.Add(this.buttonExit);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(652, 704);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Settings Virtual COM Port";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(416, 658);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 39;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(292, 667);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(97, 20);
            this.textBox2.TabIndex = 38;
            this.textBox2.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(292, 641);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(97, 20);
            this.textBox1.TabIndex = 37;
            this.textBox1.Visible = false;
            // 
            // groupBoxHIDMode
            // 
            this.groupBoxHIDMode.AutoSize = true;
            this.groupBoxHIDMode.Controls.Add(this.radioButtonKeyboard);
            this.groupBoxHIDMode.Controls.Add(this.radioButtonGameController);
            this.groupBoxHIDMode.Controls.Add(this.radioButtonNormal);
            this.groupBoxHIDMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxHIDMode.Location = new System.Drawing.Point(294, 505);
            this.groupBoxHIDMode.Name = "groupBoxHIDMode";
            this.groupBoxHIDMode.Size = new System.Drawing.Size(352, 130);
            this.groupBoxHIDMode.TabIndex = 21;
            this.groupBoxHIDMode.TabStop = false;
            this.groupBoxHIDMode.Text = "HID Mode";
            // 
            // radioButtonKeyboard
            // 
            this.radioButtonKeyboard.AutoSize = true;
            this.radioButtonKeyboard.Location = new System.Drawing.Point(7, 94);
            this.radioButtonKeyboard.Name = "radioButtonKeyboard";
            this.radioButtonKeyboard.Size = new System.Drawing.Size(70, 17);
            this.radioButtonKeyboard.TabIndex = 3;
            this.radioButtonKeyboard.Text = "Keyboard";
            this.radioButtonKeyboard.UseVisualStyleBackColor = true;
            this.radioButtonKeyboard.CheckedChanged += new System.EventHandler(this.radioButtonKeyboard_CheckedChanged);
            // 
            // radioButtonGameController
            // 
            this.radioButtonGameController.AutoSize = true;
            this.radioButtonGameController.Location = new System.Drawing.Point(7, 57);
            this.radioButtonGameController.Name = "radioButtonGameController";
            this.radioButtonGameController.Size = new System.Drawing.Size(100, 17);
            this.radioButtonGameController.TabIndex = 2;
            this.radioButtonGameController.Text = "Game Controller";
            this.radioButtonGameController.UseVisualStyleBackColor = true;
            this.radioButtonGameController.CheckedChanged += new System.EventHandler(this.radioButtonGameController_CheckedChanged);
            // 
            // radioButtonNormal
            // 
            this.radioButtonNormal.AutoSize = true;
            this.radioButtonNormal.Checked = true;
            this.radioButtonNormal.Location = new System.Drawing.Point(7, 24);
            this.radioButtonNormal.Name = "radioButtonNormal";
            this.radioButtonNormal.Size = new System.Drawing.Size(68, 17);
            this.radioButtonNormal.TabIndex = 1;
            this.radioButtonNormal.TabStop = true;
            this.radioButtonNormal.Text = "Standard";
            this.radioButtonNormal.UseVisualStyleBackColor = true;
            this.radioButtonNormal.CheckedChanged += new System.EventHandler(this.radioButtonNormal_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.textBoxStatusVCP);
            this.groupBox4.Controls.Add(this.buttonSwitchToHid);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.buttonOpenCom);
            this.groupBox4.Controls.Add(this.buttonCloseCom);
            this.groupBox4.Controls.Add(this.comboBoxComPort);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(16, 505);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 189);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "VCP Interface";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Status:";
            // 
            // textBoxStatusVCP
            // 
            this.textBoxStatusVCP.Location = new System.Drawing.Point(11, 55);
            this.textBoxStatusVCP.Name = "textBoxStatusVCP";
            this.textBoxStatusVCP.ReadOnly = true;
            this.textBoxStatusVCP.Size = new System.Drawing.Size(250, 20);
            this.textBoxStatusVCP.TabIndex = 19;
            this.textBoxStatusVCP.Text = "disconnected";
            // 
            // buttonSwitchToHid
            // 
            this.buttonSwitchToHid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(2)))), ((int)(((byte)(48)))));
            this.buttonSwitchToHid.Enabled = false;
            this.buttonSwitchToHid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSwitchToHid.ForeColor = System.Drawing.Color.White;
            this.buttonSwitchToHid.Location = new System.Drawing.Point(11, 133);
            this.buttonSwitchToHid.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSwitchToHid.Name = "buttonSwitchToHid";
            this.buttonSwitchToHid.Size = new System.Drawing.Size(250, 40);
            this.buttonSwitchToHid.TabIndex = 3;
            this.buttonSwitchToHid.Text = "Switch to HID";
            this.buttonSwitchToHid.UseVisualStyleBackColor = false;
            this.buttonSwitchToHid.Click += new System.EventHandler(this.buttonSwitchToHid_Click);
            // 
            // label2
            // 
            this.label2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "COM Port";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.UseMnemonic = false;
            // 
            // buttonOpenCom
            // 
            this.buttonOpenCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(2)))), ((int)(((byte)(48)))));
            this.buttonOpenCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenCom.ForeColor = System.Drawing.Color.White;
            this.buttonOpenCom.Location = new System.Drawing.Point(11, 90);
            this.buttonOpenCom.Name = "buttonOpenCom";
            this.buttonOpenCom.Size = new System.Drawing.Size(120, 40);
            this.buttonOpenCom.TabIndex = 2;
            this.buttonOpenCom.Text = "Open COM";
            this.buttonOpenCom.UseVisualStyleBackColor = false;
            this.buttonOpenCom.Click += new System.EventHandler(this.buttonOpenCom_Click);
            // 
            // buttonCloseCom
            // 
            this.buttonCloseCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(2)))), ((int)(((byte)(48)))));
            this.buttonCloseCom.Enabled = false;
            this.buttonCloseCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCloseCom.ForeColor = System.Drawing.Color.White;
            this.buttonCloseCom.Location = new System.Drawing.Point(141, 90);
            this.buttonCloseCom.Name = "buttonCloseCom";
            this.buttonCloseCom.Size = new System.Drawing.Size(120, 40);
            this.buttonCloseCom.TabIndex = 1;
            this.buttonCloseCom.Text = "Close COM";
            this.buttonCloseCom.UseVisualStyleBackColor = false;
            this.buttonCloseCom.Click += new System.EventHandler(this.buttonCloseCom_Click);
            // 
            // comboBoxComPort
            // 
            this.comboBoxComPort.Items.AddRange(new object[] {
            "HA11 400",
            "HA11 410",
            "PS12 100",
            "PS12 110",
            "PS12 120",
            "PS12 130",
            "PS20 210",
            "PS20 220",
            "PS20 230"});
            this.comboBoxComPort.Location = new System.Drawing.Point(87, 15);
            this.comboBoxComPort.Name = "comboBoxComPort";
            this.comboBoxComPort.Size = new System.Drawing.Size(174, 21);
            this.comboBoxComPort.TabIndex = 0;
            this.comboBoxComPort.DropDown += new System.EventHandler(this.comboBoxComPort_DropDown);
            // 
            // groupBoxButtonSettingVCP
            // 
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonMuteDeactivated);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonExtUnmute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonExtMute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonRightUnmute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonRightMute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonCenterUnmute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonCenterMute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonLeftUnmute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.radioButtonLeftMute);
            this.groupBoxButtonSettingVCP.Controls.Add(this.groupBox5);
            this.groupBoxButtonSettingVCP.Controls.Add(this.groupBox13);
            this.groupBoxButtonSettingVCP.Controls.Add(this.groupBox12);
            this.groupBoxButtonSettingVCP.Controls.Add(this.groupBox6);
            this.groupBoxButtonSettingVCP.Location = new System.Drawing.Point(294, 144);
            this.groupBoxButtonSettingVCP.Name = "groupBoxButtonSettingVCP";
            this.groupBoxButtonSettingVCP.Size = new System.Drawing.Size(352, 355);
            this.groupBoxButtonSettingVCP.TabIndex = 19;
            this.groupBoxButtonSettingVCP.TabStop = false;
            this.groupBoxButtonSettingVCP.Text = "Button-Settings";
            // 
            // radioButtonMuteDeactivated
            // 
            this.radioButtonMuteDeactivated.AutoSize = true;
            this.radioButtonMuteDeactivated.Checked = true;
            this.radioButtonMuteDeactivated.Location = new System.Drawing.Point(230, 324);
            this.radioButtonMuteDeactivated.Name = "radioButtonMuteDeactivated";
            this.radioButtonMuteDeactivated.Size = new System.Drawing.Size(124, 17);
            this.radioButtonMuteDeactivated.TabIndex = 30;
            this.radioButtonMuteDeactivated.TabStop = true;
            this.radioButtonMuteDeactivated.Text = "Mute/Unmute deact.";
            this.radioButtonMuteDeactivated.UseVisualStyleBackColor = true;
            this.radioButtonMuteDeactivated.CheckedChanged += new System.EventHandler(this.radioButtonMuteDeactivated_CheckedChanged);
            // 
            // radioButtonExtUnmute
            // 
            this.radioButtonExtUnmute.AutoSize = true;
            this.radioButtonExtUnmute.Location = new System.Drawing.Point(230, 301);
            this.radioButtonExtUnmute.Name = "radioButtonExtUnmute";
            this.radioButtonExtUnmute.Size = new System.Drawing.Size(101, 17);
            this.radioButtonExtUnmute.TabIndex = 29;
            this.radioButtonExtUnmute.Text = "Ext. key unmute";
            this.radioButtonExtUnmute.UseVisualStyleBackColor = true;
            this.radioButtonExtUnmute.CheckedChanged += new System.EventHandler(this.radioButtonExtUnmute_CheckedChanged);
            // 
            // radioButtonExtMute
            // 
            this.radioButtonExtMute.AutoSize = true;
            this.radioButtonExtMute.Location = new System.Drawing.Point(230, 278);
            this.radioButtonExtMute.Name = "radioButtonExtMute";
            this.radioButtonExtMute.Size = new System.Drawing.Size(89, 17);
            this.radioButtonExtMute.TabIndex = 28;
            this.radioButtonExtMute.Text = "Ext. key mute";
            this.radioButtonExtMute.UseVisualStyleBackColor = true;
            this.radioButtonExtMute.CheckedChanged += new System.EventHandler(this.radioButtonExtMute_CheckedChanged);
            // 
            // radioButtonRightUnmute
            // 
            this.radioButtonRightUnmute.AutoSize = true;
            this.radioButtonRightUnmute.Location = new System.Drawing.Point(230, 218);
            this.radioButtonRightUnmute.Name = "radioButtonRightUnmute";
            this.radioButtonRightUnmute.Size = new System.Drawing.Size(108, 17);
            this.radioButtonRightUnmute.TabIndex = 27;
            this.radioButtonRightUnmute.Text = "Right key unmute";
            this.radioButtonRightUnmute.UseVisualStyleBackColor = true;
            this.radioButtonRightUnmute.CheckedChanged += new System.EventHandler(this.radioButtonRightUnmute_CheckedChanged);
            // 
            // radioButtonRightMute
            // 
            this.radioButtonRightMute.AutoSize = true;
            this.radioButtonRightMute.Location = new System.Drawing.Point(230, 195);
            this.radioButtonRightMute.Name = "radioButtonRightMute";
            this.radioButtonRightMute.Size = new System.Drawing.Size(96, 17);
            this.radioButtonRightMute.TabIndex = 26;
            this.radioButtonRightMute.Text = "Right key mute";
            this.radioButtonRightMute.UseVisualStyleBackColor = true;
            this.radioButtonRightMute.CheckedChanged += new System.EventHandler(this.radioButtonRightMute_CheckedChanged);
            // 
            // radioButtonCenterUnmute
            // 
            this.radioButtonCenterUnmute.AutoSize = true;
            this.radioButtonCenterUnmute.Location = new System.Drawing.Point(230, 135);
            this.radioButtonCenterUnmute.Name = "radioButtonCenterUnmute";
            this.radioButtonCenterUnmute.Size = new System.Drawing.Size(114, 17);
            this.radioButtonCenterUnmute.TabIndex = 25;
            this.radioButtonCenterUnmute.Text = "Center key unmute";
            this.radioButtonCenterUnmute.UseVisualStyleBackColor = true;
            this.radioButtonCenterUnmute.CheckedChanged += new System.EventHandler(this.radioButtonCenterUnmute_CheckedChanged);
            // 
            // radioButtonCenterMute
            // 
            this.radioButtonCenterMute.AutoSize = true;
            this.radioButtonCenterMute.Location = new System.Drawing.Point(230, 112);
            this.radioButtonCenterMute.Name = "radioButtonCenterMute";
            this.radioButtonCenterMute.Size = new System.Drawing.Size(102, 17);
            this.radioButtonCenterMute.TabIndex = 24;
            this.radioButtonCenterMute.Text = "Center key mute";
            this.radioButtonCenterMute.UseVisualStyleBackColor = true;
            this.radioButtonCenterMute.CheckedChanged += new System.EventHandler(this.radioButtonCenterMute_CheckedChanged);
            // 
            // radioButtonLeftUnmute
            // 
            this.radioButtonLeftUnmute.AutoSize = true;
            this.radioButtonLeftUnmute.Location = new System.Drawing.Point(230, 53);
            this.radioButtonLeftUnmute.Name = "radioButtonLeftUnmute";
            this.radioButtonLeftUnmute.Size = new System.Drawing.Size(101, 17);
            this.radioButtonLeftUnmute.TabIndex = 23;
            this.radioButtonLeftUnmute.Text = "Left key unmute";
            this.radioButtonLeftUnmute.UseVisualStyleBackColor = true;
            this.radioButtonLeftUnmute.CheckedChanged += new System.EventHandler(this.radioButtonLeftUnmute_CheckedChanged);
            // 
            // radioButtonLeftMute
            // 
            this.radioButtonLeftMute.AutoSize = true;
            this.radioButtonLeftMute.Location = new System.Drawing.Point(230, 30);
            this.radioButtonLeftMute.Name = "radioButtonLeftMute";
            this.radioButtonLeftMute.Size = new System.Drawing.Size(89, 17);
            this.radioButtonLeftMute.TabIndex = 22;
            this.radioButtonLeftMute.Text = "Left key mute";
            this.radioButtonLeftMute.UseVisualStyleBackColor = true;
            this.radioButtonLeftMute.CheckedChanged += new System.EventHandler(this.radioButtonLeftMute_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBoxExtKeyDef);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Location = new System.Drawing.Point(10, 270);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(214, 78);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Ext. Button";
            // 
            // comboBoxExtKeyDef
            // 
            this.comboBoxExtKeyDef.Items.AddRange(new object[] {
            "A (4)",
            "B (5)",
            "C (6)",
            "D (7)",
            "E (8)",
            "F (9)",
            "G (10)",
            "H (11)",
            "I (12)",
            "J (13)",
            "K (14)",
            "L (15)",
            "M (16)",
            "N (17)",
            "O (18)",
            "P (19)",
            "Q (20)",
            "R (21)",
            "S (22)",
            "T (23)",
            "U (24)",
            "V (25)",
            "W (26)",
            "X (27)",
            "Y (28)",
            "Z (29)",
            "! 1 (30)",
            "@ 2 (31)",
            "# 3 (32)",
            "$ 4 (33)",
            "% 5 (34)",
            "^ 6 (35)",
            "& 7 (36)",
            "* 8 (37)",
            "( 9 (38)",
            ") 0 (39)",
            "Enter (40)",
            "Escape (41)",
            "Back (42)",
            "Tab (43)",
            "Space (44)",
            "_ - (45)",
            "+ = (46)",
            "{ [ (47)",
            "} ] (48)",
            "| \\ (49)",
            "Int2 (50)",
            ": ; (51)",
            "\" , (52)",
            "~ ` (53)",
            "< , (54)",
            "> . (55)",
            "? / (56)",
            "Caps Lock (57)",
            "F1 (58)",
            "F2 (59)",
            "F3 (60)",
            "F4 (61)",
            "F5 (62)",
            "F6 (63)",
            "F7 (64)",
            "F8 (65)",
            "F9 (66)",
            "F10 (67)",
            "F11 (68)",
            "F12 (69)",
            "Print (70)",
            "Scroll Lock (71)",
            "Pause (72)",
            "Insert (73)",
            "Home (74)",
            "Page Up (75)",
            "Delete (76)",
            "End (77)",
            "Page Down (78)",
            "Arrow Right (79)",
            "Arrow Left (80)",
            "Arrow Down (81)",
            "Arrow Up (82)",
            "Num Pad (83)",
            "/ NP (84)",
            "* NP (85)",
            "- NP (86)",
            "+ NP (87)",
            "Enter NP (88)",
            "1 End NP (89)",
            "2 Arrow Down NP (90)",
            "3 Page Down NP (91)",
            "4 Arrow Left NP (92)",
            "5 NP (93)",
            "6 Arrow Right NP (94)",
            "7 Home NP (95)",
            "8 Arrow Up NP (96)",
            "9 Page Up NP (97)",
            "0 Insert NP (98)",
            ". Delete NP (99)",
            "Int1 (100)",
            "Apps Key (101)",
            "Power (102)",
            "Keypad = (103)",
            "F13 (104)",
            "F14 (105)",
            "F15 (106)",
            "F16 (107)",
            "F17 (108)",
            "F18 (109)",
            "F19 (110)",
            "F20 (111)",
            "F21 (112)",
            "F22 (113)",
            "F23 (114)",
            "F24 (115)"});
            this.comboBoxExtKeyDef.Location = new System.Drawing.Point(6, 39);
            this.comboBoxExtKeyDef.Name = "comboBoxExtKeyDef";
            this.comboBoxExtKeyDef.Size = new System.Drawing.Size(200, 21);
            this.comboBoxExtKeyDef.TabIndex = 22;
            this.comboBoxExtKeyDef.SelectedIndexChanged += new System.EventHandler(this.comboBoxExtKeyDef_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(2, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 13);
            this.label23.TabIndex = 20;
            this.label23.Text = "Key-Definition";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.comboBoxRightKeyDef);
            this.groupBox13.Controls.Add(this.label14);
            this.groupBox13.Controls.Add(this.comboBoxRightLEDonKey);
            this.groupBox13.Controls.Add(this.label11);
            this.groupBox13.Location = new System.Drawing.Point(8, 186);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(216, 78);
            this.groupBox13.TabIndex = 12;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Button Right";
            // 
            // comboBoxRightKeyDef
            // 
            this.comboBoxRightKeyDef.Items.AddRange(new object[] {
            "A (4)",
            "B (5)",
            "C (6)",
            "D (7)",
            "E (8)",
            "F (9)",
            "G (10)",
            "H (11)",
            "I (12)",
            "J (13)",
            "K (14)",
            "L (15)",
            "M (16)",
            "N (17)",
            "O (18)",
            "P (19)",
            "Q (20)",
            "R (21)",
            "S (22)",
            "T (23)",
            "U (24)",
            "V (25)",
            "W (26)",
            "X (27)",
            "Y (28)",
            "Z (29)",
            "! 1 (30)",
            "@ 2 (31)",
            "# 3 (32)",
            "$ 4 (33)",
            "% 5 (34)",
            "^ 6 (35)",
            "& 7 (36)",
            "* 8 (37)",
            "( 9 (38)",
            ") 0 (39)",
            "Enter (40)",
            "Escape (41)",
            "Back (42)",
            "Tab (43)",
            "Space (44)",
            "_ - (45)",
            "+ = (46)",
            "{ [ (47)",
            "} ] (48)",
            "| \\ (49)",
            "Int2 (50)",
            ": ; (51)",
            "\" , (52)",
            "~ ` (53)",
            "< , (54)",
            "> . (55)",
            "? / (56)",
            "Caps Lock (57)",
            "F1 (58)",
            "F2 (59)",
            "F3 (60)",
            "F4 (61)",
            "F5 (62)",
            "F6 (63)",
            "F7 (64)",
            "F8 (65)",
            "F9 (66)",
            "F10 (67)",
            "F11 (68)",
            "F12 (69)",
            "Print (70)",
            "Scroll Lock (71)",
            "Pause (72)",
            "Insert (73)",
            "Home (74)",
            "Page Up (75)",
            "Delete (76)",
            "End (77)",
            "Page Down (78)",
            "Arrow Right (79)",
            "Arrow Left (80)",
            "Arrow Down (81)",
            "Arrow Up (82)",
            "Num Pad (83)",
            "/ NP (84)",
            "* NP (85)",
            "- NP (86)",
            "+ NP (87)",
            "Enter NP (88)",
            "1 End NP (89)",
            "2 Arrow Down NP (90)",
            "3 Page Down NP (91)",
            "4 Arrow Left NP (92)",
            "5 NP (93)",
            "6 Arrow Right NP (94)",
            "7 Home NP (95)",
            "8 Arrow Up NP (96)",
            "9 Page Up NP (97)",
            "0 Insert NP (98)",
            ". Delete NP (99)",
            "Int1 (100)",
            "Apps Key (101)",
            "Power (102)",
            "Keypad = (103)",
            "F13 (104)",
            "F14 (105)",
            "F15 (106)",
            "F16 (107)",
            "F17 (108)",
            "F18 (109)",
            "F19 (110)",
            "F20 (111)",
            "F21 (112)",
            "F22 (113)",
            "F23 (114)",
            "F24 (115)"});
            this.comboBoxRightKeyDef.Location = new System.Drawing.Point(71, 44);
            this.comboBoxRightKeyDef.Name = "comboBoxRightKeyDef";
            this.comboBoxRightKeyDef.Size = new System.Drawing.Size(137, 21);
            this.comboBoxRightKeyDef.TabIndex = 21;
            this.comboBoxRightKeyDef.SelectedIndexChanged += new System.EventHandler(this.comboBoxRightKeyDef_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(70, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Key-Definition";
            // 
            // comboBoxRightLEDonKey
            // 
            this.comboBoxRightLEDonKey.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBoxRightLEDonKey.Location = new System.Drawing.Point(7, 44);
            this.comboBoxRightLEDonKey.Name = "comboBoxRightLEDonKey";
            this.comboBoxRightLEDonKey.Size = new System.Drawing.Size(60, 21);
            this.comboBoxRightLEDonKey.TabIndex = 17;
            this.comboBoxRightLEDonKey.SelectedIndexChanged += new System.EventHandler(this.comboBoxRightLEDonKey_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "LED on key";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.comboBoxCenterKeyDef);
            this.groupBox12.Controls.Add(this.label13);
            this.groupBox12.Controls.Add(this.comboBoxCenterLEDonKey);
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Location = new System.Drawing.Point(8, 102);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(216, 78);
            this.groupBox12.TabIndex = 11;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Button Center";
            // 
            // comboBoxCenterKeyDef
            // 
            this.comboBoxCenterKeyDef.Items.AddRange(new object[] {
            "A (4)",
            "B (5)",
            "C (6)",
            "D (7)",
            "E (8)",
            "F (9)",
            "G (10)",
            "H (11)",
            "I (12)",
            "J (13)",
            "K (14)",
            "L (15)",
            "M (16)",
            "N (17)",
            "O (18)",
            "P (19)",
            "Q (20)",
            "R (21)",
            "S (22)",
            "T (23)",
            "U (24)",
            "V (25)",
            "W (26)",
            "X (27)",
            "Y (28)",
            "Z (29)",
            "! 1 (30)",
            "@ 2 (31)",
            "# 3 (32)",
            "$ 4 (33)",
            "% 5 (34)",
            "^ 6 (35)",
            "& 7 (36)",
            "* 8 (37)",
            "( 9 (38)",
            ") 0 (39)",
            "Enter (40)",
            "Escape (41)",
            "Back (42)",
            "Tab (43)",
            "Space (44)",
            "_ - (45)",
            "+ = (46)",
            "{ [ (47)",
            "} ] (48)",
            "| \\ (49)",
            "Int2 (50)",
            ": ; (51)",
            "\" , (52)",
            "~ ` (53)",
            "< , (54)",
            "> . (55)",
            "? / (56)",
            "Caps Lock (57)",
            "F1 (58)",
            "F2 (59)",
            "F3 (60)",
            "F4 (61)",
            "F5 (62)",
            "F6 (63)",
            "F7 (64)",
            "F8 (65)",
            "F9 (66)",
            "F10 (67)",
            "F11 (68)",
            "F12 (69)",
            "Print (70)",
            "Scroll Lock (71)",
            "Pause (72)",
            "Insert (73)",
            "Home (74)",
            "Page Up (75)",
            "Delete (76)",
            "End (77)",
            "Page Down (78)",
            "Arrow Right (79)",
            "Arrow Left (80)",
            "Arrow Down (81)",
            "Arrow Up (82)",
            "Num Pad (83)",
            "/ NP (84)",
            "* NP (85)",
            "- NP (86)",
            "+ NP (87)",
            "Enter NP (88)",
            "1 End NP (89)",
            "2 Arrow Down NP  (90)",
            "3 Page Down NP (91)",
            "4 Arrow Left NP (92)",
            "5 NP (93)",
            "6 Arrow Right NP (94)",
            "7 Home NP (95)",
            "8 Arrow Up NP (96)",
            "9 Page Up NP (97)",
            "0 Insert NP (98)",
            ". Delete NP (99)",
            "Int1 (100)",
            "Apps Key (101)",
            "Power (102)",
            "Keypad = (103)",
            "F13 (104)",
            "F14 (105)",
            "F15 (106)",
            "F16 (107)",
            "F17 (108)",
            "F18 (109)",
            "F19 (110)",
            "F20 (111)",
            "F21 (112)",
            "F22 (113)",
            "F23 (114)",
            "F24 (115)"});
            this.comboBoxCenterKeyDef.Location = new System.Drawing.Point(73, 43);
            this.comboBoxCenterKeyDef.Name = "comboBoxCenterKeyDef";
            this.comboBoxCenterKeyDef.Size = new System.Drawing.Size(137, 21);
            this.comboBoxCenterKeyDef.TabIndex = 17;
            this.comboBoxCenterKeyDef.SelectedIndexChanged += new System.EventHandler(this.comboBoxCenterKeyDef_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(70, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Key-Definition";
            // 
            // comboBoxCenterLEDonKey
            // 
            this.comboBoxCenterLEDonKey.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBoxCenterLEDonKey.Location = new System.Drawing.Point(6, 43);
            this.comboBoxCenterLEDonKey.Name = "comboBoxCenterLEDonKey";
            this.comboBoxCenterLEDonKey.Size = new System.Drawing.Size(60, 21);
            this.comboBoxCenterLEDonKey.TabIndex = 17;
            this.comboBoxCenterLEDonKey.SelectedIndexChanged += new System.EventHandler(this.comboBoxCenterLEDonKey_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "LED on key";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.comboBoxLeftKeyDef);
            this.groupBox6.Controls.Add(this.comboBoxLeftLEDonKey);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Location = new System.Drawing.Point(8, 18);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(216, 78);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Button Left";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(70, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 13);
            this.label12.TabIndex = 16;
            this.label12.Text = "Key-Definition";
            // 
            // comboBoxLeftKeyDef
            // 
            this.comboBoxLeftKeyDef.Items.AddRange(new object[] {
            "A (4)",
            "B (5)",
            "C (6)",
            "D (7)",
            "E (8)",
            "F (9)",
            "G (10)",
            "H (11)",
            "I (12)",
            "J (13)",
            "K (14)",
            "L (15)",
            "M (16)",
            "N (17)",
            "O (18)",
            "P (19)",
            "Q (20)",
            "R (21)",
            "S (22)",
            "T (23)",
            "U (24)",
            "V (25)",
            "W (26)",
            "X (27)",
            "Y (28)",
            "Z (29)",
            "! 1 (30)",
            "@ 2 (31)",
            "# 3 (32)",
            "$ 4 (33)",
            "% 5 (34)",
            "^ 6 (35)",
            "& 7 (36)",
            "* 8 (37)",
            "( 9 (38)",
            ") 0 (39)",
            "Enter (40)",
            "Escape (41)",
            "Back (42)",
            "Tab (43)",
            "Space (44)",
            "_ - (45)",
            "+ = (46)",
            "{ [ (47)",
            "} ] (48)",
            "| \\ (49)",
            "Int2 (50)",
            ": ; (51)",
            "\" , (52)",
            "~ ` (53)",
            "< , (54)",
            "> . (55)",
            "? / (56)",
            "Caps Lock (57)",
            "F1 (58)",
            "F2 (59)",
            "F3 (60)",
            "F4 (61)",
            "F5 (62)",
            "F6 (63)",
            "F7 (64)",
            "F8 (65)",
            "F9 (66)",
            "F10 (67)",
            "F11 (68)",
            "F12 (69)",
            "Print (70)",
            "Scroll Lock (71)",
            "Pause (72)",
            "Insert (73)",
            "Home (74)",
            "Page Up (75)",
            "Delete (76)",
            "End (77)",
            "Page Down (78)",
            "Arrow Right (79)",
            "Arrow Left (80)",
            "Arrow Down (81)",
            "Arrow Up (82)",
            "Num Pad (83)",
            "/ NP (84)",
            "* NP (85)",
            "- NP (86)",
            "+ NP (87)",
            "Enter NP (88)",
            "1 End NP (89)",
            "2 Arrow Down NP (90)",
            "3 Page Down NP (91)",
            "4 Arrow Left NP (92)",
            "5 NP (93)",
            "6 Arrow Right NP (94)",
            "7 Home NP (95)",
            "8 Arrow Up NP (96)",
            "9 Page Up NP (97)",
            "0 Insert NP (98)",
            ". Delete NB (99)",
            "Int1 (100)",
            "Apps Key (101)",
            "Power (102)",
            "Keypad = (103)",
            "F13 (104)",
            "F14 (105)",
            "F15 (106)",
            "F16 (107)",
            "F17 (108)",
            "F18 (109)",
            "F19 (110)",
            "F20 (111)",
            "F21 (112)",
            "F22 (113)",
            "F23 (114)",
            "F24 (115)"});
            this.comboBoxLeftKeyDef.Location = new System.Drawing.Point(73, 45);
            this.comboBoxLeftKeyDef.Name = "comboBoxLeftKeyDef";
            this.comboBoxLeftKeyDef.Size = new System.Drawing.Size(137, 21);
            this.comboBoxLeftKeyDef.TabIndex = 15;
            this.comboBoxLeftKeyDef.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeftKeyDef_SelectedIndexChanged);
            // 
            // comboBoxLeftLEDonKey
            // 
            this.comboBoxLeftLEDonKey.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBoxLeftLEDonKey.Location = new System.Drawing.Point(7, 45);
            this.comboBoxLeftLEDonKey.Name = "comboBoxLeftLEDonKey";
            this.comboBoxLeftLEDonKey.Size = new System.Drawing.Size(60, 21);
            this.comboBoxLeftLEDonKey.TabIndex = 13;
            this.comboBoxLeftLEDonKey.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeftLEDonKey_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "LED on key";
            // 
            // groupBoxLEDSettingsVCP
            // 
            this.groupBoxLEDSettingsVCP.Controls.Add(this.groupBox9);
            this.groupBoxLEDSettingsVCP.Controls.Add(this.groupBox7);
            this.groupBoxLEDSettingsVCP.Controls.Add(this.groupBox10);
            this.groupBoxLEDSettingsVCP.Location = new System.Drawing.Point(14, 143);
            this.groupBoxLEDSettingsVCP.Name = "groupBoxLEDSettingsVCP";
            this.groupBoxLEDSettingsVCP.Size = new System.Drawing.Size(272, 356);
            this.groupBoxLEDSettingsVCP.TabIndex = 18;
            this.groupBoxLEDSettingsVCP.TabStop = false;
            this.groupBoxLEDSettingsVCP.Text = "LED-Settings";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.checkBoxRightLedBlue);
            this.groupBox9.Controls.Add(this.checkBoxRightLedGreen);
            this.groupBox9.Controls.Add(this.checkBoxRightLedRed);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.textBoxRightLEDBr);
            this.groupBox9.Location = new System.Drawing.Point(11, 244);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(250, 97);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "LED Right";
            // 
            // checkBoxRightLedBlue
            // 
            this.checkBoxRightLedBlue.AutoSize = true;
            this.checkBoxRightLedBlue.Location = new System.Drawing.Point(123, 66);
            this.checkBoxRightLedBlue.Name = "checkBoxRightLedBlue";
            this.checkBoxRightLedBlue.Size = new System.Drawing.Size(47, 17);
            this.checkBoxRightLedBlue.TabIndex = 10;
            this.checkBoxRightLedBlue.Text = "Blue";
            this.checkBoxRightLedBlue.UseVisualStyleBackColor = true;
            this.checkBoxRightLedBlue.CheckedChanged += new System.EventHandler(this.checkBoxRightLedBlue_CheckedChanged);
            // 
            // checkBoxRightLedGreen
            // 
            this.checkBoxRightLedGreen.AutoSize = true;
            this.checkBoxRightLedGreen.Location = new System.Drawing.Point(123, 43);
            this.checkBoxRightLedGreen.Name = "checkBoxRightLedGreen";
            this.checkBoxRightLedGreen.Size = new System.Drawing.Size(55, 17);
            this.checkBoxRightLedGreen.TabIndex = 9;
            this.checkBoxRightLedGreen.Text = "Green";
            this.checkBoxRightLedGreen.UseVisualStyleBackColor = true;
            this.checkBoxRightLedGreen.CheckedChanged += new System.EventHandler(this.checkBoxRightLedGreen_CheckedChanged);
            // 
            // checkBoxRightLedRed
            // 
            this.checkBoxRightLedRed.AutoSize = true;
            this.checkBoxRightLedRed.Location = new System.Drawing.Point(123, 20);
            this.checkBoxRightLedRed.Name = "checkBoxRightLedRed";
            this.checkBoxRightLedRed.Size = new System.Drawing.Size(46, 17);
            this.checkBoxRightLedRed.TabIndex = 8;
            this.checkBoxRightLedRed.Text = "Red";
            this.checkBoxRightLedRed.UseVisualStyleBackColor = true;
            this.checkBoxRightLedRed.CheckedChanged += new System.EventHandler(this.checkBoxRightLedRed_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Brightness (1-100)";
            // 
            // textBoxRightLEDBr
            // 
            this.textBoxRightLEDBr.Location = new System.Drawing.Point(7, 51);
            this.textBoxRightLEDBr.Name = "textBoxRightLEDBr";
            this.textBoxRightLEDBr.Size = new System.Drawing.Size(91, 20);
            this.textBoxRightLEDBr.TabIndex = 6;
            this.textBoxRightLEDBr.TextChanged += new System.EventHandler(this.textBoxRightLEDBr_TextChanged);
            this.textBoxRightLEDBr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxRightLEDBr_KeyPress);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkBoxCenterLedBlue);
            this.groupBox7.Controls.Add(this.checkBoxCenterLedGreen);
            this.groupBox7.Controls.Add(this.checkBoxCenterLedRed);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.textBoxCenterLEDBr);
            this.groupBox7.Location = new System.Drawing.Point(11, 130);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(250, 97);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "LED Center";
            // 
            // checkBoxCenterLedBlue
            // 
            this.checkBoxCenterLedBlue.AutoSize = true;
            this.checkBoxCenterLedBlue.Location = new System.Drawing.Point(123, 67);
            this.checkBoxCenterLedBlue.Name = "checkBoxCenterLedBlue";
            this.checkBoxCenterLedBlue.Size = new System.Drawing.Size(47, 17);
            this.checkBoxCenterLedBlue.TabIndex = 10;
            this.checkBoxCenterLedBlue.Text = "Blue";
            this.checkBoxCenterLedBlue.UseVisualStyleBackColor = true;
            this.checkBoxCenterLedBlue.CheckedChanged += new System.EventHandler(this.checkBoxCenterLedBlue_CheckedChanged);
            // 
            // checkBoxCenterLedGreen
            // 
            this.checkBoxCenterLedGreen.AutoSize = true;
            this.checkBoxCenterLedGreen.Location = new System.Drawing.Point(123, 44);
            this.checkBoxCenterLedGreen.Name = "checkBoxCenterLedGreen";
            this.checkBoxCenterLedGreen.Size = new System.Drawing.Size(55, 17);
            this.checkBoxCenterLedGreen.TabIndex = 9;
            this.checkBoxCenterLedGreen.Text = "Green";
            this.checkBoxCenterLedGreen.UseVisualStyleBackColor = true;
            this.checkBoxCenterLedGreen.CheckedChanged += new System.EventHandler(this.checkBoxCenterLedGreen_CheckedChanged);
            // 
            // checkBoxCenterLedRed
            // 
            this.checkBoxCenterLedRed.AutoSize = true;
            this.checkBoxCenterLedRed.Location = new System.Drawing.Point(123, 21);
            this.checkBoxCenterLedRed.Name = "checkBoxCenterLedRed";
            this.checkBoxCenterLedRed.Size = new System.Drawing.Size(46, 17);
            this.checkBoxCenterLedRed.TabIndex = 8;
            this.checkBoxCenterLedRed.Text = "Red";
            this.checkBoxCenterLedRed.UseVisualStyleBackColor = true;
            this.checkBoxCenterLedRed.CheckedChanged += new System.EventHandler(this.checkBoxCenterLedRed_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Brightness (1-100)";
            // 
            // textBoxCenterLEDBr
            // 
            this.textBoxCenterLEDBr.Location = new System.Drawing.Point(7, 52);
            this.textBoxCenterLEDBr.Name = "textBoxCenterLEDBr";
            this.textBoxCenterLEDBr.Size = new System.Drawing.Size(91, 20);
            this.textBoxCenterLEDBr.TabIndex = 6;
            this.textBoxCenterLEDBr.TextChanged += new System.EventHandler(this.textBoxCenterLEDBr_TextChanged);
            this.textBoxCenterLEDBr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCenterLEDBr_KeyPress);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.checkBoxLeftLedBlue);
            this.groupBox10.Controls.Add(this.checkBoxLeftLedGreen);
            this.groupBox10.Controls.Add(this.checkBoxLeftLedRed);
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.textBoxLeftLEDBr);
            this.groupBox10.Location = new System.Drawing.Point(11, 19);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(250, 97);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "LED Left";
            // 
            // checkBoxLeftLedBlue
            // 
            this.checkBoxLeftLedBlue.AutoSize = true;
            this.checkBoxLeftLedBlue.Location = new System.Drawing.Point(123, 68);
            this.checkBoxLeftLedBlue.Name = "checkBoxLeftLedBlue";
            this.checkBoxLeftLedBlue.Size = new System.Drawing.Size(47, 17);
            this.checkBoxLeftLedBlue.TabIndex = 5;
            this.checkBoxLeftLedBlue.Text = "Blue";
            this.checkBoxLeftLedBlue.UseVisualStyleBackColor = true;
            this.checkBoxLeftLedBlue.CheckedChanged += new System.EventHandler(this.checkBoxLeftLedBlue_CheckedChanged);
            // 
            // checkBoxLeftLedGreen
            // 
            this.checkBoxLeftLedGreen.AutoSize = true;
            this.checkBoxLeftLedGreen.Location = new System.Drawing.Point(123, 45);
            this.checkBoxLeftLedGreen.Name = "checkBoxLeftLedGreen";
            this.checkBoxLeftLedGreen.Size = new System.Drawing.Size(55, 17);
            this.checkBoxLeftLedGreen.TabIndex = 3;
            this.checkBoxLeftLedGreen.Text = "Green";
            this.checkBoxLeftLedGreen.UseVisualStyleBackColor = true;
            this.checkBoxLeftLedGreen.CheckedChanged += new System.EventHandler(this.checkBoxLeftLedGreen_CheckedChanged);
            // 
            // checkBoxLeftLedRed
            // 
            this.checkBoxLeftLedRed.AutoSize = true;
            this.checkBoxLeftLedRed.Location = new System.Drawing.Point(123, 22);
            this.checkBoxLeftLedRed.Name = "checkBoxLeftLedRed";
            this.checkBoxLeftLedRed.Size = new System.Drawing.Size(46, 17);
            this.checkBoxLeftLedRed.TabIndex = 2;
            this.checkBoxLeftLedRed.Text = "Red";
            this.checkBoxLeftLedRed.UseVisualStyleBackColor = true;
            this.checkBoxLeftLedRed.CheckedChanged += new System.EventHandler(this.checkBoxLeftLedRed_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Brightness (1-100)";
            // 
            // textBoxLeftLEDBr
            // 
            this.textBoxLeftLEDBr.Location = new System.Drawing.Point(7, 53);
            this.textBoxLeftLEDBr.Name = "textBoxLeftLEDBr";
            this.textBoxLeftLEDBr.Size = new System.Drawing.Size(91, 20);
            this.textBoxLeftLEDBr.TabIndex = 0;
            this.textBoxLeftLEDBr.TextChanged += new System.EventHandler(this.textBoxLeftLEDBr_TextChanged);
            this.textBoxLeftLEDBr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLeftLEDBr_KeyPress);
            // 
            // buttonExit
            // 
            this.buttonExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonExit.Location = new System.Drawing.Point(552, 650);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(94, 37);
            this.buttonExit.TabIndex = 17;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.BTExit_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.textBoxSWVersion);
            this.groupBox11.Controls.Add(this.label16);
            this.groupBox11.Controls.Add(this.textBoxPID);
            this.groupBox11.Controls.Add(this.label17);
            this.groupBox11.Controls.Add(this.textBoxSNR);
            this.groupBox11.Controls.Add(this.label18);
            this.groupBox11.Controls.Add(this.textBoxVendorID);
            this.groupBox11.Controls.Add(this.label19);
            this.groupBox11.Controls.Add(this.textBoxVN);
            this.groupBox11.Controls.Add(this.label20);
            this.groupBox11.Controls.Add(this.textBoxName);
            this.groupBox11.Location = new System.Drawing.Point(14, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(632, 130);
            this.groupBox11.TabIndex = 16;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "System Information";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(443, 71);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "SW Version:";
            // 
            // textBoxSWVersion
            // 
            this.textBoxSWVersion.Location = new System.Drawing.Point(445, 87);
            this.textBoxSWVersion.Name = "textBoxSWVersion";
            this.textBoxSWVersion.ReadOnly = true;
            this.textBoxSWVersion.Size = new System.Drawing.Size(181, 20);
            this.textBoxSWVersion.TabIndex = 15;
            this.textBoxSWVersion.Text = "unknown";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(443, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(61, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "Product-ID:";
            // 
            // textBoxPID
            // 
            this.textBoxPID.Location = new System.Drawing.Point(445, 43);
            this.textBoxPID.Name = "textBoxPID";
            this.textBoxPID.ReadOnly = true;
            this.textBoxPID.Size = new System.Drawing.Size(181, 20);
            this.textBoxPID.TabIndex = 13;
            this.textBoxPID.Text = "unknown";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(223, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "Serial-Number:";
            // 
            // textBoxSNR
            // 
            this.textBoxSNR.Location = new System.Drawing.Point(226, 87);
            this.textBoxSNR.Name = "textBoxSNR";
            this.textBoxSNR.ReadOnly = true;
            this.textBoxSNR.Size = new System.Drawing.Size(181, 20);
            this.textBoxSNR.TabIndex = 9;
            this.textBoxSNR.Text = "unknown";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(223, 27);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 13);
            this.label18.TabIndex = 8;
            this.label18.Text = "Vendor-ID:";
            // 
            // textBoxVendorID
            // 
            this.textBoxVendorID.Location = new System.Drawing.Point(226, 43);
            this.textBoxVendorID.Name = "textBoxVendorID";
            this.textBoxVendorID.ReadOnly = true;
            this.textBoxVendorID.Size = new System.Drawing.Size(181, 20);
            this.textBoxVendorID.TabIndex = 7;
            this.textBoxVendorID.Text = "unknown";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Vendor Name:";
            // 
            // textBoxVN
            // 
            this.textBoxVN.Location = new System.Drawing.Point(9, 87);
            this.textBoxVN.Name = "textBoxVN";
            this.textBoxVN.ReadOnly = true;
            this.textBoxVN.Size = new System.Drawing.Size(181, 20);
            this.textBoxVN.TabIndex = 3;
            this.textBoxVN.Text = "unknown";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 27);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Device Name:";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(9, 43);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new System.Drawing.Size(181, 20);
            this.textBoxName.TabIndex = 0;
            this.textBoxName.Text = "unknown";
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = 115200;
            this.serialPort.ReadTimeout = 2000;
            this.serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
            // 
            // timerReadChk
            // 
            this.timerReadChk.Interval = 2000;
            this.timerReadChk.Tick += new System.EventHandler(this.timerReadChk_Tick);
            // 
            // ValbezaUSBDemoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(684, 751);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(700, 790);
            this.MinimumSize = new System.Drawing.Size(700, 790);
            this.Name = "ValbezaUSBDemoFrm";
            this.Text = "VALBEZA USB Tool              Version 1.0.4";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ValbezaUSBDemoFrm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ValbezaUSBDemoFrm_FormClosed);
            this.Load += new System.EventHandler(this.ValbezaUSBDemoFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValbezaUSBDemoFrm_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValbezaUSBDemoFrm_KeyPress);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBoxDemo.ResumeLayout(false);
            this.groupBoxDemo.PerformLayout();
            this.groupBoxOutputMode.ResumeLayout(false);
            this.groupBoxOutputMode.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBoxHA11.ResumeLayout(false);
            this.groupBoxHA11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgHookInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHookOnHook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHookOffHook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPTTInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPTTReleased)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPTTPressed)).EndInit();
            this.GBButtons.ResumeLayout(false);
            this.GBButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonRightDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonCenterDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonLeftDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonRightnotPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonCenternotPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonLeftnotPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonRightPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonCenterPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBButtonLeftPressed)).EndInit();
            this.GBAccessory.ResumeLayout(false);
            this.GBAccessory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBExtPTTDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBExtPTTPressed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetActive)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.GBOptions.ResumeLayout(false);
            this.GBOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetMicInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBHeadsetMic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBGooseneck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBMicInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBMicUnmute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBMicMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBSpeakerInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBSpeakerUnmute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBSpeakerMute)).EndInit();
            this.GBLed.ResumeLayout(false);
            this.GBLed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedRightDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedCenterDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedLeftDeactivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedRightOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedCenterOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedLeftOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedRightOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedCenterOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBLedLeftOn)).EndInit();
            this.GBSysInfo.ResumeLayout(false);
            this.GBSysInfo.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBoxHIDMode.ResumeLayout(false);
            this.groupBoxHIDMode.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxButtonSettingVCP.ResumeLayout(false);
            this.groupBoxButtonSettingVCP.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBoxLEDSettingsVCP.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBoxDemo;
        private System.Windows.Forms.GroupBox groupBoxOutputMode;
        private System.Windows.Forms.RadioButton radioButtonKeyValue;
        private System.Windows.Forms.RadioButton radioButtonKeyData;
        private System.Windows.Forms.RadioButton radioButtonKeyCode;
        private System.Windows.Forms.TextBox textBoxKeyboardDemo;
        private System.Windows.Forms.RadioButton radioButtonGamepadDemo;
        private System.Windows.Forms.RadioButton radioButtonKeyboardDemo;
        private System.Windows.Forms.RadioButton radioButtonStandardDemo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.TextBox TBStatus;
        private System.Windows.Forms.Button buttonSwitchVCP;
        private System.Windows.Forms.Label labelHID;
        private System.Windows.Forms.Button buttonOpenHID;
        private System.Windows.Forms.Button buttonCloseHID;
        private System.Windows.Forms.ComboBox comboBoxDevice;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBoxHA11;
        private System.Windows.Forms.PictureBox imgHookInactive;
        private System.Windows.Forms.Label lblHook;
        private System.Windows.Forms.PictureBox imgHookOnHook;
        private System.Windows.Forms.PictureBox imgHookOffHook;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox imgPTTInactive;
        private System.Windows.Forms.PictureBox imgPTTReleased;
        private System.Windows.Forms.PictureBox imgPTTPressed;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox GBButtons;
        private System.Windows.Forms.PictureBox PBButtonRightDeactivated;
        private System.Windows.Forms.PictureBox PBButtonCenterDeactivated;
        private System.Windows.Forms.PictureBox PBButtonLeftDeactivated;
        private System.Windows.Forms.PictureBox PBButtonRightnotPressed;
        private System.Windows.Forms.PictureBox PBButtonCenternotPressed;
        private System.Windows.Forms.PictureBox PBButtonLeftnotPressed;
        private System.Windows.Forms.PictureBox PBButtonRightPressed;
        private System.Windows.Forms.PictureBox PBButtonCenterPressed;
        private System.Windows.Forms.PictureBox PBButtonLeftPressed;
        private System.Windows.Forms.Label lbRight1;
        private System.Windows.Forms.Label lbCenter1;
        private System.Windows.Forms.Label lbLeft1;
        private System.Windows.Forms.GroupBox GBAccessory;
        private System.Windows.Forms.PictureBox PBExtPTTDeactivated;
        private System.Windows.Forms.PictureBox PBHeadsetDeactivated;
        private System.Windows.Forms.PictureBox PBExtPTTPressed;
        private System.Windows.Forms.PictureBox PBHeadsetActive;
        private System.Windows.Forms.Label lbExtPtt;
        private System.Windows.Forms.Label lbHeadset;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox GBOptions;
        private System.Windows.Forms.RadioButton RBHeadsetMic;
        private System.Windows.Forms.RadioButton RBDeskMic;
        private System.Windows.Forms.PictureBox PBHeadsetMicInactive;
        private System.Windows.Forms.PictureBox PBHeadsetMic;
        private System.Windows.Forms.PictureBox PBGooseneck;
        private System.Windows.Forms.Label LBSelMic;
        private System.Windows.Forms.Label LBMic;
        private System.Windows.Forms.PictureBox PBMicInactive;
        private System.Windows.Forms.PictureBox PBMicUnmute;
        private System.Windows.Forms.PictureBox PBMicMute;
        private System.Windows.Forms.Label LBSpeaker;
        private System.Windows.Forms.PictureBox PBSpeakerInactive;
        private System.Windows.Forms.PictureBox PBSpeakerUnmute;
        private System.Windows.Forms.PictureBox PBSpeakerMute;
        private System.Windows.Forms.GroupBox GBLed;
        private System.Windows.Forms.PictureBox PBLedRightDeactivated;
        private System.Windows.Forms.PictureBox PBLedCenterDeactivated;
        private System.Windows.Forms.PictureBox PBLedLeftDeactivated;
        private System.Windows.Forms.PictureBox PBLedRightOff;
        private System.Windows.Forms.PictureBox PBLedCenterOff;
        private System.Windows.Forms.PictureBox PBLedLeftOff;
        private System.Windows.Forms.PictureBox PBLedRightOn;
        private System.Windows.Forms.PictureBox PBLedCenterOn;
        private System.Windows.Forms.PictureBox PBLedLeftOn;
        private System.Windows.Forms.Label lbRight;
        private System.Windows.Forms.Label lbCenter;
        private System.Windows.Forms.Label lbLeft;
        private System.Windows.Forms.Button BTExit;
        private System.Windows.Forms.GroupBox GBSysInfo;
        private System.Windows.Forms.Label lbReportID;
        private System.Windows.Forms.TextBox TBReportID;
        private System.Windows.Forms.Label lbProductID;
        private System.Windows.Forms.TextBox TBProductID;
        private System.Windows.Forms.Label lbSerialNumber;
        private System.Windows.Forms.TextBox TBSerialNumber;
        private System.Windows.Forms.Label lbVendorID;
        private System.Windows.Forms.TextBox TBVendorID;
        private System.Windows.Forms.Label lbVendorName;
        private System.Windows.Forms.TextBox TBVendorName;
        private System.Windows.Forms.Label lbDeviceName;
        private System.Windows.Forms.TextBox TBDeviceName;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox groupBoxHIDMode;
        private System.Windows.Forms.RadioButton radioButtonKeyboard;
        private System.Windows.Forms.RadioButton radioButtonGameController;
        private System.Windows.Forms.RadioButton radioButtonNormal;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxStatusVCP;
        private System.Windows.Forms.Button buttonSwitchToHid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonOpenCom;
        private System.Windows.Forms.Button buttonCloseCom;
        private System.Windows.Forms.ComboBox comboBoxComPort;
        private System.Windows.Forms.GroupBox groupBoxButtonSettingVCP;
        private System.Windows.Forms.RadioButton radioButtonMuteDeactivated;
        private System.Windows.Forms.RadioButton radioButtonExtUnmute;
        private System.Windows.Forms.RadioButton radioButtonExtMute;
        private System.Windows.Forms.RadioButton radioButtonRightUnmute;
        private System.Windows.Forms.RadioButton radioButtonRightMute;
        private System.Windows.Forms.RadioButton radioButtonCenterUnmute;
        private System.Windows.Forms.RadioButton radioButtonCenterMute;
        private System.Windows.Forms.RadioButton radioButtonLeftUnmute;
        private System.Windows.Forms.RadioButton radioButtonLeftMute;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboBoxExtKeyDef;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.ComboBox comboBoxRightKeyDef;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBoxRightLEDonKey;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.ComboBox comboBoxCenterKeyDef;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBoxCenterLEDonKey;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBoxLeftKeyDef;
        private System.Windows.Forms.ComboBox comboBoxLeftLEDonKey;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBoxLEDSettingsVCP;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox checkBoxRightLedBlue;
        private System.Windows.Forms.CheckBox checkBoxRightLedGreen;
        private System.Windows.Forms.CheckBox checkBoxRightLedRed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxRightLEDBr;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox checkBoxCenterLedBlue;
        private System.Windows.Forms.CheckBox checkBoxCenterLedGreen;
        private System.Windows.Forms.CheckBox checkBoxCenterLedRed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxCenterLEDBr;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox checkBoxLeftLedBlue;
        private System.Windows.Forms.CheckBox checkBoxLeftLedGreen;
        private System.Windows.Forms.CheckBox checkBoxLeftLedRed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLeftLEDBr;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxSWVersion;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxPID;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxSNR;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxVendorID;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxVN;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxName;
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.Timer timerReadChk;
    }
}
