/*
 * Lets the user set twelve PWM channel bytes, D1 to D12, each through a slider and eight bit
 * checkboxes, and sends them as one text command through the main form. The scroll handlers with
 * bodies copy a channel's slider value into its D06..D00 checkboxes, tint its group box, show the
 * value in its label and, when checkBox89 is checked, fire the write-all button.
 * PwmD1_D00_CheckedChanged goes the other way for D1, rebuilding the slider value from the
 * checkboxes. The write-all handler reads the checkboxes of all twelve channels back into bytes
 * and builds one "set I2C1DATA=" string. It hands that string to Form1.SendData, adding a CRC from
 * Form1.CRC_my when the main form's chb_CRC box is checked, so the checkboxes are the state shared
 * between the sliders and the sent frame.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NCV7684_EVB_V1
{
    public partial class PWM_Dx : Form
    {
        private Label label37;
        /// <summary>
        /// Each Lbl_PWM_Dn_ScrollBar label shows its channel's slider value as "Value: n"; the
        /// channel's scroll handler rewrites it on every scroll.
        /// </summary>
        private Label Lbl_PWM_D1_ScrollBar;
        /// <summary>
        /// Each PwmDn_scroll slider holds one channel's value. A scroll handler reads its Value and
        /// turns it into checkbox bits, and the D1 slider is also written back from
        /// PwmD1_D00_CheckedChanged.
        /// </summary>
        private HScrollBar PwmD1_scroll;
        /// <summary>
        /// PwmDn_D07..PwmDn_D00 are the eight bits of channel n's byte, weight 0x80 for D07 down to
        /// 0x01 for D00. The write handler reads all eight, while the scroll handlers and the D1
        /// CheckedChanged handler handle only D06..D00, so D07 is set only by hand.
        /// </summary>
        private CheckBox PwmD1_D07;
        private CheckBox PwmD1_D06;
        private CheckBox PwmD1_D03;
        private CheckBox PwmD1_D05;
        private CheckBox PwmD1_D02;
        private CheckBox PwmD1_D00;
        private CheckBox PwmD1_D01;
        private CheckBox PwmD1_D04;
        /// <summary>
        /// Each gbPWM_Dn group box frames one channel, and its BackColor is tinted from the slider
        /// value by that channel's scroll handler.
        /// </summary>
        private GroupBox gbPWM_D1;
        /// <summary>
        /// Write-all button: its Click handler packs all twelve channels into one command. The
        /// scroll handlers also trigger it through PerformClick when checkBox89 is checked.
        /// </summary>
        private Button btn_I2C_PWM_ALL_W;
        /// <summary>
        /// The D4, D7, D10, D2, D5, D8, D11, D3, D6, D9 and D12 blocks repeat the D1 layout: a
        /// group box, a caption label, a value label, a slider and eight bit checkboxes.
        /// </summary>
        private GroupBox gbPWM_D4;
        private CheckBox PwmD4_D04;
        private Label label1;
        private CheckBox PwmD4_D01;
        private Label Lbl_PWM_D4_ScrollBar;
        private CheckBox PwmD4_D00;
        private HScrollBar PwmD4_scroll;
        private CheckBox PwmD4_D02;
        private CheckBox PwmD4_D07;
        private CheckBox PwmD4_D05;
        private CheckBox PwmD4_D06;
        private CheckBox PwmD4_D03;
        private GroupBox gbPWM_D7;
        private CheckBox PwmD7_D04;
        private Label label3;
        private CheckBox PwmD7_D01;
        private Label Lbl_PWM_D7_ScrollBar;
        private CheckBox PwmD7_D00;
        private HScrollBar PwmD7_scroll;
        private CheckBox PwmD7_D02;
        private CheckBox PwmD7_D07;
        private CheckBox PwmD7_D05;
        private CheckBox PwmD7_D06;
        private CheckBox PwmD7_D03;
        private GroupBox gbPWM_D10;
        private CheckBox PwmD10_D04;
        private Label label5;
        private CheckBox PwmD10_D01;
        private Label Lbl_PWM_D10_ScrollBar;
        private CheckBox PwmD10_D00;
        private HScrollBar PwmD10_scroll;
        private CheckBox PwmD10_D02;
        private CheckBox PwmD10_D07;
        private CheckBox PwmD10_D05;
        private CheckBox PwmD10_D06;
        private CheckBox PwmD10_D03;
        private GroupBox gbPWM_D2;
        private CheckBox PwmD2_D04;
        private Label label7;
        private CheckBox PwmD2_D01;
        private Label Lbl_PWM_D2_ScrollBar;
        private CheckBox PwmD2_D00;
        private HScrollBar PwmD2_scroll;
        private CheckBox PwmD2_D02;
        private CheckBox PwmD2_D07;
        private CheckBox PwmD2_D05;
        private CheckBox PwmD2_D06;
        private CheckBox PwmD2_D03;
        private GroupBox gbPWM_D5;
        private CheckBox PwmD5_D04;
        private Label label9;
        private CheckBox PwmD5_D01;
        private Label Lbl_PWM_D5_ScrollBar;
        private CheckBox PwmD5_D00;
        private HScrollBar PwmD5_scroll;
        private CheckBox PwmD5_D02;
        private CheckBox PwmD5_D07;
        private CheckBox PwmD5_D05;
        private CheckBox PwmD5_D06;
        private CheckBox PwmD5_D03;
        private GroupBox gbPWM_D8;
        private CheckBox PwmD8_D04;
        private Label label11;
        private CheckBox PwmD8_D01;
        private Label Lbl_PWM_D8_ScrollBar;
        private CheckBox PwmD8_D00;
        private HScrollBar PwmD8_scroll;
        private CheckBox PwmD8_D02;
        private CheckBox PwmD8_D07;
        private CheckBox PwmD8_D05;
        private CheckBox PwmD8_D06;
        private CheckBox PwmD8_D03;
        private GroupBox gbPWM_D11;
        private CheckBox PwmD11_D04;
        private Label label13;
        private CheckBox PwmD11_D01;
        private Label Lbl_PWM_D11_ScrollBar;
        private CheckBox PwmD11_D00;
        private HScrollBar PwmD11_scroll;
        private CheckBox PwmD11_D02;
        private CheckBox PwmD11_D07;
        private CheckBox PwmD11_D05;
        private CheckBox PwmD11_D06;
        private CheckBox PwmD11_D03;
        private GroupBox gbPWM_D3;
        private CheckBox PwmD3_D04;
        private Label label15;
        private CheckBox PwmD3_D01;
        private Label Lbl_PWM_D3_ScrollBar;
        private CheckBox PwmD3_D00;
        private HScrollBar PwmD3_scroll;
        private CheckBox PwmD3_D02;
        private CheckBox PwmD3_D07;
        private CheckBox PwmD3_D05;
        private CheckBox PwmD3_D06;
        private CheckBox PwmD3_D03;
        private GroupBox gbPWM_D6;
        private CheckBox PwmD6_D04;
        private Label label17;
        private CheckBox PwmD6_D01;
        private Label Lbl_PWM_D6_ScrollBar;
        private CheckBox PwmD6_D00;
        private HScrollBar PwmD6_scroll;
        private CheckBox PwmD6_D02;
        private CheckBox PwmD6_D07;
        private CheckBox PwmD6_D05;
        private CheckBox PwmD6_D06;
        private CheckBox PwmD6_D03;
        private GroupBox gbPWM_D9;
        private CheckBox PwmD9_D04;
        private Label label19;
        private CheckBox PwmD9_D01;
        private Label Lbl_PWM_D9_ScrollBar;
        private CheckBox PwmD9_D00;
        private HScrollBar PwmD9_scroll;
        private CheckBox PwmD9_D02;
        private CheckBox PwmD9_D07;
        private CheckBox PwmD9_D05;
        private CheckBox PwmD9_D06;
        private CheckBox PwmD9_D03;
        private GroupBox gbPWM_D12;
        private CheckBox PwmD12_D04;
        private Label label21;
        private CheckBox PwmD12_D01;
        private Label Lbl_PWM_D12_ScrollBar;
        private CheckBox PwmD12_D00;
        private HScrollBar PwmD12_scroll;
        private CheckBox PwmD12_D02;
        private CheckBox PwmD12_D07;
        private CheckBox PwmD12_D05;
        private CheckBox PwmD12_D06;
        private CheckBox PwmD12_D03;
        /// <summary>
        /// When checked, each scroll handler with a body ends by clicking the write-all button, so
        /// every slider move sends the whole frame at once.
        /// </summary>
        private CheckBox checkBox89;
        private GroupBox gbPWM_DUTY;
        private Label label23;
        private Label Lbl_PWM_DUTY_ScrollBar;
        private HScrollBar PwmDUTY_scroll;
        private CheckBox checkBox98;
        private Label label29;
        private CheckBox PwmDUTY_D07;
        private CheckBox PwmDUTY_D06;
        private CheckBox PwmDUTY_D03;
        private CheckBox PwmDUTY_D00;
        private CheckBox PwmDUTY_D05;
        private CheckBox PwmDUTY_D04;
        private CheckBox PwmDUTY_D02;
        private CheckBox PwmDUTY_D01;
        private Button btn_I2C_PWM_W;
        private Button button2;
        /// <summary>
        /// The calling form cast with "as", which yields null when the caller is not a Form1. The
        /// write handler takes the CRC setting, the address text boxes, the CRC routine, the shared
        /// I2C_CRC_dec field and SendData from it.
        /// </summary>
        Form1 mainForm = null;
        /// <summary>
        /// Designer container for components that need disposing. It stays null unless the designer
        /// code assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Stores the calling form first and then builds the controls, so mainForm is already set
        /// once any handler can run.
        /// </summary>
        public PWM_Dx(Form callingForm)
        {
            mainForm = callingForm as Form1;
            InitializeComponent();
        }

        private void PwmD1_scroll_Scroll(object sender, EventArgs e)
        {

        }

        private void Lbl_PWM_G6_ScrollBar_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds one command from all twelve channels. Each channel's eight checkboxes are summed
        /// into a byte and formatted as two hex digits, and the twelve results are joined in
        /// D1..D12 order into a "set I2C1DATA=" string for SendData. The checkboxes are read, not
        /// the sliders, so a bit changed by hand is sent even if its slider was not moved.
        /// </summary>
        private void btn_I2C_PWM_ALL_W_Click(object sender, EventArgs e)
        {
            // Placeholder; only the CRC branch uses it, and that branch overwrites it before use.
            string CRC_string = "00";
            // Per-channel accumulators. Each starts at 0 and ends as the sum of the checked bit
            // weights, in the range 0..255, so the later (byte) casts lose nothing.
            int PWMD1_byte = 0;
            int PWMD2_byte = 0;
            int PWMD3_byte = 0;
            int PWMD4_byte = 0;
            int PWMD5_byte = 0;
            int PWMD6_byte = 0;
            int PWMD7_byte = 0;
            int PWMD8_byte = 0;
            int PWMD9_byte = 0;
            int PWMD10_byte = 0;
            int PWMD11_byte = 0;
            int PWMD12_byte = 0;
            // Defaults for the hex text of each channel. Every one is overwritten by
            // ToString("X2") before the frame is built.
            string PWMD1_str = "00";
            string PWMD2_str = "00";
            string PWMD3_str = "00";
            string PWMD4_str = "00";
            string PWMD5_str = "00";
            string PWMD6_str = "00";
            string PWMD7_str = "00";
            string PWMD8_str = "00";
            string PWMD9_str = "00";
            string PWMD10_str = "00";
            string PWMD11_str = "00";
            string PWMD12_str = "00";
            //--D1
            if (PwmD1_D07.Checked)
            {
                // The weights are distinct powers of two, so adding them works like a bitwise OR.
                // For example, D07, D04 and D00 checked give 0x80 + 0x10 + 0x01 = 0x91.
                PWMD1_byte += (0x80);
            }
            if (PwmD1_D06.Checked)
            {
                PWMD1_byte += (0x40);
            }
            if (PwmD1_D05.Checked)
            {
                PWMD1_byte += (0x20);
            }
            if (PwmD1_D04.Checked)
            {
                PWMD1_byte += (0x10);
            }
            if (PwmD1_D03.Checked)
            {
                PWMD1_byte += (0x08);
            }
            if (PwmD1_D02.Checked)
            {
                PWMD1_byte += (0x04);
            }
            if (PwmD1_D01.Checked)
            {
                PWMD1_byte += (0x02);
            }
            if (PwmD1_D00.Checked)
            {
                PWMD1_byte += (0x01);
            }
            // "X2" gives exactly two uppercase hex digits, for example 0x91 becomes "91" and 5
            // becomes "05". This fixed width keeps every channel at a known position in the
            // concatenated frame.
            PWMD1_str = PWMD1_byte.ToString("X2");
            //--D2
            if (PwmD2_D07.Checked)
            {
                // Channel D2 uses the same weight table as D1. Only the checkbox names change from
                // block to block.
                PWMD2_byte += (0x80);
            }
            if (PwmD2_D06.Checked)
            {
                PWMD2_byte += (0x40);
            }
            if (PwmD2_D05.Checked)
            {
                PWMD2_byte += (0x20);
            }
            if (PwmD2_D04.Checked)
            {
                PWMD2_byte += (0x10);
            }
            if (PwmD2_D03.Checked)
            {
                PWMD2_byte += (0x08);
            }
            if (PwmD2_D02.Checked)
            {
                PWMD2_byte += (0x04);
            }
            if (PwmD2_D01.Checked)
            {
                PWMD2_byte += (0x02);
            }
            if (PwmD2_D00.Checked)
            {
                PWMD2_byte += (0x01);
            }
            // Each channel is converted on its own, so the conversion order does not matter. Only
            // the later concatenation order fixes where a channel lands in the frame.
            PWMD2_str = PWMD2_byte.ToString("X2");
            //--D3
            if (PwmD3_D07.Checked)
            {
                PWMD3_byte += (0x80);
            }
            if (PwmD3_D06.Checked)
            {
                PWMD3_byte += (0x40);
            }
            if (PwmD3_D05.Checked)
            {
                PWMD3_byte += (0x20);
            }
            if (PwmD3_D04.Checked)
            {
                PWMD3_byte += (0x10);
            }
            if (PwmD3_D03.Checked)
            {
                PWMD3_byte += (0x08);
            }
            if (PwmD3_D02.Checked)
            {
                PWMD3_byte += (0x04);
            }
            if (PwmD3_D01.Checked)
            {
                PWMD3_byte += (0x02);
            }
            if (PwmD3_D00.Checked)
            {
                PWMD3_byte += (0x01);
            }
            PWMD3_str = PWMD3_byte.ToString("X2");
            //--D4
            if (PwmD4_D07.Checked)
            {
                PWMD4_byte += (0x80);
            }
            if (PwmD4_D06.Checked)
            {
                PWMD4_byte += (0x40);
            }
            if (PwmD4_D05.Checked)
            {
                PWMD4_byte += (0x20);
            }
            if (PwmD4_D04.Checked)
            {
                PWMD4_byte += (0x10);
            }
            if (PwmD4_D03.Checked)
            {
                PWMD4_byte += (0x08);
            }
            if (PwmD4_D02.Checked)
            {
                PWMD4_byte += (0x04);
            }
            if (PwmD4_D01.Checked)
            {
                PWMD4_byte += (0x02);
            }
            if (PwmD4_D00.Checked)
            {
                PWMD4_byte += (0x01);
            }
            // D4 follows the same pattern. With only D06 and D05 checked it yields 0x40 + 0x20 =
            // 0x60, sent as "60".
            PWMD4_str = PWMD4_byte.ToString("X2");
            //--D5
            if (PwmD5_D07.Checked)
            {
                PWMD5_byte += (0x80);
            }
            if (PwmD5_D06.Checked)
            {
                PWMD5_byte += (0x40);
            }
            if (PwmD5_D05.Checked)
            {
                PWMD5_byte += (0x20);
            }
            if (PwmD5_D04.Checked)
            {
                PWMD5_byte += (0x10);
            }
            if (PwmD5_D03.Checked)
            {
                PWMD5_byte += (0x08);
            }
            if (PwmD5_D02.Checked)
            {
                PWMD5_byte += (0x04);
            }
            if (PwmD5_D01.Checked)
            {
                PWMD5_byte += (0x02);
            }
            if (PwmD5_D00.Checked)
            {
                PWMD5_byte += (0x01);
            }
            PWMD5_str = PWMD5_byte.ToString("X2");
            //--D6
            if (PwmD6_D07.Checked)
            {
                PWMD6_byte += (0x80);
            }
            if (PwmD6_D06.Checked)
            {
                PWMD6_byte += (0x40);
            }
            if (PwmD6_D05.Checked)
            {
                PWMD6_byte += (0x20);
            }
            if (PwmD6_D04.Checked)
            {
                PWMD6_byte += (0x10);
            }
            if (PwmD6_D03.Checked)
            {
                PWMD6_byte += (0x08);
            }
            if (PwmD6_D02.Checked)
            {
                PWMD6_byte += (0x04);
            }
            if (PwmD6_D01.Checked)
            {
                PWMD6_byte += (0x02);
            }
            if (PwmD6_D00.Checked)
            {
                PWMD6_byte += (0x01);
            }
            PWMD6_str = PWMD6_byte.ToString("X2");
            //--D7
            if (PwmD7_D07.Checked)
            {
                PWMD7_byte += (0x80);
            }
            if (PwmD7_D06.Checked)
            {
                PWMD7_byte += (0x40);
            }
            if (PwmD7_D05.Checked)
            {
                PWMD7_byte += (0x20);
            }
            if (PwmD7_D04.Checked)
            {
                PWMD7_byte += (0x10);
            }
            if (PwmD7_D03.Checked)
            {
                PWMD7_byte += (0x08);
            }
            if (PwmD7_D02.Checked)
            {
                PWMD7_byte += (0x04);
            }
            if (PwmD7_D01.Checked)
            {
                PWMD7_byte += (0x02);
            }
            if (PwmD7_D00.Checked)
            {
                PWMD7_byte += (0x01);
            }
            // D7 is read from its checkboxes like the others. Its slider has no code that sets the
            // checkboxes, so the checkboxes alone decide what is sent.
            PWMD7_str = PWMD7_byte.ToString("X2");
            //--D8
            if (PwmD8_D07.Checked)
            {
                PWMD8_byte += (0x80);
            }
            if (PwmD8_D06.Checked)
            {
                PWMD8_byte += (0x40);
            }
            if (PwmD8_D05.Checked)
            {
                PWMD8_byte += (0x20);
            }
            if (PwmD8_D04.Checked)
            {
                PWMD8_byte += (0x10);
            }
            if (PwmD8_D03.Checked)
            {
                PWMD8_byte += (0x08);
            }
            if (PwmD8_D02.Checked)
            {
                PWMD8_byte += (0x04);
            }
            if (PwmD8_D01.Checked)
            {
                PWMD8_byte += (0x02);
            }
            if (PwmD8_D00.Checked)
            {
                PWMD8_byte += (0x01);
            }
            PWMD8_str = PWMD8_byte.ToString("X2");
            //--D9
            if (PwmD9_D07.Checked)
            {
                PWMD9_byte += (0x80);
            }
            if (PwmD9_D06.Checked)
            {
                PWMD9_byte += (0x40);
            }
            if (PwmD9_D05.Checked)
            {
                PWMD9_byte += (0x20);
            }
            if (PwmD9_D04.Checked)
            {
                PWMD9_byte += (0x10);
            }
            if (PwmD9_D03.Checked)
            {
                PWMD9_byte += (0x08);
            }
            if (PwmD9_D02.Checked)
            {
                PWMD9_byte += (0x04);
            }
            if (PwmD9_D01.Checked)
            {
                PWMD9_byte += (0x02);
            }
            if (PwmD9_D00.Checked)
            {
                PWMD9_byte += (0x01);
            }
            PWMD9_str = PWMD9_byte.ToString("X2");
            //--D10
            if (PwmD10_D07.Checked)
            {
                PWMD10_byte += (0x80);
            }
            if (PwmD10_D06.Checked)
            {
                PWMD10_byte += (0x40);
            }
            if (PwmD10_D05.Checked)
            {
                PWMD10_byte += (0x20);
            }
            if (PwmD10_D04.Checked)
            {
                PWMD10_byte += (0x10);
            }
            if (PwmD10_D03.Checked)
            {
                PWMD10_byte += (0x08);
            }
            if (PwmD10_D02.Checked)
            {
                PWMD10_byte += (0x04);
            }
            if (PwmD10_D01.Checked)
            {
                PWMD10_byte += (0x02);
            }
            if (PwmD10_D00.Checked)
            {
                PWMD10_byte += (0x01);
            }
            // D10 through D12 finish the set. After D12 all twelve two-digit strings are ready, 24
            // hex characters of channel data in total.
            PWMD10_str = PWMD10_byte.ToString("X2");
            //--D11
            if (PwmD11_D07.Checked)
            {
                PWMD11_byte += (0x80);
            }
            if (PwmD11_D06.Checked)
            {
                PWMD11_byte += (0x40);
            }
            if (PwmD11_D05.Checked)
            {
                PWMD11_byte += (0x20);
            }
            if (PwmD11_D04.Checked)
            {
                PWMD11_byte += (0x10);
            }
            if (PwmD11_D03.Checked)
            {
                PWMD11_byte += (0x08);
            }
            if (PwmD11_D02.Checked)
            {
                PWMD11_byte += (0x04);
            }
            if (PwmD11_D01.Checked)
            {
                PWMD11_byte += (0x02);
            }
            if (PwmD11_D00.Checked)
            {
                PWMD11_byte += (0x01);
            }
            PWMD11_str = PWMD11_byte.ToString("X2");
            //--D12
            if (PwmD12_D07.Checked)
            {
                PWMD12_byte += (0x80);
            }
            if (PwmD12_D06.Checked)
            {
                PWMD12_byte += (0x40);
            }
            if (PwmD12_D05.Checked)
            {
                PWMD12_byte += (0x20);
            }
            if (PwmD12_D04.Checked)
            {
                PWMD12_byte += (0x10);
            }
            if (PwmD12_D03.Checked)
            {
                PWMD12_byte += (0x08);
            }
            if (PwmD12_D02.Checked)
            {
                PWMD12_byte += (0x04);
            }
            if (PwmD12_D01.Checked)
            {
                PWMD12_byte += (0x02);
            }
            if (PwmD12_D00.Checked)
            {
                PWMD12_byte += (0x01);
            }
            PWMD12_str = PWMD12_byte.ToString("X2");
            //-I2C data

            if (mainForm.chb_CRC.Checked)
            {
                // CRC input is fifteen bytes in this order: I2C_Adr_dec twice, 0x03, then the
                // twelve channel bytes D1..D12. The result goes into the main form's shared
                // I2C_CRC_dec field, which is read on the next line.
                mainForm.I2C_CRC_dec = mainForm.CRC_my(new byte[15] { (byte)mainForm.I2C_Adr_dec, 
                         (byte)mainForm.I2C_Adr_dec, 0x03, 
                         (byte)PWMD1_byte,(byte)PWMD2_byte,(byte)PWMD3_byte,(byte)PWMD4_byte,
                         (byte)PWMD5_byte,(byte)PWMD6_byte,(byte)PWMD7_byte,(byte)PWMD8_byte,
                         (byte)PWMD9_byte,(byte)PWMD10_byte,(byte)PWMD11_byte,(byte)PWMD12_byte}
                         );
                // The CRC value is appended as two hex digits after the twelve channel fields.
                CRC_string = mainForm.I2C_CRC_dec.ToString("X2");
                // Frame text: "set I2C1DATA=", the I2C_Address text, "0F", the I2C_Address2 text,
                // "03", 24 hex characters of channel data, two CRC characters, then a carriage
                // return. This branch sends "0F" where the plain branch sends "0E", one more, and
                // it appends one more two-digit field, the CRC.
                mainForm.SendData("set I2C1DATA=" + mainForm.I2C_Address.Text + "0F" +
                                mainForm.I2C_Address2.Text + "03" +
                                   PWMD1_str +
                                   PWMD2_str +
                                   PWMD3_str +
                                   PWMD4_str +
                                   PWMD5_str +
                                   PWMD6_str +
                                   PWMD7_str +
                                   PWMD8_str +
                                   PWMD9_str +
                                   PWMD10_str +
                                   PWMD11_str +
                                   PWMD12_str +
                                   CRC_string + "\r");
            }
            else
            {
                // Same frame without the CRC field and with "0E" in place of "0F". For example,
                // with every checkbox clear it sends the address text, "0E", the second address
                // text, "03", twenty-four zeros and "\r".
                mainForm.SendData("set I2C1DATA=" + mainForm.I2C_Address.Text + "0E" +
                                mainForm.I2C_Address2.Text + "03" +
                                   PWMD1_str +
                                   PWMD2_str +
                                   PWMD3_str +
                                   PWMD4_str +
                                   PWMD5_str +
                                   PWMD6_str +
                                   PWMD7_str +
                                   PWMD8_str +
                                   PWMD9_str +
                                   PWMD10_str +
                                   PWMD11_str +
                                   PWMD12_str +
                "\r");
            }

        }

        /// <summary>
        /// Rebuilds D1's value from checkboxes D06..D00, weights 0x40 down to 0x01, and copies it
        /// into the D1 slider. D07 is not counted, so the result is always in 0..127. For example,
        /// D06 and D00 checked give 0x40 + 0x01 = 65.
        /// </summary>
        private void PwmD1_D00_CheckedChanged(object sender, EventArgs e)
        {
           
                int PwmD1_D00_value = 0;
                if (PwmD1_D06.Checked)
                {
                    PwmD1_D00_value += (0x40);
                }
                if (PwmD1_D05.Checked)
                {
                    PwmD1_D00_value += (0x20);
                }
                if (PwmD1_D04.Checked)
                {
                    PwmD1_D00_value += (0x10);
                }
                if (PwmD1_D03.Checked)
                {
                    PwmD1_D00_value += (0x08);
                }
                if (PwmD1_D02.Checked)
                {
                    PwmD1_D00_value += (0x04);
                }
                if (PwmD1_D01.Checked)
                {
                    PwmD1_D00_value += (0x02);
                }
                if (PwmD1_D00.Checked)
                {
                    PwmD1_D00_value += (0x01);
                }
                // The slider is updated only while PwmD1_D00 is enabled; otherwise it keeps its
                // old value. HScrollBar.Value must lie within the slider's Minimum..Maximum, or
                // the assignment throws ArgumentOutOfRangeException.
                if (PwmD1_D00.Enabled)  PwmD1_scroll.Value = PwmD1_D00_value;
        }

        private void PwmD7_scroll_Scroll(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Slider handler for D8, and the pattern the other filled-in scroll handlers copy. It
        /// reads the value, tints the group box, updates the label, spreads the value over
        /// checkboxes D06..D00 and, if checkBox89 is checked, sends all channels.
        /// </summary>
        private void PwmD8_scroll_Scroll(object sender, EventArgs e)
        {

            // Local copy that the bit steps below reduce; the slider's own Value is not changed.
            int duty_byte = PwmD8_scroll.Value;
            // Alpha and red stay 255 while green and blue drop by 2 per step: 0 gives white, 50
            // gives (255,155,155) and 127 gives (255,1,1). Color.FromArgb needs every component in
            // 0..255, which holds for values 0..127.
            gbPWM_D8.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D8_ScrollBar.Text = "Value: " + duty_byte;
           
            // Greedy binary split from weight 64 down to 1. Each step sets its box when the
            // remainder holds that weight and then subtracts it. For example, 100: 64 is set,
            // leaving 36; 32 is set, leaving 4; 16 and 8 are clear; 4 is set, leaving 0; 2 and 1
            // are clear. For 0..127 the boxes end up holding the binary digits of the value.
            if ((duty_byte / 64) == 1)
            {
                PwmD8_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD8_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD8_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD8_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD8_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD8_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD8_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD8_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD8_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD8_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD8_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD8_D01.Checked = false;
            // At this point the remainder is 0 or 1, so dividing by 1 just tests for 1. The
            // decrement leaves 0, and duty_byte is not used after it.
            if ((duty_byte / 1) == 1)
            {
                PwmD8_D00.Checked = true;
                duty_byte--;
            }
            else PwmD8_D00.Checked = false;

            // PerformClick runs the write-all Click handler as a user click would, so the
            // checkboxes set just above are sent at once with the other eleven channels.
            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D9 handler; the same steps as D8, using D9's slider, group box, label and checkboxes.
        /// </summary>
        private void PwmD9_scroll_Scroll(object sender, EventArgs e)
        {

            int duty_byte = PwmD9_scroll.Value;
            // Same tint rule as D8: the group box fades from white toward red as the value rises.
            gbPWM_D9.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D9_ScrollBar.Text = "Value: " + duty_byte;
            if ((duty_byte / 64) == 1)
            {
                PwmD9_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD9_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD9_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD9_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD9_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD9_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD9_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD9_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD9_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD9_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD9_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD9_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD9_D00.Checked = true;
                duty_byte--;
            }
            else PwmD9_D00.Checked = false;

            // With checkBox89 checked, a D9 move sends all twelve channels, not just D9.
            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D10 handler, identical in logic to D8. For example, a value of 3 sets D01 and D00 and
        /// clears D06..D02.
        /// </summary>
        private void PwmD10_scroll_Scroll(object sender, EventArgs e)
        {

            int duty_byte = PwmD10_scroll.Value;
            gbPWM_D10.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D10_ScrollBar.Text = "Value: " + duty_byte;
            if ((duty_byte / 64) == 1)
            {
                PwmD10_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD10_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD10_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD10_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD10_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD10_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD10_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD10_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD10_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD10_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD10_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD10_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD10_D00.Checked = true;
                duty_byte--;
            }
            else PwmD10_D00.Checked = false;

            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D11 handler, identical in logic to D8. For example, a value of 64 sets only D06 and
        /// leaves the remainder 0 for the lower bits.
        /// </summary>
        private void PwmD11_scroll_Scroll(object sender, EventArgs e)
        {

            int duty_byte = PwmD11_scroll.Value;
            gbPWM_D11.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D11_ScrollBar.Text = "Value: " + duty_byte;
            if ((duty_byte / 64) == 1)
            {
                PwmD11_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD11_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD11_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD11_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD11_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD11_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD11_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD11_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD11_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD11_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD11_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD11_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD11_D00.Checked = true;
                duty_byte--;
            }
            else PwmD11_D00.Checked = false;

            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D12 handler, identical in logic to D8. For example, 127 sets D06 through D00 and sends
        /// 0x7F for D12 if D07 is clear.
        /// </summary>
        private void PwmD12_scroll_Scroll(object sender, EventArgs e)
        {

            int duty_byte = PwmD12_scroll.Value;
            gbPWM_D12.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D12_ScrollBar.Text = "Value: " + duty_byte;
            if ((duty_byte / 64) == 1)
            {
                PwmD12_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD12_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD12_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD12_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD12_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD12_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD12_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD12_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD12_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD12_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD12_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD12_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD12_D00.Checked = true;
                duty_byte--;
            }
            else PwmD12_D00.Checked = false;

            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D2 handler, identical in logic to D8. The checkboxes it sets are what the write-all
        /// handler later reads for D2.
        /// </summary>
        private void PwmD2_scroll_Scroll(object sender, EventArgs e)
        {
            int duty_byte = PwmD2_scroll.Value;
            gbPWM_D2.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D2_ScrollBar.Text = "Value: " + duty_byte;

            if ((duty_byte / 64) == 1)
            {
                PwmD2_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD2_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD2_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD2_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD2_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD2_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD2_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD2_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD2_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD2_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD2_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD2_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD2_D00.Checked = true;
                duty_byte--;
            }
            else PwmD2_D00.Checked = false;

            // Auto-send for D2 after its bits are updated, so the frame carries the new D2 value.
            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D3 handler, identical in logic to D8. For example, a value of 10 sets D03 and D01, since
        /// 10 = 8 + 2.
        /// </summary>
        private void PwmD3_scroll_Scroll(object sender, EventArgs e)
        {

            int duty_byte = PwmD3_scroll.Value;
            gbPWM_D3.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D3_ScrollBar.Text = "Value: " + duty_byte;

            if ((duty_byte / 64) == 1)
            {
                PwmD3_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD3_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD3_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD3_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD3_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD3_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD3_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD3_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD3_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD3_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD3_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD3_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD3_D00.Checked = true;
                duty_byte--;
            }
            else PwmD3_D00.Checked = false;

            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }

        /// <summary>
        /// D4 handler, identical in logic to D8. For example, a value of 96 sets D06 and D05, since
        /// 96 = 64 + 32.
        /// </summary>
        private void PwmD4_scroll_Scroll(object sender, EventArgs e)
        {

            int duty_byte = PwmD4_scroll.Value;
            gbPWM_D4.BackColor = Color.FromArgb(255, 255, 255 - duty_byte * 2, 255 - duty_byte * 2);
            Lbl_PWM_D4_ScrollBar.Text = "Value: " + duty_byte;

            if ((duty_byte / 64) == 1)
            {
                PwmD4_D06.Checked = true;
                duty_byte = duty_byte - 64;
            }
            else PwmD4_D06.Checked = false;
            if ((duty_byte / 32) == 1)
            {
                PwmD4_D05.Checked = true;
                duty_byte = duty_byte - 32;
            }
            else PwmD4_D05.Checked = false;
            if ((duty_byte / 16) == 1)
            {
                PwmD4_D04.Checked = true;
                duty_byte = duty_byte - 16;
            }
            else PwmD4_D04.Checked = false;
            if ((duty_byte / 8) == 1)
            {
                PwmD4_D03.Checked = true;
                duty_byte = duty_byte - 8;
            }
            else PwmD4_D03.Checked = false;
            if ((duty_byte / 4) == 1)
            {
                PwmD4_D02.Checked = true;
                duty_byte = duty_byte - 4;
            }
            else PwmD4_D02.Checked = false;
            if ((duty_byte / 2) == 1)
            {
                PwmD4_D01.Checked = true;
                duty_byte = duty_byte - 2;
            }
            else PwmD4_D01.Checked = false;
            if ((duty_byte / 1) == 1)
            {
                PwmD4_D00.Checked = true;
                duty_byte--;
            }
            else PwmD4_D00.Checked = false;

            // Auto-send for D4, using the same checkBox89 gate as the other scroll handlers.
            if (checkBox89.Checked) btn_I2C_PWM_ALL_W.PerformClick();
        }
    }
}
