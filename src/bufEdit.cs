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
			string hex = Module1.decToHex(Module1.buff.Length - 1);
			this.labTotalAddr.Text = "0000 0000h-" + Module1.mid(hex, 1, 4) + " " + Module1.mid(hex, 5, 4) + "h";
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
			uint lastPageAddr = (uint)Math.Max(Module1.buff.Length - 256, 0);
			uint startAddr = Module1.buffCurrentAddr & 0xFFFFFFF0u;
			if (startAddr > lastPageAddr)
			{
				startAddr = lastPageAddr;
			}
			Module1.buffCurrentAddr = startAddr;
			StringBuilder addrLines = new StringBuilder();
			StringBuilder dataLines = new StringBuilder();
			StringBuilder asciiLines = new StringBuilder();
			int addr = (int)startAddr;
			int i = 0;
			while (i < 16 && addr < Module1.buff.Length)
			{
				if (i > 0)
				{
					addrLines.Append('\n');
					dataLines.Append('\n');
					asciiLines.Append('\n');
				}
				string hex = Module1.decToHex(addr);
				addrLines.Append(Module1.mid(hex, 1, 4) + " " + Module1.mid(hex, 5, 4));
				for (int j = 0; j < 16; j++)
				{
					byte b = Module1.buff[addr + j];
					dataLines.Append(" " + b.ToString("X2"));
					asciiLines.Append((b >= 32 && b < 127) ? (char)b : '.');
				}
				addr += 16;
				i++;
			}
			this.chDataWork = 1;
			this.richTextAddr.Text = addrLines.ToString();
			this.richTextData.Text = dataLines.ToString();
			this.richTextAscii.Text = asciiLines.ToString();
			this.chDataWork = 0;
		}

		/// <summary>
		/// timer1's redraw. Edits redraw at once, inside their TextChanged, so that the next key
		/// lands on the redrawn text (a redraw 200 ms later would let quick keys shift the line);
		/// nothing starts timer1.
		/// </summary>
		private void RedrawBuff()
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
			int asciiIndex = currLine * 17 - 17 + column - 1;
			int addr = (int)Module1.buffCurrentAddr + currLine * 16 - 16 + column - 1;
			int typedIndex = this.richTextAscii.SelectionStart - 1;
			if (this.AsciiWrite == 1 && typedIndex >= 0 && addr < Module1.buff.Length)
			{
				Module1.buff[addr] = (byte)this.richTextAscii.Text[typedIndex];
				this.DispBuff();
			}
			this.chDataWork = 1;
			this.richTextAscii.SelectionStart = this.ascii_col;
			this.richTextAscii.SelectionLength = 1;
			this.richTextAscii.SelectionBackColor = Color.White;
			this.richTextAscii.SelectionStart = asciiIndex;
			this.richTextAscii.SelectionLength = 1;
			this.richTextAscii.SelectionBackColor = Color.YellowGreen;
			this.chDataWork = 0;
			this.ascii_col = asciiIndex;
			Module1.NewbuffCurrentAddr = (uint)addr;
			string hex = Module1.decToHex(addr);
			this.TextCurrentAddr.Text = Module1.mid(hex, 1, 4) + " " + Module1.mid(hex, 5, 4);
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
			int typedIndex = this.richTextData.SelectionStart - 1;
			int lineIndex = typedIndex / 49;
			int lineOffset = typedIndex % 49;
			int byteInLine = lineOffset / 3;
			int addr = (int)Module1.buffCurrentAddr + lineIndex * 16 + byteInLine;
			int digit = (typedIndex >= 0) ? "0123456789ABCDEF".IndexOf(char.ToUpper(this.richTextData.Text[typedIndex])) : -1;
			int totalLine = Math.Min(16, (Module1.buff.Length - (int)Module1.buffCurrentAddr) / 16);
			int currLine = lineIndex + 1;
			int column = lineOffset + 1;
			if (this.comboMode.Text == "Edit" && digit >= 0 && byteInLine < 16 && lineIndex < totalLine)
			{
				byte b = Module1.buff[addr];
				if (lineOffset % 3 == 2)
				{
					Module1.buff[addr] = (byte)((b & 0xF0) | digit);
					column = byteInLine * 3 + 4;
				}
				else
				{
					Module1.buff[addr] = (byte)((b & 0x0F) | (digit << 4));
					column = byteInLine * 3 + 3;
				}
				if (column > 48)
				{
					if (currLine < totalLine)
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
			this.DispCurrentAddr(totalLine, currLine, column);
			this.chDataWork = 0;
		}

		private void richTextData_MouseWheel(object sender, MouseEventArgs e)
		{
			// Three lines a notch, kept within the scroll bar's reach.
			int value = this.vScrollBar1.Value - e.Delta / 120 * 48;
			int maxValue = this.vScrollBar1.Maximum - this.vScrollBar1.LargeChange + 1;
			if (value > maxValue)
			{
				value = maxValue;
			}
			if (value < 0)
			{
				value = 0;
			}
			this.vScrollBar1.Value = value;
		}

		private void toolbFill_Click(object sender, EventArgs e)
		{
			fill fill = new fill();
			fill.ShowDialog();
			this.DispBuff();
		}
	}
}
