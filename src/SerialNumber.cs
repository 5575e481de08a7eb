using System.Windows.Forms;

namespace flpro
{
	public class SerialNumber : Form
	{
	}
}
