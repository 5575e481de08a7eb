/*
 * Load fills the labels with the device name, data file, buffer size and buffer checksum. Download
 * builds the header and the whole Module1.buff into one array and writes it to the programmer's
 * "offline" area. Failure shows a red message and success a green one in labelMsg. The labels are
 * filled only on Load, so a buffer change while the form is open is not reflected until it is
 * reopened.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// Down Offline Data: stores the buffer in the programmer's "offline" area, for programming
	/// without the PC. The area holds a header of "Key=value" text lines (UTF-8, each ending in
	/// "\n"): Device (the device's name, "" while none), File (the data file), Size (bytes of
	/// data, decimal) and CheckSum (the sum of the data bytes, 8 hex digits); then an empty line;
	/// then the data bytes (the whole buffer). OfflineUpLoad reads it back.
	/// </summary>
	public class OfflineDownLoad : Form
	{
		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label labelMsg;

		private Button button1;

		private Button button2;

		private Container components;

		public OfflineDownLoad()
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
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.labelMsg = new Label();
			this.button1 = new Button();
			this.button2 = new Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(30, 25);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(30, 50);
			this.label2.Name = "label2";
			this.label2.TabIndex = 1;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(30, 75);
			this.label3.Name = "label3";
			this.label3.TabIndex = 2;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(30, 100);
			this.label4.Name = "label4";
			this.label4.TabIndex = 3;
			this.labelMsg.AutoSize = true;
			this.labelMsg.Location = new Point(30, 130);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.TabIndex = 4;
			this.button1.Location = new Point(130, 160);
			this.button1.Name = "button1";
			this.button1.Size = new Size(90, 23);
			this.button1.TabIndex = 5;
			this.button1.Text = "Download";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.button2.Location = new Point(250, 160);
			this.button2.Name = "button2";
			this.button2.Size = new Size(90, 23);
			this.button2.TabIndex = 6;
			this.button2.Text = "Close";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(470, 200);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.labelMsg);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "OfflineDownLoad";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "OfflineDownLoad";
			base.Load += this.OfflineDownLoad_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void OfflineDownLoad_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
		}

		private void LanguageDisplay()
		{
			string dev = Module1.CurrDev == null ? "" : Module1.CurrDev.Name;
			// The uint sum wraps modulo 2^32, and X8 pads to eight digits, e.g. a sum of 0x1FE
			// shows as "000001FE".
			string sum = Module1.BuffCheckSum().ToString("X8");
			if (Module1.LanguageFalg == 0)
			{
				this.Text = "Down Offline Data";
				this.label1.Text = "Device: " + (dev == "" ? "none" : dev);
				this.label2.Text = "File: " + Module1.DataFileName;
				// Size is the buffer length, the device's size once one is selected, not the
				// length of the data file.
				this.label3.Text = "Size: " + Module1.buff.Length + " bytes";
				this.label4.Text = "CheckSum: " + sum;
				this.button1.Text = "Download";
				this.button2.Text = "Close";
			}
			else
			{
				this.Text = "下载脱机数据";
				this.label1.Text = "芯片: " + (dev == "" ? "无" : dev);
				this.label2.Text = "文件: " + Module1.DataFileName;
				this.label3.Text = "大小: " + Module1.buff.Length + " 字节";
				this.label4.Text = "校验和: " + sum;
				this.button1.Text = "下载";
				this.button2.Text = "关闭";
			}
		}

		/// <summary>
		/// Writes the header and the buffer to the offline area (format: see the class comment).
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// The trailing extra "\n" forms the empty line whose "\n\n" pair OfflineUpLoad looks
			// for to find the end of the header.
			string header = "Device=" + (Module1.CurrDev == null ? "" : Module1.CurrDev.Name) + "\n"
				+ "File=" + Module1.DataFileName + "\n"
				+ "Size=" + Module1.buff.Length + "\n"
				+ "CheckSum=" + Module1.BuffCheckSum().ToString("X8") + "\n"
				+ "\n";
			// UTF-8 can take more than one byte a character, e.g. for a Chinese file name, so the
			// byte length is used below, not header.Length.
			byte[] head = Encoding.UTF8.GetBytes(header);
			// For example, a 60-byte header and a 256-byte buffer give a 316-byte area, with the
			// data starting at offset 60.
			byte[] data = new byte[head.Length + Module1.buff.Length];
			Array.Copy(head, data, head.Length);
			Array.Copy(Module1.buff, 0, data, head.Length, Module1.buff.Length);
			try
			{
				// Only IOException is caught; any other exception leaves this handler without a
				// message.
				UsbProgrammer.WriteArea("offline", data);
			}
			catch (IOException)
			{
				this.labelMsg.ForeColor = Color.Red;
				this.labelMsg.Text = Module1.LanguageFalg == 0 ? "No programmer connected." : "编程器未连接！";
				return;
			}
			this.labelMsg.ForeColor = Color.Green;
			this.labelMsg.Text = Module1.LanguageFalg == 0 ? "Offline data downloaded to the programmer." : "脱机数据已下载到编程器。";
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
