using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace CYVINOR.Tests
{
    /// <summary>
    /// stubs/device.py serving the given devices on a pty, a SerialPort open on it with one
    /// ABModbus, and the shown MainForm whose devGrid the windows take, as the program joins them.
    /// Needs stubs/ptyline.so preloaded and a display.
    /// </summary>
    sealed class Bus : IDisposable
    {
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cyvinor-" + Guid.NewGuid().ToString("N"));
        public readonly SerialPort Port;
        public readonly ABModbus.ABModbus Master;
        public readonly MainForm Main;
        private readonly Process device;

        public Bus(params string[] devices)
        {
            string script = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/device.py"));
            this.device = Process.Start(new ProcessStartInfo("python3", string.Join(" ", new[] { script, this.Path }.Concat(devices))) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(this.Path); i++)
            {
                Thread.Sleep(50);
            }
            this.Port = new SerialPort(this.Path);
            this.Port.Open();
            this.Master = new ABModbus.ABModbus(this.Port);
            this.Main = new MainForm(this.Path);
            this.Main.Show();
        }

        /// <summary>
        /// The main window's device grid with the given row of devices.xml selected.
        /// </summary>
        public DataGridView Grid(int row)
        {
            DataGridView grid = (DataGridView)this.Main.Controls.Find("devGrid", true)[0];
            grid.CurrentCell = grid.Rows[row].Cells[0];
            return grid;
        }

        public static void Tick(Form window)
        {
            window.GetType().GetMethod("Timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, EventArgs.Empty });
        }

        public static T Find<T>(Form window, string name) where T : Control
        {
            return (T)window.Controls.Find(name, true)[0];
        }

        public static string[] Texts(Form window, string prefix, int count)
        {
            return Enumerable.Range(1, count).Select(i => Find<TextBox>(window, prefix + i).Text).ToArray();
        }

        public void Dispose()
        {
            this.Main.Dispose();
            this.Port.Close();
            this.device.Kill();
            this.device.WaitForExit();
            File.Delete(this.Path);
        }
    }
}
