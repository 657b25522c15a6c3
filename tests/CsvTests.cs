using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace NCV7685_EVB_V1.Tests
{
    [TestFixture]
    public class CsvTests : FormTest
    {
        /// <summary>Duty of a channel (0 to 11) of a device at a step in the test's file.</summary>
        static int Duty(int step, int device, int channel)
        {
            return step * 30 + device * 12 + channel;
        }

        /// <summary>
        /// Six header rows (the delay in ms, two devices), steps - 1 played steps and a last row;
        /// the second step's row keeps only its first fields.
        /// </summary>
        static string WriteFile(int fields = 25, int delay = 50, int steps = 4)
        {
            string filler = string.Concat(Enumerable.Repeat(",", 24));
            List<string> lines = new List<string> { "CSV animation" + filler, "x" + filler, "Delay," + delay + filler.Substring(2),
                "Devices,2" + filler.Substring(2), "x" + filler, "step" + filler };
            for (int step = 0; step < steps; step++)
                lines.Add(step + "," + string.Join(",", Enumerable.Range(0, 24).Select(i => Duty(step, i / 12, i % 12))));
            lines[7] = string.Join(",", lines[7].Split(',').Take(fields));
            string path = Path.Combine(Path.GetTempPath(), "animation" + fields + "_" + delay + "_" + steps + ".csv");
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>The twelve duties as CSV_timer_Tick sends them: channel 12 first.</summary>
        static string Channels(int step, int device)
        {
            return string.Concat(Enumerable.Range(0, 12).Reverse().Select(c => Duty(step, device, c).ToString("X2")));
        }

        [Test]
        public void LoadShowsTheFilesStepsDevicesAndDelay()
        {
            ChipTab(Port2);
            ChooseFile("btnLoadCSV", WriteFile(fields: 3));
            WaitForMessage("CSV Parse File Error");
            // Twelve fields pass the first check, but a row of two devices needs 25.
            ChooseFile("btnLoadCSV", WriteFile(fields: 12));
            Assert.AreEqual(2, messages.Count(text => text == "CSV Parse File Error"));
            Assert.IsFalse(Get<Button>("btnStartCSV").Enabled);
            ChooseFile("btnLoadCSV", WriteFile());
            Assert.AreEqual(new[] { "3 Steps", "2 Devices", "50 ms Delay" },
                new[] { "lbl_CSVLines", "lbl_CSVdevices", "lbl_CSVDelay" }.Select(name => Get<Label>(name).Text));
            Assert.IsTrue(Get<Button>("btnStartCSV").Enabled);
        }

        [Test]
        public void AnimationSendsEachDeviceItsFrameStepAfterStep()
        {
            ChipTab(Port2);
            // A step of two frames takes about 50 ms here, so the test's steps are slower.
            ChooseFile("btnLoadCSV", WriteFile(delay: 200));
            int from = LogLength("EVB_LOG2");
            Click("btnStartCSV");
            WaitFor(() => Received(from, "EVB_LOG2").Count >= 6, "three steps");
            // A longer file that fails to load leaves the running animation as it was.
            ChooseFile("btnLoadCSV", WriteFile(fields: 3, delay: 200, steps: 9));
            WaitForMessage("CSV Parse File Error");
            WaitFor(() => Received(from, "EVB_LOG2").Count >= 14, "seven steps");
            Click("btnStartCSV");
            Assert.AreEqual("Start CSV animation", Get<Button>("btnStartCSV").Text);
            List<string> expected = new List<string>();
            for (int step = 0; step < 7; step++)
            {
                expected.Add("set I2C1DATA=600EC003" + Channels(step % 3, 0));
                expected.Add("set I2C1DATA=610EC203" + Channels(step % 3, 1));
            }
            CollectionAssert.AreEqual(expected, Received(from, "EVB_LOG2").Take(14));
            CollectionAssert.IsEmpty(Replies(from, "EVB_LOG2").Where(reply => reply.EndsWith("error")));
            Pump(100);
            int stopped = LogLength("EVB_LOG2");
            Pump(200);
            Assert.AreEqual(stopped, LogLength("EVB_LOG2"));
        }

        [Test]
        public void ProgrammingFlashStoresEveryRecordAfterWriteConfig()
        {
            OpenPort(Port2);
            Get<TabControl>("tabCtrl1").SelectedTab = Get<TabPage>("tabPageI2C");
            Click("button8");
            WaitForMessage("Please configure the I2C controller first (click on Write Config)");
            Click("button2");
            // A chip that does not answer leaves its error reply behind the shorter "flash ok".
            Get<TextBox>("I2C_Address").Text = "62";
            Click("btn_I2C_Conf_R");
            WaitForMessage("I2C error");
            Get<TextBox>("I2C_Address").Text = "60";
            // A row short of two devices' fields, and a delay beyond the record's one byte.
            int from = LogLength("EVB_LOG2");
            ChooseFile("button8", WriteFile(fields: 13));
            ChooseFile("button8", WriteFile(delay: 500));
            Assert.AreEqual(2, messages.Count(text => text == "CSV Parse File Error"));
            Assert.AreEqual(0, Received(from, "EVB_LOG2").Count);
            ChooseFile("button8", WriteFile());
            WaitFor(() => Get<Label>("label38").Visible, "Loading done !", 10000);
            Assert.AreEqual("Loading done !", Get<Label>("label38").Text);
            Dictionary<string, string> flash = File.ReadAllLines(System.Environment.GetEnvironmentVariable("EVB_STATE2"))
                .Where(line => line.StartsWith("flash ")).ToDictionary(line => line.Split(' ')[1], line => line.Split(' ')[2]);
            Assert.AreEqual("02", flash["8001FFFF"]);
            uint address = 0x80020000;
            for (int step = 0; step < 3; step++)
                for (int device = 0; device < 2; device++, address += 14)
                {
                    string record = (0x60 + device).ToString("X2") + Channels(step, device) + "32";
                    Assert.AreEqual(record, string.Concat(Enumerable.Range(0, 14).Select(i => flash[(address + (uint)i).ToString("X8")])));
                }
            Assert.AreEqual("FF", flash[(address).ToString("X8")]);
            Assert.AreEqual(1, messages.Count(text => text == "I2C error"));
        }
    }
}
