/*
 * Keeps a 7-bit PWM duty value in step across a scroll bar, seven bit check boxes, the main form's
 * scroll bar and twelve per-channel scroll bars. A scroll change tints the group box and sets the
 * bit boxes. It also copies the value to the main form and, depending on two check boxes, clicks
 * btn_I2C_PWM_W and copies the duty to every channel. The bit boxes rebuild the value and write it
 * back, and PwmDUTY_D00.Enabled is the shared flag that keeps this from looping. OUTx_load and
 * OUTx_save move channel values between Form1.OUTx and the channel scroll bars, leaving entries of
 * 200 or 300 untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace NCV7684_EVB_V1
{
    public partial class PWM_Dx : Form
    {
        private void PwmDUTY_scroll_ValueChanged(object sender, EventArgs e)
        {
            int temp = PwmDUTY_scroll.Value;
            // Red stays at 255 while green and blue fall by 2 per step, so the box reddens as the
            // duty rises; a value of 100 gives (255, 55, 55) and 127 gives (255, 1, 1).
            gbPWM_DUTY.BackColor = Color.FromArgb(255, (255 - temp * 2), (255 - temp * 2));
            Lbl_PWM_DUTY_ScrollBar.Text = "Value: " + temp;
            // Disabled while the bit boxes are being set, because PwmDUTY_D00_CheckedChanged only
            // writes back to the scroll bar when this box is enabled; without it, a half-built
            // value would be pushed into the scroll bar.
            PwmDUTY_D00.Enabled = false;
            // Peels off bits from 64 down to 1, subtracting each one that is set; for 100 this
            // checks D06 (64), D05 (32) and D02 (4) and clears the other four.
            if ((temp / 64) == 1)
            {
                PwmDUTY_D06.Checked = true;
                temp -= 64;
            }
            else {
                PwmDUTY_D06.Checked = false;
            }
            if ((temp / 32) == 1)
            {
                PwmDUTY_D05.Checked = true;
                temp -= 32;
            }
            else {
                PwmDUTY_D05.Checked = false;
            }
            if ((temp / 16) == 1)
            {
                PwmDUTY_D04.Checked = true;
                temp -= 16;
            }
            else {
                PwmDUTY_D04.Checked = false;
            }
            if ((temp / 8) == 1)
            {
                PwmDUTY_D03.Checked = true;
                temp -= 8;
            }
            else {
                PwmDUTY_D03.Checked = false;
            }
            if ((temp / 4) == 1)
            {
                PwmDUTY_D02.Checked = true;
                temp -= 4;
            }
            else {
                PwmDUTY_D02.Checked = false;
            }
            if ((temp / 2) == 1)
            {
                PwmDUTY_D01.Checked = true;
                temp -= 2;
            }
            else {
                PwmDUTY_D01.Checked = false;
            }
            if ((temp / 1) == 1)
            {
                PwmDUTY_D00.Checked = true;
                temp -= 1;
            }
            else {
                PwmDUTY_D00.Checked = false;
            }
            PwmDUTY_D00.Enabled = true;

            // When checkBox1 on the main form is set, it is cleared for the assignment and set
            // again afterwards, so the main scroll bar changes while that box reads unchecked.
            if (mainForm.checkBox1.Checked)
            {
                mainForm.checkBox1.Checked = false;
                mainForm.hScrollBar1.Value = PwmDUTY_scroll.Value;
                mainForm.checkBox1.Checked = true;
            }
            else mainForm.hScrollBar1.Value = PwmDUTY_scroll.Value;

            // With checkBox89 set, every duty change is sent at once by clicking the write button.
            if (checkBox89.Checked) btn_I2C_PWM_W.PerformClick();
            // checkBox98 applies the same duty to all twelve channel scroll bars, with the same
            // D00 guard held for the whole copy.
            if (checkBox98.Checked)
            {
                PwmDUTY_D00.Enabled = false;
                PwmD1_scroll.Value = PwmDUTY_scroll.Value;
                PwmD2_scroll.Value = PwmDUTY_scroll.Value;
                PwmD3_scroll.Value = PwmDUTY_scroll.Value;
                PwmD4_scroll.Value = PwmDUTY_scroll.Value;
                PwmD5_scroll.Value = PwmDUTY_scroll.Value;
                PwmD6_scroll.Value = PwmDUTY_scroll.Value;
                PwmD7_scroll.Value = PwmDUTY_scroll.Value;
                PwmD8_scroll.Value = PwmDUTY_scroll.Value;
                PwmD9_scroll.Value = PwmDUTY_scroll.Value;
                PwmD10_scroll.Value = PwmDUTY_scroll.Value;
                PwmD11_scroll.Value = PwmDUTY_scroll.Value;
                PwmD12_scroll.Value = PwmDUTY_scroll.Value;
                PwmDUTY_D00.Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds the duty from the seven bit boxes, with D06 worth 64 down to D00 worth 1, so
        /// D06, D05 and D02 checked give 100. The result reaches the scroll bar only while
        /// PwmDUTY_D00 is enabled, that is, outside the updates made by
        /// PwmDUTY_scroll_ValueChanged.
        /// </summary>
        private void PwmDUTY_D00_CheckedChanged(object sender, EventArgs e)
        {

            int Value = 0;
            if (PwmDUTY_D06.Checked)
            {
                Value += 64;
            }
            if (PwmDUTY_D05.Checked)
            {
                Value += 32;
            }
            if (PwmDUTY_D04.Checked)
            {
                Value += 16;
            }
            if (PwmDUTY_D03.Checked)
            {
                Value += 8;
            }
            if (PwmDUTY_D02.Checked)
            {
                Value += 4;
            }
            if (PwmDUTY_D01.Checked)
            {
                Value += 2;
            }
            if (PwmDUTY_D00.Checked)
            {
                Value += 1;
            }
            if (PwmDUTY_D00.Enabled) PwmDUTY_scroll.Value = Value;
        }

        private void PwmDUTY_scroll_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void PwmDUTY_scroll_Scroll_1(object sender, ScrollEventArgs e)
        {

        }

        private void PWM_Dx_Activated(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Fills the twelve channel scroll bars from Form1.OUTx[0..11] in order; an entry of 200 or
        /// 300 is shown as 0 instead of being copied.
        /// </summary>
        public void OUTx_load()
        {
            if (Form1.OUTx[0] != 200 && Form1.OUTx[0] != 300) PwmD1_scroll.Value = Form1.OUTx[0];
            else PwmD1_scroll.Value = 0;
            if (Form1.OUTx[1] != 200 && Form1.OUTx[1] != 300) PwmD2_scroll.Value = Form1.OUTx[1];
            else PwmD2_scroll.Value = 0;
            if (Form1.OUTx[2] != 200 && Form1.OUTx[2] != 300) PwmD3_scroll.Value = Form1.OUTx[2];
            else PwmD3_scroll.Value = 0;
            if (Form1.OUTx[3] != 200 && Form1.OUTx[3] != 300) PwmD4_scroll.Value = Form1.OUTx[3];
            else PwmD4_scroll.Value = 0;
            if (Form1.OUTx[4] != 200 && Form1.OUTx[4] != 300) PwmD5_scroll.Value = Form1.OUTx[4];
            else PwmD5_scroll.Value = 0;
            if (Form1.OUTx[5] != 200 && Form1.OUTx[5] != 300) PwmD6_scroll.Value = Form1.OUTx[5];
            else PwmD6_scroll.Value = 0;
            if (Form1.OUTx[6] != 200 && Form1.OUTx[6] != 300) PwmD7_scroll.Value = Form1.OUTx[6];
            else PwmD7_scroll.Value = 0;
            if (Form1.OUTx[7] != 200 && Form1.OUTx[7] != 300) PwmD8_scroll.Value = Form1.OUTx[7];
            else PwmD8_scroll.Value = 0;
            if (Form1.OUTx[8] != 200 && Form1.OUTx[8] != 300) PwmD9_scroll.Value = Form1.OUTx[8];
            else PwmD9_scroll.Value = 0;
            if (Form1.OUTx[9] != 200 && Form1.OUTx[9] != 300) PwmD10_scroll.Value = Form1.OUTx[9];
            else PwmD10_scroll.Value = 0;
            if (Form1.OUTx[10] != 200 && Form1.OUTx[10] != 300) PwmD11_scroll.Value = Form1.OUTx[10];
            else PwmD11_scroll.Value = 0;
            if (Form1.OUTx[11] != 200 && Form1.OUTx[11] != 300) PwmD12_scroll.Value = Form1.OUTx[11];
            else PwmD12_scroll.Value = 0;
        }

        /// <summary>
        /// Writes the twelve channel scroll values back into Form1.OUTx, but skips any entry
        /// currently holding 200 or 300. Those entries therefore keep their value through a load
        /// and save, even though their scroll bar showed 0.
        /// </summary>
        public void OUTx_save()
        {
            if (Form1.OUTx[0] != 200 && Form1.OUTx[0] != 300) { Form1.OUTx[0] = PwmD1_scroll.Value; }
            if (Form1.OUTx[1] != 200 && Form1.OUTx[1] != 300) { Form1.OUTx[1] = PwmD2_scroll.Value; }
            if (Form1.OUTx[2] != 200 && Form1.OUTx[2] != 300) { Form1.OUTx[2] = PwmD3_scroll.Value; }
            if (Form1.OUTx[3] != 200 && Form1.OUTx[3] != 300) { Form1.OUTx[3] = PwmD4_scroll.Value; }
            if (Form1.OUTx[4] != 200 && Form1.OUTx[4] != 300) { Form1.OUTx[4] = PwmD5_scroll.Value; }
            if (Form1.OUTx[5] != 200 && Form1.OUTx[5] != 300) { Form1.OUTx[5] = PwmD6_scroll.Value; }
            if (Form1.OUTx[6] != 200 && Form1.OUTx[6] != 300) { Form1.OUTx[6] = PwmD7_scroll.Value; }
            if (Form1.OUTx[7] != 200 && Form1.OUTx[7] != 300) { Form1.OUTx[7] = PwmD8_scroll.Value; }
            if (Form1.OUTx[8] != 200 && Form1.OUTx[8] != 300) { Form1.OUTx[8] = PwmD9_scroll.Value; }
            if (Form1.OUTx[9] != 200 && Form1.OUTx[9] != 300) { Form1.OUTx[9] = PwmD10_scroll.Value; }
            if (Form1.OUTx[10] != 200 && Form1.OUTx[10] != 300) { Form1.OUTx[10] = PwmD11_scroll.Value; }
            if (Form1.OUTx[11] != 200 && Form1.OUTx[11] != 300) { Form1.OUTx[11] = PwmD12_scroll.Value; }
        }

        /// <summary>
        /// Loads the channel values, then takes the duty from the main form's scroll bar, which
        /// runs PwmDUTY_scroll_ValueChanged if the value differs. Only then is checkBox89 checked,
        /// so this first sync does not click the write button unless the box was already checked.
        /// </summary>
        private void PWM_Dx_Shown(object sender, EventArgs e)
        {
            OUTx_load();
            PwmDUTY_scroll.Value = mainForm.hScrollBar1.Value;

            checkBox89.Checked = true;
        }

        private void PWM_Dx_MdiChildActivate(object sender, EventArgs e)
        {
            // Shows a fixed message box each time this event is raised.
            MessageBox.Show("|: mdi child activate");
        }

        /// <summary>
        /// Releases the designer's component container when called with disposing set, then lets
        /// the base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
