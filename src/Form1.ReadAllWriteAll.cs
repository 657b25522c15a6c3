/*
 * Windows Forms event handlers that pass register data to and from a device as text commands
 * through SendData, and mirror register bits onto groups of checkboxes. The read path sends a get
 * command, waits, calls I2C_Parse, then slices textBox4 into hex fields, checks a CRC byte when
 * chb_CRC is checked and unpacks each field into its D15..D00 checkboxes. The write paths go the
 * other way: they sum checked boxes into words, format them as hex and append a CRC_my byte when
 * chb_CRC is on. timer2 repeats the read, tmrTW steps a counter-driven sequence of PWM and analog
 * commands, and several buttons forward to other buttons' Click handlers.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace NCV7684_EVB_V1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the config, status and fault registers in one request and shows them bit by bit.
        /// If Error stays false after I2C_Parse, textBox4 is sliced as characters 0-3 config, 4-5
        /// status, 6-9 fault and 10-11 CRC. On Error or a CRC mismatch it only updates label28, and
        /// every checkbox keeps its previous state.
        /// </summary>
        private void button10_Click_1(object sender, EventArgs e)
        {
            // Holds the config word, but the bit unpacking below counts it down to zero, so the
            // register value is kept in I2C_config_dec instead.
            int tempHex;
            string Conf_hexa = "0000";
            string CRC_hexa = "00";
            int temCRC = 0;
            int temStatus_glob = 0;
            string Statig_hexa = "00";
            int tempFault, CRC_check;
            string Fault_hexa = "0000";
            char[] Conf_2buffer = { '0', '0', '0', '0' };
            char[] Stat_gloBuffer = { '0', '0' };
            char[] Fault_2buffer = { '0', '0', '0', '0' };
            char[] CRC_2buffer = { '0', '0' };
            rTBMCUResponse7.Text = "";

            if (chb_CRC.Checked)
            {
                // The CRC input is the address byte twice, then 10, which is the value of the "0A"
                // sent after I2C_Address2. The shared fields I2C_CRC_dec and I2C_CRC_hex are
                // overwritten here.
                byte[] temp = { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 10 };
                I2C_CRC_dec = CRC_my(temp);
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");

                SendData(
                    "get " + I2C_CONF + "DATAwr=" +
                    I2C_Address.Text + "0306" +
                    I2C_Address2.Text + "0A" +
                    I2C_CRC_hex + "\r");  // CRC!
            }
            else
            {
                SendData(
                    "get " +I2C_CONF+ "DATAwr=" +
                    I2C_Address.Text + "0205" +
                    I2C_Address2.Text  + "0A\r");
            }

            // Blocks the UI thread for 125 ms between sending the request and parsing, so no other
            // form event is handled during the wait.
            System.Threading.Thread.Sleep(125);

            // The code below reads its fields from textBox4 and checks the Error flag only after
            // this call.
            I2C_Parse("");
            if (!Error)// if not error
            {
                // Indexing needs textBox4 to hold at least 10 characters, or 12 with CRC. Shorter
                // text throws IndexOutOfRangeException, and non-hex characters make
                // Convert.ToInt32 throw FormatException.
                Conf_2buffer[0] = textBox4.Text[0];
                Conf_2buffer[1] = textBox4.Text[1];
                Conf_2buffer[2] = textBox4.Text[2];
                Conf_2buffer[3] = textBox4.Text[3];
                Conf_hexa = new string(Conf_2buffer);

                // Four hex digits give 0..65535. For example, "A005" becomes 40965.
                tempHex = Convert.ToInt32(Conf_hexa, 16);

                I2C_config_dec = tempHex;
                label3.Text = tempHex.ToString();

                Stat_gloBuffer[0] = textBox4.Text[4];
                Stat_gloBuffer[1] = textBox4.Text[5];
                Statig_hexa = new string(Stat_gloBuffer);

                // Two hex digits give 0..255. For example, "C3" becomes 195.
                temStatus_glob = Convert.ToInt32(Statig_hexa, 16);
                I2C_Statig_dec_glob = temStatus_glob;
                label3.Text = temStatus_glob.ToString();

                Fault_2buffer[0] = textBox4.Text[6];
                Fault_2buffer[1] = textBox4.Text[7];
                Fault_2buffer[2] = textBox4.Text[8];
                Fault_2buffer[3] = textBox4.Text[9];
                Fault_hexa = new string(Fault_2buffer);

                // Parsed like the config field, so the value is 0..65535.
                tempFault = Convert.ToInt32(Fault_hexa, 16);
                label3.Text = tempFault.ToString();

                // CRC checking - only if CRC is enabled

                if (chb_CRC.Checked)
                {
                    CRC_2buffer[0] = textBox4.Text[10];
                    CRC_2buffer[1] = textBox4.Text[11];
                    CRC_hexa = new string(CRC_2buffer);
                    // Convert.ToByte parses the two received CRC digits. For example, "7E" becomes
                    // 126.
                    temCRC = Convert.ToByte(CRC_hexa, 16);
                    label3.Text = temCRC.ToString();
                    // Rebuilds the frame for the check: I2C_Adr_dec + 1, config high and low byte,
                    // status, fault high and low byte, then the received CRC. Dividing by 256
                    // gives the high byte and the (byte) cast keeps the low 8 bits, so 40965 gives
                    // 160 and 5.
                    byte[] ss = { (byte)(I2C_Adr_dec + 1), (byte)(tempHex / 256),
                                  (byte)tempHex, (byte)temStatus_glob, (byte)(tempFault / 256), (byte)tempFault,
                                  (byte)temCRC };
                    CRC_check = CRC_my(ss);
                    label3.Text = label3.Text + " - " + CRC_check.ToString();
                    // A nonzero CRC_my result over the frame plus its received CRC byte counts as
                    // a mismatch. The handler returns before any checkbox is touched.
                    if (CRC_check != 0) 
                    {
                        CRC_mismatch++;
                        label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
                        return;
                    }
                }

                //CONFIG
                if ((tempHex / 32768) == 1) { Conf_D15.Checked = true; tempHex = tempHex - 32768; }
                else Conf_D15.Checked = false;

                // Each step tests one bit from the top down. Higher bits have already been
                // subtracted, so the quotient is always 0 or 1 for a value under 65536. Example
                // 40965: bit 15 is set, leaving 8197; bit 14 is clear; bit 13 is set, leaving 5;
                // then only bits 2 and 0 are checked.
                if ((tempHex / 16384) == 1) { Conf_D14.Checked = true; tempHex = tempHex - 16384; }
                else Conf_D14.Checked = false;


                if ((tempHex / 8192) == 1) { Conf_D13.Checked = true; tempHex = tempHex - 8192; }
                else Conf_D13.Checked = false;


                if ((tempHex / 4096) == 1) { Conf_D12.Checked = true; tempHex = tempHex - 4096; }
                else Conf_D12.Checked = false;


                if ((tempHex / 2048) == 1) { Conf_D11.Checked = true; tempHex = tempHex - 2048; }
                else Conf_D11.Checked = false;

                if ((tempHex / 1024) == 1) { Conf_D10.Checked = true; tempHex = tempHex - 1024; }
                else Conf_D10.Checked = false;


                if ((tempHex / 512) == 1)
                {
                    Conf_D09.Checked = true; tempHex = tempHex - 512;
                }
                else
                    Conf_D09.Checked = false;

                if ((tempHex / 256) == 1) { Conf_D08.Checked = true; tempHex = tempHex - 256; }
                else Conf_D08.Checked = false;

                if ((tempHex / 128) == 1) { Conf_D07.Checked = true; tempHex = tempHex - 128; }
                else Conf_D07.Checked = false;

                if ((tempHex / 64) == 1) { Conf_D06.Checked = true; tempHex = tempHex - 64; }
                else Conf_D06.Checked = false;

                if ((tempHex / 32) == 1) { Conf_D05.Checked = true; tempHex = tempHex - 32; }
                else Conf_D05.Checked = false;

                if ((tempHex / 16) == 1) { Conf_D04.Checked = true; tempHex = tempHex - 16; }
                else Conf_D04.Checked = false;

                if ((tempHex / 8) == 1) { Conf_D03.Checked = true; tempHex = tempHex - 8; }
                else Conf_D03.Checked = false;

                if ((tempHex / 4) == 1) { Conf_D02.Checked = true; tempHex = tempHex - 4; }
                else Conf_D02.Checked = false;

                if ((tempHex / 2) == 1) { Conf_D01.Checked = true; tempHex = tempHex - 2; }
                else Conf_D01.Checked = false;

                // After this last step tempHex is 0, because the four hex digits keep the parsed
                // value within 16 bits.
                if ((tempHex / 1) == 1)
                {
                    Conf_D00.Checked = true;
                    tempHex = tempHex - 1;
                }
                else
                    Conf_D00.Checked = false;

                //STAT
                if (temStatus_glob / 128 == 1) { Stat_D07.Checked = true; temStatus_glob = temStatus_glob - 128; }
                else Stat_D07.Checked = false;

                // The status byte is unpacked the same way from bit 7 down. Example 195: D07 is
                // set, leaving 67; D06 is set, leaving 3; then D01 and D00 are checked and the
                // rest cleared.
                if (temStatus_glob / 64 == 1) { Stat_D06.Checked = true; temStatus_glob = temStatus_glob - 64; }
                else Stat_D06.Checked = false;


                if (temStatus_glob / 32 == 1) { Stat_D05.Checked = true; temStatus_glob = temStatus_glob - 32; }
                else Stat_D05.Checked = false;


                if (temStatus_glob / 16 == 1) { Stat_D04.Checked = true; temStatus_glob = temStatus_glob - 16; }
                else Stat_D04.Checked = false;


                if (temStatus_glob / 8 == 1) { Stat_D03.Checked = true; temStatus_glob = temStatus_glob - 8; }
                else Stat_D03.Checked = false;


                if (temStatus_glob / 4 == 1) { Stat_D02.Checked = true; temStatus_glob = temStatus_glob - 4; }
                else Stat_D02.Checked = false;

                if (temStatus_glob / 2 == 1) { Stat_D01.Checked = true; temStatus_glob = temStatus_glob - 2; }
                else Stat_D01.Checked = false;

                if ((temStatus_glob / 1) == 1)
                {
                    Stat_D00.Checked = true; temStatus_glob = temStatus_glob - 1;
                }
                else
                    Stat_D00.Checked = false;

                //FAULT
                if (tempFault / 32768 == 1) { Fault_D15.Checked = true; tempFault = tempFault - 32768; }
                else Fault_D15.Checked = false;

                // The fault word is unpacked like the config word, from bit 15 down to bit 0,
                // against the Fault_Dxx boxes.
                if (tempFault / 16384 == 1) { Fault_D14.Checked = true; tempFault = tempFault - 16384; }
                else Fault_D14.Checked = false;


                if (tempFault / 8192 == 1) { Fault_D13.Checked = true; tempFault = tempFault - 8192; }
                else Fault_D13.Checked = false;


                if (tempFault / 4096 == 1) { Fault_D12.Checked = true; tempFault = tempFault - 4096; }
                else Fault_D12.Checked = false;


                if (tempFault / 2048 == 1) { Fault_D11.Checked = true; tempFault = tempFault - 2048; }
                else Fault_D11.Checked = false;

                if (tempFault / 1024 == 1) { Fault_D10.Checked = true; tempFault = tempFault - 1024; }
                else Fault_D10.Checked = false;


                if (tempFault / 512 == 1)
                {
                    Fault_D09.Checked = true; tempFault = tempFault - 512;
                }
                else
                    Fault_D09.Checked = false;

                if (tempFault / 256 == 1) { Fault_D08.Checked = true; tempFault = tempFault - 256; }
                else Fault_D08.Checked = false;

                if (tempFault / 128 == 1) { Fault_D07.Checked = true; tempFault = tempFault - 128; }
                else Fault_D07.Checked = false;

                if (tempFault / 64 == 1) { Fault_D06.Checked = true; tempFault = tempFault - 64; }
                else Fault_D06.Checked = false;

                if (tempFault / 32 == 1) { Fault_D05.Checked = true; tempFault = tempFault - 32; }
                else Fault_D05.Checked = false;

                if (tempFault / 16 == 1) { Fault_D04.Checked = true; tempFault = tempFault - 16; }
                else Fault_D04.Checked = false;

                if (tempFault / 8 == 1) { Fault_D03.Checked = true; tempFault = tempFault - 8; }
                else Fault_D03.Checked = false;

                if (tempFault / 4 == 1) { Fault_D02.Checked = true; tempFault = tempFault - 4; }
                else Fault_D02.Checked = false;

                if (tempFault / 2 == 1) { Fault_D01.Checked = true; tempFault = tempFault - 2; }
                else Fault_D01.Checked = false;

                // After this step tempFault is 0 for any four-digit hex field.
                if (tempFault / 1 == 1)
                {
                    Fault_D00.Checked = true;
                    tempFault = tempFault - 1;
                }
                else
                    Fault_D00.Checked = false;
            }
            else
                label28.Text = "I2C fails: " + I2C_Fails  + " CRC: " + CRC_mismatch;
        }

        /// <summary>
        /// Toggles timer2, which starts or stops the repeated handling in timer2_Tick.
        /// </summary>
        private void button11_Click_1(object sender, EventArgs e)
        {
            timer2.Enabled = !timer2.Enabled;
        }

        /// <summary>
        /// Runs on each timer2 tick. It clears Error, then either sends one of several fixed set
        /// commands or repeats the register read, depending on sel.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            string temp;
            Random rnd = new Random();
            // Error is cleared here, before the read in button10_Click_1 checks it.
            Error = false;
            int sel = rnd.Next(1, 12);
            // With sel set to 8, the switch takes the shared 5/8/9 branch. The other cases each
            // send a set command with a fixed payload after I2C_Address2.
            sel = 8;
            switch (sel)
            {
                case 1:
                    SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "05" + I2C_Address2.Text + "00AFFFF0\r");
                          break;
                case 2:
                    SendData("set " + I2C_CONF + "DATA=" +I2C_Address.Text+ "05" + I2C_Address2.Text  + "00BFFFD5\r");

                    break;
                case 3:
                    SendData("set " + I2C_CONF + "DATA=" +I2C_Address.Text+ "05" + I2C_Address2.Text + "00CFFF2E\r");

                    break;
                case 4:
                    SendData("set " + I2C_CONF + "DATA=" +I2C_Address.Text+ "05" + I2C_Address2.Text  + "00DFFF0B\r");

                    break;
                case 5:
                case 8:
                case 9:
                    // PerformClick runs button10_Click_1 synchronously, including its 125 ms
                    // sleep, before the next line reads textBox4.
                    button10.PerformClick();
                    temp = textBox4.Text;
                    // Text longer than 8 characters is cut to characters 4-5, the status field.
                    // For example, "A005C30000" becomes "C3". This overwrites textBox4 with just
                    // those two digits.
                    if (temp.Length > 8) { temp = temp.Substring(4, 2); textBox4.Text = temp; }
                    break;
                case 6:
                    SendData("set " + I2C_CONF + "DATA=" +I2C_Address.Text+ "05" + I2C_Address2.Text + "008FFFBA\r");
                          break;
                case 7:
                    SendData("set " + I2C_CONF + "DATA=" +I2C_Address.Text+ "05" + I2C_Address2.Text  + "009FFF9F\r");

                    break;
                case 10:
                    SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "05" + I2C_Address2.Text + "00FFFF41\r");

                    break;
                case 11:
                    SendData("set " + I2C_CONF + "DATA=" +I2C_Address.Text+ "05" + I2C_Address2.Text  + "00EFFF64\r");
                    break;
                case 12:
                    break;
            }
        }

        /// <summary>
        /// Calls CRC_my on a fixed six-byte array. The splits above it use (byte) for the low byte
        /// and &gt;&gt; 8 for the high byte, so 0xFFAF gives 0xAF and 0xFF.
        /// </summary>
        private void button13_Click_1(object sender, EventArgs e)
        {
            uint tempHex;
            byte temp1, temp2;

            //crc check testing!!!
            temp1 = 0xFF;
            tempHex = 0xFFAF;
            temp1 = (byte)tempHex;
            temp2 = (byte)(tempHex >> 8);

            temp1 = 0xFF;
            temp2 = 0xAF;

            int er_crc = CRC_my(new[] { (byte)0xC0, (byte)0xC0, (byte)0, (byte)0, (byte)0, (byte)0xBB });
        }

        /// <summary>
        /// After marking button2 red, shifts out the fixed bytes 0xCB, 0x31, 0xA4 and 0x56 on
        /// DIO22, most significant bit first, using DIO23 as the stepping line. Commands go out
        /// back to back through SendData with no waits.
        /// </summary>
        private void button4_Click_2(object sender, EventArgs e)
        {
            button2.BackColor = Color.Red;

            // DIO22 is set low before the first byte.
            SendData("set DIO22=0\r");
            byte test1 = 0xCB;
            // Each pass sets DIO23 low, puts the top bit of test1 on DIO22, sets DIO23 high, then
            // doubles test1. The byte cast drops the bit shifted out, so test1 is 0 after eight
            // passes. 0xCB is 11001011, giving DIO22 levels 1,1,0,0,1,0,1,1.
            for (int ii = 0; ii < 8; ii++)
            {
                SendData("set DIO23=0\r");
                if ((test1 & 0b10000000) == 128) SendData("set DIO22=1\r");
                else SendData("set DIO22=0\r");
                SendData("set DIO23=1\r");
                test1 = (byte)(test1 * 2);
            }
            // After each byte, one more DIO23 low-high cycle runs with DIO22 high, followed by a
            // further DIO22=1.
            SendData("set DIO23=0\r");
            SendData("set DIO22=1\r");
            SendData("set DIO23=1\r");
            SendData("set DIO22=1\r");

            // 0x31 is 00110001, so DIO22 takes the levels 0,0,1,1,0,0,0,1.
            test1 = 0x31;
            for (int ii = 0; ii < 8; ii++)
            {
                SendData("set DIO23=0\r");
                if ((test1 & 0b10000000) == 128) SendData("set DIO22=1\r");
                else SendData("set DIO22=0\r");
                SendData("set DIO23=1\r");
                test1 = (byte)(test1 * 2);
            }
            SendData("set DIO23=0\r");
            SendData("set DIO22=1\r");
            SendData("set DIO23=1\r");
            SendData("set DIO22=1\r");

            // 0xA4 is 10100100, so DIO22 takes the levels 1,0,1,0,0,1,0,0.
            test1 = 0xA4;
            for (int ii = 0; ii < 8; ii++)
            {
                SendData("set DIO23=0\r");
                if ((test1 & 0b10000000) == 128) SendData("set DIO22=1\r");
                else SendData("set DIO22=0\r");
                SendData("set DIO23=1\r");
                test1 = (byte)(test1 * 2);
            }
            SendData("set DIO23=0\r");
            SendData("set DIO22=1\r");
            SendData("set DIO23=1\r");
            SendData("set DIO22=1\r");

            // 0x56 is 01010110, so DIO22 takes the levels 0,1,0,1,0,1,1,0.
            test1 = 0x56;
            for (int ii = 0; ii < 8; ii++)
            {
                SendData("set DIO23=0\r");
                if ((test1 & 0b10000000) == 128) SendData("set DIO22=1\r");
                else SendData("set DIO22=0\r");
                SendData("set DIO23=1\r");
                test1 = (byte)(test1 * 2);
            }
            SendData("set DIO23=0\r");
            SendData("set DIO22=1\r");
            SendData("set DIO23=1\r");
            SendData("set DIO22=1\r");

            // Closing sequence: DIO22 goes low, DIO23 goes high, then DIO22 goes high while DIO23
            // stays high.
            SendData("set DIO22=0\r");
            SendData("set DIO23=1\r");
            SendData("set DIO22=1\r");
        }

        /// <summary>
        /// Writes the PWM enable word and a 3-bit PWM config. It sums the PwmGainEN boxes into
        /// I2C_PWM_EN_dec and PwmConf_D02..D00 into I2C_PWM_CONFIG. It then sends "02", the config
        /// as two hex digits and the word as four, plus a CRC byte when chb_CRC is checked.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            int I2C_PWM_CONFIG;
            string PI2C_PWM_EN_hex = "00";
            string PI2C_PWM_hex = "0000";
            // I2C_PWM_EN_dec is a shared field rebuilt from zero here, so unchecked boxes clear
            // their bits in it.
            I2C_PWM_EN_dec = 0;

            // Example: with only D15 and D00 checked, the sum is 32768 + 1 = 32769, formatted
            // below as "8001".
            if (PwmGainEN_D15.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 32768;
            if (PwmGainEN_D14.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 16384;
            if (PwmGainEN_D13.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 8192;
            if (PwmGainEN_D12.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 4096;
            if (PwmGainEN_D11.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 2048;
            if (PwmGainEN_D10.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 1024;
            if (PwmGainEN_D09.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 512;
            if (PwmGainEN_D08.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 256;
            if (PwmGainEN_D07.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 128;
            if (PwmGainEN_D06.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 64;
            if (PwmGainEN_D05.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 32;
            if (PwmGainEN_D04.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 16;
            if (PwmGainEN_D03.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 8;
            if (PwmGainEN_D02.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 4;
            if (PwmGainEN_D01.Checked) I2C_PWM_EN_dec = I2C_PWM_EN_dec + 2;
            if (PwmGainEN_D00.Checked) I2C_PWM_EN_dec++;

            // PI2C_PWM_hex carries the enable word, and PI2C_PWM_EN_hex further down carries the
            // config byte.
            PI2C_PWM_hex = I2C_PWM_EN_dec.ToString("X4");
            // I2C_PWM_EN_demo gets the new word before statusLEDs runs.
            I2C_PWM_EN_demo = I2C_PWM_EN_dec;
            statusLEDs();

            I2C_PWM_CONFIG = 0;
            // Only three config boxes are read, so the value is 0..7. For example, D02 and D00
            // checked give 5, sent as "05".
            if (PwmConf_D02.Checked) I2C_PWM_CONFIG = I2C_PWM_CONFIG + 4;
            if (PwmConf_D01.Checked) I2C_PWM_CONFIG = I2C_PWM_CONFIG + 2;
            if (PwmConf_D00.Checked) I2C_PWM_CONFIG++;
            PI2C_PWM_EN_hex = I2C_PWM_CONFIG.ToString("X2");

            if (chb_CRC.Checked)
            {
                // The CRC input is the address byte twice, then 2, the config, and the enable
                // word's high and low bytes. This matches the order of the payload sent after
                // I2C_Address2.
                byte[] temp = { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec,2, (byte)I2C_PWM_CONFIG, (byte)(I2C_PWM_EN_dec / 256), (byte)I2C_PWM_EN_dec };
                I2C_CRC_dec = CRC_my(temp);
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");

                // The CRC variant sends "06" where the plain one sends "05", and appends
                // I2C_CRC_hex.
                SendData("set " + I2C_CONF + "DATA=" +
                I2C_Address.Text + "06"+
                I2C_Address2.Text +
                "02" + PI2C_PWM_EN_hex + PI2C_PWM_hex +
                I2C_CRC_hex + "\r");  // CRC!
            }
            else
            {
                SendData("set " + I2C_CONF + "DATA=" +
                I2C_Address.Text + "05" +
                I2C_Address2.Text +
                "02" + PI2C_PWM_EN_hex + PI2C_PWM_hex +
                "\r");
            }

        }

        private void btn_I2C_SAMSet_W_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Steps through a sequence keyed by c_timer, incrementing it after every tick. Cases 1-3
        /// send channel setup strings unless VoltFollowerCH3 is set, case 4 requests AIN1 and case
        /// 5 stops the timer. Starting from 1, ticks run cases 1, 2, 3, 4 and 5, then stop with
        /// c_timer left at 1.
        /// </summary>
        private void tmrTW_Tick(object sender, EventArgs e)
        {
            switch (c_timer)
            {
                case 1:
                    // One SendData call carries several commands separated by \r, with delay=100
                    // entries between them.
                    if (!VoltFollowerCH3) SendData("set DIO27dir=0\rset DIO27=1\rdelay=100\rget AIN2\rdelay=100\rset PWM1CONF\rset PWM1START\rset PWM1DUTY=1\r");
                    break;
                case 2:
                    if (!VoltFollowerCH3) SendData("set DIO28dir=0\rset DIO28=1\rdelay=100\rget AIN3\rdelay=100\rset PWM2CONF\rset PWM2START\rset PWM2DUTY=1\r");
                    break;
                case 3:
                    if (!VoltFollowerCH3) SendData("set DIO30dir=0\rset DIO30=1\rdelay=100\rget AIN4\rdelay=100\rset PWM3CONF\rset PWM3START\rset PWM3DUTY=1\r");
                    break;
                case 4:
                    SendData("get AIN1\r");
                    break;
                case 10:
                    // Moves y toward ynew: first by 5 when they differ by more than 7, then by 1
                    // in the same direction. Example: y=20 and ynew=40 give 25 then 26; y=38 gives
                    // 39; y equal to ynew stays unchanged.
                    if (y - 7 > ynew) y = y - 5;
                    else if (y + 7 < ynew) y = y + 5;
                    if (y > ynew) y--;
                    else if (y < ynew) y++;
                    // The duty command is sent only for y from 1 to 98. Outside that range y still
                    // changes, but nothing is sent.
                    if (y < 99)
                        if (y > 0)
                            SendData("set PWM1DUTY=" + y.ToString() + "\r");
                    // Setting 3 makes the increment below yield 4, so the next tick requests AIN1
                    // and the one after stops the timer.
                    c_timer = 3;
                    break;
                case 5:
                    // Stopping sets c_timer to 0, and the final increment makes it 1, so the next
                    // enable starts again at case 1.
                    tmrTW.Enabled = false;
                    c_timer = 0;
                    break;
                default:
                    // Any other c_timer value also stops the timer and, after the increment,
                    // restarts the sequence at case 1.
                    tmrTW.Enabled = false;
                    c_timer = 0;
                    break;
            }
            c_timer++;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void button9_Click_3(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Forwards to btn_I2C_Conf_W's Click handler, so both buttons run the same write.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            btn_I2C_Conf_W.PerformClick();
        }

        /// <summary>
        /// Forwards to btn_I2C_PWM_W's Click handler.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            btn_I2C_PWM_W.PerformClick();
        }

        /// <summary>
        /// Runs button3_Click_1, the PWM enable and config write.
        /// </summary>
        private void button11_Click_2(object sender, EventArgs e)
        {
            button3.PerformClick();
        }

        /// <summary>
        /// Forwards to btn_I2C_Stat_R's Click handler.
        /// </summary>
        private void button13_Click_2(object sender, EventArgs e)
        {
            btn_I2C_Stat_R.PerformClick();
        }

        /// <summary>
        /// Forwards to btn_I2C_Fault_R's Click handler.
        /// </summary>
        private void button14_Click_1(object sender, EventArgs e)
        {
            btn_I2C_Fault_R.PerformClick();
        }

        /// <summary>
        /// Writes the config word, an 8-bit PWM config and the PWM enable word in one set command.
        /// Each checkbox group is summed bit by bit, formatted as X4, X2 and X4, and sent after
        /// "04" in the order config, PWM config, enable. A CRC byte is appended when chb_CRC is
        /// checked.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            byte temp, temp2;
            int tempHex;
            string tempstr = "0000";

            tempHex = 0;
            if (Conf_D15.Checked) tempHex = tempHex + 32768;
            if (Conf_D14.Checked) tempHex = tempHex + 16384;
            if (Conf_D13.Checked) tempHex = tempHex + 8192;
            if (Conf_D12.Checked) tempHex = tempHex + 4096;
            if (Conf_D11.Checked) tempHex = tempHex + 2048;
            if (Conf_D10.Checked) tempHex = tempHex + 1024;
            if (Conf_D09.Checked) tempHex = tempHex + 512;
            if (Conf_D08.Checked) tempHex = tempHex + 256;
            if (Conf_D07.Checked) tempHex = tempHex + 128;
            if (Conf_D06.Checked) tempHex = tempHex + 64;
            if (Conf_D05.Checked) tempHex = tempHex + 32;
            if (Conf_D04.Checked) tempHex = tempHex + 16;
            if (Conf_D03.Checked) tempHex = tempHex + 8;
            if (Conf_D02.Checked) tempHex = tempHex + 4;
            if (Conf_D01.Checked) tempHex = tempHex + 2;
            if (Conf_D00.Checked) tempHex++;
            // I2C_config_dec and statusLEDs are updated before the PWM fields below are rebuilt.
            I2C_config_dec = tempHex;
            statusLEDs();
            // Example: Conf_D15 and Conf_D01 checked give 32770, sent as "8002".
            tempstr = tempHex.ToString("X4");

            int tempHex2;
            string tempstr2 = "0000";
            tempHex2 = 0;
            if (PwmGainEN_D15.Checked) tempHex2 = tempHex2 + 32768;
            if (PwmGainEN_D14.Checked) tempHex2 = tempHex2 + 16384;
            if (PwmGainEN_D13.Checked) tempHex2 = tempHex2 + 8192;
            if (PwmGainEN_D12.Checked) tempHex2 = tempHex2 + 4096;
            if (PwmGainEN_D11.Checked) tempHex2 = tempHex2 + 2048;
            if (PwmGainEN_D10.Checked) tempHex2 = tempHex2 + 1024;
            if (PwmGainEN_D09.Checked) tempHex2 = tempHex2 + 512;
            if (PwmGainEN_D08.Checked) tempHex2 = tempHex2 + 256;
            if (PwmGainEN_D07.Checked) tempHex2 = tempHex2 + 128;
            if (PwmGainEN_D06.Checked) tempHex2 = tempHex2 + 64;
            if (PwmGainEN_D05.Checked) tempHex2 = tempHex2 + 32;
            if (PwmGainEN_D04.Checked) tempHex2 = tempHex2 + 16;
            if (PwmGainEN_D03.Checked) tempHex2 = tempHex2 + 8;
            if (PwmGainEN_D02.Checked) tempHex2 = tempHex2 + 4;
            if (PwmGainEN_D01.Checked) tempHex2 = tempHex2 + 2;
            if (PwmGainEN_D00.Checked) tempHex2++;
            tempstr2 = tempHex2.ToString("X4");
            // Like button3_Click_1, this overwrites the shared I2C_PWM_EN_dec with the current
            // checkbox state.
            I2C_PWM_EN_dec = tempHex2;

            string tempstr3 = "00";
            int Ref_hex2;
            Ref_hex2 = 0;
            // All eight PwmConf boxes count here, unlike button3_Click_1, which reads only
            // D02..D00, so the value ranges 0..255.
            if (PwmConf_D07.Checked) Ref_hex2 = Ref_hex2 + 128;
            if (PwmConf_D06.Checked) Ref_hex2 = Ref_hex2 + 64;
            if (PwmConf_D05.Checked) Ref_hex2 = Ref_hex2 + 32;
            if (PwmConf_D04.Checked) Ref_hex2 = Ref_hex2 + 16;
            if (PwmConf_D03.Checked) Ref_hex2 = Ref_hex2 + 8;
            if (PwmConf_D02.Checked) Ref_hex2 = Ref_hex2 + 4;
            if (PwmConf_D01.Checked) Ref_hex2 = Ref_hex2 + 2;
            if (PwmConf_D00.Checked) Ref_hex2++;
            tempstr3 = Ref_hex2.ToString("X2");
            I2C_PWM_EN_demo = tempHex2;

            if (chb_CRC.Checked)
            {
                // (byte) keeps the low byte and >> 8 the high byte, so 32770 gives 0x02 and 0x80.
                temp = (byte)tempHex;
                temp2 = (byte)(tempHex >> 8);
                // The CRC input is the address byte twice, then 4, the config high and low bytes,
                // the PWM config, and the enable high and low bytes. This matches the payload
                // order after I2C_Address2.
                byte[] ss = { (byte)I2C_Adr_dec,(byte)I2C_Adr_dec, 4, temp2, temp, (byte)Ref_hex2, (byte)(tempHex2 / 256), (byte)tempHex2 };
                I2C_CRC_dec = CRC_my(ss);
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");

                // The CRC variant sends "08" where the plain one sends "07", and appends
                // I2C_CRC_hex.
                SendData("set " + I2C_CONF + "DATA=" +
                I2C_Address.Text + "08"+
                I2C_Address2.Text +
                "04" + tempstr + tempstr3 + tempstr2 + I2C_CRC_hex + "\r");  // CRC!
            }
            else
            {
                SendData("set " + I2C_CONF + "DATA=" +
                I2C_Address.Text + "07" +
                I2C_Address2.Text +
                "04" + tempstr + tempstr3 + tempstr2 + "\r");
            }
        }

        private void label28_Click(object sender, EventArgs e)
        {
        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {
        }

        private void button12_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Configures PWM1 with frequency 1000 and duty 1, starts it, sets AINCONF, requests AIN1
        /// and enables tmrTW. Each Thread.Sleep(40) blocks the UI thread. tmrTW continues from
        /// whatever c_timer holds, which is 1 after a run that ended in its stop case.
        /// </summary>
        private void button4_Click_3(object sender, EventArgs e)
        {
            SendData("set PWM1CONF\r"); Thread.Sleep(40);
            SendData("set PWM1FREQ=1000\r"); Thread.Sleep(40);
            SendData("set PWM1DUTY=1\r"); Thread.Sleep(40);
            SendData("set PWM1START\r"); Thread.Sleep(40);
            SendData("set AINCONF=1\r"); Thread.Sleep(40);
            SendData("get AIN1\r");
            tmrTW.Enabled = true;
        }
        private void button12_Click_2(object sender, EventArgs e)
        {
        }

        private void hScrollBar2_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hScrollBar3_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hScrollBar4_ValueChanged(object sender, EventArgs e)
        {
        }

        private void scrbar_ch2_Scroll(object sender, ScrollEventArgs e)
        {
        }
        private void button15_Click_1(object sender, EventArgs e)
        {
        }

        private void button16_Click_1(object sender, EventArgs e)
        {
        }

        private void N693_Blinker_Tick(object sender, EventArgs e)
        {
        }

        private void button17_Click(object sender, EventArgs e)
        {
        }

        private void button22_Click_2(object sender, EventArgs e)
        {
        }

        private void button23_Click_2(object sender, EventArgs e)
        {
        }

        private void pb_N693_Ch3_Click(object sender, EventArgs e)
        {
        }

        private void pb_N693_Ch2b_Click(object sender, EventArgs e)
        {
        }

        private void pb_N693_Ch2a_Click(object sender, EventArgs e)
        {
        }

        private void pb_N693_Ch1_Click(object sender, EventArgs e)
        {
        }

        private void timer_SPI_NCV7876_Tick(object sender, EventArgs e)
        {
        }

        private void tb_N693_PWM_freq_TextChanged(object sender, EventArgs e)
        {
        }

        private void tabPageN693_Click(object sender, EventArgs e)
        {
        }
        private void button24_Click_1(object sender, EventArgs e)
        {
        }

        private void button25_Click_1(object sender, EventArgs e)
        {
        }

        private void label39_Click(object sender, EventArgs e)
        {
        }

        private void DemoTimer_Tick(object sender, EventArgs e)
        {
        }

        private void scrbar_ch1_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
        }
    }
}
