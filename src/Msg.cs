/*
 * Shows a message in a fixed dialog. The caller sets the form's Text and then shows it; Load
 * copies that text, trimmed, into the centred label. OK, also the AcceptButton, closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	/// <summary>
	/// The message box of Form1.MsgBox: shows the text the caller puts in its Text.
	/// </summary>
	public class Msg : Form
	{
		private Label label1;

		private Button OK;

		private Container components;

		public Msg()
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
			this.OK = new Button();
			base.SuspendLayout();
			this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.Location = new Point(20, 20);
			this.label1.Name = "label1";
			this.label1.Size = new Size(340, 70);
			this.label1.TabIndex = 0;
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			this.OK.Location = new Point(152, 100);
			this.OK.Name = "OK";
			this.OK.Size = new Size(75, 23);
			this.OK.TabIndex = 1;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = true;
			this.OK.Click += this.OK_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.AcceptButton = this.OK;
			base.ClientSize = new Size(380, 140);
			base.Controls.Add(this.OK);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Msg";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Msg";
			base.Load += this.Msg_Load;
			base.ResumeLayout(false);
		}

		private void Msg_Load(object sender, EventArgs e)
		{
			// This runs on Load, so Text must be set before the form is shown; the title bar keeps
			// the same text.
			this.label1.Text = this.Text.Trim();
		}

		private void OK_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
