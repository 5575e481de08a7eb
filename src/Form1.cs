using System;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		public Form1()
		{
			// Set only after InitializeComponent returns, so the finally block can tell a finished
			// build from one that threw part-way.
			bool flag = false;
			try
			{
				// Every control field below is created in InitializeComponent. Until it returns,
				// any of them may still be null.
				this.InitializeComponent();
				flag = true;
			}
			finally
			{
				// If InitializeComponent threw, the half-built form is disposed here so its window
				// handle and any components created so far are released. The exception still
				// propagates to the caller.
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Releases the timers and the tooltip registered with the components container. The
		/// container is null if InitializeComponent failed before its first line.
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
		/// Dispose runs on two paths: from the constructor's failure path, and from the normal
		/// close or explicit Dispose path.
		/// </summary>
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Managed components may only be touched when disposing is true. On the finalizer path
			// they may already have been collected.
			if (disposing)
			{
				try
				{
					// Components are disposed before the base form so the timers stop ticking
					// before the controls their handlers update are torn down.
					this.DisposeComponents();
				}
				finally
				{
					// Inside finally so the base form still releases its handle even if disposing
					// a component throws.
					base.Dispose(true);
				}
			}
			else
			{
				// Finalizer path: only the base class cleans up, and managed fields are left
				// alone.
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

		/// <summary>
		/// The shared read-only message log. The rich_msg_ok, rich_msg_ng and rich_timer_ng helpers
		/// append one line each and colour only that appended range.
		/// </summary>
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

		/// <summary>
		/// Created with the components container, so it is disposed with the form. Its tick handler
		/// runs every 500 ms on the UI thread.
		/// </summary>
		private global::System.Windows.Forms.Timer usbConnTimer1;

		private global::System.Windows.Forms.OpenFileDialog openFileDialog1;

		private global::System.Windows.Forms.SaveFileDialog saveFileDialog1;

		/// <summary>
		/// Owned by the components container. The mass-production button sets its tooltip text each
		/// time it is clicked.
		/// </summary>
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

		/// <summary>
		/// Ticks every 1000 ms on the UI thread and is disposed with the components container.
		/// </summary>
		private global::System.Windows.Forms.Timer timer1;

		/// <summary>
		/// Hidden unless the project text-box check passes. It starts the core download.
		/// </summary>
		private global::System.Windows.Forms.Button button1;

		private global::System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;

		private global::System.Windows.Forms.Button bReadPins;

		private global::System.Windows.Forms.Button bReadID;

		private global::System.Windows.Forms.Label label3;

		private global::System.Windows.Forms.Label label2;

		/// <summary>
		/// Ticks every 500 ms. The mass-production menu item and button turn it on when
		/// Module1.proMass goes from 0 to 1, and off when it goes back to 0, so it runs only while
		/// that mode is on.
		/// </summary>
		private global::System.Windows.Forms.Timer timer2;

		/// <summary>
		/// Typing a value into this box shows or hides the manufacturer menu and the download
		/// button, and sets Module1.FormProjectFalg.
		/// </summary>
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

		/// <summary>
		/// Owns the timers and the tooltip. DisposeComponents disposes this container, and through
		/// it everything added to it.
		/// </summary>
		private global::System.ComponentModel.IContainer components;

		/// <summary>
		/// Set to 1 just before a manual erase, blank check, program, verify, write-config,
		/// read-chip or read-config call, and reset to 0 right after, including when the chip-ID
		/// check fails first. It is nonzero only while one of those manual operations is running.
		/// </summary>
		private int manualProTimerStart;

		/// <summary>
		/// Not read or written in the handlers shown here.
		/// </summary>
		private int newUsbFlag;

		// The initial layout, remembered by Form1_Load for RestoreInitFormValue.
		private Size[] initSizes;

		private Point[] initLocations;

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
			this.LanguageSelectDisp((sbyte)Module1.LanguageFalg);
			proItemDisp();
			textBox1_TextChanged(sender, e);
			Control[] controls = ResizeControls();
			initSizes = new Size[controls.Length];
			initLocations = new Point[controls.Length];
			for (int i = 0; i < controls.Length; i++)
			{
				initSizes[i] = controls[i].Size;
				initLocations[i] = controls[i].Location;
			}
			Module1.init_formResize = 1;
			usbConnTimer1.Enabled = true;
			timer1.Enabled = true;
		}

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

		// Filled by the other open issues.
		private void OpenfileBinHex() { }
		private void SavefileBinHex() { }
		private void userDataCheckSum() { }
		private void selDevice() { }
		private void usbConnTimer1_Tick(object sender, EventArgs e) { }
		private void timer1_Tick(object sender, EventArgs e) { }
		private void timer2_Tick(object sender, EventArgs e) { }
		private bool usbConnectSTA() { return false; }
		private int readPinsSTA() { return 3; }
		private int devIDstatus() { return 1; }
		private void bReadPins_Click(object sender, EventArgs e) { }
		private void manualErase() { }
		private void manualBlank() { }
		private void manualProgram() { }
		private void manualVerify() { }
		private void manualWritConfig() { }
		private void manualReadChip() { }
		private void manualReadConfig() { }
		private void manualReadID() { }
		private void autopro() { }
		private void CoreErase() { }
		private void CoreWrite() { }
		private void readsCoreToolStripMenuItem_Click(object sender, EventArgs e) { }
		private void eraseCoreWorkToolStripMenuItem_Click(object sender, EventArgs e) { }
		private void readsCoreWorkToolStripMenuItem_Click(object sender, EventArgs e) { }
		private void writeCoreWorkToolStripMenuItem_Click(object sender, EventArgs e) { }
		private void UserdataErase() { }
		private void UserdataRead() { }
		private void UserdataWrit() { }
		private void downloadCore() { }
		private void SerialNumberSettingToolStripMenuItem_Click(object sender, EventArgs e) { }
	}
}
