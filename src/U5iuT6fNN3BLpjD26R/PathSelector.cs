using System.Collections.Generic;
using System.Windows.Forms;

namespace U5iuT6fNN3BLpjD26R
{
	public class PathSelector : UserControl
	{
		public delegate void StartClickHandler();

		public event StartClickHandler StartClick;

		public Button btn_lAddPath = new Button();

		public string Paths { get; set; }

		public List<string> GetPaths => new List<string>();

		public bool SubFolders { get; set; }

		public bool StartBtnVisible { get; set; }

		public bool SubDirVisible { get; set; }
	}
}
