/*
 * Talks to an evaluation board over a text command link. It reads back a block of device registers
 * and shows each bit on check boxes, runs two timer-driven LED demo sequences, draws the current
 * duty levels, and plays PWM frames loaded from a CSV file. Every hardware action goes through
 * SendData as a "get" or "set" string ending in a carriage return; the register read is followed
 * by a fixed sleep and I2C_Parse, and its result is then taken from textBox4 and the Error flag.
 * The two demo tick handlers share the step counter N684c_timer_demo, and each picks one command
 * per step with a switch. CSV playback needs button8_Click_2 to fill PWM_Dx_csv, lineCount,
 * number_devices and delay_csv before CSV_timer_Tick walks through the steps.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Timers;
using System.Drawing;

namespace NCV7684_EVB_V1
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Sends one register-read command, waits, parses the reply and splits four hex fields of
        /// textBox4 onto check boxes. The reply text must hold at least 14 hex characters: 0–3 a
        /// version word, 4–7 and 8–11 two 16-bit registers, 12–13 one 8-bit register. Shorter text
        /// throws IndexOutOfRangeException, and non-hex characters make Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        private void btn_read_OTP_Click(object sender, EventArgs e)
        {
            int k;
            string hex_string = "0000";
            string v2_hex_string = "0000";
            int v1;
            int v2;
            string v1_hex_string = "00";
            string Vers_hex_string = "0000";
            int Vers_dec;
            char[] hex_chars = new char[] { '0', '0', '0', '0' };

            // With CRC on, CRC_my is run over the address byte twice plus 0x28, and its result
            // goes on the end of the command as two uppercase hex digits. The field before the
            // second address also differs from the plain form below.
            if (chb_CRC.Checked)
            {
                byte[] dataCRC = new byte[3];
                dataCRC[0] = (byte)I2C_Adr_dec;
                dataCRC[1] = (byte)I2C_Adr_dec;
                dataCRC[2] = 0x28;
                I2C_CRC_dec = CRC_my(dataCRC);
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" +
                               I2C_Address.Text + "0308" +
                               I2C_Address2.Text + "28" + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("get " + I2C_CONF + "DATAwr=" +
                               I2C_Address.Text + "0207" +
                               I2C_Address2.Text + "28" + "\r");
            }
            // This blocks the UI thread for 125 ms before I2C_Parse runs. The decode below reads
            // whatever textBox4 holds once the parse returns.
            Thread.Sleep(125);

            I2C_Parse("");
            if (!Error)
            {
                hex_chars[0] = textBox4.Text[4];
                hex_chars[1] = textBox4.Text[5];
                hex_chars[2] = textBox4.Text[6];
                hex_chars[3] = textBox4.Text[7];
                hex_string = new string(hex_chars);
                // Characters 4–7 give the first register. It is stored in I2C_sam_conf_dec before
                // statusLEDs is called.
                k = Convert.ToInt32(hex_string, 16);
                I2C_sam_conf_dec = k;

                statusLEDs();

                // label3 is overwritten by each field in turn, so after a good read it ends up
                // showing the version word in decimal.
                label3.Text = k.ToString();
                /*--- Reg 1 ---*/
                SamConf1_D15.Checked = false;
                // All 16 boxes are cleared first because the cascade below only ever sets boxes.
                // Without this, bits from an earlier read would stay checked.
                SamConf1_D14.Checked = false;
                SamConf1_D13.Checked = false;
                SamConf1_D12.Checked = false;
                SamConf1_D11.Checked = false;
                SamConf1_D10.Checked = false;
                SamConf1_D09.Checked = false;
                SamConf1_D08.Checked = false;
                SamConf1_D07.Checked = false;
                SamConf1_D06.Checked = false;
                SamConf1_D05.Checked = false;
                SamConf1_D04.Checked = false;
                SamConf1_D03.Checked = false;
                SamConf1_D02.Checked = false;
                SamConf1_D01.Checked = false;
                SamConf1_D00.Checked = false;

                // Walks the powers of two from 32768 down. A quotient of 1 means that bit is set,
                // and subtracting it leaves the lower bits for the next test. For k = 0xA005
                // (40965): 40965/32768 sets D15 and leaves 8197; 8197/8192 sets D13 and leaves 5;
                // 5/4 sets D02 and leaves 1; 1/1 sets D00. Four hex digits never exceed 65535, so
                // every quotient is 0 or 1.
                if ((k / 32768) == 0x01)
                {
                    SamConf1_D15.Checked = true;
                    k -= 32768;
                }
                if ((k / 16384) == 0x01)
                {
                    SamConf1_D14.Checked = true;
                    k -= 16384;
                }
                if ((k / 8192) == 0x01)
                {
                    SamConf1_D13.Checked = true;
                    k -= 8192;
                }
                if ((k / 4096) == 0x01)
                {
                    SamConf1_D12.Checked = true;
                    k -= 4096;
                }
                if ((k / 2048) == 0x01)
                {
                    SamConf1_D11.Checked = true;
                    k -= 2048;
                }
                if ((k / 1024) == 0x01)
                {
                    SamConf1_D10.Checked = true;
                    k -= 1024;
                }
                if ((k / 512) == 0x01)
                {
                    SamConf1_D09.Checked = true;
                    k -= 512;
                }
                if ((k / 256) == 0x01)
                {
                    SamConf1_D08.Checked = true;
                    k -= 256;
                }
                if ((k / 128) == 0x01)
                {
                    SamConf1_D07.Checked = true;
                    k -= 128;
                }
                if ((k / 64) == 0x01)
                {
                    SamConf1_D06.Checked = true;
                    k -= 64;
                }
                if ((k / 32) == 0x01)
                {
                    SamConf1_D05.Checked = true;
                    k -= 32;
                }
                if ((k / 16) == 0x01)
                {
                    SamConf1_D04.Checked = true;
                    k -= 16;
                }
                if ((k / 8) == 0x01)
                {
                    SamConf1_D03.Checked = true;
                    k -= 8;
                }
                if ((k / 4) == 0x01)
                {
                    SamConf1_D02.Checked = true;
                    k -= 4;
                }
                if ((k / 2) == 0x01)
                {
                    SamConf1_D01.Checked = true;
                    k -= 2;
                }
                if ((k / 1) == 0x01)
                {
                    SamConf1_D00.Checked = true;
                    k -= 1;
                } /* !--- Reg 1 ---*/

                // Characters 8–11 form the second register. It is decoded onto the SamConf2 boxes
                // with the same clear-then-cascade steps.
                hex_chars[0] = textBox4.Text[8];
                hex_chars[1] = textBox4.Text[9];
                hex_chars[2] = textBox4.Text[10];
                hex_chars[3] = textBox4.Text[11];
                v2_hex_string = new string(hex_chars);
                v2 = Convert.ToInt32(v2_hex_string, 16);

                label3.Text = v2.ToString();

                /*--- Reg 2 ---*/
                SamConf2_D15.Checked = false;
                SamConf2_D14.Checked = false;
                SamConf2_D13.Checked = false;
                SamConf2_D12.Checked = false;
                SamConf2_D11.Checked = false;
                SamConf2_D10.Checked = false;
                SamConf2_D09.Checked = false;
                SamConf2_D08.Checked = false;
                SamConf2_D07.Checked = false;
                SamConf2_D06.Checked = false;
                SamConf2_D05.Checked = false;
                SamConf2_D04.Checked = false;
                SamConf2_D03.Checked = false;
                SamConf2_D02.Checked = false;
                SamConf2_D01.Checked = false;
                SamConf2_D00.Checked = false;

                // For v2 = 0x0101 (257): 257/256 sets D08 and leaves 1, which then sets D00. Every
                // other quotient is 0.
                if ((v2 / 32768) == 0x01)
                {
                    SamConf2_D15.Checked = true;
                    v2 -= 32768;
                }
                if ((v2 / 16384) == 0x01)
                {
                    SamConf2_D14.Checked = true;
                    v2 -= 16384;
                }
                if ((v2 / 8192) == 0x01)
                {
                    SamConf2_D13.Checked = true;
                    v2 -= 8192;
                }
                if ((v2 / 4096) == 0x01)
                {
                    SamConf2_D12.Checked = true;
                    v2 -= 4096;
                }
                if ((v2 / 2048) == 0x01)
                {
                    SamConf2_D11.Checked = true;
                    v2 -= 2048;
                }
                if ((v2 / 1024) == 0x01)
                {
                    SamConf2_D10.Checked = true;
                    v2 -= 1024;
                }
                if ((v2 / 512) == 0x01)
                {
                    SamConf2_D09.Checked = true;
                    v2 -= 512;
                }
                if ((v2 / 256) == 0x01)
                {
                    SamConf2_D08.Checked = true;
                    v2 -= 256;
                }
                if ((v2 / 128) == 0x01)
                {
                    SamConf2_D07.Checked = true;
                    v2 -= 128;
                }
                if ((v2 / 64) == 0x01)
                {
                    SamConf2_D06.Checked = true;
                    v2 -= 64;
                }
                if ((v2 / 32) == 0x01)
                {
                    SamConf2_D05.Checked = true;
                    v2 -= 32;
                }
                if ((v2 / 16) == 0x01)
                {
                    SamConf2_D04.Checked = true;
                    v2 -= 16;
                }
                if ((v2 / 8) == 0x01)
                {
                    SamConf2_D03.Checked = true;
                    v2 -= 8;
                }
                if ((v2 / 4) == 0x01)
                {
                    SamConf2_D02.Checked = true;
                    v2 -= 4;
                }
                if ((v2 / 2) == 0x01)
                {
                    SamConf2_D01.Checked = true;
                    v2 -= 2;
                }
                if ((v2 / 1) == 0x01)
                {
                    SamConf2_D00.Checked = true;
                    v2 -= 1;
                } /*!--- Reg 2 ---*/

                // Only characters 12–13 are read here. The two leading '0's pad the same
                // four-character buffer, so the value is a byte from 0 to 255, which is why this
                // cascade starts at 128.
                hex_chars[0] = '0';
                hex_chars[1] = '0';
                hex_chars[2] = textBox4.Text[12];
                hex_chars[3] = textBox4.Text[13];
                v1_hex_string = new string(hex_chars);
                v1 = Convert.ToInt32(v1_hex_string, 16);

                label3.Text = v1.ToString();

                /*--- Reg 3 ---*/
                AddSAMset_D07.Checked = false;
                AddSAMset_D06.Checked = false;
                AddSAMset_D05.Checked = false;
                AddSAMset_D04.Checked = false;
                AddSAMset_D03.Checked = false;
                AddSAMset_D02.Checked = false;
                AddSAMset_D01.Checked = false;
                AddSAMset_D00.Checked = false;

                // For v1 = 0x3C (60): 60/32 sets D05 and leaves 28, then D04 leaves 12, D03 leaves
                // 4, and D02 leaves 0.
                if ((v1 / 128) == 0x01)
                {
                    AddSAMset_D07.Checked = true;
                    v1 -= 128;
                }
                if ((v1 / 64) == 0x01)
                {
                    AddSAMset_D06.Checked = true;
                    v1 -= 64;
                }
                if ((v1 / 32) == 0x01)
                {
                    AddSAMset_D05.Checked = true;
                    v1 -= 32;
                }
                if ((v1 / 16) == 0x01)
                {
                    AddSAMset_D04.Checked = true;
                    v1 -= 16;
                }
                if ((v1 / 8) == 0x01)
                {
                    AddSAMset_D03.Checked = true;
                    v1 -= 8;
                }
                if ((v1 / 4) == 0x01)
                {
                    AddSAMset_D02.Checked = true;
                    v1 -= 4;
                }
                if ((v1 / 2) == 0x01)
                {
                    AddSAMset_D01.Checked = true;
                    v1 -= 2;
                }
                if ((v1 / 1) == 0x01)
                {
                    AddSAMset_D00.Checked = true;
                    v1 -= 1;
                } /* !--- Reg 3 ---*/

                // Characters 0–3 hold the version word. Its high byte goes to the Vers1 boxes and
                // its low byte to the Vers2 boxes.
                hex_chars[0] = textBox4.Text[0];
                hex_chars[1] = textBox4.Text[1];
                hex_chars[2] = textBox4.Text[2];
                hex_chars[3] = textBox4.Text[3];
                Vers_hex_string = new string(hex_chars);
                Vers_dec = Convert.ToInt32(Vers_hex_string, 16);
                label3.Text = Vers_dec.ToString();
                /*--- Vers ---*/
                Vers1_D07.Checked = false;
                Vers1_D06.Checked = false;
                Vers1_D05.Checked = false;
                Vers1_D04.Checked = false;
                Vers1_D03.Checked = false;
                Vers1_D02.Checked = false;
                Vers1_D01.Checked = false;
                Vers1_D00.Checked = false;
                Vers2_D07.Checked = false;
                Vers2_D06.Checked = false;
                Vers2_D05.Checked = false;
                Vers2_D04.Checked = false;
                Vers2_D03.Checked = false;
                Vers2_D02.Checked = false;
                Vers2_D01.Checked = false;
                Vers2_D00.Checked = false;

                // Weights 32768 to 256 map to Vers1_D07..D00, and 128 to 1 map to Vers2_D07..D00.
                // For 0x1203 (4611): Vers1 D04 (4096) and D01 (512) are set, leaving 3, which then
                // sets Vers2 D01 and D00.
                if ((Vers_dec / 32768) == 0x01)
                {
                    Vers1_D07.Checked = true;
                    Vers_dec -= 32768;
                }
                if ((Vers_dec / 16384) == 0x01)
                {
                    Vers1_D06.Checked = true;
                    Vers_dec -= 16384;
                }
                if ((Vers_dec / 8192) == 0x01)
                {
                    Vers1_D05.Checked = true;
                    Vers_dec -= 8192;
                }
                if ((Vers_dec / 4096) == 0x01)
                {
                    Vers1_D04.Checked = true;
                    Vers_dec -= 4096;
                }
                if ((Vers_dec / 2048) == 0x01)
                {
                    Vers1_D03.Checked = true;
                    Vers_dec -= 2048;
                }
                if ((Vers_dec / 1024) == 0x01)
                {
                    Vers1_D02.Checked = true;
                    Vers_dec -= 1024;
                }
                if ((Vers_dec / 512) == 0x01)
                {
                    Vers1_D01.Checked = true;
                    Vers_dec -= 512;
                }
                if ((Vers_dec / 256) == 0x01)
                {
                    Vers1_D00.Checked = true;
                    Vers_dec -= 256;
                }
                if ((Vers_dec / 128) == 0x01)
                {
                    Vers2_D07.Checked = true;
                    Vers_dec -= 128;
                }
                if ((Vers_dec / 64) == 0x01)
                {
                    Vers2_D06.Checked = true;
                    Vers_dec -= 64;
                }
                if ((Vers_dec / 32) == 0x01)
                {
                    Vers2_D05.Checked = true;
                    Vers_dec -= 32;
                }
                if ((Vers_dec / 16) == 0x01)
                {
                    Vers2_D04.Checked = true;
                    Vers_dec -= 16;
                }
                if ((Vers_dec / 8) == 0x01)
                {
                    Vers2_D03.Checked = true;
                    Vers_dec -= 8;
                }
                if ((Vers_dec / 4) == 0x01)
                {
                    Vers2_D02.Checked = true;
                    Vers_dec -= 4;
                }
                if ((Vers_dec / 2) == 0x01)
                {
                    Vers2_D01.Checked = true;
                    Vers_dec -= 2;
                }
                if ((Vers_dec / 1) == 0x01)
                {
                    Vers2_D00.Checked = true;
                    Vers_dec -= 1;
                } /*--- !Vers ---*/
            } else
            {
                // After a failed parse no box is touched, so the previous read stays on screen.
                // Only the failure and CRC-mismatch counters are shown.
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
            }
            if (Error) {
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
            }

        }

        private void button15_Click_3(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts or stops the independent-PWM demo. Configuration is judged only by button2's
        /// background colour: anything other than SystemColors.Control blocks the demo with an
        /// error box. The button text carries the state. "Automatic Demo OFF" is shown while the
        /// demo runs, so a press in that state stops the timer.
        /// </summary>
        private void btn_N684_demo_Click(object sender, EventArgs e)
        {
            if(button2.BackColor != SystemColors.Control)
            {
                MessageBox.Show("Please configure the I2C controller first (click on Write Config)", "NCV7685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } else {
                if (btn_N685_demo.Text == "Automatic Demo OFF")
                {
                    btn_N685_demo.Text = "Automatic Demo ON";

                    // Stopping only disables the timer; no command is sent to the board here.
                    independentPWM.Enabled = false;
                }
                else
                {
                    btn_N685_demo.Text = "Automatic Demo OFF";
                    // Starting sends the output-enable command once, before the timer begins
                    // sending frames. N684c_timer_demo is not reset, so the sequence resumes from
                    // the counter's current value.
                    SendData("set I2C1DATA=6004C0009FFF\r"); // Enable PWM outputs

                    independentPWM.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Steps a demo sequence on the shared counter N684c_timer_demo, one command per tick, with
        /// the increment at the end. States with no case, such as 39 and 64, only advance the
        /// counter and so give a one-tick pause.
        /// </summary>
        private void N684_demo_Tick(object sender, EventArgs e)
        {
            switch (N684c_timer_demo)
            {
                // Ramp up at a 7 ms interval. Setting the counter to 9 lets the final increment
                // bring it back to 10, so this case repeats every tick. Duty climbs by 2 and is
                // sent before the test: from 0 it sends 2, 4, … 128. Then 128 > 127 resets duty to
                // 0 and the counter to 14, and the increment makes the next tick state 15.
                case 10: N685_demo.Interval = 7;
                    I2C_PWM_DUTY += 2;
                    // I2C_PWM_DUTY_hex is two uppercase hex digits for 0–255, so 128 is sent as
                    // "80". It is spliced between fixed fields of the duty command.
                    I2C_PWM_DUTY_hex = I2C_PWM_DUTY.ToString("X2");
                    SendData("set I2C1DATA=6004C0009FFF\r"); // enable PWM outputs on bank 4
                    SendData("set I2C1DATA=6005C001" + I2C_PWM_DUTY_hex + "0FFF\r"); // set all PWM duty on bank 4
                    N684c_timer_demo = 9;
                    if (I2C_PWM_DUTY > 127)
                    {
                        I2C_PWM_DUTY = 0;
                        N684c_timer_demo = 14;
                    }
                    break;
                // Ends the ramp. The interval goes to 80 ms and the response box is cleared once.
                // States 15–38 and 40–63 then send the same 24 fixed commands in the same order,
                // split by the idle state 39.
                case 15: rTBMCUResponse7.Text = ""; N685_demo.Interval = 80; SendData("set I2C1DATA=6004C00087FF\r");
                    break;
                case 16: SendData("set I2C1DATA=6004C00083FF\r");
                    break;
                case 17: SendData("set I2C1DATA=6004C00081FF\r");
                    break;
                case 18: SendData("set I2C1DATA=6004C00080FF\r");
                    break;
                case 19: SendData("set I2C1DATA=6004C000807F\r");
                    break;
                case 20: SendData("set I2C1DATA=6004C000803F\r");
                    break;
                case 21: SendData("set I2C1DATA=6004C000801F\r");
                    break;
                case 22: SendData("set I2C1DATA=6004C000800F\r");
                    break;
                case 23: SendData("set I2C1DATA=6004C0008007\r");
                    break;
                case 24: SendData("set I2C1DATA=6004C0008003\r");
                    break;
                case 25: SendData("set I2C1DATA=6004C0008001\r");
                    break;
                case 26: SendData("set I2C1DATA=6004C0008000\r");
                    break;
                case 27: SendData("set I2C1DATA=6004C0008800\r");
                    break;
                case 28: SendData("set I2C1DATA=6004C0008C00\r");
                    break;
                case 29: SendData("set I2C1DATA=6004C0008E00\r");
                    break;
                case 30: SendData("set I2C1DATA=6004C0008F00\r");
                    break;
                case 31: SendData("set I2C1DATA=6004C0008F80\r");
                    break;
                case 32: SendData("set I2C1DATA=6004C0008FC0\r");
                    break;
                case 33: SendData("set I2C1DATA=6004C0008FE0\r");
                    break;
                case 34: SendData("set I2C1DATA=6004C0008FF0\r");
                    break;
                case 35: SendData("set I2C1DATA=6004C0008FF8\r");
                    break;
                case 36: SendData("set I2C1DATA=6004C0008FFC\r");
                    break;
                case 37: SendData("set I2C1DATA=6004C0008FFE\r");
                    break;
                case 38: SendData("set I2C1DATA=6004C0008FFF\r");
                    break;
                case 40: SendData("set I2C1DATA=6004C00087FF\r");
                    break;
                case 41: SendData("set I2C1DATA=6004C00083FF\r");
                    break;
                case 42: SendData("set I2C1DATA=6004C00081FF\r");
                    break;
                case 43: SendData("set I2C1DATA=6004C00080FF\r");
                    break;
                case 44: SendData("set I2C1DATA=6004C000807F\r");
                    break;
                case 45: SendData("set I2C1DATA=6004C000803F\r");
                    break;
                case 46: SendData("set I2C1DATA=6004C000801F\r");
                    break;
                case 47: SendData("set I2C1DATA=6004C000800F\r");
                    break;
                case 48: SendData("set I2C1DATA=6004C0008007\r");
                    break;
                case 49: SendData("set I2C1DATA=6004C0008003\r");
                    break;
                case 50: SendData("set I2C1DATA=6004C0008001\r");
                    break;
                case 51: SendData("set I2C1DATA=6004C0008000\r");
                    break;
                case 52: SendData("set I2C1DATA=6004C0008800\r");
                    break;
                case 53: SendData("set I2C1DATA=6004C0008C00\r");
                    break;
                case 54: SendData("set I2C1DATA=6004C0008E00\r");
                    break;
                case 55: SendData("set I2C1DATA=6004C0008F00\r");
                    break;
                case 56: SendData("set I2C1DATA=6004C0008F80\r");
                    break;
                case 57: SendData("set I2C1DATA=6004C0008FC0\r");
                    break;
                case 58: SendData("set I2C1DATA=6004C0008FE0\r");
                    break;
                case 59: SendData("set I2C1DATA=6004C0008FF0\r");
                    break;
                case 60: SendData("set I2C1DATA=6004C0008FF8\r");
                    break;
                case 61: SendData("set I2C1DATA=6004C0008FFC\r");
                    break;
                case 62: SendData("set I2C1DATA=6004C0008FFE\r");
                    break;
                case 63: SendData("set I2C1DATA=6004C0008FFF\r");
                    // The last pattern state also sets duty FF on all outputs and re-enables them.
                    // It then primes I2C_PWM_DUTY at 127 for the ramp down. The counter passes
                    // through the idle state 64 to 65.
                    SendData("set I2C1DATA=6005C001FF0FFF\r"); // set all PWM duty on bank 4
                    SendData("set I2C1DATA=6004C0009FFF\r"); // enable PWM outputs on bank 4
                    I2C_PWM_DUTY = 127;
                    break;
                // Ramp down, the mirror of case 10. Setting the counter to 64 before the increment
                // holds it at 65. From 127 it sends 125, 123, … 3. After 3 is sent, 3 < 4 resets
                // duty to 0 and the counter to 9, so the next tick is state 10 and the ramp up
                // starts again.
                case 65: N685_demo.Interval = 7;
                    I2C_PWM_DUTY -= 2;
                    I2C_PWM_DUTY_hex = I2C_PWM_DUTY.ToString("X2");
                    SendData("set I2C1DATA=6004C0009FFF\r"); // enable PWM outputs on bank 4
                    SendData("set I2C1DATA=6005C001" + I2C_PWM_DUTY_hex + "0FFF\r"); // set all PWM duty on bank 4
                    N684c_timer_demo = 64;
                    if (I2C_PWM_DUTY < 4)
                    {
                        I2C_PWM_DUTY = 0;
                        N684c_timer_demo = 9;
                    }
                    break;
            }

            N684c_timer_demo++;
        }

        /// <summary>
        /// Opens the PWM_Dx dialog modally, passing this form to its constructor and as its owner.
        /// The handler does not return until the dialog closes.
        /// </summary>
        private void button16_Click_2(object sender, EventArgs e)
        {
            PWM_Dx PWM_Dx_window = new PWM_Dx(this);
            PWM_Dx_window.ShowDialog(this);
        }

        /// <summary>
        /// Plays a fixed frame list on the shared counter. Each tick sends the frame for the
        /// current state, advances, clears rTBMCUResponse7, and wraps from 64 to 10. The frames use
        /// the same prefix that CSV_timer_Tick builds for device index 0, followed by twelve
        /// two-digit values. The wrap test checks equality, so 64 is the only value that restarts
        /// the loop.
        /// </summary>
        private void independentPWM_Tick(object sender, EventArgs e)
        {
            switch (N684c_timer_demo)
            {
                // State 22 sends the same frame as state 10, so the first run closes on its
                // starting frame before the fade states begin.
                case 10: SendData("set I2C1DATA=600EC0030019324B647F7F644B321900\r"); break; // top
                case 11: SendData("set I2C1DATA=600EC003000019324B647F7F644B3219\r"); break;
                case 12: SendData("set I2C1DATA=600EC00319000019324B647F7F644B32\r"); break;
                case 13: SendData("set I2C1DATA=600EC0033219000019324B647F7F644B\r"); break;
                case 14: SendData("set I2C1DATA=600EC0034B3219000019324B647F7F64\r"); break;
                case 15: SendData("set I2C1DATA=600EC003644B3219000019324B647F7F\r"); break;
                case 16: SendData("set I2C1DATA=600EC0037F644B3219000019324B647F\r"); break;
                case 17: SendData("set I2C1DATA=600EC0037F7F644B3219000019324B64\r"); break;
                case 18: SendData("set I2C1DATA=600EC003647F7F644B3219000019324B\r"); break;
                case 19: SendData("set I2C1DATA=600EC0034B647F7F644B321900001932\r"); break;
                case 20: SendData("set I2C1DATA=600EC003324B647F7F644B3219000019\r"); break;
                case 21: SendData("set I2C1DATA=600EC00319324B647F7F644B32190000\r"); break;
                case 22: SendData("set I2C1DATA=600EC0030019324B647F7F644B321900\r"); break;
                // States 23 to 43 fade the shape down to all zeros, and states 44 to 63 bring it
                // back up through the same frames.
                case 23: SendData("set I2C1DATA=600EC00300152D455D77775D452D1500\r"); break;
                case 24: SendData("set I2C1DATA=600EC0030011283F566F6F563F281100\r"); break;
                case 25: SendData("set I2C1DATA=600EC003000D23394F67674F39230D00\r"); break;
                case 26: SendData("set I2C1DATA=600EC00300091E33485F5F48331E0900\r"); break;
                case 27: SendData("set I2C1DATA=600EC0030005192D415757412D190500\r"); break;
                case 28: SendData("set I2C1DATA=600EC003000114273A4F4F3A27140100\r"); break;
                case 29: SendData("set I2C1DATA=600EC003000010223448483422100000\r"); break;
                case 30: SendData("set I2C1DATA=600EC00300000C1D2E41412E1D0C0000\r"); break;
                case 31: SendData("set I2C1DATA=600EC00300000818283A3A2818080000\r"); break;
                case 32: SendData("set I2C1DATA=600EC003000004132233332213040000\r"); break;
                case 33: SendData("set I2C1DATA=600EC0030000010E1C2C2C1C0E010000\r"); break;
                case 34: SendData("set I2C1DATA=600EC0030000000A172525170A000000\r"); break;
                case 35: SendData("set I2C1DATA=600EC00300000006121F1F1206000000\r"); break;
                case 36: SendData("set I2C1DATA=600EC003000000030D19190D03000000\r"); break;
                case 37: SendData("set I2C1DATA=600EC003000000010914140901000000\r"); break;
                case 38: SendData("set I2C1DATA=600EC00300000000050F0F0500000000\r"); break;
                case 39: SendData("set I2C1DATA=600EC00300000000030A0A0300000000\r"); break;
                case 40: SendData("set I2C1DATA=600EC003000000000107070100000000\r"); break;
                case 41: SendData("set I2C1DATA=600EC003000000000003030000000000\r"); break;
                case 42: SendData("set I2C1DATA=600EC003000000000001010000000000\r"); break;
                case 43: SendData("set I2C1DATA=600EC003000000000000000000000000\r"); break;
                case 44: SendData("set I2C1DATA=600EC003000000000001010000000000\r"); break;
                case 45: SendData("set I2C1DATA=600EC003000000000003030000000000\r"); break;
                case 46: SendData("set I2C1DATA=600EC003000000000107070100000000\r"); break;
                case 47: SendData("set I2C1DATA=600EC00300000000030A0A0300000000\r"); break;
                case 48: SendData("set I2C1DATA=600EC00300000000050F0F0500000000\r"); break;
                case 49: SendData("set I2C1DATA=600EC003000000010914140901000000\r"); break;
                case 50: SendData("set I2C1DATA=600EC003000000030D19190D03000000\r"); break;
                case 51: SendData("set I2C1DATA=600EC00300000006121F1F1206000000\r"); break;
                case 52: SendData("set I2C1DATA=600EC0030000000A172525170A000000\r"); break;
                case 53: SendData("set I2C1DATA=600EC0030000010E1C2C2C1C0E010000\r"); break;
                case 54: SendData("set I2C1DATA=600EC003000004132233332213040000\r"); break;
                case 55: SendData("set I2C1DATA=600EC00300000818283A3A2818080000\r"); break;
                case 56: SendData("set I2C1DATA=600EC00300000C1D2E41412E1D0C0000\r"); break;
                case 57: SendData("set I2C1DATA=600EC003000010223448483422100000\r"); break;
                case 58: SendData("set I2C1DATA=600EC003000114273A4F4F3A27140100\r"); break;
                case 59: SendData("set I2C1DATA=600EC0030005192D415757412D190500\r"); break;
                case 60: SendData("set I2C1DATA=600EC00300091E33485F5F48331E0900\r"); break;
                case 61: SendData("set I2C1DATA=600EC003000D23394F67674F39230D00\r"); break;
                case 62: SendData("set I2C1DATA=600EC0030011283F566F6F563F281100\r"); break;
                case 63: SendData("set I2C1DATA=600EC00300152D455D77775D452D1500\r"); break; // bottom
            }
            N684c_timer_demo++;
            rTBMCUResponse7.Text = "";
            if (N684c_timer_demo == 64) N684c_timer_demo = 10;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Draws one ring tinted by hScrollBar1. Red stays 255 while green and blue drop by 2 per
        /// unit, so 0 is white, and 33 (the value set in Form1_Shown) gives (255, 189, 189). A
        /// value above 127 would make a component negative, which Color.FromArgb rejects with an
        /// ArgumentException.
        /// </summary>
        private void pictureBox3_Paint(object sender, PaintEventArgs e)
        {
            Graphics fullCircle = e.Graphics;
            using (Pen pen = new Pen(Color.FromArgb(255, 255, 255 - hScrollBar1.Value*2, 255 - hScrollBar1.Value*2), 12))
                fullCircle.DrawEllipse(pen, 10, 10, 10, 10);
        }

        /// <summary>
        /// Draws a 12 × 3 grid of dots with one column per OUTx entry, index 11 on the left, so all
        /// three rows of a column share one colour. An entry of 200 maps to full duty 127 and 300
        /// maps to 0. Other entries are used directly with the pictureBox3 tint rule, so they must
        /// stay within 0–127.
        /// </summary>
        private void pictureBox2_Paint(object sender, PaintEventArgs e)
        {
            int x_ofs = 50, y_ofs = 58;
            int x_step = 24, y_step = 24;
            for (int i = 0; i <= 11; i++)
                for (int j = 0; j <= 2; j++)
                {
                    int duty = (OUTx[11 - i] == 200) ? 127 : (OUTx[11 - i] == 300) ? 0 : OUTx[11 - i];
                    // Each dot is an 8 × 8 ellipse drawn with an 8-pixel pen. The black 16 × 16
                    // ring is shifted 4 pixels up and left to frame it, so column 0, row 0 puts
                    // the dot at (50, 58) and its ring at (46, 54).
                    using (Pen dot = new Pen(Color.FromArgb(255, 255, 255 - duty * 2, 255 - duty * 2), 8))
                        e.Graphics.DrawEllipse(dot, x_ofs + i * x_step, y_ofs + j * y_step, 8, 8);
                    e.Graphics.DrawEllipse(Pens.Black, x_ofs + i * x_step - 4, y_ofs + j * y_step - 4, 16, 16);
                }
        }

        /// <summary>
        /// Rebuilds a 7-bit value from PwmGain_D06..D00, so the result is 0 to 127. For example,
        /// D06, D01 and D00 checked give 64 + 2 + 1 = 67. The label always updates, but the scroll
        /// bar follows only while PwmGain_D00 is enabled.
        /// </summary>
        private void PwmGain_D00_CheckedChanged(object sender, EventArgs e)
        {
            int temp = 0;
            if (PwmGain_D06.Checked) temp += 64;
            if (PwmGain_D05.Checked) temp += 32;
            if (PwmGain_D04.Checked) temp += 16;
            if (PwmGain_D03.Checked) temp += 8;
            if (PwmGain_D02.Checked) temp += 4;
            if (PwmGain_D01.Checked) temp += 2;
            if (PwmGain_D00.Checked) temp += 1;
            Lbl_PWM_GAIN_ScrollBar.Text = "Value: " + temp;
            if (PwmGain_D00.Enabled) hScrollBar1.Value = temp;
        }

        /// <summary>
        /// Reruns statusLEDs whenever this check box changes.
        /// </summary>
        private void Conf_D00_CheckedChanged(object sender, EventArgs e)
        {
            statusLEDs();
        }

        /// <summary>
        /// checkBox1 is cleared and set again around the scroll-bar change because CheckedChanged
        /// is raised only on a real change. The toggle makes sure any CheckedChanged handler runs
        /// with hScrollBar1 already at 33, even if the box starts checked.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            checkBox1.Checked = false;
            hScrollBar1.Value = 33;
            checkBox1.Checked = true;
        }

        /// <summary>
        /// Closing while independentPWM runs stops that timer first and tells the user. The close
        /// itself is not cancelled.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(independentPWM.Enabled)
            {
                independentPWM.Enabled = false;
                MessageBox.Show("Demo Mode is disabled", "NCV7685 Demo Mode", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Loads a PWM animation from the CSV file chosen in openFileDialog1, in two passes, then
        /// arms the CSV controls. Column 1 of zero-based row 2 gives the tick delay in
        /// milliseconds, and column 1 of row 3 gives the device count. From row 6 on, each row is
        /// one step: column 0 is skipped and each device takes the next 12 columns.
        /// </summary>
        private void button8_Click_2(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // lineCount is the file's line count minus one. The second pass keeps rows 6 to
                // lineCount - 1, so the first six lines are header and the last line is never
                // played. For example, a 20-line file gives lineCount 19 and 13 steps. It changes
                // only once the file has passed the first pass, as a running animation wraps at it.
                int lines = File.ReadLines(openFileDialog1.FileName).Count() - 1;

                btnLoadCSV.Text = "progress";

                using (StreamReader reader = new StreamReader(openFileDialog1.FileName))
                {
                    List<string> names = new List<string>();
                    List<string> symbols = new List<string>();
                    temp_line = 0;
                    // The first pass only checks field counts and collects columns 0 and 1. Any
                    // line with fewer than 12 fields, or a played row with fewer than the
                    // 1 + 12 × device count that the second pass reads, aborts before PWM_Dx_csv
                    // and the labels are rebuilt.
                    while(!reader.EndOfStream)
                    {
                        var line = reader.ReadLine();
                        var values = line.Split(',');
                        // The symbols[3] lookup is reached only from row 6 on, when at least six
                        // entries have been collected. A non-numeric device count throws
                        // FormatException here or after the loop. A file of fewer than four lines
                        // makes symbols[3] throw after the loop.
                        if(values.Length < 12 || (temp_line >= 6 && temp_line < lines && values.Length < 1 + 12 * Int32.Parse(symbols[3])))
                        {
                            MessageBox.Show("CSV Parse File Error", "NCV7685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnLoadCSV.Text = "Load CSV";
                            return;
                        }
                        temp_line++;
                        names.Add(values[0]);
                        symbols.Add(values[1]);
                    }
                    // For example, a row-2 value of 50 and a row-3 value of 2 give a 50 ms tick
                    // and 24 data columns after column 0 in each played row.
                    number_devices = Int32.Parse(symbols[3]);
                    delay_csv = Int32.Parse(symbols[2]);
                }

                lineCount = lines;
                // The dimensions are output, step and device, so PWM_Dx_csv[i, s, j] is output i
                // of device j at step s. It is replaced only after the first pass has accepted the
                // file.
                PWM_Dx_csv = new string[12, (lineCount - 6), number_devices];

                using (StreamReader reader = new StreamReader(openFileDialog1.FileName))
                {
                    temp_line = 0;
                    while (!reader.EndOfStream)
                    {
                        var line = reader.ReadLine();
                        var values = line.Split(',');

                        // Row temp_line maps to step temp_line - 6, so row 6 is step 0. Header
                        // rows and the final line are read but not stored.
                        if(temp_line >= 6 && temp_line < lineCount)
                        {
                            for (int j = 0; j < number_devices; j++)
                            {
                                for (int i = 0; i < 12; i++)
                                {
                                        int val;
                                        // Device j, output i comes from column 1 + i + 12j, so
                                        // device 1, output 3 is column 16. A whole number becomes
                                        // uppercase hex with at least two digits: 127 gives "7F",
                                        // but 300 gives the three characters "12C" and a negative
                                        // number gives eight. Any field that is not an integer,
                                        // including an empty one, becomes "00".
                                        if (int.TryParse(values[1 + i + j*12], out val)) PWM_Dx_csv[i, temp_line - 6, j] = (Int32.Parse(values[1 + i + j*12]).ToString("X2"));
                                        else PWM_Dx_csv[i, temp_line - 6, j] = "00";
                                }
                            }
                        }

                        temp_line++;
                    }
                }

                label23.Text = openFileDialog1.FileName;
                btnStartCSV.Enabled = true;
                // delay_csv becomes the timer interval directly. Timer.Interval rejects values
                // below 1 with an exception, which would stop this method before the step and
                // delay labels are set.
                CSV_timer.Interval = delay_csv;
                btnStartCSV.BackColor = SystemColors.GradientActiveCaption;
                lbl_CSVLines.Text = (lineCount - 6).ToString() + " Steps";
                lbl_CSVdevices.Text = number_devices.ToString() + " Devices";
                lbl_CSVDelay.Text = delay_csv.ToString() + " ms Delay";
                lbl_CSVLines.Visible = true;
                lbl_CSVdevices.Visible = true;
                lbl_CSVDelay.Visible = true;
                // Playback restarts at step 0 after each load. A CSV_timer that is already running
                // keeps running and uses the new array on its next tick.
                N685csv_timer = 0;
                
                btnLoadCSV.Text = "Load CSV";
            }
        }

        /// <summary>
        /// Sends the current step to every device, then advances and wraps. Device j gets the first
        /// byte 0x60 + j and a third byte of (0x60 + j) × 2, so device 1 gives "61", "0E", "C2",
        /// "03". The twelve values follow from output 11 down to output 0.
        /// </summary>
        private void CSV_timer_Tick(object sender, EventArgs e)
        {
            int csv_state = N685csv_timer;
            for(int j_dev = 0; j_dev < number_devices; j_dev++)
            {
                SendData("set I2C1DATA=" + (0x60 + j_dev).ToString("X2") + "0E" + ((0x60 + j_dev) * 2).ToString("X2") + "03" +
                    PWM_Dx_csv[11, csv_state, j_dev] + PWM_Dx_csv[10, csv_state, j_dev] + PWM_Dx_csv[9, csv_state, j_dev] + PWM_Dx_csv[8, csv_state, j_dev] +
                    PWM_Dx_csv[7, csv_state, j_dev] + PWM_Dx_csv[6, csv_state, j_dev] + PWM_Dx_csv[5, csv_state, j_dev] + PWM_Dx_csv[4, csv_state, j_dev] +
                    PWM_Dx_csv[3, csv_state, j_dev] + PWM_Dx_csv[2, csv_state, j_dev] + PWM_Dx_csv[1, csv_state, j_dev] + PWM_Dx_csv[0, csv_state, j_dev] + "\r");
            }

            // The step wraps to 0 when it equals lineCount - 6, the step count. With 13 steps the
            // states run 0 to 12 and repeat, one every delay_csv milliseconds.
            N685csv_timer++;
            rTBMCUResponse7.Text = "";
            if (N685csv_timer == lineCount - 6) N685csv_timer = 0;
        }

        /// <summary>
        /// Starts or stops CSV playback based on the button text. Stopping leaves N685csv_timer
        /// where it is, so starting again resumes at the same step; it returns to 0 only when a CSV
        /// file is loaded.
        /// </summary>
        private void button8_Click_3(object sender, EventArgs e)
        {
            if (btnStartCSV.Text == "Start CSV animation")
            {
                CSV_timer.Enabled = true;
                btnStartCSV.Text = "Stop CSV animation";
            }
            else
            {
                CSV_timer.Enabled = false;
                btnStartCSV.Text = "Start CSV animation";
            }
        }
    }


}
