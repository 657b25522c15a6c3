/*
 * Exercises the independent duty-cycle window and the automatic demo, both started from the chip
 * tab. The window's twelve channel bars and shared duty bar reach the chip as PWM_ALL and PWM. The
 * demo needs Write Config first and streams frames until it is switched off.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NCV7684_EVB_V1;
using NUnit.Framework;

namespace NCV7685_EVB_V1.Tests
{
    [TestFixture]
    public class DutyWindowAndDemoTests : FormTest
    {
        /// <summary>
        /// The window opens with the main duty, 20 (0x14), on every channel. For D2, 0x14 has bits
        /// 4 and 2; setting bit 4, clearing bit 2 and setting bit 0 leaves 0x11, which is 17.
        /// Channels are stored in order D1 to D12: 4D, 11, nine times 14, then 05. Moving the
        /// shared bar copies its value to every channel and to the main form's bar.
        /// </summary>
        [Test]
        public void IndependentDutyCycleWindowWritesChannelsAndDuty()
        {
            ChipTab();
            SetBits("Conf_", 0x9000, 16);
            SetBits("PwmGainEN_", 0x0FFF, 16);
            Get<CheckBox>("checkBox1").Checked = false;
            Get<HScrollBar>("hScrollBar1").Value = 20;
            int from = LogLength();
            WhileOpen<PWM_Dx>("button16", window =>
            {
                Assert.AreEqual(20, Get<HScrollBar>(window, "PwmDUTY_scroll").Value);
                Assert.IsTrue(Get<CheckBox>(window, "checkBox89").Checked, "Auto Transmit");
                Get<HScrollBar>(window, "PwmD1_scroll").Value = 77;
                Assert.AreEqual(77, Bits(window, "PwmD1_", 7));
                Assert.AreEqual(Color.FromArgb(255, 255, 101, 101), Get<GroupBox>(window, "gbPWM_D1").BackColor);
                Get<HScrollBar>(window, "PwmD12_scroll").Value = 5;
                Get<CheckBox>(window, "PwmD2_D04").Checked = true;
                Get<CheckBox>(window, "PwmD2_D02").Checked = false;
                Get<CheckBox>(window, "PwmD2_D00").Checked = true;
                Assert.AreEqual(17, Get<HScrollBar>(window, "PwmD2_scroll").Value);
                WaitFor(() => Register("60", "PWM_ALL") == "4D11141414141414141414" + "05", "the channels in order");

                Get<HScrollBar>(window, "PwmDUTY_scroll").Value = 60;
                Assert.AreEqual(Enumerable.Repeat(60, 12), Enumerable.Range(1, 12).Select(n => Get<HScrollBar>(window, "PwmD" + n + "_scroll").Value));
                Assert.AreEqual(60, Get<HScrollBar>("hScrollBar1").Value);
                WaitFor(() => Register("60", "PWM") == "3C", "the duty");
                Get<CheckBox>(window, "checkBox89").Checked = false;
                Get<HScrollBar>(window, "PwmDUTY_scroll").Value = 61;
                Get<Button>(window, "btn_I2C_PWM_ALL_W").PerformClick();
                Get<Button>(window, "btn_I2C_PWM_W").PerformClick();
                WaitFor(() => Register("60", "PWM") == "3D" && Register("60", "PWM_ALL") == string.Concat(Enumerable.Repeat("3D", 12)), "(W) - 0x03 and (W) - 0x01");

                // CRC is switched on in the main form. Channel 3 is the third stored byte,
                // characters 4 and 5.
                Get<CheckBox>("chb_CRC").Checked = true;
                Get<CheckBox>(window, "checkBox89").Checked = true;
                Get<HScrollBar>(window, "PwmD3_scroll").Value = 9;
                Get<Button>(window, "btn_I2C_PWM_W").PerformClick();
                WaitFor(() => Register("60", "PWM_ALL").Substring(4, 2) == "09", "a channel with CRC");
                Get<Button>(window, "button2").PerformClick();
            });
            Assert.IsFalse(Application.OpenForms.OfType<PWM_Dx>().Any());
            CollectionAssert.IsEmpty(Replies(from).Where(reply => reply.EndsWith("error")));
        }

        /// <summary>
        /// Every demo frame addresses 8-bit 0xC0. The first writes CONF 9FFF. Each later frame is
        /// 14 bytes (0x0E) written to register 03: a ramp of twelve duties up to 0x7F and back
        /// down, rotated one channel right on each frame. Stopping halts the frames. Closing the
        /// form while the demo runs shows the disabled message.
        /// </summary>
        [Test]
        public void DemoModeNeedsWriteConfigAndSendsTheChaserUntilStopped()
        {
            OpenPort(Port);
            Get<TabControl>("tabCtrl1").SelectedTab = Get<TabPage>("tabPageI2C");
            Click("btn_N685_demo");
            WaitForMessage("Please configure the I2C controller first (click on Write Config)");
            Click("button2");
            int from = LogLength();
            Click("btn_N685_demo");
            Assert.AreEqual("Automatic Demo OFF", Get<Button>("btn_N685_demo").Text);
            WaitFor(() => Received(from).Count >= 4, "the first chaser frames");
            CollectionAssert.AreEqual(new[] { "set I2C1DATA=6004C0009FFF",
                "set I2C1DATA=600EC0030019324B647F7F644B321900", "set I2C1DATA=600EC003000019324B647F7F644B3219",
                "set I2C1DATA=600EC00319000019324B647F7F644B32" }, Received(from).Take(4));
            Click("btn_N685_demo");
            Assert.AreEqual("Automatic Demo ON", Get<Button>("btn_N685_demo").Text);
            Pump(100);
            int stopped = LogLength();
            Pump(300);
            Assert.AreEqual(stopped, LogLength());

            Click("btn_N685_demo");
            form.Close();
            WaitForMessage("Demo Mode is disabled");
        }
    }
}
