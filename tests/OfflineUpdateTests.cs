/*
 * Tests drive the offline download and upload forms, the serial number dialog and the update
 * checker through reflection. They assert on the forms' labels and on the static fields in
 * Module1. Each test sets the Module1 fields it relies on and restores them afterwards, because
 * every form shares those globals.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace flpro.Tests
{
	public class OfflineUpdateTests
	{
		[Fact]
		public void OfflineDataDownloadedIsShownBack()
		{
			TestUtil.NewDevice();
			Module1.LanguageFalg = 0;
			Module1.SelectDevice(Array.FindIndex(Module1.DevList, d => d.Name == "AT24C02"));
			// Marks both ends of the 256-byte buffer so the checksum taken next includes these
			// values.
			Module1.buff[0] = 0x12;
			Module1.buff[255] = 0x34;
			Module1.DataFileName = "/tmp/data.bin";
			string sum = Module1.BuffCheckSum().ToString("X8");
			using (OfflineDownLoad down = new OfflineDownLoad())
			{
				down.Show();
				TestUtil.Click(down, "button1_Click");
				Assert.Equal("Offline data downloaded to the programmer.", TestUtil.Get<Label>(down, "labelMsg").Text);
			}
			// The buffer is replaced before the upload form opens, so the checksum it shows can
			// only equal sum if it comes from what the download stored.
			Module1.buff = Module1.NewBuff(256);
			using (OfflineUpLoad up = new OfflineUpLoad())
			{
				up.Show();
				Assert.Equal("Device: AT24C02", TestUtil.Get<Label>(up, "label1").Text);
				Assert.Equal("File: /tmp/data.bin", TestUtil.Get<Label>(up, "label2").Text);
				Assert.Equal("Size: 256 bytes", TestUtil.Get<Label>(up, "label3").Text);
				Assert.Equal("CheckSum: " + sum, TestUtil.Get<Label>(up, "label4").Text);
			}
			// Clears the selection and file name so later tests start with no device chosen.
			Module1.CurrDevIndex = -1;
			Module1.DataFileName = "";
		}

		[Fact]
		public void SerialNumberKeepsGoodValues()
		{
			using (SerialNumber form = new SerialNumber())
			{
				form.Show();
				TestUtil.Get<CheckBox>(form, "checkBox1").Checked = true;
				// Address and value are typed in hex and the step in decimal: "1F0" is expected to
				// become 0x1F0 and "10" to become 10.
				TestUtil.Get<TextBox>(form, "textAddr").Text = "1F0";
				TestUtil.Get<TextBox>(form, "textValue").Text = "A0000001";
				TestUtil.Get<TextBox>(form, "textStep").Text = "10";
				TestUtil.Click(form, "OK_Click");
			}
			Assert.Equal(1, Module1.SerialFalg);
			Assert.Equal(0x1F0, Module1.SerialAddr);
			Assert.Equal(0xA0000001u, Module1.SerialValue);
			Assert.Equal(10u, Module1.SerialStep);
			// Restores the defaults, including a step of 1, for the tests that run after this one.
			Module1.SerialFalg = 0;
			Module1.SerialAddr = 0;
			Module1.SerialValue = 0;
			Module1.SerialStep = 1;
		}

		[Fact]
		public void UpdateCheckDownloadsNewerPackage()
		{
			int port = FreePort();
			string root = "http://localhost:" + port + "/";
			byte[] package = Encoding.ASCII.GetBytes("package");
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(root);
			listener.Start();
			Thread thread = new Thread(() =>
			{
				try
				{
					while (true)
					{
						HttpListenerContext ctx = listener.GetContext();
						// version.txt answers with two lines, the newest version and then the
						// package URL; any other path gets the package bytes.
						byte[] body = ctx.Request.Url.AbsolutePath == "/version.txt"
							? Encoding.ASCII.GetBytes("3.62\n" + root + "flpro-test-3.62.zip\n")
							: package;
						ctx.Response.OutputStream.Write(body, 0, body.Length);
						ctx.Response.Close();
					}
				}
				catch (Exception)
				{
				}
			});
			// Making it a background thread keeps a thread blocked in GetContext from holding the
			// process open. listener.Stop in the finally makes GetContext throw, and the empty
			// catch then ends the loop.
			thread.IsBackground = true;
			thread.Start();
			// The package is expected in the application base directory, under the last segment of
			// its URL.
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "flpro-test-3.62.zip");
			try
			{
				Module1.LanguageFalg = 0;
				Module1.webUpdataSta = 0;
				using (UpdataFile form = OpenUpdataFile(root + "version.txt"))
				{
					Assert.Equal("Current version: V3.61", TestUtil.Get<Label>(form, "label1").Text);
					Assert.Equal("Newest version: V3.62", TestUtil.Get<Label>(form, "label2").Text);
					TestUtil.Click(form, "button1_Click");
				}
				Assert.Equal(package, File.ReadAllBytes(path));
				Assert.Equal(1, Module1.webUpdataSta);
			}
			finally
			{
				listener.Stop();
				File.Delete(path);
				Module1.webUpdataSta = 0;
			}
		}

		[Fact]
		public void UpdateCheckSaysAddressDoesNotAnswer()
		{
			Module1.LanguageFalg = 0;
			string url = "http://localhost:" + FreePort() + "/version.txt";
			using (UpdataFile form = OpenUpdataFile(url))
			{
				Assert.Equal("The update address does not answer: " + url, TestUtil.Get<Label>(form, "labelMsg").Text);
				Assert.False(TestUtil.Get<Button>(form, "button1").Enabled);
			}
		}

		private static UpdataFile OpenUpdataFile(string url)
		{
			UpdataFile form = new UpdataFile();
			typeof(UpdataFile).GetField("UpdateUrl", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, url);
			form.Show();
			return form;
		}

		private static int FreePort()
		{
			// Binding to port 0 lets the system pick an unused port, which is read back and
			// released. The second update test relies on nothing listening there.
			TcpListener tcp = new TcpListener(IPAddress.Loopback, 0);
			tcp.Start();
			int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
			tcp.Stop();
			return port;
		}
	}
}
