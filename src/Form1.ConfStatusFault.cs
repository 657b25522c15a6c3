/*
 * Event handlers of the main form that drive a device over a serial link. They send text commands
 * through SendData and show the device's register contents as rows of check boxes. Channel and
 * speed setup stores an I2C1 or I2C2 prefix in I2C_CONF, and later commands are built on that
 * prefix plus the hex text in I2C_Address and I2C_Address2. Read handlers send a register request,
 * block for 125 ms and call I2C_Parse; when Error is clear they slice hex digits out of textBox4
 * and split them into one check box per bit. The write handler packs the Conf check boxes back
 * into a word, updates the channel preview through statusLEDs and sends the word, adding a CRC_my
 * byte when chb_CRC is checked. A timer sends a rotating enable pattern on each tick until it is
 * toggled off.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NCV7684_EVB_V1
{

    public partial class Form1 : Form
    {

        /// <summary>
        /// Sends two commands: first the channel, then its speed. For channel 1 at 400 kHz that is
        /// "set I2C1CONF\r" followed by "set I2C1SPEED=1\r". I2C_CONF keeps "I2C1" or "I2C2"
        /// afterwards, and every other command in this file starts with that prefix, so the channel
        /// chosen here applies to all later frames.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // A disabled bOpenPort is taken as the sign that the port is open. While bOpenPort is
            // still enabled nothing is sent, and a message box tells the user to open the port
            // first.
            if (!bOpenPort.Enabled)
            {
                // I2C_CONF and SPEED are rebuilt from scratch on each click, so repeated clicks
                // never pile up digits from earlier choices.
                I2C_CONF = "I2C";
                SPEED = "";
                if (rb_CH1.Checked) I2C_CONF += "1"; else I2C_CONF += "2";
                // The channel command carries no parameter; the channel number is part of the
                // prefix itself, as in I2C2CONF.
                SendData("set " + I2C_CONF + "CONF" + "\r");

                // Anything other than 100k or 400k, including no radio button checked at all,
                // falls through to SPEED=2.
                if (rb_100k.Checked) SPEED = "SPEED=0";
                else if (rb_400k.Checked) SPEED = "SPEED=1";
                else SPEED = "SPEED=2";

                SendData("set " + I2C_CONF + SPEED + "\r");

                button2.BackColor = Color.Blue;
                button2.BackColor = System.Drawing.SystemColors.Control;
            }
            else
            {
                MessageBox.Show("Please configure the UART communication first (click on Update COM port List -> Open Port)", "NCV7685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Sends a get on the current channel with the fixed payload 4802. Parsing the answer
            // is left to a separate click on button4, which passes the same 4802 string to
            // I2C_Parse.
            SendData("get " + I2C_CONF + "DATA=4802" + "\r");

        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Run this only after the answer to button3's request has had time to arrive, because
            // nothing here waits for it.
            I2C_Parse("4802");
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Clears only the response box; no cached field or device state changes.
            rTBMCUResponse7.Text = "";
        }

        /// <summary>
        /// Builds one write frame per tick: the count 05, then I2C_Address2, register 01, the gain
        /// as two hex digits and the enable mask as four. The 05 equals the number of bytes after
        /// it: one each for I2C_Address2, 01 and the gain, and two for the mask. With gain 0x20 and
        /// mask 0x0004, the frame ends in 01200004. No CRC byte is added here, whatever state
        /// chb_CRC is in.
        /// </summary>
        private void timerI2C_Tick(object sender, EventArgs e)
        {
            string out_u = "0000";
            string out_e = "00";

            // The mask is formatted before the shift, so the first tick sends the starting value.
            // X2 pads with zeros but does not cut off a gain above 0xFF, and a longer field would
            // no longer match the 05 count.
            out_e = I2C_PWM_GAIN_demo.ToString("X2");
            out_u = I2C_PWM_EN_demo.ToString("X4");
            // The enable mask moves one place per tick: 0x0001, 0x0002, 0x0004 and so on, and bit
            // 15 wraps round to bit 0, so the field stays four digits.
            I2C_PWM_EN_demo = ((I2C_PWM_EN_demo << 1) | (I2C_PWM_EN_demo >> 15)) & 0xFFFF;

            // I2C_Address.Text and I2C_Address2.Text are pasted in as typed, so each must already
            // be exactly two hex digits for the byte counts in the frame to hold.
            SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "05" + I2C_Address2.Text + "01" + out_e + out_u + "\r");
        }

  
        /// <summary>
        /// Starts or stops the demo timer. Stopping leaves I2C_PWM_EN_demo where it was, so a
        /// restart carries on the rotation rather than starting again from the first bit.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            if (timerI2C.Enabled) timerI2C.Enabled = false;
            else timerI2C.Enabled = true;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        public void button6_Click(object sender, EventArgs e)
        {

            // Blocks the UI thread for 80 ms and does nothing else; the form neither repaints nor
            // reacts to input during that time.
            System.Threading.Thread.Sleep(80);
 
        }


        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn_00_Click(object sender, EventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads register 0x0A and unpacks its first 16-bit word into Conf_D15 to Conf_D00. The
        /// request carries I2C_Address2 and the register, plus a CRC byte when chb_CRC is checked.
        /// In the length digits, the first pair counts the bytes written (2, or 3 with the CRC),
        /// and the second pair goes up by one when the CRC is on. button10 and button12 send the
        /// same request and take other digits of the same reply.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            int val;
            string cnvrt = "0000";
            char[] reverse = { '0', '0', '0', '0' };

            if (chb_CRC.Checked)
            {
                // The CRC input is two copies of I2C_Adr_dec followed by the register byte; the
                // casts keep only the low eight bits of the address.
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x0A });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0306" + I2C_Address2.Text + "0A" + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0205" + I2C_Address2.Text + "0A" + "\r");
             }

            // The 125 ms pause blocks the UI thread so the reply has time to arrive before
            // I2C_Parse reads it. The whole form is frozen for that time.
            System.Threading.Thread.Sleep(125);
            I2C_Parse("");
            // Error is checked straight after I2C_Parse. On failure no check box changes, and
            // label28 shows the I2C_Fails and CRC_mismatch counters instead.
            if (!Error)
            {
                // Hex digits 0 to 3 of textBox4 hold the configuration word. The indexing throws
                // if textBox4 holds fewer than four characters, and Convert.ToInt32 throws on any
                // non-hex character; both happen before any box is touched.
                reverse[0] = textBox4.Text[0];
                reverse[1] = textBox4.Text[1];
                reverse[2] = textBox4.Text[2];
                reverse[3] = textBox4.Text[3];
                cnvrt = new string(reverse);
                val = Convert.ToInt32(cnvrt, 16);
                // I2C_config_dec holds the word just read; button9 overwrites it with the word it
                // writes.
                I2C_config_dec = val;
                label3.Text = val.ToString();

                // Each step tests the highest bit still left. Because val is at most 0xFFFF, val /
                // 0x8000 is 0 or 1, and subtracting the bit keeps the remainder below the next
                // weight. For 0xA005, D15 is set leaving 0x2005, D14 is clear, D13 is set leaving
                // 0x0005, and then only D02 and D00 are set. Every box is either checked or
                // cleared, so nothing from an earlier read survives.
                if ((val / 0x8000) == 1)
                {
                    Conf_D15.Checked = true;
                    val = val - 0x8000;
                }
                else Conf_D15.Checked = false;

                if ((val / 0x4000) == 1)
                {
                    Conf_D14.Checked = true;
                    val = val - 0x4000;
                }
                else Conf_D14.Checked = false;

                if ((val / 0x2000) == 1)
                {
                    Conf_D13.Checked = true;
                    val = val - 0x2000;
                }
                else Conf_D13.Checked = false;


                if ((val / 0x1000) == 1)
                {
                    Conf_D12.Checked = true;
                    val = val - 0x1000;
                }
                else Conf_D12.Checked = false;

                if ((val / 0x0800) == 1)
                {
                    Conf_D11.Checked = true;
                    val = val - 0x0800;
                }
                else Conf_D11.Checked = false;

                if ((val / 0x0400) == 1)
                {
                    Conf_D10.Checked = true;
                    val = val - 0x0400;
                }
                else Conf_D10.Checked = false;

                if ((val / 0x0200) == 1)
                {
                    Conf_D09.Checked = true;
                    val = val - 0x0200;
                }
                else Conf_D09.Checked = false;

                if ((val / 0x0100) == 1)
                {
                    Conf_D08.Checked = true;
                    val = val - 0x0100;
                }
                else Conf_D08.Checked = false;

                if ((val / 0x0080) == 1)
                {
                    Conf_D07.Checked = true;
                    val = val - 0x0080;
                }
                else Conf_D07.Checked = false;

                if ((val / 0x0040) == 1)
                {
                    Conf_D06.Checked = true;
                    val = val - 0x0040;
                }
                else Conf_D06.Checked = false;

                if ((val / 0x0020) == 1)
                {
                    Conf_D05.Checked = true;
                    val = val - 0x0020;
                }
                else Conf_D05.Checked = false;

                if ((val / 0x0010) == 1)
                {
                    Conf_D04.Checked = true;
                    val = val - 0x0010;
                }
                else Conf_D04.Checked = false;

                if ((val / 0x0008) == 1)
                {
                    Conf_D03.Checked = true;
                    val = val - 0x0008;
                }
                else Conf_D03.Checked = false;

                if ((val / 0x0004) == 1)
                {
                    Conf_D02.Checked = true;
                    val = val - 0x0004;
                }
                else Conf_D02.Checked = false;

                if ((val / 0x0002) == 1)
                {
                    Conf_D01.Checked = true;
                    val = val - 0x0002;
                }
                else Conf_D01.Checked = false;

                if ((val / 0x0001) == 1)
                {
                    Conf_D00.Checked = true;
                    val = val - 0x0001;
                }
                else Conf_D00.Checked = false;

            }
            else
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;


        }

        /// <summary>
        /// Clicking the tab page only sets pictureBox2's background to transparent; OUTx and the
        /// check boxes stay as they are.
        /// </summary>
        private void tabPageI2C_Click(object sender, EventArgs e)
        {
            pictureBox2.BackColor = System.Drawing.Color.Transparent;
        }

        private void LConf_D15_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends the same register 0x0A request as button8 but keeps only hex digits 4 and 5 of the
        /// reply, one status byte. That byte is spread over Stat_D07 to Stat_D00 by the same
        /// highest-bit-first subtraction, on eight weights instead of sixteen.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {

            int val = 0;
            string cnvrt = "00";
            char[] reverse = { '0', '0' };

            if (chb_CRC.Checked)
            {
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x0A });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0306" + I2C_Address2.Text + "0A" + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0205" + I2C_Address2.Text + "0A" + "\r");

            }
            System.Threading.Thread.Sleep(125);
            I2C_Parse("");

            if (!Error)
            {
                // Needs at least six characters in textBox4. If digits 4 and 5 read "C1", val is
                // 193: D07 and D06 are set, and after them only D00.
                reverse[0] = textBox4.Text[4];
                reverse[1] = textBox4.Text[5];
                cnvrt = new string(reverse);
                val = Convert.ToInt32(cnvrt, 16);
                // The status byte, in the range 0 to 255, is kept in I2C_Statig_dec_glob and also
                // shown in decimal in label3.
                I2C_Statig_dec_glob = val;
                label3.Text = val.ToString();

                if ((val / 0x80) == 1)
                {
                    Stat_D07.Checked = true;
                    val = val - 0x80;
                }
                else Stat_D07.Checked = false;

                if ((val / 0x40) == 1)
                {
                    Stat_D06.Checked = true;
                    val = val - 0x40;
                }
                else Stat_D06.Checked = false;

                if ((val / 0x20) == 1)
                {
                    Stat_D05.Checked = true;
                    val = val - 0x20;
                }
                else Stat_D05.Checked = false;

                if ((val / 0x10) == 1)
                {
                    Stat_D04.Checked = true;
                    val = val - 0x10;
                }
                else Stat_D04.Checked = false;

                if ((val / 0x8) == 1)
                {
                    Stat_D03.Checked = true;
                    val = val - 0x8;
                }
                else Stat_D03.Checked = false;

                if ((val / 0x4) == 1)
                {
                    Stat_D02.Checked = true;
                    val = val - 0x4;
                }
                else Stat_D02.Checked = false;

                if ((val / 0x2) == 1)
                {
                    Stat_D01.Checked = true;
                    val = val - 0x2;
                }
                else Stat_D01.Checked = false;

                if ((val / 0x1) == 1)
                {
                    Stat_D00.Checked = true;
                    val = val - 0x1;
                }
                else Stat_D00.Checked = false;

            }
            else
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
        }

        private void button11_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds the configuration word from the sixteen Conf check boxes, each adding its bit
        /// weight; with D15, D12 and D00 checked, val is 0x9001. The word is cached in
        /// I2C_config_dec, shown in the channel preview through statusLEDs, and then written to
        /// register 00 as four hex digits, high byte first.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Int32 val;
            byte val1, val2;
            string nn = "0000";

            val = 0x00;
            if (Conf_D15.Checked) val += 0x8000;
            if (Conf_D14.Checked) val += 0x4000;
            if (Conf_D13.Checked) val += 0x2000;
            if (Conf_D12.Checked) val += 0x1000;
            if (Conf_D11.Checked) val += 0x0800;
            if (Conf_D10.Checked) val += 0x0400;
            if (Conf_D09.Checked) val += 0x0200;
            if (Conf_D08.Checked) val += 0x0100;
            if (Conf_D07.Checked) val += 0x0080;
            if (Conf_D06.Checked) val += 0x0040;
            if (Conf_D05.Checked) val += 0x0020;
            if (Conf_D04.Checked) val += 0x0010;
            if (Conf_D03.Checked) val += 0x0008;
            if (Conf_D02.Checked) val += 0x0004;
            if (Conf_D01.Checked) val += 0x0002;
            if (Conf_D00.Checked) val += 0x0001;

            // X4 always gives exactly four upper-case digits here, because the sum of the sixteen
            // weights is at most 0xFFFF.
            nn = val.ToString("X4");
            I2C_config_dec = val;

            // statusLEDs runs before the frame is sent, so the preview follows the check boxes
            // even if the device never accepts the value.
            statusLEDs();

            // The CRC covers two copies of I2C_Adr_dec, register 0x00, and then the high and low
            // bytes in the same order as nn; for 0x9001 that is 0x90 and then 0x01. The count
            // rises from 04 to 05 because the CRC byte follows the four bytes for I2C_Address2, 00
            // and the word.
            if (chb_CRC.Checked)
            {
                val1 = (byte)val;
                val2 = (byte)(val >> 8);

                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x00, val2, val1 });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "05" + I2C_Address2.Text + "00" + nn + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "04" + I2C_Address2.Text + "00" + nn + "\r");
            }
        }

        /// <summary>
        /// Sets OUTx[0] to OUTx[11], one entry per output, from check boxes, then repaints
        /// pictureBox2. With Conf_D15 clear, the SamConf1 bits decide each entry. With it set, the
        /// Conf bits decide, and when Conf_D12 is also set, any output whose PwmGainEN box is
        /// checked takes PWM_GAIN instead. An entry is 200 when its bit is checked and 300 when it
        /// is not. Of the upper Conf bits, only D15 and D12 are consulted.
        /// </summary>
        private void statusLEDs()
        {
            if (Conf_D15.Checked)
            {
                if (Conf_D12.Checked)
                {
                    // Example: with Conf_D00 checked and PwmGainEN_D00 clear, OUTx[0] is 200; with
                    // PwmGainEN_D00 checked, OUTx[0] is PWM_GAIN, whatever Conf_D00 says.
                    OUTx[0] = !PwmGainEN_D00.Checked ? (Conf_D00.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[1] = !PwmGainEN_D01.Checked ? (Conf_D01.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[2] = !PwmGainEN_D02.Checked ? (Conf_D02.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[3] = !PwmGainEN_D03.Checked ? (Conf_D03.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[4] = !PwmGainEN_D04.Checked ? (Conf_D04.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[5] = !PwmGainEN_D05.Checked ? (Conf_D05.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[6] = !PwmGainEN_D06.Checked ? (Conf_D06.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[7] = !PwmGainEN_D07.Checked ? (Conf_D07.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[8] = !PwmGainEN_D08.Checked ? (Conf_D08.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[9] = !PwmGainEN_D09.Checked ? (Conf_D09.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[10] = !PwmGainEN_D10.Checked ? (Conf_D10.Checked ? 200 : 300) : PWM_GAIN;
                    OUTx[11] = !PwmGainEN_D11.Checked ? (Conf_D11.Checked ? 200 : 300) : PWM_GAIN;
                }
                else
                {
                    OUTx[0] = Conf_D00.Checked ? (200) : (300);
                    OUTx[1] = Conf_D01.Checked ? (200) : (300);
                    OUTx[2] = Conf_D02.Checked ? (200) : (300);
                    OUTx[3] = Conf_D03.Checked ? (200) : (300);
                    OUTx[4] = Conf_D04.Checked ? (200) : (300);
                    OUTx[5] = Conf_D05.Checked ? (200) : (300);
                    OUTx[6] = Conf_D06.Checked ? (200) : (300);
                    OUTx[7] = Conf_D07.Checked ? (200) : (300);
                    OUTx[8] = Conf_D08.Checked ? (200) : (300);
                    OUTx[9] = Conf_D09.Checked ? (200) : (300);
                    OUTx[10] = Conf_D10.Checked ? (200) : (300);
                    OUTx[11] = Conf_D11.Checked ? (200) : (300);

                }
            }
            else
            {
                OUTx[0] = SamConf1_D00.Checked ? (200) : (300);
                OUTx[1] = SamConf1_D01.Checked ? (200) : (300);
                OUTx[2] = SamConf1_D02.Checked ? (200) : (300);
                OUTx[3] = SamConf1_D03.Checked ? (200) : (300);
                OUTx[4] = SamConf1_D04.Checked ? (200) : (300);
                OUTx[5] = SamConf1_D05.Checked ? (200) : (300);
                OUTx[6] = SamConf1_D06.Checked ? (200) : (300);
                OUTx[7] = SamConf1_D07.Checked ? (200) : (300);
                OUTx[8] = SamConf1_D08.Checked ? (200) : (300);
                OUTx[9] = SamConf1_D09.Checked ? (200) : (300);
                OUTx[10] = SamConf1_D10.Checked ? (200) : (300);
                OUTx[11] = SamConf1_D11.Checked ? (200) : (300);
            }

            // Repaints at once, and only after all twelve entries have been assigned.
            pictureBox2.Refresh();
        }

        /// <summary>
        /// Sends the register 0x0A request like button8 and decodes hex digits 6 to 9 of the reply
        /// into Fault_D15 to Fault_D00. The word is shown in label3 but is not stored in any field.
        /// On failure, label28 shows only the I2C_Fails count.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            int val;
            string cnvrt = "0000";
            char[] reverse = { '0', '0', '0', '0' };

            if (chb_CRC.Checked)
            {
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x0A });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0306" + I2C_Address2.Text + "0A" + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0205" + I2C_Address2.Text + "0A" + "\r");

            }
            System.Threading.Thread.Sleep(125);
            I2C_Parse("");
            if (!Error)
            {
                // Needs at least ten characters in textBox4, which is five bytes of reply. If
                // digits 6 to 9 read "0102", only Fault_D08 and Fault_D01 end up checked.
                reverse[0] = textBox4.Text[6];
                reverse[1] = textBox4.Text[7];
                reverse[2] = textBox4.Text[8];
                reverse[3] = textBox4.Text[9];
                cnvrt = new string(reverse);
                val = Convert.ToInt32(cnvrt, 16);
                label3.Text = val.ToString();

                if ((val / 0x8000) == 1)
                {
                    Fault_D15.Checked = true;
                    val = val - 0x8000;
                }
                else Fault_D15.Checked = false;

                if ((val / 0x4000) == 1)
                {
                    Fault_D14.Checked = true;
                    val = val - 0x4000;
                }
                else Fault_D14.Checked = false;

                if ((val / 0x2000) == 1)
                {
                    Fault_D13.Checked = true;
                    val = val - 0x2000;
                }
                else Fault_D13.Checked = false;


                if ((val / 0x1000) == 1)
                {
                    Fault_D12.Checked = true;
                    val = val - 0x1000;
                }
                else Fault_D12.Checked = false;

                if ((val / 0x0800) == 1)
                {
                    Fault_D11.Checked = true;
                    val = val - 0x0800;
                }
                else Fault_D11.Checked = false;

                if ((val / 0x0400) == 1)
                {
                    Fault_D10.Checked = true;
                    val = val - 0x0400;
                }
                else Fault_D10.Checked = false;

                if ((val / 0x0200) == 1)
                {
                    Fault_D09.Checked = true;
                    val = val - 0x0200;
                }
                else Fault_D09.Checked = false;

                if ((val / 0x0100) == 1)
                {
                    Fault_D08.Checked = true;
                    val = val - 0x0100;
                }
                else Fault_D08.Checked = false;

                if ((val / 0x0080) == 1)
                {
                    Fault_D07.Checked = true;
                    val = val - 0x0080;
                }
                else Fault_D07.Checked = false;

                if ((val / 0x0040) == 1)
                {
                    Fault_D06.Checked = true;
                    val = val - 0x0040;
                }
                else Fault_D06.Checked = false;

                if ((val / 0x0020) == 1)
                {
                    Fault_D05.Checked = true;
                    val = val - 0x0020;
                }
                else Fault_D05.Checked = false;

                if ((val / 0x0010) == 1)
                {
                    Fault_D04.Checked = true;
                    val = val - 0x0010;
                }
                else Fault_D04.Checked = false;

                if ((val / 0x0008) == 1)
                {
                    Fault_D03.Checked = true;
                    val = val - 0x0008;
                }
                else Fault_D03.Checked = false;

                if ((val / 0x0004) == 1)
                {
                    Fault_D02.Checked = true;
                    val = val - 0x0004;
                }
                else Fault_D02.Checked = false;

                if ((val / 0x0002) == 1)
                {
                    Fault_D01.Checked = true;
                    val = val - 0x0002;
                }
                else Fault_D01.Checked = false;

                if ((val / 0x0001) == 1)
                {
                    Fault_D00.Checked = true;
                    val = val - 0x0001;
                }
                else Fault_D00.Checked = false;

            }
            else
                label28.Text = "I2C fails: " + I2C_Fails;
        }

        /// <summary>
        /// Reads register 0x28, asking for one more byte than the 0x0A requests (07, or 08 with the
        /// CRC). Hex digits 4 to 7 of the reply are decoded into SamConf1_D15 to SamConf1_D00, and
        /// the word is cached in I2C_sam_conf_dec. statusLEDs reads these SamConf1 boxes when
        /// Conf_D15 is clear, but this handler does not call it, so the preview changes only on the
        /// next statusLEDs call.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            int val;
            string cnvrt = "0000";
            char[] reverse = { '0', '0', '0', '0' };

            if (chb_CRC.Checked)
            {
                // The CRC input is the same as for the 0x0A request, with register 0x28 in place
                // of 0x0A.
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x28 });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0308" + I2C_Address2.Text + "28" + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0207" + I2C_Address2.Text + "28" + "\r");

            }

            System.Threading.Thread.Sleep(125);
            I2C_Parse("");
            if (!Error)
            {
                reverse[0] = textBox4.Text[4];
                reverse[1] = textBox4.Text[5];
                reverse[2] = textBox4.Text[6];
                reverse[3] = textBox4.Text[7];
                cnvrt = new string(reverse);
                val = Convert.ToInt32(cnvrt, 16);
                I2C_sam_conf_dec = val;
                label3.Text = val.ToString();

                // All sixteen boxes are cleared first and then only set below, which gives the
                // same result as the check-or-clear pattern of the Conf decoder.
                SamConf1_D15.Checked = false;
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

                // Same highest-bit-first subtraction: for 0x8010, D15 is set leaving 0x0010, and
                // only D04 follows.
                if ((val / 0x8000) == 1) 
                {
                    SamConf1_D15.Checked = true;
                    val -=  0x8000;
                }
                if ((val / 0x4000) == 1) 
                {
                    SamConf1_D14.Checked = true;
                    val -= 0x4000;
                }
                if ((val / 0x2000) == 1) 
                {
                    SamConf1_D13.Checked = true;
                    val -= 0x2000;
                }
                if ((val / 0x1000) == 1) 
                {
                    SamConf1_D12.Checked = true;
                    val -= 0x1000;
                }
                if ((val / 0x0800) == 1) 
                {
                    SamConf1_D11.Checked = true;
                    val -= 0x0800;
                }
                if ((val / 0x0400) == 1) 
                {
                    SamConf1_D10.Checked = true;
                    val -= 0x0400;
                }
                if ((val / 0x0200) == 1)
                {
                    SamConf1_D09.Checked = true;
                    val -= 0x0200;
                }
                if ((val / 0x0100) == 1)
                {
                    SamConf1_D08.Checked = true;
                    val -= 0x0100;
                }
                if ((val / 0x0080) == 1)
                {
                    SamConf1_D07.Checked = true;
                    val -= 0x0080;
                }
                if ((val / 0x0040) == 1)
                {
                    SamConf1_D06.Checked = true;
                    val -= 0x0040;
                }
                if ((val / 0x0020) == 1)
                {
                    SamConf1_D05.Checked = true;
                    val -= 0x0020;
                }
                if ((val / 0x0010) == 1)
                {
                    SamConf1_D04.Checked = true;
                    val -= 0x0010;
                }
                if ((val / 0x0008) == 1)
                {
                    SamConf1_D03.Checked = true;
                    val -= 0x0008;
                }
                if ((val / 0x0004) == 1)
                {
                    SamConf1_D02.Checked = true;
                    val -= 0x0004;
                }
                if ((val / 0x0002) == 1)
                {
                    SamConf1_D01.Checked = true;
                    val -= 0x0002;
                }
                if ((val / 0x0001) == 1)
                {
                    SamConf1_D00.Checked = true;
                    val -= 0x0001;
                }

            }
            else
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
        }

        /// <summary>
        /// Sends the same 0x28 request as button18 and decodes the next four hex digits, 8 to 11,
        /// into SamConf2_D15 to SamConf2_D00. It also writes I2C_sam_conf_dec, so that field holds
        /// whichever of the two 0x28 words was read last.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {

            int val;
            string cnvrt = "0000";
            char[] reverse = { '0', '0', '0', '0' };

            if (chb_CRC.Checked)
            {
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x28 });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0308" + I2C_Address2.Text + "28" + I2C_CRC_hex + "\r");
            }
            else
            {
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0207" + I2C_Address2.Text + "28" + "\r");

            }

            System.Threading.Thread.Sleep(125);
            I2C_Parse("");
            if (!Error)
            {
                // Needs at least twelve characters in textBox4; with fewer, the indexing throws
                // before any SamConf2 box is cleared.
                reverse[0] = textBox4.Text[8];
                reverse[1] = textBox4.Text[9];
                reverse[2] = textBox4.Text[10];
                reverse[3] = textBox4.Text[11];
                cnvrt = new string(reverse);
                val = Convert.ToInt32(cnvrt, 16);
                I2C_sam_conf_dec = val;
                label3.Text = val.ToString();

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

                // For 0x0003, every test down to D02 finds 0, and then D01 and D00 are set.
                if ((val / 0x8000) == 1)
                {
                    SamConf2_D15.Checked = true;
                    val -= 0x8000;
                }
                if ((val / 0x4000) == 1)
                {
                    SamConf2_D14.Checked = true;
                    val -= 0x4000;
                }
                if ((val / 0x2000) == 1)
                {
                    SamConf2_D13.Checked = true;
                    val -= 0x2000;
                }
                if ((val / 0x1000) == 1)
                {
                    SamConf2_D12.Checked = true;
                    val -= 0x1000;
                }
                if ((val / 0x0800) == 1)
                {
                    SamConf2_D11.Checked = true;
                    val -= 0x0800;
                }
                if ((val / 0x0400) == 1)
                {
                    SamConf2_D10.Checked = true;
                    val -= 0x0400;
                }
                if ((val / 0x0200) == 1)
                {
                    SamConf2_D09.Checked = true;
                    val -= 0x0200;
                }
                if ((val / 0x0100) == 1)
                {
                    SamConf2_D08.Checked = true;
                    val -= 0x0100;
                }
                if ((val / 0x0080) == 1)
                {
                    SamConf2_D07.Checked = true;
                    val -= 0x0080;
                }
                if ((val / 0x0040) == 1)
                {
                    SamConf2_D06.Checked = true;
                    val -= 0x0040;
                }
                if ((val / 0x0020) == 1)
                {
                    SamConf2_D05.Checked = true;
                    val -= 0x0020;
                }
                if ((val / 0x0010) == 1)
                {
                    SamConf2_D04.Checked = true;
                    val -= 0x0010;
                }
                if ((val / 0x0008) == 1)
                {
                    SamConf2_D03.Checked = true;
                    val -= 0x0008;
                }
                if ((val / 0x0004) == 1)
                {
                    SamConf2_D02.Checked = true;
                    val -= 0x0004;
                }
                if ((val / 0x0002) == 1)
                {
                    SamConf2_D01.Checked = true;
                    val -= 0x0002;
                }
                if ((val / 0x0001) == 1)
                {
                    SamConf2_D00.Checked = true;
                    val -= 0x0001;
                }

            }
            else
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
        }

        /// <summary>
        /// button19 and button21 both just fire btn_set_OTP's Click, so any change to what they do
        /// belongs in that button's handler.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            btn_set_OTP.PerformClick();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            btn_set_OTP.PerformClick();
        }

        private void button13_Click(object sender, EventArgs e)
        {

        }

    }
}
