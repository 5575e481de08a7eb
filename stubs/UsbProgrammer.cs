// Stand-in for the USB programmer, which these machines lack. It keeps the programmer and the
// chip in its socket as files in one folder, named by the environment variable FLPRO_DEVICE
// (default: flpro-device in the temp folder):
//   the folder itself     the programmer is plugged in (mkdir) or out (rmdir)
//   chip.bin              the chip's contents; a chip is in the socket while it exists
//   chip.id               the chip's 3 ID bytes as hex text
//   chip.sr               the chip's status register
//   <area>.bin            the programmer's own flash areas: core, work, user, offline
// It only stores and fetches; all checking, comparing and counting stays in the program.
using System;
using System.IO;

namespace flpro
{
	public static class UsbProgrammer
	{
		private static string Folder
		{
			get
			{
				string dir = Environment.GetEnvironmentVariable("FLPRO_DEVICE");
				return string.IsNullOrEmpty(dir) ? Path.Combine(Path.GetTempPath(), "flpro-device") : dir;
			}
		}

		public static bool Connected
		{
			get { return Directory.Exists(Folder); }
		}

		private static string FilePath(string name)
		{
			if (!Connected)
			{
				throw new IOException("programmer not connected");
			}
			return Path.Combine(Folder, name);
		}

		/// <summary>One code a pin: 0 contact OK, 1 short, 2 open.</summary>
		public static byte[] ReadPins(int count)
		{
			byte code = (byte)(File.Exists(FilePath("chip.bin")) ? 0 : 2);
			byte[] pins = new byte[count];
			for (int i = 0; i < count; i++)
			{
				pins[i] = code;
			}
			return pins;
		}

		public static byte[] ReadId()
		{
			string path = FilePath("chip.id");
			byte[] id = new byte[] { 0xFF, 0xFF, 0xFF };
			if (File.Exists(FilePath("chip.bin")) && File.Exists(path))
			{
				string text = File.ReadAllText(path).Trim();
				for (int i = 0; i < 3 && i * 2 + 2 <= text.Length; i++)
				{
					id[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
				}
			}
			return id;
		}

		public static void Erase()
		{
			// Truncate: with no chip in the socket this throws FileNotFoundException.
			new FileStream(FilePath("chip.bin"), FileMode.Truncate).Dispose();
		}

		public static void Read(int addr, byte[] buf, int off, int len)
		{
			using (FileStream file = new FileStream(FilePath("chip.bin"), FileMode.Open, FileAccess.Read))
			{
				int got = 0;
				if (addr < file.Length)
				{
					file.Position = addr;
					int n;
					while (got < len && (n = file.Read(buf, off + got, len - got)) > 0)
					{
						got += n;
					}
				}
				for (int i = got; i < len; i++)
				{
					buf[off + i] = 0xFF;
				}
			}
		}

		/// <summary>Programs as flash does: new = old AND data.</summary>
		public static void Write(int addr, byte[] buf, int off, int len)
		{
			byte[] old = new byte[len];
			Read(addr, old, 0, len);
			using (FileStream file = new FileStream(FilePath("chip.bin"), FileMode.Open, FileAccess.Write))
			{
				if (file.Length < addr)
				{
					file.Position = file.Length;
					byte[] blank = new byte[addr - file.Length];
					for (int i = 0; i < blank.Length; i++)
					{
						blank[i] = 0xFF;
					}
					file.Write(blank, 0, blank.Length);
				}
				for (int i = 0; i < len; i++)
				{
					old[i] &= buf[off + i];
				}
				file.Position = addr;
				file.Write(old, 0, len);
			}
		}

		public static byte ReadStatus()
		{
			string path = FilePath("chip.sr");
			return File.Exists(path) ? Convert.ToByte(File.ReadAllText(path).Trim(), 16) : (byte)0;
		}

		public static void WriteStatus(byte value)
		{
			File.WriteAllText(FilePath("chip.sr"), value.ToString("X2"));
		}

		public static byte[] ReadArea(string name)
		{
			string path = FilePath(name + ".bin");
			return File.Exists(path) ? File.ReadAllBytes(path) : new byte[0];
		}

		public static void WriteArea(string name, byte[] data)
		{
			File.WriteAllBytes(FilePath(name + ".bin"), data);
		}

		public static void EraseArea(string name)
		{
			File.Delete(FilePath(name + ".bin"));
		}
	}
}
