using System;

namespace NCV7684_EVB_V1
{
partial class Form1 
{
	
	private void InitializeComponent()
	{
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.cbPortList = new System.Windows.Forms.ComboBox();
        this.cbBaudRate = new System.Windows.Forms.ComboBox();
        this.bUpdatePortList = new System.Windows.Forms.Button();
        this.bOpenPort = new System.Windows.Forms.Button();
        this.bClosePort = new System.Windows.Forms.Button();
        this.tabCtrl1 = new System.Windows.Forms.TabControl();
        this.tabPageGeneral = new System.Windows.Forms.TabPage();
        this.gbSysCmmds = new System.Windows.Forms.GroupBox();
        this.label_version = new System.Windows.Forms.Label();
        this.bRstCmmd = new System.Windows.Forms.Button();
        this.bHelpCmmd = new System.Windows.Forms.Button();
        this.bClear = new System.Windows.Forms.Button();
        this.gbMCUResponse1 = new System.Windows.Forms.GroupBox();
        this.rTBMCUResponse = new System.Windows.Forms.RichTextBox();
        this.gbSerialComm = new System.Windows.Forms.GroupBox();
        this.tabPageI2C = new System.Windows.Forms.TabPage();
        this.label39 = new System.Windows.Forms.Label();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.label35 = new System.Windows.Forms.Label();
        this.groupBox17 = new System.Windows.Forms.GroupBox();
        this.label21 = new System.Windows.Forms.Label();
        this.button20 = new System.Windows.Forms.Button();
        this.button21 = new System.Windows.Forms.Button();
        this.SamConf2_D15 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D13 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D08 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D12 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D07 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D06 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D14 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D11 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D00 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D05 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D02 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D10 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D01 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D04 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D03 = new System.Windows.Forms.CheckBox();
        this.SamConf2_D09 = new System.Windows.Forms.CheckBox();
        this.label36 = new System.Windows.Forms.Label();
        this.btn_lock_OTP = new System.Windows.Forms.Button();
        this.btn_read_OTP = new System.Windows.Forms.Button();
        this.btn_set_OTP = new System.Windows.Forms.Button();
        this.groupBox16 = new System.Windows.Forms.GroupBox();
        this.label20 = new System.Windows.Forms.Label();
        this.button18 = new System.Windows.Forms.Button();
        this.button19 = new System.Windows.Forms.Button();
        this.SamConf1_D15 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D13 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D08 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D12 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D07 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D06 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D14 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D11 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D00 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D05 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D02 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D10 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D01 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D04 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D03 = new System.Windows.Forms.CheckBox();
        this.SamConf1_D09 = new System.Windows.Forms.CheckBox();
        this.groupBox15 = new System.Windows.Forms.GroupBox();
        this.btn_I2C_SAMSet_R = new System.Windows.Forms.Button();
        this.btn_I2C_SAMSet_W = new System.Windows.Forms.Button();
        this.AddSAMset_D07 = new System.Windows.Forms.CheckBox();
        this.label22 = new System.Windows.Forms.Label();
        this.AddSAMset_D06 = new System.Windows.Forms.CheckBox();
        this.label24 = new System.Windows.Forms.Label();
        this.label26 = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this.AddSAMset_D03 = new System.Windows.Forms.CheckBox();
        this.AddSAMset_D05 = new System.Windows.Forms.CheckBox();
        this.AddSAMset_D02 = new System.Windows.Forms.CheckBox();
        this.AddSAMset_D00 = new System.Windows.Forms.CheckBox();
        this.AddSAMset_D01 = new System.Windows.Forms.CheckBox();
        this.AddSAMset_D04 = new System.Windows.Forms.CheckBox();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.groupBox14 = new System.Windows.Forms.GroupBox();
        this.btn_I2C_ID_R = new System.Windows.Forms.Button();
        this.btn_I2C_ID_W = new System.Windows.Forms.Button();
        this.Vers1_D07 = new System.Windows.Forms.CheckBox();
        this.label18 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.Vers1_D05 = new System.Windows.Forms.CheckBox();
        this.Vers1_D00 = new System.Windows.Forms.CheckBox();
        this.Vers1_D04 = new System.Windows.Forms.CheckBox();
        this.Vers2_D07 = new System.Windows.Forms.CheckBox();
        this.Vers2_D06 = new System.Windows.Forms.CheckBox();
        this.Vers1_D06 = new System.Windows.Forms.CheckBox();
        this.Vers1_D03 = new System.Windows.Forms.CheckBox();
        this.Vers2_D00 = new System.Windows.Forms.CheckBox();
        this.Vers2_D05 = new System.Windows.Forms.CheckBox();
        this.Vers2_D02 = new System.Windows.Forms.CheckBox();
        this.Vers1_D02 = new System.Windows.Forms.CheckBox();
        this.Vers2_D01 = new System.Windows.Forms.CheckBox();
        this.Vers2_D04 = new System.Windows.Forms.CheckBox();
        this.Vers2_D03 = new System.Windows.Forms.CheckBox();
        this.Vers1_D01 = new System.Windows.Forms.CheckBox();
        this.button2 = new System.Windows.Forms.Button();
        this.groupBox10 = new System.Windows.Forms.GroupBox();
        this.rb_CH2 = new System.Windows.Forms.RadioButton();
        this.rb_CH1 = new System.Windows.Forms.RadioButton();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.label38 = new System.Windows.Forms.Label();
        this.button12 = new System.Windows.Forms.Button();
        this.pb_CSV = new System.Windows.Forms.ProgressBar();
        this.button8 = new System.Windows.Forms.Button();
        this.lbl_CSVDelay = new System.Windows.Forms.Label();
        this.lbl_CSVdevices = new System.Windows.Forms.Label();
        this.lbl_CSVLines = new System.Windows.Forms.Label();
        this.btnStartCSV = new System.Windows.Forms.Button();
        this.label23 = new System.Windows.Forms.Label();
        this.btnLoadCSV = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.button16 = new System.Windows.Forms.Button();
        this.btn_N685_demo = new System.Windows.Forms.Button();
        this.button4 = new System.Windows.Forms.Button();
        this.button14 = new System.Windows.Forms.Button();
        this.label33 = new System.Windows.Forms.Label();
        this.label34 = new System.Windows.Forms.Label();
        this.label25 = new System.Windows.Forms.Label();
        this.button13 = new System.Windows.Forms.Button();
        this.button11 = new System.Windows.Forms.Button();
        this.label28 = new System.Windows.Forms.Label();
        this.button7 = new System.Windows.Forms.Button();
        this.button6 = new System.Windows.Forms.Button();
        this.button1 = new System.Windows.Forms.Button();
        this.groupBox11 = new System.Windows.Forms.GroupBox();
        this.btn_I2C_Conf_R = new System.Windows.Forms.Button();
        this.label5 = new System.Windows.Forms.Label();
        this.btn_I2C_Conf_W = new System.Windows.Forms.Button();
        this.label7 = new System.Windows.Forms.Label();
        this.Conf_D15 = new System.Windows.Forms.CheckBox();
        this.label8 = new System.Windows.Forms.Label();
        this.Conf_D13 = new System.Windows.Forms.CheckBox();
        this.label6 = new System.Windows.Forms.Label();
        this.Conf_D08 = new System.Windows.Forms.CheckBox();
        this.LConf_D15 = new System.Windows.Forms.Label();
        this.Conf_D12 = new System.Windows.Forms.CheckBox();
        this.Conf_D07 = new System.Windows.Forms.CheckBox();
        this.Conf_D06 = new System.Windows.Forms.CheckBox();
        this.Conf_D14 = new System.Windows.Forms.CheckBox();
        this.Conf_D11 = new System.Windows.Forms.CheckBox();
        this.Conf_D00 = new System.Windows.Forms.CheckBox();
        this.Conf_D05 = new System.Windows.Forms.CheckBox();
        this.Conf_D02 = new System.Windows.Forms.CheckBox();
        this.Conf_D10 = new System.Windows.Forms.CheckBox();
        this.Conf_D01 = new System.Windows.Forms.CheckBox();
        this.Conf_D04 = new System.Windows.Forms.CheckBox();
        this.Conf_D03 = new System.Windows.Forms.CheckBox();
        this.Conf_D09 = new System.Windows.Forms.CheckBox();
        this.label2 = new System.Windows.Forms.Label();
        this.groupBox13 = new System.Windows.Forms.GroupBox();
        this.btn_I2C_Fault_R = new System.Windows.Forms.Button();
        this.btn_I2C_Fault_W = new System.Windows.Forms.Button();
        this.Fault_D15 = new System.Windows.Forms.CheckBox();
        this.label19 = new System.Windows.Forms.Label();
        this.Fault_D13 = new System.Windows.Forms.CheckBox();
        this.Fault_D08 = new System.Windows.Forms.CheckBox();
        this.Fault_D12 = new System.Windows.Forms.CheckBox();
        this.Fault_D07 = new System.Windows.Forms.CheckBox();
        this.Fault_D06 = new System.Windows.Forms.CheckBox();
        this.Fault_D14 = new System.Windows.Forms.CheckBox();
        this.Fault_D11 = new System.Windows.Forms.CheckBox();
        this.Fault_D00 = new System.Windows.Forms.CheckBox();
        this.Fault_D05 = new System.Windows.Forms.CheckBox();
        this.Fault_D02 = new System.Windows.Forms.CheckBox();
        this.Fault_D10 = new System.Windows.Forms.CheckBox();
        this.Fault_D01 = new System.Windows.Forms.CheckBox();
        this.Fault_D04 = new System.Windows.Forms.CheckBox();
        this.Fault_D03 = new System.Windows.Forms.CheckBox();
        this.Fault_D09 = new System.Windows.Forms.CheckBox();
        this.groupBox19 = new System.Windows.Forms.GroupBox();
        this.PwmGain_D07 = new System.Windows.Forms.CheckBox();
        this.btn_I2C_PWM_R = new System.Windows.Forms.Button();
        this.PwmGain_D06 = new System.Windows.Forms.CheckBox();
        this.label29 = new System.Windows.Forms.Label();
        this.btn_I2C_PWM_W = new System.Windows.Forms.Button();
        this.label31 = new System.Windows.Forms.Label();
        this.PwmGain_D03 = new System.Windows.Forms.CheckBox();
        this.PwmGain_D05 = new System.Windows.Forms.CheckBox();
        this.PwmGain_D02 = new System.Windows.Forms.CheckBox();
        this.PwmGain_D00 = new System.Windows.Forms.CheckBox();
        this.PwmGain_D01 = new System.Windows.Forms.CheckBox();
        this.PwmGain_D04 = new System.Windows.Forms.CheckBox();
        this.button10 = new System.Windows.Forms.Button();
        this.groupBox18 = new System.Windows.Forms.GroupBox();
        this.PwmConf_D07 = new System.Windows.Forms.CheckBox();
        this.label42 = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.PwmConf_D06 = new System.Windows.Forms.CheckBox();
        this.label1 = new System.Windows.Forms.Label();
        this.button9 = new System.Windows.Forms.Button();
        this.PwmGainEN_D15 = new System.Windows.Forms.CheckBox();
        this.button3 = new System.Windows.Forms.Button();
        this.PwmConf_D00 = new System.Windows.Forms.CheckBox();
        this.PwmConf_D01 = new System.Windows.Forms.CheckBox();
        this.PwmConf_D03 = new System.Windows.Forms.CheckBox();
        this.label32 = new System.Windows.Forms.Label();
        this.PwmConf_D04 = new System.Windows.Forms.CheckBox();
        this.PwmConf_D05 = new System.Windows.Forms.CheckBox();
        this.PwmConf_D02 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D13 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D06 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D08 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D14 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D09 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D11 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D03 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D07 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D04 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D00 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D01 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D05 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D10 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D02 = new System.Windows.Forms.CheckBox();
        this.PwmGainEN_D12 = new System.Windows.Forms.CheckBox();
        this.label37 = new System.Windows.Forms.Label();
        this.Lbl_PWM_GAIN_ScrollBar = new System.Windows.Forms.Label();
        this.groupBox12 = new System.Windows.Forms.GroupBox();
        this.btn_I2C_Stat_R = new System.Windows.Forms.Button();
        this.btn_I2C_Stat_W = new System.Windows.Forms.Button();
        this.Stat_D07 = new System.Windows.Forms.CheckBox();
        this.label14 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.Stat_D06 = new System.Windows.Forms.CheckBox();
        this.label16 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.Stat_D03 = new System.Windows.Forms.CheckBox();
        this.Stat_D05 = new System.Windows.Forms.CheckBox();
        this.Stat_D02 = new System.Windows.Forms.CheckBox();
        this.Stat_D00 = new System.Windows.Forms.CheckBox();
        this.Stat_D01 = new System.Windows.Forms.CheckBox();
        this.Stat_D04 = new System.Windows.Forms.CheckBox();
        this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
        this.checkBox1 = new System.Windows.Forms.CheckBox();
        this.textBox4 = new System.Windows.Forms.TextBox();
        this.ch_address = new System.Windows.Forms.CheckBox();
        this.chb_CRC = new System.Windows.Forms.CheckBox();
        this.label4 = new System.Windows.Forms.Label();
        this.I2C_Address2 = new System.Windows.Forms.TextBox();
        this.I2C_Address = new System.Windows.Forms.TextBox();
        this.button5 = new System.Windows.Forms.Button();
        this.rTBMCUResponse7 = new System.Windows.Forms.RichTextBox();
        this.groupBox9 = new System.Windows.Forms.GroupBox();
        this.rb_1M = new System.Windows.Forms.RadioButton();
        this.rb_400k = new System.Windows.Forms.RadioButton();
        this.rb_100k = new System.Windows.Forms.RadioButton();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.timerI2C = new System.Windows.Forms.Timer(this.components);
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.timer2 = new System.Windows.Forms.Timer(this.components);
        this.tmrTW = new System.Windows.Forms.Timer(this.components);
        this.N685_demo = new System.Windows.Forms.Timer(this.components);
        this.independentPWM = new System.Windows.Forms.Timer(this.components);
        this.CSV_timer = new System.Windows.Forms.Timer(this.components);
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.flash_tmr = new System.Windows.Forms.Timer(this.components);
        this.timer3 = new System.Windows.Forms.Timer(this.components);
        this.label40 = new System.Windows.Forms.Label();
        this.tabCtrl1.SuspendLayout();
        this.tabPageGeneral.SuspendLayout();
        this.gbSysCmmds.SuspendLayout();
        this.gbMCUResponse1.SuspendLayout();
        this.gbSerialComm.SuspendLayout();
        this.tabPageI2C.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.groupBox17.SuspendLayout();
        this.groupBox16.SuspendLayout();
        this.groupBox15.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.groupBox14.SuspendLayout();
        this.groupBox10.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox11.SuspendLayout();
        this.groupBox13.SuspendLayout();
        this.groupBox19.SuspendLayout();
        this.groupBox18.SuspendLayout();
        this.groupBox12.SuspendLayout();
        this.groupBox9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        this.SuspendLayout();
        // 
        // cbPortList
        // 
        this.cbPortList.FormattingEnabled = true;
        this.cbPortList.Location = new System.Drawing.Point(28, 83);
        this.cbPortList.Margin = new System.Windows.Forms.Padding(2);
        this.cbPortList.Name = "cbPortList";
        this.cbPortList.Size = new System.Drawing.Size(92, 21);
        this.cbPortList.TabIndex = 0;
        // 
        // cbBaudRate
        // 
        this.cbBaudRate.FormattingEnabled = true;
        this.cbBaudRate.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "100000",
            "115200"});
        this.cbBaudRate.Location = new System.Drawing.Point(28, 37);
        this.cbBaudRate.Margin = new System.Windows.Forms.Padding(2);
        this.cbBaudRate.Name = "cbBaudRate";
        this.cbBaudRate.Size = new System.Drawing.Size(92, 21);
        this.cbBaudRate.TabIndex = 1;
        // 
        // bUpdatePortList
        // 
        this.bUpdatePortList.BackColor = System.Drawing.Color.DarkOrange;
        this.bUpdatePortList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bUpdatePortList.Location = new System.Drawing.Point(28, 130);
        this.bUpdatePortList.Margin = new System.Windows.Forms.Padding(2);
        this.bUpdatePortList.Name = "bUpdatePortList";
        this.bUpdatePortList.Size = new System.Drawing.Size(100, 35);
        this.bUpdatePortList.TabIndex = 2;
        this.bUpdatePortList.Text = "Update Port List";
        this.bUpdatePortList.UseVisualStyleBackColor = false;
        this.bUpdatePortList.Click += new System.EventHandler(this.bUpdatePortList_Click);
        // 
        // bOpenPort
        // 
        this.bOpenPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bOpenPort.Location = new System.Drawing.Point(28, 184);
        this.bOpenPort.Margin = new System.Windows.Forms.Padding(2);
        this.bOpenPort.Name = "bOpenPort";
        this.bOpenPort.Size = new System.Drawing.Size(100, 35);
        this.bOpenPort.TabIndex = 3;
        this.bOpenPort.Text = "Open Port";
        this.bOpenPort.UseVisualStyleBackColor = true;
        this.bOpenPort.Click += new System.EventHandler(this.bOpenPort_Click);
        // 
        // bClosePort
        // 
        this.bClosePort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bClosePort.Location = new System.Drawing.Point(28, 242);
        this.bClosePort.Margin = new System.Windows.Forms.Padding(2);
        this.bClosePort.Name = "bClosePort";
        this.bClosePort.Size = new System.Drawing.Size(100, 35);
        this.bClosePort.TabIndex = 4;
        this.bClosePort.Text = "Close Port";
        this.bClosePort.UseVisualStyleBackColor = true;
        this.bClosePort.Click += new System.EventHandler(this.bClosePort_Click);
        // 
        // tabCtrl1
        // 
        this.tabCtrl1.Controls.Add(this.tabPageGeneral);
        this.tabCtrl1.Controls.Add(this.tabPageI2C);
        this.tabCtrl1.Location = new System.Drawing.Point(11, 11);
        this.tabCtrl1.Margin = new System.Windows.Forms.Padding(2);
        this.tabCtrl1.Name = "tabCtrl1";
        this.tabCtrl1.SelectedIndex = 0;
        this.tabCtrl1.Size = new System.Drawing.Size(1003, 639);
        this.tabCtrl1.TabIndex = 9;
        this.tabCtrl1.SelectedIndexChanged += new System.EventHandler(this.tanCtrl_SelectedIndexChanged);
        // 
        // tabPageGeneral
        // 
        this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Control;
        this.tabPageGeneral.Controls.Add(this.gbSysCmmds);
        this.tabPageGeneral.Controls.Add(this.bClear);
        this.tabPageGeneral.Controls.Add(this.gbMCUResponse1);
        this.tabPageGeneral.Controls.Add(this.gbSerialComm);
        this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
        this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
        this.tabPageGeneral.Name = "tabPageGeneral";
        this.tabPageGeneral.Size = new System.Drawing.Size(995, 613);
        this.tabPageGeneral.TabIndex = 2;
        this.tabPageGeneral.Text = "General";
        // 
        // gbSysCmmds
        // 
        this.gbSysCmmds.Controls.Add(this.label_version);
        this.gbSysCmmds.Controls.Add(this.bRstCmmd);
        this.gbSysCmmds.Controls.Add(this.bHelpCmmd);
        this.gbSysCmmds.Location = new System.Drawing.Point(341, 73);
        this.gbSysCmmds.Margin = new System.Windows.Forms.Padding(2);
        this.gbSysCmmds.Name = "gbSysCmmds";
        this.gbSysCmmds.Padding = new System.Windows.Forms.Padding(2);
        this.gbSysCmmds.Size = new System.Drawing.Size(140, 221);
        this.gbSysCmmds.TabIndex = 8;
        this.gbSysCmmds.TabStop = false;
        this.gbSysCmmds.Text = "System Commands";
        // 
        // label_version
        // 
        this.label_version.AutoSize = true;
        this.label_version.Location = new System.Drawing.Point(14, 115);
        this.label_version.Name = "label_version";
        this.label_version.Size = new System.Drawing.Size(35, 13);
        this.label_version.TabIndex = 2;
        this.label_version.Text = "label2";
        this.label_version.Visible = false;
        // 
        // bRstCmmd
        // 
        this.bRstCmmd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bRstCmmd.Location = new System.Drawing.Point(14, 74);
        this.bRstCmmd.Margin = new System.Windows.Forms.Padding(2);
        this.bRstCmmd.Name = "bRstCmmd";
        this.bRstCmmd.Size = new System.Drawing.Size(106, 35);
        this.bRstCmmd.TabIndex = 1;
        this.bRstCmmd.Text = "Get Version";
        this.bRstCmmd.UseVisualStyleBackColor = true;
        this.bRstCmmd.Click += new System.EventHandler(this.bRstCmmd_Click);
        // 
        // bHelpCmmd
        // 
        this.bHelpCmmd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bHelpCmmd.Location = new System.Drawing.Point(14, 29);
        this.bHelpCmmd.Margin = new System.Windows.Forms.Padding(2);
        this.bHelpCmmd.Name = "bHelpCmmd";
        this.bHelpCmmd.Size = new System.Drawing.Size(106, 32);
        this.bHelpCmmd.TabIndex = 0;
        this.bHelpCmmd.Text = "Help Command";
        this.bHelpCmmd.UseVisualStyleBackColor = true;
        this.bHelpCmmd.Click += new System.EventHandler(this.bHelpCmmd_Click);
        // 
        // bClear
        // 
        this.bClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bClear.Location = new System.Drawing.Point(341, 37);
        this.bClear.Margin = new System.Windows.Forms.Padding(2);
        this.bClear.Name = "bClear";
        this.bClear.Size = new System.Drawing.Size(67, 32);
        this.bClear.TabIndex = 7;
        this.bClear.Text = "Clear";
        this.bClear.UseVisualStyleBackColor = true;
        this.bClear.Click += new System.EventHandler(this.bClear_Click);
        // 
        // gbMCUResponse1
        // 
        this.gbMCUResponse1.Controls.Add(this.rTBMCUResponse);
        this.gbMCUResponse1.Location = new System.Drawing.Point(13, 17);
        this.gbMCUResponse1.Margin = new System.Windows.Forms.Padding(2);
        this.gbMCUResponse1.Name = "gbMCUResponse1";
        this.gbMCUResponse1.Padding = new System.Windows.Forms.Padding(2);
        this.gbMCUResponse1.Size = new System.Drawing.Size(313, 277);
        this.gbMCUResponse1.TabIndex = 6;
        this.gbMCUResponse1.TabStop = false;
        this.gbMCUResponse1.Text = "MCU Response";
        // 
        // rTBMCUResponse
        // 
        this.rTBMCUResponse.Location = new System.Drawing.Point(11, 20);
        this.rTBMCUResponse.Margin = new System.Windows.Forms.Padding(2);
        this.rTBMCUResponse.Name = "rTBMCUResponse";
        this.rTBMCUResponse.Size = new System.Drawing.Size(287, 235);
        this.rTBMCUResponse.TabIndex = 0;
        this.rTBMCUResponse.Text = "";
        // 
        // gbSerialComm
        // 
        this.gbSerialComm.Controls.Add(this.cbBaudRate);
        this.gbSerialComm.Controls.Add(this.bClosePort);
        this.gbSerialComm.Controls.Add(this.cbPortList);
        this.gbSerialComm.Controls.Add(this.bOpenPort);
        this.gbSerialComm.Controls.Add(this.bUpdatePortList);
        this.gbSerialComm.Location = new System.Drawing.Point(496, 17);
        this.gbSerialComm.Margin = new System.Windows.Forms.Padding(2);
        this.gbSerialComm.Name = "gbSerialComm";
        this.gbSerialComm.Padding = new System.Windows.Forms.Padding(2);
        this.gbSerialComm.Size = new System.Drawing.Size(146, 293);
        this.gbSerialComm.TabIndex = 5;
        this.gbSerialComm.TabStop = false;
        this.gbSerialComm.Text = "Serial Communication";
        // 
        // tabPageI2C
        // 
        this.tabPageI2C.BackColor = System.Drawing.SystemColors.Control;
        this.tabPageI2C.Controls.Add(this.label39);
        this.tabPageI2C.Controls.Add(this.groupBox3);
        this.tabPageI2C.Controls.Add(this.groupBox1);
        this.tabPageI2C.Controls.Add(this.button2);
        this.tabPageI2C.Controls.Add(this.groupBox10);
        this.tabPageI2C.Controls.Add(this.groupBox2);
        this.tabPageI2C.Controls.Add(this.textBox4);
        this.tabPageI2C.Controls.Add(this.ch_address);
        this.tabPageI2C.Controls.Add(this.chb_CRC);
        this.tabPageI2C.Controls.Add(this.label4);
        this.tabPageI2C.Controls.Add(this.I2C_Address2);
        this.tabPageI2C.Controls.Add(this.I2C_Address);
        this.tabPageI2C.Controls.Add(this.button5);
        this.tabPageI2C.Controls.Add(this.rTBMCUResponse7);
        this.tabPageI2C.Controls.Add(this.groupBox9);
        this.tabPageI2C.Controls.Add(this.pictureBox2);
        this.tabPageI2C.ForeColor = System.Drawing.SystemColors.ControlText;
        this.tabPageI2C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.tabPageI2C.Location = new System.Drawing.Point(4, 22);
        this.tabPageI2C.Name = "tabPageI2C";
        this.tabPageI2C.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageI2C.Size = new System.Drawing.Size(995, 613);
        this.tabPageI2C.TabIndex = 6;
        this.tabPageI2C.Text = "NCV7685_EVB_V1";
        this.tabPageI2C.Click += new System.EventHandler(this.tabPageI2C_Click);
        // 
        // label39
        // 
        this.label39.AutoSize = true;
        this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
        this.label39.Location = new System.Drawing.Point(673, 523);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(225, 26);
        this.label39.TabIndex = 71;
        this.label39.Text = "LED setting preview";
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.label35);
        this.groupBox3.Controls.Add(this.groupBox17);
        this.groupBox3.Controls.Add(this.label36);
        this.groupBox3.Controls.Add(this.btn_lock_OTP);
        this.groupBox3.Controls.Add(this.btn_read_OTP);
        this.groupBox3.Controls.Add(this.btn_set_OTP);
        this.groupBox3.Controls.Add(this.groupBox16);
        this.groupBox3.Controls.Add(this.groupBox15);
        this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox3.Location = new System.Drawing.Point(582, 96);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(411, 299);
        this.groupBox3.TabIndex = 66;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "OTP registers";
        // 
        // label35
        // 
        this.label35.AutoSize = true;
        this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.label35.Location = new System.Drawing.Point(48, 252);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(138, 13);
        this.label35.TabIndex = 66;
        this.label35.Text = "(Access type) - # ID - Name";
        // 
        // groupBox17
        // 
        this.groupBox17.BackColor = System.Drawing.Color.Silver;
        this.groupBox17.Controls.Add(this.label21);
        this.groupBox17.Controls.Add(this.button20);
        this.groupBox17.Controls.Add(this.button21);
        this.groupBox17.Controls.Add(this.SamConf2_D15);
        this.groupBox17.Controls.Add(this.SamConf2_D13);
        this.groupBox17.Controls.Add(this.SamConf2_D08);
        this.groupBox17.Controls.Add(this.SamConf2_D12);
        this.groupBox17.Controls.Add(this.SamConf2_D07);
        this.groupBox17.Controls.Add(this.SamConf2_D06);
        this.groupBox17.Controls.Add(this.SamConf2_D14);
        this.groupBox17.Controls.Add(this.SamConf2_D11);
        this.groupBox17.Controls.Add(this.SamConf2_D00);
        this.groupBox17.Controls.Add(this.SamConf2_D05);
        this.groupBox17.Controls.Add(this.SamConf2_D02);
        this.groupBox17.Controls.Add(this.SamConf2_D10);
        this.groupBox17.Controls.Add(this.SamConf2_D01);
        this.groupBox17.Controls.Add(this.SamConf2_D04);
        this.groupBox17.Controls.Add(this.SamConf2_D03);
        this.groupBox17.Controls.Add(this.SamConf2_D09);
        this.groupBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupBox17.Location = new System.Drawing.Point(6, 161);
        this.groupBox17.Name = "groupBox17";
        this.groupBox17.Size = new System.Drawing.Size(393, 68);
        this.groupBox17.TabIndex = 30;
        this.groupBox17.TabStop = false;
        this.groupBox17.Text = "SAM_CONF_2";
        // 
        // label21
        // 
        this.label21.AutoSize = true;
        this.label21.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label21.Location = new System.Drawing.Point(104, 14);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(224, 12);
        this.label21.TabIndex = 33;
        this.label21.Text = "|..........................SAM2conf[11:0].......................|";
        // 
        // button20
        // 
        this.button20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.button20.Location = new System.Drawing.Point(337, 9);
        this.button20.Name = "button20";
        this.button20.Size = new System.Drawing.Size(47, 23);
        this.button20.TabIndex = 27;
        this.button20.Text = "Read";
        this.button20.UseVisualStyleBackColor = false;
        this.button20.Click += new System.EventHandler(this.button20_Click);
        // 
        // button21
        // 
        this.button21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.button21.Location = new System.Drawing.Point(337, 32);
        this.button21.Name = "button21";
        this.button21.Size = new System.Drawing.Size(47, 23);
        this.button21.TabIndex = 27;
        this.button21.Text = "Write";
        this.button21.UseVisualStyleBackColor = false;
        this.button21.Click += new System.EventHandler(this.button21_Click);
        // 
        // SamConf2_D15
        // 
        this.SamConf2_D15.AutoSize = true;
        this.SamConf2_D15.Location = new System.Drawing.Point(18, 29);
        this.SamConf2_D15.Name = "SamConf2_D15";
        this.SamConf2_D15.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D15.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D15.TabIndex = 28;
        this.SamConf2_D15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D15.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D13
        // 
        this.SamConf2_D13.AutoSize = true;
        this.SamConf2_D13.Location = new System.Drawing.Point(58, 29);
        this.SamConf2_D13.Name = "SamConf2_D13";
        this.SamConf2_D13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D13.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D13.TabIndex = 28;
        this.SamConf2_D13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D13.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D08
        // 
        this.SamConf2_D08.AutoSize = true;
        this.SamConf2_D08.Checked = true;
        this.SamConf2_D08.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D08.Location = new System.Drawing.Point(159, 29);
        this.SamConf2_D08.Name = "SamConf2_D08";
        this.SamConf2_D08.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D08.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D08.TabIndex = 28;
        this.SamConf2_D08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D08.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D12
        // 
        this.SamConf2_D12.AutoSize = true;
        this.SamConf2_D12.Location = new System.Drawing.Point(78, 29);
        this.SamConf2_D12.Name = "SamConf2_D12";
        this.SamConf2_D12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D12.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D12.TabIndex = 28;
        this.SamConf2_D12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D12.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D07
        // 
        this.SamConf2_D07.AutoSize = true;
        this.SamConf2_D07.Checked = true;
        this.SamConf2_D07.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D07.Location = new System.Drawing.Point(179, 29);
        this.SamConf2_D07.Name = "SamConf2_D07";
        this.SamConf2_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D07.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D07.TabIndex = 28;
        this.SamConf2_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D07.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D06
        // 
        this.SamConf2_D06.AutoSize = true;
        this.SamConf2_D06.Checked = true;
        this.SamConf2_D06.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D06.Location = new System.Drawing.Point(199, 29);
        this.SamConf2_D06.Name = "SamConf2_D06";
        this.SamConf2_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D06.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D06.TabIndex = 28;
        this.SamConf2_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D06.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D14
        // 
        this.SamConf2_D14.AutoSize = true;
        this.SamConf2_D14.Location = new System.Drawing.Point(38, 29);
        this.SamConf2_D14.Name = "SamConf2_D14";
        this.SamConf2_D14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D14.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D14.TabIndex = 28;
        this.SamConf2_D14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D14.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D11
        // 
        this.SamConf2_D11.AutoSize = true;
        this.SamConf2_D11.Checked = true;
        this.SamConf2_D11.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D11.Location = new System.Drawing.Point(98, 29);
        this.SamConf2_D11.Name = "SamConf2_D11";
        this.SamConf2_D11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D11.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D11.TabIndex = 28;
        this.SamConf2_D11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D11.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D00
        // 
        this.SamConf2_D00.AutoSize = true;
        this.SamConf2_D00.Checked = true;
        this.SamConf2_D00.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D00.Location = new System.Drawing.Point(320, 29);
        this.SamConf2_D00.Name = "SamConf2_D00";
        this.SamConf2_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D00.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D00.TabIndex = 28;
        this.SamConf2_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D00.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D05
        // 
        this.SamConf2_D05.AutoSize = true;
        this.SamConf2_D05.Checked = true;
        this.SamConf2_D05.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D05.Location = new System.Drawing.Point(219, 29);
        this.SamConf2_D05.Name = "SamConf2_D05";
        this.SamConf2_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D05.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D05.TabIndex = 28;
        this.SamConf2_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D05.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D02
        // 
        this.SamConf2_D02.AutoSize = true;
        this.SamConf2_D02.Checked = true;
        this.SamConf2_D02.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D02.Location = new System.Drawing.Point(279, 29);
        this.SamConf2_D02.Name = "SamConf2_D02";
        this.SamConf2_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D02.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D02.TabIndex = 28;
        this.SamConf2_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D02.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D10
        // 
        this.SamConf2_D10.AutoSize = true;
        this.SamConf2_D10.Checked = true;
        this.SamConf2_D10.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D10.Location = new System.Drawing.Point(118, 29);
        this.SamConf2_D10.Name = "SamConf2_D10";
        this.SamConf2_D10.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D10.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D10.TabIndex = 28;
        this.SamConf2_D10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D10.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D01
        // 
        this.SamConf2_D01.AutoSize = true;
        this.SamConf2_D01.Checked = true;
        this.SamConf2_D01.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D01.Location = new System.Drawing.Point(300, 29);
        this.SamConf2_D01.Name = "SamConf2_D01";
        this.SamConf2_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D01.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D01.TabIndex = 28;
        this.SamConf2_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D01.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D04
        // 
        this.SamConf2_D04.AutoSize = true;
        this.SamConf2_D04.Checked = true;
        this.SamConf2_D04.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D04.Location = new System.Drawing.Point(239, 29);
        this.SamConf2_D04.Name = "SamConf2_D04";
        this.SamConf2_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D04.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D04.TabIndex = 28;
        this.SamConf2_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D04.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D03
        // 
        this.SamConf2_D03.AutoSize = true;
        this.SamConf2_D03.Checked = true;
        this.SamConf2_D03.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D03.Location = new System.Drawing.Point(259, 29);
        this.SamConf2_D03.Name = "SamConf2_D03";
        this.SamConf2_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D03.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D03.TabIndex = 28;
        this.SamConf2_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D03.UseVisualStyleBackColor = true;
        // 
        // SamConf2_D09
        // 
        this.SamConf2_D09.AutoSize = true;
        this.SamConf2_D09.Checked = true;
        this.SamConf2_D09.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SamConf2_D09.Location = new System.Drawing.Point(138, 29);
        this.SamConf2_D09.Name = "SamConf2_D09";
        this.SamConf2_D09.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf2_D09.Size = new System.Drawing.Size(15, 14);
        this.SamConf2_D09.TabIndex = 28;
        this.SamConf2_D09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf2_D09.UseVisualStyleBackColor = true;
        // 
        // label36
        // 
        this.label36.AutoSize = true;
        this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.label36.Location = new System.Drawing.Point(48, 234);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(55, 13);
        this.label36.TabIndex = 67;
        this.label36.Text = "Identifiers:";
        // 
        // btn_lock_OTP
        // 
        this.btn_lock_OTP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.btn_lock_OTP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_lock_OTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_lock_OTP.Location = new System.Drawing.Point(234, 271);
        this.btn_lock_OTP.Name = "btn_lock_OTP";
        this.btn_lock_OTP.Size = new System.Drawing.Size(153, 23);
        this.btn_lock_OTP.TabIndex = 44;
        this.btn_lock_OTP.Text = "(W) - 0x21 - ID_LOCK_OTP";
        this.btn_lock_OTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btn_lock_OTP.UseVisualStyleBackColor = false;
        this.btn_lock_OTP.Click += new System.EventHandler(this.button27_Click);
        // 
        // btn_read_OTP
        // 
        this.btn_read_OTP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.btn_read_OTP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_read_OTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_read_OTP.Location = new System.Drawing.Point(46, 270);
        this.btn_read_OTP.Name = "btn_read_OTP";
        this.btn_read_OTP.Size = new System.Drawing.Size(153, 23);
        this.btn_read_OTP.TabIndex = 68;
        this.btn_read_OTP.Text = "(R) - 0x28 - ID_READ_OTP";
        this.btn_read_OTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btn_read_OTP.UseVisualStyleBackColor = false;
        this.btn_read_OTP.Click += new System.EventHandler(this.btn_read_OTP_Click);
        // 
        // btn_set_OTP
        // 
        this.btn_set_OTP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.btn_set_OTP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_set_OTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_set_OTP.Location = new System.Drawing.Point(235, 243);
        this.btn_set_OTP.Name = "btn_set_OTP";
        this.btn_set_OTP.Size = new System.Drawing.Size(153, 23);
        this.btn_set_OTP.TabIndex = 43;
        this.btn_set_OTP.Text = "(W) - 0x20 - ID_SET_OTP";
        this.btn_set_OTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btn_set_OTP.UseVisualStyleBackColor = false;
        this.btn_set_OTP.Click += new System.EventHandler(this.button26_Click);
        // 
        // groupBox16
        // 
        this.groupBox16.BackColor = System.Drawing.Color.Silver;
        this.groupBox16.Controls.Add(this.label20);
        this.groupBox16.Controls.Add(this.button18);
        this.groupBox16.Controls.Add(this.button19);
        this.groupBox16.Controls.Add(this.SamConf1_D15);
        this.groupBox16.Controls.Add(this.SamConf1_D13);
        this.groupBox16.Controls.Add(this.SamConf1_D08);
        this.groupBox16.Controls.Add(this.SamConf1_D12);
        this.groupBox16.Controls.Add(this.SamConf1_D07);
        this.groupBox16.Controls.Add(this.SamConf1_D06);
        this.groupBox16.Controls.Add(this.SamConf1_D14);
        this.groupBox16.Controls.Add(this.SamConf1_D11);
        this.groupBox16.Controls.Add(this.SamConf1_D00);
        this.groupBox16.Controls.Add(this.SamConf1_D05);
        this.groupBox16.Controls.Add(this.SamConf1_D02);
        this.groupBox16.Controls.Add(this.SamConf1_D10);
        this.groupBox16.Controls.Add(this.SamConf1_D01);
        this.groupBox16.Controls.Add(this.SamConf1_D04);
        this.groupBox16.Controls.Add(this.SamConf1_D03);
        this.groupBox16.Controls.Add(this.SamConf1_D09);
        this.groupBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupBox16.Location = new System.Drawing.Point(6, 92);
        this.groupBox16.Name = "groupBox16";
        this.groupBox16.Size = new System.Drawing.Size(393, 63);
        this.groupBox16.TabIndex = 30;
        this.groupBox16.TabStop = false;
        this.groupBox16.Text = "SAM_CONF_1";
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label20.Location = new System.Drawing.Point(104, 14);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(224, 12);
        this.label20.TabIndex = 30;
        this.label20.Text = "|...........................SAM1conf[11:0]......................|";
        // 
        // button18
        // 
        this.button18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.button18.Location = new System.Drawing.Point(337, 9);
        this.button18.Name = "button18";
        this.button18.Size = new System.Drawing.Size(47, 23);
        this.button18.TabIndex = 27;
        this.button18.Text = "Read";
        this.button18.UseVisualStyleBackColor = false;
        this.button18.Click += new System.EventHandler(this.button18_Click);
        // 
        // button19
        // 
        this.button19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.button19.Location = new System.Drawing.Point(337, 32);
        this.button19.Name = "button19";
        this.button19.Size = new System.Drawing.Size(47, 23);
        this.button19.TabIndex = 27;
        this.button19.Text = "Write";
        this.button19.UseVisualStyleBackColor = false;
        this.button19.Click += new System.EventHandler(this.button19_Click);
        // 
        // SamConf1_D15
        // 
        this.SamConf1_D15.AutoSize = true;
        this.SamConf1_D15.Location = new System.Drawing.Point(18, 29);
        this.SamConf1_D15.Name = "SamConf1_D15";
        this.SamConf1_D15.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D15.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D15.TabIndex = 28;
        this.SamConf1_D15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D15.UseVisualStyleBackColor = true;
        // 
        // SamConf1_D13
        // 
        this.SamConf1_D13.AutoSize = true;
        this.SamConf1_D13.Location = new System.Drawing.Point(58, 29);
        this.SamConf1_D13.Name = "SamConf1_D13";
        this.SamConf1_D13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D13.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D13.TabIndex = 28;
        this.SamConf1_D13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D13.UseVisualStyleBackColor = true;
        // 
        // SamConf1_D08
        // 
        this.SamConf1_D08.AutoSize = true;
        this.SamConf1_D08.Location = new System.Drawing.Point(159, 29);
        this.SamConf1_D08.Name = "SamConf1_D08";
        this.SamConf1_D08.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D08.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D08.TabIndex = 28;
        this.SamConf1_D08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D08.UseVisualStyleBackColor = true;
        this.SamConf1_D08.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D12
        // 
        this.SamConf1_D12.AutoSize = true;
        this.SamConf1_D12.Location = new System.Drawing.Point(78, 29);
        this.SamConf1_D12.Name = "SamConf1_D12";
        this.SamConf1_D12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D12.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D12.TabIndex = 28;
        this.SamConf1_D12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D12.UseVisualStyleBackColor = true;
        // 
        // SamConf1_D07
        // 
        this.SamConf1_D07.AutoSize = true;
        this.SamConf1_D07.Location = new System.Drawing.Point(179, 29);
        this.SamConf1_D07.Name = "SamConf1_D07";
        this.SamConf1_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D07.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D07.TabIndex = 28;
        this.SamConf1_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D07.UseVisualStyleBackColor = true;
        this.SamConf1_D07.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D06
        // 
        this.SamConf1_D06.AutoSize = true;
        this.SamConf1_D06.Location = new System.Drawing.Point(199, 29);
        this.SamConf1_D06.Name = "SamConf1_D06";
        this.SamConf1_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D06.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D06.TabIndex = 28;
        this.SamConf1_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D06.UseVisualStyleBackColor = true;
        this.SamConf1_D06.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D14
        // 
        this.SamConf1_D14.AutoSize = true;
        this.SamConf1_D14.Location = new System.Drawing.Point(38, 29);
        this.SamConf1_D14.Name = "SamConf1_D14";
        this.SamConf1_D14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D14.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D14.TabIndex = 28;
        this.SamConf1_D14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D14.UseVisualStyleBackColor = true;
        // 
        // SamConf1_D11
        // 
        this.SamConf1_D11.AutoSize = true;
        this.SamConf1_D11.Location = new System.Drawing.Point(98, 29);
        this.SamConf1_D11.Name = "SamConf1_D11";
        this.SamConf1_D11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D11.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D11.TabIndex = 28;
        this.SamConf1_D11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D11.UseVisualStyleBackColor = true;
        this.SamConf1_D11.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D00
        // 
        this.SamConf1_D00.AutoSize = true;
        this.SamConf1_D00.Location = new System.Drawing.Point(320, 29);
        this.SamConf1_D00.Name = "SamConf1_D00";
        this.SamConf1_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D00.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D00.TabIndex = 28;
        this.SamConf1_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D00.UseVisualStyleBackColor = true;
        this.SamConf1_D00.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D05
        // 
        this.SamConf1_D05.AutoSize = true;
        this.SamConf1_D05.Location = new System.Drawing.Point(219, 29);
        this.SamConf1_D05.Name = "SamConf1_D05";
        this.SamConf1_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D05.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D05.TabIndex = 28;
        this.SamConf1_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D05.UseVisualStyleBackColor = true;
        this.SamConf1_D05.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D02
        // 
        this.SamConf1_D02.AutoSize = true;
        this.SamConf1_D02.Location = new System.Drawing.Point(279, 29);
        this.SamConf1_D02.Name = "SamConf1_D02";
        this.SamConf1_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D02.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D02.TabIndex = 28;
        this.SamConf1_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D02.UseVisualStyleBackColor = true;
        this.SamConf1_D02.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D10
        // 
        this.SamConf1_D10.AutoSize = true;
        this.SamConf1_D10.Location = new System.Drawing.Point(118, 29);
        this.SamConf1_D10.Name = "SamConf1_D10";
        this.SamConf1_D10.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D10.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D10.TabIndex = 28;
        this.SamConf1_D10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D10.UseVisualStyleBackColor = true;
        this.SamConf1_D10.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D01
        // 
        this.SamConf1_D01.AutoSize = true;
        this.SamConf1_D01.Location = new System.Drawing.Point(300, 29);
        this.SamConf1_D01.Name = "SamConf1_D01";
        this.SamConf1_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D01.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D01.TabIndex = 28;
        this.SamConf1_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D01.UseVisualStyleBackColor = true;
        this.SamConf1_D01.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D04
        // 
        this.SamConf1_D04.AutoSize = true;
        this.SamConf1_D04.Location = new System.Drawing.Point(239, 29);
        this.SamConf1_D04.Name = "SamConf1_D04";
        this.SamConf1_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D04.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D04.TabIndex = 28;
        this.SamConf1_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D04.UseVisualStyleBackColor = true;
        this.SamConf1_D04.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D03
        // 
        this.SamConf1_D03.AutoSize = true;
        this.SamConf1_D03.Location = new System.Drawing.Point(259, 29);
        this.SamConf1_D03.Name = "SamConf1_D03";
        this.SamConf1_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D03.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D03.TabIndex = 28;
        this.SamConf1_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D03.UseVisualStyleBackColor = true;
        this.SamConf1_D03.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // SamConf1_D09
        // 
        this.SamConf1_D09.AutoSize = true;
        this.SamConf1_D09.Location = new System.Drawing.Point(138, 29);
        this.SamConf1_D09.Name = "SamConf1_D09";
        this.SamConf1_D09.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.SamConf1_D09.Size = new System.Drawing.Size(15, 14);
        this.SamConf1_D09.TabIndex = 28;
        this.SamConf1_D09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.SamConf1_D09.UseVisualStyleBackColor = true;
        this.SamConf1_D09.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // groupBox15
        // 
        this.groupBox15.BackColor = System.Drawing.Color.Silver;
        this.groupBox15.Controls.Add(this.btn_I2C_SAMSet_R);
        this.groupBox15.Controls.Add(this.btn_I2C_SAMSet_W);
        this.groupBox15.Controls.Add(this.AddSAMset_D07);
        this.groupBox15.Controls.Add(this.label22);
        this.groupBox15.Controls.Add(this.AddSAMset_D06);
        this.groupBox15.Controls.Add(this.label24);
        this.groupBox15.Controls.Add(this.label26);
        this.groupBox15.Controls.Add(this.label27);
        this.groupBox15.Controls.Add(this.AddSAMset_D03);
        this.groupBox15.Controls.Add(this.AddSAMset_D05);
        this.groupBox15.Controls.Add(this.AddSAMset_D02);
        this.groupBox15.Controls.Add(this.AddSAMset_D00);
        this.groupBox15.Controls.Add(this.AddSAMset_D01);
        this.groupBox15.Controls.Add(this.AddSAMset_D04);
        this.groupBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupBox15.Location = new System.Drawing.Point(6, 21);
        this.groupBox15.Name = "groupBox15";
        this.groupBox15.Size = new System.Drawing.Size(393, 63);
        this.groupBox15.TabIndex = 31;
        this.groupBox15.TabStop = false;
        this.groupBox15.Text = "ADD_SAM_SET";
        this.groupBox15.Enter += new System.EventHandler(this.groupBox15_Enter);
        // 
        // btn_I2C_SAMSet_R
        // 
        this.btn_I2C_SAMSet_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.btn_I2C_SAMSet_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_SAMSet_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_SAMSet_R.Location = new System.Drawing.Point(337, 9);
        this.btn_I2C_SAMSet_R.Name = "btn_I2C_SAMSet_R";
        this.btn_I2C_SAMSet_R.Size = new System.Drawing.Size(47, 23);
        this.btn_I2C_SAMSet_R.TabIndex = 27;
        this.btn_I2C_SAMSet_R.Text = "Read";
        this.btn_I2C_SAMSet_R.UseVisualStyleBackColor = false;
        this.btn_I2C_SAMSet_R.Click += new System.EventHandler(this.button16_Click);
        // 
        // btn_I2C_SAMSet_W
        // 
        this.btn_I2C_SAMSet_W.BackColor = System.Drawing.SystemColors.Control;
        this.btn_I2C_SAMSet_W.Enabled = false;
        this.btn_I2C_SAMSet_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_SAMSet_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_SAMSet_W.Location = new System.Drawing.Point(337, 32);
        this.btn_I2C_SAMSet_W.Name = "btn_I2C_SAMSet_W";
        this.btn_I2C_SAMSet_W.Size = new System.Drawing.Size(47, 23);
        this.btn_I2C_SAMSet_W.TabIndex = 27;
        this.btn_I2C_SAMSet_W.Text = "Write";
        this.btn_I2C_SAMSet_W.UseVisualStyleBackColor = false;
        this.btn_I2C_SAMSet_W.Click += new System.EventHandler(this.btn_I2C_SAMSet_W_Click);
        // 
        // AddSAMset_D07
        // 
        this.AddSAMset_D07.AutoSize = true;
        this.AddSAMset_D07.Location = new System.Drawing.Point(18, 29);
        this.AddSAMset_D07.Name = "AddSAMset_D07";
        this.AddSAMset_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D07.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D07.TabIndex = 28;
        this.AddSAMset_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D07.UseVisualStyleBackColor = true;
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label22.Location = new System.Drawing.Point(88, 17);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(38, 12);
        this.label22.TabIndex = 29;
        this.label22.Text = "ERREN";
        // 
        // AddSAMset_D06
        // 
        this.AddSAMset_D06.AutoSize = true;
        this.AddSAMset_D06.Checked = true;
        this.AddSAMset_D06.CheckState = System.Windows.Forms.CheckState.Checked;
        this.AddSAMset_D06.Location = new System.Drawing.Point(58, 29);
        this.AddSAMset_D06.Name = "AddSAMset_D06";
        this.AddSAMset_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D06.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D06.TabIndex = 28;
        this.AddSAMset_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D06.UseVisualStyleBackColor = true;
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label24.Location = new System.Drawing.Point(140, 43);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(173, 12);
        this.label24.TabIndex = 29;
        this.label24.Text = "| ...................ADD[4:0] ....................|";
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label26.Location = new System.Drawing.Point(40, 43);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(48, 12);
        this.label26.TabIndex = 29;
        this.label26.Text = "DETONLY";
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label27.Location = new System.Drawing.Point(4, 17);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(37, 12);
        this.label27.TabIndex = 29;
        this.label27.Text = "AUTOR";
        // 
        // AddSAMset_D03
        // 
        this.AddSAMset_D03.AutoSize = true;
        this.AddSAMset_D03.Location = new System.Drawing.Point(179, 29);
        this.AddSAMset_D03.Name = "AddSAMset_D03";
        this.AddSAMset_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D03.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D03.TabIndex = 28;
        this.AddSAMset_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D03.UseVisualStyleBackColor = true;
        // 
        // AddSAMset_D05
        // 
        this.AddSAMset_D05.AutoSize = true;
        this.AddSAMset_D05.Location = new System.Drawing.Point(98, 29);
        this.AddSAMset_D05.Name = "AddSAMset_D05";
        this.AddSAMset_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D05.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D05.TabIndex = 28;
        this.AddSAMset_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D05.UseVisualStyleBackColor = true;
        // 
        // AddSAMset_D02
        // 
        this.AddSAMset_D02.AutoSize = true;
        this.AddSAMset_D02.Location = new System.Drawing.Point(219, 29);
        this.AddSAMset_D02.Name = "AddSAMset_D02";
        this.AddSAMset_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D02.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D02.TabIndex = 28;
        this.AddSAMset_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D02.UseVisualStyleBackColor = true;
        // 
        // AddSAMset_D00
        // 
        this.AddSAMset_D00.AutoSize = true;
        this.AddSAMset_D00.Location = new System.Drawing.Point(300, 29);
        this.AddSAMset_D00.Name = "AddSAMset_D00";
        this.AddSAMset_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D00.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D00.TabIndex = 28;
        this.AddSAMset_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D00.UseVisualStyleBackColor = true;
        // 
        // AddSAMset_D01
        // 
        this.AddSAMset_D01.AutoSize = true;
        this.AddSAMset_D01.Location = new System.Drawing.Point(259, 29);
        this.AddSAMset_D01.Name = "AddSAMset_D01";
        this.AddSAMset_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D01.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D01.TabIndex = 28;
        this.AddSAMset_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D01.UseVisualStyleBackColor = true;
        // 
        // AddSAMset_D04
        // 
        this.AddSAMset_D04.AutoSize = true;
        this.AddSAMset_D04.Location = new System.Drawing.Point(138, 29);
        this.AddSAMset_D04.Name = "AddSAMset_D04";
        this.AddSAMset_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.AddSAMset_D04.Size = new System.Drawing.Size(15, 14);
        this.AddSAMset_D04.TabIndex = 28;
        this.AddSAMset_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddSAMset_D04.UseVisualStyleBackColor = true;
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.groupBox14);
        this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox1.Location = new System.Drawing.Point(581, 1);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(412, 95);
        this.groupBox1.TabIndex = 65;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Hard Coding Register";
        this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
        // 
        // groupBox14
        // 
        this.groupBox14.BackColor = System.Drawing.Color.DarkGray;
        this.groupBox14.Controls.Add(this.btn_I2C_ID_R);
        this.groupBox14.Controls.Add(this.btn_I2C_ID_W);
        this.groupBox14.Controls.Add(this.Vers1_D07);
        this.groupBox14.Controls.Add(this.label18);
        this.groupBox14.Controls.Add(this.label17);
        this.groupBox14.Controls.Add(this.Vers1_D05);
        this.groupBox14.Controls.Add(this.Vers1_D00);
        this.groupBox14.Controls.Add(this.Vers1_D04);
        this.groupBox14.Controls.Add(this.Vers2_D07);
        this.groupBox14.Controls.Add(this.Vers2_D06);
        this.groupBox14.Controls.Add(this.Vers1_D06);
        this.groupBox14.Controls.Add(this.Vers1_D03);
        this.groupBox14.Controls.Add(this.Vers2_D00);
        this.groupBox14.Controls.Add(this.Vers2_D05);
        this.groupBox14.Controls.Add(this.Vers2_D02);
        this.groupBox14.Controls.Add(this.Vers1_D02);
        this.groupBox14.Controls.Add(this.Vers2_D01);
        this.groupBox14.Controls.Add(this.Vers2_D04);
        this.groupBox14.Controls.Add(this.Vers2_D03);
        this.groupBox14.Controls.Add(this.Vers1_D01);
        this.groupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.groupBox14.Location = new System.Drawing.Point(6, 21);
        this.groupBox14.Name = "groupBox14";
        this.groupBox14.Size = new System.Drawing.Size(394, 63);
        this.groupBox14.TabIndex = 30;
        this.groupBox14.TabStop = false;
        this.groupBox14.Text = "ID_VERS_1, ID_VERS_2";
        // 
        // btn_I2C_ID_R
        // 
        this.btn_I2C_ID_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.btn_I2C_ID_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_ID_R.Location = new System.Drawing.Point(337, 9);
        this.btn_I2C_ID_R.Name = "btn_I2C_ID_R";
        this.btn_I2C_ID_R.Size = new System.Drawing.Size(48, 23);
        this.btn_I2C_ID_R.TabIndex = 27;
        this.btn_I2C_ID_R.Text = "Read";
        this.btn_I2C_ID_R.UseVisualStyleBackColor = false;
        this.btn_I2C_ID_R.Click += new System.EventHandler(this.button14_Click);
        // 
        // btn_I2C_ID_W
        // 
        this.btn_I2C_ID_W.BackColor = System.Drawing.SystemColors.Control;
        this.btn_I2C_ID_W.Enabled = false;
        this.btn_I2C_ID_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_ID_W.Location = new System.Drawing.Point(337, 32);
        this.btn_I2C_ID_W.Name = "btn_I2C_ID_W";
        this.btn_I2C_ID_W.Size = new System.Drawing.Size(48, 23);
        this.btn_I2C_ID_W.TabIndex = 27;
        this.btn_I2C_ID_W.Text = "Write";
        this.btn_I2C_ID_W.UseVisualStyleBackColor = false;
        this.btn_I2C_ID_W.Click += new System.EventHandler(this.button15_Click);
        // 
        // Vers1_D07
        // 
        this.Vers1_D07.AutoSize = true;
        this.Vers1_D07.Location = new System.Drawing.Point(18, 29);
        this.Vers1_D07.Name = "Vers1_D07";
        this.Vers1_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D07.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D07.TabIndex = 28;
        this.Vers1_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D07.UseVisualStyleBackColor = true;
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label18.Location = new System.Drawing.Point(178, 17);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(157, 12);
        this.label18.TabIndex = 29;
        this.label18.Text = "D7   D6   D5  D4  [ID_VERS_2]  D0";
        this.label18.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label17.Location = new System.Drawing.Point(16, 17);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(157, 12);
        this.label17.TabIndex = 29;
        this.label17.Text = "D7   D6   D5  D4  [ID_VERS_1]  D0";
        this.label17.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // Vers1_D05
        // 
        this.Vers1_D05.AutoSize = true;
        this.Vers1_D05.Location = new System.Drawing.Point(58, 29);
        this.Vers1_D05.Name = "Vers1_D05";
        this.Vers1_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D05.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D05.TabIndex = 28;
        this.Vers1_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D05.UseVisualStyleBackColor = true;
        // 
        // Vers1_D00
        // 
        this.Vers1_D00.AutoSize = true;
        this.Vers1_D00.Checked = true;
        this.Vers1_D00.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Vers1_D00.Location = new System.Drawing.Point(159, 29);
        this.Vers1_D00.Name = "Vers1_D00";
        this.Vers1_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D00.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D00.TabIndex = 28;
        this.Vers1_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D00.UseVisualStyleBackColor = true;
        // 
        // Vers1_D04
        // 
        this.Vers1_D04.AutoSize = true;
        this.Vers1_D04.Location = new System.Drawing.Point(78, 29);
        this.Vers1_D04.Name = "Vers1_D04";
        this.Vers1_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D04.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D04.TabIndex = 28;
        this.Vers1_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D04.UseVisualStyleBackColor = true;
        // 
        // Vers2_D07
        // 
        this.Vers2_D07.AutoSize = true;
        this.Vers2_D07.Location = new System.Drawing.Point(179, 29);
        this.Vers2_D07.Name = "Vers2_D07";
        this.Vers2_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D07.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D07.TabIndex = 28;
        this.Vers2_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D07.UseVisualStyleBackColor = true;
        // 
        // Vers2_D06
        // 
        this.Vers2_D06.AutoSize = true;
        this.Vers2_D06.Location = new System.Drawing.Point(199, 29);
        this.Vers2_D06.Name = "Vers2_D06";
        this.Vers2_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D06.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D06.TabIndex = 28;
        this.Vers2_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D06.UseVisualStyleBackColor = true;
        // 
        // Vers1_D06
        // 
        this.Vers1_D06.AutoSize = true;
        this.Vers1_D06.Checked = true;
        this.Vers1_D06.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Vers1_D06.Location = new System.Drawing.Point(38, 29);
        this.Vers1_D06.Name = "Vers1_D06";
        this.Vers1_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D06.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D06.TabIndex = 28;
        this.Vers1_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D06.UseVisualStyleBackColor = true;
        // 
        // Vers1_D03
        // 
        this.Vers1_D03.AutoSize = true;
        this.Vers1_D03.Location = new System.Drawing.Point(98, 29);
        this.Vers1_D03.Name = "Vers1_D03";
        this.Vers1_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D03.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D03.TabIndex = 28;
        this.Vers1_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D03.UseVisualStyleBackColor = true;
        // 
        // Vers2_D00
        // 
        this.Vers2_D00.AutoSize = true;
        this.Vers2_D00.Location = new System.Drawing.Point(320, 29);
        this.Vers2_D00.Name = "Vers2_D00";
        this.Vers2_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D00.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D00.TabIndex = 28;
        this.Vers2_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D00.UseVisualStyleBackColor = true;
        // 
        // Vers2_D05
        // 
        this.Vers2_D05.AutoSize = true;
        this.Vers2_D05.Location = new System.Drawing.Point(219, 29);
        this.Vers2_D05.Name = "Vers2_D05";
        this.Vers2_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D05.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D05.TabIndex = 28;
        this.Vers2_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D05.UseVisualStyleBackColor = true;
        // 
        // Vers2_D02
        // 
        this.Vers2_D02.AutoSize = true;
        this.Vers2_D02.Checked = true;
        this.Vers2_D02.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Vers2_D02.Location = new System.Drawing.Point(279, 29);
        this.Vers2_D02.Name = "Vers2_D02";
        this.Vers2_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D02.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D02.TabIndex = 28;
        this.Vers2_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D02.UseVisualStyleBackColor = true;
        // 
        // Vers1_D02
        // 
        this.Vers1_D02.AutoSize = true;
        this.Vers1_D02.Location = new System.Drawing.Point(118, 29);
        this.Vers1_D02.Name = "Vers1_D02";
        this.Vers1_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D02.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D02.TabIndex = 28;
        this.Vers1_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D02.UseVisualStyleBackColor = true;
        // 
        // Vers2_D01
        // 
        this.Vers2_D01.AutoSize = true;
        this.Vers2_D01.Location = new System.Drawing.Point(300, 29);
        this.Vers2_D01.Name = "Vers2_D01";
        this.Vers2_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D01.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D01.TabIndex = 28;
        this.Vers2_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D01.UseVisualStyleBackColor = true;
        // 
        // Vers2_D04
        // 
        this.Vers2_D04.AutoSize = true;
        this.Vers2_D04.Location = new System.Drawing.Point(239, 29);
        this.Vers2_D04.Name = "Vers2_D04";
        this.Vers2_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D04.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D04.TabIndex = 28;
        this.Vers2_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D04.UseVisualStyleBackColor = true;
        // 
        // Vers2_D03
        // 
        this.Vers2_D03.AutoSize = true;
        this.Vers2_D03.Location = new System.Drawing.Point(259, 29);
        this.Vers2_D03.Name = "Vers2_D03";
        this.Vers2_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers2_D03.Size = new System.Drawing.Size(15, 14);
        this.Vers2_D03.TabIndex = 28;
        this.Vers2_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers2_D03.UseVisualStyleBackColor = true;
        // 
        // Vers1_D01
        // 
        this.Vers1_D01.AutoSize = true;
        this.Vers1_D01.Checked = true;
        this.Vers1_D01.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Vers1_D01.Location = new System.Drawing.Point(138, 29);
        this.Vers1_D01.Name = "Vers1_D01";
        this.Vers1_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Vers1_D01.Size = new System.Drawing.Size(15, 14);
        this.Vers1_D01.TabIndex = 28;
        this.Vers1_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Vers1_D01.UseVisualStyleBackColor = true;
        // 
        // button2
        // 
        this.button2.BackColor = System.Drawing.Color.Red;
        this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button2.Location = new System.Drawing.Point(135, 8);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(48, 78);
        this.button2.TabIndex = 0;
        this.button2.Text = "Write Config";
        this.button2.UseVisualStyleBackColor = false;
        this.button2.Click += new System.EventHandler(this.button2_Click);
        // 
        // groupBox10
        // 
        this.groupBox10.Controls.Add(this.rb_CH2);
        this.groupBox10.Controls.Add(this.rb_CH1);
        this.groupBox10.Location = new System.Drawing.Point(893, 16);
        this.groupBox10.Name = "groupBox10";
        this.groupBox10.Size = new System.Drawing.Size(94, 79);
        this.groupBox10.TabIndex = 6;
        this.groupBox10.TabStop = false;
        this.groupBox10.Text = "I2C Channel";
        this.groupBox10.Visible = false;
        // 
        // rb_CH2
        // 
        this.rb_CH2.AutoSize = true;
        this.rb_CH2.Location = new System.Drawing.Point(6, 42);
        this.rb_CH2.Name = "rb_CH2";
        this.rb_CH2.Size = new System.Drawing.Size(73, 17);
        this.rb_CH2.TabIndex = 4;
        this.rb_CH2.Text = "Channel 2";
        this.rb_CH2.UseVisualStyleBackColor = true;
        // 
        // rb_CH1
        // 
        this.rb_CH1.AutoSize = true;
        this.rb_CH1.Checked = true;
        this.rb_CH1.Location = new System.Drawing.Point(6, 19);
        this.rb_CH1.Name = "rb_CH1";
        this.rb_CH1.Size = new System.Drawing.Size(73, 17);
        this.rb_CH1.TabIndex = 4;
        this.rb_CH1.TabStop = true;
        this.rb_CH1.Text = "Channel 1";
        this.rb_CH1.UseVisualStyleBackColor = true;
        // 
        // groupBox2
        // 
        this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
        this.groupBox2.Controls.Add(this.label38);
        this.groupBox2.Controls.Add(this.button12);
        this.groupBox2.Controls.Add(this.pb_CSV);
        this.groupBox2.Controls.Add(this.button8);
        this.groupBox2.Controls.Add(this.lbl_CSVDelay);
        this.groupBox2.Controls.Add(this.lbl_CSVdevices);
        this.groupBox2.Controls.Add(this.label40);
        this.groupBox2.Controls.Add(this.lbl_CSVLines);
        this.groupBox2.Controls.Add(this.btnStartCSV);
        this.groupBox2.Controls.Add(this.label23);
        this.groupBox2.Controls.Add(this.btnLoadCSV);
        this.groupBox2.Controls.Add(this.label3);
        this.groupBox2.Controls.Add(this.textBox1);
        this.groupBox2.Controls.Add(this.button16);
        this.groupBox2.Controls.Add(this.btn_N685_demo);
        this.groupBox2.Controls.Add(this.button4);
        this.groupBox2.Controls.Add(this.button14);
        this.groupBox2.Controls.Add(this.label33);
        this.groupBox2.Controls.Add(this.label34);
        this.groupBox2.Controls.Add(this.label25);
        this.groupBox2.Controls.Add(this.button13);
        this.groupBox2.Controls.Add(this.button11);
        this.groupBox2.Controls.Add(this.label28);
        this.groupBox2.Controls.Add(this.button7);
        this.groupBox2.Controls.Add(this.button6);
        this.groupBox2.Controls.Add(this.button1);
        this.groupBox2.Controls.Add(this.groupBox11);
        this.groupBox2.Controls.Add(this.label2);
        this.groupBox2.Controls.Add(this.groupBox13);
        this.groupBox2.Controls.Add(this.groupBox19);
        this.groupBox2.Controls.Add(this.button10);
        this.groupBox2.Controls.Add(this.groupBox18);
        this.groupBox2.Controls.Add(this.label37);
        this.groupBox2.Controls.Add(this.Lbl_PWM_GAIN_ScrollBar);
        this.groupBox2.Controls.Add(this.groupBox12);
        this.groupBox2.Controls.Add(this.hScrollBar1);
        this.groupBox2.Controls.Add(this.checkBox1);
        this.groupBox2.Location = new System.Drawing.Point(3, 97);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(572, 511);
        this.groupBox2.TabIndex = 64;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Volatile Registers";
        this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
        // 
        // label38
        // 
        this.label38.AutoSize = true;
        this.label38.Location = new System.Drawing.Point(92, 496);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(78, 13);
        this.label38.TabIndex = 80;
        this.label38.Text = "Loading done !";
        this.label38.Visible = false;
        // 
        // button12
        // 
        this.button12.Location = new System.Drawing.Point(454, 269);
        this.button12.Name = "button12";
        this.button12.Size = new System.Drawing.Size(90, 39);
        this.button12.TabIndex = 79;
        this.button12.Text = "button12";
        this.button12.UseVisualStyleBackColor = true;
        this.button12.Visible = false;
        this.button12.Click += new System.EventHandler(this.button12_Click_4);
        // 
        // pb_CSV
        // 
        this.pb_CSV.Location = new System.Drawing.Point(91, 495);
        this.pb_CSV.Name = "pb_CSV";
        this.pb_CSV.Size = new System.Drawing.Size(89, 14);
        this.pb_CSV.Step = 1;
        this.pb_CSV.TabIndex = 78;
        this.pb_CSV.Visible = false;
        // 
        // button8
        // 
        this.button8.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button8.Location = new System.Drawing.Point(5, 449);
        this.button8.Name = "button8";
        this.button8.Size = new System.Drawing.Size(84, 56);
        this.button8.TabIndex = 77;
        this.button8.Text = "Program CSV to FLASH memory";
        this.button8.UseVisualStyleBackColor = false;
        this.button8.Click += new System.EventHandler(this.button8_Click_4);
        // 
        // lbl_CSVDelay
        // 
        this.lbl_CSVDelay.AutoSize = true;
        this.lbl_CSVDelay.Location = new System.Drawing.Point(92, 480);
        this.lbl_CSVDelay.Name = "lbl_CSVDelay";
        this.lbl_CSVDelay.Size = new System.Drawing.Size(41, 13);
        this.lbl_CSVDelay.TabIndex = 76;
        this.lbl_CSVDelay.Text = "label38";
        this.lbl_CSVDelay.Visible = false;
        // 
        // lbl_CSVdevices
        // 
        this.lbl_CSVdevices.AutoSize = true;
        this.lbl_CSVdevices.Location = new System.Drawing.Point(92, 464);
        this.lbl_CSVdevices.Name = "lbl_CSVdevices";
        this.lbl_CSVdevices.Size = new System.Drawing.Size(41, 13);
        this.lbl_CSVdevices.TabIndex = 75;
        this.lbl_CSVdevices.Text = "label38";
        this.lbl_CSVdevices.Visible = false;
        // 
        // lbl_CSVLines
        // 
        this.lbl_CSVLines.AutoSize = true;
        this.lbl_CSVLines.Location = new System.Drawing.Point(92, 446);
        this.lbl_CSVLines.Name = "lbl_CSVLines";
        this.lbl_CSVLines.Size = new System.Drawing.Size(41, 13);
        this.lbl_CSVLines.TabIndex = 74;
        this.lbl_CSVLines.Text = "label38";
        this.lbl_CSVLines.Visible = false;
        // 
        // btnStartCSV
        // 
        this.btnStartCSV.Enabled = false;
        this.btnStartCSV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btnStartCSV.Location = new System.Drawing.Point(236, 449);
        this.btnStartCSV.Name = "btnStartCSV";
        this.btnStartCSV.Size = new System.Drawing.Size(64, 56);
        this.btnStartCSV.TabIndex = 73;
        this.btnStartCSV.Text = "Start CSV animation";
        this.btnStartCSV.UseVisualStyleBackColor = true;
        this.btnStartCSV.Click += new System.EventHandler(this.button8_Click_3);
        // 
        // label23
        // 
        this.label23.Location = new System.Drawing.Point(5, 432);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(397, 13);
        this.label23.TabIndex = 72;
        this.label23.Text = "CSV file not loaded";
        // 
        // btnLoadCSV
        // 
        this.btnLoadCSV.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        this.btnLoadCSV.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.btnLoadCSV.Location = new System.Drawing.Point(189, 449);
        this.btnLoadCSV.Name = "btnLoadCSV";
        this.btnLoadCSV.Size = new System.Drawing.Size(42, 56);
        this.btnLoadCSV.TabIndex = 71;
        this.btnLoadCSV.Text = "Load CSV File";
        this.btnLoadCSV.UseVisualStyleBackColor = false;
        this.btnLoadCSV.Click += new System.EventHandler(this.button8_Click_2);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(182, 492);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(60, 13);
        this.label3.TabIndex = 11;
        this.label3.Text = "Version 2.0";
        this.label3.Visible = false;
        // 
        // textBox1
        // 
        this.textBox1.Location = new System.Drawing.Point(24, 468);
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new System.Drawing.Size(100, 20);
        this.textBox1.TabIndex = 68;
        this.textBox1.Visible = false;
        // 
        // button16
        // 
        this.button16.BackColor = System.Drawing.Color.Lime;
        this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button16.Location = new System.Drawing.Point(5, 260);
        this.button16.Name = "button16";
        this.button16.Size = new System.Drawing.Size(394, 36);
        this.button16.TabIndex = 70;
        this.button16.Text = ">> Independent Duty Cycle setting (W) - 0x03 -ID_PWM_ALL <<";
        this.button16.UseVisualStyleBackColor = false;
        this.button16.Click += new System.EventHandler(this.button16_Click_2);
        // 
        // btn_N685_demo
        // 
        this.btn_N685_demo.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
        this.btn_N685_demo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.btn_N685_demo.Location = new System.Drawing.Point(330, 449);
        this.btn_N685_demo.Margin = new System.Windows.Forms.Padding(4);
        this.btn_N685_demo.Name = "btn_N685_demo";
        this.btn_N685_demo.Size = new System.Drawing.Size(67, 56);
        this.btn_N685_demo.TabIndex = 69;
        this.btn_N685_demo.Text = "NCV7685 Demo Mode";
        this.btn_N685_demo.UseVisualStyleBackColor = false;
        this.btn_N685_demo.Click += new System.EventHandler(this.btn_N684_demo_Click);
        // 
        // button4
        // 
        this.button4.Location = new System.Drawing.Point(12, 435);
        this.button4.Name = "button4";
        this.button4.Size = new System.Drawing.Size(81, 27);
        this.button4.TabIndex = 67;
        this.button4.Text = "button4";
        this.button4.UseVisualStyleBackColor = true;
        this.button4.Visible = false;
        this.button4.Click += new System.EventHandler(this.button4_Click_3);
        // 
        // button14
        // 
        this.button14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button14.Location = new System.Drawing.Point(409, 384);
        this.button14.Name = "button14";
        this.button14.Size = new System.Drawing.Size(152, 23);
        this.button14.TabIndex = 65;
        this.button14.Text = "(R) - 0x09 - ID_FAULT";
        this.button14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button14.UseVisualStyleBackColor = false;
        this.button14.Click += new System.EventHandler(this.button14_Click_1);
        // 
        // label33
        // 
        this.label33.AutoSize = true;
        this.label33.Location = new System.Drawing.Point(406, 30);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(138, 13);
        this.label33.TabIndex = 62;
        this.label33.Text = "(Access type) - # ID - Name";
        // 
        // label34
        // 
        this.label34.AutoSize = true;
        this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label34.Location = new System.Drawing.Point(9, -3);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(132, 16);
        this.label34.TabIndex = 62;
        this.label34.Text = "Volatile Registers";
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(406, 10);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(55, 13);
        this.label25.TabIndex = 62;
        this.label25.Text = "Identifiers:";
        // 
        // button13
        // 
        this.button13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button13.Location = new System.Drawing.Point(409, 314);
        this.button13.Name = "button13";
        this.button13.Size = new System.Drawing.Size(152, 23);
        this.button13.TabIndex = 65;
        this.button13.Text = "(R) - 0x08 - ID_STATUS";
        this.button13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button13.UseVisualStyleBackColor = false;
        this.button13.Click += new System.EventHandler(this.button13_Click_2);
        // 
        // button11
        // 
        this.button11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button11.Location = new System.Drawing.Point(408, 146);
        this.button11.Name = "button11";
        this.button11.Size = new System.Drawing.Size(152, 23);
        this.button11.TabIndex = 65;
        this.button11.Text = "(W) - 0x02 -ID_PWM_CONF";
        this.button11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button11.UseVisualStyleBackColor = false;
        this.button11.Click += new System.EventHandler(this.button11_Click_2);
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.Location = new System.Drawing.Point(191, 435);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(29, 13);
        this.label28.TabIndex = 49;
        this.label28.Text = "Fail: ";
        this.label28.Visible = false;
        this.label28.Click += new System.EventHandler(this.label28_Click);
        // 
        // button7
        // 
        this.button7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button7.Location = new System.Drawing.Point(409, 475);
        this.button7.Name = "button7";
        this.button7.Size = new System.Drawing.Size(152, 35);
        this.button7.TabIndex = 65;
        this.button7.Text = "(W) - 0x04 - ID_WRITEALL";
        this.button7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button7.UseVisualStyleBackColor = false;
        this.button7.Click += new System.EventHandler(this.button7_Click);
        // 
        // button6
        // 
        this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button6.Location = new System.Drawing.Point(403, 209);
        this.button6.Name = "button6";
        this.button6.Size = new System.Drawing.Size(152, 23);
        this.button6.TabIndex = 65;
        this.button6.Text = "(W) - 0x01 - ID_PWM";
        this.button6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button6.UseVisualStyleBackColor = false;
        this.button6.Click += new System.EventHandler(this.button6_Click_1);
        // 
        // button1
        // 
        this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button1.Location = new System.Drawing.Point(409, 53);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(152, 23);
        this.button1.TabIndex = 64;
        this.button1.Text = "(W) - 0x00 - ID_I2C_CONF";
        this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button1.UseVisualStyleBackColor = false;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        // 
        // groupBox11
        // 
        this.groupBox11.BackColor = System.Drawing.Color.LightGray;
        this.groupBox11.Controls.Add(this.btn_I2C_Conf_R);
        this.groupBox11.Controls.Add(this.label5);
        this.groupBox11.Controls.Add(this.btn_I2C_Conf_W);
        this.groupBox11.Controls.Add(this.label7);
        this.groupBox11.Controls.Add(this.Conf_D15);
        this.groupBox11.Controls.Add(this.label8);
        this.groupBox11.Controls.Add(this.Conf_D13);
        this.groupBox11.Controls.Add(this.label6);
        this.groupBox11.Controls.Add(this.Conf_D08);
        this.groupBox11.Controls.Add(this.LConf_D15);
        this.groupBox11.Controls.Add(this.Conf_D12);
        this.groupBox11.Controls.Add(this.Conf_D07);
        this.groupBox11.Controls.Add(this.Conf_D06);
        this.groupBox11.Controls.Add(this.Conf_D14);
        this.groupBox11.Controls.Add(this.Conf_D11);
        this.groupBox11.Controls.Add(this.Conf_D00);
        this.groupBox11.Controls.Add(this.Conf_D05);
        this.groupBox11.Controls.Add(this.Conf_D02);
        this.groupBox11.Controls.Add(this.Conf_D10);
        this.groupBox11.Controls.Add(this.Conf_D01);
        this.groupBox11.Controls.Add(this.Conf_D04);
        this.groupBox11.Controls.Add(this.Conf_D03);
        this.groupBox11.Controls.Add(this.Conf_D09);
        this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox11.Location = new System.Drawing.Point(5, 20);
        this.groupBox11.Name = "groupBox11";
        this.groupBox11.Size = new System.Drawing.Size(397, 63);
        this.groupBox11.TabIndex = 30;
        this.groupBox11.TabStop = false;
        this.groupBox11.Text = "I2C_CONF (W) / I2C_CH_STATUS (R)";
        // 
        // btn_I2C_Conf_R
        // 
        this.btn_I2C_Conf_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.btn_I2C_Conf_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_Conf_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_Conf_R.Location = new System.Drawing.Point(337, 11);
        this.btn_I2C_Conf_R.Name = "btn_I2C_Conf_R";
        this.btn_I2C_Conf_R.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_Conf_R.TabIndex = 27;
        this.btn_I2C_Conf_R.Text = "Read";
        this.btn_I2C_Conf_R.UseVisualStyleBackColor = false;
        this.btn_I2C_Conf_R.Click += new System.EventHandler(this.button8_Click);
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label5.Location = new System.Drawing.Point(30, 42);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(30, 12);
        this.label5.TabIndex = 29;
        this.label5.Text = "autoR";
        this.label5.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // btn_I2C_Conf_W
        // 
        this.btn_I2C_Conf_W.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.btn_I2C_Conf_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_Conf_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_Conf_W.Location = new System.Drawing.Point(337, 34);
        this.btn_I2C_Conf_W.Name = "btn_I2C_Conf_W";
        this.btn_I2C_Conf_W.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.btn_I2C_Conf_W.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_Conf_W.TabIndex = 27;
        this.btn_I2C_Conf_W.Text = "Write";
        this.btn_I2C_Conf_W.UseVisualStyleBackColor = false;
        this.btn_I2C_Conf_W.Click += new System.EventHandler(this.button9_Click);
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label7.Location = new System.Drawing.Point(67, 42);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(40, 12);
        this.label7.TabIndex = 29;
        this.label7.Text = "PWMEN";
        this.label7.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // Conf_D15
        // 
        this.Conf_D15.AutoSize = true;
        this.Conf_D15.Location = new System.Drawing.Point(18, 29);
        this.Conf_D15.Name = "Conf_D15";
        this.Conf_D15.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D15.Size = new System.Drawing.Size(15, 14);
        this.Conf_D15.TabIndex = 28;
        this.Conf_D15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D15.UseVisualStyleBackColor = true;
        this.Conf_D15.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label8.Location = new System.Drawing.Point(100, 14);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(233, 12);
        this.label8.TabIndex = 29;
        this.label8.Text = "|............................. I2C Config [11:0]....................|";
        this.label8.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // Conf_D13
        // 
        this.Conf_D13.AutoSize = true;
        this.Conf_D13.Location = new System.Drawing.Point(58, 29);
        this.Conf_D13.Name = "Conf_D13";
        this.Conf_D13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D13.Size = new System.Drawing.Size(15, 14);
        this.Conf_D13.TabIndex = 28;
        this.Conf_D13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D13.UseVisualStyleBackColor = true;
        this.Conf_D13.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label6.Location = new System.Drawing.Point(46, 17);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(40, 12);
        this.label6.TabIndex = 29;
        this.label6.Text = "cdONLY";
        this.label6.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // Conf_D08
        // 
        this.Conf_D08.AutoSize = true;
        this.Conf_D08.Location = new System.Drawing.Point(159, 29);
        this.Conf_D08.Name = "Conf_D08";
        this.Conf_D08.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D08.Size = new System.Drawing.Size(15, 14);
        this.Conf_D08.TabIndex = 28;
        this.Conf_D08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D08.UseVisualStyleBackColor = true;
        this.Conf_D08.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // LConf_D15
        // 
        this.LConf_D15.AutoSize = true;
        this.LConf_D15.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LConf_D15.Location = new System.Drawing.Point(10, 18);
        this.LConf_D15.Name = "LConf_D15";
        this.LConf_D15.Size = new System.Drawing.Size(29, 12);
        this.LConf_D15.TabIndex = 29;
        this.LConf_D15.Text = "FLAG";
        this.LConf_D15.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // Conf_D12
        // 
        this.Conf_D12.AutoSize = true;
        this.Conf_D12.Location = new System.Drawing.Point(78, 29);
        this.Conf_D12.Name = "Conf_D12";
        this.Conf_D12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D12.Size = new System.Drawing.Size(15, 14);
        this.Conf_D12.TabIndex = 28;
        this.Conf_D12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D12.UseVisualStyleBackColor = true;
        this.Conf_D12.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D07
        // 
        this.Conf_D07.AutoSize = true;
        this.Conf_D07.Location = new System.Drawing.Point(179, 29);
        this.Conf_D07.Name = "Conf_D07";
        this.Conf_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D07.Size = new System.Drawing.Size(15, 14);
        this.Conf_D07.TabIndex = 28;
        this.Conf_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D07.UseVisualStyleBackColor = true;
        this.Conf_D07.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D06
        // 
        this.Conf_D06.AutoSize = true;
        this.Conf_D06.Location = new System.Drawing.Point(199, 29);
        this.Conf_D06.Name = "Conf_D06";
        this.Conf_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D06.Size = new System.Drawing.Size(15, 14);
        this.Conf_D06.TabIndex = 28;
        this.Conf_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D06.UseVisualStyleBackColor = true;
        this.Conf_D06.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D14
        // 
        this.Conf_D14.AutoSize = true;
        this.Conf_D14.Checked = true;
        this.Conf_D14.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Conf_D14.Location = new System.Drawing.Point(38, 29);
        this.Conf_D14.Name = "Conf_D14";
        this.Conf_D14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D14.Size = new System.Drawing.Size(15, 14);
        this.Conf_D14.TabIndex = 28;
        this.Conf_D14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D14.UseVisualStyleBackColor = true;
        this.Conf_D14.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D11
        // 
        this.Conf_D11.AutoSize = true;
        this.Conf_D11.Location = new System.Drawing.Point(98, 29);
        this.Conf_D11.Name = "Conf_D11";
        this.Conf_D11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D11.Size = new System.Drawing.Size(15, 14);
        this.Conf_D11.TabIndex = 28;
        this.Conf_D11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D11.UseVisualStyleBackColor = true;
        this.Conf_D11.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D00
        // 
        this.Conf_D00.AutoSize = true;
        this.Conf_D00.Checked = true;
        this.Conf_D00.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Conf_D00.Location = new System.Drawing.Point(320, 29);
        this.Conf_D00.Name = "Conf_D00";
        this.Conf_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D00.Size = new System.Drawing.Size(15, 14);
        this.Conf_D00.TabIndex = 28;
        this.Conf_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D00.UseVisualStyleBackColor = true;
        this.Conf_D00.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D05
        // 
        this.Conf_D05.AutoSize = true;
        this.Conf_D05.Location = new System.Drawing.Point(219, 29);
        this.Conf_D05.Name = "Conf_D05";
        this.Conf_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D05.Size = new System.Drawing.Size(15, 14);
        this.Conf_D05.TabIndex = 28;
        this.Conf_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D05.UseVisualStyleBackColor = true;
        this.Conf_D05.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D02
        // 
        this.Conf_D02.AutoSize = true;
        this.Conf_D02.Checked = true;
        this.Conf_D02.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Conf_D02.Location = new System.Drawing.Point(279, 29);
        this.Conf_D02.Name = "Conf_D02";
        this.Conf_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D02.Size = new System.Drawing.Size(15, 14);
        this.Conf_D02.TabIndex = 28;
        this.Conf_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D02.UseVisualStyleBackColor = true;
        this.Conf_D02.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D10
        // 
        this.Conf_D10.AutoSize = true;
        this.Conf_D10.Location = new System.Drawing.Point(118, 29);
        this.Conf_D10.Name = "Conf_D10";
        this.Conf_D10.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D10.Size = new System.Drawing.Size(15, 14);
        this.Conf_D10.TabIndex = 28;
        this.Conf_D10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D10.UseVisualStyleBackColor = true;
        this.Conf_D10.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D01
        // 
        this.Conf_D01.AutoSize = true;
        this.Conf_D01.Location = new System.Drawing.Point(300, 29);
        this.Conf_D01.Name = "Conf_D01";
        this.Conf_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D01.Size = new System.Drawing.Size(15, 14);
        this.Conf_D01.TabIndex = 28;
        this.Conf_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D01.UseVisualStyleBackColor = true;
        this.Conf_D01.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D04
        // 
        this.Conf_D04.AutoSize = true;
        this.Conf_D04.Location = new System.Drawing.Point(239, 29);
        this.Conf_D04.Name = "Conf_D04";
        this.Conf_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D04.Size = new System.Drawing.Size(15, 14);
        this.Conf_D04.TabIndex = 28;
        this.Conf_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D04.UseVisualStyleBackColor = true;
        this.Conf_D04.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D03
        // 
        this.Conf_D03.AutoSize = true;
        this.Conf_D03.Location = new System.Drawing.Point(259, 29);
        this.Conf_D03.Name = "Conf_D03";
        this.Conf_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D03.Size = new System.Drawing.Size(15, 14);
        this.Conf_D03.TabIndex = 28;
        this.Conf_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D03.UseVisualStyleBackColor = true;
        this.Conf_D03.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // Conf_D09
        // 
        this.Conf_D09.AutoSize = true;
        this.Conf_D09.Location = new System.Drawing.Point(138, 29);
        this.Conf_D09.Name = "Conf_D09";
        this.Conf_D09.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Conf_D09.Size = new System.Drawing.Size(15, 14);
        this.Conf_D09.TabIndex = 28;
        this.Conf_D09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Conf_D09.UseVisualStyleBackColor = true;
        this.Conf_D09.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(242, 435);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(55, 13);
        this.label2.TabIndex = 10;
        this.label2.Text = "Teplota = ";
        this.label2.Visible = false;
        // 
        // groupBox13
        // 
        this.groupBox13.BackColor = System.Drawing.Color.LightGray;
        this.groupBox13.Controls.Add(this.btn_I2C_Fault_R);
        this.groupBox13.Controls.Add(this.btn_I2C_Fault_W);
        this.groupBox13.Controls.Add(this.Fault_D15);
        this.groupBox13.Controls.Add(this.label19);
        this.groupBox13.Controls.Add(this.Fault_D13);
        this.groupBox13.Controls.Add(this.Fault_D08);
        this.groupBox13.Controls.Add(this.Fault_D12);
        this.groupBox13.Controls.Add(this.Fault_D07);
        this.groupBox13.Controls.Add(this.Fault_D06);
        this.groupBox13.Controls.Add(this.Fault_D14);
        this.groupBox13.Controls.Add(this.Fault_D11);
        this.groupBox13.Controls.Add(this.Fault_D00);
        this.groupBox13.Controls.Add(this.Fault_D05);
        this.groupBox13.Controls.Add(this.Fault_D02);
        this.groupBox13.Controls.Add(this.Fault_D10);
        this.groupBox13.Controls.Add(this.Fault_D01);
        this.groupBox13.Controls.Add(this.Fault_D04);
        this.groupBox13.Controls.Add(this.Fault_D03);
        this.groupBox13.Controls.Add(this.Fault_D09);
        this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox13.Location = new System.Drawing.Point(5, 370);
        this.groupBox13.Name = "groupBox13";
        this.groupBox13.Size = new System.Drawing.Size(397, 60);
        this.groupBox13.TabIndex = 30;
        this.groupBox13.TabStop = false;
        this.groupBox13.Text = "FAULT STATUS";
        // 
        // btn_I2C_Fault_R
        // 
        this.btn_I2C_Fault_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.btn_I2C_Fault_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_Fault_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_Fault_R.Location = new System.Drawing.Point(337, 11);
        this.btn_I2C_Fault_R.Name = "btn_I2C_Fault_R";
        this.btn_I2C_Fault_R.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_Fault_R.TabIndex = 27;
        this.btn_I2C_Fault_R.Text = "Read";
        this.btn_I2C_Fault_R.UseVisualStyleBackColor = false;
        this.btn_I2C_Fault_R.Click += new System.EventHandler(this.button12_Click);
        // 
        // btn_I2C_Fault_W
        // 
        this.btn_I2C_Fault_W.BackColor = System.Drawing.SystemColors.Control;
        this.btn_I2C_Fault_W.Enabled = false;
        this.btn_I2C_Fault_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_Fault_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_Fault_W.Location = new System.Drawing.Point(337, 33);
        this.btn_I2C_Fault_W.Name = "btn_I2C_Fault_W";
        this.btn_I2C_Fault_W.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_Fault_W.TabIndex = 27;
        this.btn_I2C_Fault_W.Text = "Write";
        this.btn_I2C_Fault_W.UseVisualStyleBackColor = false;
        this.btn_I2C_Fault_W.Click += new System.EventHandler(this.button13_Click);
        // 
        // Fault_D15
        // 
        this.Fault_D15.AutoSize = true;
        this.Fault_D15.Enabled = false;
        this.Fault_D15.Location = new System.Drawing.Point(18, 29);
        this.Fault_D15.Name = "Fault_D15";
        this.Fault_D15.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D15.Size = new System.Drawing.Size(15, 14);
        this.Fault_D15.TabIndex = 28;
        this.Fault_D15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D15.UseVisualStyleBackColor = true;
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label19.Location = new System.Drawing.Point(102, 14);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(230, 12);
        this.label19.TabIndex = 29;
        this.label19.Text = "|............................ FAULT [11:0]..........................|";
        this.label19.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // Fault_D13
        // 
        this.Fault_D13.AutoSize = true;
        this.Fault_D13.Enabled = false;
        this.Fault_D13.Location = new System.Drawing.Point(58, 29);
        this.Fault_D13.Name = "Fault_D13";
        this.Fault_D13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D13.Size = new System.Drawing.Size(15, 14);
        this.Fault_D13.TabIndex = 28;
        this.Fault_D13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D13.UseVisualStyleBackColor = true;
        // 
        // Fault_D08
        // 
        this.Fault_D08.AutoSize = true;
        this.Fault_D08.Location = new System.Drawing.Point(159, 29);
        this.Fault_D08.Name = "Fault_D08";
        this.Fault_D08.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D08.Size = new System.Drawing.Size(15, 14);
        this.Fault_D08.TabIndex = 28;
        this.Fault_D08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D08.UseVisualStyleBackColor = true;
        // 
        // Fault_D12
        // 
        this.Fault_D12.AutoSize = true;
        this.Fault_D12.Enabled = false;
        this.Fault_D12.Location = new System.Drawing.Point(78, 29);
        this.Fault_D12.Name = "Fault_D12";
        this.Fault_D12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D12.Size = new System.Drawing.Size(15, 14);
        this.Fault_D12.TabIndex = 28;
        this.Fault_D12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D12.UseVisualStyleBackColor = true;
        // 
        // Fault_D07
        // 
        this.Fault_D07.AutoSize = true;
        this.Fault_D07.Location = new System.Drawing.Point(179, 29);
        this.Fault_D07.Name = "Fault_D07";
        this.Fault_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D07.Size = new System.Drawing.Size(15, 14);
        this.Fault_D07.TabIndex = 28;
        this.Fault_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D07.UseVisualStyleBackColor = true;
        // 
        // Fault_D06
        // 
        this.Fault_D06.AutoSize = true;
        this.Fault_D06.Location = new System.Drawing.Point(199, 29);
        this.Fault_D06.Name = "Fault_D06";
        this.Fault_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D06.Size = new System.Drawing.Size(15, 14);
        this.Fault_D06.TabIndex = 28;
        this.Fault_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D06.UseVisualStyleBackColor = true;
        // 
        // Fault_D14
        // 
        this.Fault_D14.AutoSize = true;
        this.Fault_D14.Enabled = false;
        this.Fault_D14.Location = new System.Drawing.Point(38, 29);
        this.Fault_D14.Name = "Fault_D14";
        this.Fault_D14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D14.Size = new System.Drawing.Size(15, 14);
        this.Fault_D14.TabIndex = 28;
        this.Fault_D14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D14.UseVisualStyleBackColor = true;
        // 
        // Fault_D11
        // 
        this.Fault_D11.AutoSize = true;
        this.Fault_D11.Location = new System.Drawing.Point(98, 29);
        this.Fault_D11.Name = "Fault_D11";
        this.Fault_D11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D11.Size = new System.Drawing.Size(15, 14);
        this.Fault_D11.TabIndex = 28;
        this.Fault_D11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D11.UseVisualStyleBackColor = true;
        // 
        // Fault_D00
        // 
        this.Fault_D00.AutoSize = true;
        this.Fault_D00.Location = new System.Drawing.Point(320, 29);
        this.Fault_D00.Name = "Fault_D00";
        this.Fault_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D00.Size = new System.Drawing.Size(15, 14);
        this.Fault_D00.TabIndex = 28;
        this.Fault_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D00.UseVisualStyleBackColor = true;
        // 
        // Fault_D05
        // 
        this.Fault_D05.AutoSize = true;
        this.Fault_D05.Location = new System.Drawing.Point(219, 29);
        this.Fault_D05.Name = "Fault_D05";
        this.Fault_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D05.Size = new System.Drawing.Size(15, 14);
        this.Fault_D05.TabIndex = 28;
        this.Fault_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D05.UseVisualStyleBackColor = true;
        // 
        // Fault_D02
        // 
        this.Fault_D02.AutoSize = true;
        this.Fault_D02.Location = new System.Drawing.Point(279, 29);
        this.Fault_D02.Name = "Fault_D02";
        this.Fault_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D02.Size = new System.Drawing.Size(15, 14);
        this.Fault_D02.TabIndex = 28;
        this.Fault_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D02.UseVisualStyleBackColor = true;
        // 
        // Fault_D10
        // 
        this.Fault_D10.AutoSize = true;
        this.Fault_D10.Location = new System.Drawing.Point(118, 29);
        this.Fault_D10.Name = "Fault_D10";
        this.Fault_D10.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D10.Size = new System.Drawing.Size(15, 14);
        this.Fault_D10.TabIndex = 28;
        this.Fault_D10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D10.UseVisualStyleBackColor = true;
        // 
        // Fault_D01
        // 
        this.Fault_D01.AutoSize = true;
        this.Fault_D01.Location = new System.Drawing.Point(300, 29);
        this.Fault_D01.Name = "Fault_D01";
        this.Fault_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D01.Size = new System.Drawing.Size(15, 14);
        this.Fault_D01.TabIndex = 28;
        this.Fault_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D01.UseVisualStyleBackColor = true;
        // 
        // Fault_D04
        // 
        this.Fault_D04.AutoSize = true;
        this.Fault_D04.Location = new System.Drawing.Point(239, 29);
        this.Fault_D04.Name = "Fault_D04";
        this.Fault_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D04.Size = new System.Drawing.Size(15, 14);
        this.Fault_D04.TabIndex = 28;
        this.Fault_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D04.UseVisualStyleBackColor = true;
        // 
        // Fault_D03
        // 
        this.Fault_D03.AutoSize = true;
        this.Fault_D03.Location = new System.Drawing.Point(259, 29);
        this.Fault_D03.Name = "Fault_D03";
        this.Fault_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D03.Size = new System.Drawing.Size(15, 14);
        this.Fault_D03.TabIndex = 28;
        this.Fault_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D03.UseVisualStyleBackColor = true;
        // 
        // Fault_D09
        // 
        this.Fault_D09.AutoSize = true;
        this.Fault_D09.Location = new System.Drawing.Point(138, 29);
        this.Fault_D09.Name = "Fault_D09";
        this.Fault_D09.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Fault_D09.Size = new System.Drawing.Size(15, 14);
        this.Fault_D09.TabIndex = 28;
        this.Fault_D09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Fault_D09.UseVisualStyleBackColor = true;
        // 
        // groupBox19
        // 
        this.groupBox19.BackColor = System.Drawing.Color.LightGray;
        this.groupBox19.Controls.Add(this.PwmGain_D07);
        this.groupBox19.Controls.Add(this.btn_I2C_PWM_R);
        this.groupBox19.Controls.Add(this.PwmGain_D06);
        this.groupBox19.Controls.Add(this.label29);
        this.groupBox19.Controls.Add(this.btn_I2C_PWM_W);
        this.groupBox19.Controls.Add(this.label31);
        this.groupBox19.Controls.Add(this.PwmGain_D03);
        this.groupBox19.Controls.Add(this.PwmGain_D05);
        this.groupBox19.Controls.Add(this.PwmGain_D02);
        this.groupBox19.Controls.Add(this.PwmGain_D00);
        this.groupBox19.Controls.Add(this.PwmGain_D01);
        this.groupBox19.Controls.Add(this.PwmGain_D04);
        this.groupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox19.Location = new System.Drawing.Point(5, 175);
        this.groupBox19.Name = "groupBox19";
        this.groupBox19.Size = new System.Drawing.Size(397, 60);
        this.groupBox19.TabIndex = 30;
        this.groupBox19.TabStop = false;
        this.groupBox19.Text = "PWM_DUTY ";
        // 
        // PwmGain_D07
        // 
        this.PwmGain_D07.AutoSize = true;
        this.PwmGain_D07.Enabled = false;
        this.PwmGain_D07.Location = new System.Drawing.Point(18, 37);
        this.PwmGain_D07.Name = "PwmGain_D07";
        this.PwmGain_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D07.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D07.TabIndex = 28;
        this.PwmGain_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D07.UseVisualStyleBackColor = true;
        // 
        // btn_I2C_PWM_R
        // 
        this.btn_I2C_PWM_R.BackColor = System.Drawing.SystemColors.Control;
        this.btn_I2C_PWM_R.Enabled = false;
        this.btn_I2C_PWM_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_PWM_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_I2C_PWM_R.Location = new System.Drawing.Point(337, 10);
        this.btn_I2C_PWM_R.Name = "btn_I2C_PWM_R";
        this.btn_I2C_PWM_R.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_PWM_R.TabIndex = 27;
        this.btn_I2C_PWM_R.Text = "Read";
        this.btn_I2C_PWM_R.UseVisualStyleBackColor = false;
        this.btn_I2C_PWM_R.Click += new System.EventHandler(this.button24_Click);
        // 
        // PwmGain_D06
        // 
        this.PwmGain_D06.AutoSize = true;
        this.PwmGain_D06.Checked = true;
        this.PwmGain_D06.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGain_D06.Location = new System.Drawing.Point(58, 37);
        this.PwmGain_D06.Name = "PwmGain_D06";
        this.PwmGain_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D06.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D06.TabIndex = 28;
        this.PwmGain_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D06.UseVisualStyleBackColor = true;
        this.PwmGain_D06.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label29.Location = new System.Drawing.Point(61, 19);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(252, 12);
        this.label29.TabIndex = 29;
        this.label29.Text = "| ............................PWMDUTY[6:0] ............................|";
        // 
        // btn_I2C_PWM_W
        // 
        this.btn_I2C_PWM_W.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.btn_I2C_PWM_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_PWM_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_I2C_PWM_W.Location = new System.Drawing.Point(337, 32);
        this.btn_I2C_PWM_W.Name = "btn_I2C_PWM_W";
        this.btn_I2C_PWM_W.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_PWM_W.TabIndex = 27;
        this.btn_I2C_PWM_W.Text = "Write";
        this.btn_I2C_PWM_W.UseVisualStyleBackColor = false;
        this.btn_I2C_PWM_W.Click += new System.EventHandler(this.button25_Click);
        // 
        // label31
        // 
        this.label31.AutoSize = true;
        this.label31.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label31.Location = new System.Drawing.Point(4, 14);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(0, 12);
        this.label31.TabIndex = 29;
        // 
        // PwmGain_D03
        // 
        this.PwmGain_D03.AutoSize = true;
        this.PwmGain_D03.Checked = true;
        this.PwmGain_D03.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGain_D03.Location = new System.Drawing.Point(179, 37);
        this.PwmGain_D03.Name = "PwmGain_D03";
        this.PwmGain_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D03.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D03.TabIndex = 28;
        this.PwmGain_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D03.UseVisualStyleBackColor = true;
        this.PwmGain_D03.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // PwmGain_D05
        // 
        this.PwmGain_D05.AutoSize = true;
        this.PwmGain_D05.Location = new System.Drawing.Point(98, 37);
        this.PwmGain_D05.Name = "PwmGain_D05";
        this.PwmGain_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D05.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D05.TabIndex = 28;
        this.PwmGain_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D05.UseVisualStyleBackColor = true;
        this.PwmGain_D05.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // PwmGain_D02
        // 
        this.PwmGain_D02.AutoSize = true;
        this.PwmGain_D02.Checked = true;
        this.PwmGain_D02.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGain_D02.Location = new System.Drawing.Point(219, 37);
        this.PwmGain_D02.Name = "PwmGain_D02";
        this.PwmGain_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D02.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D02.TabIndex = 28;
        this.PwmGain_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D02.UseVisualStyleBackColor = true;
        this.PwmGain_D02.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // PwmGain_D00
        // 
        this.PwmGain_D00.AutoSize = true;
        this.PwmGain_D00.Checked = true;
        this.PwmGain_D00.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGain_D00.Location = new System.Drawing.Point(300, 37);
        this.PwmGain_D00.Name = "PwmGain_D00";
        this.PwmGain_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D00.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D00.TabIndex = 28;
        this.PwmGain_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D00.UseVisualStyleBackColor = true;
        this.PwmGain_D00.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // PwmGain_D01
        // 
        this.PwmGain_D01.AutoSize = true;
        this.PwmGain_D01.Checked = true;
        this.PwmGain_D01.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGain_D01.Location = new System.Drawing.Point(259, 37);
        this.PwmGain_D01.Name = "PwmGain_D01";
        this.PwmGain_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D01.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D01.TabIndex = 28;
        this.PwmGain_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D01.UseVisualStyleBackColor = true;
        this.PwmGain_D01.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // PwmGain_D04
        // 
        this.PwmGain_D04.AutoSize = true;
        this.PwmGain_D04.Checked = true;
        this.PwmGain_D04.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGain_D04.Location = new System.Drawing.Point(138, 37);
        this.PwmGain_D04.Name = "PwmGain_D04";
        this.PwmGain_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGain_D04.Size = new System.Drawing.Size(15, 14);
        this.PwmGain_D04.TabIndex = 28;
        this.PwmGain_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGain_D04.UseVisualStyleBackColor = true;
        this.PwmGain_D04.CheckedChanged += new System.EventHandler(this.PwmGain_D00_CheckedChanged);
        // 
        // button10
        // 
        this.button10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button10.Location = new System.Drawing.Point(409, 435);
        this.button10.Name = "button10";
        this.button10.Size = new System.Drawing.Size(152, 35);
        this.button10.TabIndex = 47;
        this.button10.Text = "(R) - 0x0A - ID_READALL";
        this.button10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button10.UseVisualStyleBackColor = false;
        this.button10.Click += new System.EventHandler(this.button10_Click_1);
        // 
        // groupBox18
        // 
        this.groupBox18.BackColor = System.Drawing.Color.LightGray;
        this.groupBox18.Controls.Add(this.PwmConf_D07);
        this.groupBox18.Controls.Add(this.label42);
        this.groupBox18.Controls.Add(this.label30);
        this.groupBox18.Controls.Add(this.PwmConf_D06);
        this.groupBox18.Controls.Add(this.label1);
        this.groupBox18.Controls.Add(this.button9);
        this.groupBox18.Controls.Add(this.PwmGainEN_D15);
        this.groupBox18.Controls.Add(this.button3);
        this.groupBox18.Controls.Add(this.PwmConf_D00);
        this.groupBox18.Controls.Add(this.PwmConf_D01);
        this.groupBox18.Controls.Add(this.PwmConf_D03);
        this.groupBox18.Controls.Add(this.label32);
        this.groupBox18.Controls.Add(this.PwmConf_D04);
        this.groupBox18.Controls.Add(this.PwmConf_D05);
        this.groupBox18.Controls.Add(this.PwmConf_D02);
        this.groupBox18.Controls.Add(this.PwmGainEN_D13);
        this.groupBox18.Controls.Add(this.PwmGainEN_D06);
        this.groupBox18.Controls.Add(this.PwmGainEN_D08);
        this.groupBox18.Controls.Add(this.PwmGainEN_D14);
        this.groupBox18.Controls.Add(this.PwmGainEN_D09);
        this.groupBox18.Controls.Add(this.PwmGainEN_D11);
        this.groupBox18.Controls.Add(this.PwmGainEN_D03);
        this.groupBox18.Controls.Add(this.PwmGainEN_D07);
        this.groupBox18.Controls.Add(this.PwmGainEN_D04);
        this.groupBox18.Controls.Add(this.PwmGainEN_D00);
        this.groupBox18.Controls.Add(this.PwmGainEN_D01);
        this.groupBox18.Controls.Add(this.PwmGainEN_D05);
        this.groupBox18.Controls.Add(this.PwmGainEN_D10);
        this.groupBox18.Controls.Add(this.PwmGainEN_D02);
        this.groupBox18.Controls.Add(this.PwmGainEN_D12);
        this.groupBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox18.Location = new System.Drawing.Point(5, 90);
        this.groupBox18.Name = "groupBox18";
        this.groupBox18.Size = new System.Drawing.Size(397, 77);
        this.groupBox18.TabIndex = 53;
        this.groupBox18.TabStop = false;
        this.groupBox18.Text = "PWM_CONF / PWM_DUTY_EN";
        // 
        // PwmConf_D07
        // 
        this.PwmConf_D07.AutoSize = true;
        this.PwmConf_D07.Enabled = false;
        this.PwmConf_D07.Location = new System.Drawing.Point(12, 25);
        this.PwmConf_D07.Name = "PwmConf_D07";
        this.PwmConf_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmConf_D07.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D07.TabIndex = 28;
        this.PwmConf_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmConf_D07.UseVisualStyleBackColor = true;
        // 
        // label42
        // 
        this.label42.AutoSize = true;
        this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
        this.label42.Location = new System.Drawing.Point(199, 13);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(44, 12);
        this.label42.TabIndex = 68;
        this.label42.Text = "PWMLIN";
        // 
        // label30
        // 
        this.label30.AutoSize = true;
        this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
        this.label30.Location = new System.Drawing.Point(244, 13);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(40, 12);
        this.label30.TabIndex = 68;
        this.label30.Text = "PWMF2";
        // 
        // PwmConf_D06
        // 
        this.PwmConf_D06.AutoSize = true;
        this.PwmConf_D06.Enabled = false;
        this.PwmConf_D06.Location = new System.Drawing.Point(52, 25);
        this.PwmConf_D06.Name = "PwmConf_D06";
        this.PwmConf_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmConf_D06.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D06.TabIndex = 28;
        this.PwmConf_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmConf_D06.UseVisualStyleBackColor = true;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
        this.label1.Location = new System.Drawing.Point(287, 13);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(40, 12);
        this.label1.TabIndex = 67;
        this.label1.Text = "PWMF1";
        // 
        // button9
        // 
        this.button9.BackColor = System.Drawing.SystemColors.Control;
        this.button9.Enabled = false;
        this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.button9.Location = new System.Drawing.Point(337, 11);
        this.button9.Name = "button9";
        this.button9.Size = new System.Drawing.Size(54, 30);
        this.button9.TabIndex = 66;
        this.button9.Text = "Read";
        this.button9.UseVisualStyleBackColor = false;
        this.button9.Click += new System.EventHandler(this.button9_Click_3);
        // 
        // PwmGainEN_D15
        // 
        this.PwmGainEN_D15.AutoSize = true;
        this.PwmGainEN_D15.Location = new System.Drawing.Point(12, 46);
        this.PwmGainEN_D15.Name = "PwmGainEN_D15";
        this.PwmGainEN_D15.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D15.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D15.TabIndex = 28;
        this.PwmGainEN_D15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D15.UseVisualStyleBackColor = true;
        // 
        // button3
        // 
        this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.button3.Location = new System.Drawing.Point(337, 40);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(54, 30);
        this.button3.TabIndex = 54;
        this.button3.Text = "Write";
        this.button3.UseVisualStyleBackColor = false;
        this.button3.Click += new System.EventHandler(this.button3_Click_1);
        // 
        // PwmConf_D00
        // 
        this.PwmConf_D00.AutoSize = true;
        this.PwmConf_D00.Checked = true;
        this.PwmConf_D00.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmConf_D00.Location = new System.Drawing.Point(298, 27);
        this.PwmConf_D00.Name = "PwmConf_D00";
        this.PwmConf_D00.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D00.TabIndex = 53;
        this.PwmConf_D00.UseVisualStyleBackColor = true;
        this.PwmConf_D00.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmConf_D01
        // 
        this.PwmConf_D01.AutoSize = true;
        this.PwmConf_D01.Location = new System.Drawing.Point(256, 27);
        this.PwmConf_D01.Name = "PwmConf_D01";
        this.PwmConf_D01.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D01.TabIndex = 52;
        this.PwmConf_D01.UseVisualStyleBackColor = true;
        this.PwmConf_D01.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmConf_D03
        // 
        this.PwmConf_D03.AutoSize = true;
        this.PwmConf_D03.Enabled = false;
        this.PwmConf_D03.Location = new System.Drawing.Point(173, 25);
        this.PwmConf_D03.Name = "PwmConf_D03";
        this.PwmConf_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmConf_D03.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D03.TabIndex = 28;
        this.PwmConf_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmConf_D03.UseVisualStyleBackColor = true;
        // 
        // label32
        // 
        this.label32.AutoSize = true;
        this.label32.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label32.Location = new System.Drawing.Point(96, 63);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(231, 12);
        this.label32.TabIndex = 29;
        this.label32.Text = "|.....................PWM_DUTY_EN[11:0].....................|";
        this.label32.Click += new System.EventHandler(this.LConf_D15_Click);
        // 
        // PwmConf_D04
        // 
        this.PwmConf_D04.AutoSize = true;
        this.PwmConf_D04.Enabled = false;
        this.PwmConf_D04.Location = new System.Drawing.Point(132, 25);
        this.PwmConf_D04.Name = "PwmConf_D04";
        this.PwmConf_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmConf_D04.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D04.TabIndex = 28;
        this.PwmConf_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmConf_D04.UseVisualStyleBackColor = true;
        // 
        // PwmConf_D05
        // 
        this.PwmConf_D05.AutoSize = true;
        this.PwmConf_D05.Enabled = false;
        this.PwmConf_D05.Location = new System.Drawing.Point(92, 25);
        this.PwmConf_D05.Name = "PwmConf_D05";
        this.PwmConf_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmConf_D05.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D05.TabIndex = 28;
        this.PwmConf_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmConf_D05.UseVisualStyleBackColor = true;
        // 
        // PwmConf_D02
        // 
        this.PwmConf_D02.AutoSize = true;
        this.PwmConf_D02.Location = new System.Drawing.Point(213, 25);
        this.PwmConf_D02.Name = "PwmConf_D02";
        this.PwmConf_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmConf_D02.Size = new System.Drawing.Size(15, 14);
        this.PwmConf_D02.TabIndex = 28;
        this.PwmConf_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmConf_D02.UseVisualStyleBackColor = true;
        this.PwmConf_D02.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D13
        // 
        this.PwmGainEN_D13.AutoSize = true;
        this.PwmGainEN_D13.Location = new System.Drawing.Point(52, 46);
        this.PwmGainEN_D13.Name = "PwmGainEN_D13";
        this.PwmGainEN_D13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D13.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D13.TabIndex = 28;
        this.PwmGainEN_D13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D13.UseVisualStyleBackColor = true;
        // 
        // PwmGainEN_D06
        // 
        this.PwmGainEN_D06.AutoSize = true;
        this.PwmGainEN_D06.Checked = true;
        this.PwmGainEN_D06.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D06.Location = new System.Drawing.Point(193, 46);
        this.PwmGainEN_D06.Name = "PwmGainEN_D06";
        this.PwmGainEN_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D06.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D06.TabIndex = 28;
        this.PwmGainEN_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D06.UseVisualStyleBackColor = true;
        this.PwmGainEN_D06.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D08
        // 
        this.PwmGainEN_D08.AutoSize = true;
        this.PwmGainEN_D08.Checked = true;
        this.PwmGainEN_D08.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D08.Location = new System.Drawing.Point(153, 46);
        this.PwmGainEN_D08.Name = "PwmGainEN_D08";
        this.PwmGainEN_D08.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D08.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D08.TabIndex = 28;
        this.PwmGainEN_D08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D08.UseVisualStyleBackColor = true;
        this.PwmGainEN_D08.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D14
        // 
        this.PwmGainEN_D14.AutoSize = true;
        this.PwmGainEN_D14.Location = new System.Drawing.Point(32, 46);
        this.PwmGainEN_D14.Name = "PwmGainEN_D14";
        this.PwmGainEN_D14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D14.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D14.TabIndex = 28;
        this.PwmGainEN_D14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D14.UseVisualStyleBackColor = true;
        // 
        // PwmGainEN_D09
        // 
        this.PwmGainEN_D09.AutoSize = true;
        this.PwmGainEN_D09.Checked = true;
        this.PwmGainEN_D09.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D09.Location = new System.Drawing.Point(132, 46);
        this.PwmGainEN_D09.Name = "PwmGainEN_D09";
        this.PwmGainEN_D09.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D09.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D09.TabIndex = 28;
        this.PwmGainEN_D09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D09.UseVisualStyleBackColor = true;
        this.PwmGainEN_D09.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D11
        // 
        this.PwmGainEN_D11.AutoSize = true;
        this.PwmGainEN_D11.Checked = true;
        this.PwmGainEN_D11.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D11.Location = new System.Drawing.Point(92, 46);
        this.PwmGainEN_D11.Name = "PwmGainEN_D11";
        this.PwmGainEN_D11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D11.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D11.TabIndex = 28;
        this.PwmGainEN_D11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D11.UseVisualStyleBackColor = true;
        this.PwmGainEN_D11.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D03
        // 
        this.PwmGainEN_D03.AutoSize = true;
        this.PwmGainEN_D03.Checked = true;
        this.PwmGainEN_D03.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D03.Location = new System.Drawing.Point(253, 46);
        this.PwmGainEN_D03.Name = "PwmGainEN_D03";
        this.PwmGainEN_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D03.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D03.TabIndex = 28;
        this.PwmGainEN_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D03.UseVisualStyleBackColor = true;
        this.PwmGainEN_D03.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D07
        // 
        this.PwmGainEN_D07.AutoSize = true;
        this.PwmGainEN_D07.Checked = true;
        this.PwmGainEN_D07.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D07.Location = new System.Drawing.Point(173, 46);
        this.PwmGainEN_D07.Name = "PwmGainEN_D07";
        this.PwmGainEN_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D07.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D07.TabIndex = 28;
        this.PwmGainEN_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D07.UseVisualStyleBackColor = true;
        this.PwmGainEN_D07.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D04
        // 
        this.PwmGainEN_D04.AutoSize = true;
        this.PwmGainEN_D04.Checked = true;
        this.PwmGainEN_D04.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D04.Location = new System.Drawing.Point(233, 46);
        this.PwmGainEN_D04.Name = "PwmGainEN_D04";
        this.PwmGainEN_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D04.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D04.TabIndex = 28;
        this.PwmGainEN_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D04.UseVisualStyleBackColor = true;
        this.PwmGainEN_D04.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D00
        // 
        this.PwmGainEN_D00.AutoSize = true;
        this.PwmGainEN_D00.Checked = true;
        this.PwmGainEN_D00.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D00.Location = new System.Drawing.Point(314, 46);
        this.PwmGainEN_D00.Name = "PwmGainEN_D00";
        this.PwmGainEN_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D00.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D00.TabIndex = 28;
        this.PwmGainEN_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D00.UseVisualStyleBackColor = true;
        this.PwmGainEN_D00.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D01
        // 
        this.PwmGainEN_D01.AutoSize = true;
        this.PwmGainEN_D01.Checked = true;
        this.PwmGainEN_D01.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D01.Location = new System.Drawing.Point(294, 46);
        this.PwmGainEN_D01.Name = "PwmGainEN_D01";
        this.PwmGainEN_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D01.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D01.TabIndex = 28;
        this.PwmGainEN_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D01.UseVisualStyleBackColor = true;
        this.PwmGainEN_D01.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D05
        // 
        this.PwmGainEN_D05.AutoSize = true;
        this.PwmGainEN_D05.Checked = true;
        this.PwmGainEN_D05.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D05.Location = new System.Drawing.Point(213, 46);
        this.PwmGainEN_D05.Name = "PwmGainEN_D05";
        this.PwmGainEN_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D05.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D05.TabIndex = 28;
        this.PwmGainEN_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D05.UseVisualStyleBackColor = true;
        this.PwmGainEN_D05.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D10
        // 
        this.PwmGainEN_D10.AutoSize = true;
        this.PwmGainEN_D10.Checked = true;
        this.PwmGainEN_D10.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D10.Location = new System.Drawing.Point(112, 46);
        this.PwmGainEN_D10.Name = "PwmGainEN_D10";
        this.PwmGainEN_D10.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D10.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D10.TabIndex = 28;
        this.PwmGainEN_D10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D10.UseVisualStyleBackColor = true;
        this.PwmGainEN_D10.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D02
        // 
        this.PwmGainEN_D02.AutoSize = true;
        this.PwmGainEN_D02.Checked = true;
        this.PwmGainEN_D02.CheckState = System.Windows.Forms.CheckState.Checked;
        this.PwmGainEN_D02.Location = new System.Drawing.Point(273, 46);
        this.PwmGainEN_D02.Name = "PwmGainEN_D02";
        this.PwmGainEN_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D02.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D02.TabIndex = 28;
        this.PwmGainEN_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D02.UseVisualStyleBackColor = true;
        this.PwmGainEN_D02.CheckedChanged += new System.EventHandler(this.Conf_D00_CheckedChanged);
        // 
        // PwmGainEN_D12
        // 
        this.PwmGainEN_D12.AutoSize = true;
        this.PwmGainEN_D12.Location = new System.Drawing.Point(72, 46);
        this.PwmGainEN_D12.Name = "PwmGainEN_D12";
        this.PwmGainEN_D12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.PwmGainEN_D12.Size = new System.Drawing.Size(15, 14);
        this.PwmGainEN_D12.TabIndex = 28;
        this.PwmGainEN_D12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.PwmGainEN_D12.UseVisualStyleBackColor = true;
        // 
        // label37
        // 
        this.label37.AutoSize = true;
        this.label37.Location = new System.Drawing.Point(9, 147);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(115, 13);
        this.label37.TabIndex = 35;
        this.label37.Text = "PWM DUTY Scroll Bar";
        // 
        // Lbl_PWM_GAIN_ScrollBar
        // 
        this.Lbl_PWM_GAIN_ScrollBar.AutoSize = true;
        this.Lbl_PWM_GAIN_ScrollBar.Location = new System.Drawing.Point(201, 147);
        this.Lbl_PWM_GAIN_ScrollBar.Name = "Lbl_PWM_GAIN_ScrollBar";
        this.Lbl_PWM_GAIN_ScrollBar.Size = new System.Drawing.Size(52, 13);
        this.Lbl_PWM_GAIN_ScrollBar.TabIndex = 35;
        this.Lbl_PWM_GAIN_ScrollBar.Text = "Value: 95";
        // 
        // groupBox12
        // 
        this.groupBox12.BackColor = System.Drawing.Color.LightGray;
        this.groupBox12.Controls.Add(this.btn_I2C_Stat_R);
        this.groupBox12.Controls.Add(this.btn_I2C_Stat_W);
        this.groupBox12.Controls.Add(this.Stat_D07);
        this.groupBox12.Controls.Add(this.label14);
        this.groupBox12.Controls.Add(this.label10);
        this.groupBox12.Controls.Add(this.label11);
        this.groupBox12.Controls.Add(this.Stat_D06);
        this.groupBox12.Controls.Add(this.label16);
        this.groupBox12.Controls.Add(this.label15);
        this.groupBox12.Controls.Add(this.label9);
        this.groupBox12.Controls.Add(this.label12);
        this.groupBox12.Controls.Add(this.label13);
        this.groupBox12.Controls.Add(this.Stat_D03);
        this.groupBox12.Controls.Add(this.Stat_D05);
        this.groupBox12.Controls.Add(this.Stat_D02);
        this.groupBox12.Controls.Add(this.Stat_D00);
        this.groupBox12.Controls.Add(this.Stat_D01);
        this.groupBox12.Controls.Add(this.Stat_D04);
        this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox12.Location = new System.Drawing.Point(5, 300);
        this.groupBox12.Name = "groupBox12";
        this.groupBox12.Size = new System.Drawing.Size(397, 62);
        this.groupBox12.TabIndex = 31;
        this.groupBox12.TabStop = false;
        this.groupBox12.Text = "I2C_STATUS";
        // 
        // btn_I2C_Stat_R
        // 
        this.btn_I2C_Stat_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.btn_I2C_Stat_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_Stat_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_Stat_R.Location = new System.Drawing.Point(337, 11);
        this.btn_I2C_Stat_R.Name = "btn_I2C_Stat_R";
        this.btn_I2C_Stat_R.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_Stat_R.TabIndex = 27;
        this.btn_I2C_Stat_R.Text = "Read";
        this.btn_I2C_Stat_R.UseVisualStyleBackColor = false;
        this.btn_I2C_Stat_R.Click += new System.EventHandler(this.button10_Click);
        // 
        // btn_I2C_Stat_W
        // 
        this.btn_I2C_Stat_W.BackColor = System.Drawing.SystemColors.Control;
        this.btn_I2C_Stat_W.Enabled = false;
        this.btn_I2C_Stat_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.btn_I2C_Stat_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.btn_I2C_Stat_W.Location = new System.Drawing.Point(337, 33);
        this.btn_I2C_Stat_W.Name = "btn_I2C_Stat_W";
        this.btn_I2C_Stat_W.Size = new System.Drawing.Size(54, 23);
        this.btn_I2C_Stat_W.TabIndex = 27;
        this.btn_I2C_Stat_W.Text = "Write";
        this.btn_I2C_Stat_W.UseVisualStyleBackColor = false;
        this.btn_I2C_Stat_W.Click += new System.EventHandler(this.button11_Click);
        // 
        // Stat_D07
        // 
        this.Stat_D07.AutoSize = true;
        this.Stat_D07.Location = new System.Drawing.Point(18, 29);
        this.Stat_D07.Name = "Stat_D07";
        this.Stat_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D07.Size = new System.Drawing.Size(15, 14);
        this.Stat_D07.TabIndex = 28;
        this.Stat_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D07.UseVisualStyleBackColor = true;
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label14.Location = new System.Drawing.Point(249, 16);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(36, 12);
        this.label14.TabIndex = 29;
        this.label14.Text = "DiagErr";
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label10.Location = new System.Drawing.Point(175, 17);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(19, 12);
        this.label10.TabIndex = 29;
        this.label10.Text = "TW";
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label11.Location = new System.Drawing.Point(96, 17);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(18, 12);
        this.label11.TabIndex = 29;
        this.label11.Text = "UV";
        // 
        // Stat_D06
        // 
        this.Stat_D06.AutoSize = true;
        this.Stat_D06.Location = new System.Drawing.Point(58, 29);
        this.Stat_D06.Name = "Stat_D06";
        this.Stat_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D06.Size = new System.Drawing.Size(15, 14);
        this.Stat_D06.TabIndex = 28;
        this.Stat_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D06.UseVisualStyleBackColor = true;
        // 
        // label16
        // 
        this.label16.AutoSize = true;
        this.label16.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label16.Location = new System.Drawing.Point(300, 43);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(17, 12);
        this.label16.TabIndex = 29;
        this.label16.Text = "OL";
        // 
        // label15
        // 
        this.label15.AutoSize = true;
        this.label15.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label15.Location = new System.Drawing.Point(215, 43);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(23, 12);
        this.label15.TabIndex = 29;
        this.label15.Text = "TSD";
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label9.Location = new System.Drawing.Point(121, 42);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(49, 12);
        this.label9.TabIndex = 29;
        this.label9.Text = "diagRange";
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label12.Location = new System.Drawing.Point(49, 43);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(31, 12);
        this.label12.TabIndex = 29;
        this.label12.Text = "I2Cerr";
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label13.Location = new System.Drawing.Point(4, 17);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(43, 12);
        this.label13.TabIndex = 29;
        this.label13.Text = "SC_ISET";
        // 
        // Stat_D03
        // 
        this.Stat_D03.AutoSize = true;
        this.Stat_D03.Location = new System.Drawing.Point(179, 29);
        this.Stat_D03.Name = "Stat_D03";
        this.Stat_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D03.Size = new System.Drawing.Size(15, 14);
        this.Stat_D03.TabIndex = 28;
        this.Stat_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D03.UseVisualStyleBackColor = true;
        // 
        // Stat_D05
        // 
        this.Stat_D05.AutoSize = true;
        this.Stat_D05.Location = new System.Drawing.Point(98, 29);
        this.Stat_D05.Name = "Stat_D05";
        this.Stat_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D05.Size = new System.Drawing.Size(15, 14);
        this.Stat_D05.TabIndex = 28;
        this.Stat_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D05.UseVisualStyleBackColor = true;
        // 
        // Stat_D02
        // 
        this.Stat_D02.AutoSize = true;
        this.Stat_D02.Location = new System.Drawing.Point(219, 29);
        this.Stat_D02.Name = "Stat_D02";
        this.Stat_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D02.Size = new System.Drawing.Size(15, 14);
        this.Stat_D02.TabIndex = 28;
        this.Stat_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D02.UseVisualStyleBackColor = true;
        // 
        // Stat_D00
        // 
        this.Stat_D00.AutoSize = true;
        this.Stat_D00.Location = new System.Drawing.Point(300, 29);
        this.Stat_D00.Name = "Stat_D00";
        this.Stat_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D00.Size = new System.Drawing.Size(15, 14);
        this.Stat_D00.TabIndex = 28;
        this.Stat_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D00.UseVisualStyleBackColor = true;
        // 
        // Stat_D01
        // 
        this.Stat_D01.AutoSize = true;
        this.Stat_D01.Location = new System.Drawing.Point(259, 29);
        this.Stat_D01.Name = "Stat_D01";
        this.Stat_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D01.Size = new System.Drawing.Size(15, 14);
        this.Stat_D01.TabIndex = 28;
        this.Stat_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D01.UseVisualStyleBackColor = true;
        // 
        // Stat_D04
        // 
        this.Stat_D04.AutoSize = true;
        this.Stat_D04.Checked = true;
        this.Stat_D04.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Stat_D04.Location = new System.Drawing.Point(138, 29);
        this.Stat_D04.Name = "Stat_D04";
        this.Stat_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Stat_D04.Size = new System.Drawing.Size(15, 14);
        this.Stat_D04.TabIndex = 28;
        this.Stat_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Stat_D04.UseVisualStyleBackColor = true;
        // 
        // hScrollBar1
        // 
        this.hScrollBar1.Location = new System.Drawing.Point(5, 240);
        this.hScrollBar1.Maximum = 136;
        this.hScrollBar1.Name = "hScrollBar1";
        this.hScrollBar1.Size = new System.Drawing.Size(294, 16);
        this.hScrollBar1.TabIndex = 33;
        this.hScrollBar1.Value = 100;
        this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
        this.hScrollBar1.ValueChanged += new System.EventHandler(this.hScrollBar1_ValueChanged);
        // 
        // checkBox1
        // 
        this.checkBox1.AutoSize = true;
        this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
        this.checkBox1.Location = new System.Drawing.Point(308, 241);
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Size = new System.Drawing.Size(86, 16);
        this.checkBox1.TabIndex = 34;
        this.checkBox1.Text = "AUTO transmit";
        this.checkBox1.UseVisualStyleBackColor = true;
        this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
        // 
        // textBox4
        // 
        this.textBox4.Location = new System.Drawing.Point(215, 76);
        this.textBox4.Name = "textBox4";
        this.textBox4.Size = new System.Drawing.Size(103, 20);
        this.textBox4.TabIndex = 60;
        this.textBox4.Visible = false;
        this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
        // 
        // ch_address
        // 
        this.ch_address.AutoSize = true;
        this.ch_address.Location = new System.Drawing.Point(259, 20);
        this.ch_address.Name = "ch_address";
        this.ch_address.Size = new System.Drawing.Size(62, 17);
        this.ch_address.TabIndex = 40;
        this.ch_address.Text = "Adr edit";
        this.ch_address.UseVisualStyleBackColor = true;
        this.ch_address.CheckedChanged += new System.EventHandler(this.ch_address_CheckedChanged);
        // 
        // chb_CRC
        // 
        this.chb_CRC.AutoSize = true;
        this.chb_CRC.Location = new System.Drawing.Point(194, 59);
        this.chb_CRC.Name = "chb_CRC";
        this.chb_CRC.Size = new System.Drawing.Size(84, 17);
        this.chb_CRC.TabIndex = 38;
        this.chb_CRC.Text = "CRC Enable";
        this.chb_CRC.UseVisualStyleBackColor = true;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(185, 43);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(81, 13);
        this.label4.TabIndex = 36;
        this.label4.Text = "NCV7685_Addr";
        // 
        // I2C_Address2
        // 
        this.I2C_Address2.Enabled = false;
        this.I2C_Address2.Location = new System.Drawing.Point(227, 20);
        this.I2C_Address2.Name = "I2C_Address2";
        this.I2C_Address2.Size = new System.Drawing.Size(27, 20);
        this.I2C_Address2.TabIndex = 32;
        this.I2C_Address2.Text = "C0";
        this.I2C_Address2.TextChanged += new System.EventHandler(this.I2C_Address2_TextChanged);
        // 
        // I2C_Address
        // 
        this.I2C_Address.Location = new System.Drawing.Point(194, 20);
        this.I2C_Address.Name = "I2C_Address";
        this.I2C_Address.Size = new System.Drawing.Size(27, 20);
        this.I2C_Address.TabIndex = 32;
        this.I2C_Address.Text = "60";
        this.I2C_Address.TextChanged += new System.EventHandler(this.I2C_Address_TextChanged);
        // 
        // button5
        // 
        this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button5.Location = new System.Drawing.Point(333, 74);
        this.button5.Name = "button5";
        this.button5.Size = new System.Drawing.Size(118, 23);
        this.button5.TabIndex = 12;
        this.button5.Text = "Clear msg box";
        this.button5.UseVisualStyleBackColor = true;
        this.button5.Click += new System.EventHandler(this.button5_Click);
        // 
        // rTBMCUResponse7
        // 
        this.rTBMCUResponse7.Location = new System.Drawing.Point(329, 1);
        this.rTBMCUResponse7.Name = "rTBMCUResponse7";
        this.rTBMCUResponse7.Size = new System.Drawing.Size(246, 68);
        this.rTBMCUResponse7.TabIndex = 72;
        this.rTBMCUResponse7.Text = "";
        // 
        // groupBox9
        // 
        this.groupBox9.Controls.Add(this.rb_1M);
        this.groupBox9.Controls.Add(this.rb_400k);
        this.groupBox9.Controls.Add(this.rb_100k);
        this.groupBox9.Location = new System.Drawing.Point(0, 3);
        this.groupBox9.Name = "groupBox9";
        this.groupBox9.Size = new System.Drawing.Size(129, 85);
        this.groupBox9.TabIndex = 5;
        this.groupBox9.TabStop = false;
        this.groupBox9.Text = "I2C Speed";
        // 
        // rb_1M
        // 
        this.rb_1M.AutoSize = true;
        this.rb_1M.Location = new System.Drawing.Point(6, 59);
        this.rb_1M.Name = "rb_1M";
        this.rb_1M.Size = new System.Drawing.Size(108, 17);
        this.rb_1M.TabIndex = 3;
        this.rb_1M.Text = "I2C Freq = 1 MHz";
        this.rb_1M.UseVisualStyleBackColor = true;
        // 
        // rb_400k
        // 
        this.rb_400k.AutoSize = true;
        this.rb_400k.Checked = true;
        this.rb_400k.Location = new System.Drawing.Point(6, 36);
        this.rb_400k.Name = "rb_400k";
        this.rb_400k.Size = new System.Drawing.Size(117, 17);
        this.rb_400k.TabIndex = 2;
        this.rb_400k.TabStop = true;
        this.rb_400k.Text = "I2C Freq = 400 kHz";
        this.rb_400k.UseVisualStyleBackColor = true;
        // 
        // rb_100k
        // 
        this.rb_100k.AutoSize = true;
        this.rb_100k.Location = new System.Drawing.Point(6, 13);
        this.rb_100k.Name = "rb_100k";
        this.rb_100k.Size = new System.Drawing.Size(117, 17);
        this.rb_100k.TabIndex = 1;
        this.rb_100k.Text = "I2C Freq = 100 kHz";
        this.rb_100k.UseVisualStyleBackColor = true;
        // 
        // pictureBox2
        // 
        this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
        this.pictureBox2.Image = global::NCV7685_EVB_V1.Properties.Resources.PC_SW2;
        this.pictureBox2.Location = new System.Drawing.Point(596, 397);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(384, 266);
        this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.pictureBox2.TabIndex = 69;
        this.pictureBox2.TabStop = false;
        this.pictureBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox2_Paint);
        // 
        // timerI2C
        // 
        this.timerI2C.Interval = 50;
        this.timerI2C.Tick += new System.EventHandler(this.timerI2C_Tick);
        // 
        // timer1
        // 
        this.timer1.Interval = 200;
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // timer2
        // 
        this.timer2.Interval = 80;
        this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
        // 
        // tmrTW
        // 
        this.tmrTW.Interval = 50;
        this.tmrTW.Tick += new System.EventHandler(this.tmrTW_Tick);
        // 
        // N685_demo
        // 
        this.N685_demo.Tick += new System.EventHandler(this.N684_demo_Tick);
        // 
        // independentPWM
        // 
        this.independentPWM.Interval = 20;
        this.independentPWM.Tick += new System.EventHandler(this.independentPWM_Tick);
        // 
        // CSV_timer
        // 
        this.CSV_timer.Tick += new System.EventHandler(this.CSV_timer_Tick);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = "*.csv";
        this.openFileDialog1.Filter = "csv files|*.csv|All Files|*.*";
        this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
        // 
        // flash_tmr
        // 
        this.flash_tmr.Interval = 1;
        this.flash_tmr.Tick += new System.EventHandler(this.flash_tmr_Tick);
        // 
        // timer3
        // 
        this.timer3.Interval = 1;
        this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
        // 
        // label40
        // 
        this.label40.AutoSize = true;
        this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label40.Location = new System.Drawing.Point(400, 242);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(94, 12);
        this.label40.TabIndex = 74;
        this.label40.Text = "PWMDUTY = 10 / 127";
        this.label40.Click += new System.EventHandler(this.label40_Click);
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1018, 652);
        this.Controls.Add(this.tabCtrl1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Margin = new System.Windows.Forms.Padding(2);
        this.Name = "Form1";
        this.Text = "EvlaNix";
        this.Activated += new System.EventHandler(this.Form1_Activated);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
        this.Shown += new System.EventHandler(this.Form1_Shown);
        this.tabCtrl1.ResumeLayout(false);
        this.tabPageGeneral.ResumeLayout(false);
        this.gbSysCmmds.ResumeLayout(false);
        this.gbSysCmmds.PerformLayout();
        this.gbMCUResponse1.ResumeLayout(false);
        this.gbSerialComm.ResumeLayout(false);
        this.tabPageI2C.ResumeLayout(false);
        this.tabPageI2C.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.groupBox17.ResumeLayout(false);
        this.groupBox17.PerformLayout();
        this.groupBox16.ResumeLayout(false);
        this.groupBox16.PerformLayout();
        this.groupBox15.ResumeLayout(false);
        this.groupBox15.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox14.ResumeLayout(false);
        this.groupBox14.PerformLayout();
        this.groupBox10.ResumeLayout(false);
        this.groupBox10.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox11.ResumeLayout(false);
        this.groupBox11.PerformLayout();
        this.groupBox13.ResumeLayout(false);
        this.groupBox13.PerformLayout();
        this.groupBox19.ResumeLayout(false);
        this.groupBox19.PerformLayout();
        this.groupBox18.ResumeLayout(false);
        this.groupBox18.PerformLayout();
        this.groupBox12.ResumeLayout(false);
        this.groupBox12.PerformLayout();
        this.groupBox9.ResumeLayout(false);
        this.groupBox9.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        this.ResumeLayout(false);

	}
}
}
