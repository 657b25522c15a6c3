/*
 * Drives the main form's chip tab through its named controls and checks each action in two places:
 * what the form shows and what the simulated board logged or now stores. SetBits and Bits set and
 * read a register's value through its row of bit boxes. Register reads one field of a chip from
 * the board's state file. LogLength marks a point in the board's log, and Received lists the
 * commands logged since that point. WaitFor polls until the board shows the effect.
 */
using System.Linq;
using System.Windows.Forms;
using NCV7684_EVB_V1;
using NUnit.Framework;

namespace NCV7685_EVB_V1.Tests
{
    [TestFixture]
    public class ChipTabTests : FormTest
    {
        /// <summary>
        /// Before the port is open, Write Config only warns. Afterwards, with 1M chosen, it sends
        /// exactly two commands: the bus configuration, then speed 2. Speed 2 is one of the three
        /// values (0, 1 or 2) that the board accepts.
        /// </summary>
        [Test]
        public void WriteConfigConfiguresTheBusOnlyWithThePortOpen()
        {
            Get<TabControl>("tabCtrl1").SelectedTab = Get<TabPage>("tabPageI2C");
            Click("button2");
            WaitForMessage("Please configure the UART communication first (click on Update COM port List -> Open Port)");
            ChipTab();
            Get<RadioButton>("rb_1M").Checked = true;
            int from = LogLength();
            Click("button2");
            WaitFor(() => Received(from).Count == 2, "two commands");
            CollectionAssert.AreEqual(new[] { "set I2C1CONF", "set I2C1SPEED=2" }, Received(from));
        }

        /// <summary>
        /// The 7-bit address is shown doubled as the 8-bit one, so 0x61 becomes 0xC2. No chip
        /// answers at 0x61 here, and the board rejects frames for an absent address, so the read
        /// ends in I2C error. 0x80 needs eight bits, so it is refused and the doubled box keeps C2.
        /// </summary>
        [Test]
        public void AddressIsDoubledAndCheckedAndAnAbsentChipIsAnError()
        {
            ChipTab();
            Get<TextBox>("I2C_Address").Text = "61";
            Assert.AreEqual("C2", Get<TextBox>("I2C_Address2").Text);
            Click("btn_I2C_Conf_R");
            WaitForMessage("I2C error");
            Get<TextBox>("I2C_Address").Text = "80";
            WaitForMessage("The I2C address is not valid");
            Assert.AreEqual("C2", Get<TextBox>("I2C_Address2").Text);
        }

        /// <summary>
        /// CONF 0xA005 reaches the board. The read button restores it after the boxes are cleared.
        /// 0x8FFF then goes through button1, the command 0x00 write.
        /// </summary>
        [Test]
        public void ConfigurationIsWrittenAndReadBack()
        {
            ChipTab();
            SetBits("Conf_", 0xA005, 16);
            Click("btn_I2C_Conf_W");
            WaitFor(() => Register("60", "CONF") == "A005", "CONF A005");
            SetBits("Conf_", 0, 16);
            Click("btn_I2C_Conf_R");
            Assert.AreEqual(0xA005, Bits("Conf_", 16));
            SetBits("Conf_", 0x8FFF, 16);
            Click("button1");
            WaitFor(() => Register("60", "CONF") == "8FFF", "CONF 8FFF through (W) - 0x00");
        }

        /// <summary>
        /// The board reports STATUS 0x81 and FAULT 0x8005, and button13 and button14 read the same
        /// values back after clearing. Board register 0x0A returns CONF, STATUS and FAULT together,
        /// so one read all (button10) refills all three groups. CONF comes back as the 0x9003 just
        /// written.
        /// </summary>
        [Test]
        public void StatusFaultAndReadAllShowTheChipsBits()
        {
            ChipTab();
            Click("btn_I2C_Stat_R");
            Click("btn_I2C_Fault_R");
            Assert.AreEqual(0x81, Bits("Stat_", 8));
            Assert.AreEqual(0x8005, Bits("Fault_", 16));
            SetBits("Stat_", 0, 8);
            SetBits("Fault_", 0, 16);
            Click("button13");
            Click("button14");
            Assert.AreEqual(0x81, Bits("Stat_", 8));
            Assert.AreEqual(0x8005, Bits("Fault_", 16));
            SetBits("Conf_", 0x9003, 16);
            Click("btn_I2C_Conf_W");
            SetBits("Conf_", 0, 16);
            SetBits("Stat_", 0, 8);
            SetBits("Fault_", 0, 16);
            Click("button10");
            Assert.AreEqual(0x9003, Bits("Conf_", 16));
            Assert.AreEqual(0x81, Bits("Stat_", 8));
            Assert.AreEqual(0x8005, Bits("Fault_", 16));
        }

