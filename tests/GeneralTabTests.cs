/*
 * Drives the main form through the shared FormTest helpers and checks what a user would see. It
 * covers the starting tab, the baud rate and the LED preview colours, then opening and closing the
 * board's port and the version label. The remaining tests check the response log and the messages
 * shown for port mistakes. Every check on board replies assumes the board on Port answers "get
 * ver" with 2.1.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NCV7684_EVB_V1;
using NUnit.Framework;

namespace NCV7685_EVB_V1.Tests
{
    [TestFixture]
    public class GeneralTabTests : FormTest
    {
        [Test]
        public void StartsOnGeneralTabWithBaudRateAndLedPreview()
        {
            Assert.AreEqual("tabPageGeneral", Get<TabControl>("tabCtrl1").SelectedTab.Name);
            Assert.AreEqual("115200", Get<ComboBox>("cbBaudRate").Text);
            PictureBox preview = Get<PictureBox>("pictureBox2");
            Assert.AreEqual(new Size(384, 266), preview.Image.Size);
            Assert.AreEqual(Color.FromArgb(255, 255, 255), Led(preview, 11));
            // OUTx is static and feeds the preview's painting, so 127 on output 11 turns its dot
            // from white to red.
            Form1.OUTx[11] = 127;
            Assert.AreEqual(Color.FromArgb(255, 1, 1), Led(preview, 11));
            // Resets the static value, which would otherwise carry into later tests on a new form.
            Form1.OUTx[11] = 0;
        }

        [Test]
        public void OpensAndClosesTheBoardsPort()
        {
            Click("bUpdatePortList");
            CollectionAssert.Contains(Get<ComboBox>("cbPortList").Items, Port);
            Get<ComboBox>("cbPortList").SelectedItem = Port;
            Click("bOpenPort");
            // The label can end in NUL characters, which are trimmed before comparing.
            Assert.AreEqual("FW: 2.1", Get<Label>("label_version").Text.TrimEnd('\0'));
            Assert.IsFalse(Get<Button>("bOpenPort").Enabled);
            Click("bClosePort");
            Assert.IsTrue(Get<Button>("bOpenPort").Enabled);
            Assert.IsFalse(Get<Button>("bClosePort").Enabled);
        }

        [Test]
        public void HelpAndVersionRepliesAppearInTheLogUntilCleared()
        {
            OpenPort(Port);
            RichTextBox log = Get<RichTextBox>("rTBMCUResponse");
            Click("bHelpCmmd");
            WaitFor(() => log.Text.Contains("rx> set flash=<hex>"), "the last help line");
            Click("bRstCmmd");
            WaitFor(() => log.Text.Contains("rx> ver=2.1"), "the version reply");
            // Each log line is cut at its first NUL so padding after the text does not break the
            // exact comparison.
            string[] lines = log.Text.Split('\n').Select(line => line.Split('\0')[0]).ToArray();
            CollectionAssert.AreEqual(new[] { "tx> help ", "rx> get ver", "rx> help", "rx> set I2CnCONF",
                "rx> set I2CnSPEED=s", "rx> set I2CnDATA=<hex>", "rx> get I2CnDATAwr=<hex>", "rx> set flash=<hex>",
                "tx> get ver ", "rx> ver=2.1" }, lines);
            Click("bClear");
            Assert.AreEqual("", log.Text);
        }

        [Test]
        public void PortMistakesAreReported()
        {
            // No port has been selected yet, so opening fails and the button stays enabled.
            Click("bOpenPort");
            WaitForMessage("Couldn't open port. Check parameters and try again.");
            Assert.IsTrue(Get<Button>("bOpenPort").Enabled);
            // A port where nothing answers "get ver" is closed again, and the next port opened
            // logs its replies.
            OpenPort(Environment.GetEnvironmentVariable("EVB_SILENT_PORT"));
            WaitForMessage("Device not found");
            Assert.IsTrue(Get<Button>("bOpenPort").Enabled);
            OpenPort(Port);
            Click("bRstCmmd");
            WaitFor(() => Get<RichTextBox>("rTBMCUResponse").Text.Contains("rx> ver=2.1"), "the version reply");
            Click("bClosePort");
            // With the port closed, sending a command only shows a message.
            Click("bRstCmmd");
            WaitForMessage("Serial Port is not opened");
        }

        /// <summary>The colour of output n's top dot in the LED preview, as pictureBox2_Paint draws it.</summary>
        static Color Led(PictureBox preview, int n)
        {
            using (Bitmap shot = new Bitmap(preview.Width, preview.Height))
            {
                preview.DrawToBitmap(shot, new Rectangle(Point.Empty, shot.Size));
                // Outputs are drawn right to left, 24 pixels apart, so output 11 is sampled at
                // x=54 and output 0 at x=318.
                Color c = shot.GetPixel(50 + (11 - n) * 24 + 4, 58);
                // Rebuilt from R, G and B alone so it compares equal to the expected FromArgb
                // colours.
                return Color.FromArgb(c.R, c.G, c.B);
            }
        }
    }
}
