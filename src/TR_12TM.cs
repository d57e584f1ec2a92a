/*
 * Shows one bus device's stored settings and repeatedly polls it for twelve channels of readings.
 * The constructor copies the selected grid row into read-only text boxes. Load then applies that
 * row's baud rate and parity to the shared serial port before starting the timer. Each tick asks
 * the master for 24 values and either formats them or overwrites every reading box with the
 * timeout marker. Both the back button and form closing stop the timer.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace CYVINOR
{
    using ABModbus = global::ABModbus.ABModbus;
    public partial class TR_12TM : Form
    {
        /// <summary>
        /// The serial port, Modbus master and device grid are all passed in by the caller and
        /// shared with it; this form reconfigures the port's line settings.
        /// </summary>
        SerialPort serialPort = null;
        ABModbus master = null;
        DataGridView devGrid = null;
        public TR_12TM(SerialPort sp, ABModbus m, DataGridView dgv)
        {
            InitializeComponent();
            this.serialPort = sp;
            this.master = m;
            this.devGrid = dgv;

            // A row must be selected and every named column must be present with a value, or these
            // lookups throw before the form is shown.
            this.tbCode.Text = this.devGrid.SelectedRows[0].Cells["code"].Value.ToString();
            this.tbName.Text = this.devGrid.SelectedRows[0].Cells["nameorg"].Value.ToString();
            this.TbAddr.Text = this.devGrid.SelectedRows[0].Cells["addr"].Value.ToString();
            this.tbSn.Text = this.devGrid.SelectedRows[0].Cells["sn"].Value.ToString();
            this.tbBaudrate.Text = this.devGrid.SelectedRows[0].Cells["bud"].Value.ToString();
            this.tbParity.Text = this.devGrid.SelectedRows[0].Cells["parity"].Value.ToString();
            this.tbHWVer.Text = this.devGrid.SelectedRows[0].Cells["HWVer"].Value.ToString();
            this.tbSWVer.Text = this.devGrid.SelectedRows[0].Cells["SWVer"].Value.ToString();

        }

        private void BtnBack_Click(object sender, EventArgs e)
        {
            // Stopping first keeps a pending tick from polling while the form closes.
            this.timer.Stop();
            this.Close();
        }

        private void TR_12TM_Load(object sender, EventArgs e)
        {
            this.timer.Interval = 500;
            // int.Parse throws FormatException on non-numeric cell text. The baud rate and parity
            // are applied before the timer starts, so the first poll already uses the device's own
            // settings.
            this.serialPort.BaudRate = int.Parse(this.tbBaudrate.Text);
            this.serialPort.Parity = ABModbus.ParityString2Parity(this.tbParity.Text);
            this.timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The 24 values interleave channels: channel n's temperature is at index 2(n-1) and
            // its humidity at 2(n-1)+1, each in tenths.
            ushort[] ai = new ushort[24];
            // byte.Parse throws on an address above 255 or on non-numeric text.
            if (this.master.ReadDeviceAI(byte.Parse(this.TbAddr.Text), ref ai))
            {
                // Temperatures are signed: ai[0] = 253 is shown as "25.3℃", 65436 (-100) as "-10.0℃".
                this.tbTM1.Text = ((short)ai[0] / 10.0).ToString("0.0") + "℃";
                this.tbTM2.Text = ((short)ai[2] / 10.0).ToString("0.0") + "℃";
                this.tbTM3.Text = ((short)ai[4] / 10.0).ToString("0.0") + "℃";
                this.tbTM4.Text = ((short)ai[6] / 10.0).ToString("0.0") + "℃";
                this.tbTM5.Text = ((short)ai[8] / 10.0).ToString("0.0") + "℃";
                this.tbTM6.Text = ((short)ai[10] / 10.0).ToString("0.0") + "℃";
                this.tbTM7.Text = ((short)ai[12] / 10.0).ToString("0.0") + "℃";
                this.tbTM8.Text = ((short)ai[14] / 10.0).ToString("0.0") + "℃";
                this.tbTM9.Text = ((short)ai[16] / 10.0).ToString("0.0") + "℃";
                this.tbTM10.Text = ((short)ai[18] / 10.0).ToString("0.0") + "℃";
                this.tbTM11.Text = ((short)ai[20] / 10.0).ToString("0.0") + "℃";
                this.tbTM12.Text = ((short)ai[22] / 10.0).ToString("0.0") + "℃";

                // Odd indices hold humidity: ai[1] = 456 is shown as "45.6 %RH".
                this.tbTH1.Text = (ai[1] / 10.0).ToString("0.0") + " %RH";
                this.tbTH2.Text = (ai[3] / 10.0).ToString("0.0") + " %RH";
                this.tbTH3.Text = (ai[5] / 10.0).ToString("0.0") + " %RH";
                this.tbTH4.Text = (ai[7] / 10.0).ToString("0.0") + " %RH";
                this.tbTH5.Text = (ai[9] / 10.0).ToString("0.0") + " %RH";
                this.tbTH6.Text = (ai[11] / 10.0).ToString("0.0") + " %RH";
                this.tbTH7.Text = (ai[13] / 10.0).ToString("0.0") + " %RH";
                this.tbTH8.Text = (ai[15] / 10.0).ToString("0.0") + " %RH";
                this.tbTH9.Text = (ai[17] / 10.0).ToString("0.0") + " %RH";
                this.tbTH10.Text = (ai[19] / 10.0).ToString("0.0") + " %RH";
                this.tbTH11.Text = (ai[21] / 10.0).ToString("0.0") + " %RH";
                this.tbTH12.Text = (ai[23] / 10.0).ToString("0.0") + " %RH";
            }
            else
            {
                // All 24 boxes are overwritten, so readings from an earlier successful poll never
                // remain on screen after a failed one.
                this.tbTM1.Text = "超时";
                this.tbTM2.Text = "超时";
                this.tbTM3.Text = "超时";
                this.tbTM4.Text = "超时";
                this.tbTM5.Text = "超时";
                this.tbTM6.Text = "超时";
                this.tbTM7.Text = "超时";
                this.tbTM8.Text = "超时";
                this.tbTM9.Text = "超时";
                this.tbTM10.Text = "超时";
                this.tbTM11.Text = "超时";
                this.tbTM12.Text = "超时";
                this.tbTH1.Text = "超时";
                this.tbTH2.Text = "超时";
                this.tbTH3.Text = "超时";
                this.tbTH4.Text = "超时";
                this.tbTH5.Text = "超时";
                this.tbTH6.Text = "超时";
                this.tbTH7.Text = "超时";
                this.tbTH8.Text = "超时";
                this.tbTH9.Text = "超时";
                this.tbTH10.Text = "超时";
                this.tbTH11.Text = "超时";
                this.tbTH12.Text = "超时";
            }
        }

        private void TR_12TM_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This covers closing by the title bar as well as by the back button.
            this.timer.Stop();
        }

    }
}
