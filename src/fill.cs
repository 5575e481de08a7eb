/*
 * Asks for a one-byte hex value and, on OK, writes it into every byte of Module1.buff.
 * Module1.DevSelupPower is cleared on Load and set to 2 only by the cancel button. After the
 * dialog closes, 0 therefore means OK, or closing the window without either button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	public partial class fill : Form
	{
		private Button OK;

		private Button NG;

		private Label label1;

		/// <summary>
		/// Holds the value to fill with, right-to-left, starting as "FF".
		/// </summary>
		private TextBox textBox1;

		private Label label2;

		private Container components;

		public fill()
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(fill));
			this.OK = new Button();
			this.NG = new Button();
			this.label1 = new Label();
			this.textBox1 = new TextBox();
			this.label2 = new Label();
			base.SuspendLayout();
			this.OK.Location = new Point(94, 122);
			this.OK.Name = "OK";
			this.OK.Size = new Size(75, 23);
			this.OK.TabIndex = 0;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += this.OK_Click;
			this.NG.Location = new Point(192, 122);
			this.NG.Name = "NG";
			this.NG.Size = new Size(75, 23);
			this.NG.TabIndex = 1;
			this.NG.Text = "cancel";
			this.NG.UseVisualStyleBackColor = true;
			this.NG.Click += this.NG_Click;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(104, 71);
			this.label1.Name = "label1";
			this.label1.Size = new Size(35, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "Velue";
			this.textBox1.Location = new Point(160, 68);
			this.textBox1.Name = "textBox1";
			this.textBox1.RightToLeft = RightToLeft.Yes;
			this.textBox1.Size = new Size(57, 21);
			this.textBox1.TabIndex = 3;
			this.textBox1.Text = "FF";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(92, 28);
			this.label2.Name = "label2";
			this.label2.Size = new Size(167, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "Buffer ALL data Set 00/FF H";
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.ClientSize = new Size(350, 179);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.NG);
			base.Controls.Add(this.OK);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "fill";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "buffer data fill";
			base.Load += this.fill_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void fill_Load(object sender, EventArgs e)
		{
			Module1.DevSelupPower = 0;
		}

		private void NG_Click(object sender, EventArgs e)
		{
			// 2 marks the fill as cancelled.
			Module1.DevSelupPower = 2;
			this.Close();
		}

		/// <summary>
		/// The value must be one or two hex digits (00-FF); every byte of the buffer is then set to
		/// it. Anything else is refused with a message, and the buffer is left as it is.
		/// </summary>
		private void OK_Click(object sender, EventArgs e)
		{
			byte b;
			// Empty input fails TryParse. "1" gives 0x01. The length check refuses "0FF" even
			// though it would parse as 255.
			if (this.textBox1.Text.Length <= 2 && byte.TryParse(this.textBox1.Text, System.Globalization.NumberStyles.AllowHexSpecifier, null, out b))
			{
				for (int j = 0; j < Module1.buff.Length; j++)
				{
					Module1.buff[j] = b;
				}
				this.Close();
			}
			else
			{
				Msg msg = new Msg();
				// A LanguageFalg of 0 selects the English message, and any other value selects the
				// Chinese one.
				msg.Text = (Module1.LanguageFalg == 0) ? "Please enter a hex value from 00 to FF." : "请输入 00 到 FF 之间的十六进制数值。";
				msg.ShowDialog();
			}
		}
	}
}
