/*
 * Handles the form's device-control events for a device reached over I2C. Each write handler packs
 * checkbox bits into hex bytes and sends a "set ... DATA=" command through SendData. Each read
 * handler sends a "get ... DATAwr=" command, waits 125 ms and calls I2C_Parse; if Error stays
 * false, it unpacks hex digits from textBox4 back into checkboxes. When chb_CRC is checked, CRC_my
 * runs over I2C_Adr_dec twice, the register and the data bytes, its result is appended, and the
 * byte count in the frame grows by one. timer1 sweeps the PWM scrollbar up and down, and the
 * scrollbar's change handler can in turn trigger a PWM write.
 */
using System;
using System.Windows.Forms;

namespace NCV7684_EVB_V1
{
    //---------------------------------------------------Definitions----------------------------------------------------//
    public partial class Form1 : System.Windows.Forms.Form
    {
        # region UC And Tabs

        //NCV7685
        private void button14_Click(object sender, System.EventArgs e)
        {
            // Reads register 0x28 and spreads its first 16-bit value across the Vers1 boxes (high
            // byte) and the Vers2 boxes (low byte). The thread sleeps 125 ms after SendData so the
            // reply can arrive before I2C_Parse runs. textBox4 is read only when I2C_Parse leaves
            // Error false; otherwise label28 shows the I2C_Fails and CRC_mismatch counters.
            int temp;
            string temp_2 = "0000";
            char[] temp_3 = new char[4] { '0', '0', '0', '0' };

            // With CRC on, CRC_my covers I2C_Adr_dec twice and the register 0x28, the result is
            // appended as two hex digits, and both counts before I2C_Address2 go up by one (0207
            // becomes 0308) for the extra byte.
            if (chb_CRC.Checked)
            {
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x28 });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0308" + I2C_Address2.Text + "28" + I2C_CRC_hex + "\r");
            }
            else
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0207" + I2C_Address2.Text + "28\r");
            System.Threading.Thread.Sleep(125);
            I2C_Parse("");
            if (!Error)
            {
                // The first four characters of textBox4 are taken as four hex digits; textBox4
                // must hold at least four characters here or the indexing throws, and non-hex text
                // makes Convert.ToInt32 throw.
                temp_3[0] = this.textBox4.Text[0];
                temp_3[1] = this.textBox4.Text[1];
                temp_3[2] = this.textBox4.Text[2];
                temp_3[3] = this.textBox4.Text[3];
                temp_2 = new string(temp_3);
                temp = System.Convert.ToInt32(temp_2, 16);
                label3.Text = temp.ToString();
                // All sixteen boxes are cleared first because the tests below only ever set a box,
                // so a bit that is now zero would otherwise keep its old check.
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
                // Each test divides by the next power of two after the higher bits have been
                // subtracted, so for a value under 65536 each quotient is 0 or 1. For example
                // "12A5" is 4773: 4096 sets Vers1_D04 leaving 677, 512 sets Vers1_D01 leaving 165,
                // then 128, 32, 4 and 1 set Vers2_D07, D05, D02 and D00.
                if (temp / 32768 == 1)
                {
                    Vers1_D07.Checked = true;
                    temp = temp - (1 * 32768);
                }

                if (temp / 16384 == 1)
                {
                    Vers1_D06.Checked = true;
                    temp = temp - (1 * 16384);
                }

                if (temp / 8192 == 1)
                {
                    Vers1_D05.Checked = true;
                    temp = temp - (1 * 8192);
                }

                if (temp / 4096 == 1)
                {
                    Vers1_D04.Checked = true;
                    temp = temp - (1 * 4096);
                }

                if (temp / 2048 == 1)
                {
                    Vers1_D03.Checked = true;
                    temp = temp - (1 * 2048);
                }

                if (temp / 1024 == 1)
                {
                    Vers1_D02.Checked = true;
                    temp = temp - (1 * 1024);
                }

                if (temp / 0x200 == 1)
                {
                    Vers1_D01.Checked = true;
                    temp = temp - (1 * 0x200);
                }

                if (temp / 0x100 == 1)
                {
                    Vers1_D00.Checked = true;
                    temp = temp - (1 * 0x100);
                }
                // From here the remainder is below 256, the low byte, and maps onto the Vers2
                // boxes.
                if (temp / 0x80 == 1)
                {
                    Vers2_D07.Checked = true;
                    temp = temp - (1 * 0x80);
                }

                if (temp / 0x40 == 1)
                {
                    Vers2_D06.Checked = true;
                    temp = temp - (1 * 0x40);
                }

                if (temp / 0x20 == 1)
                {
                    Vers2_D05.Checked = true;
                    temp = temp - (1 * 0x20);
                }

                if (temp / 0x10 == 1)
                {
                    Vers2_D04.Checked = true;
                    temp = temp - (1 * 0x10);
                }

                if (temp / 0x8 == 1)
                {
                    Vers2_D03.Checked = true;
                    temp = temp - (1 * 0x8);
                }

                if (temp / 0x4 == 1)
                {
                    Vers2_D02.Checked = true;
                    temp = temp - (1 * 0x4);
                }

                if (temp / 0x2 == 1)
                {
                    Vers2_D01.Checked = true;
                    temp = temp - (1 * 0x2);
                }

                if (temp / 0x1 == 1)
                {
                    Vers2_D00.Checked = true;
                    temp = temp - (1 * 0x1);
                }
            }
            else
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
        }

        private void button15_Click(object sender, System.EventArgs e)
        {
        }
        
        //CANT READ  
        private void button24_Click(object sender, System.EventArgs e)
        {
            // Only shows an error dialog; nothing is sent to the device.
            System.Windows.Forms.MessageBox.Show("CAN NOT READ", "NCV7685 Control App", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        //PWM
        private void button25_Click(object sender, System.EventArgs e)
        {
            // Builds one byte from the eight PwmGain checkboxes, D07 worth 128 down to D00 worth
            // 1, so the result is 0..255. For example D06 and D00 checked give 65, sent as "41".
            int temp = 0;
            string temp_2 = "00";

            temp = 0;
            if (PwmGain_D07.Checked == true)
                temp = temp + 128;
            if (PwmGain_D06.Checked == true)
                temp = temp + 64;
            if (PwmGain_D05.Checked == true)
                temp = temp + 32;
            if (PwmGain_D04.Checked == true)
                temp = temp + 16;
            if (PwmGain_D03.Checked == true)
                temp = temp + 8;
            if (PwmGain_D02.Checked == true)
                temp = temp + 4;
            if (PwmGain_D01.Checked == true)
                temp = temp + 2;
            if (PwmGain_D00.Checked == true)
                temp = temp + 1;
            temp_2 = temp.ToString("X2");
            // I2C_PWM_GAIN_demo is set before the send, and nothing here reads a reply, so the
            // field holds the value whatever the device does with it.
            I2C_PWM_GAIN_demo = temp;
            // The write goes to register 0x01. With CRC on, CRC_my covers I2C_Adr_dec twice, 0x01
            // and the data byte, and the count rises from 03 to 04 for the appended CRC byte.
            if (chb_CRC.Checked)
            {
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x01, (byte)temp });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "04" + I2C_Address2.Text + "01" + temp_2 + I2C_CRC_hex + "\r");
            }
            else
                SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "03" + I2C_Address2.Text + "01" + temp_2 + "\r");
        }

        /// <summary>
        /// Sends the same register-0x28 read as button14_Click but takes characters 12 and 13 of
        /// textBox4, the seventh two-digit hex group, as one byte for the AddSAMset boxes. textBox4
        /// must hold at least 14 characters when Error is false.
        /// </summary>
        private void button16_Click(object sender, System.EventArgs e)
        {
            int temp;
            string temp_2 = "00";
            char[] temp_3 = new char[2] { '0', '0' };

            if (chb_CRC.Checked == true)
            {
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x28 });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0308" + I2C_Address2.Text + "28" + I2C_CRC_hex + "\r");
            }
            else
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0207" + I2C_Address2.Text + "28\r");
            System.Threading.Thread.Sleep(125);
            I2C_Parse("");
            if (!Error)
            {
                temp_3[0] = this.textBox4.Text[12];
                temp_3[1] = this.textBox4.Text[13];
                temp_2 = new string(temp_3);
                temp = System.Convert.ToInt32(temp_2, 16);
                label3.Text = temp.ToString();
                // Boxes are cleared first since the tests below only set them. For example "3C" is
                // 60: 32, 16, 8 and 4 fit in turn, checking D05, D04, D03 and D02.
                AddSAMset_D07.Checked = false;
                AddSAMset_D06.Checked = false;
                AddSAMset_D05.Checked = false;
                AddSAMset_D04.Checked = false;
                AddSAMset_D03.Checked = false;
                AddSAMset_D02.Checked = false;
                AddSAMset_D01.Checked = false;
                AddSAMset_D00.Checked = false;
                if (temp / 128 == 1)
                {
                    AddSAMset_D07.Checked = true;
                    temp = temp - (1 * 128);
                }
                if (temp / 64 == 1)
                {
                    AddSAMset_D06.Checked = true;
                    temp = temp - (1 * 64);
                }
                if (temp / 32 == 1)
                {
                    AddSAMset_D05.Checked = true;
                    temp = temp - (1 * 32);
                }
                if (temp / 16 == 1)
                {
                    AddSAMset_D04.Checked = true;
                    temp = temp - (1 * 16);
                }
                if (temp / 8 == 1)
                {
                    AddSAMset_D03.Checked = true;
                    temp = temp - (1 * 8);
                }
                if (temp / 4 == 1)
                {
                    AddSAMset_D02.Checked = true;
                    temp = temp - (1 * 4);
                }
                if (temp / 2 == 1)
                {
                    AddSAMset_D01.Checked = true;
                    temp = temp - (1 * 2);
                }
                if (temp / 1 == 1)
                {
                    AddSAMset_D00.Checked = true;
                    temp = temp - (1 * 1);
                }
            }
            else
                label28.Text = "I2C fails: " + I2C_Fails + " CRC: " + CRC_mismatch;
        }

        private void groupBox15_Enter(object sender, System.EventArgs e)
        {

        }

        private void button22_Click(object sender, System.EventArgs e)
        {

        }

        private void button23_Click(object sender, System.EventArgs e)
        {

        }

        # endregion

        /// <summary>
        /// Mirrors the scrollbar value into PWM_GAIN, updates statusLEDs and both labels, then
        /// redraws the PwmGain checkboxes from the value. PwmGain_D00 is disabled while they are
        /// rewritten and enabled again at the end.
        /// </summary>
        private void hScrollBar1_ValueChanged(object sender, System.EventArgs e)
        {
            int temp = hScrollBar1.Value;
            PWM_GAIN = temp;
            statusLEDs();
            PwmGain_D00.Enabled = false;
            PwmGain_D07.Checked = false;
            PwmGain_D06.Checked = false;
            PwmGain_D05.Checked = false;
            PwmGain_D04.Checked = false;
            PwmGain_D03.Checked = false;
            PwmGain_D02.Checked = false;
            PwmGain_D01.Checked = false;
            PwmGain_D00.Checked = false;
            Lbl_PWM_GAIN_ScrollBar.Text = "Value: " + temp;
            label40.Text = " PWMDUTY = " + temp + " / 127";
            // These tests assume a value of 0..127. At 128 or more, temp / 64 would be 2, bit 6
            // would stay clear and the later bits would be wrong. PwmGain_D07 is cleared above
            // and never set here. For example, 100 checks D06, D05 and D02 (64 + 32 + 4).
            if (temp / 64 == 1)
            {
                PwmGain_D06.Checked = true;
                temp = temp - (1 * 64);
            }
            if (temp / 32 == 1)
            {
                PwmGain_D05.Checked = true;
                temp = temp - (1 * 32);
            }
            if (temp / 16 == 1)
            {
                PwmGain_D04.Checked = true;
                temp = temp - (1 * 16);
            }
            if (temp / 8 == 1)
            {
                PwmGain_D03.Checked = true;
                temp = temp - (1 * 8);
            }
            if (temp / 4 == 1)
            {
                PwmGain_D02.Checked = true;
                temp = temp - (1 * 4);
            }
            if (temp / 2 == 1)
            {
                PwmGain_D01.Checked = true;
                temp = temp - (1 * 2);
            }
            if (temp / 1 == 1)
            {
                PwmGain_D00.Checked = true;
                temp = temp - (1 * 1);
            }
            PwmGain_D00.Enabled = true;
            // The label is rewritten from hScrollBar1.Value because the bit tests above have
            // subtracted temp down to zero.
            Lbl_PWM_GAIN_ScrollBar.Text = "Value: " + hScrollBar1.Value;
            pictureBox2.Refresh();
            // When checkBox1 is checked, PerformClick runs the Click handlers of btn_I2C_PWM_W
            // with the boxes just set. This means every scrollbar move is written at once,
            // including the moves made by timer1_Tick.
            if (checkBox1.Checked == true)
            {
                btn_I2C_PWM_W.PerformClick();
            }
        }
        //Aditional Functions
        private void button22_Click_1(object sender, EventArgs e)
        {
            // Parses both address boxes as hex, then runs CRC_my over a fixed three-byte frame and
            // again over the same frame followed by that CRC. The results stay in locals and
            // nothing is sent.
            int temp_int1;
            byte temp1, temp2;

            //0xC0, 192
            //0xC0, 192

            temp_int1 = 192;

            int temp_int2 = 192;

            // Int32.TryParse sets its out value to 0 when the text is not valid hex, so the 192
            // assigned above does not survive a failed parse.
            Int32.TryParse(I2C_Address.Text, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out temp_int1);
            temp_int1 = temp_int1 * 2;

            Int32.TryParse(I2C_Address2.Text, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out temp_int2);

            temp1 = CRC_my(new byte[] { 192, 192, 0x0A });
            temp2 = CRC_my(new byte[] { 192, 192, 0x0A, temp1 });
        }

        private void I2C_Address2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Parses I2C_Address as hex. A value of 0..127 is doubled, shifting the 7-bit address left
        /// one place into the I2C 8-bit write form, and stored in I2C_Adr_dec and I2C_Address2. For
        /// example "61" is 97, giving 194 shown as "C2". Text that fails to parse leaves temp at 0,
        /// which passes the test and gives "00". A larger value shows an error and leaves both
        /// unchanged.
        /// </summary>
        private void I2C_Address_TextChanged(object sender, EventArgs e)
        {
            int temp;
            Int32.TryParse(I2C_Address.Text, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out temp);
            if (temp < 128)
            {
                temp = temp * 2;
                // The CRC inputs in the other handlers come from I2C_Adr_dec, while their frames
                // send I2C_Address2.Text, so the two are kept equal here.
                I2C_Adr_dec = temp;
                I2C_Address2.Text = temp.ToString("X2");
            }
            else
                System.Windows.Forms.MessageBox.Show("The I2C address is not valid", "NCV7685 Control App", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        
        }

        /// <summary>
        /// Flips I2C_Address2.Enabled instead of copying the checkbox state, so the box and the
        /// checkbox stay in step only if they start in step.
        /// </summary>
        private void ch_address_CheckedChanged(object sender, EventArgs e)
        {
            I2C_Address2.Enabled = I2C_Address2.Enabled ? false : true;
        }

        /// <summary>
        /// Starts or stops the sweep driven by timer1_Tick.
        /// </summary>
        private void button23_Click_1(object sender, EventArgs e)
        {
            timer1.Enabled = !timer1.Enabled;
        }

        /// <summary>
        /// Each tick clicks btn_I2C_Stat_R, then steps hScrollBar1 by one in the direction held by
        /// updown. Setting Value raises hScrollBar1_ValueChanged, so each tick also redraws the PWM
        /// boxes. count_cycles counts the ticks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            btn_I2C_Stat_R.PerformClick();

            if (updown)
                hScrollBar1.Value = hScrollBar1.Value + 1;
            else
                hScrollBar1.Value = hScrollBar1.Value - 1;
            // The direction flips after the step that lands on 0 or 127, so the value sweeps back
            // and forth, for example 126, 127, 126. Setting Value outside the scrollbar's
            // Minimum..Maximum throws, so that range must include 0..127.
            if (hScrollBar1.Value == 127 || hScrollBar1.Value == 0)
                updown = !updown;

            count_cycles = count_cycles + 1;
        }

        /// <summary>
        /// Packs the SamConf1 and SamConf2 checkboxes into two 16-bit words (D15 worth 32768 down
        /// to D00 worth 1) and the AddSAMset boxes into one byte, then writes these five bytes to
        /// register 0x20. D15 is assigned rather than added because it is tested first, while the
        /// sum is still zero.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            

            int temp;
            int temp2;
            int temp3;

            string temp_4;
            string temp_5;
            string temp_6;

            temp = 0;
            temp2 = 0;
            temp3 = 0;
            if (SamConf1_D15.Checked == true)
                temp = 32768;
            if (SamConf1_D14.Checked == true)
                temp = temp + 16384;
            if (SamConf1_D13.Checked == true)
                temp = temp + 8192;
            if (SamConf1_D12.Checked == true)
                temp = temp + 4096;
            if (SamConf1_D11.Checked == true)
                temp = temp + 2048;
            if (SamConf1_D10.Checked == true)
                temp = temp + 1024;
            if (SamConf1_D09.Checked == true)
                temp = temp + 512;
            if (SamConf1_D08.Checked == true)
                temp = temp + 256;
            if (SamConf1_D07.Checked == true)
                temp = temp + 128;
            if (SamConf1_D06.Checked == true)
                temp = temp + 64;
            if (SamConf1_D05.Checked == true)
                temp = temp + 32;
            if (SamConf1_D04.Checked == true)
                temp = temp + 16;
            if (SamConf1_D03.Checked == true)
                temp = temp + 8;
            if (SamConf1_D02.Checked == true)
                temp = temp + 4;
            if (SamConf1_D01.Checked == true)
                temp = temp + 2;
            if (SamConf1_D00.Checked == true)
                temp = temp + 1;
            // X4 pads with leading zeros, so each word is always four hex digits, high byte first.
            temp_4 = temp.ToString("X4");

            if (SamConf2_D15.Checked == true)
                temp2 = 32768;
            if (SamConf2_D14.Checked == true)
                temp2 = temp2 + 16384;
            if (SamConf2_D13.Checked == true)
                temp2 = temp2 + 8192;
            if (SamConf2_D12.Checked == true)
                temp2 = temp2 + 4096;
            if (SamConf2_D11.Checked == true)
                temp2 = temp2 + 2048;
            if (SamConf2_D10.Checked == true)
                temp2 = temp2 + 1024;
            if (SamConf2_D09.Checked == true)
                temp2 = temp2 + 512;
            if (SamConf2_D08.Checked == true)
                temp2 = temp2 + 256;
            if (SamConf2_D07.Checked == true)
                temp2 = temp2 + 128;
            if (SamConf2_D06.Checked == true)
                temp2 = temp2 + 64;
            if (SamConf2_D05.Checked == true)
                temp2 = temp2 + 32;
            if (SamConf2_D04.Checked == true)
                temp2 = temp2 + 16;
            if (SamConf2_D03.Checked == true)
                temp2 = temp2 + 8;
            if (SamConf2_D02.Checked == true)
                temp2 = temp2 + 4;
            if (SamConf2_D01.Checked == true)
                temp2 = temp2 + 2;
            if (SamConf2_D00.Checked == true)
                temp2 = temp2 + 1;
            temp_5 = temp2.ToString("X4");

            if (AddSAMset_D07.Checked == true)
                temp3 = temp3 + 128;
            if (AddSAMset_D06.Checked == true)
                temp3 = temp3 + 64;
            if (AddSAMset_D05.Checked == true)
                temp3 = temp3 + 32;
            if (AddSAMset_D04.Checked == true)
                temp3 = temp3 + 16;
            if (AddSAMset_D03.Checked == true)
                temp3 = temp3 + 8;
            if (AddSAMset_D02.Checked == true)
                temp3 = temp3 + 4;
            if (AddSAMset_D01.Checked == true)
                temp3 = temp3 + 2;
            if (AddSAMset_D00.Checked == true)
                temp3 = temp3 + 1;
            temp_6 = temp3.ToString("X2");

            // Only the first word is kept in I2C_sam_conf_dec, and it is stored before statusLEDs
            // runs.
            I2C_sam_conf_dec = temp;
            statusLEDs();
            if (chb_CRC.Checked)
            {
                // temp / 256 is the high byte, and the byte cast keeps the low eight bits,
                // matching the digit order of temp_4. For example 0x1234 (4660) gives 18 (0x12)
                // and then 0x34. The count rises from 07 to 08 with the CRC byte.
                I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x20, (byte)(temp / 256), (byte)(temp), (byte)(temp2 / 256), (byte)(temp2), (byte)temp3 });
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "08" + I2C_Address2.Text + "20" + temp_4 + temp_5 + temp_6 + I2C_CRC_hex + "\r");
            }
            else
                SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "07" + I2C_Address2.Text + "20" + temp_4 + temp_5 + temp_6 + "\r");

        }


        /// <summary>
        /// Builds the same five data bytes as button26_Click but sends them to register 0x21, and
        /// only after the user answers Yes to the confirmation dialog.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {

            int temp;
            int temp2;
            int temp3;

            string temp_4;
            string temp_5;
            string temp_6;

            temp = 0;
            temp2 = 0;
            temp3 = 0;
            if (SamConf1_D15.Checked == true)
                temp = 32768;
            if (SamConf1_D14.Checked == true)
                temp = temp + 16384;
            if (SamConf1_D13.Checked == true)
                temp = temp + 8192;
            if (SamConf1_D12.Checked == true)
                temp = temp + 4096;
            if (SamConf1_D11.Checked == true)
                temp = temp + 2048;
            if (SamConf1_D10.Checked == true)
                temp = temp + 1024;
            if (SamConf1_D09.Checked == true)
                temp = temp + 512;
            if (SamConf1_D08.Checked == true)
                temp = temp + 256;
            if (SamConf1_D07.Checked == true)
                temp = temp + 128;
            if (SamConf1_D06.Checked == true)
                temp = temp + 64;
            if (SamConf1_D05.Checked == true)
                temp = temp + 32;
            if (SamConf1_D04.Checked == true)
                temp = temp + 16;
            if (SamConf1_D03.Checked == true)
                temp = temp + 8;
            if (SamConf1_D02.Checked == true)
                temp = temp + 4;
            if (SamConf1_D01.Checked == true)
                temp = temp + 2;
            if (SamConf1_D00.Checked == true)
                temp = temp + 1;
            temp_4 = temp.ToString("X4");

            if (SamConf2_D15.Checked == true)
                temp2 = 32768;
            if (SamConf2_D14.Checked == true)
                temp2 = temp2 + 16384;
            if (SamConf2_D13.Checked == true)
                temp2 = temp2 + 8192;
            if (SamConf2_D12.Checked == true)
                temp2 = temp2 + 4096;
            if (SamConf2_D11.Checked == true)
                temp2 = temp2 + 2048;
            if (SamConf2_D10.Checked == true)
                temp2 = temp2 + 1024;
            if (SamConf2_D09.Checked == true)
                temp2 = temp2 + 512;
            if (SamConf2_D08.Checked == true)
                temp2 = temp2 + 256;
            if (SamConf2_D07.Checked == true)
                temp2 = temp2 + 128;
            if (SamConf2_D06.Checked == true)
                temp2 = temp2 + 64;
            if (SamConf2_D05.Checked == true)
                temp2 = temp2 + 32;
            if (SamConf2_D04.Checked == true)
                temp2 = temp2 + 16;
            if (SamConf2_D03.Checked == true)
                temp2 = temp2 + 8;
            if (SamConf2_D02.Checked == true)
                temp2 = temp2 + 4;
            if (SamConf2_D01.Checked == true)
                temp2 = temp2 + 2;
            if (SamConf2_D00.Checked == true)
                temp2 = temp2 + 1;
            temp_5 = temp2.ToString("X4");

            if (AddSAMset_D07.Checked == true)
                temp3 = temp3 + 128;
            if (AddSAMset_D06.Checked == true)
                temp3 = temp3 + 64;
            if (AddSAMset_D05.Checked == true)
                temp3 = temp3 + 32;
            if (AddSAMset_D04.Checked == true)
                temp3 = temp3 + 16;
            if (AddSAMset_D03.Checked == true)
                temp3 = temp3 + 8;
            if (AddSAMset_D02.Checked == true)
                temp3 = temp3 + 4;
            if (AddSAMset_D01.Checked == true)
                temp3 = temp3 + 2;
            if (AddSAMset_D00.Checked == true)
                temp3 = temp3 + 1;
            temp_6 = temp3.ToString("X2");

            
            
            // The dialog warns of a permanent change. With YesNo buttons, the two branches below
            // cover the possible answers.
            DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("The NCV7685 will be permannetly zapped." +
                                " Do you want to continue?", "OTP ZAPPING!",
                                System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                if (chb_CRC.Checked)
                {
                    I2C_CRC_dec = CRC_my(new byte[] { (byte)I2C_Adr_dec, (byte)I2C_Adr_dec, 0x21, (byte)(temp / 256), (byte)(temp), (byte)(temp2 / 256), (byte)(temp2), (byte)temp3 });
                    I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                    SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "08" + I2C_Address2.Text + "21" + temp_4 + temp_5 + temp_6 + I2C_CRC_hex + "\r");
                }
                else
                    SendData("set " + I2C_CONF + "DATA=" + I2C_Address.Text + "07" + I2C_Address2.Text + "21" + temp_4 + temp_5 + temp_6 + "\r");
                // This message follows SendData directly and is shown without reading any reply
                // from the device.
                System.Windows.Forms.MessageBox.Show("NCV7685 OTP zapping was completed. No further OTP change is possible", "OTP Zapping", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else if (dialogResult == DialogResult.No)
            {
                System.Windows.Forms.MessageBox.Show("NCV7685 OTP zapping was aborted", "OTP Zapping", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            
        }

        /// <summary>
        /// The loop body runs once, with i equal to 207. That value is written into I2C_CRC_dec and
        /// I2C_CRC_hex and sent as the trailing byte of a read of register 0x0A, and the shared CRC
        /// fields keep it afterwards.
        /// </summary>
        private void button8_Click_1(object sender, EventArgs e)
        {
            for (int i = 207; i < 208; i++)
            {
                I2C_CRC_dec = i;
                I2C_CRC_hex = I2C_CRC_dec.ToString("X2");
                SendData("get " + I2C_CONF + "DATAwr=" + I2C_Address.Text + "0306" + I2C_Address2.Text + "0A" + I2C_CRC_hex + "\r");
            }  
        }
        /// <summary>
        /// Sums 2 to the power i for each set entry, with entry 0 the least significant bit; for
        /// example, entries 0 and 2 set give 1 + 4 = 5. An empty array gives 0. A set entry at
        /// index 31 or higher gives a power that Convert.ToInt32 rejects with an OverflowException.
        /// </summary>
        public int getIntFromBitArray(System.Collections.BitArray bitArray)
        {
            int value = 0;
            for (int i = 0; i < bitArray.Count; i++)
            {
                if (bitArray[i])
                    value += Convert.ToInt32(Math.Pow(2, i));
            }
            return value;
        }

        private void button9_Click_1(object sender, EventArgs e)
        {
        
        }
        



    }
}
