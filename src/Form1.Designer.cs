using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace flpro
{
	public partial class Form1 : Form
	{
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager im = new ComponentResourceManager(typeof(Form1));
			menuStrip1 = new MenuStrip();
			fileToolStripMenuItem = new ToolStripMenuItem();
			loadFileToolStripMenuItem = new ToolStripMenuItem();
			reloadHistoryFileToolStripMenuItem = new ToolStripMenuItem();
			noHistoryFileToolStripMenuItem = new ToolStripMenuItem();
			toolStripMenuItem1 = new ToolStripSeparator();
			saveFileToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator1 = new ToolStripSeparator();
			exitToolStripMenuItem = new ToolStripMenuItem();
			editEToolStripMenuItem = new ToolStripMenuItem();
			dataBufferToolStripMenuItem = new ToolStripMenuItem();
			clearInfoWondowToolStripMenuItem = new ToolStripMenuItem();
			programmerToolStripMenuItem = new ToolStripMenuItem();
			reConnectToolStripMenuItem = new ToolStripMenuItem();
			selfCheckToolStripMenuItem = new ToolStripMenuItem();
			deviceToolStripMenuItem = new ToolStripMenuItem();
			selectDeviceToolStripMenuItem = new ToolStripMenuItem();
			SelectHistoryDeviceToolStripMenuItem1 = new ToolStripMenuItem();
			noHistoryDeviceToolStripMenuItem1 = new ToolStripMenuItem();
			toolStripSeparator12 = new ToolStripSeparator();
			AutoDetectDeviceTypeToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator10 = new ToolStripSeparator();
			ConfigOptionToolStripMenuItem = new ToolStripMenuItem();
			SerialNumberSettingToolStripMenuItem = new ToolStripMenuItem();
			informationToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator11 = new ToolStripSeparator();
			OfflineDataManagementToolStripMenuItem = new ToolStripMenuItem();
			downOfflineDataToolStripMenuItem = new ToolStripMenuItem();
			ViewOfflineDataToolStripMenuItem = new ToolStripMenuItem();
			operateToolStripMenuItem = new ToolStripMenuItem();
			optionToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator13 = new ToolStripSeparator();
			autoProgramToolStripMenuItem = new ToolStripMenuItem();
			massProductionToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator14 = new ToolStripSeparator();
			eraseToolStripMenuItem = new ToolStripMenuItem();
			blankCheckToolStripMenuItem = new ToolStripMenuItem();
			programToolStripMenuItem = new ToolStripMenuItem();
			verifyToolStripMenuItem = new ToolStripMenuItem();
			writeConfigToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator15 = new ToolStripSeparator();
			readChipToolStripMenuItem = new ToolStripMenuItem();
			readConfigToolStripMenuItem = new ToolStripMenuItem();
			readIDToolStripMenuItem = new ToolStripMenuItem();
			helpToolStripMenuItem = new ToolStripMenuItem();
			contentToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator17 = new ToolStripSeparator();
			autoUpdataSetupToolStripMenuItem = new ToolStripMenuItem();
			startUpToolStripMenuItem = new ToolStripMenuItem();
			weaklyToolStripMenuItem = new ToolStripMenuItem();
			monthlyToolStripMenuItem = new ToolStripMenuItem();
			neverToolStripMenuItem = new ToolStripMenuItem();
			updataCheckToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator16 = new ToolStripSeparator();
			aboutToolStripMenuItem = new ToolStripMenuItem();
			LanguageToolStripMenuItem = new ToolStripMenuItem();
			englishToolStripMenuItem = new ToolStripMenuItem();
			chinesToolStripMenuItem = new ToolStripMenuItem();
			manufacturerToolStripMenuItem = new ToolStripMenuItem();
			eraseCoreToolStripMenuItem = new ToolStripMenuItem();
			readsCoreToolStripMenuItem = new ToolStripMenuItem();
			writeCoreToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator18 = new ToolStripSeparator();
			eraseCoreWorkToolStripMenuItem = new ToolStripMenuItem();
			readsCoreWorkToolStripMenuItem = new ToolStripMenuItem();
			writeCoreWorkToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator19 = new ToolStripSeparator();
			eraseUserDataToolStripMenuItem = new ToolStripMenuItem();
			readsUserDataToolStripMenuItem = new ToolStripMenuItem();
			writeUserDataToolStripMenuItem = new ToolStripMenuItem();
			toolStripSeparator20 = new ToolStripSeparator();
			groupBox9 = new GroupBox();
			toolStrip1 = new ToolStrip();
			toolbLoad = new ToolStripButton();
			toolStripSplitButton1 = new ToolStripSplitButton();
			toolStripSeparator6 = new ToolStripSeparator();
			toolbSave = new ToolStripButton();
			toolStripSeparator2 = new ToolStripSeparator();
			toolbBuff = new ToolStripButton();
			toolStripSeparator3 = new ToolStripSeparator();
			toolbDevice = new ToolStripButton();
			toolStripSplitButton2 = new ToolStripSplitButton();
			toolStripSeparator7 = new ToolStripSeparator();
			toolbConfig = new ToolStripButton();
			toolStripSeparator8 = new ToolStripSeparator();
			toolbInfo = new ToolStripButton();
			toolStripSeparator9 = new ToolStripSeparator();
			toolbOption = new ToolStripButton();
			toolStripSeparator4 = new ToolStripSeparator();
			toolbHelp = new ToolStripButton();
			toolStripSeparator5 = new ToolStripSeparator();
			groupBox6 = new GroupBox();
			richTextBox1 = new RichTextBox();
			groupBox7 = new GroupBox();
			textBox1 = new TextBox();
			label3 = new Label();
			label2 = new Label();
			button1 = new Button();
			labAdap = new Label();
			labSize = new Label();
			labManuf = new Label();
			labType = new Label();
			lAdap = new Label();
			lSize = new Label();
			lManuf = new Label();
			lType = new Label();
			groupBox8 = new GroupBox();
			textBuffSum = new TextBox();
			textFileSum = new TextBox();
			textDatafile = new TextBox();
			label8 = new Label();
			label7 = new Label();
			label6 = new Label();
			groupBox1 = new GroupBox();
			tabControl1 = new TabControl();
			tabPage1 = new TabPage();
			groupBox3 = new GroupBox();
			bWriteConfig = new Button();
			bVerify = new Button();
			bProgram = new Button();
			bBlankCheck = new Button();
			bErase = new Button();
			groupBox2 = new GroupBox();
			bReadPins = new Button();
			bReadID = new Button();
			bReadConfig = new Button();
			bReadChip = new Button();
			tabPage2 = new TabPage();
			textFail = new TextBox();
			textSuccess = new TextBox();
			label14 = new Label();
			label13 = new Label();
			groupBox5 = new GroupBox();
			bMassProduct = new Button();
			bAutoStart = new Button();
			groupBox4 = new GroupBox();
			label11 = new Label();
			label10 = new Label();
			label9 = new Label();
			label5 = new Label();
			label4 = new Label();
			groupBox11 = new GroupBox();
			groupBox10 = new GroupBox();
			checkBox5 = new CheckBox();
			checkBox4 = new CheckBox();
			checkBox3 = new CheckBox();
			checkBox2 = new CheckBox();
			checkBox1 = new CheckBox();
			label1 = new Label();
			statusStrip1 = new StatusStrip();
			toolStripStatusLabel3 = new ToolStripStatusLabel();
			toolStripStatusLabel4 = new ToolStripStatusLabel();
			toolStripProgressBar1 = new ToolStripProgressBar();
			toolStripStatusLabel1 = new ToolStripStatusLabel();
			toolStripStatusLabel5 = new ToolStripStatusLabel();
			toolStripStatusLabel6 = new ToolStripStatusLabel();
			usbConnTimer1 = new Timer(components);
			openFileDialog1 = new OpenFileDialog();
			saveFileDialog1 = new SaveFileDialog();
			toolTip1 = new ToolTip(components);
			timer1 = new Timer(components);
			timer2 = new Timer(components);
			menuStrip1.SuspendLayout();
			groupBox9.SuspendLayout();
			toolStrip1.SuspendLayout();
			groupBox6.SuspendLayout();
			groupBox7.SuspendLayout();
			groupBox8.SuspendLayout();
			groupBox1.SuspendLayout();
			tabControl1.SuspendLayout();
			tabPage1.SuspendLayout();
			groupBox3.SuspendLayout();
			groupBox2.SuspendLayout();
			tabPage2.SuspendLayout();
			groupBox5.SuspendLayout();
			groupBox4.SuspendLayout();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			menuStrip1.ImageScalingSize = new Size(20, 20);
			menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				fileToolStripMenuItem,
				editEToolStripMenuItem,
				programmerToolStripMenuItem,
				deviceToolStripMenuItem,
				operateToolStripMenuItem,
				helpToolStripMenuItem,
				LanguageToolStripMenuItem,
				manufacturerToolStripMenuItem
			});
			menuStrip1.Location = new Point(0, 0);
			menuStrip1.Name = "menuStrip1";
			menuStrip1.Padding = new Padding(0);
			menuStrip1.Size = new Size(727, 24);
			menuStrip1.TabIndex = 10;
			menuStrip1.Text = "menuStrip1";
			fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				loadFileToolStripMenuItem,
				reloadHistoryFileToolStripMenuItem,
				toolStripMenuItem1,
				saveFileToolStripMenuItem,
				toolStripSeparator1,
				exitToolStripMenuItem
			});
			fileToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			fileToolStripMenuItem.Size = new Size(39, 24);
			fileToolStripMenuItem.Text = "File";
			loadFileToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			loadFileToolStripMenuItem.Image = (Image)im.GetObject("loadFileToolStripMenuItem.Image");
			loadFileToolStripMenuItem.Name = "loadFileToolStripMenuItem";
			loadFileToolStripMenuItem.Size = new Size(185, 22);
			loadFileToolStripMenuItem.Text = "&Load File";
			loadFileToolStripMenuItem.Click += new EventHandler(loadFileToolStripMenuItem_Click);
			// reloadHistoryFileToolStripMenuItem
			reloadHistoryFileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { noHistoryFileToolStripMenuItem });
			reloadHistoryFileToolStripMenuItem.Name = "reloadHistoryFileToolStripMenuItem";
			reloadHistoryFileToolStripMenuItem.Size = new Size(185, 22);
			reloadHistoryFileToolStripMenuItem.Text = "Reloa&d History File";
			reloadHistoryFileToolStripMenuItem.Visible = false;
			// noHistoryFileToolStripMenuItem
			noHistoryFileToolStripMenuItem.Name = "noHistoryFileToolStripMenuItem";
			noHistoryFileToolStripMenuItem.Size = new Size(162, 22);
			noHistoryFileToolStripMenuItem.Text = "No History File";
			// toolStripMenuItem1
			toolStripMenuItem1.Name = "toolStripMenuItem1";
			toolStripMenuItem1.Size = new Size(182, 6);
			// saveFileToolStripMenuItem
			saveFileToolStripMenuItem.Image = (Image)im.GetObject("saveFileToolStripMenuItem.Image");
			saveFileToolStripMenuItem.Name = "saveFileToolStripMenuItem";
			saveFileToolStripMenuItem.Size = new Size(185, 22);
			saveFileToolStripMenuItem.Text = "&Save File";
			saveFileToolStripMenuItem.Click += new EventHandler(saveFileToolStripMenuItem_Click);
			// toolStripSeparator1
			toolStripSeparator1.Name = "toolStripSeparator1";
			toolStripSeparator1.Size = new Size(182, 6);
			// exitToolStripMenuItem
			exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			exitToolStripMenuItem.Size = new Size(185, 22);
			exitToolStripMenuItem.Text = "&Exit(X)";
			exitToolStripMenuItem.Click += new EventHandler(exitToolStripMenuItem_Click);
			editEToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				dataBufferToolStripMenuItem,
				clearInfoWondowToolStripMenuItem
			});
			editEToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			editEToolStripMenuItem.Name = "editEToolStripMenuItem";
			editEToolStripMenuItem.Size = new Size(42, 24);
			editEToolStripMenuItem.Text = "Edit";
			dataBufferToolStripMenuItem.Image = (Image)im.GetObject("dataBufferToolStripMenuItem.Image");
			dataBufferToolStripMenuItem.Name = "dataBufferToolStripMenuItem";
			dataBufferToolStripMenuItem.Size = new Size(187, 22);
			dataBufferToolStripMenuItem.Text = "&Data Buffer";
			dataBufferToolStripMenuItem.Click += new EventHandler(dataBufferToolStripMenuItem_Click);
			clearInfoWondowToolStripMenuItem.Image = (Image)im.GetObject("clearInfoWondowToolStripMenuItem.Image");
			clearInfoWondowToolStripMenuItem.Name = "clearInfoWondowToolStripMenuItem";
			clearInfoWondowToolStripMenuItem.Size = new Size(187, 22);
			clearInfoWondowToolStripMenuItem.Text = "&Clear Info. Window";
			clearInfoWondowToolStripMenuItem.Click += new EventHandler(clearInfoWondowToolStripMenuItem_Click);
			programmerToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				reConnectToolStripMenuItem,
				selfCheckToolStripMenuItem
			});
			programmerToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			programmerToolStripMenuItem.Name = "programmerToolStripMenuItem";
			programmerToolStripMenuItem.Size = new Size(94, 24);
			programmerToolStripMenuItem.Text = "Programmer";
			reConnectToolStripMenuItem.Image = (Image)im.GetObject("reConnectToolStripMenuItem.Image");
			reConnectToolStripMenuItem.Name = "reConnectToolStripMenuItem";
			reConnectToolStripMenuItem.Size = new Size(138, 22);
			reConnectToolStripMenuItem.Text = "Re&Connect";
			reConnectToolStripMenuItem.Visible = false;
			selfCheckToolStripMenuItem.Name = "selfCheckToolStripMenuItem";
			selfCheckToolStripMenuItem.Size = new Size(138, 22);
			selfCheckToolStripMenuItem.Text = "Self &Check";
			selfCheckToolStripMenuItem.Click += new EventHandler(selfCheckToolStripMenuItem_Click);
			// deviceToolStripMenuItem
			deviceToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				selectDeviceToolStripMenuItem,
				SelectHistoryDeviceToolStripMenuItem1,
				toolStripSeparator12,
				AutoDetectDeviceTypeToolStripMenuItem,
				toolStripSeparator10,
				ConfigOptionToolStripMenuItem,
				SerialNumberSettingToolStripMenuItem,
				informationToolStripMenuItem,
				toolStripSeparator11,
				OfflineDataManagementToolStripMenuItem
			});
			deviceToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
			deviceToolStripMenuItem.Size = new Size(58, 24);
			deviceToolStripMenuItem.Text = "&Device";
			selectDeviceToolStripMenuItem.Image = (Image)im.GetObject("selectDeviceToolStripMenuItem.Image");
			selectDeviceToolStripMenuItem.Name = "selectDeviceToolStripMenuItem";
			selectDeviceToolStripMenuItem.Size = new Size(226, 22);
			selectDeviceToolStripMenuItem.Text = "Select &Device";
			selectDeviceToolStripMenuItem.Click += new EventHandler(selectDeviceToolStripMenuItem_Click);
			SelectHistoryDeviceToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { noHistoryDeviceToolStripMenuItem1 });
			SelectHistoryDeviceToolStripMenuItem1.Name = "SelectHistoryDeviceToolStripMenuItem1";
			SelectHistoryDeviceToolStripMenuItem1.Size = new Size(226, 22);
			SelectHistoryDeviceToolStripMenuItem1.Text = "Select History &Device";
			SelectHistoryDeviceToolStripMenuItem1.Visible = false;
			noHistoryDeviceToolStripMenuItem1.Name = "noHistoryDeviceToolStripMenuItem1";
			noHistoryDeviceToolStripMenuItem1.Size = new Size(181, 22);
			noHistoryDeviceToolStripMenuItem1.Text = "No History Device";
			toolStripSeparator12.Name = "toolStripSeparator12";
			toolStripSeparator12.Size = new Size(223, 6);
			AutoDetectDeviceTypeToolStripMenuItem.Image = (Image)im.GetObject("AutoDetectDeviceTypeToolStripMenuItem.Image");
			AutoDetectDeviceTypeToolStripMenuItem.Name = "AutoDetectDeviceTypeToolStripMenuItem";
			AutoDetectDeviceTypeToolStripMenuItem.Size = new Size(226, 22);
			AutoDetectDeviceTypeToolStripMenuItem.Text = "Auto Detect &Device Type";
			AutoDetectDeviceTypeToolStripMenuItem.Click += new EventHandler(AutoDetectDeviceTypeToolStripMenuItem_Click);
			toolStripSeparator10.Name = "toolStripSeparator10";
			toolStripSeparator10.Size = new Size(223, 6);
			ConfigOptionToolStripMenuItem.Image = (Image)im.GetObject("ConfigOptionToolStripMenuItem.Image");
			ConfigOptionToolStripMenuItem.Name = "ConfigOptionToolStripMenuItem";
			ConfigOptionToolStripMenuItem.Size = new Size(226, 22);
			ConfigOptionToolStripMenuItem.Text = "Config. Option.";
			ConfigOptionToolStripMenuItem.Click += new EventHandler(ConfigOptionToolStripMenuItem_Click);
			SerialNumberSettingToolStripMenuItem.Image = (Image)im.GetObject("SerialNumberSettingToolStripMenuItem.Image");
			SerialNumberSettingToolStripMenuItem.Name = "SerialNumberSettingToolStripMenuItem";
			SerialNumberSettingToolStripMenuItem.Size = new Size(226, 22);
			SerialNumberSettingToolStripMenuItem.Text = "&Serial Number Setting";
			SerialNumberSettingToolStripMenuItem.Click += new EventHandler(SerialNumberSettingToolStripMenuItem_Click);
			informationToolStripMenuItem.Image = (Image)im.GetObject("informationToolStripMenuItem.Image");
			informationToolStripMenuItem.Name = "informationToolStripMenuItem";
			informationToolStripMenuItem.Size = new Size(226, 22);
			informationToolStripMenuItem.Text = "&Information..";
			informationToolStripMenuItem.Click += new EventHandler(informationToolStripMenuItem_Click);
			toolStripSeparator11.Name = "toolStripSeparator11";
			toolStripSeparator11.Size = new Size(223, 6);
			OfflineDataManagementToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				downOfflineDataToolStripMenuItem,
				ViewOfflineDataToolStripMenuItem
			});
			OfflineDataManagementToolStripMenuItem.Name = "OfflineDataManagementToolStripMenuItem";
			OfflineDataManagementToolStripMenuItem.Size = new Size(226, 22);
			OfflineDataManagementToolStripMenuItem.Text = "Offline Data Management";
			downOfflineDataToolStripMenuItem.Image = (Image)im.GetObject("downOfflineDataToolStripMenuItem.Image");
			downOfflineDataToolStripMenuItem.Name = "downOfflineDataToolStripMenuItem";
			downOfflineDataToolStripMenuItem.Size = new Size(182, 22);
			downOfflineDataToolStripMenuItem.Text = "Down Offline Data";
			downOfflineDataToolStripMenuItem.Click += new EventHandler(downOfflineDataToolStripMenuItem_Click);
			ViewOfflineDataToolStripMenuItem.Name = "ViewOfflineDataToolStripMenuItem";
			ViewOfflineDataToolStripMenuItem.Size = new Size(182, 22);
			ViewOfflineDataToolStripMenuItem.Text = "View Offline Data";
			ViewOfflineDataToolStripMenuItem.Visible = true;
			ViewOfflineDataToolStripMenuItem.Click += new EventHandler(ViewOfflineDataToolStripMenuItem_Click);
			operateToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				optionToolStripMenuItem,
				toolStripSeparator13,
				autoProgramToolStripMenuItem,
				massProductionToolStripMenuItem,
				toolStripSeparator14,
				eraseToolStripMenuItem,
				blankCheckToolStripMenuItem,
				programToolStripMenuItem,
				verifyToolStripMenuItem,
				writeConfigToolStripMenuItem,
				toolStripSeparator15,
				readChipToolStripMenuItem,
				readConfigToolStripMenuItem,
				readIDToolStripMenuItem
			});
			operateToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			operateToolStripMenuItem.Name = "operateToolStripMenuItem";
			operateToolStripMenuItem.Size = new Size(68, 24);
			operateToolStripMenuItem.Text = "&Operate";
			optionToolStripMenuItem.Image = (Image)im.GetObject("optionToolStripMenuItem.Image");
			optionToolStripMenuItem.Name = "optionToolStripMenuItem";
			optionToolStripMenuItem.Size = new Size(174, 22);
			optionToolStripMenuItem.Text = "&Option..";
			optionToolStripMenuItem.Click += new EventHandler(optionToolStripMenuItem_Click);
			toolStripSeparator13.Name = "toolStripSeparator13";
			toolStripSeparator13.Size = new Size(171, 6);
			autoProgramToolStripMenuItem.Image = (Image)im.GetObject("autoProgramToolStripMenuItem.Image");
			autoProgramToolStripMenuItem.Name = "autoProgramToolStripMenuItem";
			autoProgramToolStripMenuItem.Size = new Size(174, 22);
			autoProgramToolStripMenuItem.Text = "&Auto Program";
			autoProgramToolStripMenuItem.Click += new EventHandler(autoProgramToolStripMenuItem_Click);
			massProductionToolStripMenuItem.Image = (Image)im.GetObject("massProductionToolStripMenuItem.Image");
			massProductionToolStripMenuItem.Name = "massProductionToolStripMenuItem";
			massProductionToolStripMenuItem.Size = new Size(174, 22);
			massProductionToolStripMenuItem.Text = "Mass Production";
			massProductionToolStripMenuItem.Click += new EventHandler(massProductionToolStripMenuItem_Click);
			toolStripSeparator14.Name = "toolStripSeparator14";
			toolStripSeparator14.Size = new Size(171, 6);
			eraseToolStripMenuItem.Image = (Image)im.GetObject("eraseToolStripMenuItem.Image");
			eraseToolStripMenuItem.Name = "eraseToolStripMenuItem";
			eraseToolStripMenuItem.Size = new Size(174, 22);
			eraseToolStripMenuItem.Text = "Erase";
			eraseToolStripMenuItem.Click += new EventHandler(eraseToolStripMenuItem_Click);
			blankCheckToolStripMenuItem.Image = (Image)im.GetObject("blankCheckToolStripMenuItem.Image");
			blankCheckToolStripMenuItem.Name = "blankCheckToolStripMenuItem";
			blankCheckToolStripMenuItem.Size = new Size(174, 22);
			blankCheckToolStripMenuItem.Text = "Blank Check";
			blankCheckToolStripMenuItem.Click += new EventHandler(blankCheckToolStripMenuItem_Click);
			programToolStripMenuItem.Image = (Image)im.GetObject("programToolStripMenuItem.Image");
			programToolStripMenuItem.Name = "programToolStripMenuItem";
			programToolStripMenuItem.Size = new Size(174, 22);
			programToolStripMenuItem.Text = "Program";
			programToolStripMenuItem.Click += new EventHandler(programToolStripMenuItem_Click);
			verifyToolStripMenuItem.Image = (Image)im.GetObject("verifyToolStripMenuItem.Image");
			verifyToolStripMenuItem.Name = "verifyToolStripMenuItem";
			verifyToolStripMenuItem.Size = new Size(174, 22);
			verifyToolStripMenuItem.Text = "Verify";
			verifyToolStripMenuItem.Click += new EventHandler(verifyToolStripMenuItem_Click);
			writeConfigToolStripMenuItem.Image = (Image)im.GetObject("writeConfigToolStripMenuItem.Image");
			writeConfigToolStripMenuItem.Name = "writeConfigToolStripMenuItem";
			writeConfigToolStripMenuItem.Size = new Size(174, 22);
			writeConfigToolStripMenuItem.Text = "Write Config";
			writeConfigToolStripMenuItem.Click += new EventHandler(writeConfigToolStripMenuItem_Click);
			toolStripSeparator15.Name = "toolStripSeparator15";
			toolStripSeparator15.Size = new Size(171, 6);
			readChipToolStripMenuItem.Image = (Image)im.GetObject("readChipToolStripMenuItem.Image");
			readChipToolStripMenuItem.Name = "readChipToolStripMenuItem";
			readChipToolStripMenuItem.Size = new Size(174, 22);
			readChipToolStripMenuItem.Text = "Read Chip";
			readChipToolStripMenuItem.Click += new EventHandler(readChipToolStripMenuItem_Click);
			readConfigToolStripMenuItem.Image = (Image)im.GetObject("readConfigToolStripMenuItem.Image");
			readConfigToolStripMenuItem.Name = "readConfigToolStripMenuItem";
			readConfigToolStripMenuItem.Size = new Size(174, 22);
			readConfigToolStripMenuItem.Text = "Read Config";
			readConfigToolStripMenuItem.Click += new EventHandler(readConfigToolStripMenuItem_Click);
			readIDToolStripMenuItem.Image = (Image)im.GetObject("readIDToolStripMenuItem.Image");
			readIDToolStripMenuItem.Name = "readIDToolStripMenuItem";
			readIDToolStripMenuItem.Size = new Size(174, 22);
			readIDToolStripMenuItem.Text = "Read ID";
			readIDToolStripMenuItem.Click += new EventHandler(readIDToolStripMenuItem_Click);
			helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				contentToolStripMenuItem,
				toolStripSeparator17,
				autoUpdataSetupToolStripMenuItem,
				updataCheckToolStripMenuItem,
				toolStripSeparator16,
				aboutToolStripMenuItem
			});
			helpToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			helpToolStripMenuItem.Size = new Size(47, 24);
			helpToolStripMenuItem.Text = "&Help";
			contentToolStripMenuItem.Name = "contentToolStripMenuItem";
			contentToolStripMenuItem.Size = new Size(187, 22);
			contentToolStripMenuItem.Text = "Content";
			contentToolStripMenuItem.Visible = false;
			toolStripSeparator17.Name = "toolStripSeparator17";
			toolStripSeparator17.Size = new Size(184, 6);
			toolStripSeparator17.Visible = false;
			autoUpdataSetupToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				startUpToolStripMenuItem,
				weaklyToolStripMenuItem,
				monthlyToolStripMenuItem,
				neverToolStripMenuItem
			});
			autoUpdataSetupToolStripMenuItem.Name = "autoUpdataSetupToolStripMenuItem";
			autoUpdataSetupToolStripMenuItem.Size = new Size(187, 22);
			autoUpdataSetupToolStripMenuItem.Text = "Auto Updata Setup";
			autoUpdataSetupToolStripMenuItem.Visible = false;
			startUpToolStripMenuItem.Name = "startUpToolStripMenuItem";
			startUpToolStripMenuItem.Size = new Size(123, 22);
			startUpToolStripMenuItem.Text = "Startup";
			weaklyToolStripMenuItem.Name = "weaklyToolStripMenuItem";
			weaklyToolStripMenuItem.Size = new Size(123, 22);
			weaklyToolStripMenuItem.Text = "Weakly";
			monthlyToolStripMenuItem.Checked = true;
			monthlyToolStripMenuItem.CheckState = CheckState.Checked;
			monthlyToolStripMenuItem.Name = "monthlyToolStripMenuItem";
			monthlyToolStripMenuItem.Size = new Size(123, 22);
			monthlyToolStripMenuItem.Text = "Monthly";
			neverToolStripMenuItem.Name = "neverToolStripMenuItem";
			neverToolStripMenuItem.Size = new Size(123, 22);
			neverToolStripMenuItem.Text = "Never";
			updataCheckToolStripMenuItem.Image = (Image)im.GetObject("updataCheckToolStripMenuItem.Image");
			updataCheckToolStripMenuItem.Name = "updataCheckToolStripMenuItem";
			updataCheckToolStripMenuItem.Size = new Size(187, 22);
			updataCheckToolStripMenuItem.Text = "Updata Check";
			updataCheckToolStripMenuItem.Click += new EventHandler(updataCheckToolStripMenuItem_Click);
			toolStripSeparator16.Name = "toolStripSeparator16";
			toolStripSeparator16.Size = new Size(184, 6);
			toolStripSeparator16.Visible = false;
			aboutToolStripMenuItem.Image = (Image)im.GetObject("aboutToolStripMenuItem.Image");
			aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			aboutToolStripMenuItem.Size = new Size(187, 22);
			aboutToolStripMenuItem.Text = "About";
			aboutToolStripMenuItem.Click += new EventHandler(aboutToolStripMenuItem_Click);
			LanguageToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				englishToolStripMenuItem,
				chinesToolStripMenuItem
			});
			LanguageToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			LanguageToolStripMenuItem.Name = "LanguageToolStripMenuItem";
			LanguageToolStripMenuItem.Size = new Size(77, 24);
			LanguageToolStripMenuItem.Text = "&Language";
			englishToolStripMenuItem.Checked = true;
			englishToolStripMenuItem.CheckState = CheckState.Checked;
			englishToolStripMenuItem.Image = (Image)im.GetObject("englishToolStripMenuItem.Image");
			englishToolStripMenuItem.Name = "englishToolStripMenuItem";
			englishToolStripMenuItem.Size = new Size(121, 22);
			englishToolStripMenuItem.Text = "English";
			englishToolStripMenuItem.Click += new EventHandler(englishToolStripMenuItem_Click);
			chinesToolStripMenuItem.Image = (Image)im.GetObject("chinesToolStripMenuItem.Image");
			chinesToolStripMenuItem.Name = "chinesToolStripMenuItem";
			chinesToolStripMenuItem.Size = new Size(121, 22);
			chinesToolStripMenuItem.Text = "Chinese";
			chinesToolStripMenuItem.Click += new EventHandler(chinesToolStripMenuItem_Click);
			manufacturerToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				eraseCoreToolStripMenuItem,
				readsCoreToolStripMenuItem,
				writeCoreToolStripMenuItem,
				toolStripSeparator18,
				eraseCoreWorkToolStripMenuItem,
				readsCoreWorkToolStripMenuItem,
				writeCoreWorkToolStripMenuItem,
				toolStripSeparator19,
				eraseUserDataToolStripMenuItem,
				readsUserDataToolStripMenuItem,
				writeUserDataToolStripMenuItem,
				toolStripSeparator20
			});
			manufacturerToolStripMenuItem.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			manufacturerToolStripMenuItem.Name = "manufacturerToolStripMenuItem";
			manufacturerToolStripMenuItem.Size = new Size(98, 24);
			manufacturerToolStripMenuItem.Text = "Manufacturer";
			eraseCoreToolStripMenuItem.Name = "eraseCoreToolStripMenuItem";
			eraseCoreToolStripMenuItem.Size = new Size(176, 22);
			eraseCoreToolStripMenuItem.Text = "Erase Core";
			eraseCoreToolStripMenuItem.Click += new EventHandler(eraseCoreToolStripMenuItem_Click);
			readsCoreToolStripMenuItem.Name = "readsCoreToolStripMenuItem";
			readsCoreToolStripMenuItem.Size = new Size(176, 22);
			readsCoreToolStripMenuItem.Text = "Reads Core";
			readsCoreToolStripMenuItem.Click += new EventHandler(readsCoreToolStripMenuItem_Click);
			writeCoreToolStripMenuItem.Name = "writeCoreToolStripMenuItem";
			writeCoreToolStripMenuItem.Size = new Size(176, 22);
			writeCoreToolStripMenuItem.Text = "Write Core";
			writeCoreToolStripMenuItem.Click += new EventHandler(writeCoreToolStripMenuItem_Click);
			toolStripSeparator18.Name = "toolStripSeparator18";
			toolStripSeparator18.Size = new Size(173, 6);
			eraseCoreWorkToolStripMenuItem.Name = "eraseCoreWorkToolStripMenuItem";
			eraseCoreWorkToolStripMenuItem.Size = new Size(176, 22);
			eraseCoreWorkToolStripMenuItem.Text = "Erase CoreWork";
			eraseCoreWorkToolStripMenuItem.Click += new EventHandler(eraseCoreWorkToolStripMenuItem_Click);
			readsCoreWorkToolStripMenuItem.Name = "readsCoreWorkToolStripMenuItem";
			readsCoreWorkToolStripMenuItem.Size = new Size(176, 22);
			readsCoreWorkToolStripMenuItem.Text = "Reads CoreWork";
			readsCoreWorkToolStripMenuItem.Click += new EventHandler(readsCoreWorkToolStripMenuItem_Click);
			writeCoreWorkToolStripMenuItem.Name = "writeCoreWorkToolStripMenuItem";
			writeCoreWorkToolStripMenuItem.Size = new Size(176, 22);
			writeCoreWorkToolStripMenuItem.Text = "Write CoreWork";
			writeCoreWorkToolStripMenuItem.Click += new EventHandler(writeCoreWorkToolStripMenuItem_Click);
			toolStripSeparator19.Name = "toolStripSeparator19";
			toolStripSeparator19.Size = new Size(173, 6);
			eraseUserDataToolStripMenuItem.Name = "eraseUserDataToolStripMenuItem";
			eraseUserDataToolStripMenuItem.Size = new Size(176, 22);
			eraseUserDataToolStripMenuItem.Text = "Erase UserData";
			eraseUserDataToolStripMenuItem.Click += new EventHandler(eraseUserDataToolStripMenuItem_Click);
			readsUserDataToolStripMenuItem.Name = "readsUserDataToolStripMenuItem";
			readsUserDataToolStripMenuItem.Size = new Size(176, 22);
			readsUserDataToolStripMenuItem.Text = "Reads UserData";
			readsUserDataToolStripMenuItem.Click += new EventHandler(readsUserDataToolStripMenuItem_Click);
			writeUserDataToolStripMenuItem.Name = "writeUserDataToolStripMenuItem";
			writeUserDataToolStripMenuItem.Size = new Size(176, 22);
			writeUserDataToolStripMenuItem.Text = "Write UserData";
			writeUserDataToolStripMenuItem.Click += new EventHandler(writeUserDataToolStripMenuItem_Click);
			toolStripSeparator20.Name = "toolStripSeparator20";
			toolStripSeparator20.Size = new Size(173, 6);
			groupBox9.BackColor = SystemColors.Control;
			groupBox9.Controls.Add(toolStrip1);
			groupBox9.Controls.Add(groupBox6);
			groupBox9.Controls.Add(groupBox7);
			groupBox9.Controls.Add(groupBox8);
			groupBox9.Controls.Add(groupBox1);
			groupBox9.Location = new Point(10, 25);
			groupBox9.Margin = new Padding(1);
			groupBox9.Name = "groupBox9";
			groupBox9.Padding = new Padding(1);
			groupBox9.Size = new Size(707, 514);
			groupBox9.TabIndex = 31;
			groupBox9.TabStop = false;
			toolStrip1.AutoSize = false;
			toolStrip1.BackColor = SystemColors.Control;
			toolStrip1.GripMargin = new Padding(2, 0, 2, 1);
			toolStrip1.ImageScalingSize = new Size(32, 32);
			toolStrip1.Items.AddRange(new ToolStripItem[]
			{
				toolbLoad,
				toolStripSplitButton1,
				toolStripSeparator6,
				toolbSave,
				toolStripSeparator2,
				toolbBuff,
				toolStripSeparator3,
				toolbDevice,
				toolStripSplitButton2,
				toolStripSeparator7,
				toolbConfig,
				toolStripSeparator8,
				toolbInfo,
				toolStripSeparator9,
				toolbOption,
				toolStripSeparator4,
				toolbHelp,
				toolStripSeparator5
			});
			toolStrip1.Location = new Point(1, 15);
			toolStrip1.Name = "toolStrip1";
			toolStrip1.Padding = new Padding(0);
			toolStrip1.RenderMode = ToolStripRenderMode.Professional;
			toolStrip1.Size = new Size(705, 40);
			toolStrip1.Stretch = true;
			toolStrip1.TabIndex = 32;
			toolStrip1.Text = "toolStrip1";
			toolStrip1.UseWaitCursor = true;
			toolbLoad.BackColor = SystemColors.Control;
			toolbLoad.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbLoad.ForeColor = Color.Black;
			toolbLoad.Image = (Image)im.GetObject("toolbLoad.Image");
			toolbLoad.ImageAlign = ContentAlignment.MiddleLeft;
			toolbLoad.ImageScaling = ToolStripItemImageScaling.None;
			toolbLoad.ImageTransparentColor = Color.Magenta;
			toolbLoad.Name = "toolbLoad";
			toolbLoad.RightToLeftAutoMirrorImage = true;
			toolbLoad.Size = new Size(65, 37);
			toolbLoad.Text = "Load";
			toolbLoad.TextAlign = ContentAlignment.MiddleRight;
			toolbLoad.Click += new EventHandler(toolbLoad_Click);
			toolStripSplitButton1.DisplayStyle = ToolStripItemDisplayStyle.None;
			toolStripSplitButton1.Image = (Image)im.GetObject("toolStripSplitButton1.Image");
			toolStripSplitButton1.ImageTransparentColor = Color.Magenta;
			toolStripSplitButton1.Name = "toolStripSplitButton1";
			toolStripSplitButton1.Size = new Size(16, 37);
			toolStripSplitButton1.Text = "toolStripSplitButton1";
			toolStripSeparator6.Name = "toolStripSeparator6";
			toolStripSeparator6.Size = new Size(6, 40);
			toolbSave.BackColor = SystemColors.Control;
			toolbSave.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbSave.ForeColor = Color.Black;
			toolbSave.Image = (Image)im.GetObject("toolbSave.Image");
			toolbSave.ImageAlign = ContentAlignment.MiddleLeft;
			toolbSave.ImageScaling = ToolStripItemImageScaling.None;
			toolbSave.ImageTransparentColor = Color.Magenta;
			toolbSave.Name = "toolbSave";
			toolbSave.RightToLeftAutoMirrorImage = true;
			toolbSave.Size = new Size(63, 37);
			toolbSave.Text = "Save";
			toolbSave.TextAlign = ContentAlignment.MiddleRight;
			toolbSave.Click += new EventHandler(toolbSave_Click);
			toolStripSeparator2.Name = "toolStripSeparator2";
			toolStripSeparator2.Size = new Size(6, 40);
			toolbBuff.BackColor = SystemColors.Control;
			toolbBuff.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbBuff.ForeColor = Color.Black;
			toolbBuff.Image = (Image)im.GetObject("toolbBuff.Image");
			toolbBuff.ImageAlign = ContentAlignment.MiddleLeft;
			toolbBuff.ImageScaling = ToolStripItemImageScaling.None;
			toolbBuff.ImageTransparentColor = Color.Magenta;
			toolbBuff.Name = "toolbBuff";
			toolbBuff.RightToLeftAutoMirrorImage = true;
			toolbBuff.Size = new Size(71, 37);
			toolbBuff.Text = "Buffer";
			toolbBuff.TextAlign = ContentAlignment.MiddleRight;
			toolbBuff.Click += new EventHandler(toolbBuff_Click);
			toolStripSeparator3.Name = "toolStripSeparator3";
			toolStripSeparator3.Size = new Size(6, 40);
			toolbDevice.BackColor = SystemColors.Control;
			toolbDevice.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbDevice.ForeColor = Color.Black;
			toolbDevice.Image = (Image)im.GetObject("toolbDevice.Image");
			toolbDevice.ImageAlign = ContentAlignment.MiddleLeft;
			toolbDevice.ImageScaling = ToolStripItemImageScaling.None;
			toolbDevice.ImageTransparentColor = Color.Magenta;
			toolbDevice.Name = "toolbDevice";
			toolbDevice.RightToLeftAutoMirrorImage = true;
			toolbDevice.Size = new Size(74, 37);
			toolbDevice.Text = "Device";
			toolbDevice.TextAlign = ContentAlignment.MiddleRight;
			toolbDevice.Click += new EventHandler(toolbDevice_Click);
			toolStripSplitButton2.DisplayStyle = ToolStripItemDisplayStyle.None;
			toolStripSplitButton2.Image = (Image)im.GetObject("toolStripSplitButton2.Image");
			toolStripSplitButton2.ImageTransparentColor = Color.Magenta;
			toolStripSplitButton2.Name = "toolStripSplitButton2";
			toolStripSplitButton2.Size = new Size(16, 37);
			toolStripSplitButton2.Text = "toolStripSplitButton2";
			toolStripSeparator7.Name = "toolStripSeparator7";
			toolStripSeparator7.Size = new Size(6, 40);
			toolbConfig.BackColor = SystemColors.Control;
			toolbConfig.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbConfig.ForeColor = Color.Black;
			toolbConfig.Image = (Image)im.GetObject("toolbConfig.Image");
			toolbConfig.ImageAlign = ContentAlignment.MiddleLeft;
			toolbConfig.ImageScaling = ToolStripItemImageScaling.None;
			toolbConfig.ImageTransparentColor = Color.Magenta;
			toolbConfig.Name = "toolbConfig";
			toolbConfig.RightToLeftAutoMirrorImage = true;
			toolbConfig.Size = new Size(74, 37);
			toolbConfig.Text = "Config";
			toolbConfig.TextAlign = ContentAlignment.MiddleRight;
			toolbConfig.Click += new EventHandler(toolbConfig_Click);
			toolStripSeparator8.Name = "toolStripSeparator8";
			toolStripSeparator8.Size = new Size(6, 40);
			toolbInfo.BackColor = SystemColors.Control;
			toolbInfo.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbInfo.ForeColor = Color.Black;
			toolbInfo.Image = (Image)im.GetObject("toolbInfo.Image");
			toolbInfo.ImageAlign = ContentAlignment.MiddleLeft;
			toolbInfo.ImageScaling = ToolStripItemImageScaling.None;
			toolbInfo.ImageTransparentColor = Color.Magenta;
			toolbInfo.Name = "toolbInfo";
			toolbInfo.RightToLeftAutoMirrorImage = true;
			toolbInfo.Size = new Size(62, 37);
			toolbInfo.Text = "Info.";
			toolbInfo.TextAlign = ContentAlignment.MiddleRight;
			toolbInfo.Click += new EventHandler(toolbInfo_Click);
			toolStripSeparator9.Name = "toolStripSeparator9";
			toolStripSeparator9.Size = new Size(6, 40);
			toolbOption.BackColor = SystemColors.Control;
			toolbOption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbOption.ForeColor = Color.Black;
			toolbOption.Image = (Image)im.GetObject("toolbOption.Image");
			toolbOption.ImageAlign = ContentAlignment.MiddleLeft;
			toolbOption.ImageScaling = ToolStripItemImageScaling.None;
			toolbOption.ImageTransparentColor = Color.Magenta;
			toolbOption.Name = "toolbOption";
			toolbOption.RightToLeftAutoMirrorImage = true;
			toolbOption.Size = new Size(76, 37);
			toolbOption.Text = "Option";
			toolbOption.TextAlign = ContentAlignment.MiddleRight;
			toolbOption.Click += new EventHandler(toolbOption_Click);
			toolStripSeparator4.Name = "toolStripSeparator4";
			toolStripSeparator4.Size = new Size(6, 40);
			toolbHelp.BackColor = SystemColors.Control;
			toolbHelp.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolbHelp.ForeColor = Color.Black;
			toolbHelp.Image = (Image)im.GetObject("toolbHelp.Image");
			toolbHelp.ImageAlign = ContentAlignment.MiddleLeft;
			toolbHelp.ImageScaling = ToolStripItemImageScaling.None;
			toolbHelp.ImageTransparentColor = Color.Magenta;
			toolbHelp.Name = "toolbHelp";
			toolbHelp.RightToLeftAutoMirrorImage = true;
			toolbHelp.Size = new Size(63, 37);
			toolbHelp.Text = "Help";
			toolbHelp.TextAlign = ContentAlignment.MiddleRight;
			toolbHelp.Click += new EventHandler(toolbHelp_Click);
			toolStripSeparator5.Name = "toolStripSeparator5";
			toolStripSeparator5.Size = new Size(6, 40);
			groupBox6.BackColor = SystemColors.Control;
			groupBox6.Controls.Add(richTextBox1);
			groupBox6.Location = new Point(190, 55);
			groupBox6.Margin = new Padding(1);
			groupBox6.Name = "groupBox6";
			groupBox6.Padding = new Padding(1);
			groupBox6.Size = new Size(500, 266);
			groupBox6.TabIndex = 31;
			groupBox6.TabStop = false;
			richTextBox1.CausesValidation = false;
			richTextBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			richTextBox1.HideSelection = false;
			richTextBox1.ImeMode = ImeMode.Off;
			richTextBox1.Location = new Point(15, 15);
			richTextBox1.Margin = new Padding(0);
			richTextBox1.Name = "richTextBox1";
			richTextBox1.ReadOnly = true;
			richTextBox1.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
			richTextBox1.Size = new Size(472, 242);
			richTextBox1.TabIndex = 100;
			richTextBox1.TabStop = false;
			richTextBox1.Text = "";
			richTextBox1.WordWrap = false;
			richTextBox1.DoubleClick += new EventHandler(richTextBox1_DoubleClick);
			groupBox7.BackColor = SystemColors.Control;
			groupBox7.Controls.Add(textBox1);
			groupBox7.Controls.Add(label3);
			groupBox7.Controls.Add(label2);
			groupBox7.Controls.Add(button1);
			groupBox7.Controls.Add(labAdap);
			groupBox7.Controls.Add(labSize);
			groupBox7.Controls.Add(labManuf);
			groupBox7.Controls.Add(labType);
			groupBox7.Controls.Add(lAdap);
			groupBox7.Controls.Add(lSize);
			groupBox7.Controls.Add(lManuf);
			groupBox7.Controls.Add(lType);
			groupBox7.Location = new Point(190, 323);
			groupBox7.Margin = new Padding(1);
			groupBox7.Name = "groupBox7";
			groupBox7.Padding = new Padding(1);
			groupBox7.Size = new Size(500, 81);
			groupBox7.TabIndex = 30;
			groupBox7.TabStop = false;
			textBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			textBox1.Location = new Point(424, 11);
			textBox1.Name = "textBox1";
			textBox1.Size = new Size(63, 23);
			textBox1.TabIndex = 39;
			textBox1.Text = "Project";
			textBox1.TextChanged += new EventHandler(textBox1_TextChanged);
			label3.AutoSize = true;
			label3.BorderStyle = BorderStyle.Fixed3D;
			label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label3.ForeColor = Color.Blue;
			label3.Location = new Point(329, 15);
			label3.Name = "label3";
			label3.Size = new Size(35, 19);
			label3.TabIndex = 38;
			label3.Text = "3.3V";
			label2.AutoSize = true;
			label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label2.ForeColor = Color.Black;
			label2.Location = new Point(259, 15);
			label2.Name = "label2";
			label2.Size = new Size(70, 17);
			label2.TabIndex = 37;
			label2.Text = "Work Volt:";
			button1.BackColor = SystemColors.Control;
			button1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			button1.Location = new Point(424, 47);
			button1.Margin = new Padding(2);
			button1.Name = "button1";
			button1.Size = new Size(62, 22);
			button1.TabIndex = 36;
			button1.Text = "download";
			button1.UseVisualStyleBackColor = false;
			button1.Click += new EventHandler(button1_Click);
			labAdap.AutoSize = true;
			labAdap.BorderStyle = BorderStyle.Fixed3D;
			labAdap.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			labAdap.ForeColor = Color.Blue;
			labAdap.Location = new Point(329, 54);
			labAdap.Name = "labAdap";
			labAdap.Size = new Size(67, 19);
			labAdap.TabIndex = 35;
			labAdap.Text = "SOP8-208";
			labSize.AutoSize = true;
			labSize.BorderStyle = BorderStyle.Fixed3D;
			labSize.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			labSize.ForeColor = Color.Blue;
			labSize.Location = new Point(106, 54);
			labSize.Name = "labSize";
			labSize.Size = new Size(51, 19);
			labSize.TabIndex = 34;
			labSize.Text = "16Mbit";
			labManuf.AutoSize = true;
			labManuf.BorderStyle = BorderStyle.Fixed3D;
			labManuf.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			labManuf.ForeColor = Color.Blue;
			labManuf.Location = new Point(106, 15);
			labManuf.Name = "labManuf";
			labManuf.Size = new Size(32, 19);
			labManuf.TabIndex = 33;
			labManuf.Text = "Zbit";
			labType.AutoSize = true;
			labType.BorderStyle = BorderStyle.Fixed3D;
			labType.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			labType.ForeColor = Color.Blue;
			labType.Location = new Point(106, 34);
			labType.Name = "labType";
			labType.Size = new Size(127, 19);
			labType.TabIndex = 32;
			labType.Text = "ZB25D16[SOP8-208]";
			lAdap.AutoSize = true;
			lAdap.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lAdap.ForeColor = Color.Black;
			lAdap.Location = new Point(268, 54);
			lAdap.Name = "lAdap";
			lAdap.Size = new Size(58, 17);
			lAdap.TabIndex = 31;
			lAdap.Text = "Adapter:";
			lSize.AutoSize = true;
			lSize.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lSize.ForeColor = Color.Black;
			lSize.Location = new Point(12, 54);
			lSize.Name = "lSize";
			lSize.Size = new Size(34, 17);
			lSize.TabIndex = 30;
			lSize.Text = "Size:";
			lManuf.AutoSize = true;
			lManuf.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lManuf.ForeColor = Color.Black;
			lManuf.Location = new Point(12, 15);
			lManuf.Name = "lManuf";
			lManuf.Size = new Size(89, 17);
			lManuf.TabIndex = 29;
			lManuf.Text = "Manufacturer:";
			lType.AutoSize = true;
			lType.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lType.ForeColor = Color.Black;
			lType.Location = new Point(12, 34);
			lType.Name = "lType";
			lType.Size = new Size(39, 17);
			lType.TabIndex = 28;
			lType.Text = "Type:";
			groupBox8.BackColor = SystemColors.Control;
			groupBox8.Controls.Add(textBuffSum);
			groupBox8.Controls.Add(textFileSum);
			groupBox8.Controls.Add(textDatafile);
			groupBox8.Controls.Add(label8);
			groupBox8.Controls.Add(label7);
			groupBox8.Controls.Add(label6);
			groupBox8.Location = new Point(190, 406);
			groupBox8.Margin = new Padding(1);
			groupBox8.Name = "groupBox8";
			groupBox8.Padding = new Padding(1);
			groupBox8.Size = new Size(500, 94);
			groupBox8.TabIndex = 29;
			groupBox8.TabStop = false;
			textBuffSum.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			textBuffSum.Location = new Point(136, 65);
			textBuffSum.Name = "textBuffSum";
			textBuffSum.ReadOnly = true;
			textBuffSum.Size = new Size(351, 23);
			textBuffSum.TabIndex = 29;
			textFileSum.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			textFileSum.Location = new Point(136, 41);
			textFileSum.Name = "textFileSum";
			textFileSum.ReadOnly = true;
			textFileSum.Size = new Size(351, 23);
			textFileSum.TabIndex = 28;
			textDatafile.BackColor = Color.White;
			textDatafile.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			textDatafile.ForeColor = Color.Green;
			textDatafile.Location = new Point(136, 14);
			textDatafile.Name = "textDatafile";
			textDatafile.ReadOnly = true;
			textDatafile.Size = new Size(351, 23);
			textDatafile.TabIndex = 27;
			label8.AutoSize = true;
			label8.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label8.ForeColor = Color.Black;
			label8.Location = new Point(12, 65);
			label8.Name = "label8";
			label8.Size = new Size(109, 17);
			label8.TabIndex = 26;
			label8.Text = "Buffer Checksum:";
			label7.AutoSize = true;
			label7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label7.ForeColor = Color.Black;
			label7.Location = new Point(12, 41);
			label7.Name = "label7";
			label7.Size = new Size(93, 17);
			label7.TabIndex = 25;
			label7.Text = "File Checksum:";
			label6.AutoSize = true;
			label6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label6.ForeColor = Color.Black;
			label6.Location = new Point(12, 14);
			label6.Name = "label6";
			label6.Size = new Size(61, 17);
			label6.TabIndex = 24;
			label6.Text = "Data File:";
			groupBox1.BackColor = SystemColors.Control;
			groupBox1.Controls.Add(tabControl1);
			groupBox1.Location = new Point(8, 55);
			groupBox1.Margin = new Padding(1);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new Padding(1);
			groupBox1.Size = new Size(176, 446);
			groupBox1.TabIndex = 28;
			groupBox1.TabStop = false;
			tabControl1.Controls.Add(tabPage1);
			tabControl1.Controls.Add(tabPage2);
			tabControl1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tabControl1.Location = new Point(8, 14);
			tabControl1.Margin = new Padding(1);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new Size(158, 418);
			tabControl1.TabIndex = 0;
			tabPage1.BackColor = SystemColors.Control;
			tabPage1.Controls.Add(groupBox3);
			tabPage1.Controls.Add(groupBox2);
			tabPage1.Location = new Point(4, 26);
			tabPage1.Margin = new Padding(2);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new Padding(2);
			tabPage1.Size = new Size(150, 388);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "Manual";
			groupBox3.BackColor = SystemColors.Control;
			groupBox3.Controls.Add(bWriteConfig);
			groupBox3.Controls.Add(bVerify);
			groupBox3.Controls.Add(bProgram);
			groupBox3.Controls.Add(bBlankCheck);
			groupBox3.Controls.Add(bErase);
			groupBox3.Location = new Point(7, 5);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(140, 214);
			groupBox3.TabIndex = 21;
			groupBox3.TabStop = false;
			bWriteConfig.BackColor = SystemColors.Control;
			bWriteConfig.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bWriteConfig.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bWriteConfig.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bWriteConfig.ForeColor = Color.Black;
			bWriteConfig.Image = (Image)im.GetObject("bWriteConfig.Image");
			bWriteConfig.ImageAlign = ContentAlignment.MiddleLeft;
			bWriteConfig.Location = new Point(8, 164);
			bWriteConfig.Name = "bWriteConfig";
			bWriteConfig.Size = new Size(120, 30);
			bWriteConfig.TabIndex = 18;
			bWriteConfig.Text = "Write Config";
			bWriteConfig.TextAlign = ContentAlignment.MiddleRight;
			bWriteConfig.UseVisualStyleBackColor = false;
			bWriteConfig.Click += new EventHandler(bWriteConfig_Click);
			bVerify.BackColor = SystemColors.Control;
			bVerify.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bVerify.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bVerify.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bVerify.ForeColor = Color.Black;
			bVerify.Image = (Image)im.GetObject("bVerify.Image");
			bVerify.ImageAlign = ContentAlignment.MiddleLeft;
			bVerify.Location = new Point(8, 128);
			bVerify.Name = "bVerify";
			bVerify.Size = new Size(120, 30);
			bVerify.TabIndex = 17;
			bVerify.Text = "Verify";
			bVerify.TextAlign = ContentAlignment.MiddleRight;
			bVerify.UseVisualStyleBackColor = false;
			bVerify.Click += new EventHandler(bVerify_Click);
			bProgram.BackColor = SystemColors.Control;
			bProgram.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bProgram.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bProgram.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bProgram.ForeColor = Color.Black;
			bProgram.Image = (Image)im.GetObject("bProgram.Image");
			bProgram.ImageAlign = ContentAlignment.MiddleLeft;
			bProgram.Location = new Point(8, 92);
			bProgram.Name = "bProgram";
			bProgram.Size = new Size(120, 30);
			bProgram.TabIndex = 16;
			bProgram.Text = "Program";
			bProgram.TextAlign = ContentAlignment.MiddleRight;
			bProgram.UseVisualStyleBackColor = false;
			bProgram.Click += new EventHandler(bProgram_Click);
			bBlankCheck.BackColor = SystemColors.Control;
			bBlankCheck.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bBlankCheck.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bBlankCheck.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bBlankCheck.ForeColor = Color.Black;
			bBlankCheck.Image = (Image)im.GetObject("bBlankCheck.Image");
			bBlankCheck.ImageAlign = ContentAlignment.MiddleLeft;
			bBlankCheck.Location = new Point(8, 56);
			bBlankCheck.Name = "bBlankCheck";
			bBlankCheck.Size = new Size(120, 30);
			bBlankCheck.TabIndex = 15;
			bBlankCheck.Text = "Blank Check";
			bBlankCheck.TextAlign = ContentAlignment.MiddleRight;
			bBlankCheck.UseVisualStyleBackColor = false;
			bBlankCheck.Click += new EventHandler(bBlankCheck_Click);
			bErase.BackColor = SystemColors.Control;
			bErase.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bErase.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bErase.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bErase.ForeColor = Color.Black;
			bErase.Image = (Image)im.GetObject("bErase.Image");
			bErase.ImageAlign = ContentAlignment.MiddleLeft;
			bErase.Location = new Point(8, 20);
			bErase.Name = "bErase";
			bErase.Size = new Size(120, 30);
			bErase.TabIndex = 14;
			bErase.Text = "Erase";
			bErase.TextAlign = ContentAlignment.MiddleRight;
			bErase.UseVisualStyleBackColor = false;
			bErase.Click += new EventHandler(bErase_Click);
			groupBox2.BackColor = SystemColors.Control;
			groupBox2.Controls.Add(bReadPins);
			groupBox2.Controls.Add(bReadID);
			groupBox2.Controls.Add(bReadConfig);
			groupBox2.Controls.Add(bReadChip);
			groupBox2.Location = new Point(7, 225);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(140, 157);
			groupBox2.TabIndex = 20;
			groupBox2.TabStop = false;
			bReadPins.BackColor = SystemColors.Control;
			bReadPins.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bReadPins.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bReadPins.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bReadPins.ForeColor = Color.Black;
			bReadPins.Image = (Image)im.GetObject("bReadPins.Image");
			bReadPins.ImageAlign = ContentAlignment.MiddleLeft;
			bReadPins.Location = new Point(10, 121);
			bReadPins.Name = "bReadPins";
			bReadPins.Size = new Size(120, 30);
			bReadPins.TabIndex = 22;
			bReadPins.Text = "Read Pins";
			bReadPins.TextAlign = ContentAlignment.MiddleRight;
			bReadPins.UseVisualStyleBackColor = false;
			bReadPins.Click += new EventHandler(bReadPins_Click);
			bReadID.BackColor = SystemColors.Control;
			bReadID.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bReadID.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bReadID.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bReadID.ForeColor = Color.Black;
			bReadID.Image = (Image)im.GetObject("bReadID.Image");
			bReadID.ImageAlign = ContentAlignment.MiddleLeft;
			bReadID.Location = new Point(10, 88);
			bReadID.Name = "bReadID";
			bReadID.Size = new Size(120, 30);
			bReadID.TabIndex = 21;
			bReadID.Text = "Read ID";
			bReadID.TextAlign = ContentAlignment.MiddleRight;
			bReadID.UseVisualStyleBackColor = false;
			bReadID.Click += new EventHandler(bReadID_Click);
			bReadConfig.BackColor = SystemColors.Control;
			bReadConfig.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bReadConfig.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bReadConfig.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bReadConfig.ForeColor = Color.Black;
			bReadConfig.Image = (Image)im.GetObject("bReadConfig.Image");
			bReadConfig.ImageAlign = ContentAlignment.MiddleLeft;
			bReadConfig.Location = new Point(10, 52);
			bReadConfig.Name = "bReadConfig";
			bReadConfig.Size = new Size(120, 30);
			bReadConfig.TabIndex = 20;
			bReadConfig.Text = "Read Config";
			bReadConfig.TextAlign = ContentAlignment.MiddleRight;
			bReadConfig.UseVisualStyleBackColor = false;
			bReadConfig.Click += new EventHandler(bReadConfig_Click);
			bReadChip.BackColor = SystemColors.Control;
			bReadChip.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bReadChip.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bReadChip.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bReadChip.ForeColor = Color.Black;
			bReadChip.Image = (Image)im.GetObject("bReadChip.Image");
			bReadChip.ImageAlign = ContentAlignment.MiddleLeft;
			bReadChip.Location = new Point(10, 16);
			bReadChip.Name = "bReadChip";
			bReadChip.Size = new Size(120, 30);
			bReadChip.TabIndex = 19;
			bReadChip.Text = "Read Chip";
			bReadChip.TextAlign = ContentAlignment.MiddleRight;
			bReadChip.UseVisualStyleBackColor = false;
			bReadChip.Click += new EventHandler(bReadChip_Click);
			tabPage2.BackColor = SystemColors.Control;
			tabPage2.Controls.Add(textFail);
			tabPage2.Controls.Add(textSuccess);
			tabPage2.Controls.Add(label14);
			tabPage2.Controls.Add(label13);
			tabPage2.Controls.Add(groupBox5);
			tabPage2.Controls.Add(groupBox4);
			tabPage2.Location = new Point(4, 26);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new Padding(3);
			tabPage2.Size = new Size(150, 388);
			tabPage2.TabIndex = 1;
			tabPage2.Text = "Auto";
			textFail.BackColor = Color.Black;
			textFail.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			textFail.ForeColor = Color.Red;
			textFail.Location = new Point(75, 341);
			textFail.Name = "textFail";
			textFail.Size = new Size(56, 29);
			textFail.TabIndex = 12;
			textFail.Text = "00000";
			textFail.TextAlign = HorizontalAlignment.Center;
			textSuccess.BackColor = Color.Black;
			textSuccess.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			textSuccess.ForeColor = Color.Lime;
			textSuccess.Location = new Point(75, 303);
			textSuccess.Name = "textSuccess";
			textSuccess.Size = new Size(56, 29);
			textSuccess.TabIndex = 11;
			textSuccess.Text = "00000";
			textSuccess.TextAlign = HorizontalAlignment.Center;
			label14.AutoSize = true;
			label14.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			label14.ForeColor = Color.Black;
			label14.Location = new Point(6, 348);
			label14.Name = "label14";
			label14.Size = new Size(33, 17);
			label14.TabIndex = 10;
			label14.Text = "Fail:";
			label13.AutoSize = true;
			label13.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			label13.ForeColor = Color.Black;
			label13.Location = new Point(6, 310);
			label13.Name = "label13";
			label13.Size = new Size(57, 17);
			label13.TabIndex = 9;
			label13.Text = "Success:";
			groupBox5.BackColor = SystemColors.Control;
			groupBox5.Controls.Add(bMassProduct);
			groupBox5.Controls.Add(bAutoStart);
			groupBox5.Location = new Point(6, 179);
			groupBox5.Name = "groupBox5";
			groupBox5.Size = new Size(138, 100);
			groupBox5.TabIndex = 8;
			groupBox5.TabStop = false;
			bMassProduct.BackColor = SystemColors.Control;
			bMassProduct.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bMassProduct.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bMassProduct.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bMassProduct.ForeColor = Color.Black;
			bMassProduct.Image = (Image)im.GetObject("bMassProduct.Image");
			bMassProduct.ImageAlign = ContentAlignment.MiddleLeft;
			bMassProduct.Location = new Point(6, 56);
			bMassProduct.Name = "bMassProduct";
			bMassProduct.Size = new Size(120, 30);
			bMassProduct.TabIndex = 5;
			bMassProduct.Text = "Mass Product";
			bMassProduct.TextAlign = ContentAlignment.MiddleRight;
			bMassProduct.UseVisualStyleBackColor = false;
			bMassProduct.Click += new EventHandler(bMassProduct_Click);
			bAutoStart.BackColor = SystemColors.Control;
			bAutoStart.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
			bAutoStart.FlatAppearance.MouseOverBackColor = Color.Yellow;
			bAutoStart.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			bAutoStart.ForeColor = Color.Black;
			bAutoStart.Image = (Image)im.GetObject("bAutoStart.Image");
			bAutoStart.ImageAlign = ContentAlignment.MiddleLeft;
			bAutoStart.Location = new Point(6, 20);
			bAutoStart.Name = "bAutoStart";
			bAutoStart.Size = new Size(120, 30);
			bAutoStart.TabIndex = 4;
			bAutoStart.Text = "Auto Start";
			bAutoStart.TextAlign = ContentAlignment.MiddleRight;
			bAutoStart.UseVisualStyleBackColor = false;
			bAutoStart.Click += new EventHandler(bAutoStart_Click);
			groupBox4.BackColor = SystemColors.Control;
			groupBox4.Controls.Add(label11);
			groupBox4.Controls.Add(label10);
			groupBox4.Controls.Add(label9);
			groupBox4.Controls.Add(label5);
			groupBox4.Controls.Add(label4);
			groupBox4.Controls.Add(groupBox11);
			groupBox4.Controls.Add(groupBox10);
			groupBox4.Controls.Add(checkBox5);
			groupBox4.Controls.Add(checkBox4);
			groupBox4.Controls.Add(checkBox3);
			groupBox4.Controls.Add(checkBox2);
			groupBox4.Controls.Add(checkBox1);
			groupBox4.Controls.Add(label1);
			groupBox4.Location = new Point(6, 6);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new Size(138, 167);
			groupBox4.TabIndex = 7;
			groupBox4.TabStop = false;
			label11.AutoSize = true;
			label11.Location = new Point(7, 130);
			label11.Name = "label11";
			label11.Size = new Size(15, 17);
			label11.TabIndex = 20;
			label11.Text = "5";
			label10.AutoSize = true;
			label10.Location = new Point(7, 108);
			label10.Name = "label10";
			label10.Size = new Size(15, 17);
			label10.TabIndex = 19;
			label10.Text = "4";
			label9.AutoSize = true;
			label9.Location = new Point(6, 86);
			label9.Name = "label9";
			label9.Size = new Size(15, 17);
			label9.TabIndex = 18;
			label9.Text = "3";
			label5.AutoSize = true;
			label5.Location = new Point(6, 64);
			label5.Name = "label5";
			label5.Size = new Size(15, 17);
			label5.TabIndex = 17;
			label5.Text = "2";
			label4.AutoSize = true;
			label4.Location = new Point(6, 41);
			label4.Name = "label4";
			label4.Size = new Size(15, 17);
			label4.TabIndex = 16;
			label4.Text = "1";
			groupBox11.Location = new Point(6, 151);
			groupBox11.Name = "groupBox11";
			groupBox11.Size = new Size(125, 10);
			groupBox11.TabIndex = 15;
			groupBox11.TabStop = false;
			groupBox10.BackColor = SystemColors.Control;
			groupBox10.Location = new Point(6, 30);
			groupBox10.Name = "groupBox10";
			groupBox10.Size = new Size(125, 10);
			groupBox10.TabIndex = 14;
			groupBox10.TabStop = false;
			checkBox5.AutoSize = true;
			checkBox5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox5.Location = new Point(28, 129);
			checkBox5.Name = "checkBox5";
			checkBox5.Size = new Size(89, 21);
			checkBox5.TabIndex = 13;
			checkBox5.Text = "WritConfig";
			checkBox5.UseVisualStyleBackColor = true;
			checkBox5.CheckedChanged += new EventHandler(checkBox5_CheckedChanged);
			checkBox4.AutoSize = true;
			checkBox4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox4.Location = new Point(28, 107);
			checkBox4.Name = "checkBox4";
			checkBox4.Size = new Size(60, 21);
			checkBox4.TabIndex = 12;
			checkBox4.Text = "Verify";
			checkBox4.UseVisualStyleBackColor = true;
			checkBox4.CheckedChanged += new EventHandler(checkBox4_CheckedChanged);
			checkBox3.AutoSize = true;
			checkBox3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox3.Location = new Point(28, 85);
			checkBox3.Name = "checkBox3";
			checkBox3.Size = new Size(78, 21);
			checkBox3.TabIndex = 11;
			checkBox3.Text = "Program";
			checkBox3.UseVisualStyleBackColor = true;
			checkBox3.CheckedChanged += new EventHandler(checkBox3_CheckedChanged);
			checkBox2.AutoSize = true;
			checkBox2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox2.Location = new Point(28, 63);
			checkBox2.Name = "checkBox2";
			checkBox2.Size = new Size(59, 21);
			checkBox2.TabIndex = 10;
			checkBox2.Text = "Blank";
			checkBox2.UseVisualStyleBackColor = true;
			checkBox2.CheckedChanged += new EventHandler(checkBox2_CheckedChanged);
			checkBox1.AutoSize = true;
			checkBox1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox1.Location = new Point(28, 41);
			checkBox1.Name = "checkBox1";
			checkBox1.Size = new Size(59, 21);
			checkBox1.TabIndex = 9;
			checkBox1.Text = "Erase";
			checkBox1.UseVisualStyleBackColor = true;
			checkBox1.CheckedChanged += new EventHandler(checkBox1_CheckedChanged);
			label1.AutoSize = true;
			label1.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
			label1.ForeColor = Color.Black;
			label1.Location = new Point(6, 17);
			label1.Name = "label1";
			label1.Size = new Size(47, 14);
			label1.TabIndex = 7;
			label1.Text = "Item:";
			statusStrip1.ImageScalingSize = new Size(20, 20);
			statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				toolStripStatusLabel3,
				toolStripStatusLabel4,
				toolStripProgressBar1,
				toolStripStatusLabel1,
				toolStripStatusLabel5,
				toolStripStatusLabel6
			});
			statusStrip1.Location = new Point(0, 546);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(727, 35);
			statusStrip1.TabIndex = 32;
			statusStrip1.Text = "statusStrip1";
			toolStripStatusLabel3.BorderStyle = Border3DStyle.Sunken;
			toolStripStatusLabel3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolStripStatusLabel3.Image = (Image)im.GetObject("toolStripStatusLabel3.Image");
			toolStripStatusLabel3.ImageScaling = ToolStripItemImageScaling.None;
			toolStripStatusLabel3.IsLink = true;
			toolStripStatusLabel3.LinkColor = Color.Blue;
			toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			toolStripStatusLabel3.Size = new Size(74, 30);
			toolStripStatusLabel3.Text = "Draverex";
			toolStripStatusLabel3.ToolTipText = "www.vendor.example";
			toolStripStatusLabel3.Click += new EventHandler(toolStripStatusLabel3_Click);
			toolStripStatusLabel4.BorderSides = ToolStripStatusLabelBorderSides.Left;
			toolStripStatusLabel4.BorderStyle = Border3DStyle.Etched;
			toolStripStatusLabel4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolStripStatusLabel4.Image = (Image)im.GetObject("toolStripStatusLabel4.Image");
			toolStripStatusLabel4.ImageScaling = ToolStripItemImageScaling.None;
			toolStripStatusLabel4.IsLink = true;
			toolStripStatusLabel4.LinkColor = Color.Blue;
			toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			toolStripStatusLabel4.Size = new Size(73, 30);
			toolStripStatusLabel4.Text = "E-Mail";
			toolStripStatusLabel4.ToolTipText = "Email";
			toolStripStatusLabel4.Click += new EventHandler(toolStripStatusLabel4_Click);
			toolStripProgressBar1.AutoToolTip = true;
			((ToolStripControlHost)toolStripProgressBar1).BackColor = Color.White;
			toolStripProgressBar1.MarqueeAnimationSpeed = 50;
			toolStripProgressBar1.Name = "toolStripProgressBar1";
			((ToolStripControlHost)toolStripProgressBar1).Size = new Size(410, 29);
			toolStripProgressBar1.Step = 1;
			toolStripProgressBar1.Style = ProgressBarStyle.Continuous;
			toolStripProgressBar1.ToolTipText = "85";
			toolStripProgressBar1.Value = 100;
			toolStripStatusLabel1.ActiveLinkColor = Color.Brown;
			toolStripStatusLabel1.BackColor = Color.FromArgb(255, 128, 128);
			toolStripStatusLabel1.BorderSides = ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Bottom;
			toolStripStatusLabel1.BorderStyle = Border3DStyle.Etched;
			toolStripStatusLabel1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			toolStripStatusLabel1.ForeColor = Color.Black;
			toolStripStatusLabel1.Image = (Image)im.GetObject("toolStripStatusLabel1.Image");
			toolStripStatusLabel1.ImageScaling = ToolStripItemImageScaling.None;
			toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			toolStripStatusLabel1.Size = new Size(104, 30);
			toolStripStatusLabel1.Text = "Not Device!";
			toolStripStatusLabel5.Name = "toolStripStatusLabel5";
			toolStripStatusLabel5.Size = new Size(0, 30);
			toolStripStatusLabel6.BackColor = Color.FromArgb(128, 255, 128);
			toolStripStatusLabel6.BorderSides = ToolStripStatusLabelBorderSides.Top | ToolStripStatusLabelBorderSides.Bottom;
			toolStripStatusLabel6.BorderStyle = Border3DStyle.Etched;
			toolStripStatusLabel6.ForeColor = Color.Black;
			toolStripStatusLabel6.Image = (Image)im.GetObject("toolStripStatusLabel6.Image");
			toolStripStatusLabel6.Name = "toolStripStatusLabel6";
			toolStripStatusLabel6.Size = new Size(105, 24);
			toolStripStatusLabel6.Text = "Dev Connect";
			usbConnTimer1.Interval = 500;
			usbConnTimer1.Tick += new EventHandler(usbConnTimer1_Tick);
			openFileDialog1.FileName = "openFileDialog1";
			timer1.Interval = 1000;
			timer1.Tick += new EventHandler(timer1_Tick);
			timer2.Interval = 500;
			timer2.Tick += new EventHandler(timer2_Tick);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			BackColor = SystemColors.Control;
			ClientSize = new Size(727, 581);
			Controls.Add(statusStrip1);
			Controls.Add(groupBox9);
			Controls.Add(menuStrip1);
			Icon = (Icon)im.GetObject("$this.Icon");
			Margin = new Padding(2);
			Name = "Form1";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "flash proammer V3.61";
			Load += new EventHandler(Form1_Load);
			Resize += new EventHandler(Form1_Resize);
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			groupBox9.ResumeLayout(false);
			toolStrip1.ResumeLayout(false);
			toolStrip1.PerformLayout();
			groupBox6.ResumeLayout(false);
			groupBox7.ResumeLayout(false);
			groupBox7.PerformLayout();
			groupBox8.ResumeLayout(false);
			groupBox8.PerformLayout();
			groupBox1.ResumeLayout(false);
			tabControl1.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			tabPage2.ResumeLayout(false);
			tabPage2.PerformLayout();
			groupBox5.ResumeLayout(false);
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		private void LanguageSelectDisp(sbyte ch)
		{
			if (ch == 1)
			{
				lType.Text = "型号:";
				lManuf.Text = "厂商:";
				lSize.Text = "大小:";
				lAdap.Text = "适配器:";
				label6.Text = "数据文件:";
				label7.Text = "文件累加和:";
				label8.Text = "缓冲区累加和:";
				label13.Text = "成功:";
				label14.Text = "失败:";
				label2.Text = "工作电压:";
				fileToolStripMenuItem.Text = "文件";
				editEToolStripMenuItem.Text = "编辑";
				programmerToolStripMenuItem.Text = "编程器";
				deviceToolStripMenuItem.Text = "芯片";
				operateToolStripMenuItem.Text = "操作";
				helpToolStripMenuItem.Text = "帮助";
				LanguageToolStripMenuItem.Text = "Language";
				tabPage2.Text = "自动烧录";
				bAutoStart.Text = "单个烧录";
				bMassProduct.Text = "量产烧录";
				tabPage1.Text = "手动烧录";
				bErase.Text = "擦除";
				bBlankCheck.Text = "查空";
				bProgram.Text = "编程";
				bVerify.Text = "校验";
				bWriteConfig.Text = "写配置";
				bReadChip.Text = "读芯片";
				bReadConfig.Text = "读配置";
				toolbLoad.Text = "加载文件";
				toolbSave.Text = "保存文件";
				toolbBuff.Text = "缓冲区";
				toolbDevice.Text = "芯片";
				toolbConfig.Text = "配置";
				toolbInfo.Text = "信息";
				toolbOption.Text = "选项";
				toolbHelp.Text = "帮助";
				loadFileToolStripMenuItem.Text = "加载文件";
				reloadHistoryFileToolStripMenuItem.Text = "加载历史文件";
				saveFileToolStripMenuItem.Text = "保存文件";
				exitToolStripMenuItem.Text = "退出";
				dataBufferToolStripMenuItem.Text = "数据缓冲区";
				clearInfoWondowToolStripMenuItem.Text = "清除信息窗口";
				selectDeviceToolStripMenuItem.Text = "选择芯片";
				SelectHistoryDeviceToolStripMenuItem1.Text = "选择历史芯片";
				noHistoryDeviceToolStripMenuItem1.Text = "无历史芯片";
				AutoDetectDeviceTypeToolStripMenuItem.Text = "自动检测型号";
				ConfigOptionToolStripMenuItem.Text = "配置/选项";
				SerialNumberSettingToolStripMenuItem.Text = "滚动码设置";
				informationToolStripMenuItem.Text = "信息";
				OfflineDataManagementToolStripMenuItem.Text = "脱机数据管理";
				downOfflineDataToolStripMenuItem.Text = "下载脱机数据";
				ViewOfflineDataToolStripMenuItem.Text = "查看脱机数据";
				reConnectToolStripMenuItem.Text = "重新连接";
				selfCheckToolStripMenuItem.Text = "编程器自检";
				optionToolStripMenuItem.Text = "选项";
				autoProgramToolStripMenuItem.Text = "自动烧录";
				massProductionToolStripMenuItem.Text = "量产烧录";
				eraseToolStripMenuItem.Text = "擦除";
				blankCheckToolStripMenuItem.Text = "查空";
				programToolStripMenuItem.Text = "编程";
				verifyToolStripMenuItem.Text = "校验";
				writeConfigToolStripMenuItem.Text = "写配置";
				readChipToolStripMenuItem.Text = "读芯片";
				readConfigToolStripMenuItem.Text = "读配置";
				contentToolStripMenuItem.Text = "帮助主题";
				autoUpdataSetupToolStripMenuItem.Text = "自动更新设置";
				startUpToolStripMenuItem.Text = "软件起动";
				weaklyToolStripMenuItem.Text = "每周";
				monthlyToolStripMenuItem.Text = "每月";
				neverToolStripMenuItem.Text = "从不";
				updataCheckToolStripMenuItem.Text = "更新检查";
				aboutToolStripMenuItem.Text = "关于";
				englishToolStripMenuItem.Text = "英文";
				chinesToolStripMenuItem.Text = "中文";
				bReadID.Text = "读ID";
				bReadPins.Text = "读引脚";
				readIDToolStripMenuItem.Text = "读ID";
			}
			else
			{
				lType.Text = "Type:";
				lManuf.Text = "Manufacturer:";
				lSize.Text = "Size:";
				lAdap.Text = "Adapter:";
				label6.Text = "Data File:";
				label7.Text = "File Checksum:";
				label8.Text = "Buffer Checksum:";
				label13.Text = "Success:";
				label14.Text = "Fail:";
				label2.Text = "Work Volt:";
				fileToolStripMenuItem.Text = "File";
				editEToolStripMenuItem.Text = "Edit";
				programmerToolStripMenuItem.Text = "Porgrammer";
				deviceToolStripMenuItem.Text = "Device";
				operateToolStripMenuItem.Text = "Operate";
				helpToolStripMenuItem.Text = "Help";
				LanguageToolStripMenuItem.Text = "语言选择";
				tabPage2.Text = "Auto";
				bAutoStart.Text = "Auto Start";
				bMassProduct.Text = "Mass Product";
				tabPage1.Text = "Manual";
				bErase.Text = "Erase";
				bBlankCheck.Text = "Blank Check";
				bProgram.Text = "Program";
				bVerify.Text = "Verify";
				bWriteConfig.Text = "Write Config";
				bReadChip.Text = "Read Chip";
				bReadConfig.Text = "Read Config";
				toolbLoad.Text = "Load";
				toolbSave.Text = "Save";
				toolbBuff.Text = "Buffer";
				toolbDevice.Text = "Device";
				toolbConfig.Text = "Config";
				toolbInfo.Text = "Info.";
				toolbOption.Text = "Option";
				toolbHelp.Text = "Help";
				loadFileToolStripMenuItem.Text = "Load file";
				reloadHistoryFileToolStripMenuItem.Text = "reload History File";
				saveFileToolStripMenuItem.Text = "Save File";
				exitToolStripMenuItem.Text = "Exit";
				dataBufferToolStripMenuItem.Text = "Data Buffer";
				clearInfoWondowToolStripMenuItem.Text = "Clear Info. Window";
				selectDeviceToolStripMenuItem.Text = "Select Device";
				SelectHistoryDeviceToolStripMenuItem1.Text = "Select History Device";
				noHistoryDeviceToolStripMenuItem1.Text = "No History Device";
				AutoDetectDeviceTypeToolStripMenuItem.Text = "Auto Detect Device Type";
				ConfigOptionToolStripMenuItem.Text = "Config Option";
				SerialNumberSettingToolStripMenuItem.Text = "Serial Number Setting";
				informationToolStripMenuItem.Text = "Information";
				OfflineDataManagementToolStripMenuItem.Text = "Offline Data Management";
				downOfflineDataToolStripMenuItem.Text = "Down Offline Data";
				ViewOfflineDataToolStripMenuItem.Text = "View Offline Data";
				reConnectToolStripMenuItem.Text = "reConnect";
				selfCheckToolStripMenuItem.Text = "self Check";
				optionToolStripMenuItem.Text = "Option";
				autoProgramToolStripMenuItem.Text = "Auto Program";
				massProductionToolStripMenuItem.Text = "Mass Production";
				eraseToolStripMenuItem.Text = "Erase";
				blankCheckToolStripMenuItem.Text = "blank Check";
				programToolStripMenuItem.Text = "Program";
				verifyToolStripMenuItem.Text = "Verify";
				writeConfigToolStripMenuItem.Text = "Write Config";
				readChipToolStripMenuItem.Text = "Read Chip";
				readConfigToolStripMenuItem.Text = "Read Config";
				contentToolStripMenuItem.Text = "Content";
				autoUpdataSetupToolStripMenuItem.Text = "Auto Updata Setup";
				startUpToolStripMenuItem.Text = "startup";
				weaklyToolStripMenuItem.Text = "weakly";
				monthlyToolStripMenuItem.Text = "Monthly";
				neverToolStripMenuItem.Text = "Never";
				updataCheckToolStripMenuItem.Text = "Updata Check";
				aboutToolStripMenuItem.Text = "About";
				englishToolStripMenuItem.Text = "English";
				chinesToolStripMenuItem.Text = "Chinese";
				bReadID.Text = "Read ID";
				bReadPins.Text = "Read Pins";
				readIDToolStripMenuItem.Text = "Read ID";
			}
		}

		private void loadFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenfileBinHex();
		}

		private void saveFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SavefileBinHex();
		}

		private void rich_msg_ok(string str)
		{
			int start = richTextBox1.TextLength;
			richTextBox1.AppendText(str + "\n");
			int end = richTextBox1.TextLength;
			richTextBox1.SelectionStart = start;
			richTextBox1.SelectionLength = end - start;
			richTextBox1.SelectionColor = Color.Green;
			richTextBox1.SelectionStart = end;
		}

		private void rich_msg_ng(string str)
		{
			int start = richTextBox1.TextLength;
			richTextBox1.AppendText(str + "\n");
			int end = richTextBox1.TextLength;
			richTextBox1.SelectionStart = start;
			richTextBox1.SelectionLength = end - start;
			richTextBox1.SelectionColor = Color.Red;
			richTextBox1.SelectionStart = end;
		}

		private void rich_timer_ng(string str)
		{
			string text = Module1.mid(str, 1, 12);
			text += " sec";
			int start = richTextBox1.TextLength;
			richTextBox1.AppendText(text + "\n");
			int end = richTextBox1.TextLength;
			richTextBox1.SelectionStart = start;
			richTextBox1.SelectionLength = end - start;
			richTextBox1.SelectionColor = Color.Red;
			richTextBox1.SelectionStart = end;
		}

		private void selectDeviceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			selDevice();
		}

		private void toolbDevice_Click(object sender, EventArgs e)
		{
			selDevice();
		}

		private void clearInfoWondowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			richTextBox1.Clear();
		}

		private void toolbBuff_Click(object sender, EventArgs e)
		{
			bufEdit bufEdit = new bufEdit();
			bufEdit.Text = "Buff Edit ";
			bufEdit.ShowDialog();
			userDataCheckSum();
		}

		private void dataBufferToolStripMenuItem_Click(object sender, EventArgs e)
		{
			bufEdit bufEdit = new bufEdit();
			bufEdit.Text = "Buff Edit ";
			bufEdit.ShowDialog();
			userDataCheckSum();
		}

		private int numss(string str)
		{
			int value = 0;
			while (str != value.ToString())
			{
				value++;
				if (value >= 256)
				{
					return 0;
				}
			}
			return value;
		}

		internal static string RetAdapter(string str)
		{
			int afterClose = 0;
			int end = str.Length + 1;
			int pos = 1;
			if (pos < end)
			{
				while (!("[" == Module1.mid(str, pos, 1)))
				{
					pos++;
					if (pos >= end)
					{
						return "SOP8-150";
					}
				}
				int open = pos;
				if (pos < end)
				{
					while (!("]" == Module1.mid(str, pos, 1)))
					{
						pos++;
						if (pos >= end)
						{
							return Module1.mid(str, open + 1, pos - open - 1);
						}
					}
					afterClose = pos + 1;
				}
				return Module1.mid(str, open + 1, afterClose - open - 2);
			}
			return "SOP8-150";
		}

		private void MsgBox(string str)
		{
			Msg msg = new Msg();
			msg.Text = str;
			msg.ShowDialog();
		}

		private void englishToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Module1.LanguageFalg = 0;
			proItemDisp();
			this.LanguageSelectDisp(0);
			chinesToolStripMenuItem.Checked = false;
			englishToolStripMenuItem.Checked = true;
		}

		private void chinesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Module1.LanguageFalg = 1;
			proItemDisp();
			this.LanguageSelectDisp(1);
			chinesToolStripMenuItem.Checked = true;
			englishToolStripMenuItem.Checked = false;
		}

		private void UsbConnentOK()
		{
			toolStripStatusLabel1.Text = "no device!";
			toolStripStatusLabel1.Visible = false;
			toolStripStatusLabel6.Text = "dev Connect";
			toolStripStatusLabel6.Visible = true;
		}

		private void UsbConnentFail()
		{
			toolStripStatusLabel1.Text = "no device!";
			toolStripStatusLabel1.Visible = true;
			toolStripStatusLabel6.Text = "dev Connect";
			toolStripStatusLabel6.Visible = false;
		}

		private void toolbLoad_Click(object sender, EventArgs e)
		{
			OpenfileBinHex();
			Module1.SaveWorkDataToCoreBuff();
		}

		private void toolbSave_Click(object sender, EventArgs e)
		{
			SavefileBinHex();
		}

		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Form1_Resize(object sender, EventArgs e)
		{
			if (Module1.init_formResize != 0)
			{
				IntPtr hWnd = Module1.GetForegroundWindow();
				if (Module1.IsIconic(hWnd) == 0)
				{
					if (Module1.IsZoomed(hWnd) != 0)
					{
						groupBox9.Height = statusStrip1.Location.Y - groupBox9.Location.Y - 10;
						groupBox1.Height = groupBox9.Height - 10 - groupBox1.Location.Y;
						Point oldBox8Location = groupBox8.Location;
						Point box8Location = oldBox8Location;
						box8Location.Y = groupBox1.Location.Y + groupBox1.Height - groupBox8.Height;
						groupBox8.Location = box8Location;
						Point box7Location = groupBox7.Location;
						box7Location.Y = box8Location.Y + box7Location.Y - oldBox8Location.Y;
						groupBox7.Location = box7Location;
						richTextBox1.Height = box8Location.Y + richTextBox1.Height - oldBox8Location.Y;
						groupBox6.Height = box8Location.Y + groupBox6.Height - oldBox8Location.Y;
						tabControl1.Height = box8Location.Y + tabControl1.Height - oldBox8Location.Y;
						groupBox9.Width = Width - 30;
						int oldBox6Width = groupBox6.Width;
						Point box6Location = groupBox6.Location;
						groupBox6.Width = groupBox9.Width + groupBox9.Location.X - 18 - box6Location.X;
						int widthChange = groupBox6.Width - oldBox6Width;
						richTextBox1.Width += widthChange;
						groupBox7.Width += widthChange;
						groupBox8.Width += widthChange;
						textDatafile.Width += widthChange;
						textFileSum.Width += widthChange;
						textBuffSum.Width += widthChange;
						box8Location.X = box6Location.X;
						groupBox8.Location = box8Location;
						box7Location.X = box6Location.X;
						groupBox7.Location = box7Location;
						return;
					}
					this.RestoreInitFormValue();
					Module1.formResizeSet = 0;
				}
			}
		}

		private void eraseCoreToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Module1.Get_time_start();
			CoreErase();
			this.rich_timer_ng("TIME: " + Module1.Get_time_end());
		}

		private void writeCoreToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Module1.Get_time_start();
			CoreWrite();
			this.rich_timer_ng("TIME: " + Module1.Get_time_end());
		}

		private void eraseUserDataToolStripMenuItem_Click(object sender, EventArgs e)
		{
			UserdataErase();
		}

		private void readsUserDataToolStripMenuItem_Click(object sender, EventArgs e)
		{
			UserdataRead();
		}

		private void writeUserDataToolStripMenuItem_Click(object sender, EventArgs e)
		{
			UserdataWrit();
		}

		private void toolConfig()
		{
			SetConfig setConfig = new SetConfig();
			setConfig.Text = "device Config ";
			setConfig.ShowDialog();
			Module1.SaveWorkDataToCoreBuff();
		}

		private void ConfigOptionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.toolConfig();
		}

		private void toolbConfig_Click(object sender, EventArgs e)
		{
			this.toolConfig();
		}

		private void toolOption()
		{
			OperOptions operOptions = new OperOptions();
			operOptions.Text = "Oper. Options ";
			operOptions.ShowDialog();
			Module1.SaveWorkDataToCoreBuff();
			proItemDisp();
		}

		private void optionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.toolOption();
		}

		private void toolbOption_Click(object sender, EventArgs e)
		{
			this.toolOption();
		}

		private void toolinformation()
		{
			Infomation infomation = new Infomation();
			infomation.Text = "Infomation ";
			infomation.ShowDialog();
			Module1.SaveWorkDataToCoreBuff();
		}

		private void informationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.toolinformation();
		}

		private void toolbInfo_Click(object sender, EventArgs e)
		{
			this.toolinformation();
		}

		private void toolabout()
		{
			help help = new help();
			help.Text = "Infomation ";
			help.ShowDialog();
			Module1.SaveWorkDataToCoreBuff();
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.toolabout();
		}

		private void toolbHelp_Click(object sender, EventArgs e)
		{
			this.toolabout();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			downloadCore();
		}

		private void downOfflineDataToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (textDatafile.Text == "")
			{
				if (Module1.LanguageFalg == 0)
				{
					MsgBox(" The buffer did not load the file. Please load and try again. ");
					return;
				}
				MsgBox(" 缓冲区没有加载文件，请加载并重试 ！");
				return;
			}
			else
			{
				OfflineDownLoad offlineDownLoad = new OfflineDownLoad();
				offlineDownLoad.Text = "down load Offline data";
				offlineDownLoad.ShowDialog();
			}
		}

		private void ViewOfflineDataToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OfflineUpLoad offlineUpLoad = new OfflineUpLoad();
			offlineUpLoad.Text = "Up load view Offline data";
			offlineUpLoad.ShowDialog();
		}

		private void bAutoStart_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					Module1.AutoProTimerStart = 0;
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (2 == Module1.readpinsBotton)
					{
						Module1.AutoProTimerStart = 0;
					}
					else
					{
						if (3 == Module1.readpinsBotton)
						{
							Module1.AutoProTimerStart = 1;
							autopro();
							this.rich_timer_ng("TIME: " + Module1.Get_time_end());
						}
						Module1.AutoProTimerStart = 0;
					}
					return;
				}
			}
			Module1.AutoProTimerStart = 1;
			autopro();
			Module1.AutoProTimerStart = 0;
			this.rich_timer_ng("TIME: " + Module1.Get_time_end());
		}

		private void autoProgramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					Module1.AutoProTimerStart = 0;
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (2 == Module1.readpinsBotton)
					{
						Module1.AutoProTimerStart = 0;
					}
					else if (3 == Module1.readpinsBotton)
					{
						Module1.AutoProTimerStart = 1;
						autopro();
						Module1.AutoProTimerStart = 0;
						this.rich_timer_ng("TIME: " + Module1.Get_time_end());
					}
					return;
				}
			}
			Module1.AutoProTimerStart = 1;
			autopro();
			Module1.AutoProTimerStart = 0;
			this.rich_timer_ng("TIME: " + Module1.Get_time_end());
		}

		private void massProductionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (usbConnectSTA())
			{
				Module1.proMassWithIC = 0;
				if (Module1.proMass == 0)
				{
					Module1.proMass = 1;
					timer2.Enabled = true;
					if (Module1.LanguageFalg == 0)
					{
						this.rich_msg_ok("MassProduct Mode ON");
						return;
					}
					this.rich_msg_ok("量产烧录模式 ON");
					return;
				}
				else
				{
					Module1.proMass = 0;
					timer2.Enabled = false;
					if (Module1.LanguageFalg == 0)
					{
						this.rich_msg_ok("MassProduct Mode OFF");
						return;
					}
					this.rich_msg_ok("量产烧录模式 OFF");
				}
			}
		}

		private void bMassProduct_Click(object sender, EventArgs e)
		{
			if (usbConnectSTA())
			{
				toolTip1.SetToolTip(bMassProduct, "量产烧录");
				Module1.proMassWithIC = 0;
				if (Module1.proMass == 0)
				{
					Module1.proMass = 1;
					timer2.Enabled = true;
					if (Module1.LanguageFalg == 0)
					{
						this.rich_msg_ok("MassProduct Mode ON");
						return;
					}
					this.rich_msg_ok("量产烧录模式 ON");
					return;
				}
				else
				{
					Module1.proMass = 0;
					timer2.Enabled = false;
					if (Module1.LanguageFalg == 0)
					{
						this.rich_msg_ok("MassProduct Mode OFF");
						return;
					}
					this.rich_msg_ok("量产烧录模式 OFF");
				}
			}
		}

		private void eraseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualErase();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			if (0 != devIDstatus())
			{
				return;
			}
			manualProTimerStart = 1;
			manualErase();
			manualProTimerStart = 0;
		}

		private void bErase_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualErase();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualErase();
			manualProTimerStart = 0;
		}

		private void blankCheckToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualBlank();
					}
					return;
				}
			}
			if (0 != devIDstatus())
			{
				return;
			}
			manualProTimerStart = 1;
			manualBlank();
			manualProTimerStart = 0;
		}

		private void bBlankCheck_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualBlank();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualBlank();
			manualProTimerStart = 0;
		}

		private void programToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualProgram();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualProgram();
			manualProTimerStart = 0;
		}

		private void bProgram_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualProgram();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualProgram();
			manualProTimerStart = 0;
		}

		private void verifyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualVerify();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualVerify();
			manualProTimerStart = 0;
		}

		private void bVerify_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualVerify();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualVerify();
			manualProTimerStart = 0;
		}

		private void writeConfigToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualWritConfig();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualWritConfig();
			manualProTimerStart = 0;
		}

		private void bWriteConfig_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualWritConfig();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualWritConfig();
			manualProTimerStart = 0;
		}

		private void readChipToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualReadChip();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			Module1.AutoProTimerStart = 1;
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				Module1.AutoProTimerStart = 0;
				manualProTimerStart = 0;
				return;
			}
			Module1.AutoProTimerStart = 0;
			manualReadChip();
			manualProTimerStart = 0;
		}

		private void bReadChip_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualReadChip();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			Module1.AutoProTimerStart = 1;
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				Module1.AutoProTimerStart = 0;
				return;
			}
			Module1.AutoProTimerStart = 0;
			manualReadChip();
			manualProTimerStart = 0;
		}

		private void readConfigToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualReadConfig();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualReadConfig();
			manualProTimerStart = 0;
		}

		private void bReadConfig_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualProTimerStart = 1;
						manualReadConfig();
						manualProTimerStart = 0;
					}
					return;
				}
			}
			manualProTimerStart = 1;
			if (0 != devIDstatus())
			{
				manualProTimerStart = 0;
				return;
			}
			manualReadConfig();
			manualProTimerStart = 0;
		}

		private void bReadID_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualReadID();
					}
					return;
				}
			}
			manualReadID();
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			if (textBox1.Text == "project")
			{
				Module1.FormProjectFalg = 1;
				manufacturerToolStripMenuItem.Visible = true;
				button1.Visible = true;
				return;
			}
			Module1.FormProjectFalg = 0;
			manufacturerToolStripMenuItem.Visible = false;
			button1.Visible = false;
		}

		private void toolStripStatusLabel3_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.vendor.example/a/zaixianliuyan/");
		}

		private void toolStripStatusLabel4_Click(object sender, EventArgs e)
		{
			Process.Start("http://mail.163.com");
		}

		private void selfCheckToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void updataCheckToolStripMenuItem_Click(object sender, EventArgs e)
		{
			UpdataFile updataFile = new UpdataFile();
			updataFile.Text = "Updata Check ";
			Module1.webUpdataSta = 0;
			updataFile.ShowDialog();
			if (1 == Module1.webUpdataSta)
			{
				Close();
			}
		}

		private void readIDToolStripMenuItem_Click(object sender, EventArgs e)
		{
			while (true)
			{
				int pinsStatus = readPinsSTA();
				if (pinsStatus == 0)
				{
					break;
				}
				if (pinsStatus == 3)
				{
					return;
				}
				rPins rPins = new rPins();
				rPins.Text = "ReadPins Status";
				rPins.ShowDialog();
				if (1 != Module1.readpinsBotton)
				{
					if (3 == Module1.readpinsBotton)
					{
						manualReadID();
					}
					return;
				}
			}
			manualReadID();
		}

		private void AutoDetectDeviceTypeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DetectDev detectDev = new DetectDev();
			detectDev.Text = "Detect Device type";
			detectDev.ShowDialog();
		}
	}
}
