namespace CYVINOR
{
    partial class FR_8AO
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FR_8AO));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbSetDO8 = new System.Windows.Forms.TextBox();
            this.tbSetDO7 = new System.Windows.Forms.TextBox();
            this.tbSetDO6 = new System.Windows.Forms.TextBox();
            this.tbSetDO5 = new System.Windows.Forms.TextBox();
            this.tbSetDO4 = new System.Windows.Forms.TextBox();
            this.tbSetDO3 = new System.Windows.Forms.TextBox();
            this.tbSetDO2 = new System.Windows.Forms.TextBox();
            this.tbSetDO1 = new System.Windows.Forms.TextBox();
            this.tbAO7 = new System.Windows.Forms.TextBox();
            this.tbAO2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbAO3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbAO4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbAO8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbAO6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbAO5 = new System.Windows.Forms.TextBox();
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
            this.btnBack = new System.Windows.Forms.Button();
            this.tbAO1 = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.btnSet = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbVoltage = new System.Windows.Forms.RadioButton();
            this.rbCurrent = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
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
            this.groupBox1.Controls.Add(this.tbSetDO8);
            this.groupBox1.Controls.Add(this.tbSetDO7);
            this.groupBox1.Controls.Add(this.tbSetDO6);
            this.groupBox1.Controls.Add(this.tbSetDO5);
            this.groupBox1.Controls.Add(this.tbSetDO4);
            this.groupBox1.Controls.Add(this.tbSetDO3);
            this.groupBox1.Controls.Add(this.tbSetDO2);
            this.groupBox1.Controls.Add(this.tbSetDO1);
            this.groupBox1.Controls.Add(this.tbAO7);
            this.groupBox1.Location = new System.Drawing.Point(32, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(338, 150);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "8路模拟量输出状态";
            // 
            // tbSetDO8
            // 
            this.tbSetDO8.Location = new System.Drawing.Point(274, 113);
            this.tbSetDO8.Name = "tbSetDO8";
            this.tbSetDO8.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO8.TabIndex = 26;
            this.tbSetDO8.TabStop = false;
            // 
            // tbSetDO7
            // 
            this.tbSetDO7.Location = new System.Drawing.Point(274, 88);
            this.tbSetDO7.Name = "tbSetDO7";
            this.tbSetDO7.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO7.TabIndex = 25;
            this.tbSetDO7.TabStop = false;
            // 
            // tbSetDO6
            // 
            this.tbSetDO6.Location = new System.Drawing.Point(274, 59);
            this.tbSetDO6.Name = "tbSetDO6";
            this.tbSetDO6.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO6.TabIndex = 24;
            this.tbSetDO6.TabStop = false;
            // 
            // tbSetDO5
            // 
            this.tbSetDO5.Location = new System.Drawing.Point(274, 33);
            this.tbSetDO5.Name = "tbSetDO5";
            this.tbSetDO5.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO5.TabIndex = 21;
            this.tbSetDO5.TabStop = false;
            // 
            // tbSetDO4
            // 
            this.tbSetDO4.Location = new System.Drawing.Point(116, 113);
            this.tbSetDO4.Name = "tbSetDO4";
            this.tbSetDO4.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO4.TabIndex = 23;
            this.tbSetDO4.TabStop = false;
            // 
            // tbSetDO3
            // 
            this.tbSetDO3.Location = new System.Drawing.Point(116, 88);
            this.tbSetDO3.Name = "tbSetDO3";
            this.tbSetDO3.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO3.TabIndex = 22;
            this.tbSetDO3.TabStop = false;
            // 
            // tbSetDO2
            // 
            this.tbSetDO2.Location = new System.Drawing.Point(116, 61);
            this.tbSetDO2.Name = "tbSetDO2";
            this.tbSetDO2.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO2.TabIndex = 21;
            this.tbSetDO2.TabStop = false;
            // 
            // tbSetDO1
            // 
            this.tbSetDO1.Location = new System.Drawing.Point(116, 33);
            this.tbSetDO1.Name = "tbSetDO1";
            this.tbSetDO1.Size = new System.Drawing.Size(53, 21);
            this.tbSetDO1.TabIndex = 20;
            this.tbSetDO1.TabStop = false;
            // 
            // tbAO7
            // 
            this.tbAO7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO7.Location = new System.Drawing.Point(217, 87);
            this.tbAO7.Name = "tbAO7";
            this.tbAO7.ReadOnly = true;
            this.tbAO7.Size = new System.Drawing.Size(53, 14);
            this.tbAO7.TabIndex = 0;
            this.tbAO7.TabStop = false;
            // 
            // tbAO2
            // 
            this.tbAO2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO2.Location = new System.Drawing.Point(93, 230);
            this.tbAO2.Name = "tbAO2";
            this.tbAO2.ReadOnly = true;
            this.tbAO2.Size = new System.Drawing.Size(53, 14);
            this.tbAO2.TabIndex = 5;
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
            // tbAO3
            // 
            this.tbAO3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO3.Location = new System.Drawing.Point(93, 257);
            this.tbAO3.Name = "tbAO3";
            this.tbAO3.ReadOnly = true;
            this.tbAO3.Size = new System.Drawing.Size(53, 14);
            this.tbAO3.TabIndex = 7;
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
            // tbAO4
            // 
            this.tbAO4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO4.Location = new System.Drawing.Point(93, 284);
            this.tbAO4.Name = "tbAO4";
            this.tbAO4.ReadOnly = true;
            this.tbAO4.Size = new System.Drawing.Size(53, 14);
            this.tbAO4.TabIndex = 9;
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
            // tbAO8
            // 
            this.tbAO8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO8.Location = new System.Drawing.Point(249, 284);
            this.tbAO8.Name = "tbAO8";
            this.tbAO8.ReadOnly = true;
            this.tbAO8.Size = new System.Drawing.Size(53, 14);
            this.tbAO8.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(208, 285);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "通道8:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(208, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "通道7:";
            // 
            // tbAO6
            // 
            this.tbAO6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO6.Location = new System.Drawing.Point(249, 230);
            this.tbAO6.Name = "tbAO6";
            this.tbAO6.ReadOnly = true;
            this.tbAO6.Size = new System.Drawing.Size(53, 14);
            this.tbAO6.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(208, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "通道6:";
            // 
            // tbAO5
            // 
            this.tbAO5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO5.Location = new System.Drawing.Point(249, 203);
            this.tbAO5.Name = "tbAO5";
            this.tbAO5.ReadOnly = true;
            this.tbAO5.Size = new System.Drawing.Size(53, 14);
            this.tbAO5.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(208, 204);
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
            this.groupBox3.Size = new System.Drawing.Size(338, 141);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设备信息";
            // 
            // tbHWVer
            // 
            this.tbHWVer.Location = new System.Drawing.Point(228, 104);
            this.tbHWVer.Name = "tbHWVer";
            this.tbHWVer.ReadOnly = true;
            this.tbHWVer.Size = new System.Drawing.Size(92, 21);
            this.tbHWVer.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(174, 108);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "硬件版本";
            // 
            // tbParity
            // 
            this.tbParity.Location = new System.Drawing.Point(228, 77);
            this.tbParity.Name = "tbParity";
            this.tbParity.ReadOnly = true;
            this.tbParity.Size = new System.Drawing.Size(92, 21);
            this.tbParity.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(174, 81);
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
            this.tbSn.Location = new System.Drawing.Point(228, 50);
            this.tbSn.Name = "tbSn";
            this.tbSn.ReadOnly = true;
            this.tbSn.Size = new System.Drawing.Size(92, 21);
            this.tbSn.TabIndex = 28;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(174, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 27;
            this.label10.Text = "序列号";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(228, 23);
            this.tbName.Name = "tbName";
            this.tbName.ReadOnly = true;
            this.tbName.Size = new System.Drawing.Size(92, 21);
            this.tbName.TabIndex = 26;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(174, 27);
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
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(295, 348);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 19;
            this.btnBack.Text = "退出";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.BtnBack_Click);
            // 
            // tbAO1
            // 
            this.tbAO1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAO1.Location = new System.Drawing.Point(93, 203);
            this.tbAO1.Name = "tbAO1";
            this.tbAO1.ReadOnly = true;
            this.tbAO1.Size = new System.Drawing.Size(53, 14);
            this.tbAO1.TabIndex = 3;
            this.tbAO1.TabStop = false;
            this.tbAO1.Text = "5.00mA";
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(184, 348);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(75, 23);
            this.btnSet.TabIndex = 20;
            this.btnSet.Text = "修改";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbVoltage);
            this.groupBox4.Controls.Add(this.rbCurrent);
            this.groupBox4.Location = new System.Drawing.Point(32, 326);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(136, 67);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "模拟量输出参数";
            // 
            // rbVoltage
            // 
            this.rbVoltage.AutoSize = true;
            this.rbVoltage.Location = new System.Drawing.Point(19, 43);
            this.rbVoltage.Name = "rbVoltage";
            this.rbVoltage.Size = new System.Drawing.Size(95, 16);
            this.rbVoltage.TabIndex = 1;
            this.rbVoltage.Text = "0-5V电压输出";
            this.rbVoltage.UseVisualStyleBackColor = true;
            // 
            // rbCurrent
            // 
            this.rbCurrent.AutoSize = true;
            this.rbCurrent.Checked = true;
            this.rbCurrent.Location = new System.Drawing.Point(19, 20);
            this.rbCurrent.Name = "rbCurrent";
            this.rbCurrent.Size = new System.Drawing.Size(107, 16);
            this.rbCurrent.TabIndex = 0;
            this.rbCurrent.TabStop = true;
            this.rbCurrent.Text = "0-20mA电流输出";
            this.rbCurrent.UseVisualStyleBackColor = true;
            // 
            // FR_8AO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 421);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tbAO8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbAO6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbAO5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbAO4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbAO3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbAO2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbAO1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FR_8AO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "syberix-8路模拟量输出";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FR_8AO_FormClosed);
            this.Load += new System.EventHandler(this.FR_8AO_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbAO2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbAO3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbAO4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbAO8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbAO6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbAO5;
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
        private System.Windows.Forms.TextBox tbAO1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.TextBox tbAO7;
        private System.Windows.Forms.TextBox tbSetDO8;
        private System.Windows.Forms.TextBox tbSetDO7;
        private System.Windows.Forms.TextBox tbSetDO6;
        private System.Windows.Forms.TextBox tbSetDO5;
        private System.Windows.Forms.TextBox tbSetDO4;
        private System.Windows.Forms.TextBox tbSetDO3;
        private System.Windows.Forms.TextBox tbSetDO2;
        private System.Windows.Forms.TextBox tbSetDO1;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbVoltage;
        private System.Windows.Forms.RadioButton rbCurrent;
    }
}
