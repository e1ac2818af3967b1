using System.Windows.Forms;

namespace BaseFormsKit
{
	/// <summary>The base of the program's windows.</summary>
	public class BaseForm : Form
	{
	}
}
