/*
 * Shows the program name in a fixed bold font. On load it sets the title, the version line and the
 * button text in English when Module1.LanguageFalg is 0 and in Chinese otherwise. OK closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// The About dialog: program name and version.
	/// </summary>
	public class help : Form
	{
		private Label label1;

		private Label label2;

		private Button OK;

		private Container components;

		public help()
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
			this.OK = new Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label1.Location = new Point(40, 30);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "flash proammer";
			this.label2.AutoSize = true;
			this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label2.Location = new Point(42, 65);
			this.label2.Name = "label2";
			this.label2.TabIndex = 1;
			this.OK.Location = new Point(122, 105);
			this.OK.Name = "OK";
			this.OK.Size = new Size(75, 23);
			this.OK.TabIndex = 2;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += this.OK_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(320, 145);
			base.Controls.Add(this.OK);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "help";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "help";
			base.Load += this.help_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void help_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
		}

		private void LanguageDisplay()
		{
			if (Module1.LanguageFalg == 0)
			{
				this.Text = "About";
				// The version is a literal in both branches here, not read from the assembly as
				// UpdataFile does, so a new version means editing both.
				this.label2.Text = "Version: V3.61";
				this.OK.Text = "OK";
			}
			else
			{
				this.Text = "关于";
				this.label2.Text = "版本: V3.61";
				this.OK.Text = "确定";
			}
		}

		private void OK_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