        [Test]
        public void IdentificationIsRead()
        {
            ChipTab();
            Click("btn_I2C_ID_R");
            Assert.AreEqual(0x01, Bits("Vers1_", 8));
            Assert.AreEqual(0x02, Bits("Vers2_", 8));
        }

        /// <summary>
        /// The boxes and the bar stay in step: 0x2A in the 7-bit boxes is 42 on the bar, and 77 on
        /// the bar becomes 0x4D in the boxes. With checkBox1 on, moving the bar sends the duty by
        /// itself. Once checkBox1 is cleared, the duty 5 reaches the board only through button6.
        /// </summary>
        [Test]
        public void DutyIsWrittenFromBoxesButtonAndScrollBar()
        {
            ChipTab();
            SetBits("PwmGain_", 0x2A, 7);
            Assert.AreEqual(0x2A, Get<HScrollBar>("hScrollBar1").Value);
            Click("btn_I2C_PWM_W");
            WaitFor(() => Register("60", "PWM") == "2A", "PWM 2A");
            Get<HScrollBar>("hScrollBar1").Value = 77;
            Assert.AreEqual(77, Bits("PwmGain_", 7));
            WaitFor(() => Register("60", "PWM") == "4D", "PWM 4D from AUTO transmit");
            Get<CheckBox>("checkBox1").Checked = false;
            Get<HScrollBar>("hScrollBar1").Value = 5;
            Click("button6");
            WaitFor(() => Register("60", "PWM") == "05", "PWM 05 through (W) - 0x01");
        }

        /// <summary>
        /// PWM_CONF takes three bits and PWM_EN sixteen. button3 and button11 both write them.
        /// button7 sends WRITEALL, which the board stores as CONF, PWM_CONF and PWM_EN from one
        /// 5-byte frame.
        /// </summary>
        [Test]
        public void PwmConfigurationAndWriteAllReachTheChip()
        {
            ChipTab();
            SetBits("PwmConf_", 0x05, 3);
            SetBits("PwmGainEN_", 0x0F0F, 16);
            Click("button3");
            WaitFor(() => Register("60", "PWM_CONF") == "05" && Register("60", "PWM_EN") == "0F0F", "PWM_CONF 05, PWM_EN 0F0F");
            SetBits("PwmGainEN_", 0x00F0, 16);
            Click("button11");
            WaitFor(() => Register("60", "PWM_EN") == "00F0", "PWM_EN 00F0 through (W) - 0x02");
            SetBits("Conf_", 0x8123, 16);
            SetBits("PwmConf_", 0x03, 3);
            SetBits("PwmGainEN_", 0x0ABC, 16);
            Click("button7");
            WaitFor(() => Register("60", "CONF") == "8123" && Register("60", "PWM_CONF") == "03"
                && Register("60", "PWM_EN") == "0ABC", "WRITEALL");
        }

        /// <summary>
        /// Uses the second board. The OTP words are set, then read back both at once and through
        /// the three single reads. button19 and button21 rewrite them one word at a time. Answering
        /// No to the zapping question sends nothing. Yes locks the chip. The board sets the lock on
        /// a write to register 0x21 and afterwards refuses registers 0x20 and 0x21, so a later set
        /// ends in I2C error.
        /// </summary>
        [Test]
        public void OtpIsSetReadAndLockedAfterTheQuestion()
        {
            ChipTab(Port2);
            SetBits("SamConf1_", 0xA005, 16);
            SetBits("SamConf2_", 0x1234, 16);
            SetBits("AddSAMset_", 0x5A, 8);
            Click("btn_set_OTP");
            WaitFor(() => Register("60", "SAM_CONF_2", "EVB_STATE2") == "1234", "SET_OTP");
            SetBits("SamConf1_", 0, 16);
            SetBits("SamConf2_", 0, 16);
            SetBits("AddSAMset_", 0, 8);
            Click("btn_read_OTP");
            Assert.AreEqual(new[] { 0xA005, 0x1234, 0x5A }, new[] { Bits("SamConf1_", 16), Bits("SamConf2_", 16), Bits("AddSAMset_", 8) });
            SetBits("SamConf1_", 0, 16);
            SetBits("SamConf2_", 0, 16);
            SetBits("AddSAMset_", 0, 8);
            Click("button18");
            Click("button20");
            Click("btn_I2C_SAMSet_R");
            Assert.AreEqual(new[] { 0xA005, 0x1234, 0x5A }, new[] { Bits("SamConf1_", 16), Bits("SamConf2_", 16), Bits("AddSAMset_", 8) });
            SetBits("SamConf1_", 0x0FFF, 16);
            Click("button19");
            WaitFor(() => Register("60", "SAM_CONF_1", "EVB_STATE2") == "0FFF", "SET_OTP from SAM_CONF_1 Write");
            SetBits("SamConf2_", 0x00FF, 16);
            Click("button21");
            WaitFor(() => Register("60", "SAM_CONF_2", "EVB_STATE2") == "00FF", "SET_OTP from SAM_CONF_2 Write");

            int from = LogLength("EVB_LOG2");
            // answer is the reply given to the next confirmation question.
            answer = DialogResult.No;
            Click("btn_lock_OTP");
            WaitForMessage("NCV7685 OTP zapping was aborted");
            Assert.AreEqual(0, Received(from, "EVB_LOG2").Count);
            answer = DialogResult.Yes;
            Click("btn_lock_OTP");
            WaitForMessage("NCV7685 OTP zapping was completed. No further OTP change is possible");
            WaitFor(() => Register("60", "LOCKED", "EVB_STATE2") == "1", "the lock");
            answer = DialogResult.OK;
            Click("btn_set_OTP");
            WaitForMessage("I2C error");
        }

