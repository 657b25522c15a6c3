/*
 * Starts the application by running Form1's Windows Forms message loop.
 */
using System;
using System.Windows.Forms;

namespace NCV7684_EVB_V1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
