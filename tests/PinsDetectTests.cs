/*
 * Checks the pin-test form and the chip-detect form against states placed in Module1 and in the
 * device folder. ShowPins sets the device index, pin states and button flag before the form is
 * shown. The finally blocks restore those globals so other tests see no device selected.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace flpro.Tests
{
	public class PinsDetectTests
	{
		private static rPins ShowPins(int devIndex, byte[] pinsSta)
		{
			Module1.CurrDevIndex = devIndex;
			Module1.PinsSta = pinsSta;
			// Showing the form is expected to advance this flag from 1 to 2, as the first case
			// asserts.
			Module1.readpinsBotton = 1;
			rPins form = new rPins();
			form.Show();
			return form;
		}

		[Fact]
		public void PinsShowsTheDevicesGroupAndNamesOpenPins()
		{
			try
			{
				// AT24C02 (I2C), pin 5 SDA open.
				using (rPins form = ShowPins(8, new byte[] { 0, 0, 0, 0, 2, 0, 0, 0 }))
				{
					// Pin states are one byte per pin, with pin n at index n-1. The expected texts
					// show that 2 reports open and 1 reports short.
					Assert.True(TestUtil.Get<GroupBox>(form, "groupBox2408").Visible);
					Assert.False(TestUtil.Get<GroupBox>(form, "groupBox2508").Visible);
					Assert.Equal(Color.Red, TestUtil.Get<PictureBox>(form, "pictureBox15").BackColor);
					Assert.Equal(Color.Green, TestUtil.Get<PictureBox>(form, "pictureBox14").BackColor);
					Assert.Equal(Color.Gray, TestUtil.Get<PictureBox>(form, "pictureBox11").BackColor);
					Assert.Equal("Open: 5(SDA)", TestUtil.Get<TextBox>(form, "textBox1").Text);
					Assert.Equal(2, Module1.readpinsBotton);
				}
				// W25Q64 (SPI, 8 pins), pin 2 DO open, pin 6 CLK short.
				using (rPins form = ShowPins(0, new byte[] { 0, 2, 0, 0, 0, 1, 0, 0 }))
				{
					Assert.True(TestUtil.Get<GroupBox>(form, "groupBox2508").Visible);
					Assert.False(TestUtil.Get<GroupBox>(form, "groupBox2408").Visible);
					Assert.Equal(Color.Red, TestUtil.Get<PictureBox>(form, "pictureBox2").BackColor);
					Assert.Equal("Open: 2(DO)  Short: 6(CLK)", TestUtil.Get<TextBox>(form, "textBox1").Text);
				}
			}
			finally
			{
				Module1.CurrDevIndex = -1;
				Module1.PinsSta = new byte[0];
				Module1.readpinsBotton = 0;
			}
		}

		[Fact]
		public void DetectListsTheChipsDeviceAndOkSelectsIt()
		{
			string dir = TestUtil.NewDevice();
			try
			{
				using (DetectDev form = new DetectDev())
				{
					form.Show();
					Assert.Contains("No chip", TestUtil.Get<Label>(form, "label1").Text);
				}
				File.WriteAllBytes(Path.Combine(dir, "chip.bin"), new byte[0]);
				File.WriteAllText(Path.Combine(dir, "chip.id"), "C84015");
				using (DetectDev form = new DetectDev())
				{
					form.Show();
					ListBox list = TestUtil.Get<ListBox>(form, "listBox1");
					Assert.Equal("GD25Q16  (GigaDevice)", Assert.Single(list.Items));
					list.SelectedIndex = 0;
					TestUtil.Click(form, "button1_Click");
					Assert.Equal(2, Module1.CurrDevIndex);
				}
				// Deleting the folder while FLPRO_DEVICE still names it makes the programmer
				// appear unplugged.
				Directory.Delete(dir, true);
				using (DetectDev form = new DetectDev())
				{
					form.Show();
					Assert.Contains("not connected", TestUtil.Get<Label>(form, "label1").Text);
				}
			}
			finally
			{
				if (Directory.Exists(dir))
				{
					Directory.Delete(dir, true);
				}
				Module1.CurrDevIndex = -1;
				// Gives later tests a fresh 0x200000-byte buffer.
				Module1.buff = Module1.NewBuff(0x200000);
			}
		}
	}
}
