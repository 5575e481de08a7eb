using System.Windows.Forms;

namespace flpro
{
	public class SetConfig : Form
	{
	}
}
