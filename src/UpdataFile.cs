/*
 * Checks for a newer program version and can fetch it. UpdataFile_Load downloads the version file,
 * parses both version strings as invariant-culture decimals and records the outcome in checkSta.
 * LanguageDisplay then builds every visible text from checkSta, CurrVersion, NewVersion and
 * UpdateUrl, so it must run after the check. The Update button is enabled only for outcome 1, and
 * its handler relies on PackageUrl having been filled by that same load.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// Updata Check: on load, reads the text file at the setting UpdateUrl (App.config): the newest
	/// version on its first line, the package's address on the second. When the newest is newer,
	/// Update downloads the package into the program's folder and sets Module1.webUpdataSta to 1,
	/// so Form1 closes.
	/// </summary>
	public class UpdataFile : Form
	{
		private Label label1;

		private Label label2;

		private Label labelMsg;

		private Button button1;

		private Button button2;

		/// <summary>The address of the version file.</summary>
		private string UpdateUrl = ConfigurationManager.AppSettings["UpdateUrl"];

		/// <summary>The running version, from the build's Version (3.61).</summary>
		private string CurrVersion = typeof(UpdataFile).Assembly.GetName().Version.ToString(2);

		/// <summary>
		/// Stays "" when the download fails, which LanguageDisplay shows as an empty newest
		/// version.
		/// </summary>
		private string NewVersion = "";

		private string PackageUrl = "";

		/// <summary>0 up to date, 1 newer version found, 2 the address does not answer.</summary>
		private int checkSta;

		private Container components;

		public UpdataFile()
		{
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

		private void DisposeComponents()
		{
			Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.labelMsg = new Label();
			this.button1 = new Button();
			this.button2 = new Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(30, 25);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(30, 50);
			this.label2.Name = "label2";
			this.label2.TabIndex = 1;
			this.labelMsg.Location = new Point(30, 80);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new Size(360, 40);
			this.labelMsg.TabIndex = 2;
			this.button1.Enabled = false;
			this.button1.Location = new Point(90, 130);
			this.button1.Name = "button1";
			this.button1.Size = new Size(90, 23);
			this.button1.TabIndex = 3;
			this.button1.Text = "Update";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.button2.Location = new Point(230, 130);
			this.button2.Name = "button2";
			this.button2.Size = new Size(90, 23);
			this.button2.TabIndex = 4;
			this.button2.Text = "Close";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(410, 170);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.labelMsg);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "UpdataFile";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "UpdataFile";
			base.Load += this.UpdataFile_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void UpdataFile_Load(object sender, EventArgs e)
		{
			try
			{
				// Trim on each line strips the '\r' that a CRLF file leaves behind after splitting
				// on '\n'.
				string[] lines = new WebClient().DownloadString(this.UpdateUrl).Split('\n');
				this.NewVersion = lines[0].Trim();
				this.PackageUrl = lines[1].Trim();
				// Versions are decimal numbers: 3.7 is newer than 3.61.
				bool newer = decimal.Parse(this.NewVersion, CultureInfo.InvariantCulture) > decimal.Parse(this.CurrVersion, CultureInfo.InvariantCulture);
				// An equal or older remote version gives 0: "3.61" against 3.61 is not newer.
				this.checkSta = newer ? 1 : 0;
			}
			catch (WebException)
			{
				// Only a failed request lands here, so NewVersion and PackageUrl keep their ""
				// values.
				this.checkSta = 2;
			}
			// Disables Update for both 0 and 2, so button1_Click only runs with a PackageUrl from
			// this load.
			this.button1.Enabled = this.checkSta == 1;
			this.LanguageDisplay();
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.Text = "Updata Check";
				this.label1.Text = "Current version: V" + this.CurrVersion;
				this.label2.Text = "Newest version: " + (this.NewVersion == "" ? "" : "V" + this.NewVersion);
				if (this.checkSta == 1)
				{
					this.labelMsg.Text = "A newer version is available. Update downloads it and closes the program.";
				}
				else if (this.checkSta == 0)
				{
					this.labelMsg.Text = "The program is up to date.";
				}
				else
				{
					this.labelMsg.Text = "The update address does not answer: " + this.UpdateUrl;
				}
				this.button1.Text = "Update";
				this.button2.Text = "Close";
			}
			else
			{
				this.Text = "更新检查";
				this.label1.Text = "当前版本: V" + this.CurrVersion;
				this.label2.Text = "最新版本: " + (this.NewVersion == "" ? "" : "V" + this.NewVersion);
				if (this.checkSta == 1)
				{
					this.labelMsg.Text = "有新版本可用。点击更新下载新版本并关闭程序。";
				}
				else if (this.checkSta == 0)
				{
					this.labelMsg.Text = "已是最新版本。";
				}
				else
				{
					this.labelMsg.Text = "更新地址无应答: " + this.UpdateUrl;
				}
				this.button1.Text = "更新";
				this.button2.Text = "关闭";
			}
		}

		/// <summary>
		/// Downloads the package into the program's folder, under the name in its address, and
		/// closes with webUpdataSta = 1, which closes Form1.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// The file name is the last segment of the package address's path: for example,
			// .../files/pkg.zip is saved as pkg.zip next to the program.
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName(new Uri(this.PackageUrl).LocalPath));
			try
			{
				new WebClient().DownloadFile(this.PackageUrl, path);
			}
			catch (WebException)
			{
				// On failure the dialog stays open with this message, and webUpdataSta is left
				// unchanged.
				this.labelMsg.Text = Module1.LanguageFalg == 0 ? "The package address does not answer: " + this.PackageUrl : "更新包地址无应答: " + this.PackageUrl;
				return;
			}
			// Set before Close, so the value is already 1 when the dialog returns to its caller.
			Module1.webUpdataSta = 1;
			this.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
