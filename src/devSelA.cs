/*
 * Lets the user pick a device from Module1.DevList by narrowing it with a type filter and a name
 * search, then choosing a manufacturer and one of its devices. Each filter change runs loadAdisp,
 * which rebuilds the manufacturer list from just those manufacturers that still have a passing
 * device. A manufacturer click shows its logo through DispManufImages and fills the device list
 * through DisplayDevice; a device click fills the info boxes and sets Module1.newCurrDevIndex.
 * devSelA_Load sets Module1.DevSelupPower and clears Module1.initDevFormLoad while the lists first
 * fill, which mutes the search and manufacturer handlers. OK and Cancel store their choice in
 * Module1.devSelButton before closing.
 */
using System;

namespace flpro
{
	public partial class devSelA
	{
		/// <summary>
		/// InitializeComponent creates the controls and wires every handler below; the lists are
		/// filled later, in devSelA_Load, not here.
		/// </summary>
		public devSelA()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Sets the captions of the search box, both lists, the count labels and the buttons. The
		/// type radio buttons keep the captions InitializeComponent gives them, because their Click
		/// handlers copy Text into devType and DevPass compares it with DevInfo.Type. Translating
		/// them would change which devices pass.
		/// </summary>
		private void LanguageDisplay()
		{

			// 0 selects English; any other value selects the Chinese captions.
			if (Module1.LanguageFalg == 0) {
				//English
				groupBox1.Text = "Search";
				groupBox4.Text = "Manufacturer";
				groupBox5.Text = "Device";
				label1.Text = "TotalManuf:";
				label2.Text = "TotalDevice";
				label3.Text = "CurrentManuf";
				label4.Text = "CurrentDevice";
				this.button1.Text = "OK";
				this.button2.Text = "Cancel";
			} else {
				groupBox1.Text = "查找";
				groupBox4.Text = "厂商";
				groupBox5.Text = "器件";
				label1.Text = "总厂商:";
				label2.Text = "总器件";
				label3.Text = "当前厂商";
				label4.Text = "当前器件";
				this.button1.Text = "确定";
				this.button2.Text = "取消";
			}
		} //LanguageDisplay

