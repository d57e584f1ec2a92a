/*
 * The main window holds the program's one serial port, the one Modbus master on it and the device
 * grid, whose rows come from devices.xml beside the exe. 打开 opens the port when it is closed and
 * shows the window of the selected row's model, handing it the port, the master and the grid.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CYVINOR
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Made once on the shared port; every device window polls through it.
        /// </summary>
        private ABModbus.ABModbus master;

        public MainForm(string portName)
        {
            InitializeComponent();
            this.master = new ABModbus.ABModbus(this.serialPort);
            this.tbPort.Text = portName;
            DataSet devices = new DataSet();
            devices.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "devices.xml"));
            this.devGrid.DataSource = devices.Tables[0];
        }

        /// <summary>
        /// A port that won't open is reported and no window is shown. A code that matches no
        /// model opens nothing.
        /// </summary>
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            if (this.devGrid.SelectedRows.Count == 0)
            {
                return;
            }
            if (!this.serialPort.IsOpen)
            {
                try
                {
                    this.serialPort.PortName = this.tbPort.Text;
                    this.serialPort.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "串口打开失败");
                    return;
                }
            }
            Form form = null;
            switch (this.devGrid.SelectedRows[0].Cells["code"].Value.ToString())
            {
                case "TR-12TB":
                    form = new TR_12TB(this.serialPort, this.master, this.devGrid);
                    break;
                case "TR-12TM":
                    form = new TR_12TM(this.serialPort, this.master, this.devGrid);
                    break;
                case "FR-8AO":
                    form = new FR_8AO(this.serialPort, this.master, this.devGrid);
                    break;
            }
            if (form != null)
            {
                form.ShowDialog(this);
                form.Dispose();
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.serialPort.Close();
        }
    }
}
