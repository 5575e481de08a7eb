using System.Windows.Forms;

namespace flpro
{
	public class Infomation : Form
	{
	}
}
