/*
 * Shows the device details from the grid's selected row, then polls the device every 500 ms for
 * twelve raw register values and shows each one as a temperature. The constructor copies the row's
 * cells into read-only text boxes, and these boxes hold the state the rest of the form uses. Load
 * reads the baud rate and parity text back to configure the shared serial port, and every tick
 * parses the address text. The timer starts only in Load, and both the exit button and FormClosed
 * stop it.
 */
namespace CYVINOR
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;
    using ABModbus = global::ABModbus.ABModbus;

    public class TR_12TB : Form
    {
        /// <summary>
        /// The port, the protocol master and the device grid all come from the caller; this form
        /// uses them but never disposes them.
        /// </summary>
        private SerialPort serialPort;
        private ABModbus master;
        private DataGridView devGrid;
        private IContainer components;
        private Label label1;
        private GroupBox groupBox1;
        private TextBox tbTB2;
        private Label label2;
        private TextBox tbTB3;
        private Label label3;
        private TextBox tbTB4;
        private Label label4;
        private TextBox tbTB8;
        private Label label5;
        private Label label6;
        private TextBox tbTB6;
        private Label label7;
        private TextBox tbTB5;
        private Label label8;
        private GroupBox groupBox3;
        private TextBox tbCode;
        private Label label9;
        private TextBox tbHWVer;
        private Label label13;
        private TextBox tbParity;
        private Label label14;
        private TextBox tbSWVer;
        private Label label15;
        private TextBox tbBaudrate;
        private Label label16;
        private TextBox tbSn;
        private Label label10;
        private TextBox tbName;
        private Label label11;
        private TextBox TbAddr;
        private Label label12;
        private Button btnBack;
        private TextBox tbTB1;
        private Timer timer;
        private TextBox tbTB7;
        private TextBox tbTB12;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private TextBox tbTB11;
        private TextBox tbTB10;
        private TextBox tbTB9;

        /// <summary>
        /// Needs at least one selected row with non-null values in every named cell, or an
        /// exception is thrown before the form opens. Only the first selected row is used.
        /// </summary>
        public TR_12TB(SerialPort sp, ABModbus m, DataGridView dgv)
        {
            this.InitializeComponent();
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
        /// Stopping the timer first keeps another tick from reading the port while the form closes.
        /// FormClosed stops it too, which covers closes that don't go through this button.
        /// </summary>
        private void BtnBack_Click(object sender, EventArgs e)
        {
            this.timer.Stop();
            this.Close();
        }

        /// <summary>
        /// The baud rate is parsed from text set in the constructor, so non-numeric text throws
        /// here. The port is configured before the timer starts, so the first read already uses the
        /// device's settings.
        /// </summary>
        private void TR_12TB_Load(object sender, EventArgs e)
        {
            this.timer.Interval = 500;
            this.serialPort.BaudRate = int.Parse(this.tbBaudrate.Text);
            this.serialPort.Parity = ABModbus.ParityString2Parity(this.tbParity.Text);
            this.timer.Start();
        }

        /// <summary>
        /// Runs on the UI thread, so the boxes can be set directly, but a slow read holds up the
        /// window. The address is parsed on every tick and must fit in a byte. Each raw value is a
        /// signed count of tenths of a degree: 253 becomes "25.3℃" and 65466 (-70) "-7.0℃".
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            ushort[] destination = new ushort[12];
            if (this.master.ReadDeviceAI(byte.Parse(this.TbAddr.Text), ref destination))
            {
                this.tbTB1.Text = ((short)destination[0] / 10.0).ToString("0.0") + "℃";
                this.tbTB2.Text = ((short)destination[1] / 10.0).ToString("0.0") + "℃";
                this.tbTB3.Text = ((short)destination[2] / 10.0).ToString("0.0") + "℃";
                this.tbTB4.Text = ((short)destination[3] / 10.0).ToString("0.0") + "℃";
                this.tbTB5.Text = ((short)destination[4] / 10.0).ToString("0.0") + "℃";
                this.tbTB6.Text = ((short)destination[5] / 10.0).ToString("0.0") + "℃";
                this.tbTB7.Text = ((short)destination[6] / 10.0).ToString("0.0") + "℃";
                this.tbTB8.Text = ((short)destination[7] / 10.0).ToString("0.0") + "℃";
                this.tbTB9.Text = ((short)destination[8] / 10.0).ToString("0.0") + "℃";
                this.tbTB10.Text = ((short)destination[9] / 10.0).ToString("0.0") + "℃";
                this.tbTB11.Text = ((short)destination[10] / 10.0).ToString("0.0") + "℃";
                this.tbTB12.Text = ((short)destination[11] / 10.0).ToString("0.0") + "℃";
            }
            else
            {
                // Any failed read overwrites all twelve boxes, so no earlier reading stays on
                // screen.
                this.tbTB1.Text = "超时";
                this.tbTB2.Text = "超时";
                this.tbTB3.Text = "超时";
                this.tbTB4.Text = "超时";
                this.tbTB5.Text = "超时";
                this.tbTB6.Text = "超时";
                this.tbTB7.Text = "超时";
                this.tbTB8.Text = "超时";
                this.tbTB9.Text = "超时";
                this.tbTB10.Text = "超时";
                this.tbTB11.Text = "超时";
                this.tbTB12.Text = "超时";
            }
        }

        private void TR_12TB_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.timer.Stop();
        }

        /// <summary>
        /// The timer was created inside components, so disposing components frees the timer as
        /// well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Tick, Load and FormClosed handlers. The timer interval
        /// is set here and set again in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TR_12TB));
            this.label1 = new Label();
            this.groupBox1 = new GroupBox();
            this.btnBack = new Button();
            this.tbTB12 = new TextBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.tbTB11 = new TextBox();
            this.tbTB10 = new TextBox();
            this.tbTB9 = new TextBox();
            this.tbTB7 = new TextBox();
            this.tbTB2 = new TextBox();
            this.label2 = new Label();
            this.tbTB3 = new TextBox();
            this.label3 = new Label();
            this.tbTB4 = new TextBox();
            this.label4 = new Label();
            this.tbTB8 = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.tbTB6 = new TextBox();
            this.label7 = new Label();
            this.tbTB5 = new TextBox();
            this.label8 = new Label();
            this.groupBox3 = new GroupBox();
            this.tbHWVer = new TextBox();
            this.label13 = new Label();
            this.tbParity = new TextBox();
            this.label14 = new Label();
            this.tbSWVer = new TextBox();
            this.label15 = new Label();
            this.tbBaudrate = new TextBox();
            this.label16 = new Label();
            this.tbSn = new TextBox();
            this.label10 = new Label();
            this.tbName = new TextBox();
            this.label11 = new Label();
            this.TbAddr = new TextBox();
            this.label12 = new Label();
            this.tbCode = new TextBox();
            this.label9 = new Label();
            this.tbTB1 = new TextBox();
            this.timer = new Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 204);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "通道1:";
            this.groupBox1.Controls.Add(this.btnBack);
            this.groupBox1.Controls.Add(this.tbTB12);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tbTB11);
            this.groupBox1.Controls.Add(this.tbTB10);
            this.groupBox1.Controls.Add(this.tbTB9);
            this.groupBox1.Controls.Add(this.tbTB7);
            this.groupBox1.Location = new System.Drawing.Point(32, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(318, 268);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "12路DS18B20温度采集";
            this.btnBack.Location = new System.Drawing.Point(191, 225);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(75, 23);
            this.btnBack.TabIndex = 19;
            this.btnBack.Text = "退出";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new EventHandler(this.BtnBack_Click);
            this.tbTB12.BorderStyle = BorderStyle.None;
            this.tbTB12.Location = new System.Drawing.Point(66, 235);
            this.tbTB12.Name = "tbTB12";
            this.tbTB12.ReadOnly = true;
            this.tbTB12.Size = new Size(53, 14);
            this.tbTB12.TabIndex = 26;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 236);
            this.label17.Name = "label17";
            this.label17.Size = new Size(47, 12);
            this.label17.TabIndex = 25;
            this.label17.Text = "通道12:";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 209);
            this.label18.Name = "label18";
            this.label18.Size = new Size(47, 12);
            this.label18.TabIndex = 24;
            this.label18.Text = "通道11:";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(18, 182);
            this.label19.Name = "label19";
            this.label19.Size = new Size(47, 12);
            this.label19.TabIndex = 22;
            this.label19.Text = "通道10:";
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(18, 155);
            this.label20.Name = "label20";
            this.label20.Size = new Size(41, 12);
            this.label20.TabIndex = 20;
            this.label20.Text = "通道9:";
            this.tbTB11.BorderStyle = BorderStyle.None;
            this.tbTB11.Location = new System.Drawing.Point(66, 209);
            this.tbTB11.Name = "tbTB11";
            this.tbTB11.ReadOnly = true;
            this.tbTB11.Size = new Size(53, 14);
            this.tbTB11.TabIndex = 23;
            this.tbTB10.BorderStyle = BorderStyle.None;
            this.tbTB10.Location = new System.Drawing.Point(66, 181);
            this.tbTB10.Name = "tbTB10";
            this.tbTB10.ReadOnly = true;
            this.tbTB10.Size = new Size(53, 14);
            this.tbTB10.TabIndex = 23;
            this.tbTB9.BorderStyle = BorderStyle.None;
            this.tbTB9.Location = new System.Drawing.Point(66, 154);
            this.tbTB9.Name = "tbTB9";
            this.tbTB9.ReadOnly = true;
            this.tbTB9.Size = new Size(53, 14);
            this.tbTB9.TabIndex = 21;
            this.tbTB7.BorderStyle = BorderStyle.None;
            this.tbTB7.Location = new System.Drawing.Point(213, 87);
            this.tbTB7.Name = "tbTB7";
            this.tbTB7.ReadOnly = true;
            this.tbTB7.Size = new Size(53, 14);
            this.tbTB7.TabIndex = 0;
            this.tbTB7.TabStop = false;
            this.tbTB2.BorderStyle = BorderStyle.None;
            this.tbTB2.Location = new System.Drawing.Point(93, 230);
            this.tbTB2.Name = "tbTB2";
            this.tbTB2.ReadOnly = true;
            this.tbTB2.Size = new Size(53, 14);
            this.tbTB2.TabIndex = 5;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 231);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "通道2:";
            this.tbTB3.BorderStyle = BorderStyle.None;
            this.tbTB3.Location = new System.Drawing.Point(93, 257);
            this.tbTB3.Name = "tbTB3";
            this.tbTB3.ReadOnly = true;
            this.tbTB3.Size = new Size(53, 14);
            this.tbTB3.TabIndex = 7;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 258);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "通道3:";
            this.tbTB4.BorderStyle = BorderStyle.None;
            this.tbTB4.Location = new System.Drawing.Point(93, 284);
            this.tbTB4.Name = "tbTB4";
            this.tbTB4.ReadOnly = true;
            this.tbTB4.Size = new Size(53, 14);
            this.tbTB4.TabIndex = 9;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(50, 285);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "通道4:";
            this.tbTB8.BorderStyle = BorderStyle.None;
            this.tbTB8.Location = new System.Drawing.Point(245, 284);
            this.tbTB8.Name = "tbTB8";
            this.tbTB8.ReadOnly = true;
            this.tbTB8.Size = new Size(53, 14);
            this.tbTB8.TabIndex = 18;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(202, 285);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "通道8:";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(202, 258);
            this.label6.Name = "label6";
            this.label6.Size = new Size(41, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "通道7:";
            this.tbTB6.BorderStyle = BorderStyle.None;
            this.tbTB6.Location = new System.Drawing.Point(245, 230);
            this.tbTB6.Name = "tbTB6";
            this.tbTB6.ReadOnly = true;
            this.tbTB6.Size = new Size(53, 14);
            this.tbTB6.TabIndex = 14;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(202, 231);
            this.label7.Name = "label7";
            this.label7.Size = new Size(41, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "通道6:";
            this.tbTB5.BorderStyle = BorderStyle.None;
            this.tbTB5.Location = new System.Drawing.Point(245, 203);
            this.tbTB5.Name = "tbTB5";
            this.tbTB5.ReadOnly = true;
            this.tbTB5.Size = new Size(53, 14);
            this.tbTB5.TabIndex = 12;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(202, 204);
            this.label8.Name = "label8";
            this.label8.Size = new Size(41, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "通道5:";
            this.groupBox3.Controls.Add(this.tbHWVer);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tbParity);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.tbSWVer);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.tbBaudrate);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.tbSn);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.tbName);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.TbAddr);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.tbCode);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Location = new System.Drawing.Point(32, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(318, 141);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设备信息";
            this.tbHWVer.Location = new System.Drawing.Point(214, 104);
            this.tbHWVer.Name = "tbHWVer";
            this.tbHWVer.ReadOnly = true;
            this.tbHWVer.Size = new Size(92, 21);
            this.tbHWVer.TabIndex = 36;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(160, 108);
            this.label13.Name = "label13";
            this.label13.Size = new Size(53, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "硬件版本";
            this.tbParity.Location = new System.Drawing.Point(214, 77);
            this.tbParity.Name = "tbParity";
            this.tbParity.ReadOnly = true;
            this.tbParity.Size = new Size(92, 21);
            this.tbParity.TabIndex = 34;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(160, 81);
            this.label14.Name = "label14";
            this.label14.Size = new Size(41, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "校验位";
            this.tbSWVer.Location = new System.Drawing.Point(63, 104);
            this.tbSWVer.Name = "tbSWVer";
            this.tbSWVer.ReadOnly = true;
            this.tbSWVer.Size = new Size(92, 21);
            this.tbSWVer.TabIndex = 32;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 108);
            this.label15.Name = "label15";
            this.label15.Size = new Size(53, 12);
            this.label15.TabIndex = 31;
            this.label15.Text = "软件版本";
            this.tbBaudrate.Location = new System.Drawing.Point(63, 77);
            this.tbBaudrate.Name = "tbBaudrate";
            this.tbBaudrate.ReadOnly = true;
            this.tbBaudrate.Size = new Size(92, 21);
            this.tbBaudrate.TabIndex = 30;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 81);
            this.label16.Name = "label16";
            this.label16.Size = new Size(41, 12);
            this.label16.TabIndex = 29;
            this.label16.Text = "波特率";
            this.tbSn.Location = new System.Drawing.Point(214, 50);
            this.tbSn.Name = "tbSn";
            this.tbSn.ReadOnly = true;
            this.tbSn.Size = new Size(92, 21);
            this.tbSn.TabIndex = 28;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(160, 54);
            this.label10.Name = "label10";
            this.label10.Size = new Size(41, 12);
            this.label10.TabIndex = 27;
            this.label10.Text = "序列号";
            this.tbName.Location = new System.Drawing.Point(214, 23);
            this.tbName.Name = "tbName";
            this.tbName.ReadOnly = true;
            this.tbName.Size = new Size(92, 21);
            this.tbName.TabIndex = 26;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(160, 27);
            this.label11.Name = "label11";
            this.label11.Size = new Size(53, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "设备说明";
            this.TbAddr.Location = new System.Drawing.Point(63, 50);
            this.TbAddr.Name = "TbAddr";
            this.TbAddr.ReadOnly = true;
            this.TbAddr.Size = new Size(92, 21);
            this.TbAddr.TabIndex = 24;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 54);
            this.label12.Name = "label12";
            this.label12.Size = new Size(53, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "设备地址";
            this.tbCode.Location = new System.Drawing.Point(63, 23);
            this.tbCode.Name = "tbCode";
            this.tbCode.ReadOnly = true;
            this.tbCode.Size = new Size(92, 21);
            this.tbCode.TabIndex = 20;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 27);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "设备型号";
            this.tbTB1.BorderStyle = BorderStyle.None;
            this.tbTB1.Location = new System.Drawing.Point(93, 203);
            this.tbTB1.Name = "tbTB1";
            this.tbTB1.ReadOnly = true;
            this.tbTB1.Size = new Size(53, 14);
            this.tbTB1.TabIndex = 3;
            this.tbTB1.TabStop = false;
            this.timer.Interval = 500;
            this.timer.Tick += new EventHandler(this.Timer_Tick);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(378, 444);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tbTB8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbTB6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbTB5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbTB4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbTB3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbTB2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbTB1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "TR_12TB";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "艾宝物联-12路DS18B20温度采集";
            this.FormClosed += new FormClosedEventHandler(this.TR_12TB_FormClosed);
            this.Load += new EventHandler(this.TR_12TB_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
