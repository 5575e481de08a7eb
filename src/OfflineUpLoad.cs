/*
 * Load reads the "offline" area and looks for the first pair of "\n" bytes. The text before that
 * pair is parsed for Device= and File=, and the size and checksum are computed from the bytes
 * after it. areaSta records the outcome, and LanguageDisplay builds every label from it. The
 * header's own Size and CheckSum lines are ignored, so the figures shown describe what is actually
 * stored.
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
	/// View Offline Data: reads the programmer's "offline" area, as OfflineDownLoad writes it
	/// ("Key=value" header lines, an empty line, the data bytes), and shows the device and file of
	/// its header and the size and checksum of the stored data.
	/// </summary>
	public class OfflineUpLoad : Form
	{
		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label labelMsg;

		private Button button1;

		/// <summary>What was read: 0 the stored data, 1 an empty area, 2 no programmer.</summary>
		private int areaSta;

		private string devName = "";

		private string fileName = "";

		private int dataSize;

		private uint dataSum;

		private Container components;

		public OfflineUpLoad()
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
			this.labelMsg.ForeColor = Color.Red;
			this.labelMsg.Location = new Point(30, 130);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.TabIndex = 4;
			this.button1.Location = new Point(190, 160);
			this.button1.Name = "button1";
			this.button1.Size = new Size(90, 23);
			this.button1.TabIndex = 5;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(470, 200);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.labelMsg);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "OfflineUpLoad";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "OfflineUpLoad";
			base.Load += this.OfflineUpLoad_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void OfflineUpLoad_Load(object sender, EventArgs e)
		{
			byte[] area;
			try
			{
				area = UsbProgrammer.ReadArea("offline");
			}
			catch (IOException)
			{
				this.areaSta = 2;
				this.LanguageDisplay();
				return;
			}
			// The header ends at the first empty line; an empty area has none.
			int sep = -1;
			// Stopping at i + 1 < Length keeps area[i + 1] in range, and an area under two bytes
			// yields sep -1.
			for (int i = 0; i + 1 < area.Length; i++)
			{
				// sep is the index of the first "\n" of the pair, e.g. header text
				// "Size=256\nCheckSum=00000100\n\n" ends there; the first pair found ends the
				// header because the header comes first.
				if (area[i] == 10 && area[i + 1] == 10)
				{
					sep = i;
					break;
				}
			}
			if (sep < 0)
			{
				this.areaSta = 1;
				this.LanguageDisplay();
				return;
			}
			// Only bytes [0, sep) are decoded and split, so the data bytes are never read as text.
			foreach (string line in Encoding.UTF8.GetString(area, 0, sep).Split('\n'))
			{
				if (line.StartsWith("Device="))
				{
					// 7 is the length of "Device=", and 5 below is the length of "File=".
					this.devName = line.Substring(7);
				}
				else if (line.StartsWith("File="))
				{
					this.fileName = line.Substring(5);
				}
			}
			// The 2 skips the "\n\n" pair, e.g. a 316-byte area with sep 58 gives 316 - 58 - 2 =
			// 256 bytes.
			this.dataSize = area.Length - sep - 2;
			for (int i = sep + 2; i < area.Length; i++)
			{
				// dataSum starts at 0 for each new form and wraps modulo 2^32 like BuffCheckSum,
				// so equal data shows the same checksum as OfflineDownLoad.
				this.dataSum += area[i];
			}
			this.areaSta = 0;
			this.LanguageDisplay();
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.Text = "View Offline Data";
				this.label1.Text = "Device: " + (this.areaSta != 0 ? "" : (this.devName == "" ? "none" : this.devName));
				this.label2.Text = "File: " + (this.areaSta != 0 ? "" : this.fileName);
				this.label3.Text = "Size: " + (this.areaSta != 0 ? "" : this.dataSize + " bytes");
				this.label4.Text = "CheckSum: " + (this.areaSta != 0 ? "" : this.dataSum.ToString("X8"));
				this.labelMsg.Text = this.areaSta == 2 ? "No programmer connected." : (this.areaSta == 1 ? "The offline data area is empty." : "");
				this.button1.Text = "Close";
			}
			else
			{
				this.Text = "查看脱机数据";
				this.label1.Text = "芯片: " + (this.areaSta != 0 ? "" : (this.devName == "" ? "无" : this.devName));
				this.label2.Text = "文件: " + (this.areaSta != 0 ? "" : this.fileName);
				this.label3.Text = "大小: " + (this.areaSta != 0 ? "" : this.dataSize + " 字节");
				this.label4.Text = "校验和: " + (this.areaSta != 0 ? "" : this.dataSum.ToString("X8"));
				this.labelMsg.Text = this.areaSta == 2 ? "编程器未连接！" : (this.areaSta == 1 ? "脱机数据区为空。" : "");
				this.button1.Text = "关闭";
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
