using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace flpro
{
	public partial class bufEdit : Form
	{
		private int AsciiWork;

		private int DataWork;

		private int AsciiWrite;

		private int AsciiCick;

		/// <summary>
		/// While 1, clicks and ASCII text edits are ignored.
		/// </summary>
		private int StatLoad;

		/// <summary>
		/// While 1, the editor itself is changing the panes' text or highlight, and their TextChanged
		/// handlers ignore it.
		/// </summary>
		private int chDataWork;

		/// <summary>
		/// Last highlighted ASCII index; DispCurrentAddr resets it to white.
		/// </summary>
		private int ascii_col;

		private int data_col;

		private void bufEdit_Load(object sender, EventArgs e)
		{
			this.StatLoad = 1;
			this.LanguageDisplay();
			string text = Module1.decToHex(Module1.buff.Length - 1);
			this.labTotalAddr.Text = "0000 0000h-" + Module1.mid(text, 1, 4) + " " + Module1.mid(text, 5, 4) + "h";
			// The scroll bar's value is the first address of the view: an arrow moves one line, a
			// page 16 lines, and the thumb stops at the last page.
			this.vScrollBar1.Minimum = 0;
			this.vScrollBar1.Maximum = Module1.buff.Length - 1;
			this.vScrollBar1.SmallChange = 16;
			this.vScrollBar1.LargeChange = 256;
			// One pane line a buffer line, as DispCurrentAddr counts them, also where a wider font
			// takes the place of the designer's (Mono has no MS Gothic).
			this.richTextData.WordWrap = false;
			this.richTextAscii.WordWrap = false;
			this.DispBuff();
			this.vScrollBar1.Value = (int)Module1.buffCurrentAddr;
			this.StatLoad = 0;
		}

		/// <summary>
		/// Draws the view from Module1.buffCurrentAddr, aligned to 16 and kept in the buffer: 16
		/// lines (fewer in a smaller buffer) of address, 16 data bytes and their ASCII.
		/// </summary>
		private void DispBuff()
		{
			uint num = (uint)Math.Max(Module1.buff.Length - 256, 0);
			uint num2 = Module1.buffCurrentAddr & 0xFFFFFFF0u;
			if (num2 > num)
			{
				num2 = num;
			}
			Module1.buffCurrentAddr = num2;
			StringBuilder stringBuilder = new StringBuilder();
			StringBuilder stringBuilder2 = new StringBuilder();
			StringBuilder stringBuilder3 = new StringBuilder();
			int num3 = (int)num2;
			int i = 0;
			while (i < 16 && num3 < Module1.buff.Length)
			{
				if (i > 0)
				{
					stringBuilder.Append('\n');
					stringBuilder2.Append('\n');
					stringBuilder3.Append('\n');
				}
				string text = Module1.decToHex(num3);
				stringBuilder.Append(Module1.mid(text, 1, 4) + " " + Module1.mid(text, 5, 4));
				for (int j = 0; j < 16; j++)
				{
					byte b = Module1.buff[num3 + j];
					stringBuilder2.Append(" " + b.ToString("X2"));
					stringBuilder3.Append((b >= 32 && b < 127) ? (char)b : '.');
				}
				num3 += 16;
				i++;
			}
			this.chDataWork = 1;
			this.richTextAddr.Text = stringBuilder.ToString();
			this.richTextData.Text = stringBuilder2.ToString();
			this.richTextAscii.Text = stringBuilder3.ToString();
			this.chDataWork = 0;
		}

		/// <summary>
		/// timer1's redraw. Edits redraw at once, inside their TextChanged, so that the next key
		/// lands on the redrawn text (a redraw 200 ms later would let quick keys shift the line);
		/// nothing starts timer1.
		/// </summary>
		private void Test()
		{
			this.DispBuff();
		}

		/// <summary>
		/// Highlights the byte at the 1-based line and column of the ASCII pane and makes it the
		/// current address; while AsciiWrite is 1, first writes the character typed before the
		/// caret into that byte and redraws.
		/// </summary>
		private void DispAsciiCurrentAddr(int TotalLine, int currLine, int column)
		{
			int num = currLine * 17 - 17 + column - 1;
			int num2 = (int)Module1.buffCurrentAddr + currLine * 16 - 16 + column - 1;
			int num3 = this.richTextAscii.SelectionStart - 1;
			if (this.AsciiWrite == 1 && num3 >= 0 && num2 < Module1.buff.Length)
			{
				Module1.buff[num2] = (byte)this.richTextAscii.Text[num3];
				this.DispBuff();
			}
			this.chDataWork = 1;
			this.richTextAscii.SelectionStart = this.ascii_col;
			this.richTextAscii.SelectionLength = 1;
			this.richTextAscii.SelectionBackColor = Color.White;
			this.richTextAscii.SelectionStart = num;
			this.richTextAscii.SelectionLength = 1;
			this.richTextAscii.SelectionBackColor = Color.YellowGreen;
			this.chDataWork = 0;
			this.ascii_col = num;
			Module1.NewbuffCurrentAddr = (uint)num2;
			string text = Module1.decToHex(num2);
			this.TextCurrentAddr.Text = Module1.mid(text, 1, 4) + " " + Module1.mid(text, 5, 4);
		}

		private void vScrollBar1_ValueChanged(object sender, EventArgs e)
		{
			Module1.buffCurrentAddr = (uint)this.vScrollBar1.Value;
			this.DispBuff();
		}

		/// <summary>
		/// In Edit mode a hex digit typed in the data pane overwrites the nibble it lands on and the
		/// caret goes on to the next nibble; the redraw undoes anything else.
		/// </summary>
		private void richTextData_TextChanged(object sender, EventArgs e)
		{
			if (this.StatLoad == 1 || this.chDataWork == 1)
			{
				return;
			}
			// The typed character is the one before the caret. A line is 16 times a space and two
			// digits, then the newline.
			int num = this.richTextData.SelectionStart - 1;
			int num2 = num / 49;
			int num3 = num % 49;
			int num4 = num3 / 3;
			int num5 = (int)Module1.buffCurrentAddr + num2 * 16 + num4;
			int num6 = (num >= 0) ? "0123456789ABCDEF".IndexOf(char.ToUpper(this.richTextData.Text[num])) : -1;
			int num7 = Math.Min(16, (Module1.buff.Length - (int)Module1.buffCurrentAddr) / 16);
			int currLine = num2 + 1;
			int column = num3 + 1;
			if (this.comboMode.Text == "Edit" && num6 >= 0 && num4 < 16 && num2 < num7)
			{
				byte b = Module1.buff[num5];
				if (num3 % 3 == 2)
				{
					Module1.buff[num5] = (byte)((b & 0xF0) | num6);
					column = num4 * 3 + 4;
				}
				else
				{
					Module1.buff[num5] = (byte)((b & 0x0F) | (num6 << 4));
					column = num4 * 3 + 3;
				}
				if (column > 48)
				{
					if (currLine < num7)
					{
						currLine++;
						column = 1;
					}
					else
					{
						column = 48;
					}
				}
			}
			this.DispBuff();
			this.chDataWork = 1;
			this.DispCurrentAddr(num7, currLine, column);
			this.chDataWork = 0;
		}

		private void richTextData_MouseWheel(object sender, MouseEventArgs e)
		{
			// Three lines a notch, kept within the scroll bar's reach.
			int num = this.vScrollBar1.Value - e.Delta / 120 * 48;
			int num2 = this.vScrollBar1.Maximum - this.vScrollBar1.LargeChange + 1;
			if (num > num2)
			{
				num = num2;
			}
			if (num < 0)
			{
				num = 0;
			}
			this.vScrollBar1.Value = num;
		}

		private void toolbFill_Click(object sender, EventArgs e)
		{
			fill fill = new fill();
			fill.ShowDialog();
			this.DispBuff();
		}
	}
}