        /// <summary>
        /// With chb_CRC on, frames carry a CRC-8. The board checks it on writes and appends one to
        /// a reply when one byte more is requested. Every write and read button is used, and the
        /// test then requires that no reply ends in error and no message appeared.
        /// </summary>
        [Test]
        public void CrcFramesAreAcceptedAndReadBack()
        {
            ChipTab();
            Get<CheckBox>("chb_CRC").Checked = true;
            int from = LogLength();
            SetBits("Conf_", 0x9A5A, 16);
            Click("btn_I2C_Conf_W");
            WaitFor(() => Register("60", "CONF") == "9A5A", "CONF 9A5A with CRC");
            SetBits("Conf_", 0, 16);
            Click("btn_I2C_Conf_R");
            Assert.AreEqual(0x9A5A, Bits("Conf_", 16));
            SetBits("Conf_", 0, 16);
            Click("button10");
            Assert.AreEqual(0x9A5A, Bits("Conf_", 16));
            Assert.AreEqual(0x81, Bits("Stat_", 8));
            Get<CheckBox>("checkBox1").Checked = false;
            // 99 reaches the board as 0x63.
            Get<HScrollBar>("hScrollBar1").Value = 99;
            Click("btn_I2C_PWM_W");
            WaitFor(() => Register("60", "PWM") == "63", "PWM 63 with CRC");
            SetBits("PwmConf_", 0x06, 3);
            SetBits("PwmGainEN_", 0x0555, 16);
            Click("button3");
            WaitFor(() => Register("60", "PWM_EN") == "0555", "PWM_EN 0555 with CRC");
            SetBits("PwmGainEN_", 0x0AAA, 16);
            Click("button7");
            WaitFor(() => Register("60", "PWM_EN") == "0AAA", "WRITEALL with CRC");
            SetBits("SamConf2_", 0x4321, 16);
            Click("btn_set_OTP");
            WaitFor(() => Register("60", "SAM_CONF_2") == "4321", "SET_OTP with CRC");
            SetBits("SamConf2_", 0, 16);
            Click("btn_read_OTP");
            Assert.AreEqual(0x4321, Bits("SamConf2_", 16));
            Assert.AreEqual(0x01, Bits("Vers1_", 8));
            Click("btn_I2C_Stat_R");
            Click("btn_I2C_Fault_R");
            Click("btn_I2C_ID_R");
            Click("button18");
            Click("button20");
            Click("btn_I2C_SAMSet_R");
            Assert.AreEqual(0x8005, Bits("Fault_", 16));
            Pump(100);
            CollectionAssert.IsEmpty(Replies(from).Where(reply => reply.EndsWith("error")));
            CollectionAssert.IsEmpty(messages);
        }

        /// <summary>
        /// button5 empties the response log that filled while the tab was prepared. The first two
        /// preview values follow both CONF and SAM_CONF_1: CONF 0x8001 gives 200 then 300, while
        /// CONF 0 with SAM_CONF_1 0x0002 swaps them.
        /// </summary>
        [Test]
        public void ClearEmptiesTheLogAndThePreviewFollowsTheConfiguration()
        {
            ChipTab();
            Assert.AreNotEqual("", Get<RichTextBox>("rTBMCUResponse7").Text);
            Click("button5");
            Assert.AreEqual("", Get<RichTextBox>("rTBMCUResponse7").Text);
            SetBits("Conf_", 0x8001, 16);
            Assert.AreEqual(new[] { 200, 300 }, Form1.OUTx.Take(2).ToArray());
            SetBits("Conf_", 0x0000, 16);
            SetBits("SamConf1_", 0x0002, 16);
            Assert.AreEqual(new[] { 300, 200 }, Form1.OUTx.Take(2).ToArray());
        }
    }
}
