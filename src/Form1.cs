/*
 * A Windows Forms panel that drives an evaluation board over a serial port using text commands
 * terminated by a carriage return. bOpenPort_Click opens the port, attaches DataReceivedHandler
 * and confirms the board with a version query before it enables the Close button. SendData writes
 * a command, echoes it to the active tab's log, then calls I2C_Parse. DataReceivedHandler builds
 * reply lines on the serial thread and routes each one, according to mySelectedTab, into a log
 * box, I2C_DATA or ver. The Error flag, I2C_DATA and mySelectedTab are shared between the UI
 * thread and the serial thread, and the short sleeps in the waiting code give replies time to
 * land. CRC_my separately computes an 8-bit CRC over a byte list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Collections;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
#pragma warning disable 168, 169, 414

namespace NCV7684_EVB_V1
{
    [ComVisible(true)]        // We want other languages to be able to use this class
    [ProgId("MyNamespace.MyClass")]       // This is the text name of our object
    [ClassInterface(ClassInterfaceType.None)]   // We will implement an interface
    [Guid("921C0E77-BCCE-4ADD-BCB1-3F96F1A17B01")]  // Each COM class needs a unique ID
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set to true before waiting for a reply; the data handler clears it when a version or I2C
        /// line arrives, and sets it again on an I2C error reply.
        /// </summary>
        bool Error = false;
        /// <summary>
        /// Count of bytes of the current, unfinished reply line held in ReceiveBuffer; it goes back
        /// to zero after every CR or LF.
        /// </summary>
        int rcvLen;

        /// <summary>
        /// Filled with the first 15 bytes of the reply line while mySelectedTab is VersionQuery;
        /// bOpenPort_Click splits it to show the firmware text.
        /// </summary>
        char[] ver = new char[15];      // get version reception buffer
        /// <summary>
        /// Holds the latest reply line received while the I2C tab is active, ending at its zero
        /// byte; I2C_Parse and the error checks in the data handler read it.
        /// </summary>
        char[] I2C_DATA = new char[100];      // get version reception buffer

        /// <summary>
        /// Collects one reply line byte by byte; the line terminator is overwritten with zero
        /// before the line is decoded.
        /// </summary>
        public byte[] ReceiveBuffer = new byte[100];
        /// <summary>
        /// Replaced on every SendData call by the ASCII bytes of the outgoing command.
        /// </summary>
        public byte[] TransmitBuffer = new byte[100];


        /// <summary>
        /// Chooses where DataReceivedHandler sends each reply line. Only GeneralTab, I2CTab and
        /// VersionQuery get handling there; lines arriving in any other mode are dropped.
        /// </summary>
        enum SelectedTab
        {
            GeneralTab,     //General fw commands
            ADCTab,
            DIOTab,
            SPI_NCV7876tab,
            System,
            DACTab,
            I2CTab,         //I2C control 
            VersionQuery,
        };

        //Global vars
        SelectedTab mySelectedTab = SelectedTab.GeneralTab;
        /// <summary>
        /// The single port shared by every command; the handlers read from it on the serial thread,
        /// and Mono uses a polling thread instead.
        /// </summary>
        SerialPort mySerialPort = new SerialPort();        // COM port object
        /// <summary>
        /// Set true only after the port opens and the version query succeeds; cleared by
        /// bClosePort_Click.
        /// </summary>
        bool portOpened;
        public static int[] OUTx = new int[12];     // the twelve outputs: 0..127 duty, 200 on, 300 off
        byte ADCPin = 0x00;
        byte ADCPin2 = 0x00;
        byte DIOPin = 0x00;
        byte DIOPin2 = 0x00;
        byte DIOPinIO = 0x00;
        byte DIOPin2IO = 0x00;
        byte DIOPinOut = 0x00;
        byte DIOPin2Out = 0x00;
        byte DIOPinTranslated = 0x00;
        byte DIOPin2Translated = 0x00;
        byte VoltageReference = 0x00;
        bool StartStopPerRead = false;
        bool StartStopPerBlink = false;

        bool SPI_NCV7876_updown = true;
        int SPI_NCV7876_i = 0;
        int[] buck_set1 = {41072, 42119, 41112, 42150, 41139, 42174, 41160,
					       42193, 41177, 42209, 42216, 41199, 42229 };
        int[] buck_set2 = {44144, 43143, 44184, 43174, 44211, 43198, 44232,
					       43217, 44249, 43233, 43240, 44271, 43253 };

        string DACChannel = "";
        byte DACChannel_ref = 0x00;

        string I2C_CONF = "I2C";

        public int I2C_CRC_dec = 0;
        string I2C_CRC_hex = "00";
        string I2C_PWM_DUTY_hex = "00";

        string SPEED = "";

        int I2C_BYTES = 0x02;

        int count_cycles = 0;
        int I2C_Fails = 0;
        int CRC_mismatch = 0;
        //////////////////////////////////
        bool updown = true;

        public int I2C_Adr_dec = 192;
        int I2C_config_dec = 4095;
        int I2C_PWM_EN_dec = 4095;
        int I2C_PWM_EN_demo;
        int I2C_PWM_GAIN_demo;
        int I2C_Statig_dec_glob;
        int PWM_GAIN;
        int I2C_PWM_DUTY = 1;
        int I2C_sam_conf_dec = 4095;
        bool VoltFollowerCH3 = false;
        int N684c_timer_demo;
        double y = 1;
        double ynew = 1;

        int N685csv_timer;

        int command_line_index = 0;
        int temp_line = 0;
        int number_devices = 0;
        int i_number_devices = 0;
        int delay_csv = 0;
        int PWM1 = 1;
        string[,,] PWM_Dx_csv;
        int temp;
        int lineCount = 0;
        uint CRC_POLYNOMIAL = 0x04C11DB7;
        uint CRC_INIT = 0x0;

        bool CSV_flash_ok = true;
        string CSV_FLASH_CRC;
        /// <summary>
        /// The string field below holds the same address written as hex text.
        /// </summary>
        uint csv_flash_address = 0x80020000;
        string CSV_FLASH_ADD = "80020000";


        bool ch1stop = true;
        bool ch2stop = true;
        bool ch3stop = true;

        //Variables N693
        int AIN1 = 0; //analog POT1 values
        int AIN2 = 0; //analog POT2 values
        int AIN3 = 0; //analog POT3 values
        int AIN4 = 0; //analog POT4 values
        int AIN5 = 0; //analog POT5 values
        int AIN6 = 0; //analog POT6 values
        int AIN7 = 0; //digital POT1 values
        int AIN8 = 0; //digital POT2 values
        int c_timer = 1;     // counter for N693
        int c_timer_demo = 10;// counter for N693 demo
        bool N693_Blinker = true;
        bool N693_tail = true;
        bool N693_stop = true;
        bool N693_reverse = true;

        // Controls
        private IContainer components = null;
        private ComboBox cbPortList;
        private ComboBox cbBaudRate;
        private Button bUpdatePortList;
        private Button bOpenPort;
        private Button bClosePort;
        private TabControl tabCtrl1;
        private TabPage tabPageGeneral;
        private GroupBox gbSerialComm;
        private GroupBox gbMCUResponse1;
        /// <summary>
        /// Log for the General tab; every entry is added through SettBMCUResponse so that writes
        /// coming from the serial thread are marshalled.
        /// </summary>
        private RichTextBox rTBMCUResponse;
        private Button bClear;
        private GroupBox gbSysCmmds;
        private Button bRstCmmd;
        private Button bHelpCmmd;
        /// <summary>
        /// Shows the firmware text after a successful open and is hidden again whenever the open
        /// fails or the port closes.
        /// </summary>
        private Label label_version;
        private System.Windows.Forms.Timer timerI2C;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer tmrTW;
        private TabPage tabPageI2C;
        private GroupBox groupBox18;
        private Button button3;
        private CheckBox PwmConf_D00;
        private CheckBox PwmConf_D01;
        private Label label28;
        private Button button10;
        private Button btn_lock_OTP;
        private Button btn_set_OTP;
        private CheckBox ch_address;
        public CheckBox chb_CRC;
        private Label label4;
        private Label Lbl_PWM_GAIN_ScrollBar;
        public CheckBox checkBox1;
        public HScrollBar hScrollBar1;
        public TextBox I2C_Address2;
        public TextBox I2C_Address;
        private GroupBox groupBox15;
        private Button btn_I2C_SAMSet_R;
        private Button btn_I2C_SAMSet_W;
        private CheckBox AddSAMset_D07;
        private Label label22;
        private CheckBox AddSAMset_D06;
        private Label label24;
        private Label label26;
        private Label label27;
        private CheckBox AddSAMset_D03;
        private CheckBox AddSAMset_D05;
        private CheckBox AddSAMset_D02;
        private CheckBox AddSAMset_D00;
        private CheckBox AddSAMset_D01;
        private CheckBox AddSAMset_D04;
        private GroupBox groupBox12;
        private Button btn_I2C_Stat_R;
        private Button btn_I2C_Stat_W;
        private CheckBox Stat_D07;
        private Label label14;
        private Label label10;
        private Label label11;
        private CheckBox Stat_D06;
        private Label label16;
        private Label label15;
        private Label label9;
        private Label label12;
        private Label label13;
        private CheckBox Stat_D03;
        private CheckBox Stat_D05;
        private CheckBox Stat_D02;
        private CheckBox Stat_D00;
        private CheckBox Stat_D01;
        private CheckBox Stat_D04;
        private GroupBox groupBox17;
        private Label label21;
        private Button button20;
        private Button button21;
        private CheckBox SamConf2_D15;
        private CheckBox SamConf2_D13;
        private CheckBox SamConf2_D08;
        private CheckBox SamConf2_D12;
        private CheckBox SamConf2_D07;
        private CheckBox SamConf2_D06;
        private CheckBox SamConf2_D14;
        private CheckBox SamConf2_D11;
        private CheckBox SamConf2_D00;
        private CheckBox SamConf2_D05;
        private CheckBox SamConf2_D02;
        private CheckBox SamConf2_D10;
        private CheckBox SamConf2_D01;
        private CheckBox SamConf2_D04;
        private CheckBox SamConf2_D03;
        private CheckBox SamConf2_D09;
        private GroupBox groupBox16;
        private Label label20;
        private Button button18;
        private Button button19;
        private CheckBox SamConf1_D15;
        private CheckBox SamConf1_D13;
        private CheckBox SamConf1_D08;
        private CheckBox SamConf1_D12;
        private CheckBox SamConf1_D07;
        private CheckBox SamConf1_D06;
        private CheckBox SamConf1_D14;
        private CheckBox SamConf1_D11;
        private CheckBox SamConf1_D00;
        private CheckBox SamConf1_D05;
        private CheckBox SamConf1_D02;
        private CheckBox SamConf1_D10;
        private CheckBox SamConf1_D01;
        private CheckBox SamConf1_D04;
        private CheckBox SamConf1_D03;
        private CheckBox SamConf1_D09;
        private GroupBox groupBox19;
        private CheckBox PwmGain_D07;
        private Button btn_I2C_PWM_R;
        private CheckBox PwmGain_D06;
        private Label label29;
        private Button btn_I2C_PWM_W;
        private Label label31;
        private CheckBox PwmGainEN_D15;
        private CheckBox PwmGain_D03;
        private CheckBox PwmGain_D05;
        private CheckBox PwmGain_D02;
        private Label label32;
        private CheckBox PwmGain_D00;
        private CheckBox PwmGain_D01;
        private CheckBox PwmGain_D04;
        private CheckBox PwmGainEN_D13;
        private CheckBox PwmGainEN_D08;
        private CheckBox PwmGainEN_D09;
        private CheckBox PwmGainEN_D03;
        private CheckBox PwmGainEN_D04;
        private CheckBox PwmGainEN_D01;
        private CheckBox PwmGainEN_D10;
        private CheckBox PwmGainEN_D12;
        private CheckBox PwmGainEN_D02;
        private CheckBox PwmGainEN_D05;
        private CheckBox PwmGainEN_D00;
        private CheckBox PwmGainEN_D07;
        private CheckBox PwmGainEN_D11;
        private CheckBox PwmGainEN_D14;
        private CheckBox PwmGainEN_D06;
        private GroupBox groupBox14;
        private Button btn_I2C_ID_R;
        private Button btn_I2C_ID_W;
        private CheckBox Vers1_D07;
        private Label label18;
        private Label label17;
        private CheckBox Vers1_D05;
        private CheckBox Vers1_D00;
        private CheckBox Vers1_D04;
        private CheckBox Vers2_D07;
        private CheckBox Vers2_D06;
        private CheckBox Vers1_D06;
        private CheckBox Vers1_D03;
        private CheckBox Vers2_D00;
        private CheckBox Vers2_D05;
        private CheckBox Vers2_D02;
        private CheckBox Vers1_D02;
        private CheckBox Vers2_D01;
        private CheckBox Vers2_D04;
        private CheckBox Vers2_D03;
        private CheckBox Vers1_D01;
        private GroupBox groupBox13;
        private Button btn_I2C_Fault_R;
        private Button btn_I2C_Fault_W;
        private CheckBox Fault_D15;
        private Label label19;
        private CheckBox Fault_D13;
        private CheckBox Fault_D08;
        private CheckBox Fault_D12;
        private CheckBox Fault_D07;
        private CheckBox Fault_D06;
        private CheckBox Fault_D14;
        private CheckBox Fault_D11;
        private CheckBox Fault_D00;
        private CheckBox Fault_D05;
        private CheckBox Fault_D02;
        private CheckBox Fault_D10;
        private CheckBox Fault_D01;
        private CheckBox Fault_D04;
        private CheckBox Fault_D03;
        private CheckBox Fault_D09;
        private GroupBox groupBox11;
        private Label label5;
        private Button btn_I2C_Conf_W;
        private Label label7;
        private CheckBox Conf_D15;
        private Label label8;
        private CheckBox Conf_D13;
        private Label label6;
        private CheckBox Conf_D08;
        private Label LConf_D15;
        private CheckBox Conf_D12;
        private CheckBox Conf_D07;
        private CheckBox Conf_D06;
        private CheckBox Conf_D14;
        private CheckBox Conf_D11;
        private CheckBox Conf_D00;
        private CheckBox Conf_D05;
        private CheckBox Conf_D02;
        private CheckBox Conf_D10;
        private CheckBox Conf_D01;
        private CheckBox Conf_D04;
        private CheckBox Conf_D03;
        private CheckBox Conf_D09;
        private Button button5;
        private Label label3;
        private Label label2;
        /// <summary>
        /// Log for the I2C tab; SettBMCUResponse7 appends to it and then re-runs I2C_Parse on each
        /// entry.
        /// </summary>
        private RichTextBox rTBMCUResponse7;
        private GroupBox groupBox10;
        private RadioButton rb_CH2;
        private RadioButton rb_CH1;
        private GroupBox groupBox9;
        private RadioButton rb_1M;
        private RadioButton rb_400k;
        private RadioButton rb_100k;
        private Button button2;
        /// <summary>
        /// Shows the hex data bytes taken from the last I2C reply; I2C_Parse first resets it to
        /// twelve zeros.
        /// </summary>
        private TextBox textBox4;
        private GroupBox groupBox2;
        private Button button7;
        private Button button6;
        private Button button1;
        private Label label1;
        private Button button9;
        private Label label25;
        private Label label30;
        private CheckBox PwmConf_D07;
        private CheckBox PwmConf_D06;
        private CheckBox PwmConf_D03;
        private CheckBox PwmConf_D04;
        private CheckBox PwmConf_D05;
        private CheckBox PwmConf_D02;
        private Button button14;
        private Button button13;
        private Button button11;
        private Label label33;
        private GroupBox groupBox1;
        private Label label34;
        protected Button btn_I2C_Conf_R;
        private GroupBox groupBox3;
        private Label label35;
        private Label label36;
        private Button btn_read_OTP;
        private Label label37;
        private Button button4;
        private TextBox textBox1;
        public PictureBox pictureBox2;
        private Label label39;
        private Button btn_N685_demo;
        private System.Windows.Forms.Timer N685_demo;
        private Button button16;
        private Label label42;
        private System.Windows.Forms.Timer independentPWM;
        private Button btnLoadCSV;
        private System.Windows.Forms.Timer CSV_timer;
        private OpenFileDialog openFileDialog1;
        private Label label23;
        /// <summary>
        /// The data handler reads this button's text, and while it reads "Stop CSV animation" I2C
        /// error popups are suppressed.
        /// </summary>
        private Button btnStartCSV;
        private Label lbl_CSVLines;
        private Label lbl_CSVdevices;
        private Label lbl_CSVDelay;
        private Button button8;
        private ProgressBar pb_CSV;
        private Button button12;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Timer flash_tmr;
        private Label label38;
        private Label label40;




        //*******************************************************************************************
        public byte CRC_my(params byte[] bytes)
        {

            // CRC register for an MSB-first 8-bit CRC with generator polynomial 0x2F (taps at bits
            // 0, 1, 2, 3 and 5). An empty argument list leaves the register all ones.
            BitArray CRC = new BitArray(8);
            BitArray tmp = new BitArray(8);
            BitArray D = new BitArray(8);

            // The register starts with every bit set, which is an initial value of 0xFF.
            for (int i = 0; i < 8; i++)
            {
                CRC[i] = true;
            }

            for (int l = 0; l < bytes.Length; l++)
            {
                for (int i = 0; i < 8; i++)
                {
                    // Unpacks the byte least-significant bit first, so D[0] is bit 0; for example,
                    // 0x81 sets D[0] and D[7].
                    if ((bytes[l] & 1) == 1)
                        D[i] = true;
                    else
                        D[i] = false;
                    // The shift works on the array passed in, so every byte the caller supplies as
                    // an array is zero once the loop ends.
                    bytes[l] = (byte)(bytes[l] >> 1);
                }

                // Walks D from index 7 down to 0, so the data is fed most significant bit first.
                for (int i = 0; i < 8; i++)
                {
                    // The feedback bit is the incoming data bit XORed with the register's top bit,
                    // as in a left-shifting CRC.
                    bool d = D[7 - i] ^ CRC[7];

                    // Each bit moves up one place, and the feedback bit is XORed into positions 0,
                    // 1, 2, 3 and 5, which matches the 0x2F polynomial.
                    tmp[0] = d;
                    tmp[1] = CRC[0] ^ d;
                    tmp[2] = CRC[1] ^ d;
                    tmp[3] = CRC[2] ^ d;
                    tmp[4] = CRC[3];
                    tmp[5] = CRC[4] ^ d;
                    tmp[6] = CRC[5];
                    tmp[7] = CRC[6];


                    // The new state is built in tmp first, because updating CRC in place would
                    // overwrite bits that later taps still need.
                    CRC[0] = tmp[0];
                    CRC[1] = tmp[1];
                    CRC[2] = tmp[2];
                    CRC[3] = tmp[3];
                    CRC[4] = tmp[4];
                    CRC[5] = tmp[5];
                    CRC[6] = tmp[6];
                    CRC[7] = tmp[7];
                }

            }


            return ((byte)getIntFromBitArray(CRC));

        }


        //*******************************************************************************************
        // Constructor.
        public Form1()
        {
            // InitializeComponent has to run before any control field below is used.
            InitializeComponent();
            portOpened = false;
            // Selects the seventh baud-rate entry as the default, so the combo box must already
            // hold at least seven items.
            cbBaudRate.SelectedIndex = 6;

        }

        //*******************************************************************************************
        // Update port list
        private void bUpdatePortList_Click(object sender, EventArgs e)
        {
            // Refills the port list; the orange colours below mark the next controls to use, and
            // bOpenPort_Click resets them once an open succeeds.
            DetectPorts();
            bUpdatePortList.BackColor = System.Drawing.SystemColors.Control;
            bOpenPort.BackColor = System.Drawing.Color.DarkOrange;
            cbPortList.BackColor = System.Drawing.Color.DarkOrange;
        }


        //*******************************************************************************************
        // Verify available ports
        private void DetectPorts()
        {
            cbPortList.Items.Clear();
            // GetPortNames returns the names of the serial ports currently present, such as COM1
            // or COM3.
            cbPortList.Items.AddRange(SerialPort.GetPortNames());

            // Always select last position
            if (cbPortList.Items.Count > 0)
            {
                // Picks the last name in the list; with COM1 and COM3 present, COM3 ends up
                // selected.
                cbPortList.SelectedIndex = cbPortList.Items.Count - 1;
            }
            else
            {
                // After Clear the selection index stays at -1, so a later Open click fails inside
                // bOpenPort_Click's catch and shows its message.
                cbPortList.SelectedText = "No Port Available!";
            }
        }

        //*******************************************************************************************
        // Data received handler.
        private void DataReceivedHandler(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the serial port's event thread, or on the Mono polling thread. Bytes are
            // read one at a time so each one can be checked for a line terminator.
            while (mySerialPort.BytesToRead > 0)
            {
                // Read returns how many bytes it read (one here), and that count moves the write
                // position forward.
                rcvLen += mySerialPort.Read(ReceiveBuffer, rcvLen, 1);

                // Either CR or LF ends a line. With CR followed by LF, the LF on its own makes an
                // empty line that is logged as just "rx> ".
                if (ReceiveBuffer[rcvLen - 1] == '\r' || ReceiveBuffer[rcvLen - 1] == '\n')
                {
                    // The terminator becomes a zero byte, and decoding excludes it; for example,
                    // the bytes "ok\r" give rcvLen 3 and are logged as "rx> ok".
                    ReceiveBuffer[rcvLen - 1] = 0;
                    string dataString = "rx> " + System.Text.Encoding.UTF8.GetString(ReceiveBuffer, 0, rcvLen - 1);

                    switch (mySelectedTab)
                    {

                        case SelectedTab.GeneralTab:
                            SettBMCUResponse(dataString);
                            break;
                        case SelectedTab.I2CTab:


                            // The copy takes everything up to and including the first zero byte.
                            // Past that point I2C_DATA is cleared, so no earlier reply is tested.
                            Array.Clear(I2C_DATA, 0, I2C_DATA.Length);
                            // The loop always stops at or before the zero byte written at rcvLen -
                            // 1, as long as the line is shorter than 100 bytes.
                            for (int i = 0; i < 100; ++i)
                            {
                                I2C_DATA[i] = (char)ReceiveBuffer[i];
                                if (ReceiveBuffer[i] == 0x00) break;
                            }
                            Error = false;

                            // A reply with these characters at positions 0, 1, 2 and 6 marks the
                            // CSV flash step as successful.
                            if (I2C_DATA[0] == 'f' && I2C_DATA[1] == 'l' && I2C_DATA[2] == 'a' && I2C_DATA[6] == 'o')
                            {
                                CSV_flash_ok = true;
                                Error = false;
                            }

                            // error detected in N685EVB
                            if (I2C_DATA[9] == 'e' || I2C_DATA[11] == 'e' || I2C_DATA[10] == 'e' || I2C_DATA[8] == 'e')
                            {
                                I2C_Fails++;
                                Error = true;
                                // While the CSV animation runs, errors are only counted, so a long
                                // run is not interrupted by popups.
                                if (btnStartCSV.Text != "Stop CSV animation")
                                    MessageBox.Show("I2C error", "NCV7685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                            }

                            // The line is logged whether or not it was an error.
                            SettBMCUResponse7(dataString);

                            break;

                        case SelectedTab.VersionQuery:
                            // Always copies 15 bytes, so after a shorter reply the tail holds the
                            // zero terminator and bytes left over from earlier lines.
                            for (int i = 0; i < 15; ++i)
                            {
                                ver[i] = (char)ReceiveBuffer[i];
                            }
                            // Clearing Error here is what tells bOpenPort_Click that the device
                            // answered.
                            Error = false;
                            break;

                        default:
                            break;
                    }
                    // Resetting the count starts the next line at the front of ReceiveBuffer.
                    rcvLen = 0;
                }
            }

        }

        //*******************************************************************************************
        // Send data function
        public void SendData(string data)
        {
            // Each ASCII character encodes to one byte, so the byte count equals data.Length,
            // which the Write below relies on.
            TransmitBuffer = System.Text.Encoding.ASCII.GetBytes(data);


            // CR characters become spaces so that the echoed command stays on one log line.
            string dataString = data.Replace('\r', ' ');
            switch (mySelectedTab)
            {
                case SelectedTab.GeneralTab:
                    SettBMCUResponse("tx> " + dataString);
                    break;
                case SelectedTab.I2CTab:
                    SettBMCUResponse7("tx> " + dataString);
                    break;

                default:
                    break;
            }


            // Send data

            if (mySerialPort.IsOpen)
            {

                // Writes the whole command in a single call; the reply comes back later through
                // DataReceivedHandler.
                mySerialPort.Write(TransmitBuffer, 0, data.Length);

                // With an empty argument I2C_Parse sends nothing; it waits 8 ms and then parses
                // whatever reply has reached I2C_DATA.
                I2C_Parse("");

            }
            else
                MessageBox.Show("Serial Port is not opened", "N685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        //*******************************************************************************************
        // Selected Tab Changed
        private void tanCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Matches the selected page by its Name key. A page that matches none of these keys
            // leaves the previous mode in place.
            if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageGeneral"])
            {
                mySelectedTab = SelectedTab.GeneralTab;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageADCCtrl"])
            {
                mySelectedTab = SelectedTab.ADCTab;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageDigitalIO"])
            {
                mySelectedTab = SelectedTab.DIOTab;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageSPI_SCV7876"])
            {
                mySelectedTab = SelectedTab.SPI_NCV7876tab;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageSystem"])
            {
                mySelectedTab = SelectedTab.System;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageDACCtrl"])
            {
                mySelectedTab = SelectedTab.DACTab;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageI2C"])
            {
                mySelectedTab = SelectedTab.I2CTab;
            }
            else if (tabCtrl1.SelectedTab == tabCtrl1.TabPages["tabPageN693"])
            {
                // The N693 page shares I2C mode, so its replies go to the I2C log and into
                // I2C_DATA.
                mySelectedTab = SelectedTab.I2CTab;
            }





        }

        //*******************************************************************************************
        // ADC Timer - requests the two selected ADC channels
        private void tmr1_Tout(object sender, EventArgs e)
        {
            // Byte values concatenate as decimal text; for example, ADCPin 3 and ADCPin2 5 give
            // "get AIN3\rget AIN5\r" in a single write.
            string str = "get AIN" + ADCPin + "\r" + "get AIN" + ADCPin2 + "\r";
            SendData(str);
        }


        //*******************************************************************************************
        // Data recieved
        private void myrecievehandler(object sender, EventArgs e)
        {
        }


        //*******************************************************************************************
        // Open port
        private void bOpenPort_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no port selected the index is -1 and this line throws, which the catch
                // below reports.
                mySerialPort.PortName = (string)cbPortList.Items[cbPortList.SelectedIndex];
                mySerialPort.BaudRate = Convert.ToInt32(cbBaudRate.Items[cbBaudRate.SelectedIndex]);
                // Reads and writes that block for longer than 500 ms throw TimeoutException.
                mySerialPort.ReadTimeout = 500;
                mySerialPort.WriteTimeout = 500;
                mySerialPort.Open();
                // The handler is attached only after Open succeeds; replies that arrive before
                // this line are not processed.
                mySerialPort.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandler);
                // Mono never raises DataReceived, so there a background thread polls the port
                // and calls the handler until the port closes.
                if (Type.GetType("Mono.Runtime") != null)
                    new Thread(() =>
                    {
                        try
                        {
                            // Exits once the port closes; an exception raised while reading also
                            // ends the thread quietly.
                            while (mySerialPort.IsOpen)
                            {
                                if (mySerialPort.BytesToRead > 0) DataReceivedHandler(mySerialPort, null);
                                else Thread.Sleep(1);
                            }
                        }
                        catch (Exception) { }
                    }) { IsBackground = true }.Start();
            }
            catch (Exception exception)
            {
                MessageBox.Show("Couldn't open port. Check parameters and try again.");
                label_version.Visible = false;
                return;
            }

            //Request identification
            SelectedTab customTab = mySelectedTab;
            // In VersionQuery mode the data handler copies the reply into ver instead of logging
            // it. The previous tab is restored on success and on failure alike.
            mySelectedTab = SelectedTab.VersionQuery;
            try
            {
                // Error stays true unless the reply arrives and the data handler clears it.
                Error = true;
                // Written straight to the port rather than through SendData, so the query is not
                // echoed and I2C_Parse does not run.
                mySerialPort.Write("get ver\r");
                // The reply arrives on the serial thread during this sleep. A reply slower than 40
                // ms counts as no answer.
                System.Threading.Thread.Sleep(40);
                if (!Error)
                {
                    // Putting '=' at index 13 makes sure Split yields at least two parts, even
                    // when the reply contains no '='.
                    ver[13] = '=';
                    string ver_string = new string(ver);
                    string[] ver_array = ver_string.Split(new[] { "=" }, StringSplitOptions.None);
                    // Element 1 is the text between the first '=' and the next one, and that next
                    // '=' is at index 13 at the latest.
                    label_version.Text = "FW: " + ver_array[1];
                    label_version.Visible = true;
                }
                else
                {
                    // When no reply arrives, the port is closed and the exception goes to the
                    // catch below, which shows "Device not found".
                    Exception customException = new Exception("Device not found");
                    mySerialPort.DiscardInBuffer();
                    mySerialPort.Close();
                    throw customException;
                }
                mySelectedTab = customTab;
            }
            catch (Exception exception)
            {
                // Puts back the tab mode saved before the query, so that later replies are routed
                // as before.
                mySelectedTab = customTab;
                mySerialPort.Close();
                MessageBox.Show(exception.Message);
                label_version.Visible = false;
                return;
            }

            // These button states and colours change only after the device has answered.
            bClosePort.Enabled = true;
            bOpenPort.Enabled = false;
            portOpened = true;
            bOpenPort.BackColor = System.Drawing.SystemColors.Control;
            cbPortList.BackColor = System.Drawing.SystemColors.Window;

        }


        //*******************************************************************************************
        // Close port
        private void bClosePort_Click(object sender, EventArgs e)
        {
            // Closing an already closed port does nothing, and the buttons keep their current
            // state.
            if (mySerialPort.IsOpen == true)
            {
                mySerialPort.Close();
                bClosePort.Enabled = false;
                bOpenPort.Enabled = true;
                portOpened = false;
                label_version.Visible = false;
            }
        }

        // Delegate and function for updating fields
        delegate void SetTextCallback(string text);

        /// <summary>
        /// Appends a line to the General log. A call from a non-UI thread re-enters through Invoke,
        /// which waits until the UI thread has run the append.
        /// </summary>
        private void SettBMCUResponse(string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            if (this.rTBMCUResponse.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SettBMCUResponse);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                // A newline goes before each entry except the first one, so the log never starts
                // with a blank line.
                if (rTBMCUResponse.TextLength > 0)
                {
                    text = '\n' + text;
                }
                rTBMCUResponse.Text += text;
            }
        }

        //*******************************************************************************************
        // Help Command
        private void bHelpCmmd_Click(object sender, EventArgs e)
        {
            SendData("help" + '\r');
        }

        //*******************************************************************************************
        // Version Command
        private void bRstCmmd_Click(object sender, EventArgs e)
        {
            // Goes through SendData, so the reply is logged on the General tab instead of being
            // copied into ver.
            SendData("get ver" + '\r');
        }

        //*******************************************************************************************
        // Clear RTD
        private void bClear_Click(object sender, EventArgs e)
        {
            rTBMCUResponse.Clear();
        }

        /// <summary>
        /// Appends a line to the I2C log, marshalling through Invoke in the same way as
        /// SettBMCUResponse.
        /// </summary>
        private void SettBMCUResponse7(string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            if (this.rTBMCUResponse7.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SettBMCUResponse7);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                if (rTBMCUResponse7.TextLength > 0)
                {
                    text = '\n' + text;
                }
                rTBMCUResponse7.Text += text;
                // Every logged line, echo or reply, triggers another parse on the UI thread,
                // including its 8 ms sleep.
                I2C_Parse("");
            }

        }








        //
        //I2C Functions
        //


        void I2C_Parse(string data_I2C_string)
        {
            // Error stays true unless a well-formed reply is parsed below.
            Error = true;
            // SendData itself calls I2C_Parse with an empty string, so one nested parse runs
            // before this one goes on.
            if (data_I2C_string != "") SendData(data_I2C_string);
            // Blocks the calling thread for 8 ms so the reply can arrive through
            // DataReceivedHandler; a slower reply is parsed on a later call.
            System.Threading.Thread.Sleep(8);
            if (I2C_DATA[0] == 'P' || I2C_DATA[1] == 'W' || I2C_DATA[2] == 'M')
            {
            }



            // The test uses OR, so a match at any one of the three positions is enough to parse
            // the line.
            if (I2C_DATA[0] == 'I' || I2C_DATA[1] == '2' || I2C_DATA[2] == 'C')
            {
                // The '=' at the last index makes sure Split returns at least two parts, so
                // I2C_check[1] always exists.
                I2C_DATA[99] = '=';
                string I2C_DATA_string = new string(I2C_DATA);
                string[] I2C_check = I2C_DATA_string.Split(new[] { "=" }, StringSplitOptions.None);




                // This local hides the I2C_BYTES field; it starts at 0xAB (171) and is then
                // replaced when a count is parsed.
                int I2C_BYTES = int.Parse("AB", System.Globalization.NumberStyles.HexNumber);
                textBox4.Text = "000000000000";
                Error = true;
                // The part after the first '=' still carries the zero characters that fill
                // I2C_DATA, so its length counts them as well.
                if ((I2C_check[1].Length > 2) && (I2C_check[1].Length < 100))
                {
                    // A part whose second character is 'x' is not parsed, so textBox4 keeps the
                    // zeros and Error stays true.
                    if (I2C_check[1][1] != 'x')
                    {
                        // The first two hex digits give the number of data bytes; for example,
                        // "03A1B2C3" gives 3.
                        I2C_BYTES = int.Parse(I2C_check[1].Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                        // Shows two hex digits per byte; the "03A1B2C3" example shows "A1B2C3".
                        textBox4.Text = I2C_check[1].Substring(2, (I2C_BYTES) * 2);
                        Error = false;
                    }
                }



            }








        }
    }
}
