using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace flpro
{
	public partial class bufEdit : Form
	{
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					this.ReleaseComponents();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private void ReleaseComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(bufEdit));
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.TextCurrentAddr = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.comboFormat = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.comboMode = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.labTotalAddr = new System.Windows.Forms.Label();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolbGotoAddr = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolbSearch = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolbCopy = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolbFill = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolbLogic = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolbSwap = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.textTotalLine = new System.Windows.Forms.TextBox();
			this.textColnum = new System.Windows.Forms.TextBox();
			this.textLine = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
			this.richTextAscii = new System.Windows.Forms.RichTextBox();
			this.richTextData = new System.Windows.Forms.RichTextBox();
			this.richTextAddr = new System.Windows.Forms.RichTextBox();
			this.richTextBox4 = new System.Windows.Forms.RichTextBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.label4 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.imageList2 = new System.Windows.Forms.ImageList(this.components);
			this.groupBox2.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			base.SuspendLayout();
			this.groupBox2.BackColor = SystemColors.Control;
			this.groupBox2.Controls.Add(this.TextCurrentAddr);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.comboFormat);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.comboMode);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Location = new Point(7, 35);
			this.groupBox2.Margin = new Padding(0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new Padding(0);
			this.groupBox2.Size = new Size(528, 34);
			this.groupBox2.TabIndex = 39;
			this.groupBox2.TabStop = false;
			this.TextCurrentAddr.AutoSize = true;
			this.TextCurrentAddr.BorderStyle = BorderStyle.Fixed3D;
			this.TextCurrentAddr.ForeColor = Color.Blue;
			this.TextCurrentAddr.Location = new Point(108, 11);
			this.TextCurrentAddr.Name = "TextCurrentAddr";
			this.TextCurrentAddr.Size = new Size(73, 14);
			this.TextCurrentAddr.TabIndex = 17;
			this.TextCurrentAddr.Text = " 0000 0000 ";
			this.label6.AutoSize = true;
			this.label6.ImeMode = ImeMode.NoControl;
			this.label6.Location = new Point(186, 14);
			this.label6.Margin = new Padding(2, 0, 2, 0);
			this.label6.Name = "label6";
			this.label6.Size = new Size(11, 12);
			this.label6.TabIndex = 16;
			this.label6.Text = "h";
			this.comboFormat.Enabled = false;
			this.comboFormat.FormattingEnabled = true;
			this.comboFormat.Items.AddRange(new object[]
			{
				"8Bit",
				"16Bit",
				"32Bit"
			});
			this.comboFormat.Location = new Point(417, 11);
			this.comboFormat.Margin = new Padding(2);
			this.comboFormat.Name = "comboFormat";
			this.comboFormat.Size = new Size(54, 20);
			this.comboFormat.TabIndex = 15;
			this.comboFormat.Text = "8Bit";
			this.label3.AutoSize = true;
			this.label3.ImeMode = ImeMode.NoControl;
			this.label3.Location = new Point(365, 14);
			this.label3.Margin = new Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new Size(47, 12);
			this.label3.TabIndex = 14;
			this.label3.Text = "Format:";
			this.comboMode.FormattingEnabled = true;
			this.comboMode.Items.AddRange(new object[]
			{
				"Edit",
				"View(Read Only)"
			});
			this.comboMode.Location = new Point(254, 11);
			this.comboMode.Margin = new Padding(2);
			this.comboMode.Name = "comboMode";
			this.comboMode.Size = new Size(108, 20);
			this.comboMode.TabIndex = 13;
			this.comboMode.TabStop = false;
			this.comboMode.Text = "Edit";
			this.comboMode.SelectedIndexChanged += new System.EventHandler(this.comboMode_SelectedIndexChanged);
			this.comboMode.TextChanged += new System.EventHandler(this.comboMode_TextChanged);
			this.label2.AutoSize = true;
			this.label2.ImeMode = ImeMode.NoControl;
			this.label2.Location = new Point(214, 14);
			this.label2.Margin = new Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(35, 12);
			this.label2.TabIndex = 12;
			this.label2.Text = "Mode:";
			this.label1.AutoSize = true;
			this.label1.ImeMode = ImeMode.NoControl;
			this.label1.Location = new Point(2, 11);
			this.label1.Margin = new Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(101, 12);
			this.label1.TabIndex = 10;
			this.label1.Text = "Currect Address:";
			this.labTotalAddr.AutoSize = true;
			this.labTotalAddr.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.labTotalAddr.ForeColor = Color.Green;
			this.labTotalAddr.ImeMode = ImeMode.NoControl;
			this.labTotalAddr.Location = new Point(60, 76);
			this.labTotalAddr.Margin = new Padding(2, 0, 2, 0);
			this.labTotalAddr.Name = "labTotalAddr";
			this.labTotalAddr.Size = new Size(152, 12);
			this.labTotalAddr.TabIndex = 10;
			this.labTotalAddr.Text = "0000 0000h-001F FFFFh";
			this.toolStrip1.BackColor = SystemColors.Control;
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.ImageScalingSize = new Size(32, 32);
			this.toolStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolbGotoAddr,
				this.toolStripSeparator6,
				this.toolbSearch,
				this.toolStripSeparator1,
				this.toolbCopy,
				this.toolStripSeparator2,
				this.toolbFill,
				this.toolStripSeparator3,
				this.toolbLogic,
				this.toolStripSeparator4,
				this.toolbSwap,
				this.toolStripSeparator5
			});
			this.toolStrip1.Location = new Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Padding = new Padding(0);
			this.toolStrip1.Size = new Size(548, 39);
			this.toolStrip1.TabIndex = 48;
			this.toolStrip1.Text = "toolStrip1";
			this.toolbGotoAddr.BackColor = SystemColors.Control;
			this.toolbGotoAddr.Image = (Image)resources.GetObject("toolbGotoAddr.Image");
			this.toolbGotoAddr.ImageTransparentColor = Color.Magenta;
			this.toolbGotoAddr.Name = "toolbGotoAddr";
			this.toolbGotoAddr.Size = new Size(102, 36);
			this.toolbGotoAddr.Text = "GotoAddr";
			this.toolbGotoAddr.Click += new System.EventHandler(this.toolbGotoAddr_Click);
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new Size(6, 39);
			this.toolbSearch.BackColor = SystemColors.Control;
			this.toolbSearch.Enabled = false;
			this.toolbSearch.ForeColor = Color.Black;
			this.toolbSearch.Image = (Image)resources.GetObject("toolbSearch.Image");
			this.toolbSearch.ImageTransparentColor = Color.Magenta;
			this.toolbSearch.Name = "toolbSearch";
			this.toolbSearch.Size = new Size(83, 36);
			this.toolbSearch.Text = "Search";
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(6, 39);
			this.toolbCopy.BackColor = SystemColors.Control;
			this.toolbCopy.Enabled = false;
			this.toolbCopy.ForeColor = Color.Black;
			this.toolbCopy.Image = (Image)resources.GetObject("toolbCopy.Image");
			this.toolbCopy.ImageTransparentColor = Color.Magenta;
			this.toolbCopy.Name = "toolbCopy";
			this.toolbCopy.Size = new Size(74, 36);
			this.toolbCopy.Text = "Copy";
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new Size(6, 39);
			this.toolbFill.BackColor = SystemColors.Control;
			this.toolbFill.ForeColor = Color.Black;
			this.toolbFill.Image = (Image)resources.GetObject("toolbFill.Image");
			this.toolbFill.ImageTransparentColor = Color.Magenta;
			this.toolbFill.Name = "toolbFill";
			this.toolbFill.Size = new Size(59, 36);
			this.toolbFill.Text = "Fill";
			this.toolbFill.Click += new System.EventHandler(this.toolbFill_Click);
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new Size(6, 39);
			this.toolbLogic.BackColor = SystemColors.Control;
			this.toolbLogic.Enabled = false;
			this.toolbLogic.ForeColor = Color.Black;
			this.toolbLogic.ImageTransparentColor = Color.Magenta;
			this.toolbLogic.Name = "toolbLogic";
			this.toolbLogic.Size = new Size(43, 36);
			this.toolbLogic.Text = "Logic";
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new Size(6, 39);
			this.toolbSwap.BackColor = SystemColors.Control;
			this.toolbSwap.Enabled = false;
			this.toolbSwap.ForeColor = Color.Black;
			this.toolbSwap.ImageTransparentColor = Color.Magenta;
			this.toolbSwap.Name = "toolbSwap";
			this.toolbSwap.Size = new Size(43, 36);
			this.toolbSwap.Text = "Swap";
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new Size(6, 39);
			this.label8.AutoSize = true;
			this.label8.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label8.ForeColor = Color.Black;
			this.label8.Location = new Point(268, 305);
			this.label8.Margin = new Padding(2, 0, 2, 0);
			this.label8.Name = "label8";
			this.label8.Size = new Size(65, 12);
			this.label8.TabIndex = 57;
			this.label8.Text = "Total Line";
			this.label7.AutoSize = true;
			this.label7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label7.ForeColor = Color.Black;
			this.label7.Location = new Point(124, 305);
			this.label7.Margin = new Padding(2, 0, 2, 0);
			this.label7.Name = "label7";
			this.label7.Size = new Size(41, 12);
			this.label7.TabIndex = 56;
			this.label7.Text = "Colnum";
			this.label5.AutoSize = true;
			this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label5.ForeColor = Color.Black;
			this.label5.Location = new Point(12, 305);
			this.label5.Margin = new Padding(2, 0, 2, 0);
			this.label5.Name = "label5";
			this.label5.Size = new Size(29, 12);
			this.label5.TabIndex = 55;
			this.label5.Text = "Line";
			this.textTotalLine.ForeColor = Color.FromArgb(0, 0, 192);
			this.textTotalLine.Location = new Point(356, 302);
			this.textTotalLine.Margin = new Padding(2);
			this.textTotalLine.Name = "textTotalLine";
			this.textTotalLine.ReadOnly = true;
			this.textTotalLine.Size = new Size(44, 21);
			this.textTotalLine.TabIndex = 54;
			this.textTotalLine.TabStop = false;
			this.textColnum.ForeColor = Color.FromArgb(0, 0, 192);
			this.textColnum.Location = new Point(188, 302);
			this.textColnum.Margin = new Padding(2);
			this.textColnum.Name = "textColnum";
			this.textColnum.ReadOnly = true;
			this.textColnum.Size = new Size(44, 21);
			this.textColnum.TabIndex = 53;
			this.textColnum.TabStop = false;
			this.textLine.ForeColor = Color.FromArgb(0, 0, 192);
			this.textLine.Location = new Point(53, 302);
			this.textLine.Margin = new Padding(2);
			this.textLine.Name = "textLine";
			this.textLine.ReadOnly = true;
			this.textLine.Size = new Size(44, 21);
			this.textLine.TabIndex = 52;
			this.textLine.TabStop = false;
			this.groupBox4.BackColor = Color.White;
			this.groupBox4.Controls.Add(this.textTotalLine);
			this.groupBox4.Controls.Add(this.label8);
			this.groupBox4.Controls.Add(this.button2);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.textColnum);
			this.groupBox4.Controls.Add(this.button1);
			this.groupBox4.Controls.Add(this.label5);
			this.groupBox4.Controls.Add(this.pictureBox1);
			this.groupBox4.Controls.Add(this.textLine);
			this.groupBox4.Controls.Add(this.pictureBox2);
			this.groupBox4.Controls.Add(this.vScrollBar1);
			this.groupBox4.Controls.Add(this.richTextAscii);
			this.groupBox4.Controls.Add(this.richTextData);
			this.groupBox4.Controls.Add(this.richTextAddr);
			this.groupBox4.Controls.Add(this.richTextBox4);
			this.groupBox4.Location = new Point(7, 90);
			this.groupBox4.Margin = new Padding(0);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new Padding(0);
			this.groupBox4.Size = new Size(528, 335);
			this.groupBox4.TabIndex = 53;
			this.groupBox4.TabStop = false;
			this.button2.BackColor = Color.Silver;
			this.button2.Enabled = false;
			this.button2.Location = new Point(0, 291);
			this.button2.Margin = new Padding(0);
			this.button2.Name = "button2";
			this.button2.Size = new Size(527, 5);
			this.button2.TabIndex = 57;
			this.button2.UseVisualStyleBackColor = false;
			this.button1.BackColor = Color.Silver;
			this.button1.Enabled = false;
			this.button1.Location = new Point(0, 38);
			this.button1.Margin = new Padding(0);
			this.button1.Name = "button1";
			this.button1.Size = new Size(527, 5);
			this.button1.TabIndex = 56;
			this.button1.UseVisualStyleBackColor = false;
			this.pictureBox1.BackgroundImage = (Image)resources.GetObject("pictureBox1.BackgroundImage");
			this.pictureBox1.Location = new Point(1, 14);
			this.pictureBox1.Margin = new Padding(0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(96, 24);
			this.pictureBox1.TabIndex = 54;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox2.BackgroundImage = (Image)resources.GetObject("pictureBox2.BackgroundImage");
			this.pictureBox2.Location = new Point(97, 14);
			this.pictureBox2.Margin = new Padding(0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(148, 24);
			this.pictureBox2.TabIndex = 55;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			this.vScrollBar1.ImeMode = ImeMode.NoControl;
			this.vScrollBar1.Location = new Point(493, 53);
			this.vScrollBar1.Name = "vScrollBar1";
			this.vScrollBar1.Size = new Size(24, 226);
			this.vScrollBar1.TabIndex = 52;
			this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
			this.richTextAscii.BorderStyle = BorderStyle.None;
			this.richTextAscii.Font = new Font("MS Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextAscii.ForeColor = Color.Maroon;
			this.richTextAscii.Location = new Point(383, 78);
			this.richTextAscii.Margin = new Padding(0);
			this.richTextAscii.Name = "richTextAscii";
			this.richTextAscii.RightToLeft = RightToLeft.No;
			this.richTextAscii.ScrollBars = RichTextBoxScrollBars.None;
			this.richTextAscii.Size = new Size(100, 201);
			this.richTextAscii.TabIndex = 51;
			this.richTextAscii.TabStop = false;
			this.richTextAscii.Text = "0000000000000000";
			this.richTextAscii.Click += new System.EventHandler(this.richTextAscii_Click);
			this.richTextAscii.TextChanged += new System.EventHandler(this.richTextAscii_TextChanged);
			this.richTextData.BorderStyle = BorderStyle.None;
			this.richTextData.Font = new Font("MS Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextData.ForeColor = Color.Green;
			this.richTextData.Location = new Point(80, 78);
			this.richTextData.Margin = new Padding(0);
			this.richTextData.Name = "richTextData";
			this.richTextData.RightToLeft = RightToLeft.No;
			this.richTextData.ScrollBars = RichTextBoxScrollBars.None;
			this.richTextData.Size = new Size(296, 201);
			this.richTextData.TabIndex = 50;
			this.richTextData.TabStop = false;
			this.richTextData.Text = " 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00";
			this.richTextData.Click += new System.EventHandler(this.richTextData_Click);
			this.richTextData.TextChanged += new System.EventHandler(this.richTextData_TextChanged);
			this.richTextData.MouseWheel += new MouseEventHandler(this.richTextData_MouseWheel);
			this.richTextAddr.BorderStyle = BorderStyle.None;
			this.richTextAddr.Enabled = false;
			this.richTextAddr.Font = new Font("MS Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextAddr.ForeColor = Color.FromArgb(192, 0, 0);
			this.richTextAddr.Location = new Point(14, 78);
			this.richTextAddr.Margin = new Padding(0);
			this.richTextAddr.Name = "richTextAddr";
			this.richTextAddr.RightToLeft = RightToLeft.No;
			this.richTextAddr.ScrollBars = RichTextBoxScrollBars.None;
			this.richTextAddr.Size = new Size(64, 201);
			this.richTextAddr.TabIndex = 49;
			this.richTextAddr.TabStop = false;
			this.richTextAddr.Text = "0000 0000";
			this.richTextBox4.BackColor = Color.FromArgb(224, 224, 224);
			this.richTextBox4.BorderStyle = BorderStyle.None;
			this.richTextBox4.Enabled = false;
			this.richTextBox4.Font = new Font("MS Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextBox4.ForeColor = Color.Maroon;
			this.richTextBox4.Location = new Point(2, 40);
			this.richTextBox4.Margin = new Padding(2);
			this.richTextBox4.Name = "richTextBox4";
			this.richTextBox4.RightToLeft = RightToLeft.No;
			this.richTextBox4.ScrollBars = RichTextBoxScrollBars.None;
			this.richTextBox4.Size = new Size(476, 31);
			this.richTextBox4.TabIndex = 48;
			this.richTextBox4.Text = "\n  Address     00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D 0E 0F     ASCII";
			this.richTextBox4.UseWaitCursor = true;
			this.timer1.Interval = 200;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "buf_flas96x24.ico");
			this.imageList1.Images.SetKeyName(1, "buf_flas96x24_A.ico");
			this.label4.AutoSize = true;
			this.label4.Font = new Font("微软雅黑", 9f, FontStyle.Italic | FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label4.Location = new Point(12, 73);
			this.label4.Name = "label4";
			this.label4.Size = new Size(43, 17);
			this.label4.TabIndex = 54;
			this.label4.Text = "Flash:";
			this.label9.AutoSize = true;
			this.label9.Font = new Font("微软雅黑", 9f, FontStyle.Italic | FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label9.Location = new Point(220, 73);
			this.label9.Name = "label9";
			this.label9.Size = new Size(120, 17);
			this.label9.TabIndex = 55;
			this.label9.Text = "Security Registres:";
			this.label10.AutoSize = true;
			this.label10.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label10.ForeColor = Color.Green;
			this.label10.ImeMode = ImeMode.NoControl;
			this.label10.Location = new Point(345, 76);
			this.label10.Margin = new Padding(2, 0, 2, 0);
			this.label10.Name = "label10";
			this.label10.Size = new Size(145, 12);
			this.label10.TabIndex = 56;
			this.label10.Text = "0000 0000h-0000 0000";
			this.imageList2.ImageStream = (ImageListStreamer)resources.GetObject("imageList2.ImageStream");
			this.imageList2.TransparentColor = Color.Transparent;
			this.imageList2.Images.SetKeyName(0, "buf_sr148x24.ico");
			this.imageList2.Images.SetKeyName(1, "buf_sr148x24_A.ico");
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.BackColor = SystemColors.Control;
			base.ClientSize = new Size(548, 440);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.groupBox4);
			base.Controls.Add(this.labTotalAddr);
			base.Controls.Add(this.toolStrip1);
			base.Controls.Add(this.groupBox2);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Margin = new Padding(2);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "bufEdit";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "bufEdit";
			base.Load += new System.EventHandler(this.bufEdit_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public bufEdit()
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

		private void DispCurrentAddr(int TotalLine, int currLine, int column)
		{
			this.TextCurrentAddr.Text = "";
			int dataIndex = currLine * 49 - 49;
			int asciiIndex = currLine * 17 - 17;
			int addr = (int)Module1.buffCurrentAddr + currLine * 16 - 16;
			if (column >= 0 && column <= 48)
			{
				int group = (column <= 3) ? 0 : (column - 1) / 3;
				int firstColumn = 3 * group + 1;
				dataIndex += (column == firstColumn + 2) ? firstColumn + 1 : firstColumn;
				asciiIndex += group;
				addr += group;
			}
			this.richTextAscii.SelectionStart = this.ascii_col;
			this.richTextAscii.SelectionLength = 1;
			this.richTextAscii.SelectionBackColor = Color.White;
			this.richTextData.SelectionStart = dataIndex;
			this.richTextData.SelectionLength = 1;
			this.richTextAscii.SelectionStart = asciiIndex;
			this.richTextAscii.SelectionLength = 1;
			this.richTextAscii.SelectionBackColor = Color.YellowGreen;
			this.ascii_col = asciiIndex;
			this.data_col = dataIndex;
			Module1.NewbuffCurrentAddr = (uint)addr;
			string hex = Module1.decToHex(addr);
			string addrText = Module1.mid(hex, 1, 4);
			addrText = addrText + " " + Module1.mid(hex, 5, 4);
			this.TextCurrentAddr.Text = addrText;
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.label1.Text = "Currect Address:";
				this.label2.Text = "Mode:";
				this.label3.Text = "Format:";
				this.label5.Text = "Line:";
				this.label7.Text = "Column:";
				this.label8.Text = "Total Line:";
				this.toolbGotoAddr.Text = "GotoAddr";
				this.toolbSearch.Text = "Search";
				this.toolbCopy.Text = "Copy";
				this.toolbFill.Text = "Fill";
				this.toolbLogic.Text = "Logic";
				this.toolbSwap.Text = "Swap";
				return;
			}
			this.label1.Text = "当前地址:";
			this.label2.Text = "模式:";
			this.label3.Text = "格式:";
			this.label5.Text = "行";
			this.label7.Text = "列";
			this.label8.Text = "总行数";
			this.toolbGotoAddr.Text = "定位";
			this.toolbSearch.Text = "查找";
			this.toolbCopy.Text = "复制";
			this.toolbFill.Text = "填充";
			this.toolbLogic.Text = "逻辑";
			this.toolbSwap.Text = "交换";
		}

		private void richTextData_Click(object sender, EventArgs e)
		{
			if (this.StatLoad != 1)
			{
				this.DataWork = 1;
				this.AsciiWork = 0;
				if (this.comboMode.Text == "Edit")
				{
					this.richTextData.BackColor = this.richTextAscii.BackColor;
					int firstCharIndexOfCurrentLine = this.richTextData.GetFirstCharIndexOfCurrentLine();
					int totalLine = this.richTextData.GetLineFromCharIndex(this.richTextData.TextLength) + 1;
					int currLine = this.richTextData.GetLineFromCharIndex(firstCharIndexOfCurrentLine) + 1;
					int column = this.richTextData.SelectionStart + (1 - firstCharIndexOfCurrentLine);
					this.textLine.Text = currLine.ToString();
					this.textColnum.Text = column.ToString();
					this.textTotalLine.Text = totalLine.ToString();
					this.richTextData.SelectionStart = this.data_col;
					this.richTextData.SelectionLength = 2;
					this.richTextData.SelectionBackColor = Color.White;
					this.DispCurrentAddr(totalLine, currLine, column);
					this.richTextData.SelectionLength = 1;
				}
				else
				{
					this.richTextData.BackColor = Color.LightGray;
				}
			}
		}

		private void toolbGotoAddr_Click(object sender, EventArgs e)
		{
			GotoAddr gotoAddr = new GotoAddr();
			gotoAddr.Text = "Goto Address";
			gotoAddr.ShowDialog();
			gotoAddr.Dispose();
			this.vScrollBar1.Value = (int)Math.Min(Module1.NewbuffCurrentAddr, (uint)this.vScrollBar1.Maximum);
			string hex = Module1.decToHex((int)Module1.NewbuffCurrentAddr);
			string addrText = Module1.mid(hex, 1, 4);
			addrText = addrText + " " + Module1.mid(hex, 5, 4);
			this.TextCurrentAddr.Text = addrText;
		}

		private void comboMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboMode.Text == "Edit")
			{
				this.richTextData.BackColor = Color.White;
				this.richTextAscii.BackColor = Color.White;
				this.richTextAscii.ReadOnly = false;
				this.richTextData.ReadOnly = false;
			}
			else
			{
				this.richTextData.BackColor = Color.LightGray;
				this.richTextAscii.BackColor = Color.LightGray;
				this.richTextAscii.ReadOnly = true;
				this.richTextData.ReadOnly = true;
			}
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			this.timer1.Enabled = false;
			this.RedrawBuff();
		}

		private void richTextAscii_Click(object sender, EventArgs e)
		{
			this.DataWork = 0;
			this.AsciiWork = 1;
			if (this.comboMode.Text == "Edit")
			{
				int firstCharIndexOfCurrentLine = this.richTextAscii.GetFirstCharIndexOfCurrentLine();
				int totalLine = this.richTextAscii.GetLineFromCharIndex(this.richTextAscii.TextLength) + 1;
				int currLine = this.richTextAscii.GetLineFromCharIndex(firstCharIndexOfCurrentLine) + 1;
				int column = this.richTextAscii.SelectionStart + (1 - firstCharIndexOfCurrentLine);
				this.textLine.Text = currLine.ToString();
				this.textColnum.Text = column.ToString();
				this.textTotalLine.Text = totalLine.ToString();
				if (column == 17)
				{
					column = 16;
				}
				this.AsciiCick = 1;
				this.DispAsciiCurrentAddr(totalLine, currLine, column);
				this.richTextAscii.SelectionLength = 1;
				this.AsciiCick = 0;
			}
			else
			{
				this.richTextAscii.BackColor = Color.LightGray;
			}
		}

		private void richTextAscii_TextChanged(object sender, EventArgs e)
		{
			if (this.AsciiCick != 1 && this.StatLoad != 1 && this.DataWork != 1 && this.chDataWork != 1)
			{
				if (this.comboMode.Text == "Edit")
				{
					int firstCharIndexOfCurrentLine = this.richTextAscii.GetFirstCharIndexOfCurrentLine();
					int totalLine = this.richTextAscii.GetLineFromCharIndex(this.richTextAscii.TextLength) + 1;
					int currLine = this.richTextAscii.GetLineFromCharIndex(firstCharIndexOfCurrentLine) + 1;
					int column = this.richTextAscii.SelectionStart - firstCharIndexOfCurrentLine;
					if (column <= 0)
					{
						column = 1;
					}
					this.textLine.Text = currLine.ToString();
					this.textColnum.Text = column.ToString();
					this.textTotalLine.Text = totalLine.ToString();
					int data_SelectionStart = column + currLine * 17 - 17;
					this.AsciiWrite = 1;
					if (column != 16)
					{
						this.DispAsciiCurrentAddr(totalLine, currLine, column);
						this.richTextAscii.SelectionStart = data_SelectionStart;
						this.richTextAscii.SelectionLength = 1;
						this.AsciiWrite = 0;
					}
					else
					{
						this.DispAsciiCurrentAddr(totalLine, currLine, 16);
						currLine = currLine + 1;
						if (currLine >= 17)
						{
							this.AsciiWrite = 0;
						}
						else
						{
							this.AsciiWrite = 0;
							this.DispAsciiCurrentAddr(totalLine, currLine, 1);
							this.richTextAscii.SelectionStart = currLine * 17 - 17;
							this.richTextAscii.SelectionLength = 1;
							this.AsciiWrite = 0;
						}
					}
				}
				else
				{
					this.richTextData.BackColor = Color.LightGray;
				}
			}
		}

		private void comboMode_TextChanged(object sender, EventArgs e)
		{
			if (this.comboMode.Text != "Edit" && this.comboMode.Text != "View(Read Only)")
			{
				this.comboMode.Text = "Edit";
			}
		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
			this.pictureBox1.BackgroundImage = this.imageList1.Images[0];
			this.pictureBox2.BackgroundImage = this.imageList2.Images[0];
		}

		private void pictureBox2_Click(object sender, EventArgs e)
		{
			this.pictureBox1.BackgroundImage = this.imageList1.Images[1];
			this.pictureBox2.BackgroundImage = this.imageList2.Images[1];
		}

		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox comboFormat;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboMode;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labTotalAddr;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolbGotoAddr;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripButton toolbSearch;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton toolbCopy;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton toolbFill;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton toolbLogic;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripButton toolbSwap;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textTotalLine;
		private System.Windows.Forms.TextBox textColnum;
		private System.Windows.Forms.TextBox textLine;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.VScrollBar vScrollBar1;
		private System.Windows.Forms.RichTextBox richTextAscii;
		private System.Windows.Forms.RichTextBox richTextData;
		private System.Windows.Forms.RichTextBox richTextAddr;
		private System.Windows.Forms.RichTextBox richTextBox4;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Label TextCurrentAddr;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.BindingSource bindingSource1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ImageList imageList2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.IContainer components;
	}
}
