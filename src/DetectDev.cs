/*
 * Reads the chip's ID from the programmer and offers every DevList entry with that ID. It stops
 * early with a message when the programmer is unplugged or the socket reads "FFFFFF". Matches fill
 * listBox1 and devIndex side by side, so line n of the list stands for DevList[devIndex[n]]. OK
 * hands that index to Module1.SelectDevice, and both buttons close the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// Auto Detect Device Type: reads the chip's ID and lists the devices of Module1.DevList that
	/// have it. OK with one chosen selects it as Select Device does.
	/// </summary>
	public class DetectDev : Form
	{
		private Label label1;

		private ListBox listBox1;

		private Button button1;

		private Button button2;

		private Container components;

		/// <summary>The DevList index of each line of listBox1.</summary>
		private List<int> devIndex = new List<int>();

		public DetectDev()
		{
			// If InitializeComponent throws, the finally disposes the half-built form and the
			// exception still propagates.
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
					// base.Dispose sits in the finally so the form is disposed even when disposing
					// the container throws.
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		private void DisposeComponents()
		{
			Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.listBox1 = new ListBox();
			this.button1 = new Button();
			this.button2 = new Button();
			base.SuspendLayout();
			this.label1.Location = new Point(24, 16);
			this.label1.Name = "label1";
			this.label1.Size = new Size(302, 30);
			this.label1.TabIndex = 0;
			this.label1.Text = "";
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 12;
			this.listBox1.Location = new Point(24, 52);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new Size(302, 136);
			this.listBox1.TabIndex = 1;
			this.button1.Location = new Point(84, 204);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.button2.Location = new Point(192, 204);
			this.button2.Name = "button2";
			this.button2.Size = new Size(75, 23);
			this.button2.TabIndex = 3;
			this.button2.Text = "Cancel";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.ClientSize = new Size(350, 246);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.listBox1);
			base.Controls.Add(this.label1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "DetectDev";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "DetectDev";
			base.Load += this.DetectDev_Load;
			base.ResumeLayout(false);
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.button1.Text = "OK";
				this.button2.Text = "Cancel";
			}
			else
			{
				this.button1.Text = "确定";
				this.button2.Text = "取消";
			}
		}

		private void DetectDev_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
			// Every programmer call but Connected throws while it is unplugged.
			if (!UsbProgrammer.Connected)
			{
				this.label1.Text = (Module1.LanguageFalg == 0) ? "Programmer not connected!" : "编程器未连接！";
				return;
			}
			string id = Form1.IdText(UsbProgrammer.ReadId());
			// The ID test returns before the list is touched, so the list stays empty and OK only
			// closes.
			if (id == "FFFFFF")
			{
				this.label1.Text = (Module1.LanguageFalg == 0) ? "No chip in the socket (ID: FFFFFF)" : "编程座上没有芯片 (ID: FFFFFF)";
				return;
			}
			for (int i = 0; i < Module1.DevList.Length; i++)
			{
				if (Module1.DevList[i].ID == id)
				{
					// The index is added together with the list line; adding one without the other
					// would make OK select the wrong device.
					this.devIndex.Add(i);
					this.listBox1.Items.Add(Module1.DevList[i].Name + "  (" + Module1.DevList[i].Manuf + ")");
				}
			}
			// With no match the list is empty and OK just closes; the label still shows the ID
			// read.
			if (this.devIndex.Count == 0)
			{
				this.label1.Text = (Module1.LanguageFalg == 0) ? ("Chip ID: " + id + ", no matching device") : ("芯片ID: " + id + "，没有匹配的型号");
			}
			else
			{
				this.label1.Text = (Module1.LanguageFalg == 0) ? ("Chip ID: " + id + ", choose the device and press OK") : ("芯片ID: " + id + "，请选择型号后按确定");
			}
		}

		/// <summary>
		/// Selects the chosen device (Form1's timer shows it); with none chosen nothing changes.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// SelectedIndex is -1 while no line is chosen.
			if (this.listBox1.SelectedIndex >= 0)
			{
				Module1.SelectDevice(this.devIndex[this.listBox1.SelectedIndex]);
			}
			this.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
