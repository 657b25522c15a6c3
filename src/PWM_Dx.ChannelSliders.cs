/*
 * Converts between seven-bit channel slider values and bit checkboxes on a PWM form, and sends a
 * one-byte duty value over I2C through the main form. Each channel's slider handler works the same
 * way. It stores the value in the shared Form1.OUTx array and tints the channel's group box. It
 * then splits the value into checkboxes D06..D00 while that channel's D00 box is disabled, and may
 * repaint the main form's picture box and trigger the write-all button. The CheckedChanged
 * handlers work in the other direction: they add up the checked bit weights and assign the total
 * to the slider, which runs the slider handler again. The Enabled state of each channel's D00 box
 * is the flag that keeps the two directions from feeding partial sums into each other. A separate
 * button builds an eight-bit duty value from the PwmDUTY boxes and sends it as a "set I2C1DATA="
 * command, with or without a CRC byte.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NCV7684_EVB_V1
{
    public partial class PWM_Dx : Form
    {
        /// <summary>
        /// Builds one duty byte from the eight PwmDUTY checkboxes and hands a hex text command to
        /// mainForm.SendData; mainForm.chb_CRC decides which of the two frame layouts is sent.
        /// </summary>
        private void btn_I2C_PWM_W_Click(object sender, EventArgs e)
        {
            // The CRC is kept as two hex digits; it is only read inside the CRC branch, so this
            // "00" start value never reaches the command string.
            string I2C_CRC = "00";
            int Duty_cycle;
            string Duty_cycle_H = "00";
            // The duty value starts at zero and each checked box adds its bit weight, so the total
            // is always 0..255 and fits the single byte cast used for the CRC.
            Duty_cycle = 0;

            // Upper nibble, weights 0x80 down to 0x10; for example D07 and D04 checked give 0x90
            // so far.
            if (PwmDUTY_D07.Checked == true) Duty_cycle += 0x80;
            if (PwmDUTY_D06.Checked == true) Duty_cycle += 0x40;
            if (PwmDUTY_D05.Checked == true) Duty_cycle += 0x20;
            if (PwmDUTY_D04.Checked == true) Duty_cycle += 0x10;

            // Lower nibble, weights 0x08 down to 0x01; continuing the example, D00 checked as well
            // gives 0x91, which is 145.
            if (PwmDUTY_D03.Checked == true) Duty_cycle += 0x08;
            if (PwmDUTY_D02.Checked == true) Duty_cycle += 0x04;
            if (PwmDUTY_D01.Checked == true) Duty_cycle += 0x02;
            if (PwmDUTY_D00.Checked == true) Duty_cycle += 0x01;

            // The "X2" format always yields two uppercase hex digits with a leading zero, e.g. 5
            // becomes "05" and 145 becomes "91", so the duty field has a fixed width in the
            // command text.
            Duty_cycle_H = (Duty_cycle).ToString("X2");
            // This checkbox on the main form chooses between a frame that ends with a CRC byte and
            // one that does not.
            if (mainForm.chb_CRC.Checked)
            {

                // CRC_my is given four bytes: I2C_Adr_dec twice, the constant 0x01 and the duty
                // byte; the int address is cast to byte, keeping only its low eight bits. The
                // result is stored on mainForm.I2C_CRC_dec, so it stays there for any other code
                // that reads it after this click.
                mainForm.I2C_CRC_dec = mainForm.CRC_my(new byte[] { (byte)mainForm.I2C_Adr_dec, (byte)mainForm.I2C_Adr_dec, 0x01, (byte)Duty_cycle });
                I2C_CRC = mainForm.I2C_CRC_dec.ToString("X2");

                // Frame order: first address text, "04", second address text, "01", duty hex, CRC
                // hex, carriage return. The "04" here is one more than the "03" in the other
                // branch, in step with the extra CRC byte, so a layout change must be made in both
                // branches and in the CRC input together.
                mainForm.SendData("set I2C1DATA=" + mainForm.I2C_Address.Text + "04" + mainForm.I2C_Address2.Text + "01"
                                               + Duty_cycle_H + I2C_CRC + "\r");

            }
            else
            {
                // Same frame without the CRC: the field after the first address is "03" and the
                // text ends right after the duty digits.
                mainForm.SendData("set I2C1DATA=" + mainForm.I2C_Address.Text + "03" + mainForm.I2C_Address2.Text + "01"
                                                + Duty_cycle_H + "\r");
            }
        }

        private void PwmDUTY_scroll_Scroll(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closes this PWM form; the usual FormClosing and FormClosed events are raised.
            Close();
        }

        #region -------------------------  OK ---------------
        /// <summary>
        /// Slider-to-checkbox path for channel 1, which owns Form1.OUTx[0]. It runs on every value
        /// change, including values assigned by code.
        /// </summary>
        private void PwmD1_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD1_scroll_Value = PwmD1_scroll.Value;   //setup scrollbar value
            Lbl_PWM_D1_ScrollBar.Text = "Value: " + PwmD1_scroll_Value;            //send to label (don't see why, it seems ok).

            // OUTx_save runs before this channel's entry is overwritten, so it sees the previous
            // value of OUTx[0].
            OUTx_save();
            // Entries holding 200 or 300 are left as they are: neither the stored value nor the
            // panel colour changes, while the label and the checkboxes below still follow the
            // slider.
            if ((Form1.OUTx[0] != 200) && (Form1.OUTx[0] != 300))
            {
                Form1.OUTx[0] = PwmD1_scroll_Value;
                // Red stays 255 and green and blue are 255 - 2 * value. Across 0..127 they stay
                // within 1..255: 0 gives white, 40 gives (255,175,175) and 127 gives (255,1,1). A
                // value above 127 would push them below zero, which Color.FromArgb does not
                // accept.
                gbPWM_D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD1_scroll_Value * 2), 255 - (PwmD1_scroll_Value * 2));
            }

            // D00 is disabled while the seven boxes are rewritten. The CheckedChanged handlers in
            // this file test their channel's D00.Enabled before assigning the slider, so none of
            // them pushes a partial sum back while the split is in progress.
            PwmD1_D00.Enabled = false;

            // Binary split from weight 64 down to 1. Each "/ N == 1" test works only because the
            // remaining value is below 2N at that step, which holds when the slider value starts
            // in 0..127. Example 75: 64 is set, leaving 11; 32 and 16 are clear; 8 is set, leaving
            // 3; 4 is clear; 2 is set, leaving 1; 1 is set. The result is D06, D03, D01 and D00.
            if (PwmD1_scroll_Value / 64 == 1)
            {
                PwmD1_D06.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 64;
            }
            else
            {
                PwmD1_D06.Checked = false;
            }

            // After the 64 step the remainder is below 64, so dividing by 32 gives only 0 or 1.
            if (PwmD1_scroll_Value / 32 == 1)
            {
                PwmD1_D05.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 32;
            }
            else
            {
                PwmD1_D05.Checked = false;
            }

            if (PwmD1_scroll_Value / 16 == 1)
            {
                PwmD1_D04.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 16;
            }
            else
            {
                PwmD1_D04.Checked = false;
            }

            if (PwmD1_scroll_Value / 8 == 1)
            {
                PwmD1_D03.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 8;
            }
            else
            {
                PwmD1_D03.Checked = false;
            }

            if (PwmD1_scroll_Value / 4 == 1)
            {
                PwmD1_D02.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 4;
            }
            else
            {
                PwmD1_D02.Checked = false;
            }

            if (PwmD1_scroll_Value / 2 == 1)
            {
                PwmD1_D01.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 2;
            }
            else
            {
                PwmD1_D01.Checked = false;
            }

            // Dividing by 1 leaves the remainder itself, so D00 is set only when exactly 1 is
            // left; the remainder is then 0.
            if (PwmD1_scroll_Value / 1 == 1)
            {
                PwmD1_D00.Checked = true;
                PwmD1_scroll_Value = PwmD1_scroll_Value - 1;
            }
            else
            {
                PwmD1_D00.Checked = false;
            }

            // D00 is enabled again only after all seven boxes agree with the slider, so the
            // write-back from checkbox clicks resumes with a consistent bit pattern.
            PwmD1_D00.Enabled = true;

            // This test reads PwmDUTY_D00 in the duty section, not this channel's D00. While that
            // box is disabled, both the repaint and the automatic write-all are skipped.
            if (PwmDUTY_D00.Enabled == true)
            {
                // Refresh invalidates mainForm.pictureBox2 and repaints it at once, before this
                // handler returns.
                mainForm.pictureBox2.Refresh();

                // PerformClick raises btn_I2C_PWM_ALL_W's Click as if it had been pressed, so
                // while checkBox89 is checked every slider change sends a write.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Checkbox-to-slider path for channel 2: it adds the weights 64..1 of the checked boxes
        /// D06..D00, so the total is 0..127. Example: D05, D02 and D00 give 32 + 4 + 1 = 37.
        /// </summary>
        private void PwmD2_D00_CheckedChanged(object sender, EventArgs e)
        {
            int PwmD2_scroll_Value = 0;

            if (PwmD2_D06.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 64;
            }
            if (PwmD2_D05.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 32;
            }
            if (PwmD2_D04.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 16;
            }
            if (PwmD2_D03.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 8;
            }
            if (PwmD2_D02.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 4;
            }
            if (PwmD2_D01.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 2;
            }
            if (PwmD2_D00.Checked)
            {
                PwmD2_scroll_Value = PwmD2_scroll_Value + 1;
            }
            // The sum is computed every time but only assigned while D00 is enabled, i.e. outside
            // the slider handler's split. Assigning a different value raises the slider's
            // ValueChanged, which re-runs PwmD2_scroll_ValueChanged and rebuilds the same bit
            // pattern.
            if (PwmD2_D00.Enabled) PwmD2_scroll.Value = PwmD2_scroll_Value;
        }

        /// <summary>
        /// Channel 2 slider handler, same steps as channel 1, with Form1.OUTx[1], gbPWM_D2 and the
        /// PwmD2 boxes.
        /// </summary>
        private void PwmD2_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD2_scroll_Value = PwmD2_scroll.Value;   //setup scrollbar value
            Lbl_PWM_D2_ScrollBar.Text = "Value: " + PwmD2_scroll_Value;            //send to label (don't see why, it seems ok).

            // OUTx_save sees OUTx[1] before it takes the new value.
            OUTx_save();
            if ((Form1.OUTx[1] != 200) && (Form1.OUTx[1] != 300))
            {
                Form1.OUTx[1] = PwmD2_scroll_Value;
                // Example tint: value 10 gives (255,235,235) and value 100 gives (255,55,55);
                // values above 127 would leave the colour range.
                gbPWM_D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD2_scroll_Value * 2), 255 - (PwmD2_scroll_Value * 2));
            }

            // Guard for PwmD2_D00_CheckedChanged, which assigns the slider only while this box is
            // enabled.
            PwmD2_D00.Enabled = false;

            // Example 100: 64 is set, leaving 36; 32 is set, leaving 4; 16 and 8 are clear; 4 is
            // set, leaving 0; 2 and 1 are clear. The result is D06, D05 and D02.
            if (PwmD2_scroll_Value / 64 == 1)
            {
                PwmD2_D06.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 64;
            }
            else
            {
                PwmD2_D06.Checked = false;
            }

            if (PwmD2_scroll_Value / 32 == 1)
            {
                PwmD2_D05.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 32;
            }
            else
            {
                PwmD2_D05.Checked = false;
            }

            if (PwmD2_scroll_Value / 16 == 1)
            {
                PwmD2_D04.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 16;
            }
            else
            {
                PwmD2_D04.Checked = false;
            }

            if (PwmD2_scroll_Value / 8 == 1)
            {
                PwmD2_D03.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 8;
            }
            else
            {
                PwmD2_D03.Checked = false;
            }

            if (PwmD2_scroll_Value / 4 == 1)
            {
                PwmD2_D02.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 4;
            }
            else
            {
                PwmD2_D02.Checked = false;
            }

            if (PwmD2_scroll_Value / 2 == 1)
            {
                PwmD2_D01.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 2;
            }
            else
            {
                PwmD2_D01.Checked = false;
            }

            if (PwmD2_scroll_Value / 1 == 1)
            {
                PwmD2_D00.Checked = true;
                PwmD2_scroll_Value = PwmD2_scroll_Value - 1;
            }
            else
            {
                PwmD2_D00.Checked = false;
            }

            // With the guard lifted, a later user click on any box of this channel makes its
            // CheckedChanged handler write the sum to the slider again.
            PwmD2_D00.Enabled = true;

            // Uses the duty section's PwmDUTY_D00 state to decide on the repaint and the auto
            // write, as every channel handler here does.
            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 3 handler, index OUTx[2]. Here the label is set after the OUTx block, unlike
        /// channels 1 and 2; since nothing in this file reads the label, the order does not change
        /// the result.
        /// </summary>
        private void PwmD3_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD3_scroll_Value = PwmD3_scroll.Value;   //setup scrollbar value
            // Called on every change, before this channel's entry is written.
            OUTx_save();
            if ((Form1.OUTx[2] != 200) && (Form1.OUTx[2] != 300))
            {
                Form1.OUTx[2] = PwmD3_scroll_Value;
                // Example: value 64 gives green and blue 255 - 128 = 127.
                gbPWM_D3.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD3_scroll_Value * 2), 255 - (PwmD3_scroll_Value * 2));
            }
            Lbl_PWM_D3_ScrollBar.Text = "Value: " + PwmD3_scroll_Value;            //send to label (don't see why, it seems ok).

            // PwmD3_D00_CheckedChanged checks this flag at its start and does nothing while it is
            // false.
            PwmD3_D00.Enabled = false;

            // Example 45: 64 is clear; 32 is set, leaving 13; 16 is clear; 8 is set, leaving 5; 4
            // is set, leaving 1; 2 is clear; 1 is set. The result is D05, D03, D02 and D00.
            if (PwmD3_scroll_Value / 64 == 1)
            {
                PwmD3_D06.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 64;
            }
            else
            {
                PwmD3_D06.Checked = false;
            }

            if (PwmD3_scroll_Value / 32 == 1)
            {
                PwmD3_D05.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 32;
            }
            else
            {
                PwmD3_D05.Checked = false;
            }

            if (PwmD3_scroll_Value / 16 == 1)
            {
                PwmD3_D04.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 16;
            }
            else
            {
                PwmD3_D04.Checked = false;
            }

            if (PwmD3_scroll_Value / 8 == 1)
            {
                PwmD3_D03.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 8;
            }
            else
            {
                PwmD3_D03.Checked = false;
            }

            if (PwmD3_scroll_Value / 4 == 1)
            {
                PwmD3_D02.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 4;
            }
            else
            {
                PwmD3_D02.Checked = false;
            }

            if (PwmD3_scroll_Value / 2 == 1)
            {
                PwmD3_D01.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 2;
            }
            else
            {
                PwmD3_D01.Checked = false;
            }

            if (PwmD3_scroll_Value / 1 == 1)
            {
                PwmD3_D00.Checked = true;
                PwmD3_scroll_Value = PwmD3_scroll_Value - 1;
            }
            else
            {
                PwmD3_D00.Checked = false;
            }

            // From here on, checkbox changes on channel 3 reach the slider again.
            PwmD3_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // An automatic write happens only when PwmDUTY_D00 is enabled and checkBox89 is
                // checked.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 4 handler, index OUTx[3]; the steps and guard match the earlier channels.
        /// </summary>
        private void PwmD4_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD4_scroll_Value = PwmD4_scroll.Value;   //setup scrollbar value
            OUTx_save();
            // An entry at 200 or 300 keeps its value and leaves gbPWM_D4's colour unchanged;
            // everything after this block still runs.
            if ((Form1.OUTx[3] != 200) && (Form1.OUTx[3] != 300))
            {
                Form1.OUTx[3] = PwmD4_scroll_Value;
                // Example: value 20 gives (255,215,215).
                gbPWM_D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD4_scroll_Value * 2), 255 - (PwmD4_scroll_Value * 2));
            }
            Lbl_PWM_D4_ScrollBar.Text = "Value: " + PwmD4_scroll_Value;            //send to label (don't see why, it seems ok).

            PwmD4_D00.Enabled = false;

            // Example 127: every step finds its weight, so all of D06..D00 end up checked and the
            // remainder reaches 0. Value 0 clears all seven.
            if (PwmD4_scroll_Value / 64 == 1)
            {
                PwmD4_D06.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 64;
            }
            else
            {
                PwmD4_D06.Checked = false;
            }

            if (PwmD4_scroll_Value / 32 == 1)
            {
                PwmD4_D05.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 32;
            }
            else
            {
                PwmD4_D05.Checked = false;
            }

            if (PwmD4_scroll_Value / 16 == 1)
            {
                PwmD4_D04.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 16;
            }
            else
            {
                PwmD4_D04.Checked = false;
            }

            if (PwmD4_scroll_Value / 8 == 1)
            {
                PwmD4_D03.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 8;
            }
            else
            {
                PwmD4_D03.Checked = false;
            }

            if (PwmD4_scroll_Value / 4 == 1)
            {
                PwmD4_D02.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 4;
            }
            else
            {
                PwmD4_D02.Checked = false;
            }

            if (PwmD4_scroll_Value / 2 == 1)
            {
                PwmD4_D01.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 2;
            }
            else
            {
                PwmD4_D01.Checked = false;
            }

            if (PwmD4_scroll_Value / 1 == 1)
            {
                PwmD4_D00.Checked = true;
                PwmD4_scroll_Value = PwmD4_scroll_Value - 1;
            }
            else
            {
                PwmD4_D00.Checked = false;
            }

            // The guard flag is cleared only after the seven assignments above.
            PwmD4_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // The write-all click happens inside this ValueChanged call, after the checkboxes
                // are updated.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 5 handler, index OUTx[4].
        /// </summary>
        private void PwmD5_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD5_scroll_Value = PwmD5_scroll.Value;   //setup scrollbar value
            OUTx_save();
            // 200 and 300 are the only values that block the update; any other stored number is
            // replaced by the slider value.
            if ((Form1.OUTx[4] != 200) && (Form1.OUTx[4] != 300))
            {
                Form1.OUTx[4] = PwmD5_scroll_Value;
                // Example: value 90 gives green and blue 255 - 180 = 75.
                gbPWM_D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD5_scroll_Value * 2), 255 - (PwmD5_scroll_Value * 2));
            }
            Lbl_PWM_D5_ScrollBar.Text = "Value: " + PwmD5_scroll_Value;            //send to label (don't see why, it seems ok).

            // PwmD5_D00_CheckedChanged returns without doing anything while this is false.
            PwmD5_D00.Enabled = false;

            // Example 96: 64 is set, leaving 32; 32 is set, leaving 0; all lower boxes are
            // cleared.
            if (PwmD5_scroll_Value / 64 == 1)
            {
                PwmD5_D06.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 64;
            }
            else
            {
                PwmD5_D06.Checked = false;
            }

            if (PwmD5_scroll_Value / 32 == 1)
            {
                PwmD5_D05.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 32;
            }
            else
            {
                PwmD5_D05.Checked = false;
            }

            if (PwmD5_scroll_Value / 16 == 1)
            {
                PwmD5_D04.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 16;
            }
            else
            {
                PwmD5_D04.Checked = false;
            }

            if (PwmD5_scroll_Value / 8 == 1)
            {
                PwmD5_D03.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 8;
            }
            else
            {
                PwmD5_D03.Checked = false;
            }

            if (PwmD5_scroll_Value / 4 == 1)
            {
                PwmD5_D02.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 4;
            }
            else
            {
                PwmD5_D02.Checked = false;
            }

            if (PwmD5_scroll_Value / 2 == 1)
            {
                PwmD5_D01.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 2;
            }
            else
            {
                PwmD5_D01.Checked = false;
            }

            if (PwmD5_scroll_Value / 1 == 1)
            {
                PwmD5_D00.Checked = true;
                PwmD5_scroll_Value = PwmD5_scroll_Value - 1;
            }
            else
            {
                PwmD5_D00.Checked = false;
            }
            // Re-enabled here, so that later checkbox clicks on channel 5 drive the slider.
            PwmD5_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // With checkBox89 checked, every value change on this slider sends a write.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 6 handler, index OUTx[5].
        /// </summary>
        private void PwmD6_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD6_scroll_Value = PwmD6_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[5] != 200) && (Form1.OUTx[5] != 300))
            {
                Form1.OUTx[5] = PwmD6_scroll_Value;
                // Example: value 33 gives (255,189,189).
                gbPWM_D6.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD6_scroll_Value * 2), 255 - (PwmD6_scroll_Value * 2));
            }
            Lbl_PWM_D6_ScrollBar.Text = "Value: " + PwmD6_scroll_Value;            //send to label (don't see why, it seems ok).

            // Guard for PwmD6_D00_CheckedChanged, which skips its whole body while D00 is
            // disabled.
            PwmD6_D00.Enabled = false;

            // Example 19: 64 and 32 are clear; 16 is set, leaving 3; 8 and 4 are clear; 2 is set,
            // leaving 1; 1 is set. The result is D04, D01 and D00.
            if (PwmD6_scroll_Value / 64 == 1)
            {
                PwmD6_D06.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 64;
            }
            else
            {
                PwmD6_D06.Checked = false;
            }

            if (PwmD6_scroll_Value / 32 == 1)
            {
                PwmD6_D05.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 32;
            }
            else
            {
                PwmD6_D05.Checked = false;
            }

            if (PwmD6_scroll_Value / 16 == 1)
            {
                PwmD6_D04.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 16;
            }
            else
            {
                PwmD6_D04.Checked = false;
            }

            if (PwmD6_scroll_Value / 8 == 1)
            {
                PwmD6_D03.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 8;
            }
            else
            {
                PwmD6_D03.Checked = false;
            }

            if (PwmD6_scroll_Value / 4 == 1)
            {
                PwmD6_D02.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 4;
            }
            else
            {
                PwmD6_D02.Checked = false;
            }

            if (PwmD6_scroll_Value / 2 == 1)
            {
                PwmD6_D01.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 2;
            }
            else
            {
                PwmD6_D01.Checked = false;
            }

            if (PwmD6_scroll_Value / 1 == 1)
            {
                PwmD6_D00.Checked = true;
                PwmD6_scroll_Value = PwmD6_scroll_Value - 1;
            }
            else
            {
                PwmD6_D00.Checked = false;
            }
            // Write-back from checkboxes resumes for channel 6.
            PwmD6_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // An automatic write-all happens only when PwmDUTY_D00 is enabled.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 7 handler, index OUTx[6].
        /// </summary>
        private void PwmD7_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD7_scroll_Value = PwmD7_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[6] != 200) && (Form1.OUTx[6] != 300))
            {
                Form1.OUTx[6] = PwmD7_scroll_Value;
                // Example: value 77 gives green and blue 255 - 154 = 101.
                gbPWM_D7.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD7_scroll_Value * 2), 255 - (PwmD7_scroll_Value * 2));
            }
            Lbl_PWM_D7_ScrollBar.Text = "Value: " + PwmD7_scroll_Value;            //send to label (don't see why, it seems ok).

            // Stops PwmD7_D00_CheckedChanged from assigning partial sums during the split.
            PwmD7_D00.Enabled = false;

            // Example 85: 64 is set, leaving 21; 32 is clear; 16 is set, leaving 5; 8 is clear; 4
            // is set, leaving 1; 2 is clear; 1 is set. The result is D06, D04, D02 and D00.
            if (PwmD7_scroll_Value / 64 == 1)
            {
                PwmD7_D06.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 64;
            }
            else
            {
                PwmD7_D06.Checked = false;
            }

            if (PwmD7_scroll_Value / 32 == 1)
            {
                PwmD7_D05.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 32;
            }
            else
            {
                PwmD7_D05.Checked = false;
            }

            if (PwmD7_scroll_Value / 16 == 1)
            {
                PwmD7_D04.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 16;
            }
            else
            {
                PwmD7_D04.Checked = false;
            }

            if (PwmD7_scroll_Value / 8 == 1)
            {
                PwmD7_D03.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 8;
            }
            else
            {
                PwmD7_D03.Checked = false;
            }

            if (PwmD7_scroll_Value / 4 == 1)
            {
                PwmD7_D02.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 4;
            }
            else
            {
                PwmD7_D02.Checked = false;
            }

            if (PwmD7_scroll_Value / 2 == 1)
            {
                PwmD7_D01.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 2;
            }
            else
            {
                PwmD7_D01.Checked = false;
            }

            if (PwmD7_scroll_Value / 1 == 1)
            {
                PwmD7_D00.Checked = true;
                PwmD7_scroll_Value = PwmD7_scroll_Value - 1;
            }
            else
            {
                PwmD7_D00.Checked = false;
            }
            // From here on, channel 7 checkbox clicks reach the slider again.
            PwmD7_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // The write-all click comes last, after the stored value, colour, label and bits
                // have all been updated.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 8 handler, index OUTx[7].
        /// </summary>
        private void PwmD8_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD8_scroll_Value = PwmD8_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[7] != 200) && (Form1.OUTx[7] != 300))
            {
                Form1.OUTx[7] = PwmD8_scroll_Value;
                // Example: value 120 gives (255,15,15).
                gbPWM_D8.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD8_scroll_Value * 2), 255 - (PwmD8_scroll_Value * 2));
            }
            Lbl_PWM_D8_ScrollBar.Text = "Value: " + PwmD8_scroll_Value;            //send to label (don't see why, it seems ok).

            // PwmD8_D00_CheckedChanged tests this Enabled flag before doing anything.
            PwmD8_D00.Enabled = false;

            // Example 42: 64 is clear; 32 is set, leaving 10; 16 is clear; 8 is set, leaving 2; 4
            // is clear; 2 is set, leaving 0; 1 is clear. The result is D05, D03 and D01.
            if (PwmD8_scroll_Value / 64 == 1)
            {
                PwmD8_D06.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 64;
            }
            else
            {
                PwmD8_D06.Checked = false;
            }

            if (PwmD8_scroll_Value / 32 == 1)
            {
                PwmD8_D05.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 32;
            }
            else
            {
                PwmD8_D05.Checked = false;
            }

            if (PwmD8_scroll_Value / 16 == 1)
            {
                PwmD8_D04.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 16;
            }
            else
            {
                PwmD8_D04.Checked = false;
            }

            if (PwmD8_scroll_Value / 8 == 1)
            {
                PwmD8_D03.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 8;
            }
            else
            {
                PwmD8_D03.Checked = false;
            }

            if (PwmD8_scroll_Value / 4 == 1)
            {
                PwmD8_D02.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 4;
            }
            else
            {
                PwmD8_D02.Checked = false;
            }

            if (PwmD8_scroll_Value / 2 == 1)
            {
                PwmD8_D01.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 2;
            }
            else
            {
                PwmD8_D01.Checked = false;
            }

            if (PwmD8_scroll_Value / 1 == 1)
            {
                PwmD8_D00.Checked = true;
                PwmD8_scroll_Value = PwmD8_scroll_Value - 1;
            }
            else
            {
                PwmD8_D00.Checked = false;
            }
            // Write-back from checkboxes is enabled again.
            PwmD8_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // With checkBox89 checked, a write is sent for each value change of this slider.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 9 handler, index OUTx[8].
        /// </summary>
        private void PwmD9_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD9_scroll_Value = PwmD9_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[8] != 200) && (Form1.OUTx[8] != 300))
            {
                Form1.OUTx[8] = PwmD9_scroll_Value;
                // Example: value 5 gives green and blue 245, a faint tint.
                gbPWM_D9.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD9_scroll_Value * 2), 255 - (PwmD9_scroll_Value * 2));
            }
            Lbl_PWM_D9_ScrollBar.Text = "Value: " + PwmD9_scroll_Value;            //send to label (don't see why, it seems ok).

            // Guards PwmD9_D00_CheckedChanged during the rewrite below.
            PwmD9_D00.Enabled = false;

            // Example 63: 64 is clear and every lower weight is set, so D05..D00 are checked.
            if (PwmD9_scroll_Value / 64 == 1)
            {
                PwmD9_D06.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 64;
            }
            else
            {
                PwmD9_D06.Checked = false;
            }

            if (PwmD9_scroll_Value / 32 == 1)
            {
                PwmD9_D05.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 32;
            }
            else
            {
                PwmD9_D05.Checked = false;
            }

            if (PwmD9_scroll_Value / 16 == 1)
            {
                PwmD9_D04.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 16;
            }
            else
            {
                PwmD9_D04.Checked = false;
            }

            if (PwmD9_scroll_Value / 8 == 1)
            {
                PwmD9_D03.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 8;
            }
            else
            {
                PwmD9_D03.Checked = false;
            }

            if (PwmD9_scroll_Value / 4 == 1)
            {
                PwmD9_D02.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 4;
            }
            else
            {
                PwmD9_D02.Checked = false;
            }

            if (PwmD9_scroll_Value / 2 == 1)
            {
                PwmD9_D01.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 2;
            }
            else
            {
                PwmD9_D01.Checked = false;
            }

            if (PwmD9_scroll_Value / 1 == 1)
            {
                PwmD9_D00.Checked = true;
                PwmD9_scroll_Value = PwmD9_scroll_Value - 1;
            }
            else
            {
                PwmD9_D00.Checked = false;
            }
            // The guard is lifted only after all seven boxes are set.
            PwmD9_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // The auto write goes through the same button click a user would make.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 10 handler, index OUTx[9].
        /// </summary>
        private void PwmD10_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD10_scroll_Value = PwmD10_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[9] != 200) && (Form1.OUTx[9] != 300))
            {
                Form1.OUTx[9] = PwmD10_scroll_Value;
                // Example: value 50 gives (255,155,155).
                gbPWM_D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD10_scroll_Value * 2), 255 - (PwmD10_scroll_Value * 2));
            }
            Lbl_PWM_D10_ScrollBar.Text = "Value: " + PwmD10_scroll_Value;            //send to label (don't see why, it seems ok).

            // Keeps PwmD10_D00_CheckedChanged from writing to the slider mid-split.
            PwmD10_D00.Enabled = false;

            // Example 110: 64 is set, leaving 46; 32 is set, leaving 14; 16 is clear; 8 is set,
            // leaving 6; 4 is set, leaving 2; 2 is set, leaving 0; 1 is clear.
            if (PwmD10_scroll_Value / 64 == 1)
            {
                PwmD10_D06.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 64;
            }
            else
            {
                PwmD10_D06.Checked = false;
            }

            if (PwmD10_scroll_Value / 32 == 1)
            {
                PwmD10_D05.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 32;
            }
            else
            {
                PwmD10_D05.Checked = false;
            }

            if (PwmD10_scroll_Value / 16 == 1)
            {
                PwmD10_D04.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 16;
            }
            else
            {
                PwmD10_D04.Checked = false;
            }

            if (PwmD10_scroll_Value / 8 == 1)
            {
                PwmD10_D03.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 8;
            }
            else
            {
                PwmD10_D03.Checked = false;
            }

            if (PwmD10_scroll_Value / 4 == 1)
            {
                PwmD10_D02.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 4;
            }
            else
            {
                PwmD10_D02.Checked = false;
            }

            if (PwmD10_scroll_Value / 2 == 1)
            {
                PwmD10_D01.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 2;
            }
            else
            {
                PwmD10_D01.Checked = false;
            }

            if (PwmD10_scroll_Value / 1 == 1)
            {
                PwmD10_D00.Checked = true;
                PwmD10_scroll_Value = PwmD10_scroll_Value - 1;
            }
            else
            {
                PwmD10_D00.Checked = false;
            }
            // Channel 10 checkbox clicks drive the slider again from here.
            PwmD10_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // The same PwmDUTY_D00 and checkBox89 conditions as the other channels decide the
                // automatic write.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 11 handler, index OUTx[10].
        /// </summary>
        private void PwmD11_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD11_scroll_Value = PwmD11_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[10] != 200) && (Form1.OUTx[10] != 300))
            {
                Form1.OUTx[10] = PwmD11_scroll_Value;
                // Example: value 1 gives (255,253,253).
                gbPWM_D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD11_scroll_Value * 2), 255 - (PwmD11_scroll_Value * 2));
            }
            Lbl_PWM_D11_ScrollBar.Text = "Value: " + PwmD11_scroll_Value;            //send to label (don't see why, it seems ok).

            // PwmD11_D00_CheckedChanged still adds up the bits while this box is disabled, but it
            // assigns the slider only once the box is enabled again.
            PwmD11_D00.Enabled = false;

            // Example 1: every test is clear until the last one, which checks only D00.
            if (PwmD11_scroll_Value / 64 == 1)
            {
                PwmD11_D06.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 64;
            }
            else
            {
                PwmD11_D06.Checked = false;
            }

            if (PwmD11_scroll_Value / 32 == 1)
            {
                PwmD11_D05.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 32;
            }
            else
            {
                PwmD11_D05.Checked = false;
            }

            if (PwmD11_scroll_Value / 16 == 1)
            {
                PwmD11_D04.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 16;
            }
            else
            {
                PwmD11_D04.Checked = false;
            }

            if (PwmD11_scroll_Value / 8 == 1)
            {
                PwmD11_D03.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 8;
            }
            else
            {
                PwmD11_D03.Checked = false;
            }

            if (PwmD11_scroll_Value / 4 == 1)
            {
                PwmD11_D02.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 4;
            }
            else
            {
                PwmD11_D02.Checked = false;
            }

            if (PwmD11_scroll_Value / 2 == 1)
            {
                PwmD11_D01.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 2;
            }
            else
            {
                PwmD11_D01.Checked = false;
            }

            if (PwmD11_scroll_Value / 1 == 1)
            {
                PwmD11_D00.Checked = true;
                PwmD11_scroll_Value = PwmD11_scroll_Value - 1;
            }
            else
            {
                PwmD11_D00.Checked = false;
            }
            // Sum assignments from channel 11 checkboxes are allowed again.
            PwmD11_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // An automatic write happens only when PwmDUTY_D00 is enabled and checkBox89 is
                // checked.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }

        /// <summary>
        /// Channel 12 handler, index OUTx[11], the last slot this file uses.
        /// </summary>
        private void PwmD12_scroll_ValueChanged(object sender, EventArgs e)
        {
            int PwmD12_scroll_Value = PwmD12_scroll.Value;   //setup scrollbar value
            OUTx_save();
            if ((Form1.OUTx[11] != 200) && (Form1.OUTx[11] != 300))
            {
                Form1.OUTx[11] = PwmD12_scroll_Value;
                // Example: value 127 gives (255,1,1), the deepest tint within the 0..127 range.
                gbPWM_D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 255 - (PwmD12_scroll_Value * 2), 255 - (PwmD12_scroll_Value * 2));
            }
            Lbl_PWM_D12_ScrollBar.Text = "Value: " + PwmD12_scroll_Value;            //send to label (don't see why, it seems ok).

            // Guard for PwmD12_D00_CheckedChanged, which checks it just before assigning the
            // slider.
            PwmD12_D00.Enabled = false;

            // Example 64: only D06 is set and the remainder drops to 0, so D05..D00 are all
            // cleared.
            if (PwmD12_scroll_Value / 64 == 1)
            {
                PwmD12_D06.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 64;
            }
            else
            {
                PwmD12_D06.Checked = false;
            }

            if (PwmD12_scroll_Value / 32 == 1)
            {
                PwmD12_D05.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 32;
            }
            else
            {
                PwmD12_D05.Checked = false;
            }

            if (PwmD12_scroll_Value / 16 == 1)
            {
                PwmD12_D04.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 16;
            }
            else
            {
                PwmD12_D04.Checked = false;
            }

            if (PwmD12_scroll_Value / 8 == 1)
            {
                PwmD12_D03.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 8;
            }
            else
            {
                PwmD12_D03.Checked = false;
            }

            if (PwmD12_scroll_Value / 4 == 1)
            {
                PwmD12_D02.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 4;
            }
            else
            {
                PwmD12_D02.Checked = false;
            }

            if (PwmD12_scroll_Value / 2 == 1)
            {
                PwmD12_D01.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 2;
            }
            else
            {
                PwmD12_D01.Checked = false;
            }

            if (PwmD12_scroll_Value / 1 == 1)
            {
                PwmD12_D00.Checked = true;
                PwmD12_scroll_Value = PwmD12_scroll_Value - 1;
            }
            else
            {
                PwmD12_D00.Checked = false;
            }
            // Channel 12 checkbox clicks reach the slider again.
            PwmD12_D00.Enabled = true;

            if (PwmDUTY_D00.Enabled == true)
            {
                mainForm.pictureBox2.Refresh();

                // With checkBox89 checked, this change also sends the write-all command.
                if (checkBox89.Checked == true) btn_I2C_PWM_ALL_W.PerformClick();
            }
        }
        #endregion

        #region --------------------------
        /// <summary>
        /// Checkbox-to-slider path for channel 3. The whole body sits inside the Enabled test, so
        /// nothing is added up while the slider handler is rewriting the bits.
        /// </summary>
        private void PwmD3_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD3_D00.Enabled)
            {
                int PwmD3_scroll_Value = 0;

                if (PwmD3_D06.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 64;
                }
                if (PwmD3_D05.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 32;
                }
                if (PwmD3_D04.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 16;
                }
                if (PwmD3_D03.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 8;
                }
                if (PwmD3_D02.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 4;
                }
                if (PwmD3_D01.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 2;
                }
                if (PwmD3_D00.Checked)
                {
                    PwmD3_scroll_Value = PwmD3_scroll_Value + 1;
                }
                // Example: D06 and D00 checked give 65. Assigning it runs
                // PwmD3_scroll_ValueChanged when the value differs, which stores and tints channel
                // 3 and sets the same bits again.
                PwmD3_scroll.Value = PwmD3_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 4 checkbox path; it is skipped entirely while PwmD4_D00 is disabled.
        /// </summary>
        private void PwmD4_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD4_D00.Enabled)
            {
                int PwmD4_scroll_Value = 0;

                if (PwmD4_D06.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 64;
                }
                if (PwmD4_D05.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 32;
                }
                if (PwmD4_D04.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 16;
                }
                if (PwmD4_D03.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 8;
                }
                if (PwmD4_D02.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 4;
                }
                if (PwmD4_D01.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 2;
                }
                if (PwmD4_D00.Checked)
                {
                    PwmD4_scroll_Value = PwmD4_scroll_Value + 1;
                }
                // Example: D04, D03 and D01 checked give 16 + 8 + 2 = 26, which becomes the slider
                // value.
                PwmD4_scroll.Value = PwmD4_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 5 checkbox path, guarded at the top like channels 3 and 4.
        /// </summary>
        private void PwmD5_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD5_D00.Enabled)
            {
                int PwmD5_scroll_Value = 0;

                if (PwmD5_D06.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 64;
                }
                if (PwmD5_D05.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 32;
                }
                if (PwmD5_D04.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 16;
                }
                if (PwmD5_D03.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 8;
                }
                if (PwmD5_D02.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 4;
                }
                if (PwmD5_D01.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 2;
                }
                if (PwmD5_D00.Checked)
                {
                    PwmD5_scroll_Value = PwmD5_scroll_Value + 1;
                }
                // The sum is always within 0..127, the range the slider handler splits exactly.
                PwmD5_scroll.Value = PwmD5_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 6 checkbox path; weights 64..1 map to D06..D00.
        /// </summary>
        private void PwmD6_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD6_D00.Enabled)
            {
                int PwmD6_scroll_Value = 0;

                if (PwmD6_D06.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 64;
                }
                if (PwmD6_D05.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 32;
                }
                if (PwmD6_D04.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 16;
                }
                if (PwmD6_D03.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 8;
                }
                if (PwmD6_D02.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 4;
                }
                if (PwmD6_D01.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 2;
                }
                if (PwmD6_D00.Checked)
                {
                    PwmD6_scroll_Value = PwmD6_scroll_Value + 1;
                }
                // Example: all seven boxes checked give 127.
                PwmD6_scroll.Value = PwmD6_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 7 checkbox path, guarded by PwmD7_D00.Enabled.
        /// </summary>
        private void PwmD7_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD7_D00.Enabled)
            {
                int PwmD7_scroll_Value = 0;

                if (PwmD7_D06.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 64;
                }
                if (PwmD7_D05.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 32;
                }
                if (PwmD7_D04.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 16;
                }
                if (PwmD7_D03.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 8;
                }
                if (PwmD7_D02.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 4;
                }
                if (PwmD7_D01.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 2;
                }
                if (PwmD7_D00.Checked)
                {
                    PwmD7_scroll_Value = PwmD7_scroll_Value + 1;
                }
                // Example: no box checked gives 0, which clears the tint to white through the
                // slider handler, unless OUTx[6] holds 200 or 300.
                PwmD7_scroll.Value = PwmD7_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 8 checkbox path.
        /// </summary>
        private void PwmD8_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD8_D00.Enabled)
            {
                int PwmD8_scroll_Value = 0;

                if (PwmD8_D06.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 64;
                }
                if (PwmD8_D05.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 32;
                }
                if (PwmD8_D04.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 16;
                }
                if (PwmD8_D03.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 8;
                }
                if (PwmD8_D02.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 4;
                }
                if (PwmD8_D01.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 2;
                }
                if (PwmD8_D00.Checked)
                {
                    PwmD8_scroll_Value = PwmD8_scroll_Value + 1;
                }
                // Example: D05 and D04 checked give 48.
                PwmD8_scroll.Value = PwmD8_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 9 checkbox path, skipped while PwmD9_D00 is disabled.
        /// </summary>
        private void PwmD9_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD9_D00.Enabled)
            {
                int PwmD9_scroll_Value = 0;

                if (PwmD9_D06.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 64;
                }
                if (PwmD9_D05.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 32;
                }
                if (PwmD9_D04.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 16;
                }
                if (PwmD9_D03.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 8;
                }
                if (PwmD9_D02.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 4;
                }
                if (PwmD9_D01.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 2;
                }
                if (PwmD9_D00.Checked)
                {
                    PwmD9_scroll_Value = PwmD9_scroll_Value + 1;
                }
                // Assigning the slider runs channel 9's ValueChanged handler only when the sum
                // differs from the current value.
                PwmD9_scroll.Value = PwmD9_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 10 checkbox path.
        /// </summary>
        private void PwmD10_D00_CheckedChanged(object sender, EventArgs e)
        {
            if (PwmD10_D00.Enabled)
            {
                int PwmD10_scroll_Value = 0;

                if (PwmD10_D06.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 64;
                }
                if (PwmD10_D05.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 32;
                }
                if (PwmD10_D04.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 16;
                }
                if (PwmD10_D03.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 8;
                }
                if (PwmD10_D02.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 4;
                }
                if (PwmD10_D01.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 2;
                }
                if (PwmD10_D00.Checked)
                {
                    PwmD10_scroll_Value = PwmD10_scroll_Value + 1;
                }
                // Example: D06, D02 and D01 checked give 64 + 4 + 2 = 70.
                PwmD10_scroll.Value = PwmD10_scroll_Value;
            }
        }
        /// <summary>
        /// Channel 11 checkbox path. Unlike channels 3 to 10, it adds up the bits first and tests
        /// the guard only before the assignment; the visible effect is the same.
        /// </summary>
        private void PwmD11_D00_CheckedChanged(object sender, EventArgs e)
        {
            int PwmD11_scroll_Value = 0;

            if (PwmD11_D06.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 64;
            }
            if (PwmD11_D05.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 32;
            }
            if (PwmD11_D04.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 16;
            }
            if (PwmD11_D03.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 8;
            }
            if (PwmD11_D02.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 4;
            }
            if (PwmD11_D01.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 2;
            }
            if (PwmD11_D00.Checked)
            {
                PwmD11_scroll_Value = PwmD11_scroll_Value + 1;
            }
            // The partial sums computed while the split is running are thrown away here, because
            // D00 is disabled at that time.
            if (PwmD11_D00.Enabled) PwmD11_scroll.Value = PwmD11_scroll_Value;
        }
        #endregion

        #region --------------------------
        /// <summary>
        /// Channel 12 checkbox path, with the guard placed at the end as in channel 11.
        /// </summary>
        private void PwmD12_D00_CheckedChanged(object sender, EventArgs e)
        {
            int PwmD12_scroll_Value = 0;

            if (PwmD12_D06.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 64;
            }
            if (PwmD12_D05.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 32;
            }
            if (PwmD12_D04.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 16;
            }
            if (PwmD12_D03.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 8;
            }
            if (PwmD12_D02.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 4;
            }
            if (PwmD12_D01.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 2;
            }
            if (PwmD12_D00.Checked)
            {
                PwmD12_scroll_Value = PwmD12_scroll_Value + 1;
            }
            // Example: D06, D05, D04 and D03 checked give 120, which sets the slider and so
            // OUTx[11].
            if (PwmD12_D00.Enabled) PwmD12_scroll.Value = PwmD12_scroll_Value;
        }
        #endregion
    }
}
