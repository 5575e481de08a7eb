/*
 * Tests four dialogs that read and write Module1's static fields: the device picker devSelA,
 * OperOptions, SetConfig and Infomation. Each test sets the fields its form reads, shows the form
 * so Load runs, and drives controls and private handlers by name through TestUtil. At the end it
 * restores the fields that other tests depend on.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace flpro.Tests
{
	public class DialogTests
	{
		private static string[] Items(ListBox list)
		{
			return list.Items.Cast<string>().ToArray();
		}

		[Fact]
		public void DevSelFiltersByTypeAndSearchAndClickPicksDevice()
		{
			Module1.LanguageFalg = 0;
			Module1.CurrDevIndex = 9;
			// Starts at -1 so that the 9 asserted below can only come from the form's load.
			Module1.newCurrDevIndex = -1;
			Module1.devSelButton = 0;
			using (devSelA form = new devSelA())
			{
				form.Show();
				ListBox manuf = TestUtil.Get<ListBox>(form, "listManuf");
				ListBox dev = TestUtil.Get<ListBox>(form, "listDev");
				// Opens on the selected device, M24C64.
				Assert.Equal("ST", manuf.SelectedItem);
				Assert.Equal("M24C64", dev.SelectedItem);
				Assert.Equal(9, Module1.newCurrDevIndex);
				Assert.Equal("16", TestUtil.Get<TextBox>(form, "textTotalDevice").Text);

				// Changing the type refills the manufacturers and empties the device list and the
				// ID box until a manufacturer is clicked.
				TestUtil.Click(form, "radioI2C_Click");
				Assert.Equal(new[] { "ATMEL", "MICROCHIP", "ST" }, Items(manuf));
				Assert.Empty(dev.Items);
				Assert.Equal("", TestUtil.Get<TextBox>(form, "textBox3").Text);
				manuf.SelectedItem = "ATMEL";
				TestUtil.Click(form, "listManuf_Click");
				Assert.Equal(new[] { "AT24C02" }, Items(dev));
				// The count box shows how many devices pass the type and search filters, not how
				// many the device list holds: after picking ATMEL it reads 3 while the list holds
				// one.
				Assert.Equal("3", TestUtil.Get<TextBox>(form, "textTotalDevice").Text);

				TestUtil.Click(form, "radioALL_Click");
				// Setting Text alone filters, without a click. The search ignores case, so "25q"
				// finds 4 devices from two manufacturers.
				TestUtil.Get<TextBox>(form, "textSearch").Text = "25q";
				Assert.Equal(new[] { "GigaDevice", "WINBOND" }, Items(manuf));
				Assert.Equal("4", TestUtil.Get<TextBox>(form, "textTotalDevice").Text);
				manuf.SelectedItem = "WINBOND";
				TestUtil.Click(form, "listManuf_Click");
				Assert.Equal(new[] { "W25Q64", "W25Q128 [SOP8-200]", "W25Q32FW [SOP8-200]" }, Items(dev));

				dev.SelectedItem = "W25Q32FW [SOP8-200]";
				TestUtil.Click(form, "listDev_Click");
				// Clicking a device stores its list index, here 5, and shows its ID and voltage.
				Assert.Equal(5, Module1.newCurrDevIndex);
				Assert.Equal("EF6016", TestUtil.Get<TextBox>(form, "textBox3").Text);
				Assert.Equal("1.8", TestUtil.Get<TextBox>(form, "textBox2").Text);
				TestUtil.Click(form, "button1_Click");
				Assert.Equal(1, Module1.devSelButton);
			}
			Module1.CurrDevIndex = -1;
			Module1.newCurrDevIndex = -1;
		}

		[Fact]
		public void OptionsLoadFromAndKeepIntoModule1()
		{
			Module1.LanguageFalg = 0;
			Module1.SoundFalg = 1;
			Module1.ClearBuffFalg = 0;
			Module1.PinsCheckFalg = 0;
			Module1.DevIdCheckFalg = 1;
			Module1.DevIdErrorSel = 2;
			Module1.EraseOption = 1;
			using (OperOptions form = new OperOptions())
			{
				form.Show();
				ComboBox devId = TestUtil.Get<ComboBox>(form, "comboDevId");
				Assert.True(TestUtil.Get<CheckBox>(form, "checkSPK").Checked);
				Assert.False(TestUtil.Get<CheckBox>(form, "checkDevPins").Checked);
				// DevIdErrorSel 2 loads as the item "Conutinue", and loading writes nothing back.
				Assert.Equal("Conutinue", devId.Text);
				Assert.Equal("Non-Blank Erase", TestUtil.Get<ComboBox>(form, "comboBox1").Text);
				Assert.Equal(2, Module1.DevIdErrorSel);

				TestUtil.Get<CheckBox>(form, "checkDevPins").Checked = true;
				TestUtil.Get<CheckBox>(form, "checkSPK").Checked = false;
				devId.SelectedIndex = 1;
				// The checkboxes and the combo write Module1 as soon as they change, before the
				// form closes.
				Assert.Equal(1, Module1.PinsCheckFalg);
				Assert.Equal(0, Module1.SoundFalg);
				Assert.Equal(1, Module1.DevIdErrorSel);
				// Text that matches no item leaves DevIdErrorSel at 1, as the check after closing
				// shows, while the erase combo's index 0 reaches EraseOption.
				devId.Text = "never";
				TestUtil.Get<ComboBox>(form, "comboBox1").SelectedIndex = 0;
				form.Close();
			}
			Assert.Equal(1, Module1.DevIdErrorSel);
			Assert.Equal(0, Module1.EraseOption);
			Assert.Equal(1, Module1.PinsCheckFalg);
			Module1.SoundFalg = 0;
			Module1.PinsCheckFalg = 1;
			Module1.DevIdErrorSel = 0;
		}

		[Fact]
		public void ConfigTakesAHexByte()
		{
			Module1.LanguageFalg = 0;
			Module1.ConfigValue = 0x5A;
			SetConfig form = new SetConfig();
			form.Show();
			TextBox text = TestUtil.Get<TextBox>(form, "textBox1");
			Assert.Equal("5A", text.Text);
			// Lowercase is accepted: OK stores 0xC3 and closes the form shown with Show, which
			// disposes it.
			text.Text = "c3";
			TestUtil.Click(form, "OK_Click");
			Assert.Equal(0xC3, Module1.ConfigValue);
			Assert.True(form.IsDisposed);
			Module1.ConfigValue = 0;
		}

		[Fact]
		public void InformationShowsTheSelectedDevice()
		{
			Module1.LanguageFalg = 0;
			Module1.CurrDevIndex = 1;
			using (Infomation form = new Infomation())
			{
				form.Show();
				string text = TestUtil.Get<TextBox>(form, "textBox1").Text;
				Assert.Contains("W25Q128 [SOP8-200]", text);
				// 16777216 bytes is 16 MiB, or 0x1000000.
				Assert.Contains("16777216 Bytes (1000000h)", text);
				Assert.Contains("Adapter: SOP8-200", text);
			}
			Module1.CurrDevIndex = -1;
		}
	}
}
