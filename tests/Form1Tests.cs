/*
 * Drives the main window through its private handlers and checks the log, labels, counters and
 * Module1 fields they change. xUnit builds a new instance for each test, so the constructor gives
 * every test a new device folder from TestUtil.NewDevice, resets the Module1 options the handlers
 * read, and shows a new Form1. Dispose closes the form and deletes the folder with everything in
 * it. Chip selects a device, lets the form take it up through timer1_Tick, and writes chip.bin and
 * chip.id into the folder; the erase, program and read handlers then act on those files.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace flpro.Tests
{
	/// <summary>The main window's jobs, through its handlers, with the programmer stand-in in a temp folder.</summary>
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form;

		private readonly string dev;

		public Form1Tests()
		{
			dev = TestUtil.NewDevice();
			Module1.LanguageFalg = 0;
			Module1.buff = Module1.NewBuff(0x200000);
			Module1.CurrDevIndex = -1;
			// checkBox1 maps to index 0 and checkBox5 to index 4, as
			// AutoItemsKeepTheirStateInModule1 shows, so each test starts with the first four
			// items on.
			Module1.proItem = new int[] { 1, 1, 1, 1, 0 };
			Module1.PinsCheckFalg = 1;
			Module1.DevIdCheckFalg = 1;
			Module1.DevIdErrorSel = 1;
			Module1.EraseOption = 0;
			Module1.SerialFalg = 0;
			Module1.AutoProTimerStart = 0;
			Module1.init_formResize = 0;
			form = new Form1();
			form.Show();
		}

		public void Dispose()
		{
			form.Close();
			form.Dispose();
			Directory.Delete(dev, true);
		}

		private T Ctl<T>(string name)
		{
			return TestUtil.Get<T>(form, name);
		}

		private string Log
		{
			get { return Ctl<RichTextBox>("richTextBox1").Text; }
		}

		/// <summary>Selects a device by name and puts a chip with that ID and contents in the socket.</summary>
		private DevInfo Chip(string name, byte[] contents)
		{
			int index = Array.FindIndex(Module1.DevList, d => d.Name == name);
			Module1.SelectDevice(index);
			TestUtil.Click(form, "timer1_Tick");
			File.WriteAllBytes(Path.Combine(dev, "chip.bin"), contents);
			// Writing the selected device's own ID makes the ID check pass unless a test
			// overwrites chip.id.
			File.WriteAllText(Path.Combine(dev, "chip.id"), Module1.DevList[index].ID);
			return Module1.DevList[index];
		}

		private string TempFile(string ext)
		{
			return Path.Combine(dev, "data" + ext);
		}

		[Fact]
		public void LanguageSwitchesTheTextsBothWays()
		{
			TestUtil.Click(form, "chinesToolStripMenuItem_Click");
			Assert.Equal("擦除", Ctl<Button>("bErase").Text);
			Assert.Equal("擦除", Ctl<CheckBox>("checkBox1").Text);
			TestUtil.Click(form, "englishToolStripMenuItem_Click");
			Assert.Equal("Erase", Ctl<Button>("bErase").Text);
			Assert.Equal("WritConfig", Ctl<CheckBox>("checkBox5").Text);
		}

		[Fact]
		public void AutoItemsKeepTheirStateInModule1()
		{
			Assert.True(Ctl<CheckBox>("checkBox4").Checked);
			Assert.False(Ctl<CheckBox>("checkBox5").Checked);
			Ctl<CheckBox>("checkBox5").Checked = true;
			Ctl<CheckBox>("checkBox1").Checked = false;
			Assert.Equal(new[] { 0, 1, 1, 1, 1 }, Module1.proItem);
		}

		[Fact]
		public void MaximiseLaysOutLargerAndRestorePutsTheLayoutBack()
		{
			// Xvfb has no window manager: the window is maximised by covering the working area.
			var log = Ctl<RichTextBox>("richTextBox1");
			var size = log.Size;
			var bounds = form.Bounds;
			// Covering the working area resizes the window the way maximising does, and DoEvents
			// lets the resize layout run before the sizes are read.
			form.Bounds = Screen.PrimaryScreen.WorkingArea;
			Application.DoEvents();
			Assert.True(log.Width > size.Width && log.Height > size.Height);
			form.Bounds = bounds;
			Application.DoEvents();
			Assert.Equal(size, log.Size);
		}

		[Fact]
		public void MsgShowsTheCallersTextAndAboutTheVersion()
		{
			using (Msg msg = new Msg())
			{
				msg.Text = " The buffer did not load the file. ";
				msg.Show();
				Assert.Equal("The buffer did not load the file.", TestUtil.Get<Label>(msg, "label1").Text);
				TestUtil.Click(msg, "OK_Click");
				Assert.False(msg.Visible);
			}
			Module1.LanguageFalg = 1;
			using (help about = new help())
			{
				about.Show();
				Assert.Equal("版本: V3.61", TestUtil.Get<Label>(about, "label2").Text);
			}
		}

		[Fact]
		public void DoubleClickClearsTheLog()
		{
			TestUtil.Call(form, "rich_msg_ok", "line");
			TestUtil.Click(form, "richTextBox1_DoubleClick");
			Assert.Equal("", Log);
		}

		[Fact]
		public void BinFileLoadsWithItsChecksumsAndSavesBackAsHexAndBin()
		{
			string bin = TempFile(".bin");
			File.WriteAllBytes(bin, new byte[] { 1, 2, 3, 0x10 });
			Assert.True((bool)TestUtil.Call(form, "LoadDataFile", bin));
			Assert.Equal(bin, Ctl<TextBox>("textDatafile").Text);
			// 1 + 2 + 3 + 0x10 = 22 = 0x16, shown as eight hex digits.
			Assert.Equal("00000016", Ctl<TextBox>("textFileSum").Text);
			// The buffer sum also counts the 0xFF in the 0x200000 - 4 bytes the file did not
			// cover.
			Assert.Equal(Module1.decToHex(22 + 0xFF * (0x200000 - 4)), Ctl<TextBox>("textBuffSum").Text);
			// A non-blank last byte forces both saves to cover the whole buffer, which the .bin
			// compare and the .hex reload then check.
			Module1.buff[0x1FFFFF] = 0x5A;
			byte[] saved = (byte[])Module1.buff.Clone();
			TestUtil.Call(form, "SaveDataFile", TempFile(".hex"));
			TestUtil.Call(form, "SaveDataFile", TempFile(".bin"));
			Assert.Equal(saved, File.ReadAllBytes(TempFile(".bin")));
			Assert.True((bool)TestUtil.Call(form, "LoadDataFile", TempFile(".hex")));
			Assert.Equal(saved, Module1.buff);
		}

		[Fact]
		public void HexRecordsFillTheBufferByTheirAddresses()
		{
			// Type 04 with 0001 sets a base of 0x10000, so data at 0010 lands at 0x10010. Type 02
			// with 1000 sets 0x1000 × 16, also 0x10000, so data at 0002 lands at 0x10002. The 01
			// record ends the file, so the record after it never reaches byte 0, and the file sum
			// counts only the three loaded bytes.
			File.WriteAllText(TempFile(".hex"),
				":020000040001F9\n:02001000AABB89\n:020000021000EC\n:01000200CC31\n:00000001FF\n:0100000011EE\n");
			Assert.True((bool)TestUtil.Call(form, "LoadDataFile", TempFile(".hex")));
			Assert.Equal(0xAA, Module1.buff[0x10010]);
			Assert.Equal(0xBB, Module1.buff[0x10011]);
			Assert.Equal(0xCC, Module1.buff[0x10002]);
			Assert.Equal(0xFF, Module1.buff[0]);
			Assert.Equal(Module1.decToHex(0xAA + 0xBB + 0xCC), Ctl<TextBox>("textFileSum").Text);
		}

		[Fact]
		public void BrokenHexFilesAreReportedAndStopLoading()
		{
			// The second record's checksum is 88, where the same record in the previous test has
			// 89. The first record is already in the buffer when loading stops, the third is never
			// read, and the file name box stays empty.
			File.WriteAllText(TempFile(".hex"), ":0100000011EE\n:02001000AABB88\n:0100010022DC\n");
			Assert.False((bool)TestUtil.Call(form, "LoadDataFile", TempFile(".hex")));
			Assert.Contains("Line 2: checksum error", Log);
			Assert.Equal(0x11, Module1.buff[0]);
			Assert.Equal(0xFF, Module1.buff[1]);
			Assert.Equal("", Ctl<TextBox>("textDatafile").Text);
			File.WriteAllText(TempFile(".hex"), "hello\n");
			Assert.False((bool)TestUtil.Call(form, "LoadDataFile", TempFile(".hex")));
			Assert.Contains("Line 1: not a HEX record", Log);
			// A base of 0x0020 × 0x10000 = 0x200000 equals the buffer length, so the first data
			// byte falls one past the end.
			File.WriteAllText(TempFile(".hex"), ":020000040020DA\n:0100000011EE\n");
			Assert.False((bool)TestUtil.Call(form, "LoadDataFile", TempFile(".hex")));
			Assert.Contains("data past the buffer end at address 00200000", Log);
		}

		[Fact]
		public void ChosenDeviceShowsAndSizesTheBuffer()
		{
			Module1.buff[0] = 0x12;
			Chip("AT24C02", new byte[0]);
			Assert.Equal("AT24C02", Ctl<Label>("labType").Text);
			Assert.Equal("2Kbit", Ctl<Label>("labSize").Text);
			Assert.Equal("SOP8-150", Ctl<Label>("labAdap").Text);
			Assert.Equal("5.0V", Ctl<Label>("label3").Text);
			// 2Kbit is 256 bytes: the buffer shrinks to the device size but keeps its first bytes.
			Assert.Equal(256, Module1.buff.Length);
			Assert.Equal(0x12, Module1.buff[0]);
			Assert.Contains("Select device: ATMEL AT24C02", Log);
			Chip("W25Q128 [SOP8-200]", new byte[0]);
			Assert.Equal("SOP8-200", Ctl<Label>("labAdap").Text);
			Assert.Equal("128Mbit", Ctl<Label>("labSize").Text);
			Assert.Equal(0xFF, Module1.buff[300]);
			Assert.Equal(0x12, Module1.buff[0]);
			Module1.ClearBuffFalg = 1;
			// With ClearBuffFalg 1, switching from W25Q128 to AT24C02 blanks the buffer. Choosing
			// AT24C02 again below leaves 0x34, so only a change of device clears it.
			Chip("AT24C02", new byte[0]);
			Assert.Equal(0xFF, Module1.buff[0]);
			Module1.buff[0] = 0x34;
			Chip("AT24C02", new byte[0]);
			Module1.ClearBuffFalg = 0;
			Assert.Equal(0x34, Module1.buff[0]);
		}

		[Fact]
		public void PluggingTheProgrammerInAndOutShowsInTheStatusBar()
		{
			TestUtil.Click(form, "usbConnTimer1_Tick");
			Assert.True(Ctl<ToolStripStatusLabel>("toolStripStatusLabel6").Available);
			// Removing the folder unplugs the programmer; the folder is made again so that Dispose
			// can delete it.
			Directory.Delete(dev);
			TestUtil.Click(form, "usbConnTimer1_Tick");
			Assert.False(Ctl<ToolStripStatusLabel>("toolStripStatusLabel6").Available);
			Assert.Contains("Programmer not connected", Log);
			Directory.CreateDirectory(dev);
		}

		[Fact]
		public void EraseThenBlankCheckPasses()
		{
			Chip("AT24C02", new byte[] { 0, 1, 2 });
			Assert.False((bool)TestUtil.Call(form, "manualBlank"));
			Assert.Contains("Not blank at address 00000000", Log);
			ToolStripStatusLabel time = Ctl<ToolStripStatusLabel>("toolStripStatusLabel5");
			// Clearing the time label makes the compare below use the time the erase writes into
			// both the label and the log.
			time.Text = "";
			Assert.True((bool)TestUtil.Call(form, "manualErase"));
			Assert.EndsWith("Erase OK\n" + time.Text + "\n", Log);
			// The erase left chip.bin empty, and reads past its end return 0xFF, so the chip is
			// blank.
			Assert.True((bool)TestUtil.Call(form, "manualBlank"));
		}

		[Fact]
		public void NonBlankEraseLeavesABlankChipAlone()
		{
			Chip("AT24C02", new byte[0]);
			Module1.EraseOption = 1;
			Assert.True((bool)TestUtil.Call(form, "manualErase"));
			Assert.Contains("The chip is blank: no erase needed", Log);
		}

		[Fact]
		public void ProgramThenVerifyPassesAndOverOldDataFails()
		{
			Chip("AT24C02", new byte[0]);
			Module1.buff[5] = 0x0F;
			// Programming ANDs into the chip, so 0xFF & 0x0F gives 0x0F and verify passes. A
			// second program without an erase gives 0x0F & 0xF0 = 0x00 and is still reported as
			// success; verify then reads 00 where F0 is expected.
			Assert.True((bool)TestUtil.Call(form, "manualProgram"));
			Assert.True((bool)TestUtil.Call(form, "manualVerify"));
			Module1.buff[5] = 0xF0;
			Assert.True((bool)TestUtil.Call(form, "manualProgram"));
			Assert.False((bool)TestUtil.Call(form, "manualVerify"));
			Assert.Contains("Verify error at address 00000005: 00 / F0", Log);
		}

		[Fact]
		public void ReadChipBringsTheChipIntoTheBuffer()
		{
			Chip("AT93C46", new byte[] { 9, 8, 7 });
			TestUtil.Call(form, "manualReadChip");
			Assert.Equal(new byte[] { 9, 8, 7, 0xFF }, new[] { Module1.buff[0], Module1.buff[1], Module1.buff[2], Module1.buff[3] });
			// The three chip bytes sum to 24 and the other 125 read as 0xFF, which puts the
			// AT93C46 buffer at 128 bytes.
			Assert.Equal(Module1.decToHex(24 + 0xFF * 125), Ctl<TextBox>("textBuffSum").Text);
		}

		[Fact]
		public void ConfigIsWrittenAndReadBack()
		{
			Chip("W25Q64", new byte[0]);
			Module1.ConfigValue = 0x1C;
			Assert.True((bool)TestUtil.Call(form, "manualWritConfig"));
			// Zeroed so that only the read from the chip can bring 0x1C back.
			Module1.ConfigValue = 0;
			TestUtil.Call(form, "manualReadConfig");
			Assert.Equal(0x1C, Module1.ConfigValue);
		}

		[Fact]
		public void WrongChipIdIsCaught()
		{
			Chip("W25Q64", new byte[0]);
			File.WriteAllText(Path.Combine(dev, "chip.id"), "C84015");
			// With DevIdErrorSel 1, a wrong ID makes devIDstatus return 1 and log both IDs. With 2
			// it returns 0, yet Read ID still reports the mismatch.
			Assert.Equal(1, TestUtil.Call(form, "devIDstatus"));
			Assert.Contains("Device ID error: read C84015, W25Q64 has EF4017", Log);
			Module1.DevIdErrorSel = 2;
			Assert.Equal(0, TestUtil.Call(form, "devIDstatus"));
			TestUtil.Call(form, "manualReadID");
			Assert.Contains("The ID does not fit W25Q64", Log);
		}

		[Fact]
		public void EmptySocketFailsThePinsCheck()
		{
			Chip("AT24C02", new byte[0]);
			Assert.Equal(0, TestUtil.Call(form, "readPinsSTA"));
			// An empty socket reads every pin as code 2, open, and fails the check with 1.
			// PinsCheckFalg 0 skips the check and returns 0.
			File.Delete(Path.Combine(dev, "chip.bin"));
			Assert.Equal(1, TestUtil.Call(form, "readPinsSTA"));
			Assert.Equal(new byte[] { 2, 2, 2, 2, 2, 2, 2, 2 }, Module1.PinsSta);
			Module1.PinsCheckFalg = 0;
			Assert.Equal(0, TestUtil.Call(form, "readPinsSTA"));
		}

		[Fact]
		public void AutoProgramRunsTheItemsAndCountsEachRun()
		{
			Chip("AT24C02", new byte[] { 0 });
			// The default items erase the 0x00 byte before programming, so 0x42 reaches the chip
			// and the success count goes to 1.
			Module1.buff[0] = 0x42;
			TestUtil.Click(form, "bAutoStart_Click");
			Assert.Equal("00001", Ctl<TextBox>("textSuccess").Text);
			byte[] chip = new byte[1];
			UsbProgrammer.Read(0, chip, 0, 1);
			Assert.Equal(0x42, chip[0]);
			File.WriteAllBytes(Path.Combine(dev, "chip.bin"), new byte[] { 0 });
			// With erase off, the blank check fails on the 0x00 byte, counts one failure and stops
			// the run before Program.
			Module1.proItem = new int[] { 0, 1, 1, 1, 0 };
			TestUtil.Click(form, "bAutoStart_Click");
			Assert.Equal("00001", Ctl<TextBox>("textFail").Text);
			Assert.Contains("Blank Check Fail", Log);
			Assert.DoesNotContain("Program OK", Log.Substring(Log.LastIndexOf("Blank Check Fail")));
		}

		[Fact]
		public void MassProductionProgramsEachChipPutInOnce()
		{
			Chip("AT24C02", new byte[0]);
			TestUtil.Click(form, "bMassProduct_Click");
			// Two ticks with the same chip count one success; only removing the chip and putting
			// one back counts another.
			TestUtil.Click(form, "timer2_Tick");
			TestUtil.Click(form, "timer2_Tick");
			Assert.Equal("00001", Ctl<TextBox>("textSuccess").Text);
			File.Delete(Path.Combine(dev, "chip.bin"));
			TestUtil.Click(form, "timer2_Tick");
			File.WriteAllBytes(Path.Combine(dev, "chip.bin"), new byte[0]);
			TestUtil.Click(form, "timer2_Tick");
			Assert.Equal("00002", Ctl<TextBox>("textSuccess").Text);
			TestUtil.Click(form, "bMassProduct_Click");
			Assert.Equal(0, Module1.proMass);
		}

		[Fact]
		public void ProgramWritesSerialNumbersCountingUpByTheStep()
		{
			Chip("AT24C02", new byte[0]);
			Module1.SerialFalg = 1;
			Module1.SerialAddr = 0x10;
			// The serial number is written little endian at SerialAddr: 0x01020304 as 04 03 02 01,
			// then 0x01020309 as 09 03 02 01 after one step of 5. Two programs leave SerialValue
			// at 0x01020304 + 2 × 5 = 0x0102030E.
			Module1.SerialValue = 0x01020304;
			Module1.SerialStep = 5;
			byte[] chip = new byte[4];
			TestUtil.Call(form, "manualProgram");
			UsbProgrammer.Read(0x10, chip, 0, 4);
			Assert.Equal(new byte[] { 4, 3, 2, 1 }, chip);
			TestUtil.Call(form, "manualErase");
			TestUtil.Call(form, "manualProgram");
			UsbProgrammer.Read(0x10, chip, 0, 4);
			Assert.Equal(new byte[] { 9, 3, 2, 1 }, chip);
			Assert.Equal(0x0102030EU, Module1.SerialValue);
			// An address past the buffer makes Program fail before writing anything, so the chip
			// keeps 09 03 02 01.
			Module1.SerialAddr = 0x7FFFFFFE;
			Assert.False((bool)TestUtil.Call(form, "manualProgram"));
			Assert.Contains("Serial number address past the buffer end: 7FFFFFFE", Log);
			UsbProgrammer.Read(0x10, chip, 0, 4);
			Assert.Equal(new byte[] { 9, 3, 2, 1 }, chip);
		}

		[Fact]
		public void ProgrammerAreasAreErasedReadAndWritten()
		{
			Module1.buff[0] = 0x77;
			// The user area holds the whole buffer: it is written as user.bin, read back into the
			// buffer, and erased by deleting the file.
			TestUtil.Call(form, "UserdataWrit");
			Assert.Equal(Module1.buff, File.ReadAllBytes(Path.Combine(dev, "user.bin")));
			Module1.buff[0] = 0;
			TestUtil.Call(form, "UserdataRead");
			Assert.Equal(0x77, Module1.buff[0]);
			TestUtil.Call(form, "UserdataErase");
			Assert.False(File.Exists(Path.Combine(dev, "user.bin")));
			Module1.ConfigValue = 0xA5;
			// The core/work area carries ConfigValue, which its read logs as Config=A5.
			TestUtil.Click(form, "writeCoreWorkToolStripMenuItem_Click");
			TestUtil.Click(form, "readsCoreWorkToolStripMenuItem_Click");
			Assert.Contains("Config=A5", Log);
			File.WriteAllBytes(TempFile(".core"), new byte[] { 1, 2 });
			TestUtil.Call(form, "WriteCoreFile", TempFile(".core"));
			TestUtil.Click(form, "readsCoreToolStripMenuItem_Click");
			Assert.Contains("Core: size 2 bytes, checksum 00000003", Log);
			TestUtil.Call(form, "CoreErase");
			Assert.False(File.Exists(Path.Combine(dev, "core.bin")));
		}
	}
}
