using System.Windows.Forms;

namespace flpro
{
	public class DetectDev : Form
	{
	}
}
