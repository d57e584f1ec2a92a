namespace CYVINOR
{
    partial class MainForm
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
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.devGrid = new System.Windows.Forms.DataGridView();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameorg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bud = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HWVer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SWVer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.devGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "串口";
            // 
            // tbPort
            // 
            this.tbPort.Location = new System.Drawing.Point(47, 13);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(150, 21);
            this.tbPort.TabIndex = 1;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(210, 12);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 2;
            this.btnOpen.Text = "打开";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // devGrid
            // 
            this.devGrid.AllowUserToAddRows = false;
            this.devGrid.AllowUserToDeleteRows = false;
            this.devGrid.AutoGenerateColumns = false;
            this.devGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.devGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code,
            this.nameorg,
            this.addr,
            this.sn,
            this.bud,
            this.parity,
            this.HWVer,
            this.SWVer});
            this.devGrid.Location = new System.Drawing.Point(12, 45);
            this.devGrid.MultiSelect = false;
            this.devGrid.Name = "devGrid";
            this.devGrid.ReadOnly = true;
            this.devGrid.RowTemplate.Height = 23;
            this.devGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.devGrid.Size = new System.Drawing.Size(760, 200);
            this.devGrid.TabIndex = 3;
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            this.code.HeaderText = "设备型号";
            this.code.Name = "code";
            this.code.ReadOnly = true;
            // 
            // nameorg
            // 
            this.nameorg.DataPropertyName = "nameorg";
            this.nameorg.HeaderText = "设备说明";
            this.nameorg.Name = "nameorg";
            this.nameorg.ReadOnly = true;
            // 
            // addr
            // 
            this.addr.DataPropertyName = "addr";
            this.addr.HeaderText = "设备地址";
            this.addr.Name = "addr";
            this.addr.ReadOnly = true;
            // 
            // sn
            // 
            this.sn.DataPropertyName = "sn";
            this.sn.HeaderText = "序列号";
            this.sn.Name = "sn";
            this.sn.ReadOnly = true;
            // 
            // bud
            // 
            this.bud.DataPropertyName = "bud";
            this.bud.HeaderText = "波特率";
            this.bud.Name = "bud";
            this.bud.ReadOnly = true;
            // 
            // parity
            // 
            this.parity.DataPropertyName = "parity";
            this.parity.HeaderText = "校验位";
            this.parity.Name = "parity";
            this.parity.ReadOnly = true;
            // 
            // HWVer
            // 
            this.HWVer.DataPropertyName = "HWVer";
            this.HWVer.HeaderText = "硬件版本";
            this.HWVer.Name = "HWVer";
            this.HWVer.ReadOnly = true;
            // 
            // SWVer
            // 
            this.SWVer.DataPropertyName = "SWVer";
            this.SWVer.HeaderText = "软件版本";
            this.SWVer.Name = "SWVer";
            this.SWVer.ReadOnly = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 257);
            this.Controls.Add(this.devGrid);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.tbPort);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CYVINOR-RS485设备";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.devGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.DataGridView devGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameorg;
        private System.Windows.Forms.DataGridViewTextBoxColumn addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn sn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bud;
        private System.Windows.Forms.DataGridViewTextBoxColumn parity;
        private System.Windows.Forms.DataGridViewTextBoxColumn HWVer;
        private System.Windows.Forms.DataGridViewTextBoxColumn SWVer;
    }
}
