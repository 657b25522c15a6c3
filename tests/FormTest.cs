using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NCV7684_EVB_V1;
using NUnit.Framework;

namespace NCV7685_EVB_V1.Tests
{
    /// <summary>
    /// Builds Form1 as Program does and shows it, clicks the designer's controls, pumps the
    /// message loop while replies come in, and answers the message boxes that open meanwhile.
    /// The board stand-ins are started by tests/run.sh: one chip at 0x60 on EVB_PORT, chips at
    /// 0x60 and 0x61 on EVB_PORT2; EVB_STATE and EVB_LOG (and ...2) name their state and log.
    /// </summary>
    public abstract class FormTest
    {
        protected static readonly string Port = Environment.GetEnvironmentVariable("EVB_PORT") ?? "/dev/ttyUSB0";
        protected static readonly string Port2 = Environment.GetEnvironmentVariable("EVB_PORT2") ?? "/dev/ttyUSB1";
        protected Form1 form;
        /// <summary>The text of every message box answered, in order.</summary>
        protected List<string> messages;
        /// <summary>What the next message boxes are answered with.</summary>
        protected DialogResult answer;
        Timer boxTimer;
        HashSet<Form> answered = new HashSet<Form>();

        [SetUp]
        public void ShowForm()
        {
            messages = new List<string>();
            answer = DialogResult.OK;
            form = new Form1();
            form.Show();
            boxTimer = new Timer { Interval = 20 };
            boxTimer.Tick += AnswerBoxes;
            boxTimer.Start();
            Pump(100);
        }

        [TearDown]
        public void CloseForm()
        {
            // The port is closed as the end of the program would close it, even when a test
            // closed the window itself.
            ((SerialPort)typeof(Form1).GetField("mySerialPort", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Close();
            form.Close();
            Pump(100);
            boxTimer.Dispose();
            form.Dispose();
        }

        void AnswerBoxes(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                if (box.GetType().Name != "MessageBoxForm" || !answered.Add(box)) continue;
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                lock (messages) messages.Add(text);
                DialogResult result = answer;
                MethodInvoker close = () => box.DialogResult = result;
                if (box.InvokeRequired) box.BeginInvoke(close); else close();
            }
        }

        protected T Get<T>(string name) where T : Control
        {
            return Get<T>(form, name);
        }

        protected static T Get<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a button that opens a modal window of type T and works that window from a
        /// WinForms timer while it is open; the work must close it.
        /// </summary>
        protected void WhileOpen<T>(string button, Action<T> work, string typeName = null) where T : Form
        {
            Exception failure = null;
            bool worked = false;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T window = Application.OpenForms.OfType<T>().FirstOrDefault(w => w.Visible
                    && (typeName == null || w.GetType().Name == typeName));
                if (window == null) return;
                timer.Stop();
                worked = true;
                try { work(window); }
                catch (Exception exception) { failure = exception; window.Close(); }
            };
            timer.Start();
            Click(button);
            timer.Dispose();
            if (failure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.IsTrue(worked, button + " opened no " + typeof(T).Name);
        }

        protected void Click(string name)
        {
            Get<Button>(name).PerformClick();
            Pump(30);
        }

        protected static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(2);
            } while (watch.ElapsedMilliseconds < ms);
        }

        /// <summary>Clicks a button that opens the file dialog, and opens this file in it.</summary>
        protected void ChooseFile(string button, string path)
        {
            WhileOpen<Form>(button, dialog =>
            {
                Control[] all = Descendants(dialog).ToArray();
                all.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown
                    && box.GetType() == typeof(ComboBox)).Text = path;
                all.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            }, "DialogForm");
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>Pumps until the condition holds, or fails after the timeout.</summary>
        protected static void WaitFor(Func<bool> condition, string what, int ms = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > ms) Assert.Fail("timed out waiting for " + what);
                Pump(10);
            }
        }

        protected void WaitForMessage(string text)
        {
            WaitFor(() => { lock (messages) return messages.Contains(text); }, "message \"" + text + "\"");
        }

        protected void OpenPort(string port)
        {
            Get<TabControl>("tabCtrl1").SelectedTab = Get<TabPage>("tabPageGeneral");
            Click("bUpdatePortList");
            Get<ComboBox>("cbPortList").SelectedItem = port;
            Click("bOpenPort");
        }

        /// <summary>Opens the board's port, selects the chip tab and writes the I2C configuration.</summary>
        protected void ChipTab(string port = null)
        {
            OpenPort(port ?? Port);
            Get<TabControl>("tabCtrl1").SelectedTab = Get<TabPage>("tabPageI2C");
            Click("button2");
            Pump(50);
        }

        /// <summary>The stand-in's state line for the chip at this address (BOARD.md).</summary>
        protected static string Chip(string address, string stateVariable = "EVB_STATE")
        {
            string state = File.ReadAllText(Environment.GetEnvironmentVariable(stateVariable));
            return state.Split('\n').First(line => line.StartsWith("chip " + address));
        }

        /// <summary>One register of that chip's state line, e.g. Register("60", "PWM").</summary>
        protected static string Register(string address, string name, string stateVariable = "EVB_STATE")
        {
            return Chip(address, stateVariable).Split(' ').First(field => field.StartsWith(name + "=")).Substring(name.Length + 1);
        }

        /// <summary>The commands the stand-in received since the log had this many lines.</summary>
        protected static List<string> Received(int from, string logVariable = "EVB_LOG")
        {
            return LogLines(from, "> ", logVariable);
        }

        /// <summary>The stand-in's replies since the log had this many lines.</summary>
        protected static List<string> Replies(int from, string logVariable = "EVB_LOG")
        {
            return LogLines(from, "< ", logVariable);
        }

        static List<string> LogLines(int from, string mark, string logVariable)
        {
            return File.ReadAllLines(Environment.GetEnvironmentVariable(logVariable)).Skip(from)
                .Where(line => line.StartsWith(mark)).Select(line => line.Substring(2)).ToList();
        }

        protected static int LogLength(string logVariable = "EVB_LOG")
        {
            return File.ReadAllLines(Environment.GetEnvironmentVariable(logVariable)).Length;
        }

        /// <summary>Ticks the bit boxes prefix + "D00" ... so that they spell value.</summary>
        protected void SetBits(string prefix, int value, int bits)
        {
            for (int i = 0; i < bits; i++)
                Get<CheckBox>(prefix + "D" + i.ToString("00")).Checked = (value >> i & 1) == 1;
        }

        /// <summary>The value that the bit boxes prefix + "D00" ... spell.</summary>
        protected int Bits(string prefix, int bits)
        {
            return Bits(form, prefix, bits);
        }

        protected static int Bits(Control parent, string prefix, int bits)
        {
            int value = 0;
            for (int i = 0; i < bits; i++)
                if (Get<CheckBox>(parent, prefix + "D" + i.ToString("00")).Checked) value |= 1 << i;
            return value;
        }
    }
}
