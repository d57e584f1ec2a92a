/*
 * Starts the main window. The serial port's name comes from the first command-line argument,
 * else COM3 on Windows or the first USB serial adapter on Linux.
 */
using System;
using System.Windows.Forms;

namespace CYVINOR
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string portName = Environment.OSVersion.Platform == PlatformID.Unix ? "/dev/ttyUSB0" : "COM3";
            if (args.Length > 0)
            {
                portName = args[0];
            }
            Application.Run(new MainForm(portName));
        }
    }
}
