/*
 * Lets the user enter a hex address and, on OK, stores it as both the current and the new buffer
 * address in Module1. Load writes the zero address into a visible box and into a hidden box that
 * keeps the last accepted text. Clicks move the caret onto a digit. Each text change upper-cases
 * the text and checks the character at that caret, then either parses the digits into
 * Module1.gototempaddr or restores the hidden copy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	public class GotoAddr : Form
	{
		private RichTextBox richTextBox1;

		/// <summary>
		/// Hidden copy of the last text that richTextBox1_TextChanged accepted, used to undo a
		/// keystroke that is not a hex digit.
		/// </summary>
		private RichTextBox richTextBox2;

		private Button button1;

		private Button button2;

		private Label label1;

		private Container components;

		public GotoAddr()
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(GotoAddr));
			this.richTextBox1 = new RichTextBox();
			this.richTextBox2 = new RichTextBox();
			this.button1 = new Button();
			this.button2 = new Button();
			this.label1 = new Label();
			base.SuspendLayout();
			this.richTextBox1.ForeColor = Color.FromArgb(255, 128, 0);
			this.richTextBox1.Location = new Point(120, 49);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new Size(94, 24);
			this.richTextBox1.TabIndex = 0;
			this.richTextBox1.Text = "";
			this.richTextBox1.Click += this.richTextBox1_Click;
			this.richTextBox1.TextChanged += this.richTextBox1_TextChanged;
			this.richTextBox2.Location = new Point(120, 79);
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.Size = new Size(94, 24);
			this.richTextBox2.TabIndex = 1;
			this.richTextBox2.Text = "";
			this.richTextBox2.Visible = false;
			this.button1.Location = new Point(60, 122);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.button2.Location = new Point(188, 122);
			this.button2.Name = "button2";
			this.button2.Size = new Size(75, 23);
			this.button2.TabIndex = 3;
			this.button2.Text = "cancel";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(48, 52);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 12);
			this.label1.TabIndex = 4;
			this.label1.Text = "Address:";
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.ClientSize = new Size(322, 178);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.richTextBox2);
			base.Controls.Add(this.richTextBox1);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "GotoAddr";
			this.Text = "GotoAddr";
			base.Load += this.GotoAddr_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// gototempaddr holds the last valid address parsed in TextChanged, or the 0 that Load shows.
		/// Both the current and the new buffer address jump to it.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			Module1.NewbuffCurrentAddr = (uint)Module1.gototempaddr;
			Module1.buffCurrentAddr = (uint)Module1.gototempaddr;
			this.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void GotoAddr_Load(object sender, EventArgs e)
		{
			// Zero makes richTextBox1_TextChanged skip the Text assignments below, so the zero
			// address is not parsed while both boxes are being filled.
			Module1.DevSelupPower = 0;
			Module1.NewbuffCurrentAddr = 0u;
			Module1.gototempaddr = 0;
			string hex = Module1.decToHex(0);
			string addrText = Module1.mid(hex, 1, 4);
			addrText = "  " + addrText + " " + Module1.mid(hex, 5, 4);
			this.richTextBox1.Text = addrText;
			this.richTextBox2.Text = addrText;
			Module1.DevSelupPower = 1;
		}

		private void richTextBox1_Click(object sender, EventArgs e)
		{
			Module1.gotoTxtaddr = this.richTextBox1.SelectionStart;
			// Positions 0-1 are the leading spaces of the Load layout, 6 is the separator and 11
			// is past the end. The caret is moved onto the nearest digit and one character is
			// selected so that typing replaces it.
			if (Module1.gotoTxtaddr <= 1)
			{
				this.richTextBox1.SelectionStart = 2;
				this.richTextBox1.SelectionLength = 1;
				Module1.gotoTxtaddr = 2;
			}
			else
			{
				if (Module1.gotoTxtaddr == 6)
				{
					this.richTextBox1.SelectionStart = 7;
					Module1.gotoTxtaddr = 7;
					this.richTextBox1.SelectionLength = 1;
				}
				else
				{
					if (Module1.gotoTxtaddr >= 11)
					{
						this.richTextBox1.SelectionStart = 10;
						Module1.gotoTxtaddr = 10;
						this.richTextBox1.SelectionLength = 1;
					}
					else
					{
						this.richTextBox1.SelectionLength = 1;
					}
				}
			}
		}

		private void richTextBox1_TextChanged(object sender, EventArgs e)
		{
			if (Module1.DevSelupPower != 0)
			{
				string text = this.richTextBox1.Text;
				string upper = Module1.aA_str(this.richTextBox1.Text);
				if (text != upper)
				{
					this.richTextBox1.Text = upper;
				}
				string hexDigits = "0123456789ABCDEF";
				// The character checked is the one at Module1.gotoTxtaddr, the position last set
				// by richTextBox1_Click.
				this.richTextBox1.SelectionStart = Module1.gotoTxtaddr;
				this.richTextBox1.SelectionLength = 1;
				string selectedText = this.richTextBox1.SelectedText;
				int i = 0;
				while (i < 16)
				{
					text = "";
					// Each pass turns one hex digit into a one-character string so it can be
					// compared with the selected text.
					text = hexDigits[i] + text;
					if (text == selectedText)
					{
						string validText = this.richTextBox1.Text;
						this.richTextBox2.Text = validText;
						// Joins the two four-character groups, skipping the leading spaces and the
						// middle separator.
						string digits = Module1.mid(validText, 3, 4);
						digits += Module1.mid(validText, 8, 4);
						Module1.gototempaddr = Module1.hexToInt(digits);
						return;
					}
					i++;
				}
				// No hex digit was found at the caret, so the text reverts to the last accepted
				// copy. The assignment raises this handler again.
				this.richTextBox1.Text = this.richTextBox2.Text;
			}
		}
	}
}
