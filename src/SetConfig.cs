/*
 * Lets the user view and change Module1.ConfigValue. On load the form sets its texts by
 * Module1.LanguageFalg and shows the current value as two uppercase hex digits. OK parses the box
 * back into a byte: a valid entry is stored and closes the form, while an invalid one opens a Msg
 * and leaves both the value and the form as they were.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// Device > Config Option: the chip's status register value (Module1.ConfigValue) that Write
	/// Config writes and Read Config refreshes, edited as two hex digits.
	/// </summary>
	public class SetConfig : Form
	{
		private Button OK;

		private Button NG;

		private Label label1;

		private TextBox textBox1;

		private Label label2;

		private Container components;

		public SetConfig()
		{
			// The flag lets the finally tell a throwing InitializeComponent apart from success, so
			// only a half-built form is disposed while the exception still propagates.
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
			this.NG.Text = "Cancel";
			this.NG.UseVisualStyleBackColor = true;
			this.NG.Click += this.NG_Click;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(104, 71);
			this.label1.Name = "label1";
			this.label1.Size = new Size(35, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "Value";
			this.textBox1.Location = new Point(160, 68);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(57, 21);
			this.textBox1.TabIndex = 3;
			this.textBox1.Text = "00";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(92, 28);
			this.label2.Name = "label2";
			this.label2.Size = new Size(167, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "Status Register 00-FF H";
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.ClientSize = new Size(350, 179);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.NG);
			base.Controls.Add(this.OK);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SetConfig";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "device Config";
			base.Load += this.SetConfig_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.label2.Text = "Status Register 00-FF H";
				this.label1.Text = "Value";
				this.OK.Text = "OK";
				this.NG.Text = "Cancel";
			}
			else
			{
				this.label2.Text = "状态寄存器 00-FF H";
				this.label1.Text = "数值";
				this.OK.Text = "确定";
				this.NG.Text = "取消";
			}
		}

		private void SetConfig_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
			// Replaces the designer's "00": 0x5A shows as "5A" and 0x0C as "0C".
			this.textBox1.Text = Module1.ConfigValue.ToString("X2");
		}

		private void OK_Click(object sender, EventArgs e)
		{
			// One or two hex digits, in any case; anything else keeps the old value.
			byte value;
			// "c3" gives 0xC3. "0A5" fails the length test even though it would parse, and "", "
			// 5" or "G1" fail TryParse, which allows no spaces or prefix with this style.
			if (this.textBox1.Text.Length <= 2 && byte.TryParse(this.textBox1.Text, NumberStyles.AllowHexSpecifier, null, out value))
			{
				Module1.ConfigValue = value;
				this.Close();
			}
			else
			{
				Msg msg = new Msg();
				msg.Text = Module1.LanguageFalg == 0 ? "Please enter a hex value 00-FF" : "请输入十六进制数 00-FF";
				msg.ShowDialog();
			}
		}

		private void NG_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
