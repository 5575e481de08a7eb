/*
 * Tests the bufEdit hex editor and the fill dialog against the shared Module1.buff. Each test
 * first installs a fresh blank 2 MiB buffer, sets the start address where needed, and shows the
 * form so its Load handler draws the panes. Private handlers and controls are reached by name
 * through TestUtil.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace flpro.Tests
{
	public class BufEditTests
	{
		/// <summary>A blank 2 MiB buffer with the given bytes, and the editor opened at addr.</summary>
		private static bufEdit Open(uint addr, int at, params byte[] bytes)
		{
			// NewBuff fills with 0xFF, which is why every byte not copied in shows as FF.
			Module1.buff = Module1.NewBuff(0x200000);
			Array.Copy(bytes, 0, Module1.buff, at, bytes.Length);
			Module1.buffCurrentAddr = addr;
			bufEdit form = new bufEdit();
			form.Show();
			return form;
		}

		private static RichTextBox Pane(bufEdit form, string name)
		{
			return TestUtil.Get<RichTextBox>(form, name);
		}

		[Fact]
		public void LoadShowsTheBufferAtTheCurrentAddress()
		{
			bufEdit form = Open(0x1230, 0x1234, 0x41, 0x00);
			Assert.Equal("0000 0000h-001F FFFFh", TestUtil.Get<Label>(form, "labTotalAddr").Text);
			Assert.Equal("0000 1230", Pane(form, "richTextAddr").Lines[0]);
			Assert.Equal("0000 1320", Pane(form, "richTextAddr").Lines[15]);
			Assert.Equal(" FF FF FF FF 41 00 FF FF FF FF FF FF FF FF FF FF", Pane(form, "richTextData").Lines[0]);
			Assert.Equal(16, Pane(form, "richTextData").Lines.Length);
			Assert.Equal("....A...........", Pane(form, "richTextAscii").Lines[0]);
			Assert.Equal(0x1230, TestUtil.Get<VScrollBar>(form, "vScrollBar1").Value);
			form.Close();
		}

		[Fact]
		public void ScrollValueAndWheelMoveTheView()
		{
			bufEdit form = Open(0, 0);
			VScrollBar bar = TestUtil.Get<VScrollBar>(form, "vScrollBar1");
			// What toolbGotoAddr_Click sets after the GotoAddr dialog.
			bar.Value = 0x1238;
			Assert.Equal("0000 1230", Pane(form, "richTextAddr").Lines[0]);
			// One notch down (delta -120) moves three lines: 0x1230 + 0x30 = 0x1260.
			TestUtil.Call(form, "richTextData_MouseWheel", null, new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
			Assert.Equal("0000 1260", Pane(form, "richTextAddr").Lines[0]);
			// Near the end the view stops at the last 16 lines.
			bar.Value = 0x1FFFF8;
			// 0x1FFFF8 is clamped so that the last line shown is 0x1FFFF0, which makes the first
			// 0x200000 - 16 × 16 = 0x1FFF00.
			Assert.Equal("001F FF00", Pane(form, "richTextAddr").Lines[0]);
			Assert.Equal("001F FFF0", Pane(form, "richTextAddr").Lines[15]);
			form.Close();
		}

		[Fact]
		public void TypingChangesTheBufferInEditModeOnly()
		{
			bufEdit form = Open(0x100, 0);
			RichTextBox data = Pane(form, "richTextData");
			// Click on the high digit of byte 2 of line 2 (0x112), then type as overwrite does.
			data.SelectionStart = 49 + 7;
			TestUtil.Click(form, "richTextData_Click");
			// "a" sets the high digit and "z", not hex, is ignored. "5" then completes 0xA5, and
			// the caret jumps past the space to the next byte at 49 + 10.
			data.SelectedText = "a";
			data.SelectedText = "z";
			data.SelectedText = "5";
			Assert.Equal(0xA5, Module1.buff[0x112]);
			Assert.Equal(" FF FF A5 FF", data.Lines[1].Substring(0, 12));
			Assert.Equal(49 + 10, data.SelectionStart);
			// Only the typed high digit changes, so 0xFF becomes 0x3F.
			data.SelectedText = "3";
			Assert.Equal(0x3F, Module1.buff[0x113]);
			// The ASCII pane writes the character typed over the clicked one.
			RichTextBox ascii = Pane(form, "richTextAscii");
			ascii.SelectionStart = 17 * 2 + 4;
			TestUtil.Click(form, "richTextAscii_Click");
			ascii.SelectedText = "K";
			Assert.Equal((byte)'K', Module1.buff[0x124]);
			Assert.Equal(" 4B", data.Lines[2].Substring(12, 3));
			// View mode is read only.
			TestUtil.Get<ComboBox>(form, "comboMode").SelectedIndex = 1;
			data.SelectionStart = 1;
			data.SelectionLength = 1;
			data.SelectedText = "0";
			ascii.SelectionStart = 0;
			ascii.SelectionLength = 1;
			ascii.SelectedText = "0";
			Assert.Equal(0xFF, Module1.buff[0x100]);
			Assert.Equal(" FF", data.Lines[0].Substring(0, 3));
			form.Close();
		}

		[Fact]
		public void FillSetsEveryByteAndRefusesABadValue()
		{
			Module1.buff = Module1.NewBuff(0x200000);
			fill f = new fill();
			f.Show();
			TextBox value = TestUtil.Get<TextBox>(f, "textBox1");
			// A refused value opens the modal Msg: a timer closes it.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += (s, e) =>
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form is Msg)
					{
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			foreach (string text in new string[] { "", "G1", "100" })
			{
				value.Text = text;
				TestUtil.Click(f, "OK_Click");
			}
			timer.Dispose();
			Assert.True(Array.TrueForAll(Module1.buff, b => b == 0xFF));
			Assert.False(f.IsDisposed);
			value.Text = "a5";
			TestUtil.Click(f, "OK_Click");
			Assert.True(Array.TrueForAll(Module1.buff, b => b == 0xA5));
			Assert.True(f.IsDisposed);
		}
	}
}
