using System.Windows.Forms;

namespace flpro
{
	public class OfflineUpLoad : Form
	{
	}
}
