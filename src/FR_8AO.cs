/*
 * Shows one selected analog output module, polls its eight output levels and writes new ones. The
 * constructor copies the selected grid row into read-only boxes. Load applies that row's baud rate
 * and parity to the shared port and starts a 500 ms timer. Each tick reads all eight raw counts
 * through the master and scales them to mA or V. The set button performs the reverse scaling and
 * writes all eight channels at once.
 */
using ABModbus;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace CYVINOR
{
    public partial class FR_8AO : Form
    {
        /// <summary>
        /// Port whose baud rate and parity Load overwrites with this device's settings.
        /// </summary>
        private SerialPort serialPort;
        /// <summary>
        /// Performs every read and write, always addressed by the value in TbAddr.
        /// </summary>
        private ABModbus.ABModbus master;
        DataGridView devGrid;
        /// <summary>
        /// Requires at least one selected row whose named cells are all non-null, because each
        /// value is read with ToString. Load and the tick later parse the baud rate, parity and
        /// address from these boxes.
        /// </summary>
        public FR_8AO(SerialPort sp, ABModbus.ABModbus m,DataGridView dgv)
        {
            InitializeComponent();
            this.serialPort = sp;
            this.master = m;
            this.devGrid = dgv;
            this.tbCode.Text = this.devGrid.SelectedRows[0].Cells["code"].Value.ToString();
            this.tbName.Text = this.devGrid.SelectedRows[0].Cells["nameorg"].Value.ToString();
            this.TbAddr.Text = this.devGrid.SelectedRows[0].Cells["addr"].Value.ToString();
            this.tbSn.Text = this.devGrid.SelectedRows[0].Cells["sn"].Value.ToString();
            this.tbBaudrate.Text = this.devGrid.SelectedRows[0].Cells["bud"].Value.ToString();
            this.tbParity.Text = this.devGrid.SelectedRows[0].Cells["parity"].Value.ToString();
            this.tbHWVer.Text = this.devGrid.SelectedRows[0].Cells["HWVer"].Value.ToString();
            this.tbSWVer.Text = this.devGrid.SelectedRows[0].Cells["SWVer"].Value.ToString();


        }

        /// <summary>
        /// Stopping the timer first means no further poll is queued once the form starts closing.
        /// </summary>
        private void BtnBack_Click(object sender, EventArgs e)
        {
            timer.Stop();
            this.Close();
        }

        /// <summary>
        /// The port is configured before the timer starts, so the first read already uses this
        /// device's line settings.
        /// </summary>
        private void FR_8AO_Load(object sender, EventArgs e)
        {
            this.timer.Interval = 500;
            this.serialPort.BaudRate = int.Parse(this.tbBaudrate.Text);
            this.serialPort.Parity = ABModbus.ABModbus.ParityString2Parity(this.tbParity.Text);
            tbSetDO1.Text = "0.00";
            tbSetDO2.Text = "0.00";
            tbSetDO3.Text = "0.00";
            tbSetDO4.Text = "0.00";
            tbSetDO5.Text = "0.00";
            tbSetDO6.Text = "0.00";
            tbSetDO7.Text = "0.00";
            tbSetDO8.Text = "0.00";
            this.timer.Start();
            
        }

        /// <summary>
        /// Converts raw counts, where 4095 is full scale, to 20 mA or 5 V depending on the radio
        /// button. For example, a count of 2048 in current mode gives 20*2048/4095 = 10.0024,
        /// displayed as "10.00mA".
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            int maxValue = 20;
            string units = "mA";
            ushort[] states = new ushort[8];
            if (rbCurrent.Checked)
            {
                maxValue = 20;
                units = "mA";
            }
            else
            {
                maxValue = 5;
                units = "V";
            }
            // On a failed read every channel shows the failure text, so no value from an earlier
            // poll stays on screen.
            if (this.master.ReadDeviceAO(byte.Parse(TbAddr.Text), ref states))
            {
                tbAO1.Text = (maxValue * states[0] / 4095.0).ToString("0.00")+units;
                tbAO2.Text = (maxValue * states[1] / 4095.0).ToString("0.00") + units;
                tbAO3.Text = (maxValue * states[2] / 4095.0).ToString("0.00") + units;
                tbAO4.Text = (maxValue * states[3] / 4095.0).ToString("0.00") + units;
                tbAO5.Text = (maxValue * states[4] / 4095.0).ToString("0.00") + units;
                tbAO6.Text = (maxValue * states[5] / 4095.0).ToString("0.00") + units;
                tbAO7.Text = (maxValue * states[6] / 4095.0).ToString("0.00") + units;
                tbAO8.Text = (maxValue * states[7] / 4095.0).ToString("0.00") + units;
            }
            else
            {
                tbAO1.Text = "超时";
                tbAO2.Text = "超时";
                tbAO3.Text = "超时";
                tbAO4.Text = "超时";
                tbAO5.Text = "超时";
                tbAO6.Text = "超时";
                tbAO7.Text = "超时";
                tbAO8.Text = "超时";
            }
        }

        /// <summary>
        /// Also covers closing through the title bar, which does not go through BtnBack.
        /// </summary>
        private void FR_8AO_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.timer.Stop();
        }

        /// <summary>
        /// Empty boxes are filled with "0.00" before parsing, so blank fields write zero instead of
        /// failing to parse.
        /// </summary>
        private void BtnSet_Click(object sender, EventArgs e)
        {
            if (this.tbSetDO1.Text=="")
            {
                this.tbSetDO1.Text = "0.00";
            }
            if (this.tbSetDO2.Text == "")
            {
                this.tbSetDO2.Text = "0.00";
            }
            if (this.tbSetDO3.Text == "")
            {
                this.tbSetDO3.Text = "0.00";
            }
            if (this.tbSetDO4.Text == "")
            {
                this.tbSetDO4.Text = "0.00";
            }
            if (this.tbSetDO5.Text == "")
            {
                this.tbSetDO5.Text = "0.00";
            }
            if (this.tbSetDO6.Text == "")
            {
                this.tbSetDO6.Text = "0.00";
            }
            if (this.tbSetDO7.Text == "")
            {
                this.tbSetDO7.Text = "0.00";
            }
            if (this.tbSetDO8.Text == "")
            {
                this.tbSetDO8.Text = "0.00";
            }
            // The mode is read when the button is clicked, and the same full-scale value as the
            // tick is used, so a written value reads back in the same units.
            int maxValue = 20; 
            ushort[] states = new ushort[8];
            if (rbCurrent.Checked)
            {
                maxValue = 20;
            }
            else
            {
                maxValue = 5;
            }
            // Text that is not a number, or a value outside 0 to full scale, writes nothing.
            foreach (TextBox box in new[] { this.tbSetDO1, this.tbSetDO2, this.tbSetDO3, this.tbSetDO4, this.tbSetDO5, this.tbSetDO6, this.tbSetDO7, this.tbSetDO8 })
            {
                float value;
                if (!float.TryParse(box.Text, out value) || !(value >= 0 && value <= maxValue))
                {
                    MessageBox.Show(this, "设定值应为0到" + maxValue + "之间的数字", "设定值错误");
                    return;
                }
            }
            // The cast truncates. 10 mA gives 4095*10/20 = 2047.5, which becomes 2047. 5 V in
            // voltage mode gives 4095.
            states[0] = (ushort)(4095f*float.Parse(this.tbSetDO1.Text)/maxValue);
            states[1] = (ushort)(4095f * float.Parse(this.tbSetDO2.Text) / maxValue);
            states[2] = (ushort)(4095f * float.Parse(this.tbSetDO3.Text) / maxValue);
            states[3] = (ushort)(4095f * float.Parse(this.tbSetDO4.Text) / maxValue);
            states[4] = (ushort)(4095f * float.Parse(this.tbSetDO5.Text) / maxValue);
            states[5] = (ushort)(4095f * float.Parse(this.tbSetDO6.Text) / maxValue);
            states[6] = (ushort)(4095f * float.Parse(this.tbSetDO7.Text) / maxValue);
            states[7] = (ushort)(4095f * float.Parse(this.tbSetDO8.Text) / maxValue);

            // All eight channels are written in a single call to the device address shown on the
            // form.
            this.master.WriteDeviceAO(byte.Parse(TbAddr.Text), states);
        }
    }
}
