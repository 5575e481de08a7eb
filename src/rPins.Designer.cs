namespace flpro
{
	public partial class rPins : global::System.Windows.Forms.Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		public rPins()
		{
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		private void DisposeComponents()
		{
			System.ComponentModel.Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void InitializeComponent()
		{
			this.button1 = new global::System.Windows.Forms.Button();
			this.button2 = new global::System.Windows.Forms.Button();
			this.button3 = new global::System.Windows.Forms.Button();
			this.groupBox2508 = new global::System.Windows.Forms.GroupBox();
			this.label8 = new global::System.Windows.Forms.Label();
			this.label7 = new global::System.Windows.Forms.Label();
			this.label6 = new global::System.Windows.Forms.Label();
			this.label5 = new global::System.Windows.Forms.Label();
			this.label4 = new global::System.Windows.Forms.Label();
			this.label3 = new global::System.Windows.Forms.Label();
			this.label2 = new global::System.Windows.Forms.Label();
			this.label1 = new global::System.Windows.Forms.Label();
			this.pictureBox10 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox8 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox7 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox6 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox5 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox4 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox3 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox2 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox9 = new global::System.Windows.Forms.PictureBox();
			this.groupBox2516 = new global::System.Windows.Forms.GroupBox();
			this.label33 = new global::System.Windows.Forms.Label();
			this.label32 = new global::System.Windows.Forms.Label();
			this.label31 = new global::System.Windows.Forms.Label();
			this.label30 = new global::System.Windows.Forms.Label();
			this.label29 = new global::System.Windows.Forms.Label();
			this.label28 = new global::System.Windows.Forms.Label();
			this.label27 = new global::System.Windows.Forms.Label();
			this.label26 = new global::System.Windows.Forms.Label();
			this.label25 = new global::System.Windows.Forms.Label();
			this.pictureBox48 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox46 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox45 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox44 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox43 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox42 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox41 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox40 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox39 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox38 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox37 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox36 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox35 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox34 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox33 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox32 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox31 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox47 = new global::System.Windows.Forms.PictureBox();
			this.groupBox9308 = new global::System.Windows.Forms.GroupBox();
			this.label17 = new global::System.Windows.Forms.Label();
			this.label18 = new global::System.Windows.Forms.Label();
			this.label19 = new global::System.Windows.Forms.Label();
			this.label20 = new global::System.Windows.Forms.Label();
			this.label21 = new global::System.Windows.Forms.Label();
			this.label22 = new global::System.Windows.Forms.Label();
			this.label23 = new global::System.Windows.Forms.Label();
			this.label24 = new global::System.Windows.Forms.Label();
			this.pictureBox30 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox28 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox27 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox26 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox25 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox24 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox23 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox22 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox21 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox29 = new global::System.Windows.Forms.PictureBox();
			this.groupBox2408 = new global::System.Windows.Forms.GroupBox();
			this.label9 = new global::System.Windows.Forms.Label();
			this.label10 = new global::System.Windows.Forms.Label();
			this.label11 = new global::System.Windows.Forms.Label();
			this.label12 = new global::System.Windows.Forms.Label();
			this.label13 = new global::System.Windows.Forms.Label();
			this.label14 = new global::System.Windows.Forms.Label();
			this.label15 = new global::System.Windows.Forms.Label();
			this.label16 = new global::System.Windows.Forms.Label();
			this.pictureBox20 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox18 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox17 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox16 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox15 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox14 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox13 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox12 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox11 = new global::System.Windows.Forms.PictureBox();
			this.pictureBox19 = new global::System.Windows.Forms.PictureBox();
			this.pictureBoxOK = new global::System.Windows.Forms.PictureBox();
			this.pictureBoxShort = new global::System.Windows.Forms.PictureBox();
			this.pictureBoxOpen = new global::System.Windows.Forms.PictureBox();
			this.pictureBoxNot = new global::System.Windows.Forms.PictureBox();
			this.label34 = new global::System.Windows.Forms.Label();
			this.label35 = new global::System.Windows.Forms.Label();
			this.label36 = new global::System.Windows.Forms.Label();
			this.label37 = new global::System.Windows.Forms.Label();
			this.textBox1 = new global::System.Windows.Forms.TextBox();
			this.groupBox2508.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox10).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox8).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox7).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox6).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox5).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox4).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox3).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox9).BeginInit();
			this.groupBox2516.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox48).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox46).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox45).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox44).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox43).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox42).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox41).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox40).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox39).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox38).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox37).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox36).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox35).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox34).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox33).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox32).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox31).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox47).BeginInit();
			this.groupBox9308.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox30).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox28).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox27).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox26).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox25).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox24).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox23).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox22).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox21).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox29).BeginInit();
			this.groupBox2408.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox20).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox18).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox17).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox16).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox15).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox14).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox13).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox12).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox11).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox19).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxOK).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxShort).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxOpen).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxNot).BeginInit();
			base.SuspendLayout();
			this.button1.Location = new global::System.Drawing.Point(304, 345);
			this.button1.Name = "button1";
			this.button1.Size = new global::System.Drawing.Size(75, 23);
			this.button1.TabIndex = 0;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new global::System.EventHandler(this.button1_Click);
			this.button2.Location = new global::System.Drawing.Point(385, 345);
			this.button2.Name = "button2";
			this.button2.Size = new global::System.Drawing.Size(75, 23);
			this.button2.TabIndex = 1;
			this.button2.Text = "Cancel";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new global::System.EventHandler(this.button2_Click);
			this.button3.Location = new global::System.Drawing.Point(214, 345);
			this.button3.Name = "button3";
			this.button3.Size = new global::System.Drawing.Size(75, 23);
			this.button3.TabIndex = 2;
			this.button3.Text = "SKIP";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new global::System.EventHandler(this.button3_Click);
			this.groupBox2508.Controls.Add(this.label8);
			this.groupBox2508.Controls.Add(this.label7);
			this.groupBox2508.Controls.Add(this.label6);
			this.groupBox2508.Controls.Add(this.label5);
			this.groupBox2508.Controls.Add(this.label4);
			this.groupBox2508.Controls.Add(this.label3);
			this.groupBox2508.Controls.Add(this.label2);
			this.groupBox2508.Controls.Add(this.label1);
			this.groupBox2508.Controls.Add(this.pictureBox10);
			this.groupBox2508.Controls.Add(this.pictureBox8);
			this.groupBox2508.Controls.Add(this.pictureBox7);
			this.groupBox2508.Controls.Add(this.pictureBox6);
			this.groupBox2508.Controls.Add(this.pictureBox5);
			this.groupBox2508.Controls.Add(this.pictureBox4);
			this.groupBox2508.Controls.Add(this.pictureBox3);
			this.groupBox2508.Controls.Add(this.pictureBox2);
			this.groupBox2508.Controls.Add(this.pictureBox1);
			this.groupBox2508.Controls.Add(this.pictureBox9);
			this.groupBox2508.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.groupBox2508.Location = new global::System.Drawing.Point(52, 58);
			this.groupBox2508.Name = "groupBox2508";
			this.groupBox2508.Size = new global::System.Drawing.Size(218, 182);
			this.groupBox2508.TabIndex = 4;
			this.groupBox2508.TabStop = false;
			this.groupBox2508.Text = "25 Series 8Pins";
			this.label8.AutoSize = true;
			this.label8.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label8.Location = new global::System.Drawing.Point(171, 50);
			this.label8.Name = "label8";
			this.label8.Size = new global::System.Drawing.Size(32, 17);
			this.label8.TabIndex = 25;
			this.label8.Text = "VCC";
			this.label7.AutoSize = true;
			this.label7.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label7.Location = new global::System.Drawing.Point(171, 70);
			this.label7.Name = "label7";
			this.label7.Size = new global::System.Drawing.Size(36, 17);
			this.label7.TabIndex = 24;
			this.label7.Text = "Hold";
			this.label6.AutoSize = true;
			this.label6.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label6.Location = new global::System.Drawing.Point(171, 91);
			this.label6.Name = "label6";
			this.label6.Size = new global::System.Drawing.Size(30, 17);
			this.label6.TabIndex = 23;
			this.label6.Text = "CLK";
			this.label5.AutoSize = true;
			this.label5.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label5.Location = new global::System.Drawing.Point(171, 112);
			this.label5.Name = "label5";
			this.label5.Size = new global::System.Drawing.Size(21, 17);
			this.label5.TabIndex = 22;
			this.label5.Text = "DI";
			this.label4.AutoSize = true;
			this.label4.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label4.Location = new global::System.Drawing.Point(6, 112);
			this.label4.Name = "label4";
			this.label4.Size = new global::System.Drawing.Size(36, 17);
			this.label4.TabIndex = 21;
			this.label4.Text = "GND";
			this.label3.AutoSize = true;
			this.label3.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label3.Location = new global::System.Drawing.Point(9, 91);
			this.label3.Name = "label3";
			this.label3.Size = new global::System.Drawing.Size(27, 17);
			this.label3.TabIndex = 20;
			this.label3.Text = "WP";
			this.label2.AutoSize = true;
			this.label2.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label2.Location = new global::System.Drawing.Point(9, 70);
			this.label2.Name = "label2";
			this.label2.Size = new global::System.Drawing.Size(27, 17);
			this.label2.TabIndex = 19;
			this.label2.Text = "DO";
			this.label1.AutoSize = true;
			this.label1.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label1.Location = new global::System.Drawing.Point(9, 51);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(23, 17);
			this.label1.TabIndex = 18;
			this.label1.Text = "CS";
			this.pictureBox10.BackColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
			this.pictureBox10.Location = new global::System.Drawing.Point(80, 56);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new global::System.Drawing.Size(11, 12);
			this.pictureBox10.TabIndex = 17;
			this.pictureBox10.TabStop = false;
			this.pictureBox8.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox8.Location = new global::System.Drawing.Point(140, 56);
			this.pictureBox8.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox8.TabIndex = 12;
			this.pictureBox8.TabStop = false;
			this.pictureBox7.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox7.Location = new global::System.Drawing.Point(140, 76);
			this.pictureBox7.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox7.TabIndex = 11;
			this.pictureBox7.TabStop = false;
			this.pictureBox6.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox6.Location = new global::System.Drawing.Point(140, 97);
			this.pictureBox6.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox6.TabIndex = 10;
			this.pictureBox6.TabStop = false;
			this.pictureBox5.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox5.Location = new global::System.Drawing.Point(140, 118);
			this.pictureBox5.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox5.TabIndex = 9;
			this.pictureBox5.TabStop = false;
			this.pictureBox4.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox4.Location = new global::System.Drawing.Point(39, 118);
			this.pictureBox4.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox4.TabIndex = 8;
			this.pictureBox4.TabStop = false;
			this.pictureBox3.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox3.Location = new global::System.Drawing.Point(39, 97);
			this.pictureBox3.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox3.TabIndex = 7;
			this.pictureBox3.TabStop = false;
			this.pictureBox2.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox2.Location = new global::System.Drawing.Point(39, 76);
			this.pictureBox2.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox2.TabIndex = 6;
			this.pictureBox2.TabStop = false;
			this.pictureBox1.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox1.Location = new global::System.Drawing.Point(39, 56);
			this.pictureBox1.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox1.TabIndex = 5;
			this.pictureBox1.TabStop = false;
			this.pictureBox9.BackColor = global::System.Drawing.Color.Black;
			this.pictureBox9.Location = new global::System.Drawing.Point(67, 44);
			this.pictureBox9.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new global::System.Drawing.Size(73, 94);
			this.pictureBox9.TabIndex = 0;
			this.pictureBox9.TabStop = false;
			this.groupBox2516.Controls.Add(this.label33);
			this.groupBox2516.Controls.Add(this.label32);
			this.groupBox2516.Controls.Add(this.label31);
			this.groupBox2516.Controls.Add(this.label30);
			this.groupBox2516.Controls.Add(this.label29);
			this.groupBox2516.Controls.Add(this.label28);
			this.groupBox2516.Controls.Add(this.label27);
			this.groupBox2516.Controls.Add(this.label26);
			this.groupBox2516.Controls.Add(this.label25);
			this.groupBox2516.Controls.Add(this.pictureBox48);
			this.groupBox2516.Controls.Add(this.pictureBox46);
			this.groupBox2516.Controls.Add(this.pictureBox45);
			this.groupBox2516.Controls.Add(this.pictureBox44);
			this.groupBox2516.Controls.Add(this.pictureBox43);
			this.groupBox2516.Controls.Add(this.pictureBox42);
			this.groupBox2516.Controls.Add(this.pictureBox41);
			this.groupBox2516.Controls.Add(this.pictureBox40);
			this.groupBox2516.Controls.Add(this.pictureBox39);
			this.groupBox2516.Controls.Add(this.pictureBox38);
			this.groupBox2516.Controls.Add(this.pictureBox37);
			this.groupBox2516.Controls.Add(this.pictureBox36);
			this.groupBox2516.Controls.Add(this.pictureBox35);
			this.groupBox2516.Controls.Add(this.pictureBox34);
			this.groupBox2516.Controls.Add(this.pictureBox33);
			this.groupBox2516.Controls.Add(this.pictureBox32);
			this.groupBox2516.Controls.Add(this.pictureBox31);
			this.groupBox2516.Controls.Add(this.pictureBox47);
			this.groupBox2516.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.groupBox2516.Location = new global::System.Drawing.Point(53, 32);
			this.groupBox2516.Name = "groupBox2516";
			this.groupBox2516.Size = new global::System.Drawing.Size(217, 231);
			this.groupBox2516.TabIndex = 5;
			this.groupBox2516.TabStop = false;
			this.groupBox2516.Text = "25 Series 16Pins";
			this.groupBox2516.Visible = false;
			this.label33.AutoSize = true;
			this.label33.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label33.Location = new global::System.Drawing.Point(6, 22);
			this.label33.Name = "label33";
			this.label33.Size = new global::System.Drawing.Size(37, 17);
			this.label33.TabIndex = 27;
			this.label33.Text = "reset";
			this.label32.AutoSize = true;
			this.label32.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label32.Location = new global::System.Drawing.Point(8, 59);
			this.label32.Name = "label32";
			this.label32.Size = new global::System.Drawing.Size(32, 17);
			this.label32.TabIndex = 26;
			this.label32.Text = "VCC";
			this.label31.AutoSize = true;
			this.label31.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label31.Location = new global::System.Drawing.Point(6, 39);
			this.label31.Name = "label31";
			this.label31.Size = new global::System.Drawing.Size(36, 17);
			this.label31.TabIndex = 25;
			this.label31.Text = "Hold";
			this.label30.AutoSize = true;
			this.label30.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label30.Location = new global::System.Drawing.Point(179, 39);
			this.label30.Name = "label30";
			this.label30.Size = new global::System.Drawing.Size(30, 17);
			this.label30.TabIndex = 24;
			this.label30.Text = "CLK";
			this.label29.AutoSize = true;
			this.label29.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label29.Location = new global::System.Drawing.Point(179, 59);
			this.label29.Name = "label29";
			this.label29.Size = new global::System.Drawing.Size(21, 17);
			this.label29.TabIndex = 23;
			this.label29.Text = "DI";
			this.label28.AutoSize = true;
			this.label28.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label28.Location = new global::System.Drawing.Point(177, 161);
			this.label28.Name = "label28";
			this.label28.Size = new global::System.Drawing.Size(36, 17);
			this.label28.TabIndex = 22;
			this.label28.Text = "GND";
			this.label27.AutoSize = true;
			this.label27.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label27.Location = new global::System.Drawing.Point(179, 182);
			this.label27.Name = "label27";
			this.label27.Size = new global::System.Drawing.Size(27, 17);
			this.label27.TabIndex = 21;
			this.label27.Text = "WP";
			this.label26.AutoSize = true;
			this.label26.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label26.Location = new global::System.Drawing.Point(13, 182);
			this.label26.Name = "label26";
			this.label26.Size = new global::System.Drawing.Size(27, 17);
			this.label26.TabIndex = 20;
			this.label26.Text = "DO";
			this.label25.AutoSize = true;
			this.label25.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label25.Location = new global::System.Drawing.Point(17, 161);
			this.label25.Name = "label25";
			this.label25.Size = new global::System.Drawing.Size(23, 17);
			this.label25.TabIndex = 19;
			this.label25.Text = "CS";
			this.pictureBox48.BackColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
			this.pictureBox48.Location = new global::System.Drawing.Point(84, 44);
			this.pictureBox48.Name = "pictureBox48";
			this.pictureBox48.Size = new global::System.Drawing.Size(11, 12);
			this.pictureBox48.TabIndex = 17;
			this.pictureBox48.TabStop = false;
			this.pictureBox46.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox46.Location = new global::System.Drawing.Point(144, 45);
			this.pictureBox46.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox46.Name = "pictureBox46";
			this.pictureBox46.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox46.TabIndex = 16;
			this.pictureBox46.TabStop = false;
			this.pictureBox45.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox45.Location = new global::System.Drawing.Point(144, 65);
			this.pictureBox45.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox45.Name = "pictureBox45";
			this.pictureBox45.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox45.TabIndex = 15;
			this.pictureBox45.TabStop = false;
			this.pictureBox44.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox44.Location = new global::System.Drawing.Point(144, 85);
			this.pictureBox44.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox44.Name = "pictureBox44";
			this.pictureBox44.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox44.TabIndex = 14;
			this.pictureBox44.TabStop = false;
			this.pictureBox43.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox43.Location = new global::System.Drawing.Point(144, 106);
			this.pictureBox43.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox43.Name = "pictureBox43";
			this.pictureBox43.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox43.TabIndex = 13;
			this.pictureBox43.TabStop = false;
			this.pictureBox42.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox42.Location = new global::System.Drawing.Point(144, 126);
			this.pictureBox42.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox42.Name = "pictureBox42";
			this.pictureBox42.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox42.TabIndex = 12;
			this.pictureBox42.TabStop = false;
			this.pictureBox41.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox41.Location = new global::System.Drawing.Point(144, 146);
			this.pictureBox41.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox41.Name = "pictureBox41";
			this.pictureBox41.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox41.TabIndex = 11;
			this.pictureBox41.TabStop = false;
			this.pictureBox40.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox40.Location = new global::System.Drawing.Point(144, 167);
			this.pictureBox40.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox40.Name = "pictureBox40";
			this.pictureBox40.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox40.TabIndex = 10;
			this.pictureBox40.TabStop = false;
			this.pictureBox39.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox39.Location = new global::System.Drawing.Point(144, 188);
			this.pictureBox39.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox39.Name = "pictureBox39";
			this.pictureBox39.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox39.TabIndex = 9;
			this.pictureBox39.TabStop = false;
			this.pictureBox38.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox38.Location = new global::System.Drawing.Point(43, 188);
			this.pictureBox38.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox38.Name = "pictureBox38";
			this.pictureBox38.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox38.TabIndex = 8;
			this.pictureBox38.TabStop = false;
			this.pictureBox37.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox37.Location = new global::System.Drawing.Point(43, 167);
			this.pictureBox37.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox37.Name = "pictureBox37";
			this.pictureBox37.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox37.TabIndex = 7;
			this.pictureBox37.TabStop = false;
			this.pictureBox36.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox36.Location = new global::System.Drawing.Point(43, 146);
			this.pictureBox36.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox36.Name = "pictureBox36";
			this.pictureBox36.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox36.TabIndex = 6;
			this.pictureBox36.TabStop = false;
			this.pictureBox35.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox35.Location = new global::System.Drawing.Point(43, 126);
			this.pictureBox35.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox35.Name = "pictureBox35";
			this.pictureBox35.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox35.TabIndex = 5;
			this.pictureBox35.TabStop = false;
			this.pictureBox34.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox34.Location = new global::System.Drawing.Point(43, 106);
			this.pictureBox34.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox34.Name = "pictureBox34";
			this.pictureBox34.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox34.TabIndex = 4;
			this.pictureBox34.TabStop = false;
			this.pictureBox33.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox33.Location = new global::System.Drawing.Point(43, 85);
			this.pictureBox33.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox33.Name = "pictureBox33";
			this.pictureBox33.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox33.TabIndex = 3;
			this.pictureBox33.TabStop = false;
			this.pictureBox32.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox32.Location = new global::System.Drawing.Point(43, 65);
			this.pictureBox32.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox32.Name = "pictureBox32";
			this.pictureBox32.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox32.TabIndex = 2;
			this.pictureBox32.TabStop = false;
			this.pictureBox31.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox31.Location = new global::System.Drawing.Point(43, 45);
			this.pictureBox31.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox31.Name = "pictureBox31";
			this.pictureBox31.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox31.TabIndex = 1;
			this.pictureBox31.TabStop = false;
			this.pictureBox47.BackColor = global::System.Drawing.Color.Black;
			this.pictureBox47.Location = new global::System.Drawing.Point(71, 36);
			this.pictureBox47.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox47.Name = "pictureBox47";
			this.pictureBox47.Size = new global::System.Drawing.Size(73, 172);
			this.pictureBox47.TabIndex = 0;
			this.pictureBox47.TabStop = false;
			this.groupBox9308.Controls.Add(this.label17);
			this.groupBox9308.Controls.Add(this.label18);
			this.groupBox9308.Controls.Add(this.label19);
			this.groupBox9308.Controls.Add(this.label20);
			this.groupBox9308.Controls.Add(this.label21);
			this.groupBox9308.Controls.Add(this.label22);
			this.groupBox9308.Controls.Add(this.label23);
			this.groupBox9308.Controls.Add(this.label24);
			this.groupBox9308.Controls.Add(this.pictureBox30);
			this.groupBox9308.Controls.Add(this.pictureBox28);
			this.groupBox9308.Controls.Add(this.pictureBox27);
			this.groupBox9308.Controls.Add(this.pictureBox26);
			this.groupBox9308.Controls.Add(this.pictureBox25);
			this.groupBox9308.Controls.Add(this.pictureBox24);
			this.groupBox9308.Controls.Add(this.pictureBox23);
			this.groupBox9308.Controls.Add(this.pictureBox22);
			this.groupBox9308.Controls.Add(this.pictureBox21);
			this.groupBox9308.Controls.Add(this.pictureBox29);
			this.groupBox9308.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.groupBox9308.Location = new global::System.Drawing.Point(53, 59);
			this.groupBox9308.Name = "groupBox9308";
			this.groupBox9308.Size = new global::System.Drawing.Size(216, 180);
			this.groupBox9308.TabIndex = 7;
			this.groupBox9308.TabStop = false;
			this.groupBox9308.Text = "93 Series 8Pins";
			this.label17.AutoSize = true;
			this.label17.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label17.Location = new global::System.Drawing.Point(165, 50);
			this.label17.Name = "label17";
			this.label17.Size = new global::System.Drawing.Size(32, 17);
			this.label17.TabIndex = 25;
			this.label17.Text = "VCC";
			this.label18.AutoSize = true;
			this.label18.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label18.Location = new global::System.Drawing.Point(165, 91);
			this.label18.Name = "label18";
			this.label18.Size = new global::System.Drawing.Size(35, 17);
			this.label18.TabIndex = 24;
			this.label18.Text = "ORG";
			this.label19.AutoSize = true;
			this.label19.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label19.Location = new global::System.Drawing.Point(4, 70);
			this.label19.Name = "label19";
			this.label19.Size = new global::System.Drawing.Size(30, 17);
			this.label19.TabIndex = 23;
			this.label19.Text = "CLK";
			this.label20.AutoSize = true;
			this.label20.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label20.Location = new global::System.Drawing.Point(9, 91);
			this.label20.Name = "label20";
			this.label20.Size = new global::System.Drawing.Size(21, 17);
			this.label20.TabIndex = 22;
			this.label20.Text = "DI";
			this.label21.AutoSize = true;
			this.label21.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label21.Location = new global::System.Drawing.Point(168, 112);
			this.label21.Name = "label21";
			this.label21.Size = new global::System.Drawing.Size(36, 17);
			this.label21.TabIndex = 21;
			this.label21.Text = "GND";
			this.label22.AutoSize = true;
			this.label22.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label22.Location = new global::System.Drawing.Point(165, 70);
			this.label22.Name = "label22";
			this.label22.Size = new global::System.Drawing.Size(46, 17);
			this.label22.TabIndex = 20;
			this.label22.Text = "pe/NC";
			this.label23.AutoSize = true;
			this.label23.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label23.Location = new global::System.Drawing.Point(7, 112);
			this.label23.Name = "label23";
			this.label23.Size = new global::System.Drawing.Size(27, 17);
			this.label23.TabIndex = 19;
			this.label23.Text = "DO";
			this.label24.AutoSize = true;
			this.label24.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label24.Location = new global::System.Drawing.Point(7, 51);
			this.label24.Name = "label24";
			this.label24.Size = new global::System.Drawing.Size(23, 17);
			this.label24.TabIndex = 18;
			this.label24.Text = "CS";
			this.pictureBox30.BackColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
			this.pictureBox30.Location = new global::System.Drawing.Point(74, 56);
			this.pictureBox30.Name = "pictureBox30";
			this.pictureBox30.Size = new global::System.Drawing.Size(11, 12);
			this.pictureBox30.TabIndex = 17;
			this.pictureBox30.TabStop = false;
			this.pictureBox28.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox28.Location = new global::System.Drawing.Point(134, 56);
			this.pictureBox28.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox28.Name = "pictureBox28";
			this.pictureBox28.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox28.TabIndex = 12;
			this.pictureBox28.TabStop = false;
			this.pictureBox27.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox27.Location = new global::System.Drawing.Point(134, 76);
			this.pictureBox27.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox27.Name = "pictureBox27";
			this.pictureBox27.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox27.TabIndex = 11;
			this.pictureBox27.TabStop = false;
			this.pictureBox26.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox26.Location = new global::System.Drawing.Point(134, 97);
			this.pictureBox26.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox26.Name = "pictureBox26";
			this.pictureBox26.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox26.TabIndex = 10;
			this.pictureBox26.TabStop = false;
			this.pictureBox25.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox25.Location = new global::System.Drawing.Point(134, 118);
			this.pictureBox25.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox25.Name = "pictureBox25";
			this.pictureBox25.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox25.TabIndex = 9;
			this.pictureBox25.TabStop = false;
			this.pictureBox24.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox24.Location = new global::System.Drawing.Point(33, 118);
			this.pictureBox24.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox24.Name = "pictureBox24";
			this.pictureBox24.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox24.TabIndex = 8;
			this.pictureBox24.TabStop = false;
			this.pictureBox23.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox23.Location = new global::System.Drawing.Point(33, 97);
			this.pictureBox23.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox23.Name = "pictureBox23";
			this.pictureBox23.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox23.TabIndex = 7;
			this.pictureBox23.TabStop = false;
			this.pictureBox22.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox22.Location = new global::System.Drawing.Point(33, 76);
			this.pictureBox22.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox22.Name = "pictureBox22";
			this.pictureBox22.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox22.TabIndex = 6;
			this.pictureBox22.TabStop = false;
			this.pictureBox21.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox21.Location = new global::System.Drawing.Point(33, 56);
			this.pictureBox21.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox21.Name = "pictureBox21";
			this.pictureBox21.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox21.TabIndex = 5;
			this.pictureBox21.TabStop = false;
			this.pictureBox29.BackColor = global::System.Drawing.Color.Black;
			this.pictureBox29.Location = new global::System.Drawing.Point(61, 44);
			this.pictureBox29.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox29.Name = "pictureBox29";
			this.pictureBox29.Size = new global::System.Drawing.Size(73, 94);
			this.pictureBox29.TabIndex = 0;
			this.pictureBox29.TabStop = false;
			this.groupBox2408.Controls.Add(this.label9);
			this.groupBox2408.Controls.Add(this.label10);
			this.groupBox2408.Controls.Add(this.label11);
			this.groupBox2408.Controls.Add(this.label12);
			this.groupBox2408.Controls.Add(this.label13);
			this.groupBox2408.Controls.Add(this.label14);
			this.groupBox2408.Controls.Add(this.label15);
			this.groupBox2408.Controls.Add(this.label16);
			this.groupBox2408.Controls.Add(this.pictureBox20);
			this.groupBox2408.Controls.Add(this.pictureBox18);
			this.groupBox2408.Controls.Add(this.pictureBox17);
			this.groupBox2408.Controls.Add(this.pictureBox16);
			this.groupBox2408.Controls.Add(this.pictureBox15);
			this.groupBox2408.Controls.Add(this.pictureBox14);
			this.groupBox2408.Controls.Add(this.pictureBox13);
			this.groupBox2408.Controls.Add(this.pictureBox12);
			this.groupBox2408.Controls.Add(this.pictureBox11);
			this.groupBox2408.Controls.Add(this.pictureBox19);
			this.groupBox2408.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.groupBox2408.Location = new global::System.Drawing.Point(54, 60);
			this.groupBox2408.Name = "groupBox2408";
			this.groupBox2408.Size = new global::System.Drawing.Size(214, 178);
			this.groupBox2408.TabIndex = 6;
			this.groupBox2408.TabStop = false;
			this.groupBox2408.Text = "24 Series 8Pins";
			this.label9.AutoSize = true;
			this.label9.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label9.Location = new global::System.Drawing.Point(175, 50);
			this.label9.Name = "label9";
			this.label9.Size = new global::System.Drawing.Size(32, 17);
			this.label9.TabIndex = 25;
			this.label9.Text = "VCC";
			this.label10.AutoSize = true;
			this.label10.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label10.Location = new global::System.Drawing.Point(175, 70);
			this.label10.Name = "label10";
			this.label10.Size = new global::System.Drawing.Size(27, 17);
			this.label10.TabIndex = 24;
			this.label10.Text = "WP";
			this.label11.AutoSize = true;
			this.label11.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label11.Location = new global::System.Drawing.Point(175, 91);
			this.label11.Name = "label11";
			this.label11.Size = new global::System.Drawing.Size(29, 17);
			this.label11.TabIndex = 23;
			this.label11.Text = "SCL";
			this.label12.AutoSize = true;
			this.label12.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label12.Location = new global::System.Drawing.Point(175, 112);
			this.label12.Name = "label12";
			this.label12.Size = new global::System.Drawing.Size(32, 17);
			this.label12.TabIndex = 22;
			this.label12.Text = "SDA";
			this.label13.AutoSize = true;
			this.label13.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label13.Location = new global::System.Drawing.Point(4, 112);
			this.label13.Name = "label13";
			this.label13.Size = new global::System.Drawing.Size(36, 17);
			this.label13.TabIndex = 21;
			this.label13.Text = "GND";
			this.label14.AutoSize = true;
			this.label14.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label14.Location = new global::System.Drawing.Point(13, 91);
			this.label14.Name = "label14";
			this.label14.Size = new global::System.Drawing.Size(23, 17);
			this.label14.TabIndex = 20;
			this.label14.Text = "A2";
			this.label15.AutoSize = true;
			this.label15.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label15.Location = new global::System.Drawing.Point(13, 70);
			this.label15.Name = "label15";
			this.label15.Size = new global::System.Drawing.Size(23, 17);
			this.label15.TabIndex = 19;
			this.label15.Text = "A1";
			this.label16.AutoSize = true;
			this.label16.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label16.Location = new global::System.Drawing.Point(13, 51);
			this.label16.Name = "label16";
			this.label16.Size = new global::System.Drawing.Size(23, 17);
			this.label16.TabIndex = 18;
			this.label16.Text = "A0";
			this.pictureBox20.BackColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
			this.pictureBox20.Location = new global::System.Drawing.Point(84, 56);
			this.pictureBox20.Name = "pictureBox20";
			this.pictureBox20.Size = new global::System.Drawing.Size(11, 12);
			this.pictureBox20.TabIndex = 17;
			this.pictureBox20.TabStop = false;
			this.pictureBox18.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox18.Location = new global::System.Drawing.Point(144, 56);
			this.pictureBox18.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox18.TabIndex = 12;
			this.pictureBox18.TabStop = false;
			this.pictureBox17.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox17.Location = new global::System.Drawing.Point(144, 76);
			this.pictureBox17.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox17.TabIndex = 11;
			this.pictureBox17.TabStop = false;
			this.pictureBox16.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox16.Location = new global::System.Drawing.Point(144, 97);
			this.pictureBox16.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox16.TabIndex = 10;
			this.pictureBox16.TabStop = false;
			this.pictureBox15.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox15.Location = new global::System.Drawing.Point(144, 118);
			this.pictureBox15.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox15.TabIndex = 9;
			this.pictureBox15.TabStop = false;
			this.pictureBox14.BackColor = global::System.Drawing.Color.Green;
			this.pictureBox14.Location = new global::System.Drawing.Point(43, 118);
			this.pictureBox14.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox14.TabIndex = 8;
			this.pictureBox14.TabStop = false;
			this.pictureBox13.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox13.Location = new global::System.Drawing.Point(43, 97);
			this.pictureBox13.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox13.TabIndex = 7;
			this.pictureBox13.TabStop = false;
			this.pictureBox12.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox12.Location = new global::System.Drawing.Point(43, 76);
			this.pictureBox12.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox12.TabIndex = 6;
			this.pictureBox12.TabStop = false;
			this.pictureBox11.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBox11.Location = new global::System.Drawing.Point(43, 56);
			this.pictureBox11.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new global::System.Drawing.Size(28, 11);
			this.pictureBox11.TabIndex = 5;
			this.pictureBox11.TabStop = false;
			this.pictureBox19.BackColor = global::System.Drawing.Color.Black;
			this.pictureBox19.Location = new global::System.Drawing.Point(71, 44);
			this.pictureBox19.Margin = new global::System.Windows.Forms.Padding(0);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new global::System.Drawing.Size(73, 94);
			this.pictureBox19.TabIndex = 0;
			this.pictureBox19.TabStop = false;
			this.pictureBoxOK.BackColor = global::System.Drawing.Color.Green;
			this.pictureBoxOK.Location = new global::System.Drawing.Point(333, 105);
			this.pictureBoxOK.Name = "pictureBoxOK";
			this.pictureBoxOK.Size = new global::System.Drawing.Size(27, 18);
			this.pictureBoxOK.TabIndex = 8;
			this.pictureBoxOK.TabStop = false;
			this.pictureBoxShort.BackColor = global::System.Drawing.Color.FromArgb(0, 0, 192);
			this.pictureBoxShort.Location = new global::System.Drawing.Point(333, 137);
			this.pictureBoxShort.Name = "pictureBoxShort";
			this.pictureBoxShort.Size = new global::System.Drawing.Size(27, 18);
			this.pictureBoxShort.TabIndex = 9;
			this.pictureBoxShort.TabStop = false;
			this.pictureBoxOpen.BackColor = global::System.Drawing.Color.Red;
			this.pictureBoxOpen.Location = new global::System.Drawing.Point(333, 171);
			this.pictureBoxOpen.Name = "pictureBoxOpen";
			this.pictureBoxOpen.Size = new global::System.Drawing.Size(27, 18);
			this.pictureBoxOpen.TabIndex = 10;
			this.pictureBoxOpen.TabStop = false;
			this.pictureBoxNot.BackColor = global::System.Drawing.Color.Gray;
			this.pictureBoxNot.Location = new global::System.Drawing.Point(333, 209);
			this.pictureBoxNot.Name = "pictureBoxNot";
			this.pictureBoxNot.Size = new global::System.Drawing.Size(27, 18);
			this.pictureBoxNot.TabIndex = 11;
			this.pictureBoxNot.TabStop = false;
			this.label34.AutoSize = true;
			this.label34.Font = new global::System.Drawing.Font("微软雅黑", 10.5f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label34.Location = new global::System.Drawing.Point(375, 103);
			this.label34.Name = "label34";
			this.label34.Size = new global::System.Drawing.Size(29, 20);
			this.label34.TabIndex = 12;
			this.label34.Text = "OK";
			this.label35.AutoSize = true;
			this.label35.Font = new global::System.Drawing.Font("微软雅黑", 10.5f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label35.Location = new global::System.Drawing.Point(375, 135);
			this.label35.Name = "label35";
			this.label35.Size = new global::System.Drawing.Size(92, 20);
			this.label35.TabIndex = 13;
			this.label35.Text = "Short Circuit";
			this.label36.AutoSize = true;
			this.label36.Font = new global::System.Drawing.Font("微软雅黑", 10.5f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label36.Location = new global::System.Drawing.Point(375, 169);
			this.label36.Name = "label36";
			this.label36.Size = new global::System.Drawing.Size(93, 20);
			this.label36.TabIndex = 14;
			this.label36.Text = "Open Circuit";
			this.label37.AutoSize = true;
			this.label37.Font = new global::System.Drawing.Font("微软雅黑", 10.5f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label37.Location = new global::System.Drawing.Point(375, 207);
			this.label37.Name = "label37";
			this.label37.Size = new global::System.Drawing.Size(67, 20);
			this.label37.TabIndex = 15;
			this.label37.Text = "Not User";
			this.textBox1.Location = new global::System.Drawing.Point(54, 299);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new global::System.Drawing.Size(406, 21);
			this.textBox1.TabIndex = 16;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = global::System.Drawing.SystemColors.Control;
			this.ClientSize = new global::System.Drawing.Size(519, 397);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.pictureBoxNot);
			this.Controls.Add(this.pictureBoxOpen);
			this.Controls.Add(this.pictureBoxShort);
			this.Controls.Add(this.pictureBoxOK);
			this.Controls.Add(this.groupBox9308);
			this.Controls.Add(this.groupBox2408);
			this.Controls.Add(this.groupBox2508);
			this.Controls.Add(this.groupBox2516);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			base.Name = "rPins";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "rPins";
			base.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.rPins_FormClosed);
			base.Load += new global::System.EventHandler(this.rPins_Load);
			this.groupBox2508.ResumeLayout(false);
			this.groupBox2508.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox10).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox8).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox7).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox6).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox5).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox4).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox3).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox9).EndInit();
			this.groupBox2516.ResumeLayout(false);
			this.groupBox2516.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox48).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox46).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox45).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox44).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox43).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox42).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox41).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox40).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox39).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox38).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox37).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox36).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox35).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox34).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox33).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox32).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox31).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox47).EndInit();
			this.groupBox9308.ResumeLayout(false);
			this.groupBox9308.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox30).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox28).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox27).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox26).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox25).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox24).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox23).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox22).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox21).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox29).EndInit();
			this.groupBox2408.ResumeLayout(false);
			this.groupBox2408.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox20).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox18).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox17).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox16).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox15).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox14).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox13).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox12).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox11).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox19).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxOK).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxShort).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxOpen).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBoxNot).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private global::System.Windows.Forms.Button button1;

		private global::System.Windows.Forms.Button button2;

		private global::System.Windows.Forms.Button button3;

		private global::System.Windows.Forms.GroupBox groupBox2508;

		private global::System.Windows.Forms.Label label7;

		private global::System.Windows.Forms.Label label6;

		private global::System.Windows.Forms.Label label5;

		private global::System.Windows.Forms.Label label4;

		private global::System.Windows.Forms.Label label3;

		private global::System.Windows.Forms.Label label2;

		private global::System.Windows.Forms.Label label1;

		private global::System.Windows.Forms.PictureBox pictureBox10;

		private global::System.Windows.Forms.PictureBox pictureBox8;

		private global::System.Windows.Forms.PictureBox pictureBox7;

		private global::System.Windows.Forms.PictureBox pictureBox6;

		private global::System.Windows.Forms.PictureBox pictureBox5;

		private global::System.Windows.Forms.PictureBox pictureBox4;

		private global::System.Windows.Forms.PictureBox pictureBox3;

		private global::System.Windows.Forms.PictureBox pictureBox2;

		private global::System.Windows.Forms.PictureBox pictureBox1;

		private global::System.Windows.Forms.PictureBox pictureBox9;

		private global::System.Windows.Forms.GroupBox groupBox2516;

		private global::System.Windows.Forms.PictureBox pictureBox48;

		private global::System.Windows.Forms.PictureBox pictureBox46;

		private global::System.Windows.Forms.PictureBox pictureBox45;

		private global::System.Windows.Forms.PictureBox pictureBox44;

		private global::System.Windows.Forms.PictureBox pictureBox43;

		private global::System.Windows.Forms.PictureBox pictureBox42;

		private global::System.Windows.Forms.PictureBox pictureBox41;

		private global::System.Windows.Forms.PictureBox pictureBox40;

		private global::System.Windows.Forms.PictureBox pictureBox39;

		private global::System.Windows.Forms.PictureBox pictureBox38;

		private global::System.Windows.Forms.PictureBox pictureBox37;

		private global::System.Windows.Forms.PictureBox pictureBox36;

		private global::System.Windows.Forms.PictureBox pictureBox35;

		private global::System.Windows.Forms.PictureBox pictureBox34;

		private global::System.Windows.Forms.PictureBox pictureBox33;

		private global::System.Windows.Forms.PictureBox pictureBox32;

		private global::System.Windows.Forms.PictureBox pictureBox31;

		private global::System.Windows.Forms.PictureBox pictureBox47;

		private global::System.Windows.Forms.Label label8;

		private global::System.Windows.Forms.Label label33;

		private global::System.Windows.Forms.Label label32;

		private global::System.Windows.Forms.Label label31;

		private global::System.Windows.Forms.Label label30;

		private global::System.Windows.Forms.Label label29;

		private global::System.Windows.Forms.Label label28;

		private global::System.Windows.Forms.Label label27;

		private global::System.Windows.Forms.Label label26;

		private global::System.Windows.Forms.Label label25;

		private global::System.Windows.Forms.GroupBox groupBox2408;

		private global::System.Windows.Forms.Label label9;

		private global::System.Windows.Forms.Label label10;

		private global::System.Windows.Forms.Label label11;

		private global::System.Windows.Forms.Label label12;

		private global::System.Windows.Forms.Label label13;

		private global::System.Windows.Forms.Label label14;

		private global::System.Windows.Forms.Label label15;

		private global::System.Windows.Forms.Label label16;

		private global::System.Windows.Forms.PictureBox pictureBox20;

		private global::System.Windows.Forms.PictureBox pictureBox18;

		private global::System.Windows.Forms.PictureBox pictureBox17;

		private global::System.Windows.Forms.PictureBox pictureBox16;

		private global::System.Windows.Forms.PictureBox pictureBox15;

		private global::System.Windows.Forms.PictureBox pictureBox14;

		private global::System.Windows.Forms.PictureBox pictureBox13;

		private global::System.Windows.Forms.PictureBox pictureBox12;

		private global::System.Windows.Forms.PictureBox pictureBox11;

		private global::System.Windows.Forms.PictureBox pictureBox19;

		private global::System.Windows.Forms.GroupBox groupBox9308;

		private global::System.Windows.Forms.Label label17;

		private global::System.Windows.Forms.Label label18;

		private global::System.Windows.Forms.Label label19;

		private global::System.Windows.Forms.Label label20;

		private global::System.Windows.Forms.Label label21;

		private global::System.Windows.Forms.Label label22;

		private global::System.Windows.Forms.Label label23;

		private global::System.Windows.Forms.Label label24;

		private global::System.Windows.Forms.PictureBox pictureBox30;

		private global::System.Windows.Forms.PictureBox pictureBox28;

		private global::System.Windows.Forms.PictureBox pictureBox27;

		private global::System.Windows.Forms.PictureBox pictureBox26;

		private global::System.Windows.Forms.PictureBox pictureBox25;

		private global::System.Windows.Forms.PictureBox pictureBox24;

		private global::System.Windows.Forms.PictureBox pictureBox23;

		private global::System.Windows.Forms.PictureBox pictureBox22;

		private global::System.Windows.Forms.PictureBox pictureBox21;

		private global::System.Windows.Forms.PictureBox pictureBox29;

		private global::System.Windows.Forms.PictureBox pictureBoxOK;

		private global::System.Windows.Forms.PictureBox pictureBoxShort;

		private global::System.Windows.Forms.PictureBox pictureBoxOpen;

		private global::System.Windows.Forms.PictureBox pictureBoxNot;

		private global::System.Windows.Forms.Label label34;

		private global::System.Windows.Forms.Label label35;

		private global::System.Windows.Forms.Label label36;

		private global::System.Windows.Forms.Label label37;

		private global::System.Windows.Forms.TextBox textBox1;

		private global::System.ComponentModel.Container components;
	}
}
