using System.Windows.Forms;

namespace flpro
{
	public class UpdataFile : Form
	{
	}
}
