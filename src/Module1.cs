using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// One entry of the device list: type (as devSelA's radio buttons name it), manufacturer (as
	/// devSelA's DispImages helpers spell it), name (adapter in brackets where not SOP8-150), size
	/// in bytes, ID as hex text (empty where the chip has none), voltage and pins mode.
	/// </summary>
	public class DevInfo
	{
		public string Type;
		public string Manuf;
		public string Name;
		public int Size;
		public string ID;
		public string Volt;
		public int Pins;

		public DevInfo(string type, string manuf, string name, int size, string id, string volt, int pins)
		{
			Type = type;
			Manuf = manuf;
			Name = name;
			Size = size;
			ID = id;
			Volt = volt;
			Pins = pins;
		}
	}

	/// <summary>
	/// The program's shared state and helpers.
	/// </summary>
	public static class Module1
	{
		public static int LanguageFalg;
		public static int readpinsBotton;
		public static int AutoProTimerStart;
		public static int proMass;
		public static int proMassWithIC;
		public static int DevSelupPower;
		public static int webUpdataSta;
		public static int FormProjectFalg;
		public static int newCurrManufIndex;
		public static int initDevFormLoad;
		public static int devSelButton;
		public static int ISfind;
		public static int init_formResize;
		public static int formResizeSet;
		public static int gotoTxtaddr;
		public static int gototempaddr;
		public static uint buffCurrentAddr;
		public static uint NewbuffCurrentAddr;

		/// <summary>
		/// The data buffer: 2 MiB until a device is chosen, then the device's size. Blank is 0xFF.
		/// </summary>
		public static byte[] buff = NewBuff(0x200000);

		// Options (OperOptions) and the chip's configuration (SetConfig).
		public static int SoundFalg;
		public static int ClearBuffFalg;
		public static int PinsCheckFalg = 1;
		public static int DevIdCheckFalg = 1;
		/// <summary>When the ID is wrong: 0 ask, 1 abort, 2 continue (comboDevId's index).</summary>
		public static int DevIdErrorSel;
		/// <summary>0 Chip Erase, 1 Non-Blank Erase.</summary>
		public static int EraseOption;
		public static byte ConfigValue;

		/// <summary>The pins last read (one code a pin: 0 OK, 1 short, 2 open), shown by rPins.</summary>
		public static byte[] PinsSta = new byte[0];

		/// <summary>The data file last loaded, "" while none.</summary>
		public static string DataFileName = "";

		// Serial number: on/off, chip address, the value the next chip gets, and the step.
		public static int SerialFalg;
		public static int SerialAddr;
		public static uint SerialValue;
		public static uint SerialStep = 1;

		/// <summary>The core work buffer that SaveWorkDataToCoreBuff packs.</summary>
		public static byte[] CoreWorkBuff = new byte[0];

		/// <summary>Auto-program items: Erase, Blank, Program, Verify, WritConfig.</summary>
		public static int[] proItem = new int[] { 1, 1, 1, 1, 0 };

		/// <summary>The device list.</summary>
		public static readonly DevInfo[] DevList = new DevInfo[]
		{
			new DevInfo("SPI FLASH/EEPROM", "WINBOND", "W25Q64", 0x800000, "EF4017", "3.3", 8),
			new DevInfo("SPI FLASH/EEPROM", "WINBOND", "W25Q128 [SOP8-200]", 0x1000000, "EF4018", "3.3", 8),
			new DevInfo("SPI FLASH/EEPROM", "GigaDevice", "GD25Q16", 0x200000, "C84015", "3.3", 8),
			new DevInfo("SPI FLASH/EEPROM", "Macronix", "MX25L6405D [SOP16-300]", 0x800000, "C22017", "3.3", 16),
			new DevInfo("SPI FLASH/EEPROM", "ATMEL", "AT25F512", 0x10000, "1F6500", "3.3", 8),
			new DevInfo("IO FLASH/EEPROM", "WINBOND", "W25Q32FW [SOP8-200]", 0x400000, "EF6016", "1.8", 8),
			new DevInfo("IO FLASH/EEPROM", "GigaDevice", "GD25LQ16", 0x200000, "C86015", "1.8", 8),
			new DevInfo("IO FLASH/EEPROM", "Macronix", "MX25U1635E", 0x200000, "C22535", "1.8", 8),
			new DevInfo("I2C EEPROM", "ATMEL", "AT24C02", 256, "", "5.0", 8),
			new DevInfo("I2C EEPROM", "ST", "M24C64", 8192, "", "5.0", 8),
			new DevInfo("I2C EEPROM", "MICROCHIP", "24LC256", 32768, "", "5.0", 8),
			new DevInfo("MicroWire EEPROM", "ATMEL", "AT93C46", 128, "", "5.0", 8),
			new DevInfo("MicroWire EEPROM", "MICROCHIP", "93LC66", 512, "", "5.0", 8),
			new DevInfo("MicroWire EEPROM", "Fairchild", "FM93C56", 256, "", "5.0", 8),
			new DevInfo("MCU/MPU", "ATMEL", "AT89S51 [DIP40]", 4096, "1E5106", "5.0", 16),
			new DevInfo("MCU/MPU", "ATMEL", "AT89S52 [DIP40]", 8192, "1E5206", "5.0", 16),
		};

		/// <summary>Index of the selected device in DevList, -1 while none is chosen.</summary>
		public static int CurrDevIndex = -1;

		/// <summary>The device last clicked in devSelA (index in DevList), -1 while none.</summary>
		public static int newCurrDevIndex = -1;

		public static DevInfo CurrDev
		{
			get { return CurrDevIndex < 0 ? null : DevList[CurrDevIndex]; }
		}

		/// <summary>
		/// Takes a device: the buffer gets its size, keeping the old bytes unless the option
		/// "clear buffer when device changes" is on; new bytes are blank.
		/// </summary>
		public static void SelectDevice(int index)
		{
			byte[] newBuff = NewBuff(DevList[index].Size);
			if (ClearBuffFalg == 0 || index == CurrDevIndex)
			{
				Array.Copy(buff, newBuff, Math.Min(buff.Length, newBuff.Length));
			}
			CurrDevIndex = index;
			buff = newBuff;
		}

		/// <summary>The sum of all buffer bytes.</summary>
		public static uint BuffCheckSum()
		{
			return CheckSum(buff);
		}

		/// <summary>The sum of the bytes.</summary>
		public static uint CheckSum(byte[] data)
		{
			uint sum = 0;
			foreach (byte b in data)
			{
				sum += b;
			}
			return sum;
		}

		/// <summary>The manufacturers of the device list, each once, in list order.</summary>
		public static string[] ManufList()
		{
			var list = new List<string>();
			foreach (DevInfo dev in DevList)
			{
				if (!list.Contains(dev.Manuf))
				{
					list.Add(dev.Manuf);
				}
			}
			return list.ToArray();
		}

		public static char[] sysTochar(string str)
		{
			return str.ToCharArray();
		}

		/// <summary>The manufacturer's index in ManufList, -1 when it has none.</summary>
		public static int GetManIndex(char[] name)
		{
			return Array.IndexOf(ManufList(), new string(name));
		}

		public static byte[] NewBuff(int size)
		{
			byte[] blank = new byte[size];
			for (int i = 0; i < size; i++)
			{
				blank[i] = 0xFF;
			}
			return blank;
		}

		/// <summary>Basic's Mid: 1-based, clamped.</summary>
		public static string mid(string str, int start, int length)
		{
			if (str == null || start < 1 || length < 1 || start > str.Length)
			{
				return "";
			}
			return str.Substring(start - 1, Math.Min(length, str.Length - start + 1));
		}

		public static string decToHex(int n)
		{
			return n.ToString("X8");
		}

		public static int hexToInt(string str)
		{
			int value;
			int.TryParse(str, NumberStyles.HexNumber, null, out value);
			return value;
		}

		public static string aA_str(string str)
		{
			var sb = new StringBuilder(str);
			for (int i = 0; i < sb.Length; i++)
			{
				if (sb[i] >= 'a' && sb[i] <= 'z')
				{
					sb[i] = (char)(sb[i] - 32);
				}
			}
			return sb.ToString();
		}

		private static Stopwatch timeWatch = new Stopwatch();

		public static string Get_time_start()
		{
			timeWatch.Restart();
			return "0";
		}

		public static string Get_time_end()
		{
			return timeWatch.Elapsed.TotalSeconds.ToString("0.000");
		}

		// Form1_Resize asks these of the window. Under Mono there is no user32, so the answers come
		// from the active form.
		public static IntPtr GetForegroundWindow()
		{
			Form form = Form.ActiveForm;
			if (form == null && Application.OpenForms.Count > 0)
			{
				form = Application.OpenForms[0];
			}
			return form == null ? IntPtr.Zero : form.Handle;
		}

		public static int IsIconic(IntPtr hWnd)
		{
			Form form = Control.FromHandle(hWnd) as Form;
			return (form != null && form.WindowState == FormWindowState.Minimized) ? 1 : 0;
		}

		/// <summary>
		/// Mono does not always report a window maximised by the window manager, so a window that
		/// covers the screen's working area counts as maximised too.
		/// </summary>
		public static int IsZoomed(IntPtr hWnd)
		{
			Form form = Control.FromHandle(hWnd) as Form;
			if (form == null)
			{
				return 0;
			}
			System.Drawing.Rectangle area = Screen.FromHandle(hWnd).WorkingArea;
			return (form.WindowState == FormWindowState.Maximized || (form.Width >= area.Width && form.Height >= area.Height)) ? 1 : 0;
		}

		/// <summary>
		/// Packs the work data (selected device, options, config value, auto items, serial number)
		/// into CoreWorkBuff, one "name=value" text line each.
		/// </summary>
		public static void SaveWorkDataToCoreBuff()
		{
			DevInfo dev = CurrDev;
			string text = "Device=" + (dev == null ? "" : dev.Manuf + " " + dev.Name)
				+ "\nSound=" + SoundFalg + "\nClearBuff=" + ClearBuffFalg + "\nPinsCheck=" + PinsCheckFalg
				+ "\nDevIdCheck=" + DevIdCheckFalg + "\nDevIdError=" + DevIdErrorSel + "\nEraseOption=" + EraseOption
				+ "\nConfig=" + ConfigValue.ToString("X2") + "\nAutoItems=" + string.Join("", proItem)
				+ "\nSerial=" + SerialFalg + "," + SerialAddr.ToString("X") + "," + SerialValue.ToString("X") + "," + SerialStep;
			CoreWorkBuff = Encoding.UTF8.GetBytes(text);
		}
	}
}
