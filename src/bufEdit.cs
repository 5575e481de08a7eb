using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace flpro
{
	public partial class bufEdit : Form
	{
		private int AsciiWork;

		private int DataWork;

		private int AsciiWrite;

		private int AsciiCick;

		/// <summary>
		/// While 1, clicks and ASCII text edits are ignored.
		/// </summary>
		private int StatLoad;

		private int chDataWork;

		/// <summary>
		/// Last highlighted ASCII index; DispCurrentAddr resets it to white.
		/// </summary>
		private int ascii_col;

		private int data_col;

		private void bufEdit_Load(object sender, System.EventArgs e) { }
		private void Test() { }
		private void DispAsciiCurrentAddr(int TotalLine, int currLine, int column) { }
		private void vScrollBar1_ValueChanged(object sender, System.EventArgs e) { }
		private void richTextData_TextChanged(object sender, System.EventArgs e) { }
		private void richTextData_MouseWheel(object sender, MouseEventArgs e) { }
		private void toolbFill_Click(object sender, System.EventArgs e) { }
	}
}
