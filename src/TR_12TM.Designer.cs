namespace CYVINOR
{
    partial class TR_12TM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TR_12TM));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.tbTM12 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbTM11 = new System.Windows.Forms.TextBox();
            this.tbTM10 = new System.Windows.Forms.TextBox();
            this.tbTM9 = new System.Windows.Forms.TextBox();
            this.tbTM7 = new System.Windows.Forms.TextBox();
            this.tbTM2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbTM3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbTM4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbTM8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbTM6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbTM5 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbHWVer = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbParity = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbSWVer = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbBaudrate = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbSn = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TbAddr = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbCode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbTM1 = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tbTH1 = new System.Windows.Forms.TextBox();
            this.tbTH2 = new System.Windows.Forms.TextBox();
            this.tbTH4 = new System.Windows.Forms.TextBox();
            this.tbTH3 = new System.Windows.Forms.TextBox();
            this.tbTH5 = new System.Windows.Forms.TextBox();
            this.tbTH6 = new System.Windows.Forms.TextBox();
            this.tbTH8 = new System.Windows.Forms.TextBox();
            this.tbTH7 = new System.Windows.Forms.TextBox();
            this.tbTH9 = new System.Windows.Forms.TextBox();
            this.tbTH10 = new System.Windows.Forms.TextBox();
            this.tbTH11 = new System.Windows.Forms.TextBox();
            this.tbTH12 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "通道1:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbTH3);
            this.groupBox1.Controls.Add(this.tbTH8);
            this.groupBox1.Controls.Add(this.tbTH4);
            this.groupBox1.Controls.Add(this.tbTH2);
            this.groupBox1.Controls.Add(this.tbTH6);
            this.groupBox1.Controls.Add(this.tbTH1);
            this.groupBox1.Controls.Add(this.btnBack);
            this.groupBox1.Controls.Add(this.tbTH5);
            this.groupBox1.Controls.Add(this.tbTH12);
            this.groupBox1.Controls.Add(this.tbTM12);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tbTH11);
            this.groupBox1.Controls.Add(this.tbTM11);
            this.groupBox1.Controls.Add(this.tbTH10);
            this.groupBox1.Controls.Add(this.tbTM10);
            this.groupBox1.Controls.Add(this.tbTH9);
            this.groupBox1.Controls.Add(this.tbTM9);
            this.groupBox1.Controls.Add(this.tbTH7);
            this.groupBox1.Controls.Add(this.tbTM7);
            this.groupBox1.Location = new System.Drawing.Point(32, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(362, 268);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "12路AM2301温湿度采集";
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(275, 225);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 19;
            this.btnBack.Text = "退出";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.BtnBack_Click);
            // 
            // tbTM12
            // 
            this.tbTM12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM12.Location = new System.Drawing.Point(66, 235);
            this.tbTM12.Name = "tbTM12";
            this.tbTM12.ReadOnly = true;
            this.tbTM12.Size = new System.Drawing.Size(53, 14);
            this.tbTM12.TabIndex = 26;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 236);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 25;
            this.label17.Text = "通道12:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 209);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 12);
            this.label18.TabIndex = 24;
            this.label18.Text = "通道11:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(18, 182);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 12);
            this.label19.TabIndex = 22;
            this.label19.Text = "通道10:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(18, 155);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 20;
            this.label20.Text = "通道9:";
            // 
            // tbTM11
            // 
            this.tbTM11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM11.Location = new System.Drawing.Point(66, 209);
            this.tbTM11.Name = "tbTM11";
            this.tbTM11.ReadOnly = true;
            this.tbTM11.Size = new System.Drawing.Size(53, 14);
            this.tbTM11.TabIndex = 23;
            // 
            // tbTM10
            // 
            this.tbTM10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM10.Location = new System.Drawing.Point(66, 181);
            this.tbTM10.Name = "tbTM10";
            this.tbTM10.ReadOnly = true;
            this.tbTM10.Size = new System.Drawing.Size(53, 14);
            this.tbTM10.TabIndex = 23;
            // 
            // tbTM9
            // 
            this.tbTM9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM9.Location = new System.Drawing.Point(66, 154);
            this.tbTM9.Name = "tbTM9";
            this.tbTM9.ReadOnly = true;
            this.tbTM9.Size = new System.Drawing.Size(53, 14);
            this.tbTM9.TabIndex = 21;
            // 
            // tbTM7
            // 
            this.tbTM7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM7.Location = new System.Drawing.Point(237, 87);
            this.tbTM7.Name = "tbTM7";
            this.tbTM7.ReadOnly = true;
            this.tbTM7.Size = new System.Drawing.Size(53, 14);
            this.tbTM7.TabIndex = 0;
            this.tbTM7.TabStop = false;
            // 
            // tbTM2
            // 
            this.tbTM2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM2.Location = new System.Drawing.Point(93, 230);
            this.tbTM2.Name = "tbTM2";
            this.tbTM2.ReadOnly = true;
            this.tbTM2.Size = new System.Drawing.Size(53, 14);
            this.tbTM2.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 231);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "通道2:";
            // 
            // tbTM3
            // 
            this.tbTM3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM3.Location = new System.Drawing.Point(93, 257);
            this.tbTM3.Name = "tbTM3";
            this.tbTM3.ReadOnly = true;
            this.tbTM3.Size = new System.Drawing.Size(53, 14);
            this.tbTM3.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 258);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "通道3:";
            // 
            // tbTM4
            // 
            this.tbTM4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM4.Location = new System.Drawing.Point(93, 284);
            this.tbTM4.Name = "tbTM4";
            this.tbTM4.ReadOnly = true;
            this.tbTM4.Size = new System.Drawing.Size(53, 14);
            this.tbTM4.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(50, 285);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "通道4:";
            // 
            // tbTM8
            // 
            this.tbTM8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM8.Location = new System.Drawing.Point(269, 284);
            this.tbTM8.Name = "tbTM8";
            this.tbTM8.ReadOnly = true;
            this.tbTM8.Size = new System.Drawing.Size(53, 14);
            this.tbTM8.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(226, 285);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "通道8:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(226, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "通道7:";
            // 
            // tbTM6
            // 
            this.tbTM6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM6.Location = new System.Drawing.Point(269, 230);
            this.tbTM6.Name = "tbTM6";
            this.tbTM6.ReadOnly = true;
            this.tbTM6.Size = new System.Drawing.Size(53, 14);
            this.tbTM6.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(226, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "通道6:";
            // 
            // tbTM5
            // 
            this.tbTM5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM5.Location = new System.Drawing.Point(269, 203);
            this.tbTM5.Name = "tbTM5";
            this.tbTM5.ReadOnly = true;
            this.tbTM5.Size = new System.Drawing.Size(53, 14);
            this.tbTM5.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(226, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "通道5:";
            // 
            // groupBox3
            // 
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
            this.groupBox3.Size = new System.Drawing.Size(362, 141);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设备信息";
            // 
            // tbHWVer
            // 
            this.tbHWVer.Location = new System.Drawing.Point(251, 104);
            this.tbHWVer.Name = "tbHWVer";
            this.tbHWVer.ReadOnly = true;
            this.tbHWVer.Size = new System.Drawing.Size(92, 21);
            this.tbHWVer.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(197, 108);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "硬件版本";
            // 
            // tbParity
            // 
            this.tbParity.Location = new System.Drawing.Point(251, 77);
            this.tbParity.Name = "tbParity";
            this.tbParity.ReadOnly = true;
            this.tbParity.Size = new System.Drawing.Size(92, 21);
            this.tbParity.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(197, 81);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "校验位";
            // 
            // tbSWVer
            // 
            this.tbSWVer.Location = new System.Drawing.Point(63, 104);
            this.tbSWVer.Name = "tbSWVer";
            this.tbSWVer.ReadOnly = true;
            this.tbSWVer.Size = new System.Drawing.Size(92, 21);
            this.tbSWVer.TabIndex = 32;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 31;
            this.label15.Text = "软件版本";
            // 
            // tbBaudrate
            // 
            this.tbBaudrate.Location = new System.Drawing.Point(63, 77);
            this.tbBaudrate.Name = "tbBaudrate";
            this.tbBaudrate.ReadOnly = true;
            this.tbBaudrate.Size = new System.Drawing.Size(92, 21);
            this.tbBaudrate.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 81);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 29;
            this.label16.Text = "波特率";
            // 
            // tbSn
            // 
            this.tbSn.Location = new System.Drawing.Point(251, 50);
            this.tbSn.Name = "tbSn";
            this.tbSn.ReadOnly = true;
            this.tbSn.Size = new System.Drawing.Size(92, 21);
            this.tbSn.TabIndex = 28;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(197, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 27;
            this.label10.Text = "序列号";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(251, 23);
            this.tbName.Name = "tbName";
            this.tbName.ReadOnly = true;
            this.tbName.Size = new System.Drawing.Size(92, 21);
            this.tbName.TabIndex = 26;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(197, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "设备说明";
            // 
            // TbAddr
            // 
            this.TbAddr.Location = new System.Drawing.Point(63, 50);
            this.TbAddr.Name = "TbAddr";
            this.TbAddr.ReadOnly = true;
            this.TbAddr.Size = new System.Drawing.Size(92, 21);
            this.TbAddr.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "设备地址";
            // 
            // tbCode
            // 
            this.tbCode.Location = new System.Drawing.Point(63, 23);
            this.tbCode.Name = "tbCode";
            this.tbCode.ReadOnly = true;
            this.tbCode.Size = new System.Drawing.Size(92, 21);
            this.tbCode.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "设备型号";
            // 
            // tbTM1
            // 
            this.tbTM1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTM1.Location = new System.Drawing.Point(93, 203);
            this.tbTM1.Name = "tbTM1";
            this.tbTM1.ReadOnly = true;
            this.tbTM1.Size = new System.Drawing.Size(53, 14);
            this.tbTM1.TabIndex = 3;
            this.tbTM1.TabStop = false;
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // tbTH1
            // 
            this.tbTH1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH1.Location = new System.Drawing.Point(120, 33);
            this.tbTH1.Name = "tbTH1";
            this.tbTH1.ReadOnly = true;
            this.tbTH1.Size = new System.Drawing.Size(53, 14);
            this.tbTH1.TabIndex = 19;
            this.tbTH1.TabStop = false;
            // 
            // tbTH2
            // 
            this.tbTH2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH2.Location = new System.Drawing.Point(120, 60);
            this.tbTH2.Name = "tbTH2";
            this.tbTH2.ReadOnly = true;
            this.tbTH2.Size = new System.Drawing.Size(53, 14);
            this.tbTH2.TabIndex = 27;
            this.tbTH2.TabStop = false;
            // 
            // tbTH4
            // 
            this.tbTH4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH4.Location = new System.Drawing.Point(120, 114);
            this.tbTH4.Name = "tbTH4";
            this.tbTH4.ReadOnly = true;
            this.tbTH4.Size = new System.Drawing.Size(53, 14);
            this.tbTH4.TabIndex = 28;
            this.tbTH4.TabStop = false;
            // 
            // tbTH3
            // 
            this.tbTH3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH3.Location = new System.Drawing.Point(120, 87);
            this.tbTH3.Name = "tbTH3";
            this.tbTH3.ReadOnly = true;
            this.tbTH3.Size = new System.Drawing.Size(53, 14);
            this.tbTH3.TabIndex = 29;
            this.tbTH3.TabStop = false;
            // 
            // tbTH5
            // 
            this.tbTH5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH5.Location = new System.Drawing.Point(297, 34);
            this.tbTH5.Name = "tbTH5";
            this.tbTH5.ReadOnly = true;
            this.tbTH5.Size = new System.Drawing.Size(53, 14);
            this.tbTH5.TabIndex = 12;
            // 
            // tbTH6
            // 
            this.tbTH6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH6.Location = new System.Drawing.Point(297, 61);
            this.tbTH6.Name = "tbTH6";
            this.tbTH6.ReadOnly = true;
            this.tbTH6.Size = new System.Drawing.Size(53, 14);
            this.tbTH6.TabIndex = 14;
            // 
            // tbTH8
            // 
            this.tbTH8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH8.Location = new System.Drawing.Point(297, 115);
            this.tbTH8.Name = "tbTH8";
            this.tbTH8.ReadOnly = true;
            this.tbTH8.Size = new System.Drawing.Size(53, 14);
            this.tbTH8.TabIndex = 18;
            // 
            // tbTH7
            // 
            this.tbTH7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH7.Location = new System.Drawing.Point(297, 86);
            this.tbTH7.Name = "tbTH7";
            this.tbTH7.ReadOnly = true;
            this.tbTH7.Size = new System.Drawing.Size(53, 14);
            this.tbTH7.TabIndex = 0;
            this.tbTH7.TabStop = false;
            // 
            // tbTH9
            // 
            this.tbTH9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH9.Location = new System.Drawing.Point(124, 154);
            this.tbTH9.Name = "tbTH9";
            this.tbTH9.ReadOnly = true;
            this.tbTH9.Size = new System.Drawing.Size(53, 14);
            this.tbTH9.TabIndex = 21;
            // 
            // tbTH10
            // 
            this.tbTH10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH10.Location = new System.Drawing.Point(124, 181);
            this.tbTH10.Name = "tbTH10";
            this.tbTH10.ReadOnly = true;
            this.tbTH10.Size = new System.Drawing.Size(53, 14);
            this.tbTH10.TabIndex = 23;
            // 
            // tbTH11
            // 
            this.tbTH11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH11.Location = new System.Drawing.Point(124, 209);
            this.tbTH11.Name = "tbTH11";
            this.tbTH11.ReadOnly = true;
            this.tbTH11.Size = new System.Drawing.Size(53, 14);
            this.tbTH11.TabIndex = 23;
            // 
            // tbTH12
            // 
            this.tbTH12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTH12.Location = new System.Drawing.Point(124, 235);
            this.tbTH12.Name = "tbTH12";
            this.tbTH12.ReadOnly = true;
            this.tbTH12.Size = new System.Drawing.Size(53, 14);
            this.tbTH12.TabIndex = 26;
            // 
            // TR_12TM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 444);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tbTM8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbTM6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbTM5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbTM4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbTM3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbTM2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbTM1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TR_12TM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "艾宝物联-12路AM2301温湿度采集";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR_12TM_FormClosed);
            this.Load += new System.EventHandler(this.TR_12TM_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbTM2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbTM3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbTM4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbTM8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbTM6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbTM5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbHWVer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbParity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbSWVer;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbBaudrate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbSn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TbAddr;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.TextBox tbTM1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.TextBox tbTM7;
        private System.Windows.Forms.TextBox tbTM12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbTM11;
        private System.Windows.Forms.TextBox tbTM10;
        private System.Windows.Forms.TextBox tbTM9;
        private System.Windows.Forms.TextBox tbTH3;
        private System.Windows.Forms.TextBox tbTH8;
        private System.Windows.Forms.TextBox tbTH4;
        private System.Windows.Forms.TextBox tbTH2;
        private System.Windows.Forms.TextBox tbTH6;
        private System.Windows.Forms.TextBox tbTH1;
        private System.Windows.Forms.TextBox tbTH5;
        private System.Windows.Forms.TextBox tbTH12;
        private System.Windows.Forms.TextBox tbTH11;
        private System.Windows.Forms.TextBox tbTH10;
        private System.Windows.Forms.TextBox tbTH9;
        private System.Windows.Forms.TextBox tbTH7;
    }
}
