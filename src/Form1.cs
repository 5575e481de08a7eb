/*
 * Drives the main window's data work: loading and saving the shared buffer Module1.buff as BIN or
 * Intel HEX, showing the selected device, polling the programmer connection and running chip
 * operations through UsbProgrammer. Every chip operation goes through ChipOper, which times it and
 * logs the outcome. autopro chains those operations in checkbox order, and timer2_Tick starts
 * autopro each time a chip is seated in mass-production mode. The programmer's own storage areas
 * ("core", "work", "user") go through AreaOper instead. Settings and flags are shared with other
 * windows through Module1. Form1_Load must finish before the timers and the resize handling act.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Media;
using System.Text;
using System.Windows.Forms;

namespace flpro
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		public Form1()
		{
			// If InitializeComponent throws, the finally block disposes the half-built form before
			// the exception leaves the constructor. The flag skips that disposal on success.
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

		/// <summary>
		/// The container holds the components created with it in InitializeComponent: the three
		/// timers and the tooltip. Disposing it disposes them.
		/// </summary>
		private void DisposeComponents()
		{
			global::System.ComponentModel.IContainer container = components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		/// <summary>
		/// Disposes the container first and calls base.Dispose(true) in finally, so the form itself
		/// is still released if a component's Dispose throws.
		/// </summary>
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

		private global::System.Windows.Forms.MenuStrip menuStrip1;

		private global::System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem loadFileToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem reloadHistoryFileToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem noHistoryFileToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem saveFileToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

		private global::System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem editEToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem dataBufferToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem clearInfoWondowToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem programmerToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem reConnectToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem selfCheckToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem deviceToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem selectDeviceToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem SelectHistoryDeviceToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripMenuItem noHistoryDeviceToolStripMenuItem1;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator12;

		private global::System.Windows.Forms.ToolStripMenuItem AutoDetectDeviceTypeToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator10;

		private global::System.Windows.Forms.ToolStripMenuItem ConfigOptionToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem SerialNumberSettingToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem informationToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator11;

		private global::System.Windows.Forms.ToolStripMenuItem OfflineDataManagementToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem downOfflineDataToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem ViewOfflineDataToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem operateToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator13;

		private global::System.Windows.Forms.ToolStripMenuItem autoProgramToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem massProductionToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator14;

		private global::System.Windows.Forms.ToolStripMenuItem eraseToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem blankCheckToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem verifyToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem writeConfigToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator15;

		private global::System.Windows.Forms.ToolStripMenuItem readChipToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem readConfigToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem contentToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator17;

		private global::System.Windows.Forms.ToolStripMenuItem autoUpdataSetupToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem startUpToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem weaklyToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem monthlyToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem neverToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem updataCheckToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator16;

		private global::System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem LanguageToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem chinesToolStripMenuItem;

		private global::System.Windows.Forms.GroupBox groupBox9;

		private global::System.Windows.Forms.ToolStrip toolStrip1;

		private global::System.Windows.Forms.ToolStripButton toolbLoad;

		private global::System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator6;

		private global::System.Windows.Forms.ToolStripButton toolbSave;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

		private global::System.Windows.Forms.ToolStripButton toolbBuff;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

		private global::System.Windows.Forms.ToolStripButton toolbDevice;

		private global::System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator7;

		private global::System.Windows.Forms.ToolStripButton toolbConfig;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator8;

		private global::System.Windows.Forms.ToolStripButton toolbInfo;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator9;

		private global::System.Windows.Forms.ToolStripButton toolbOption;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

		private global::System.Windows.Forms.ToolStripButton toolbHelp;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator5;

		private global::System.Windows.Forms.GroupBox groupBox6;

		private global::System.Windows.Forms.RichTextBox richTextBox1;

		private global::System.Windows.Forms.GroupBox groupBox7;

		private global::System.Windows.Forms.Label labAdap;

		private global::System.Windows.Forms.Label labSize;

		private global::System.Windows.Forms.Label labManuf;

		private global::System.Windows.Forms.Label labType;

		private global::System.Windows.Forms.Label lAdap;

		private global::System.Windows.Forms.Label lSize;

		private global::System.Windows.Forms.Label lManuf;

		private global::System.Windows.Forms.Label lType;

		private global::System.Windows.Forms.GroupBox groupBox8;

		private global::System.Windows.Forms.TextBox textBuffSum;

		private global::System.Windows.Forms.TextBox textFileSum;

		private global::System.Windows.Forms.TextBox textDatafile;

		private global::System.Windows.Forms.Label label8;

		private global::System.Windows.Forms.Label label7;

		private global::System.Windows.Forms.Label label6;

		private global::System.Windows.Forms.GroupBox groupBox1;

		private global::System.Windows.Forms.TabControl tabControl1;

		private global::System.Windows.Forms.TabPage tabPage1;

		private global::System.Windows.Forms.GroupBox groupBox3;

		private global::System.Windows.Forms.Button bWriteConfig;

		private global::System.Windows.Forms.Button bVerify;

		private global::System.Windows.Forms.Button bProgram;

		private global::System.Windows.Forms.Button bBlankCheck;

		private global::System.Windows.Forms.Button bErase;

		private global::System.Windows.Forms.GroupBox groupBox2;

		private global::System.Windows.Forms.Button bReadConfig;

		private global::System.Windows.Forms.Button bReadChip;

		private global::System.Windows.Forms.TabPage tabPage2;

		private global::System.Windows.Forms.TextBox textFail;

		private global::System.Windows.Forms.TextBox textSuccess;

		private global::System.Windows.Forms.Label label14;

		private global::System.Windows.Forms.Label label13;

		private global::System.Windows.Forms.GroupBox groupBox5;

		private global::System.Windows.Forms.Button bMassProduct;

		private global::System.Windows.Forms.Button bAutoStart;

		private global::System.Windows.Forms.GroupBox groupBox4;

		private global::System.Windows.Forms.Label label1;

		private global::System.Windows.Forms.StatusStrip statusStrip1;

		private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;

		private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;

		private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

		private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;

		private global::System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;

		private global::System.Windows.Forms.Timer usbConnTimer1;

		private global::System.Windows.Forms.OpenFileDialog openFileDialog1;

		private global::System.Windows.Forms.SaveFileDialog saveFileDialog1;

		private global::System.Windows.Forms.ToolTip toolTip1;

		private global::System.Windows.Forms.ToolStripMenuItem manufacturerToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem eraseCoreToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem readsCoreToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem writeCoreToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator18;

		private global::System.Windows.Forms.ToolStripMenuItem eraseCoreWorkToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem readsCoreWorkToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem writeCoreWorkToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator19;

		private global::System.Windows.Forms.ToolStripMenuItem eraseUserDataToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem readsUserDataToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripMenuItem writeUserDataToolStripMenuItem;

		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator20;

		private global::System.Windows.Forms.Timer timer1;

		private global::System.Windows.Forms.Button button1;

		private global::System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;

		private global::System.Windows.Forms.Button bReadPins;

		private global::System.Windows.Forms.Button bReadID;

		private global::System.Windows.Forms.Label label3;

		private global::System.Windows.Forms.Label label2;

		private global::System.Windows.Forms.Timer timer2;

		private global::System.Windows.Forms.TextBox textBox1;

		private global::System.Windows.Forms.CheckBox checkBox5;

		private global::System.Windows.Forms.CheckBox checkBox4;

		private global::System.Windows.Forms.CheckBox checkBox3;

		private global::System.Windows.Forms.CheckBox checkBox1;

		private global::System.Windows.Forms.CheckBox checkBox2;

		private global::System.Windows.Forms.GroupBox groupBox11;

		private global::System.Windows.Forms.GroupBox groupBox10;

		private global::System.Windows.Forms.ToolStripMenuItem readIDToolStripMenuItem;

		private global::System.Windows.Forms.Label label11;

		private global::System.Windows.Forms.Label label10;

		private global::System.Windows.Forms.Label label9;

		private global::System.Windows.Forms.Label label5;

		private global::System.Windows.Forms.Label label4;

		private global::System.ComponentModel.IContainer components;

		/// <summary>
		/// Nonzero while a manual operation started from a button or menu runs, so timer1_Tick
		/// shows the running time. The handlers set it to 1 before each operation and back to 0
		/// after it.
		/// </summary>
		private int manualProTimerStart;

		/// <summary>
		/// The programmer's state as usbConnTimer1_Tick last saw it: 0 not known yet, 1 connected,
		/// 2 not connected.
		/// </summary>
		private int newUsbFlag;

		// The initial layout, remembered by Form1_Load for RestoreInitFormValue.
		private Size[] initSizes;

		private Point[] initLocations;

		/// <summary>
		/// Lists the controls Form1_Resize reshapes for a maximised window. Form1_Load snapshots
		/// them and RestoreInitFormValue puts them back, matching by index. Because both build the
		/// list here, adding a control adds it to both.
		/// </summary>
		private Control[] ResizeControls()
		{
			return new Control[]
			{
				groupBox9, groupBox1, groupBox8, groupBox7, richTextBox1, groupBox6, tabControl1,
				textDatafile, textFileSum, textBuffSum
			};
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Applies the texts in the saved language, then sets the auto-item checkboxes from
			// Module1.proItem.
			this.LanguageSelectDisp((sbyte)Module1.LanguageFalg);
			proItemDisp();
			// Runs the project-text rule on textBox1's initial text, so the manufacturer menu and
			// the download button start shown or hidden to match it.
			textBox1_TextChanged(sender, e);
			// No device is selected yet: the designer's sample device is not shown.
			labType.Text = labManuf.Text = labSize.Text = labAdap.Text = label3.Text = "";
			// The snapshot is taken before init_formResize is set. Form1_Resize does nothing while
			// that flag is 0, so RestoreInitFormValue can never run while the arrays are still
			// null.
			Control[] controls = ResizeControls();
			initSizes = new Size[controls.Length];
			initLocations = new Point[controls.Length];
			for (int i = 0; i < controls.Length; i++)
			{
				initSizes[i] = controls[i].Size;
				initLocations[i] = controls[i].Location;
			}
			// Mono lays docked controls out against an auto-sized form's preferred size, so the
			// status strip would not follow a maximised window.
			AutoSize = false;
			Module1.init_formResize = 1;
			// Polling starts last, after the labels and the snapshot exist. By the designer
			// settings, usbConnTimer1 ticks every 500 ms and timer1 every 1000 ms.
			usbConnTimer1.Enabled = true;
			timer1.Enabled = true;
		}

		/// <summary>
		/// Undoes the maximised layout of Form1_Resize by writing back every snapshotted location
		/// and size.
		/// </summary>
		private void RestoreInitFormValue()
		{
			Control[] controls = ResizeControls();
			for (int i = 0; i < controls.Length; i++)
			{
				controls[i].Location = initLocations[i];
				controls[i].Size = initSizes[i];
			}
		}

		private void proItemDisp()
		{
			// Index i pairs checkBox(i+1), its two label texts and Module1.proItem[i]. Setting
			// Checked raises CheckedChanged only when the value actually changes, and that handler
			// writes 0 or 1 back. So proItem[2] = 5 on an unchecked box becomes 1, while on a box
			// already checked the 5 stays.
			CheckBox[] boxes = { checkBox1, checkBox2, checkBox3, checkBox4, checkBox5 };
			string[] english = { "Erase", "Blank", "Program", "Verify", "WritConfig" };
			string[] chinese = { "擦除", "查空", "编程", "校验", "写配置" };
			for (int i = 0; i < 5; i++)
			{
				boxes[i].Text = Module1.LanguageFalg == 0 ? english[i] : chinese[i];
				boxes[i].Checked = Module1.proItem[i] != 0;
			}
		}

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			// Slots 0 to 4 follow the order of the items array in autopro: Erase, Blank, Program,
			// Verify, WritConfig.
			Module1.proItem[0] = checkBox1.Checked ? 1 : 0;
		}

		private void checkBox2_CheckedChanged(object sender, EventArgs e)
		{
			Module1.proItem[1] = checkBox2.Checked ? 1 : 0;
		}

		private void checkBox3_CheckedChanged(object sender, EventArgs e)
		{
			Module1.proItem[2] = checkBox3.Checked ? 1 : 0;
		}

		private void checkBox4_CheckedChanged(object sender, EventArgs e)
		{
			Module1.proItem[3] = checkBox4.Checked ? 1 : 0;
		}

		private void checkBox5_CheckedChanged(object sender, EventArgs e)
		{
			Module1.proItem[4] = checkBox5.Checked ? 1 : 0;
		}

		private void richTextBox1_DoubleClick(object sender, EventArgs e)
		{
			richTextBox1.Clear();
		}

		private void OpenfileBinHex()
		{
			// Clears the name so the dialog opens with nothing prefilled. A cancelled dialog
			// leaves the buffer untouched.
			openFileDialog1.FileName = "";
			openFileDialog1.Filter = "BIN/HEX (*.bin;*.hex)|*.bin;*.hex|All (*.*)|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				LoadDataFile(openFileDialog1.FileName);
			}
		}

		/// <summary>
		/// Makes the buffer blank and fills it from a BIN file (from address 0) or an Intel HEX
		/// file (by its records). A fault is reported in the log and loading stops there.
		/// </summary>
		private bool LoadDataFile(string FileName)
		{
			// The buffer is replaced at its existing length rather than cleared in place. The file
			// name fields are emptied first, so a failed load never leaves an old name beside new
			// data.
			Module1.buff = Module1.NewBuff(Module1.buff.Length);
			textDatafile.Text = "";
			textFileSum.Text = "";
			Module1.DataFileName = "";
			uint fileSum = 0;
			string error = null;
			// Only a name ending in .hex, in any case, is parsed as HEX. Any other name, including
			// one picked under "All", is read as raw binary.
			if (FileName.EndsWith(".hex", StringComparison.OrdinalIgnoreCase))
			{
				error = LoadHex(FileName, ref fileSum);
			}
			else
			{
				// Errors opening or reading the file are not caught here and propagate. A file
				// longer than the buffer is copied up to the buffer end and then reported. With a
				// 0x100000-byte buffer and a 0x100010-byte file, 0x100000 bytes are copied and the
				// error names address len, 0x100000. The file checksum still covers every byte of
				// the file.
				byte[] data = File.ReadAllBytes(FileName);
				int len = Math.Min(data.Length, Module1.buff.Length);
				Array.Copy(data, Module1.buff, len);
				fileSum = Module1.CheckSum(data);
				if (data.Length > len)
				{
					error = (Module1.LanguageFalg == 0 ? "Data past the buffer end at address " : "数据超出缓冲区, 地址 ") + Module1.decToHex(len);
				}
			}
			// The buffer checksum is refreshed even on failure, because the buffer already holds
			// whatever was loaded before the fault.
			userDataCheckSum();
			// On failure textDatafile stays empty, so the Down Offline Data menu keeps refusing to
			// run.
			if (error != null)
			{
				this.rich_msg_ng((Module1.LanguageFalg == 0 ? "Load file failed: " : "加载文件失败: ") + FileName);
				this.rich_msg_ng(error);
				return false;
			}
			textDatafile.Text = FileName;
			textFileSum.Text = Module1.decToHex((int)fileSum);
			Module1.DataFileName = FileName;
			this.rich_msg_ok((Module1.LanguageFalg == 0 ? "Load file OK: " : "加载文件成功: ") + FileName);
			return true;
		}

		/// <summary>Reads the records of an Intel HEX file into the buffer; returns the fault, or null.</summary>
		private string LoadHex(string FileName, ref uint fileSum)
		{
			string[] lines = File.ReadAllLines(FileName);
			// baseAddr starts at 0, so data records that come before any type 2 or type 4 record
			// land at their plain 16-bit address.
			int baseAddr = 0;
			for (int n = 0; n < lines.Length; n++)
			{
				// Trimming drops surrounding whitespace and blank lines are skipped. Every other
				// line must be a complete record.
				string line = lines[n].Trim();
				string where = (Module1.LanguageFalg == 0 ? "Line " : "行 ") + (n + 1).ToString() + ": ";
				if (line == "")
				{
					continue;
				}
				// rec gets one byte per hex pair after the colon. A record needs an odd length of
				// at least 11 characters: the colon plus count, two address bytes, type and
				// checksum. rec.Length must also equal count + 5. For example, ":020000040001F9"
				// has 15 characters, giving 7 bytes with count 2.
				byte[] rec = new byte[(line.Length - 1) / 2];
				bool hex = line[0] == ':' && line.Length % 2 == 1 && line.Length >= 11;
				for (int i = 0; hex && i < rec.Length; i++)
				{
					hex = byte.TryParse(line.Substring(1 + i * 2, 2), NumberStyles.HexNumber, null, out rec[i]);
				}
				if (!hex || rec.Length != rec[0] + 5)
				{
					return where + (Module1.LanguageFalg == 0 ? "not a HEX record" : "不是HEX记录");
				}
				// The record is accepted only when the low byte of Module1.CheckSum over all its
				// bytes, checksum byte included, is 0. In the example, 02+00+00+04+00+01+F9 =
				// 0x100.
				if ((byte)Module1.CheckSum(rec) != 0)
				{
					return where + (Module1.LanguageFalg == 0 ? "checksum error" : "校验和错误");
				}
				int addr = rec[1] << 8 | rec[2];
				switch (rec[3])
				{
				case 0:
					// Each data byte goes to baseAddr + addr + i. The first byte outside the
					// buffer ends the load with an error, and the bytes before it stay written.
					// Only data bytes are added to fileSum, whereas the BIN path sums the whole
					// file.
					for (int i = 0; i < rec[0]; i++)
					{
						if (baseAddr + addr + i >= Module1.buff.Length)
						{
							return where + (Module1.LanguageFalg == 0 ? "data past the buffer end at address " : "数据超出缓冲区, 地址 ") + Module1.decToHex(baseAddr + addr + i);
						}
						Module1.buff[baseAddr + addr + i] = rec[4 + i];
						fileSum += rec[4 + i];
					}
					break;
				case 1:
					// The end-of-file record stops reading, and later lines are never looked at. A
					// file without one still loads successfully up to its last line.
					return null;
				case 2:
					// Extended segment address: the value times 16, so 0x1000 gives base 0x10000.
					baseAddr = (rec[4] << 8 | rec[5]) << 4;
					break;
				case 4:
					// Extended linear address: the upper 16 address bits. ":020000040001F9" sets
					// base 0x10000, so a following data record at 0x0010 writes buff[0x10010].
					// Record types 3 and 5 match no case and are skipped.
					baseAddr = (rec[4] << 8 | rec[5]) << 16;
					break;
				}
			}
			return null;
		}

		private void SavefileBinHex()
		{
			saveFileDialog1.FileName = "";
			// Uses the same extension rule as loading: only a name ending in .hex, in any case,
			// produces Intel HEX.
			saveFileDialog1.Filter = "BIN (*.bin)|*.bin|HEX (*.hex)|*.hex";
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				SaveDataFile(saveFileDialog1.FileName);
			}
		}

		/// <summary>Writes the whole buffer: Intel HEX when the name ends in .hex, else BIN.</summary>
		private void SaveDataFile(string FileName)
		{
			if (!FileName.EndsWith(".hex", StringComparison.OrdinalIgnoreCase))
			{
				// BIN writes the whole buffer, whatever the selected device's size.
				File.WriteAllBytes(FileName, Module1.buff);
			}
			else
			{
				var text = new StringBuilder();
				// Each record carries 16 data bytes, and its address field holds only the low 16
				// bits. The last record is shorter when the buffer length is not a multiple of 16.
				for (int addr = 0; addr < Module1.buff.Length; addr += 16)
				{
					// At each 64 KiB boundary, address 0 included, a type-4 record carries the
					// upper 16 address bits; at 0x10000 it holds the bytes 00 01.
					if (addr % 0x10000 == 0)
					{
						text.Append(HexRecord(0, 4, new byte[] { (byte)(addr >> 24), (byte)(addr >> 16) }, 0, 2));
					}
					text.Append(HexRecord(addr & 0xFFFF, 0, Module1.buff, addr, Math.Min(16, Module1.buff.Length - addr)));
				}
				// Writes the zero-length type-1 end record, where LoadHex stops reading.
				text.Append(HexRecord(0, 1, Module1.buff, 0, 0));
				File.WriteAllText(FileName, text.ToString());
			}
			this.rich_msg_ok((Module1.LanguageFalg == 0 ? "Save file OK: " : "保存文件成功: ") + FileName);
		}

		private static string HexRecord(int addr, int type, byte[] data, int off, int len)
		{
			// The record layout is count, address high byte, address low byte, type, then len
			// bytes taken from data[off]. The checksum byte is 0 minus Module1.CheckSum of those
			// bytes, cut to a byte. When CheckSum is the byte sum, as Intel HEX needs, the end
			// record comes out as :00000001FF.
			byte[] rec = new byte[len + 4];
			rec[0] = (byte)len;
			rec[1] = (byte)(addr >> 8);
			rec[2] = (byte)addr;
			rec[3] = (byte)type;
			Array.Copy(data, off, rec, 4, len);
			return ":" + BitConverter.ToString(rec).Replace("-", "") + ((byte)(0 - Module1.CheckSum(rec))).ToString("X2") + "\r\n";
		}

		private void userDataCheckSum()
		{
			// Called after anything changes the buffer or the device: the buffer editor, loads,
			// chip and user-area reads, serial-number writes and DeviceChanged.
			textBuffSum.Text = Module1.decToHex((int)Module1.BuffCheckSum());
		}

		private void selDevice()
		{
			// Cleared before the dialog, so a value left by an earlier dialog cannot count as
			// confirmation. Only 1 together with an index of 0 or more selects a device.
			Module1.devSelButton = 0;
			devSelA devSelA = new devSelA();
			devSelA.Text = "device select";
			devSelA.ShowDialog();
			if (Module1.devSelButton == 1 && Module1.newCurrDevIndex >= 0)
			{
				Module1.SelectDevice(Module1.newCurrDevIndex);
				// DeviceChanged also records the index in dispDevIndex, so timer1_Tick does not
				// show the same change a second time.
				DeviceChanged();
			}
		}

		// The device the main window shows, -1 for none.
		private int dispDevIndex = -1;

		/// <summary>Shows the selected device, the buffer checksum that follows its size, and logs it.</summary>
		private void DeviceChanged()
		{
			// Precondition: Module1.CurrDev must be set.
			DevInfo dev = Module1.CurrDev;
			dispDevIndex = Module1.CurrDevIndex;
			labType.Text = dev.Name;
			labManuf.Text = dev.Manuf;
			// Size is in bytes. At 0x20000 bytes (1 Mbit) or more it shows whole Mbit, so 0x200000
			// gives "16Mbit". Below that it shows Kbit, so 0x8000 gives 32768*8/1024 = "256Kbit".
			// Integer division truncates, so 0x30000 shows "1Mbit".
			labSize.Text = dev.Size >= 0x20000 ? (dev.Size / 0x20000).ToString() + "Mbit" : (dev.Size * 8 / 1024).ToString() + "Kbit";
			// Takes the bracketed part of the name, so "ZB25D16[SOP8-208]" gives "SOP8-208". A
			// name without "[" gives "SOP8-150".
			labAdap.Text = RetAdapter(dev.Name);
			label3.Text = dev.Volt + "V";
			userDataCheckSum();
			this.rich_msg_ok((Module1.LanguageFalg == 0 ? "Select device: " : "选择芯片: ") + dev.Manuf + " " + dev.Name);
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Runs every 1000 ms and also directly from ProgressDisp. It updates the running time
			// while either timer flag is set. It also shows a device selected elsewhere by
			// comparing Module1.CurrDevIndex with dispDevIndex.
			if (manualProTimerStart != 0 || Module1.AutoProTimerStart != 0)
			{
				toolStripStatusLabel5.Text = "TIME: " + Module1.Get_time_end() + " sec";
			}
			if (Module1.CurrDevIndex != dispDevIndex)
			{
				DeviceChanged();
			}
		}

		private void usbConnTimer1_Tick(object sender, EventArgs e)
		{
			// 1 means connected and 2 not connected, the same codes newUsbFlag keeps.
			int state = UsbProgrammer.Connected ? 1 : 2;
			// Only changes are reported. Because newUsbFlag starts at 0, the first tick always
			// logs one of the two states; later ticks log again only when the state flips.
			if (state == newUsbFlag)
			{
				return;
			}
			if (state == 1)
			{
				UsbConnentOK();
				this.rich_msg_ok(Module1.LanguageFalg == 0 ? "Programmer connected" : "编程器已连接");
			}
			else
			{
				UsbConnentFail();
				this.rich_msg_ng(Module1.LanguageFalg == 0 ? "Programmer not connected" : "编程器未连接");
			}
			newUsbFlag = state;
		}

		private bool usbConnectSTA()
		{
			// Called by the chip handlers through readPinsSTA, by the mass-mode toggles and by
			// AreaOper. Besides giving the answer, it shows a message box when the programmer is
			// missing.
			if (UsbProgrammer.Connected)
			{
				return true;
			}
			MsgBox(Module1.LanguageFalg == 0 ? "The programmer is not connected!" : "编程器未连接！");
			return false;
		}

		/// <summary>
		/// The pins check before an operation: 0 when every pin is OK or the check is off, 3 when
		/// there is no programmer or no device selected, 1 on a contact fault.
		/// </summary>
		private int readPinsSTA()
		{
			if (!usbConnectSTA())
			{
				// 3 means nothing can run, and the handlers return at once without showing the
				// pins dialog.
				return 3;
			}
			if (Module1.CurrDev == null)
			{
				MsgBox(Module1.LanguageFalg == 0 ? "Please select a device first!" : "请先选择芯片！");
				return 3;
			}
			if (Module1.PinsCheckFalg == 0)
			{
				return 0;
			}
			// The per-pin result is stored in Module1.PinsSta, where it outlives this call. Any
			// nonzero entry counts as a contact fault.
			Module1.PinsSta = UsbProgrammer.ReadPins(Module1.CurrDev.Pins);
			if (Array.TrueForAll(Module1.PinsSta, b => b == 0))
			{
				return 0;
			}
			this.rich_msg_ng(Module1.LanguageFalg == 0 ? "Pins contact error!" : "引脚接触不良！");
			// On 1, the handlers show the pins dialog and check again while Module1.readpinsBotton
			// is 1. They give up on 2, and on 3 they run the operation anyway.
			return 1;
		}

		private void bReadPins_Click(object sender, EventArgs e)
		{
			int pinsCheck = Module1.PinsCheckFalg;
			// PinsCheckFalg is forced to 1 for this one check, so the pins are read even when the
			// option is off, and then restored. The dialog opens after success as well as after a
			// fault, but not on 3.
			Module1.PinsCheckFalg = 1;
			int pinsStatus = readPinsSTA();
			Module1.PinsCheckFalg = pinsCheck;
			if (pinsStatus == 0)
			{
				this.rich_msg_ok(Module1.LanguageFalg == 0 ? "Pins contact OK" : "引脚接触良好");
			}
			if (pinsStatus != 3)
			{
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
			}
		}

		internal static string IdText(byte[] id)
		{
			// BitConverter gives uppercase pairs joined by dashes. Removing the dashes turns
			// {0x12, 0xAB, 0x03} into "12AB03", the form compared with DevInfo.ID by exact string
			// equality.
			return BitConverter.ToString(id).Replace("-", "");
		}

		/// <summary>
		/// The chip-ID check: 0 to go on, 1 to stop. With the option on, a wrong ID asks, aborts or
		/// continues as the option says; a device without an ID skips it.
		/// </summary>
		private int devIDstatus()
		{
			// Callers reach this only after readPinsSTA or timer2_Tick has confirmed that
			// Module1.CurrDev is set.
			DevInfo dev = Module1.CurrDev;
			if (Module1.DevIdCheckFalg == 0 || dev.ID == "")
			{
				return 0;
			}
			string id = IdText(UsbProgrammer.ReadId());
			if (id == dev.ID)
			{
				return 0;
			}
			string text = Module1.LanguageFalg == 0 ? "Device ID error: read " + id + ", " + dev.Name + " has " + dev.ID : "芯片ID错误: 读到 " + id + ", " + dev.Name + " 应为 " + dev.ID;
			this.rich_msg_ng(text);
			// After the mismatch is logged, DevIdErrorSel picks the reaction: 2 carries on, 0 asks
			// the user, and any other value stops.
			if (Module1.DevIdErrorSel == 2)
			{
				return 0;
			}
			if (Module1.DevIdErrorSel == 0 && MessageBox.Show(text + (Module1.LanguageFalg == 0 ? "\nContinue?" : "\n继续操作？"), "ID", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Runs one chip operation and logs its success or failure (a programmer or socket fault is
		/// a failure); by hand, also its time, in the log and the status bar (an auto run is timed as a
		/// whole).
		/// </summary>
		private bool ChipOper(string nameEn, string nameCn, Func<bool> oper)
		{
			// During an auto run (AutoProTimerStart nonzero) the clock belongs to autopro, so one
			// time covers all items. Otherwise each operation starts its own clock.
			if (Module1.AutoProTimerStart == 0)
			{
				Module1.Get_time_start();
			}
			bool ok;
			// Only IOException is turned into a logged failure; any other exception leaves this
			// method and its caller.
			try
			{
				ok = oper();
			}
			catch (IOException ex)
			{
				this.rich_msg_ng(ex.Message);
				ok = false;
			}
			if (ok)
			{
				this.rich_msg_ok(Module1.LanguageFalg == 0 ? nameEn + " OK" : nameCn + "成功");
			}
			else
			{
				this.rich_msg_ng(Module1.LanguageFalg == 0 ? nameEn + " Fail" : nameCn + "失败");
			}
			if (Module1.AutoProTimerStart == 0)
			{
				string time = Module1.Get_time_end();
				toolStripStatusLabel5.Text = "TIME: " + time + " sec";
				this.rich_timer_ng("TIME: " + time);
			}
			return ok;
		}

		private void ProgressDisp(int done, int total)
		{
			// 100L keeps the product in long; with int, 100 * 0x2000000 (32 MiB) would exceed
			// int.MaxValue. done is clamped to total and total is raised to at least 1. So callers
			// may pass a block end beyond the device end, and a size of 0 cannot divide by zero.
			// For a size of 0x28000, the last block passes 0x30000 and the bar shows 100.
			toolStripProgressBar1.Value = (int)(100L * Math.Min(done, total) / Math.Max(total, 1));
			// The operation runs on the UI thread, so timer1 cannot tick meanwhile. Calling
			// timer1_Tick and Refresh here keeps the time and the bar up to date.
			timer1_Tick(null, EventArgs.Empty);
			statusStrip1.Refresh();
		}

		/// <summary>
		/// 64 KiB is the transfer size of every chip loop and the size of the block buffer
		/// ChipCompare reuses.
		/// </summary>
		private const int ChipBlock = 0x10000;

		/// <summary>The first address where the chip differs from data (null: blank, 0xFF), or -1.</summary>
		private int ChipCompare(byte[] data)
		{
			// For a size of 0x28000, it reads 0x10000, then 0x10000, then 0x8000 bytes. A mismatch
			// at index 5 of the second block returns 0x10005 and stops reading there, leaving the
			// bar at that block. When data is given, it must hold at least size bytes.
			int size = Module1.CurrDev.Size;
			byte[] block = new byte[ChipBlock];
			for (int addr = 0; addr < size; addr += ChipBlock)
			{
				int len = Math.Min(ChipBlock, size - addr);
				UsbProgrammer.Read(addr, block, 0, len);
				ProgressDisp(addr + len, size);
				for (int i = 0; i < len; i++)
				{
					if (block[i] != (data == null ? 0xFF : data[addr + i]))
					{
						return addr + i;
					}
				}
			}
			return -1;
		}

		private bool manualErase()
		{
			return ChipOper("Erase", "擦除", () =>
			{
				// With EraseOption 1 the chip is read first, and the erase is skipped when every
				// byte is 0xFF; otherwise it erases unconditionally. Success is assumed unless the
				// programmer throws.
				if (Module1.EraseOption == 1 && ChipCompare(null) < 0)
				{
					this.rich_msg_ok(Module1.LanguageFalg == 0 ? "The chip is blank: no erase needed" : "芯片为空, 无需擦除");
					return true;
				}
				UsbProgrammer.Erase();
				return true;
			});
		}

		private bool manualBlank()
		{
			return ChipOper("Blank Check", "查空", () =>
			{
				// Blank means every byte reads 0xFF; the address of the first other byte is
				// logged.
				int addr = ChipCompare(null);
				if (addr >= 0)
				{
					this.rich_msg_ng((Module1.LanguageFalg == 0 ? "Not blank at address " : "非空地址 ") + Module1.decToHex(addr));
				}
				return addr < 0;
			});
		}

		private bool manualProgram()
		{
			return ChipOper("Program", "编程", () =>
			{
				// When enabled, the serial number goes into the buffer before writing, as 4 bytes
				// low byte first. SerialValue 0x00012345 at SerialAddr 0x100 sets
				// buff[0x100..0x103] to 45 23 01 00. The address must leave room for all 4 bytes;
				// otherwise nothing is written and the step fails.
				if (Module1.SerialFalg != 0)
				{
					if (Module1.SerialAddr < 0 || Module1.SerialAddr > Module1.buff.Length - 4)
					{
						this.rich_msg_ng((Module1.LanguageFalg == 0 ? "Serial number address past the buffer end: " : "滚动码地址超出缓冲区: ") + Module1.decToHex(Module1.SerialAddr));
						return false;
					}
					for (int i = 0; i < 4; i++)
					{
						Module1.buff[Module1.SerialAddr + i] = (byte)(Module1.SerialValue >> 8 * i);
					}
					userDataCheckSum();
					this.rich_msg_ok((Module1.LanguageFalg == 0 ? "Serial number: " : "滚动码: ") + Module1.decToHex((int)Module1.SerialValue));
				}
				int size = Module1.CurrDev.Size;
				// Only the device's size is written from the buffer, at matching addresses; bytes
				// beyond it are not sent.
				for (int addr = 0; addr < size; addr += ChipBlock)
				{
					UsbProgrammer.Write(addr, Module1.buff, addr, Math.Min(ChipBlock, size - addr));
					ProgressDisp(addr + ChipBlock, size);
				}
				// The serial value advances only after every block was written. A programmer fault
				// throws out of the lambda first, so a failed chip does not use up a number. The
				// written number stays in the buffer.
				Module1.SerialValue += Module1.SerialFalg != 0 ? Module1.SerialStep : 0;
				return true;
			});
		}

		private bool manualVerify()
		{
			return ChipOper("Verify", "校验", () =>
			{
				int addr = ChipCompare(Module1.buff);
				if (addr >= 0)
				{
					// ChipCompare returns only the address, so the chip byte is read again to log
					// chip value / buffer value.
					byte[] b = new byte[1];
					UsbProgrammer.Read(addr, b, 0, 1);
					this.rich_msg_ng((Module1.LanguageFalg == 0 ? "Verify error at address " : "校验错误地址 ") + Module1.decToHex(addr) + ": " + b[0].ToString("X2") + " / " + Module1.buff[addr].ToString("X2"));
				}
				return addr < 0;
			});
		}

		private bool manualWritConfig()
		{
			return ChipOper("Write Config", "写配置", () =>
			{
				// Writes the shared Module1.ConfigValue. Read Config replaces that value, so a
				// later Write Config writes what was last read.
				UsbProgrammer.WriteStatus(Module1.ConfigValue);
				this.rich_msg_ok("SR: " + Module1.ConfigValue.ToString("X2"));
				return true;
			});
		}

		private void manualReadConfig()
		{
			ChipOper("Read Config", "读配置", () =>
			{
				Module1.ConfigValue = UsbProgrammer.ReadStatus();
				this.rich_msg_ok("SR: " + Module1.ConfigValue.ToString("X2"));
				return true;
			});
		}

		private void manualReadChip()
		{
			ChipOper("Read Chip", "读芯片", () =>
			{
				// Reads the device into the buffer at the same addresses. Bytes past the device
				// size keep their old contents, and the data file name is left as it was.
				int size = Module1.CurrDev.Size;
				for (int addr = 0; addr < size; addr += ChipBlock)
				{
					UsbProgrammer.Read(addr, Module1.buff, addr, Math.Min(ChipBlock, size - addr));
					ProgressDisp(addr + ChipBlock, size);
				}
				userDataCheckSum();
				return true;
			});
		}

		private void manualReadID()
		{
			ChipOper("Read ID", "读ID", () =>
			{
				// Unlike devIDstatus, this always compares, whatever DevIdCheckFalg says, and a
				// mismatch counts as a failure.
				string id = IdText(UsbProgrammer.ReadId());
				this.rich_msg_ok("ID: " + id);
				if (id == Module1.CurrDev.ID)
				{
					this.rich_msg_ok((Module1.LanguageFalg == 0 ? "The ID fits " : "ID符合 ") + Module1.CurrDev.Name);
					return true;
				}
				this.rich_msg_ng((Module1.LanguageFalg == 0 ? "The ID does not fit " : "ID不符合 ") + Module1.CurrDev.Name + " (" + Module1.CurrDev.ID + ")");
				return false;
			});
		}

		/// <summary>
		/// The checked auto items in order, stopping at the first failure; counts the run in
		/// textSuccess or textFail.
		/// </summary>
		private void autopro()
		{
			// Index i pairs with Module1.proItem[i] and checkBox(i+1); reordering this array
			// breaks that pairing.
			Func<bool>[] items = { manualErase, manualBlank, manualProgram, manualVerify, manualWritConfig };
			// One clock covers the whole run; ChipOper leaves it alone because callers set
			// AutoProTimerStart first.
			Module1.Get_time_start();
			// A wrong chip ID fails the run before any item starts. An unchecked item counts as
			// passed, and the first failed item ends the loop.
			bool ok = devIDstatus() == 0;
			for (int i = 0; ok && i < items.Length; i++)
			{
				ok = Module1.proItem[i] == 0 || items[i]();
			}
			TextBox count = ok ? textSuccess : textFail;
			// The counter is rebuilt from its own text: "00041" becomes "00042", and past 99999 it
			// simply gains digits.
			count.Text = (int.Parse(count.Text) + 1).ToString("00000");
			if (ok)
			{
				this.rich_msg_ok(Module1.LanguageFalg == 0 ? "Auto Program OK" : "自动烧录成功");
			}
			else
			{
				this.rich_msg_ng(Module1.LanguageFalg == 0 ? "Auto Program Fail" : "自动烧录失败");
			}
			if (Module1.SoundFalg != 0)
			{
				SystemSounds.Beep.Play();
			}
		}

		/// <summary>
		/// Mass production: a chip put in the socket (all pins in contact) is programmed once by
		/// autopro; the next waits until it is taken out.
		/// </summary>
		private void timer2_Tick(object sender, EventArgs e)
		{
			// Ticks every 500 ms while enabled. Nothing happens without mass mode, a programmer or
			// a selected device.
			if (Module1.proMass != 1 || !UsbProgrammer.Connected || Module1.CurrDev == null)
			{
				return;
			}
			// A chip with any pin fault counts as absent, so it is neither programmed nor
			// reported.
			bool withIC = Array.TrueForAll(UsbProgrammer.ReadPins(Module1.CurrDev.Pins), b => b == 0);
			// Edge detection on proMassWithIC: a chip that is inserted runs autopro once and sets
			// the flag to 1. Ticks while the same chip stays seated do nothing. Removing the chip
			// resets the flag to 0, so the next chip runs again.
			if (!withIC)
			{
				Module1.proMassWithIC = 0;
			}
			else if (Module1.proMassWithIC == 0)
			{
				Module1.proMassWithIC = 1;
				// The timer is stopped during the run and restarted only if mass mode is still on
				// afterwards.
				timer2.Enabled = false;
				Module1.AutoProTimerStart = 1;
				autopro();
				Module1.AutoProTimerStart = 0;
				this.rich_timer_ng("TIME: " + Module1.Get_time_end());
				timer2.Enabled = Module1.proMass == 1;
			}
		}

		/// <summary>Size and checksum of data read from or written to the programmer, in the log.</summary>
		private void AreaInfo(string area, byte[] data)
		{
			// Uses the same Module1.CheckSum as file loading, so the logged sums of a written core
			// file and its read-back can be compared.
			this.rich_msg_ok(area + (Module1.LanguageFalg == 0 ? ": size " : ": 大小 ") + data.Length.ToString() + (Module1.LanguageFalg == 0 ? " bytes, checksum " : " 字节, 累加和 ") + Module1.decToHex((int)Module1.CheckSum(data)));
		}

		/// <summary>One job on the programmer's storage, logged as a success or a failure.</summary>
		private void AreaOper(string nameEn, string nameCn, Action oper)
		{
			// Needs only the programmer, with no device or pin check. Success is logged only when
			// oper returns. An IOException logs its message and the failure; any other exception
			// leaves the method.
			if (!usbConnectSTA())
			{
				return;
			}
			try
			{
				oper();
				this.rich_msg_ok(Module1.LanguageFalg == 0 ? nameEn + " OK" : nameCn + "成功");
			}
			catch (IOException ex)
			{
				this.rich_msg_ng(ex.Message);
				this.rich_msg_ng(Module1.LanguageFalg == 0 ? nameEn + " Fail" : nameCn + "失败");
			}
		}

		private void CoreErase()
		{
			AreaOper("Erase Core", "擦除固件", () => UsbProgrammer.EraseArea("core"));
		}

		private void readsCoreToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AreaOper("Read Core", "读固件", () => AreaInfo("Core", UsbProgrammer.ReadArea("core")));
		}

		/// <summary>Writes a core file the user chooses to the programmer's core area.</summary>
		private void CoreWrite()
		{
			// A cancelled dialog writes nothing and logs nothing.
			openFileDialog1.FileName = "";
			openFileDialog1.Filter = "Core (*.bin)|*.bin|All (*.*)|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				WriteCoreFile(openFileDialog1.FileName);
			}
		}

		private void WriteCoreFile(string FileName)
		{
			AreaOper("Write Core", "写固件", () =>
			{
				// The file is read inside the job, so a missing file (FileNotFoundException is an
				// IOException) is logged as a failure rather than thrown.
				byte[] data = File.ReadAllBytes(FileName);
				UsbProgrammer.WriteArea("core", data);
				AreaInfo(FileName, data);
			});
		}

		private void downloadCore()
		{
			// The time is logged even when the file dialog is cancelled.
			Module1.Get_time_start();
			CoreWrite();
			this.rich_timer_ng("TIME: " + Module1.Get_time_end());
		}

		private void eraseCoreWorkToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AreaOper("Erase Core Work", "擦除工作数据", () => UsbProgrammer.EraseArea("work"));
		}

		private void readsCoreWorkToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AreaOper("Read Core Work", "读工作数据", () =>
			{
				byte[] data = UsbProgrammer.ReadArea("work");
				AreaInfo("Core Work", data);
				// The work area is shown as UTF-8 text, one log line per '\n'-separated piece.
				foreach (string line in Encoding.UTF8.GetString(data).Split('\n'))
				{
					this.rich_msg_ok(line);
				}
			});
		}

		private void writeCoreWorkToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AreaOper("Write Core Work", "写工作数据", () =>
			{
				// Refreshes Module1.CoreWorkBuff through SaveWorkDataToCoreBuff, as after the
				// settings dialogs, before sending it.
				Module1.SaveWorkDataToCoreBuff();
				UsbProgrammer.WriteArea("work", Module1.CoreWorkBuff);
				AreaInfo("Core Work", Module1.CoreWorkBuff);
			});
		}

		private void UserdataErase()
		{
			AreaOper("Erase User Data", "擦除用户数据", () => UsbProgrammer.EraseArea("user"));
		}

		/// <summary>The user area into the data buffer, from address 0.</summary>
		private void UserdataRead()
		{
			AreaOper("Read User Data", "读用户数据", () =>
			{
				byte[] data = UsbProgrammer.ReadArea("user");
				AreaInfo("User Data", data);
				// Copies as much as fits, starting at address 0. Buffer bytes beyond the area's
				// length keep their contents, unlike loading a file, which blanks the buffer
				// first.
				Array.Copy(data, Module1.buff, Math.Min(data.Length, Module1.buff.Length));
				userDataCheckSum();
			});
		}

		private void UserdataWrit()
		{
			AreaOper("Write User Data", "写用户数据", () =>
			{
				// Sends the whole buffer, whatever the selected device's size.
				UsbProgrammer.WriteArea("user", Module1.buff);
				AreaInfo("User Data", Module1.buff);
			});
		}

		private void SerialNumberSettingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SerialNumber serialNumber = new SerialNumber();
			serialNumber.Text = "Serial Number Setting";
			serialNumber.ShowDialog();
			// As with the other settings dialogs, SaveWorkDataToCoreBuff runs afterwards so
			// Module1.CoreWorkBuff is rebuilt.
			Module1.SaveWorkDataToCoreBuff();
		}
	}
}