		//显示厂商 图片索引
		private void DispManufImages(string str)
		{
			// Tries the letter groups A to Z in turn and stops at the first that returns 1, so the
			// first exact, case-sensitive name match sets pictureBox1.Image. For example "Cypress"
			// gets 0 from A and B, then 1 from C, which shows imageListC.Images[7]. A group that
			// does not match leaves the image untouched, so only the fallback below can change it
			// after all groups fail.
			if (1 != DispImagesA(str)) {
				if (1 != DispImagesB(str)) {
					if (1 != DispImagesC(str)) {
						if (1 != DispImagesD(str)) {
							if (1 != DispImagesE(str)) {
								if (1 != DispImagesF(str)) {
									if (1 != DispImagesG(str)) {
										if (1 != DispImagesH(str)) {
											if (1 != DispImagesI(str)) {
												if (1 != DispImagesJ(str)) {
													if (1 != DispImagesK(str)) {
														if (1 != DispImagesL(str)) {
															if (1 != DispImagesM(str)) {
																if (1 != DispImagesN(str)) {
																	if (1 != DispImagesO(str)) {
																		if (1 != DispImagesP(str)) {
																			if (1 != DispImagesQ(str)) {
																				if (1 != DispImagesR(str)) {
																					if (1 != DispImagesS(str)) {
																						if (1 != DispImagesT(str)) {
																							if (1 != DispImagesU(str)) {
																								if (1 != DispImagesV(str)) {
																									if (1 != DispImagesW(str)) {
																										if (1 != DispImagesX(str)) {
																											if (1 != DispImagesY(str)) {
																												if (1 != DispImagesZ(str)) {
																													// No group matched, for example a null name or
																													// "Atmel" against "ATMEL": shows
																													// imageListN.Images[3], the same image DispImagesN
																													// gives the name "NOT".
																													pictureBox1.Image = this.imageListN.Images[3];
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		} //DispManufImages

		//Manuf A images
		private byte DispImagesA(string str)
		{
			// Returns 1 after setting the logo when str equals one of these names exactly, else 0
			// with pictureBox1 unchanged. Each index must match the position of the image key set
			// on imageListA in InitializeComponent, e.g. 10 is "atmel_128.ico". A new logo needs
			// both an image at that position and a branch with its index.
			if (str == "ACE Technology") {
				pictureBox1.Image = this.imageListA.Images[0];
				return 1;
			} else if (str == "Actrans") {
				pictureBox1.Image = this.imageListA.Images[1];
				return 1;
			} else if (str == "Adesto Tech") {
				pictureBox1.Image = this.imageListA.Images[2];
				return 1;
			} else if (str == "AIT") {
				pictureBox1.Image = this.imageListA.Images[3];
				return 1;
			} else if (str == "AKM") {
				pictureBox1.Image = this.imageListA.Images[4];
				return 1;
			} else if (str == "AMIC") {
				pictureBox1.Image = this.imageListA.Images[5];
				return 1;
			} else if (str == "Anachip") {
				pictureBox1.Image = this.imageListA.Images[6];
				return 1;
			} else if (str == "Aplus") {
				pictureBox1.Image = this.imageListA.Images[7];
				return 1;
			} else if (str == "Artschip") {
				pictureBox1.Image = this.imageListA.Images[8];
				return 1;
			} else if (str == "ATC") {
				pictureBox1.Image = this.imageListA.Images[9];
				return 1;
			} else if (str == "ATMEL") {
				pictureBox1.Image = this.imageListA.Images[10];
				return 1;
			} else if (str == "Axelite") {
				pictureBox1.Image = this.imageListA.Images[11];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesA

		//Manuf B images
		private byte DispImagesB(string str)
		{
			// Same contract as DispImagesA; indexes 0 to 3 follow the four keys set on imageListB.
			if (str == "Belling") {
				pictureBox1.Image = this.imageListB.Images[0];
				return 1;
			} else if (str == "Bjx") {
				pictureBox1.Image = this.imageListB.Images[1];
				return 1;
			} else if (str == "Bookly") {
				pictureBox1.Image = this.imageListB.Images[2];
				return 1;
			} else if (str == "Boya Micro") {
				pictureBox1.Image = this.imageListB.Images[3];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesB

		//Manuf C images
		private byte DispImagesC(string str)
		{
			if (str == "Catalyst") {
				pictureBox1.Image = this.imageListC.Images[0];
				return 1;
			} else if (str == "CBC microelectr") {
				pictureBox1.Image = this.imageListC.Images[1];
				return 1;
			} else if (str == "Ceramate") {
				pictureBox1.Image = this.imageListC.Images[2];
				return 1;
			} else if (str == "Chingis") {
				pictureBox1.Image = this.imageListC.Images[3];
				return 1;
			} else if (str == "Chipswinner") {
				pictureBox1.Image = this.imageListC.Images[4];
				return 1;
			} else if (str == "CKD Technology") {
				pictureBox1.Image = this.imageListC.Images[5];
				return 1;
			} else if (str == "Coreriver") {
				pictureBox1.Image = this.imageListC.Images[6];
				return 1;
			} else if (str == "Cypress") {
				pictureBox1.Image = this.imageListC.Images[7];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesC

		//Manuf D images
		private byte DispImagesD(string str)
		{
			// A single name; anything else returns 0 so the chain moves on to E.
			if (str == "DOUQI") {
				pictureBox1.Image = this.imageListD.Images[0];
				return 1;
			}
			return 0;
		} //DispImagesD

		//Manuf E images
		private byte DispImagesE(string str)
		{
			if (str == "E-CMOS") {
				pictureBox1.Image = this.imageListE.Images[0];
				return 1;
			} else if (str == "EON cFeon") {
				pictureBox1.Image = this.imageListE.Images[1];
				return 1;
			} else if (str == "Eorex") {
				pictureBox1.Image = this.imageListE.Images[2];
				return 1;
			} else if (str == "ESCELSEMI") {
				pictureBox1.Image = this.imageListE.Images[3];
				return 1;
			} else if (str == "ESMT") {
				pictureBox1.Image = this.imageListE.Images[4];
				return 1;
			} else if (str == "Estek") {
				pictureBox1.Image = this.imageListE.Images[5];
				return 1;
			} else if (str == "EXCELSEMI") {
				pictureBox1.Image = this.imageListE.Images[6];
				return 1;
			} else if (str == "Exel") {
				pictureBox1.Image = this.imageListE.Images[7];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesE

		//Manuf F images
		private byte DispImagesF(string str)
		{
			if (str == "Fairchild") {
				pictureBox1.Image = this.imageListF.Images[0];
				return 1;
			} else if (str == "FIDELIX") {
				pictureBox1.Image = this.imageListF.Images[1];
				return 1;
			} else if (str == "First Rank") {
				pictureBox1.Image = this.imageListF.Images[2];
				return 1;
			} else if (str == "Forward") {
				pictureBox1.Image = this.imageListF.Images[3];
				return 1;
			} else if (str == "Fremont") {
				pictureBox1.Image = this.imageListF.Images[4];
				return 1;
			} else if (str == "Fudan Microelect") {
				pictureBox1.Image = this.imageListF.Images[5];
				return 1;
			} else if (str == "FUJITSU") {
				pictureBox1.Image = this.imageListF.Images[6];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesF

		//Manuf G images
		private byte DispImagesG(string str)
		{
			// Indexes follow the key order set on imageListG in InitializeComponent.
			if (str == "Gatelevel") {
				pictureBox1.Image = this.imageListG.Images[0];
				return 1;
			} else if (str == "GigaDevice") {
				pictureBox1.Image = this.imageListG.Images[1];
				return 1;
			} else if (str == "GeneralPlus") {
				pictureBox1.Image = this.imageListG.Images[2];
				return 1;
			} else if (str == "GeniTop") {
				pictureBox1.Image = this.imageListG.Images[3];
				return 1;
			} else if (str == "GigaDevice") {
				pictureBox1.Image = this.imageListG.Images[4];
				return 1;
			} else if (str == "GTM") {
				pictureBox1.Image = this.imageListG.Images[5];
				return 1;
			} else if (str == "Giantec") {
				pictureBox1.Image = this.imageListG.Images[6];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesG

		//Manuf H images
		private byte DispImagesH(string str)
		{
			if (str == "HITACHI") {
				pictureBox1.Image = this.imageListH.Images[0];
				return 1;
			} else if (str == "HOLTEK") {
				pictureBox1.Image = this.imageListH.Images[1];
				return 1;
			} else if (str == "Hopefind") {
				pictureBox1.Image = this.imageListH.Images[2];
				return 1;
			} else if (str == "HuaHong ZealCore") {
				pictureBox1.Image = this.imageListH.Images[3];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesH

		//Manuf I images
		private byte DispImagesI(string str)
		{
			if (str == "ICT") {
				pictureBox1.Image = this.imageListI.Images[0];
				return 1;
			} else if (str == "Infineon") {
				pictureBox1.Image = this.imageListI.Images[1];
				return 1;
			} else if (str == "Integral") {
				pictureBox1.Image = this.imageListI.Images[2];
				return 1;
			} else if (str == "Intel") {
				pictureBox1.Image = this.imageListI.Images[3];
				return 1;
			} else if (str == "ISSI") {
				pictureBox1.Image = this.imageListI.Images[4];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesI

		//Manuf J images
		private byte DispImagesJ(string str)
		{
			// Returns 0 for every name, so DispManufImages always moves on to DispImagesK.
			return 0;
		} //DispImagesJ

		//Manuf K images
		private byte DispImagesK(string str)
		{
			if (str == "KHIC") {
				pictureBox1.Image = this.imageListK.Images[0];
				return 1;
			} else if (str == "Kodenshi") {
				pictureBox1.Image = this.imageListK.Images[1];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesK

		//Manuf L images
		private byte DispImagesL(string str)
		{
			if (str == "Lize") {
				pictureBox1.Image = this.imageListL.Images[0];
				return 1;
			} else if (str == "LRC") {
				pictureBox1.Image = this.imageListL.Images[1];
				return 1;
			} else if (str == "Lyontek") {
				pictureBox1.Image = this.imageListL.Images[2];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesL

		//Manuf M images
		private byte DispImagesM(string str)
		{
			if (str == "Macronix") {
				pictureBox1.Image = this.imageListM.Images[0];
				return 1;
			} else if (str == "Maxcom") {
				pictureBox1.Image = this.imageListM.Images[1];
				return 1;
			} else if (str == "Meilico") {
				pictureBox1.Image = this.imageListM.Images[2];
				return 1;
			} else if (str == "MICROCHIP") {
				pictureBox1.Image = this.imageListM.Images[3];
				return 1;
			} else if (str == "MICRON") {
				pictureBox1.Image = this.imageListM.Images[4];
				return 1;
			} else if (str == "MSHINE Tech") {
				pictureBox1.Image = this.imageListM.Images[5];
				return 1;
			} else if (str == "MXIC") {
				pictureBox1.Image = this.imageListM.Images[6];
				return 1;
			} else if (str == "MYSON") {
				pictureBox1.Image = this.imageListM.Images[7];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesM

		//Manuf N images
		private byte DispImagesN(string str)
		{
			if (str == "Nantronics") {
				pictureBox1.Image = this.imageListN.Images[0];
				return 1;
			} else if (str == "National Semiconductor") {
				pictureBox1.Image = this.imageListN.Images[1];
				return 1;
			} else if (str == "NexFlash") {
				pictureBox1.Image = this.imageListN.Images[2];
				return 1;
			} else if (str == "NOT") {
				// "NOT" uses index 3, the same image DispManufImages falls back to, so this name
				// and an unknown name show the same logo.
				pictureBox1.Image = this.imageListN.Images[3];
				return 1;
			} else if (str == "Numonyx") {
				pictureBox1.Image = this.imageListN.Images[4];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesN

		//Manuf O images
		private byte DispImagesO(string str)
		{
			if (str == "ON Semiconductor") {
				pictureBox1.Image = this.imageListO.Images[0];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesO

		//Manuf P images
		private byte DispImagesP(string str)
		{
			if (str == "PCT") {
				pictureBox1.Image = this.imageListP.Images[0];
				return 1;
			} else if (str == "PHILIPS") {
				pictureBox1.Image = this.imageListP.Images[1];
				return 1;
			} else if (str == "PMC") {
				pictureBox1.Image = this.imageListP.Images[2];
				return 1;
			} else if (str == "Portek") {
				pictureBox1.Image = this.imageListP.Images[3];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesP

		//Manuf Q images
		private byte DispImagesQ(string str)
		{
			// Returns 0 for every name, so the chain always moves on to DispImagesR.
			return 0;
		} //DispImagesQ

		//Manuf R images
		private byte DispImagesR(string str)
		{
			if (str == "Rato") {
				pictureBox1.Image = this.imageListR.Images[0];
				return 1;
			} else if (str == "Raydium") {
				pictureBox1.Image = this.imageListR.Images[1];
				return 1;
			} else if (str == "RENESAS") {
				pictureBox1.Image = this.imageListR.Images[2];
				return 1;
			} else if (str == "ROHM") {
				pictureBox1.Image = this.imageListR.Images[3];
				return 1;
			} else if (str == "Ramtron") {
				pictureBox1.Image = this.imageListR.Images[4];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesR

		//Manuf S images
		private byte DispImagesS(string str)
		{
			if (str == "Samsung") {
				pictureBox1.Image = this.imageListS.Images[0];
				return 1;
			} else if (str == "SANYO") {
				pictureBox1.Image = this.imageListS.Images[1];
				return 1;
			} else if (str == "SEIKO") {
				pictureBox1.Image = this.imageListS.Images[2];
				return 1;
			} else if (str == "Siemens") {
				pictureBox1.Image = this.imageListS.Images[3];
				return 1;
			} else if (str == "SPANSION") {
				pictureBox1.Image = this.imageListS.Images[4];
				return 1;
			} else if (str == "SST") {
				pictureBox1.Image = this.imageListS.Images[5];
				return 1;
			} else if (str == "ST") {
				// == compares whole strings, so "ST" matches only itself and never "SST" or any
				// longer name.
				pictureBox1.Image = this.imageListS.Images[6];
				return 1;
			} else if (str == "Summit") {
				pictureBox1.Image = this.imageListS.Images[7];
				return 1;
			} else if (str == "Sunmoon") {
				pictureBox1.Image = this.imageListS.Images[8];
				return 1;
			} else if (str == "Saifun") {
				pictureBox1.Image = this.imageListS.Images[9];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesS

		//Manuf T images
		private byte DispImagesT(string str)
		{
			if (str == "Terra Semiconductor") {
				pictureBox1.Image = this.imageListT.Images[0];
				return 1;
			} else if (str == "Turbo_IC") {
				// The name carries an underscore and must match "Turbo_IC" exactly.
				pictureBox1.Image = this.imageListT.Images[1];
				return 1;
			} else if (str == "TMC") {
				pictureBox1.Image = this.imageListT.Images[2];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesT

		//Manuf U images
		private byte DispImagesU(string str)
		{
			if (str == "Unigen") {
				pictureBox1.Image = this.imageListU.Images[0];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesU

		//Manuf V images
		private byte DispImagesV(string str)
		{
			// Returns 0 for every name, so the chain always moves on to DispImagesW.
			return 0;
		} //DispImagesV

		//Manuf W images
		private byte DispImagesW(string str)
		{
			if (str == "Wave Systems") {
				pictureBox1.Image = this.imageListW.Images[0];
				return 1;
			} else if (str == "WINBOND") {
				pictureBox1.Image = this.imageListW.Images[1];
				return 1;
			} else if (str == "Wing Shing") {
				pictureBox1.Image = this.imageListW.Images[2];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesW

		//Manuf X images
		private byte DispImagesX(string str)
		{
			if (str == "XICOR") {
				pictureBox1.Image = this.imageListX.Images[0];
				return 1;
			} else if (str == "XMC") {
				pictureBox1.Image = this.imageListX.Images[1];
				return 1;
			} else if (str == "XTX") {
				pictureBox1.Image = this.imageListX.Images[2];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesX

		//Manuf Y images
		private byte DispImagesY(string str)
		{
			if (str == "YMC") {
				pictureBox1.Image = this.imageListY.Images[0];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesY

		//Manuf Z images
		private byte DispImagesZ(string str)
		{
			if (str == "ZhengXin") {
				pictureBox1.Image = this.imageListZ.Images[0];
				return 1;
			} else if (str == "ZemPro Electronic") {
				pictureBox1.Image = this.imageListZ.Images[1];
				return 1;
			} else {
				return 0;
			}
		} //DispImagesZ


		private void button1_Click(object sender, EventArgs e)
		{
			// OK stores 1, so the value is already set by the time the form has closed.
			Module1.devSelButton = 1;
			Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			// Cancel stores 2; closing the window any other way stores neither value in this
			// handler.
			Module1.devSelButton = 2;
			Close();
		}

		private void textSearch_TextChanged(object sender, EventArgs e)
		{
			// devSelA_Load holds DevSelupPower at 1 while it fills the lists, so text changes
			// during that fill start no second reload.
			if (Module1.DevSelupPower == 0) {
				// Both branches reload, since DevPass reads textSearch.Text directly; they differ
				// only in Module1.ISfind, 0 for an empty search and 1 otherwise.
				if (textSearch.Text == "") //清空查询条件
				{
					this.loadAdisp();
					Module1.ISfind = 0;
				} else {
					this.loadAdisp();
					Module1.ISfind = 1;
				}
			}

			// Runs even when the reload is skipped; timer1 has a 1000 ms interval and its Tick
			// handler switches it off, so each edit leaves it running until one tick.
			timer1.Enabled = true;
		}

		//计时器
		private void timer1_Tick(object sender, EventArgs e)
		{
			// The first tick switches the timer off again.
			timer1.Enabled = false;
		}

		//点击当前的厂商
		private void listManuf_Click(object sender, EventArgs e)
		{
			// devSelA_Load clears this flag around its first fill and restores it before replaying
			// a click here, so that replay is not ignored.
			if (Module1.initDevFormLoad != 0) {

				// The logo lookup compares this exact text, so list entries must spell
				// manufacturer names as the DispImages groups do.
				string strManuf = listManuf.Text;
				//显示厂商 图片
				this.DispManufImages(strManuf);

				// The index comes from Module1's manufacturer table, not from the list box
				// position; listManuf sorts its items, so the two orders can differ, and
				// DisplayDevice relies on the table index.
				Module1.newCurrManufIndex = Module1.GetManIndex(Module1.sysTochar(listManuf.Text));
				textCurrentManuf.Text = Module1.newCurrManufIndex.ToString();
				// Must follow the assignment above, since DisplayDevice reads
				// Module1.newCurrManufIndex.
				this.DisplayDevice();

			}
		}

		/// <summary>
		/// The CheckedChanged handlers do nothing; the filter changes only in the Click handlers
		/// below.
		/// </summary>
		private void radioALL_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioSPI_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioQuad_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioI2C_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioMicro_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void radioMcu_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void devSelA_Load(object sender, EventArgs e)
		{
			this.LanguageDisplay();
			// Filling the lists must not start a reload from the search box, and clicks on the
			// manufacturer list are ignored until the lists are filled.
			Module1.DevSelupPower = 1;
			Module1.initDevFormLoad = 0;
			// Only marks ALL as chosen: setting Checked in code raises CheckedChanged, not Click,
			// and devType already starts as "ALL".
			radioALL.Checked = true;
			this.loadAdisp();
			// Guards are restored before the replay below; otherwise the simulated manufacturer
			// click would meet initDevFormLoad == 0 and do nothing.
			Module1.initDevFormLoad = 1;
			Module1.DevSelupPower = 0;

			// Starts from the selected device, if any, shown selected in both lists.
			Module1.newCurrDevIndex = Module1.CurrDevIndex;
			// newCurrDevIndex, set just above, keeps the earlier device until a device click
			// replaces it; a null CurrDev skips the replay and leaves both lists unselected.
			DevInfo dev = Module1.CurrDev;
			if (dev != null) {
				// Setting SelectedItem raises no Click, so the handlers are called directly to
				// show the logo, device list and info as a user click would. The device can be
				// selected only after listManuf_Click has refilled listDev with that
				// manufacturer's devices.
				listManuf.SelectedItem = dev.Manuf;
				this.listManuf_Click(listManuf, EventArgs.Empty);
				listDev.SelectedItem = dev.Name;
				this.listDev_Click(listDev, EventArgs.Empty);
			}
		}

		// The type filter: "ALL" or the Text of the type radio button, as DevInfo.Type spells it.
		private string devType = "ALL";

		// A device shows when it passes the type filter and its name contains the search text,
		// in any case.
		private bool DevPass(DevInfo dev)
		{
			// With devType "ALL" only the name test applies; otherwise Type must equal the radio
			// text exactly, e.g. "I2C EEPROM". Both the name and the search text go through
			// Module1.aA_str before Contains.
			return (devType == "ALL" || dev.Type == devType) && Module1.aA_str(dev.Name).Contains(Module1.aA_str(textSearch.Text));
		}

		//装载厂商列表
		private void loadAdisp()
		{
			// Totals of what passes the filter, shown in textTotalManuf and textTotalDevice.
			int manufs = 0;
			int devs = 0;
			listManuf.Items.Clear();
			// Both lists are emptied on each filter change, so the device list stays empty until a
			// manufacturer is clicked again.
			listDev.Items.Clear();
			// The designer's sample device info goes with the placeholder items.
			textBox1.Text = "";
			textBox2.Text = "";
			textBox3.Text = "";
			// For each name from Module1.ManufList(), counts the devices whose Manuf equals it and
			// that pass DevPass; this costs one full pass over DevList per manufacturer. listManuf
			// sorts what is added, so its order need not follow ManufList().
			foreach (string manuf in Module1.ManufList()) {
				int n = 0;
				foreach (DevInfo dev in Module1.DevList) {
					if (dev.Manuf == manuf && DevPass(dev)) {
						n++;
					}
				}
				// Example: three manufacturers with 4, 0 and 2 passing devices give two list
				// entries and totals of 2 and 6; the one with 0 is left out of both.
				if (n > 0) {
					listManuf.Items.Add(manuf);
					manufs++;
					devs += n;
				}
			}
			textTotalManuf.Text = manufs.ToString();
			textTotalDevice.Text = devs.ToString();
		}

		//显示当前厂商的器件
		private void DisplayDevice()
		{
			// Cleared first, so a manufacturer with no passing devices, or no index, shows an
			// empty list rather than the previous one.
			listDev.Items.Clear();
			// A click below the last manufacturer gives no index.
			if (Module1.newCurrManufIndex < 0) {
				return;
			}
			// Turns the table index back into the name and filters with the same DevPass as
			// loadAdisp, so this list agrees with the count that put the manufacturer on screen.
			string manuf = Module1.ManufList()[Module1.newCurrManufIndex];
			foreach (DevInfo dev in Module1.DevList) {
				if (dev.Manuf == manuf && DevPass(dev)) {
					listDev.Items.Add(dev.Name);
				}
			}
		}

		//点击当前的器件
		private void listDev_Click(object sender, EventArgs e)
		{
			// Searches all of DevList by name, not just the current manufacturer; if two devices
			// share a name, the first in DevList wins. FindIndex gives -1 when no name matches.
			int idx = Array.FindIndex(Module1.DevList, dev => dev.Name == listDev.Text);
			// A click below the last item selects nothing.
			if (idx >= 0) {
				Module1.newCurrDevIndex = idx;
				DevInfo dev = Module1.DevList[idx];
				// Shows pin count, voltage and ID; textCurrentDevice shows the raw DevList index,
				// the same value stored in newCurrDevIndex.
				textBox1.Text = dev.Pins.ToString();
				textBox2.Text = dev.Volt;
				textBox3.Text = dev.ID;
				textCurrentDevice.Text = idx.ToString();
			}
		}

		private void radioALL_Click(object sender, EventArgs e)
		{
			// Each type button sets devType and rebuilds the lists; the search text still applies,
			// since DevPass checks both.
			devType = "ALL";
			this.loadAdisp();
		}

		private void radioSPI_Click(object sender, EventArgs e)
		{
			// The button's Text is the type value, so "SPI FLASH/EEPROM" must equal DevInfo.Type
			// for a device to pass.
			devType = radioSPI.Text;
			this.loadAdisp();
		}

		private void radioQuad_Click(object sender, EventArgs e)
		{
			devType = radioQuad.Text;
			this.loadAdisp();
		}

		private void radioI2C_Click(object sender, EventArgs e)
		{
			devType = radioI2C.Text;
			this.loadAdisp();
		}

		private void radioMicro_Click(object sender, EventArgs e)
		{
			devType = radioMicro.Text;
			this.loadAdisp();
		}

		private void radioMcu_Click(object sender, EventArgs e)
		{
			devType = radioMcu.Text;
			this.loadAdisp();
		}
	}
}
