using System.Windows.Forms;

namespace flpro
{
	public class OfflineDownLoad : Form
	{
	}
}
