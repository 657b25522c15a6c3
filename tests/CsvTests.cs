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

        /// <summary>Six header rows (the delay in ms, two devices), three steps and a last row.</summary>
        static string WriteFile(bool shortLine = false, int delay = 50)
        {
            string filler = string.Concat(Enumerable.Repeat(",", 24));
            List<string> lines = new List<string> { "CSV animation" + filler, "x" + filler, "Delay," + delay + filler.Substring(2),
                "Devices,2" + filler.Substring(2), "x" + filler, "step" + filler };
            for (int step = 0; step < 4; step++)
                lines.Add(step + "," + string.Join(",", Enumerable.Range(0, 24).Select(i => Duty(step, i / 12, i % 12))));
            if (shortLine) lines[7] = "1,2,3";
            string path = Path.Combine(Path.GetTempPath(), shortLine ? "short.csv" : "animation.csv");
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
            ChooseFile("btnLoadCSV", WriteFile(shortLine: true));
            WaitForMessage("CSV Parse File Error");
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
            Click("btnStartCSV");
            Assert.AreEqual("Start CSV animation", Get<Button>("btnStartCSV").Text);
            List<string> expected = new List<string>();
            for (int step = 0; step < 3; step++)
            {
                expected.Add("set I2C1DATA=600EC003" + Channels(step, 0));
                expected.Add("set I2C1DATA=610EC203" + Channels(step, 1));
            }
            CollectionAssert.AreEqual(expected, Received(from, "EVB_LOG2").Take(6));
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
        }
    }
}
