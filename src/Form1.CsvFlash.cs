/*
 * Loads a CSV file of per-step PWM values for one or more devices and writes it to device flash as
 * text "set flash=" commands through SendData. A button handler checks the file in a first pass,
 * then fills PWM_Dx_csv with two-digit hex in a second pass, sends a header record carrying the
 * device count and starts timer3. timer3 polls and, whenever CSV_flash_ok is true, enables
 * flash_tmr, whose tick sends one 15-byte record and then disables itself. CRC_CSV checksums the
 * payload of each command. The fields N685csv_timer, i_number_devices and csv_flash_address carry
 * progress from one tick to the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
namespace NCV7684_EVB_V1
{
    public partial class Form1 : Form
    {
        private void button8_Click_4(object sender, EventArgs e)
        {
            // If button2 has any back color other than the default control color, the I2C
            // controller counts as not configured and the load is refused.
            if(button2.BackColor != System.Drawing.SystemColors.Control)
            {
                MessageBox.Show("Please configure the I2C controller first (click on Write Config)", "NCV7685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The last line of the file is not counted, and rows 0 to 5 are header, so steps =
                // lineCount - 6; e.g. 16 lines give lineCount 15 and 9 steps from rows 6 to 14.
                // lineCount changes only once the file has passed the first pass.
                int lines = File.ReadLines(openFileDialog1.FileName).Count()-1;
                btnLoadCSV.Text = "progress";
                using (StreamReader sr = new StreamReader(openFileDialog1.FileName))
                {
                    List<string> csv_items;
                    List<string> csv_value;
                    string line;
                    string[] csv_data;
                    csv_items = new List<string>();
                    csv_value = new List<string>();
                    // temp_line is a shared field that both passes use as their row counter, so it
                    // is reset before each pass.
                    temp_line = 0;
                    while (!sr.EndOfStream)
                    {
                        line = sr.ReadLine();
                        csv_data = line.Split(',');
                        // Every line, header included, needs at least 12 fields, a played row
                        // 1 + 12 × device count, and the delay in row 2 must fit the one byte of a
                        // flash record, or the whole load stops before the grid is built.
                        if(csv_data.Length<12 || (temp_line >= 6 && temp_line < lines && csv_data.Length < 1 + 12 * int.Parse(csv_value[3])) || (temp_line == 2 && int.Parse(csv_data[1]) > 255))
                        {
                            MessageBox.Show("CSV Parse File Error", "NCV7685 Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnLoadCSV.Text = "Load CSV";
                            return;
                        }
                        temp_line++;
                        csv_items.Add(csv_data[0]);
                        csv_value.Add(csv_data[1]);
                    }
                    // Only the first two fields of each row are kept, and header values are read
                    // by row index: row 3 gives the device count and row 2 gives the delay in ms.
                    number_devices = int.Parse(csv_value[3]);
                    delay_csv = int.Parse(csv_value[2]);
                }
                int i, j;
                lineCount = lines;
                // The grid is indexed [channel, step, device]; for example, 16 lines and 2 devices
                // give 12 × 9 × 2 strings.
                PWM_Dx_csv = new string[12, lineCount-(6), number_devices];
                using (StreamReader sr = new StreamReader(openFileDialog1.FileName))
                {
                    string line;
                    string[] csv_data;
                    temp_line = 0;
                    while (!sr.EndOfStream)
                    {
                        line = sr.ReadLine();
                        csv_data = line.Split(',');
                        if (temp_line >= 6 && temp_line < lineCount)
                        {
                            for (i = 0; i < number_devices; i++)
                            {
                                for (j = 0; j < 12; j++)
                                {
                                    // Field 1 + j + 12i holds channel j of device i, so device 1
                                    // channel 0 is field 13. A value of 200 becomes "C8" and any
                                    // non-numeric field becomes "00".
                                    if (Int32.TryParse(csv_data[1 + j + (i * 12)], out int val))
                                        PWM_Dx_csv[j, temp_line - 6, i] = int.Parse(csv_data[1 + j + (i * 12)]).ToString("X2");
                                    else
                                        PWM_Dx_csv[j, temp_line - 6, i] = "00";
                                }
                            }
                        }
                        temp_line++;
                    }
                }

                label23.Text = openFileDialog1.FileName;
                btnStartCSV.Enabled = true;
                // The header delay also becomes the tick interval of CSV_timer in ms.
                CSV_timer.Interval = delay_csv;
                btnStartCSV.BackColor = SystemColors.GradientActiveCaption;

                lbl_CSVLines.Text = (lineCount-(6)).ToString() + " Steps";
                lbl_CSVdevices.Text = number_devices.ToString() + " Devices";
                lbl_CSVDelay.Text = delay_csv.ToString() + " ms Delay";

                lbl_CSVLines.Visible = true;
                lbl_CSVdevices.Visible = true;
                label38.Visible = false;
                lbl_CSVDelay.Visible = true;
                pb_CSV.Visible = true;
                pb_CSV.Maximum = lineCount - (6);
                // Counters are reset before the header goes out, so flash_tmr starts at step 0,
                // device 0, with the first record at address 0x80020000.
                N685csv_timer = 0;
                i_number_devices = 0;
                csv_flash_address = 0x80020000;
                // CRC_CSV reads only from index 34 onward, so the characters in the CRC slot of
                // its input are never read. Here the CRC covers just the device-count byte, which
                // matches the length field 00000001, and the sent command carries the result in
                // that slot.
                CSV_FLASH_CRC = CRC_CSV("set flash=8001FFFFDAMMY00000000001" + number_devices.ToString("X2") + "\r");
                SendData("set flash=" + "8001FFFF" + CSV_FLASH_CRC + "00000001" + number_devices.ToString("X2") + "\r");
                timer3.Enabled = true;
                btnLoadCSV.Text = "Load CSV";
            }
        }
        public string CRC_CSV(string data)
        {

            uint crc = CRC_INIT;
            uint data_in = 0, data_xor = 0;
            uint curbyte;
            int number_of_bytes = 0, i;
            int masklen;

            // Characters 0 to 33 are "set flash=", the 8-digit address, the 8-digit CRC slot and
            // the 8-digit length. The payload runs from index 34 up to the trailing carriage
            // return, so a 65-character record gives (65 - 35) / 2 = 15 bytes.
            number_of_bytes = (data.Length - 35) / 2;

            for (i = 0; i < number_of_bytes; i++) // Loop over each byte in data
            {
                data_in = crc;
                curbyte = Convert.ToByte(data.Substring(((2 * i) + 34), 2), 16);
                masklen = 8;
                // Each input bit, top bit first, is shifted into bit 0 while bit 31 is shifted
                // out, and the polynomial is XORed in whenever the outgoing bit was set. No zero
                // bits are appended here.
                do // Loop through each bit in the byte
                {
                    data_xor = data_in >> 24;  // Align bit 31 to bit 7
                    data_in <<= 1;            // Shift the data over by one bit
                    if ((curbyte & 0x80) == 0x80) // Feed in the top bit of the input byte
                        data_in |= 1;
                    if ((data_xor & 0x80) == 0x80) // Conditionally XOR with the polynomial
                        data_in ^= CRC_POLYNOMIAL;
                    curbyte <<= 1;
                } while (--masklen > 0);
                crc = data_in; // Save the CRC for use in the next byte calculation
            }
            // The CRC is returned as eight uppercase hex digits to fill the CRC slot of a command.
            return crc.ToString("X8");
        }

        private void button12_Click_3(object sender, EventArgs e)
        {
            CRC_CSV("set flash=80020000AABBCCDDEE0000000F60102030401010101010901010DDFF\r");
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }
        /// <summary>
        /// Sends one flash record for step N685csv_timer and device i_number_devices. Devices
        /// advance first, then the step, so 2 devices and 3 steps give the records (0,0), (0,1),
        /// (1,0) and so on, six in all, at 0x80020000, 0x8002000E, 0x8002001C, each 14 apart.
        /// </summary>
        private void flash_tmr_Tick(object sender, EventArgs e)
        {
            if (N685csv_timer < lineCount - (6))
            {
                pb_CSV.Value = N685csv_timer;
                int t_nod = i_number_devices;
                int t_nof = N685csv_timer;
                CSV_FLASH_ADD = csv_flash_address.ToString("X8");

                // The payload is the device byte 0x60 + index (device 1 gives 61), then channels
                // 11 down to 0, the delay byte and FF: 15 bytes in all, matching the length
                // 0000000F. The address repeated in the CRC slot is not read by CRC_CSV.
                CSV_FLASH_CRC = CRC_CSV("set flash=" + CSV_FLASH_ADD + CSV_FLASH_ADD + "0000000F" + (0x60 + t_nod).ToString("X2") + PWM_Dx_csv[11, t_nof, t_nod] + PWM_Dx_csv[10, t_nof, t_nod] + PWM_Dx_csv[9, t_nof, t_nod] + PWM_Dx_csv[8, t_nof, t_nod] + PWM_Dx_csv[7, t_nof, t_nod] + PWM_Dx_csv[6, t_nof, t_nod] + PWM_Dx_csv[5, t_nof, t_nod] + PWM_Dx_csv[4, t_nof, t_nod] + PWM_Dx_csv[3, t_nof, t_nod] + PWM_Dx_csv[2, t_nof, t_nod] + PWM_Dx_csv[1, t_nof, t_nod] + PWM_Dx_csv[0, t_nof, t_nod] + delay_csv.ToString("X2") + "FF\r");
                // This is cleared before sending, so timer3 will not enable flash_tmr again until
                // CSV_flash_ok becomes true.
                CSV_flash_ok = false;
                SendData("set flash=" + CSV_FLASH_ADD + CSV_FLASH_CRC + "0000000F" + (0x60 + t_nod).ToString("X2") + PWM_Dx_csv[11, t_nof, t_nod] + PWM_Dx_csv[10, t_nof, t_nod] + PWM_Dx_csv[9, t_nof, t_nod] + PWM_Dx_csv[8, t_nof, t_nod] + PWM_Dx_csv[7, t_nof, t_nod] + PWM_Dx_csv[6, t_nof, t_nod] + PWM_Dx_csv[5, t_nof, t_nod] + PWM_Dx_csv[4, t_nof, t_nod] + PWM_Dx_csv[3, t_nof, t_nod] + PWM_Dx_csv[2, t_nof, t_nod] + PWM_Dx_csv[1, t_nof, t_nod] + PWM_Dx_csv[0, t_nof, t_nod] + delay_csv.ToString("X2") + "FF\r");
                csv_flash_address += 14;
                i_number_devices++;
                if (i_number_devices >= number_devices)
                {
                    i_number_devices = 0;
                    N685csv_timer++;
                }
            }
            else
            {
                pb_CSV.Visible = false;
            }
            // The timer is disabled on every tick, so each enable, whether from timer3 or the
            // toggle button, sends at most one record.
            flash_tmr.Enabled = false;
        }

        private void button12_Click_4(object sender, EventArgs e)
        {
            // This toggle is manual; once enabled, flash_tmr sends one record on its next tick and
            // then disables itself.
            if (flash_tmr.Enabled)
                flash_tmr.Enabled = false;
            else
                flash_tmr.Enabled = true;
        }

        /// <summary>
        /// While steps remain, this tick clears the response box and passes the next record to
        /// flash_tmr once CSV_flash_ok is true. After the last step it stops itself, hides the
        /// progress bar and shows label38 again.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            if(N685csv_timer < lineCount - (6))
            {
                rTBMCUResponse7.Text = "";
                if (CSV_flash_ok)
                    flash_tmr.Enabled = true;
            }
            else
            {
                timer3.Enabled = false;
                pb_CSV.Visible = false;
                label38.Visible = true;
            }
        }

        private void label40_Click(object sender, EventArgs e)
        {

        }

        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When disposing, the designer component container is released before the base form
        /// releases its own resources.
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
