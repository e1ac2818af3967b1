using System.Collections.Generic;
using System.Windows.Forms;

namespace vlskog0xJwjIlOmoqT
{
	public class ExclusionEditor : UserControl
	{
		public string ExlcusionList { get; set; }

		public string ExFileMask => "";

		public List<string> ExPaths => new List<string>();
	}
}
