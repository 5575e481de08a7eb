/*
 * Shows the selected device's details (Module1.CurrDev) in a read-only text box, in English or
 * Chinese as LanguageFalg says, or a "none selected" line when CurrDev is null. The text is built
 * once, on Load, so it does not follow a later device change. OK, which is also the AcceptButton
 * so Enter works too, closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// Device > Information: the selected device's details.
	/// </summary>
	public class Infomation : Form
	{
		private TextBox textBox1;

		private Button OK;

		private Container components;

		public Infomation()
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
			this.textBox1 = new TextBox();
			this.OK = new Button();
			base.SuspendLayout();
			this.textBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.textBox1.Location = new Point(20, 20);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new Size(340, 160);
			this.textBox1.TabIndex = 1;
			this.OK.Location = new Point(152, 195);
			this.OK.Name = "OK";
			this.OK.Size = new Size(75, 23);
			this.OK.TabIndex = 0;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += this.OK_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.AcceptButton = this.OK;
			base.ClientSize = new Size(380, 235);
			base.Controls.Add(this.OK);
			base.Controls.Add(this.textBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Infomation";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Infomation";
			base.Load += this.Infomation_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void LanguageDisplay()
		{
			// CurrDev is read once so the null test and every field come from the same device.
			DevInfo dev = Module1.CurrDev;
			if (Module1.LanguageFalg == 0)
			{
				this.OK.Text = "OK";
				if (dev == null)
				{
					this.textBox1.Text = "No device selected";
				}
				else
				{
					// Size is shown in decimal and hex, e.g. 0x800000 gives "8388608 Bytes
					// (800000h)".
					this.textBox1.Text = "Manufacturer: " + dev.Manuf + "\r\n"
						+ "Device: " + dev.Name + "\r\n"
						+ "Type: " + dev.Type + "\r\n"
						+ "Size: " + dev.Size.ToString() + " Bytes (" + dev.Size.ToString("X") + "h)\r\n"
						+ "Device ID: " + dev.ID + "\r\n"
						+ "Voltage: " + dev.Volt + "V\r\n"
						+ "Pins Mode: " + dev.Pins.ToString() + "\r\n"
						+ "Adapter: " + Form1.RetAdapter(dev.Name);
				}
			}
			else
			{
				this.OK.Text = "确定";
				if (dev == null)
				{
					this.textBox1.Text = "未选择芯片";
				}
				else
				{
					this.textBox1.Text = "厂商: " + dev.Manuf + "\r\n"
						+ "器件: " + dev.Name + "\r\n"
						+ "类型: " + dev.Type + "\r\n"
						+ "容量: " + dev.Size.ToString() + " 字节 (" + dev.Size.ToString("X") + "h)\r\n"
						+ "芯片ID: " + dev.ID + "\r\n"
						+ "电压: " + dev.Volt + "V\r\n"
						+ "引脚模式: " + dev.Pins.ToString() + "\r\n"
						+ "适配座: " + Form1.RetAdapter(dev.Name);
				}
			}
		}

		private void Infomation_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
		}

		private void OK_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
