using System;

namespace flpro
{
	public partial class devSelA : global::System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				try {
					if (components != null) {
						components.Dispose();
					}
				} finally {
					base.Dispose(true);
				}
			} else {
				base.Dispose(false);
			}
		}

		//Required by the Windows Form Designer
		private global::System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.GroupBox groupBox1;
		private global::System.Windows.Forms.TextBox textSearch;
		private global::System.Windows.Forms.GroupBox groupBox2;
		private global::System.Windows.Forms.RadioButton radioMcu;
		private global::System.Windows.Forms.RadioButton radioMicro;
		private global::System.Windows.Forms.RadioButton radioI2C;
		private global::System.Windows.Forms.RadioButton radioQuad;
		private global::System.Windows.Forms.RadioButton radioSPI;
		private global::System.Windows.Forms.RadioButton radioALL;
		private global::System.Windows.Forms.GroupBox groupBox3;
		private global::System.Windows.Forms.GroupBox groupBox4;
		private global::System.Windows.Forms.ListBox listManuf;
		private global::System.Windows.Forms.GroupBox groupBox5;
		private global::System.Windows.Forms.ListBox listDev;
		private global::System.Windows.Forms.GroupBox groupBox6;
		private global::System.Windows.Forms.GroupBox groupBox7;
		private global::System.Windows.Forms.Button button2;
		private global::System.Windows.Forms.Button button1;
		private global::System.Windows.Forms.PictureBox pictureBox1;
		private global::System.Windows.Forms.TextBox textCurrentDevice;
		private global::System.Windows.Forms.TextBox textCurrentManuf;
		private global::System.Windows.Forms.TextBox textTotalDevice;
		private global::System.Windows.Forms.TextBox textTotalManuf;
		private global::System.Windows.Forms.Label label4;
		private global::System.Windows.Forms.Label label3;
		private global::System.Windows.Forms.Label label2;
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.Timer timer1;
		private global::System.Windows.Forms.GroupBox groupBox8;
		private global::System.Windows.Forms.TextBox textBox3;
		private global::System.Windows.Forms.TextBox textBox2;
		private global::System.Windows.Forms.Label label7;
		private global::System.Windows.Forms.Label label6;
		private global::System.Windows.Forms.TextBox textBox1;
		private global::System.Windows.Forms.Label label5;

		private global::System.Windows.Forms.ImageList imageList1;
		private global::System.Windows.Forms.ImageList imageListA;
		private global::System.Windows.Forms.ImageList imageListB;
		private global::System.Windows.Forms.ImageList imageListC;
		private global::System.Windows.Forms.ImageList imageListD;
		private global::System.Windows.Forms.ImageList imageListE;
		private global::System.Windows.Forms.ImageList imageListF;
		private global::System.Windows.Forms.ImageList imageListG;
		private global::System.Windows.Forms.ImageList imageListH;
		private global::System.Windows.Forms.ImageList imageListI;
		private global::System.Windows.Forms.ImageList imageListJ;
		private global::System.Windows.Forms.ImageList imageListK;
		private global::System.Windows.Forms.ImageList imageListL;
		private global::System.Windows.Forms.ImageList imageListM;
		private global::System.Windows.Forms.ImageList imageListN;
		private global::System.Windows.Forms.ImageList imageListO;
		private global::System.Windows.Forms.ImageList imageListP;
		private global::System.Windows.Forms.ImageList imageListQ;
		private global::System.Windows.Forms.ImageList imageListR;
		private global::System.Windows.Forms.ImageList imageListS;
		private global::System.Windows.Forms.ImageList imageListT;
		private global::System.Windows.Forms.ImageList imageListU;
		private global::System.Windows.Forms.ImageList imageListV;
		private global::System.Windows.Forms.ImageList imageListW;
		private global::System.Windows.Forms.ImageList imageListX;
		private global::System.Windows.Forms.ImageList imageListY;
		private global::System.Windows.Forms.ImageList imageListZ;

		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(devSelA));
			this.groupBox1 = new global::System.Windows.Forms.GroupBox();
			this.textSearch = new global::System.Windows.Forms.TextBox();
			this.groupBox2 = new global::System.Windows.Forms.GroupBox();
			this.radioMcu = new global::System.Windows.Forms.RadioButton();
			this.radioMicro = new global::System.Windows.Forms.RadioButton();
			this.radioI2C = new global::System.Windows.Forms.RadioButton();
			this.radioQuad = new global::System.Windows.Forms.RadioButton();
			this.radioSPI = new global::System.Windows.Forms.RadioButton();
			this.radioALL = new global::System.Windows.Forms.RadioButton();
			this.groupBox3 = new global::System.Windows.Forms.GroupBox();
			this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
			this.groupBox4 = new global::System.Windows.Forms.GroupBox();
			this.listManuf = new global::System.Windows.Forms.ListBox();
			this.groupBox5 = new global::System.Windows.Forms.GroupBox();
			this.listDev = new global::System.Windows.Forms.ListBox();
			this.groupBox6 = new global::System.Windows.Forms.GroupBox();
			this.textCurrentDevice = new global::System.Windows.Forms.TextBox();
			this.textCurrentManuf = new global::System.Windows.Forms.TextBox();
			this.textTotalDevice = new global::System.Windows.Forms.TextBox();
			this.textTotalManuf = new global::System.Windows.Forms.TextBox();
			this.label4 = new global::System.Windows.Forms.Label();
			this.label3 = new global::System.Windows.Forms.Label();
			this.label2 = new global::System.Windows.Forms.Label();
			this.label1 = new global::System.Windows.Forms.Label();
			this.groupBox7 = new global::System.Windows.Forms.GroupBox();
			this.button2 = new global::System.Windows.Forms.Button();
			this.button1 = new global::System.Windows.Forms.Button();
			this.timer1 = new global::System.Windows.Forms.Timer(this.components);
			this.groupBox8 = new global::System.Windows.Forms.GroupBox();
			this.textBox3 = new global::System.Windows.Forms.TextBox();
			this.textBox2 = new global::System.Windows.Forms.TextBox();
			this.label7 = new global::System.Windows.Forms.Label();
			this.label6 = new global::System.Windows.Forms.Label();
			this.textBox1 = new global::System.Windows.Forms.TextBox();
			this.label5 = new global::System.Windows.Forms.Label();
			this.imageList1 = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListA = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListB = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListC = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListD = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListE = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListF = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListG = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListH = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListI = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListJ = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListK = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListL = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListM = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListN = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListO = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListP = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListQ = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListR = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListS = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListT = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListU = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListV = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListW = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListX = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListY = new global::System.Windows.Forms.ImageList(this.components);
			this.imageListZ = new global::System.Windows.Forms.ImageList(this.components);
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.textSearch);
			this.groupBox1.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox1.Location = new global::System.Drawing.Point(10, 10);
			this.groupBox1.Margin = new global::System.Windows.Forms.Padding(1);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new global::System.Windows.Forms.Padding(1);
			this.groupBox1.Size = new global::System.Drawing.Size(180, 48);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Search";
			//
			// textSearch
			//
			this.textSearch.Location = new global::System.Drawing.Point(18, 18);
			this.textSearch.Margin = new global::System.Windows.Forms.Padding(2);
			this.textSearch.Name = "textSearch";
			this.textSearch.Size = new global::System.Drawing.Size(151, 23);
			this.textSearch.TabIndex = 0;
			this.textSearch.TextChanged += new global::System.EventHandler(this.textSearch_TextChanged);
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.radioMcu);
			this.groupBox2.Controls.Add(this.radioMicro);
			this.groupBox2.Controls.Add(this.radioI2C);
			this.groupBox2.Controls.Add(this.radioQuad);
			this.groupBox2.Controls.Add(this.radioSPI);
			this.groupBox2.Controls.Add(this.radioALL);
			this.groupBox2.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox2.Location = new global::System.Drawing.Point(10, 66);
			this.groupBox2.Margin = new global::System.Windows.Forms.Padding(1);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new global::System.Windows.Forms.Padding(1);
			this.groupBox2.Size = new global::System.Drawing.Size(180, 170);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Type";
			//
			// radioMcu
			//
			this.radioMcu.AutoSize = true;
			this.radioMcu.Location = new global::System.Drawing.Point(18, 138);
			this.radioMcu.Margin = new global::System.Windows.Forms.Padding(2);
			this.radioMcu.Name = "radioMcu";
			this.radioMcu.Size = new global::System.Drawing.Size(88, 21);
			this.radioMcu.TabIndex = 5;
			this.radioMcu.TabStop = true;
			this.radioMcu.Text = "MCU/MPU";
			this.radioMcu.UseVisualStyleBackColor = true;
			this.radioMcu.CheckedChanged += new global::System.EventHandler(this.radioMcu_CheckedChanged);
			this.radioMcu.Click += new global::System.EventHandler(this.radioMcu_Click);
			//
			// radioMicro
			//
			this.radioMicro.AutoSize = true;
			this.radioMicro.Location = new global::System.Drawing.Point(18, 113);
			this.radioMicro.Margin = new global::System.Windows.Forms.Padding(2);
			this.radioMicro.Name = "radioMicro";
			this.radioMicro.Size = new global::System.Drawing.Size(142, 21);
			this.radioMicro.TabIndex = 4;
			this.radioMicro.TabStop = true;
			this.radioMicro.Text = "MicroWire EEPROM";
			this.radioMicro.UseVisualStyleBackColor = true;
			this.radioMicro.CheckedChanged += new global::System.EventHandler(this.radioMicro_CheckedChanged);
			this.radioMicro.Click += new global::System.EventHandler(this.radioMicro_Click);
			//
			// radioI2C
			//
			this.radioI2C.AutoSize = true;
			this.radioI2C.Location = new global::System.Drawing.Point(18, 90);
			this.radioI2C.Margin = new global::System.Windows.Forms.Padding(2);
			this.radioI2C.Name = "radioI2C";
			this.radioI2C.Size = new global::System.Drawing.Size(100, 21);
			this.radioI2C.TabIndex = 3;
			this.radioI2C.TabStop = true;
			this.radioI2C.Text = "I2C EEPROM";
			this.radioI2C.UseVisualStyleBackColor = true;
			this.radioI2C.CheckedChanged += new global::System.EventHandler(this.radioI2C_CheckedChanged);
			this.radioI2C.Click += new global::System.EventHandler(this.radioI2C_Click);
			//
			// radioQuad
			//
			this.radioQuad.AutoSize = true;
			this.radioQuad.Location = new global::System.Drawing.Point(18, 68);
			this.radioQuad.Margin = new global::System.Windows.Forms.Padding(2);
			this.radioQuad.Name = "radioQuad";
			this.radioQuad.Size = new global::System.Drawing.Size(136, 21);
			this.radioQuad.TabIndex = 2;
			this.radioQuad.TabStop = true;
			this.radioQuad.Text = "IO FLASH/EEPROM";
			this.radioQuad.UseVisualStyleBackColor = true;
			this.radioQuad.CheckedChanged += new global::System.EventHandler(this.radioQuad_CheckedChanged);
			this.radioQuad.Click += new global::System.EventHandler(this.radioQuad_Click);
			//
			// radioSPI
			//
			this.radioSPI.AutoSize = true;
			this.radioSPI.Location = new global::System.Drawing.Point(18, 46);
			this.radioSPI.Margin = new global::System.Windows.Forms.Padding(2);
			this.radioSPI.Name = "radioSPI";
			this.radioSPI.Size = new global::System.Drawing.Size(140, 21);
			this.radioSPI.TabIndex = 1;
			this.radioSPI.TabStop = true;
			this.radioSPI.Text = "SPI FLASH/EEPROM";
			this.radioSPI.UseVisualStyleBackColor = true;
			this.radioSPI.CheckedChanged += new global::System.EventHandler(this.radioSPI_CheckedChanged);
			this.radioSPI.Click += new global::System.EventHandler(this.radioSPI_Click);
			//
			// radioALL
			//
			this.radioALL.AutoSize = true;
			this.radioALL.Location = new global::System.Drawing.Point(18, 23);
			this.radioALL.Margin = new global::System.Windows.Forms.Padding(2);
			this.radioALL.Name = "radioALL";
			this.radioALL.Size = new global::System.Drawing.Size(46, 21);
			this.radioALL.TabIndex = 0;
			this.radioALL.TabStop = true;
			this.radioALL.Text = "ALL";
			this.radioALL.UseVisualStyleBackColor = true;
			this.radioALL.CheckedChanged += new global::System.EventHandler(this.radioALL_CheckedChanged);
			this.radioALL.Click += new global::System.EventHandler(this.radioALL_Click);
			//
			// groupBox3
			//
			this.groupBox3.Controls.Add(this.pictureBox1);
			this.groupBox3.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox3.Location = new global::System.Drawing.Point(10, 238);
			this.groupBox3.Margin = new global::System.Windows.Forms.Padding(1);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new global::System.Windows.Forms.Padding(0);
			this.groupBox3.Size = new global::System.Drawing.Size(180, 104);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Manufacturer Log";
			//
			// pictureBox1
			//
			this.pictureBox1.Image = ((global::System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new global::System.Drawing.Point(20, 26);
			this.pictureBox1.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new global::System.Drawing.Size(130, 66);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			//
			// groupBox4
			//
			this.groupBox4.Controls.Add(this.listManuf);
			this.groupBox4.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox4.Location = new global::System.Drawing.Point(208, 10);
			this.groupBox4.Margin = new global::System.Windows.Forms.Padding(0);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new global::System.Windows.Forms.Padding(1);
			this.groupBox4.Size = new global::System.Drawing.Size(210, 440);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Manufacturer";
			//
			// listManuf
			//
			this.listManuf.FormattingEnabled = true;
			this.listManuf.ItemHeight = 17;
			this.listManuf.Items.AddRange(new object[] {
			"QQQQQQQQQQQQQQQQQQQQQQQQ"});
			this.listManuf.Location = new global::System.Drawing.Point(8, 18);
			this.listManuf.Margin = new global::System.Windows.Forms.Padding(0);
			this.listManuf.Name = "listManuf";
			this.listManuf.ScrollAlwaysVisible = true;
			this.listManuf.Size = new global::System.Drawing.Size(192, 395);
			this.listManuf.Sorted = true;
			this.listManuf.TabIndex = 0;
			this.listManuf.Click += new global::System.EventHandler(this.listManuf_Click);
			//
			// groupBox5
			//
			this.groupBox5.Controls.Add(this.listDev);
			this.groupBox5.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox5.Location = new global::System.Drawing.Point(425, 10);
			this.groupBox5.Margin = new global::System.Windows.Forms.Padding(0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Padding = new global::System.Windows.Forms.Padding(1);
			this.groupBox5.Size = new global::System.Drawing.Size(210, 440);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Device";
			//
			// listDev
			//
			this.listDev.FormattingEnabled = true;
			this.listDev.ItemHeight = 17;
			this.listDev.Items.AddRange(new object[] {
			"QQQQQQQQQQQQQQQQQQQQQQQQ"});
			this.listDev.Location = new global::System.Drawing.Point(8, 18);
			this.listDev.Margin = new global::System.Windows.Forms.Padding(0);
			this.listDev.Name = "listDev";
			this.listDev.ScrollAlwaysVisible = true;
			this.listDev.Size = new global::System.Drawing.Size(192, 395);
			this.listDev.TabIndex = 0;
			this.listDev.Click += new global::System.EventHandler(this.listDev_Click);
			//
			// groupBox6
			//
			this.groupBox6.Controls.Add(this.textCurrentDevice);
			this.groupBox6.Controls.Add(this.textCurrentManuf);
			this.groupBox6.Controls.Add(this.textTotalDevice);
			this.groupBox6.Controls.Add(this.textTotalManuf);
			this.groupBox6.Controls.Add(this.label4);
			this.groupBox6.Controls.Add(this.label3);
			this.groupBox6.Controls.Add(this.label2);
			this.groupBox6.Controls.Add(this.label1);
			this.groupBox6.Location = new global::System.Drawing.Point(8, 450);
			this.groupBox6.Margin = new global::System.Windows.Forms.Padding(1);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Padding = new global::System.Windows.Forms.Padding(1);
			this.groupBox6.Size = new global::System.Drawing.Size(411, 65);
			this.groupBox6.TabIndex = 5;
			this.groupBox6.TabStop = false;
			//
			// textCurrentDevice
			//
			this.textCurrentDevice.Location = new global::System.Drawing.Point(326, 38);
			this.textCurrentDevice.Margin = new global::System.Windows.Forms.Padding(2);
			this.textCurrentDevice.Name = "textCurrentDevice";
			this.textCurrentDevice.ReadOnly = true;
			this.textCurrentDevice.Size = new global::System.Drawing.Size(76, 21);
			this.textCurrentDevice.TabIndex = 7;
			//
			// textCurrentManuf
			//
			this.textCurrentManuf.Location = new global::System.Drawing.Point(326, 15);
			this.textCurrentManuf.Margin = new global::System.Windows.Forms.Padding(2);
			this.textCurrentManuf.Name = "textCurrentManuf";
			this.textCurrentManuf.ReadOnly = true;
			this.textCurrentManuf.Size = new global::System.Drawing.Size(76, 21);
			this.textCurrentManuf.TabIndex = 6;
			//
			// textTotalDevice
			//
			this.textTotalDevice.Location = new global::System.Drawing.Point(107, 38);
			this.textTotalDevice.Margin = new global::System.Windows.Forms.Padding(2);
			this.textTotalDevice.Name = "textTotalDevice";
			this.textTotalDevice.ReadOnly = true;
			this.textTotalDevice.Size = new global::System.Drawing.Size(76, 21);
			this.textTotalDevice.TabIndex = 5;
			//
			// textTotalManuf
			//
			this.textTotalManuf.Location = new global::System.Drawing.Point(107, 15);
			this.textTotalManuf.Margin = new global::System.Windows.Forms.Padding(2);
			this.textTotalManuf.Name = "textTotalManuf";
			this.textTotalManuf.ReadOnly = true;
			this.textTotalManuf.Size = new global::System.Drawing.Size(76, 21);
			this.textTotalManuf.TabIndex = 4;
			//
			// label4
			//
			this.label4.AutoSize = true;
			this.label4.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label4.Location = new global::System.Drawing.Point(218, 38);
			this.label4.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new global::System.Drawing.Size(93, 17);
			this.label4.TabIndex = 3;
			this.label4.Text = "Current Device";
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label3.Location = new global::System.Drawing.Point(218, 15);
			this.label3.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new global::System.Drawing.Size(92, 17);
			this.label3.TabIndex = 2;
			this.label3.Text = "Current Manuf";
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label2.Location = new global::System.Drawing.Point(19, 38);
			this.label2.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new global::System.Drawing.Size(79, 17);
			this.label2.TabIndex = 1;
			this.label2.Text = "Device Total";
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label1.Location = new global::System.Drawing.Point(19, 18);
			this.label1.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(78, 17);
			this.label1.TabIndex = 0;
			this.label1.Text = "Manuf Total";
			//
			// groupBox7
			//
			this.groupBox7.Controls.Add(this.button2);
			this.groupBox7.Controls.Add(this.button1);
			this.groupBox7.Location = new global::System.Drawing.Point(447, 450);
			this.groupBox7.Margin = new global::System.Windows.Forms.Padding(1);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Padding = new global::System.Windows.Forms.Padding(1);
			this.groupBox7.Size = new global::System.Drawing.Size(188, 65);
			this.groupBox7.TabIndex = 6;
			this.groupBox7.TabStop = false;
			//
			// button2
			//
			this.button2.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.button2.ForeColor = global::System.Drawing.SystemColors.ActiveCaptionText;
			this.button2.Location = new global::System.Drawing.Point(107, 23);
			this.button2.Margin = new global::System.Windows.Forms.Padding(2);
			this.button2.Name = "button2";
			this.button2.Size = new global::System.Drawing.Size(56, 27);
			this.button2.TabIndex = 1;
			this.button2.Text = "Cancel";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new global::System.EventHandler(this.button2_Click);
			//
			// button1
			//
			this.button1.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.button1.ForeColor = global::System.Drawing.SystemColors.ActiveCaptionText;
			this.button1.Location = new global::System.Drawing.Point(32, 23);
			this.button1.Margin = new global::System.Windows.Forms.Padding(2);
			this.button1.Name = "button1";
			this.button1.Size = new global::System.Drawing.Size(56, 27);
			this.button1.TabIndex = 0;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new global::System.EventHandler(this.button1_Click);
			//
			// timer1
			//
			this.timer1.Interval = 1000;
			this.timer1.Tick += new global::System.EventHandler(this.timer1_Tick);
			//
			// groupBox8
			//
			this.groupBox8.Controls.Add(this.textBox3);
			this.groupBox8.Controls.Add(this.textBox2);
			this.groupBox8.Controls.Add(this.label7);
			this.groupBox8.Controls.Add(this.label6);
			this.groupBox8.Controls.Add(this.textBox1);
			this.groupBox8.Controls.Add(this.label5);
			this.groupBox8.Font = new global::System.Drawing.Font("微软雅黑", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox8.Location = new global::System.Drawing.Point(10, 346);
			this.groupBox8.Margin = new global::System.Windows.Forms.Padding(2);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Padding = new global::System.Windows.Forms.Padding(2);
			this.groupBox8.Size = new global::System.Drawing.Size(180, 104);
			this.groupBox8.TabIndex = 7;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Device Info";
			//
			// textBox3
			//
			this.textBox3.Location = new global::System.Drawing.Point(105, 70);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.textBox3.Size = new global::System.Drawing.Size(64, 23);
			this.textBox3.TabIndex = 5;
			this.textBox3.Text = "C84015";
			//
			// textBox2
			//
			this.textBox2.ForeColor = global::System.Drawing.Color.Blue;
			this.textBox2.Location = new global::System.Drawing.Point(105, 44);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.textBox2.Size = new global::System.Drawing.Size(64, 23);
			this.textBox2.TabIndex = 4;
			this.textBox2.Text = "3.3";
			//
			// label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new global::System.Drawing.Point(8, 73);
			this.label7.Name = "label7";
			this.label7.Size = new global::System.Drawing.Size(66, 17);
			this.label7.TabIndex = 3;
			this.label7.Text = "Device ID:";
			//
			// label6
			//
			this.label6.AutoSize = true;
			this.label6.ForeColor = global::System.Drawing.Color.Red;
			this.label6.Location = new global::System.Drawing.Point(8, 47);
			this.label6.Name = "label6";
			this.label6.Size = new global::System.Drawing.Size(56, 17);
			this.label6.TabIndex = 2;
			this.label6.Text = "Voltage:";
			//
			// textBox1
			//
			this.textBox1.Location = new global::System.Drawing.Point(105, 18);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.textBox1.Size = new global::System.Drawing.Size(64, 23);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "8";
			//
			// label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new global::System.Drawing.Point(8, 21);
			this.label5.Name = "label5";
			this.label5.Size = new global::System.Drawing.Size(73, 17);
			this.label5.TabIndex = 0;
			this.label5.Text = "Pins Mode:";
			//
			// imageList1
			//
			this.imageList1.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Not_128.ico");
			this.imageList1.Images.SetKeyName(1, "meilico128.ico");
			this.imageList1.Images.SetKeyName(2, "ACET_128.ico");
			this.imageList1.Images.SetKeyName(3, "AiT_128.ico");
			this.imageList1.Images.SetKeyName(4, "ATC_128.ico");
			this.imageList1.Images.SetKeyName(5, "atmel_128.ico");
			this.imageList1.Images.SetKeyName(6, "ACTR128.ico");
			this.imageList1.Images.SetKeyName(7, "ADESTO128.ico");
			this.imageList1.Images.SetKeyName(8, "AKM128.ico");
			this.imageList1.Images.SetKeyName(9, "GD128.ico");
			this.imageList1.Images.SetKeyName(10, "MXIC128.ico");
			this.imageList1.Images.SetKeyName(11, "WINBOND128.ico");
			this.imageList1.Images.SetKeyName(12, "AMIC128.ico");
			this.imageList1.Images.SetKeyName(13, "Anachip128.ico");
			this.imageList1.Images.SetKeyName(14, "Aplus128.ico");
			this.imageList1.Images.SetKeyName(15, "arts128.ico");
			this.imageList1.Images.SetKeyName(16, "axel128.ico");
			this.imageList1.Images.SetKeyName(17, "belling128.ico");
			this.imageList1.Images.SetKeyName(18, "bjx128.ico");
			this.imageList1.Images.SetKeyName(19, "bookly128.ico");
			this.imageList1.Images.SetKeyName(20, "boya128.ico");
			this.imageList1.Images.SetKeyName(21, "catal128.ico");
			this.imageList1.Images.SetKeyName(22, "cbcm128.ico");
			this.imageList1.Images.SetKeyName(23, "ceram128.ico");
			this.imageList1.Images.SetKeyName(24, "chingis128.ico");
			this.imageList1.Images.SetKeyName(25, "chipsw128.ico");
			this.imageList1.Images.SetKeyName(26, "ckd128.ico");
			this.imageList1.Images.SetKeyName(27, "corer128.ico");
			this.imageList1.Images.SetKeyName(28, "cypress128.ico");
			this.imageList1.Images.SetKeyName(29, "douqi128.ico");
			this.imageList1.Images.SetKeyName(30, "E-cmos128.ico");
			this.imageList1.Images.SetKeyName(31, "Eon128.ico");
			this.imageList1.Images.SetKeyName(32, "excel128.ico");
			//
			// imageListA
			//
			this.imageListA.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListA.ImageStream")));
			this.imageListA.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListA.Images.SetKeyName(0, "ACET_128.ico");
			this.imageListA.Images.SetKeyName(1, "ACTR128.ico");
			this.imageListA.Images.SetKeyName(2, "ADESTO128.ico");
			this.imageListA.Images.SetKeyName(3, "AiT_128.ico");
			this.imageListA.Images.SetKeyName(4, "AKM128.ico");
			this.imageListA.Images.SetKeyName(5, "AMIC128.ico");
			this.imageListA.Images.SetKeyName(6, "Anachip128.ico");
			this.imageListA.Images.SetKeyName(7, "Aplus128.ico");
			this.imageListA.Images.SetKeyName(8, "arts128.ico");
			this.imageListA.Images.SetKeyName(9, "ATC_128.ico");
			this.imageListA.Images.SetKeyName(10, "atmel_128.ico");
			this.imageListA.Images.SetKeyName(11, "axel128.ico");
			//
			// imageListB
			//
			this.imageListB.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListB.ImageStream")));
			this.imageListB.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListB.Images.SetKeyName(0, "belling128.ico");
			this.imageListB.Images.SetKeyName(1, "bjx128.ico");
			this.imageListB.Images.SetKeyName(2, "bookly128.ico");
			this.imageListB.Images.SetKeyName(3, "boya128.ico");
			//
			// imageListC
			//
			this.imageListC.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListC.ImageStream")));
			this.imageListC.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListC.Images.SetKeyName(0, "catal128.ico");
			this.imageListC.Images.SetKeyName(1, "cbcm128.ico");
			this.imageListC.Images.SetKeyName(2, "ceram128.ico");
			this.imageListC.Images.SetKeyName(3, "chingis128.ico");
			this.imageListC.Images.SetKeyName(4, "chipsw128.ico");
			this.imageListC.Images.SetKeyName(5, "ckd128.ico");
			this.imageListC.Images.SetKeyName(6, "corer128.ico");
			this.imageListC.Images.SetKeyName(7, "cypress128.ico");
			//
			// imageListD
			//
			this.imageListD.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListD.ImageStream")));
			this.imageListD.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListD.Images.SetKeyName(0, "douqi128.ico");
			//
			// imageListE
			//
			this.imageListE.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListE.ImageStream")));
			this.imageListE.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListE.Images.SetKeyName(0, "E-cmos128.ico");
			this.imageListE.Images.SetKeyName(1, "Eon128.ico");
			this.imageListE.Images.SetKeyName(2, "EOROX.ico");
			this.imageListE.Images.SetKeyName(3, "ESCELSEMI.ico");
			this.imageListE.Images.SetKeyName(4, "ESMT.ico");
			this.imageListE.Images.SetKeyName(5, "ESTEK.ico");
			this.imageListE.Images.SetKeyName(6, "excel128.ico");
			this.imageListE.Images.SetKeyName(7, "EXEL.ico");
			//
			// imageListF
			//
			this.imageListF.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListF.ImageStream")));
			this.imageListF.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListF.Images.SetKeyName(0, "FAIRCHILD.ico");
			this.imageListF.Images.SetKeyName(1, "FIDELIX.ico");
			this.imageListF.Images.SetKeyName(2, "FIRST RANK.ico");
			this.imageListF.Images.SetKeyName(3, "FORWORD.ico");
			this.imageListF.Images.SetKeyName(4, "FREMONT.ico");
			this.imageListF.Images.SetKeyName(5, "FUDAN MICROELECT.ico");
			this.imageListF.Images.SetKeyName(6, "FUJITSU.ico");
			//
			// imageListG
			//
			this.imageListG.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListG.ImageStream")));
			this.imageListG.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListG.Images.SetKeyName(0, "GATELEVEL.ico");
			this.imageListG.Images.SetKeyName(1, "GD128.ico");
			this.imageListG.Images.SetKeyName(2, "GENERALPLUS.ico");
			this.imageListG.Images.SetKeyName(3, "GENITOP.ico");
			this.imageListG.Images.SetKeyName(4, "GIGADEVICE.ico");
			this.imageListG.Images.SetKeyName(5, "GTM.ico");
			this.imageListG.Images.SetKeyName(6, "Giantec.ico");
			//
			// imageListH
			//
			this.imageListH.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListH.ImageStream")));
			this.imageListH.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListH.Images.SetKeyName(0, "HITACHI.ico");
			this.imageListH.Images.SetKeyName(1, "HOLTEK.ico");
			this.imageListH.Images.SetKeyName(2, "HOPEFIND.ico");
			this.imageListH.Images.SetKeyName(3, "HUAHONG ZEALCORE.ico");
			//
			// imageListI
			//
			this.imageListI.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListI.ImageStream")));
			this.imageListI.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListI.Images.SetKeyName(0, "ICT.ico");
			this.imageListI.Images.SetKeyName(1, "INFINEON.ico");
			this.imageListI.Images.SetKeyName(2, "INTEGRAL.ico");
			this.imageListI.Images.SetKeyName(3, "INTEL.ico");
			this.imageListI.Images.SetKeyName(4, "ISSI.ico");
			//
			// imageListJ
			//
			this.imageListJ.ColorDepth = global::System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListJ.ImageSize = new global::System.Drawing.Size(128, 64);
			this.imageListJ.TransparentColor = global::System.Drawing.Color.Transparent;
			//
			// imageListK
			//
			this.imageListK.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListK.ImageStream")));
			this.imageListK.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListK.Images.SetKeyName(0, "KHIC.ico");
			this.imageListK.Images.SetKeyName(1, "KODENSHI.ico");
			//
			// imageListL
			//
			this.imageListL.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListL.ImageStream")));
			this.imageListL.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListL.Images.SetKeyName(0, "LIZE.ico");
			this.imageListL.Images.SetKeyName(1, "LRC.ico");
			this.imageListL.Images.SetKeyName(2, "Lyontek.ico");
			//
			// imageListM
			//
			this.imageListM.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListM.ImageStream")));
			this.imageListM.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListM.Images.SetKeyName(0, "MACRONIX.ico");
			this.imageListM.Images.SetKeyName(1, "MAXCOM.ico");
			this.imageListM.Images.SetKeyName(2, "meilico128.ico");
			this.imageListM.Images.SetKeyName(3, "MICROCHIP.ico");
			this.imageListM.Images.SetKeyName(4, "MICRON.ico");
			this.imageListM.Images.SetKeyName(5, "MSHINE TECHNOLOGY.ico");
			this.imageListM.Images.SetKeyName(6, "MXIC128.ico");
			this.imageListM.Images.SetKeyName(7, "MYSON.ico");
			//
			// imageListN
			//
			this.imageListN.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListN.ImageStream")));
			this.imageListN.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListN.Images.SetKeyName(0, "NANTRONICS.ico");
			this.imageListN.Images.SetKeyName(1, "NATIONAL SEMICONDUCTOR.ico");
			this.imageListN.Images.SetKeyName(2, "NEXFLASH.ico");
			this.imageListN.Images.SetKeyName(3, "Not_128.ico");
			this.imageListN.Images.SetKeyName(4, "NUMONYX.ico");
			//
			// imageListO
			//
			this.imageListO.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListO.ImageStream")));
			this.imageListO.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListO.Images.SetKeyName(0, "ON SEMICONDUCTOR.ico");
			//
			// imageListP
			//
			this.imageListP.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListP.ImageStream")));
			this.imageListP.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListP.Images.SetKeyName(0, "PCT.ico");
			this.imageListP.Images.SetKeyName(1, "PHILIPS.ico");
			this.imageListP.Images.SetKeyName(2, "PMC.ico");
			this.imageListP.Images.SetKeyName(3, "PORTEK.ico");
			//
			// imageListQ
			//
			this.imageListQ.ColorDepth = global::System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListQ.ImageSize = new global::System.Drawing.Size(128, 64);
			this.imageListQ.TransparentColor = global::System.Drawing.Color.Transparent;
			//
			// imageListR
			//
			this.imageListR.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListR.ImageStream")));
			this.imageListR.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListR.Images.SetKeyName(0, "RATO.ico");
			this.imageListR.Images.SetKeyName(1, "RAYDIUM.ico");
			this.imageListR.Images.SetKeyName(2, "RENESAS.ico");
			this.imageListR.Images.SetKeyName(3, "ROHM.ico");
			this.imageListR.Images.SetKeyName(4, "Ramtron.ico");
			//
			// imageListS
			//
			this.imageListS.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListS.ImageStream")));
			this.imageListS.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListS.Images.SetKeyName(0, "SAMSUNG.ico");
			this.imageListS.Images.SetKeyName(1, "SANYO.ico");
			this.imageListS.Images.SetKeyName(2, "SEIKO.ico");
			this.imageListS.Images.SetKeyName(3, "SIEMENS.ico");
			this.imageListS.Images.SetKeyName(4, "SPANSION.ico");
			this.imageListS.Images.SetKeyName(5, "SST.ico");
			this.imageListS.Images.SetKeyName(6, "ST.ico");
			this.imageListS.Images.SetKeyName(7, "SUMMIT.ico");
			this.imageListS.Images.SetKeyName(8, "SUNMOON.ico");
			this.imageListS.Images.SetKeyName(9, "SAIFUN.ico");
			//
			// imageListT
			//
			this.imageListT.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListT.ImageStream")));
			this.imageListT.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListT.Images.SetKeyName(0, "TERRA SEMICONDUCTOR.ico");
			this.imageListT.Images.SetKeyName(1, "TURBO IC.ico");
			this.imageListT.Images.SetKeyName(2, "TMC.ico");
			//
			// imageListU
			//
			this.imageListU.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListU.ImageStream")));
			this.imageListU.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListU.Images.SetKeyName(0, "UNIGEN.ico");
			//
			// imageListV
			//
			this.imageListV.ColorDepth = global::System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageListV.ImageSize = new global::System.Drawing.Size(128, 64);
			this.imageListV.TransparentColor = global::System.Drawing.Color.Transparent;
			//
			// imageListW
			//
			this.imageListW.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListW.ImageStream")));
			this.imageListW.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListW.Images.SetKeyName(0, "WAVE SYSTEMS.ico");
			this.imageListW.Images.SetKeyName(1, "WINBOND.ico");
			this.imageListW.Images.SetKeyName(2, "WING SHING.ico");
			//
			// imageListX
			//
			this.imageListX.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListX.ImageStream")));
			this.imageListX.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListX.Images.SetKeyName(0, "XICOR.ico");
			this.imageListX.Images.SetKeyName(1, "XMC.ico");
			this.imageListX.Images.SetKeyName(2, "XTX.ico");
			//
			// imageListY
			//
			this.imageListY.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListY.ImageStream")));
			this.imageListY.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListY.Images.SetKeyName(0, "YMC.ico");
			//
			// imageListZ
			//
			this.imageListZ.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListZ.ImageStream")));
			this.imageListZ.TransparentColor = global::System.Drawing.Color.Transparent;
			this.imageListZ.Images.SetKeyName(0, "ZHENGXIN.ico");
			this.imageListZ.Images.SetKeyName(1, "ZEMPRO ELECTRONIC.ico");
			//
			// devSelA
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.SystemColors.Control;
			this.ClientSize = new global::System.Drawing.Size(662, 522);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new global::System.Windows.Forms.Padding(2);
			this.Name = "devSelA";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "device select";
			this.Load += new global::System.EventHandler(this.devSelA_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.ResumeLayout(false);
		}

	}
}
