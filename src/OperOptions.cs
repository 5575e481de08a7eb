/*
 * A settings dialog for operation options kept in static Module1 fields. On load it reads those
 * fields into checkboxes and two combo boxes. Each change handler then writes its control's state
 * straight back, as a 0/1 flag or an item index. Closing the form calls all six handlers once
 * more, so the final control state is stored even when no change event fired. LanguageDisplay sets
 * captions in one of two languages before the stored values are applied.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace flpro
{
	public partial class OperOptions : Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox checkClearBuff;
		private System.Windows.Forms.CheckBox checkSPK;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ComboBox comboDevId;
		private System.Windows.Forms.Label labelDevid;
		private System.Windows.Forms.CheckBox checkDevId;
		private System.Windows.Forms.CheckBox checkDevPins;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox1;

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, only the base class is released and the component container
			// is left alone.
			if (disposing)
			{
				// The finally block makes the base dispose run even if disposing the container
				// throws.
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

		
		//Required by the Windows Form Designer
		private System.ComponentModel.Container components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(flpro.OperOptions));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkClearBuff = new System.Windows.Forms.CheckBox();
			this.checkSPK = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboDevId = new System.Windows.Forms.ComboBox();
			this.labelDevid = new System.Windows.Forms.Label();
			this.checkDevId = new System.Windows.Forms.CheckBox();
			this.checkDevPins = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.checkClearBuff);
			this.groupBox1.Controls.Add(this.checkSPK);
			this.groupBox1.Location = new System.Drawing.Point(40, 19);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox1.Size = new System.Drawing.Size(319, 80);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "通用设置";
			// 
			// checkClearBuff
			// 
			this.checkClearBuff.AutoSize = true;
			this.checkClearBuff.Location = new System.Drawing.Point(16, 47);
			this.checkClearBuff.Margin = new System.Windows.Forms.Padding(2);
			this.checkClearBuff.Name = "checkClearBuff";
			this.checkClearBuff.Size = new System.Drawing.Size(144, 16);
			this.checkClearBuff.TabIndex = 1;
			this.checkClearBuff.Text = "芯片更改后清空缓冲区";
			this.checkClearBuff.UseVisualStyleBackColor = true;
			this.checkClearBuff.CheckedChanged += new System.EventHandler(this.checkClearBuff_CheckedChanged);
			// 
			// checkSPK
			// 
			this.checkSPK.AutoSize = true;
			this.checkSPK.Location = new System.Drawing.Point(16, 19);
			this.checkSPK.Margin = new System.Windows.Forms.Padding(2);
			this.checkSPK.Name = "checkSPK";
			this.checkSPK.Size = new System.Drawing.Size(72, 16);
			this.checkSPK.TabIndex = 0;
			this.checkSPK.Text = "声音提示";
			this.checkSPK.UseVisualStyleBackColor = true;
			this.checkSPK.CheckedChanged += new System.EventHandler(this.checkSPK_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.comboBox1);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.comboDevId);
			this.groupBox2.Controls.Add(this.labelDevid);
			this.groupBox2.Controls.Add(this.checkDevId);
			this.groupBox2.Controls.Add(this.checkDevPins);
			this.groupBox2.Location = new System.Drawing.Point(40, 104);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox2.Size = new System.Drawing.Size(319, 139);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "烧录选项";
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[]
			{
				"Chip Erase",
				"Non-Blank Erase"
			});
			this.comboBox1.Location = new System.Drawing.Point(167, 96);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(130, 20);
			this.comboBox1.TabIndex = 5;
			this.comboBox1.Text = "Chip Erase";
			this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label2.Location = new System.Drawing.Point(13, 97);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(111, 14);
			this.label2.TabIndex = 4;
			this.label2.Text = "Erase Option:";
			// 
			// comboDevId
			// 
			this.comboDevId.FormattingEnabled = true;
			this.comboDevId.Items.AddRange(new object[]
			{
				"总是询问",
				"终止操作",
				"继续操作"
			});
			this.comboDevId.Location = new System.Drawing.Point(204, 58);
			this.comboDevId.Margin = new System.Windows.Forms.Padding(2);
			this.comboDevId.Name = "comboDevId";
			this.comboDevId.Size = new System.Drawing.Size(93, 20);
			this.comboDevId.TabIndex = 3;
			this.comboDevId.Text = "总是询问";
			this.comboDevId.TextChanged += new System.EventHandler(this.comboDevId_TextChanged);
			// 
			// labelDevid
			// 
			this.labelDevid.AutoSize = true;
			this.labelDevid.Location = new System.Drawing.Point(135, 62);
			this.labelDevid.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labelDevid.Name = "labelDevid";
			this.labelDevid.Size = new System.Drawing.Size(65, 12);
			this.labelDevid.TabIndex = 2;
			this.labelDevid.Text = "当ID错误时";
			// 
			// checkDevId
			// 
			this.checkDevId.AutoSize = true;
			this.checkDevId.Location = new System.Drawing.Point(16, 62);
			this.checkDevId.Margin = new System.Windows.Forms.Padding(2);
			this.checkDevId.Name = "checkDevId";
			this.checkDevId.Size = new System.Drawing.Size(84, 16);
			this.checkDevId.TabIndex = 1;
			this.checkDevId.Text = "检查芯片ID";
			this.checkDevId.UseVisualStyleBackColor = true;
			this.checkDevId.CheckedChanged += new System.EventHandler(this.checkDevId_CheckedChanged);
			// 
			// checkDevPins
			// 
			this.checkDevPins.AutoSize = true;
			this.checkDevPins.Location = new System.Drawing.Point(16, 30);
			this.checkDevPins.Margin = new System.Windows.Forms.Padding(2);
			this.checkDevPins.Name = "checkDevPins";
			this.checkDevPins.Size = new System.Drawing.Size(120, 16);
			this.checkDevPins.TabIndex = 0;
			this.checkDevPins.Text = "引脚接触不良检测";
			this.checkDevPins.UseVisualStyleBackColor = true;
			this.checkDevPins.CheckedChanged += new System.EventHandler(this.checkDevPins_CheckedChanged);
			// 
			// OperOptions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.BackColor = System.Drawing.SystemColors.Control;
			base.ClientSize = new System.Drawing.Size(401, 281);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.Margin = new System.Windows.Forms.Padding(2);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.Name = "OperOptions";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "OperOptions";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OperOptions_FormClosed);
			this.Load += new System.EventHandler(this.OperOptions_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}

		public OperOptions()
		{
			// If InitializeComponent throws, the partly built form is disposed before the
			// exception leaves the constructor.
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

		
		private void LanguageDisplay()
		{
			// A LanguageFalg of 0 selects English, and any other value selects Chinese. Items are
			// replaced by position, so comboDevId must keep exactly three items in this order.
			// comboBox1 and label2 keep their text in both languages.
			if (Module1.LanguageFalg == 0)
			{
				this.groupBox1.Text = "General Options";
				this.checkSPK.Text = "Paly Sound";
				this.checkClearBuff.Text = "Clera Data Buffer When device Changes";
				this.groupBox2.Text = "Programming Options";
				this.checkDevPins.Text = "Pins Contact Check";
				this.checkDevId.Text = "Device ID Check";
				this.labelDevid.Text = "When ID Error";
				this.comboDevId.Items[0] = "Query";
				this.comboDevId.Items[1] = "Abort";
				this.comboDevId.Items[2] = "Conutinue";
				
			}
			else
			{
				this.groupBox1.Text = "通用设置";
				this.checkSPK.Text = "声音提示";
				this.checkClearBuff.Text = "芯片更改后清空缓冲区";
				this.groupBox2.Text = "烧录选项";
				this.checkDevPins.Text = "引脚接触不良检测";
				this.checkDevId.Text = "检查芯片ID";
				this.labelDevid.Text = "当ID错误时";
				this.comboDevId.Items[0] = "总是询问";
				this.comboDevId.Items[1] = "终止操作";
				this.comboDevId.Items[2] = "继续操作";
				
			}
		}

		/// <summary>
		/// A null container is skipped.
		/// </summary>
		private void DisposeComponents()
		{
			System.ComponentModel.Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void OperOptions_Load(object sender, EventArgs e)
		{
			// Renaming comboDevId's items changes its text, whose handler keeps the index in
			// Module1, so the two combo values are read first.
			int devIdErrorSel = Module1.DevIdErrorSel;
			int eraseOption = Module1.EraseOption;
			this.LanguageDisplay();
			// Any nonzero flag counts as checked. Setting Checked to true fires the handler, which
			// writes back 1, so a stored 2 becomes 1.
			this.checkSPK.Checked = Module1.SoundFalg != 0;
			this.checkClearBuff.Checked = Module1.ClearBuffFalg != 0;
			this.checkDevPins.Checked = Module1.PinsCheckFalg != 0;
			this.checkDevId.Checked = Module1.DevIdCheckFalg != 0;
			// Each stored index must be between -1 and the item count minus one, or the
			// SelectedIndex setter throws.
			this.comboDevId.SelectedIndex = devIdErrorSel;
			this.comboBox1.SelectedIndex = eraseOption;
		}

		private void OperOptions_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The handlers ignore their arguments, so passing the close event's sender and args is
			// harmless.
			this.checkSPK_CheckedChanged(sender, e);
			this.checkClearBuff_CheckedChanged(sender, e);
			this.checkDevPins_CheckedChanged(sender, e);
			this.checkDevId_CheckedChanged(sender, e);
			this.comboDevId_TextChanged(sender, e);
			this.comboBox1_TextChanged(sender, e);
		}

		private void checkSPK_CheckedChanged(object sender, EventArgs e)
		{
			Module1.SoundFalg = this.checkSPK.Checked ? 1 : 0;
		}

		private void checkClearBuff_CheckedChanged(object sender, EventArgs e)
		{
			Module1.ClearBuffFalg = this.checkClearBuff.Checked ? 1 : 0;
		}

		private void checkDevPins_CheckedChanged(object sender, EventArgs e)
		{
			Module1.PinsCheckFalg = this.checkDevPins.Checked ? 1 : 0;
		}

		private void checkDevId_CheckedChanged(object sender, EventArgs e)
		{
			Module1.DevIdCheckFalg = this.checkDevId.Checked ? 1 : 0;
		}

		private void comboDevId_TextChanged(object sender, EventArgs e)
		{
			// A typed text that is no item leaves the option as it was.
			int index = this.comboDevId.Items.IndexOf(this.comboDevId.Text);
			// For example, the English text "Abort" gives index 1, the same index as its Chinese
			// item.
			if (index >= 0)
			{
				Module1.DevIdErrorSel = index;
			}
		}

		private void comboBox1_TextChanged(object sender, EventArgs e)
		{
			// "Non-Blank Erase" gives 1. These items do not change with the language.
			int index = this.comboBox1.Items.IndexOf(this.comboBox1.Text);
			if (index >= 0)
			{
				Module1.EraseOption = index;
			}
		}
	}
}
