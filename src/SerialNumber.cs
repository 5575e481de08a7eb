/*
 * Edits the serial-number settings kept in Module1. Load sets the captions and copies the four
 * values into the controls, with address and value in hex and the step in decimal. OK parses all
 * three text boxes and writes them only if every one parses; otherwise a Msg explains the format
 * and the form stays open. Cancel closes the form without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// Serial Number Setting: on/off, the chip address (hex), the value the next chip gets (hex)
	/// and the step (decimal), kept in Module1 (SerialFalg, SerialAddr, SerialValue, SerialStep).
	/// </summary>
	public class SerialNumber : Form
	{
		private CheckBox checkBox1;

		private Label label1;

		private TextBox textAddr;

		private Label label2;

		private TextBox textValue;

		private Label label3;

		private TextBox textStep;

		private Label label4;

		private Button OK;

		private Button NG;

		private Container components;

		public SerialNumber()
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
			this.checkBox1 = new CheckBox();
			this.label1 = new Label();
			this.textAddr = new TextBox();
			this.label2 = new Label();
			this.textValue = new TextBox();
			this.label3 = new Label();
			this.textStep = new TextBox();
			this.label4 = new Label();
			this.OK = new Button();
			this.NG = new Button();
			base.SuspendLayout();
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new Point(30, 20);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.TabIndex = 0;
			this.checkBox1.UseVisualStyleBackColor = true;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(30, 55);
			this.label1.Name = "label1";
			this.label1.TabIndex = 1;
			this.textAddr.Location = new Point(200, 52);
			this.textAddr.Name = "textAddr";
			this.textAddr.Size = new Size(100, 21);
			this.textAddr.TabIndex = 2;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(30, 85);
			this.label2.Name = "label2";
			this.label2.TabIndex = 3;
			this.textValue.Location = new Point(200, 82);
			this.textValue.Name = "textValue";
			this.textValue.Size = new Size(100, 21);
			this.textValue.TabIndex = 4;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(30, 115);
			this.label3.Name = "label3";
			this.label3.TabIndex = 5;
			this.textStep.Location = new Point(200, 112);
			this.textStep.Name = "textStep";
			this.textStep.Size = new Size(100, 21);
			this.textStep.TabIndex = 6;
			this.label4.Location = new Point(30, 145);
			this.label4.Name = "label4";
			this.label4.Size = new Size(340, 40);
			this.label4.TabIndex = 7;
			this.OK.Location = new Point(90, 195);
			this.OK.Name = "OK";
			this.OK.Size = new Size(75, 23);
			this.OK.TabIndex = 8;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += this.OK_Click;
			this.NG.Location = new Point(220, 195);
			this.NG.Name = "NG";
			this.NG.Size = new Size(75, 23);
			this.NG.TabIndex = 9;
			this.NG.Text = "cancel";
			this.NG.UseVisualStyleBackColor = true;
			this.NG.Click += this.NG_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(400, 235);
			base.Controls.Add(this.NG);
			base.Controls.Add(this.OK);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.textStep);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.textValue);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.textAddr);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.checkBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SerialNumber";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "SerialNumber";
			base.Load += this.SerialNumber_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void SerialNumber_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
			this.checkBox1.Checked = Module1.SerialFalg != 0;
			// "X" gives unpadded hex, e.g. 496 shows as "1F0", which OK's hex parse reads back
			// unchanged.
			this.textAddr.Text = Module1.SerialAddr.ToString("X");
			this.textValue.Text = Module1.SerialValue.ToString("X");
			this.textStep.Text = Module1.SerialStep.ToString();
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.Text = "Serial Number Setting";
				this.checkBox1.Text = "Write a serial number";
				this.label1.Text = "Address (hex):";
				this.label2.Text = "Start value (hex):";
				this.label3.Text = "Step (decimal):";
				this.label4.Text = "Program writes the value as 4 bytes, little-endian, at the address, and adds the step after each chip programmed successfully.";
				this.OK.Text = "OK";
				this.NG.Text = "Cancel";
			}
			else
			{
				this.Text = "滚动码设置";
				this.checkBox1.Text = "写入滚动码";
				this.label1.Text = "地址 (十六进制):";
				this.label2.Text = "起始值 (十六进制):";
				this.label3.Text = "步长 (十进制):";
				this.label4.Text = "烧录时在该地址写入数值 (4 字节，低字节在前)，每成功烧录一片芯片后加上步长。";
				this.OK.Text = "确定";
				this.NG.Text = "取消";
			}
		}

		private void OK_Click(object sender, EventArgs e)
		{
			int addr;
			uint value;
			uint step;
			// HexNumber accepts no "0x" prefix and no sign, so "1F0" gives 496 but "0x1F0" fails.
			// The step is a decimal uint, so a negative step fails while 0 is accepted.
			if (!int.TryParse(this.textAddr.Text.Trim(), NumberStyles.HexNumber, null, out addr)
				|| !uint.TryParse(this.textValue.Text.Trim(), NumberStyles.HexNumber, null, out value)
				|| !uint.TryParse(this.textStep.Text.Trim(), out step))
			{
				// The form stays open after this message, so the user can correct the entry.
				Msg msg = new Msg();
				msg.Text = Module1.LanguageFalg == 0 ? "Address and start value must be hex numbers, step a decimal number." : "地址和起始值须为十六进制数，步长须为十进制数！";
				msg.ShowDialog();
				return;
			}
			// Module1 is written only after all three values have parsed, so a bad entry leaves
			// the old settings intact.
			Module1.SerialFalg = this.checkBox1.Checked ? 1 : 0;
			Module1.SerialAddr = addr;
			Module1.SerialValue = value;
			Module1.SerialStep = step;
			this.Close();
		}

		private void NG_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
