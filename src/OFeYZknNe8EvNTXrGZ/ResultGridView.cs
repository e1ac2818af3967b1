using System.Windows.Forms;

namespace OFeYZknNe8EvNTXrGZ
{
	public class ResultGridView : UserControl
	{
		public delegate void GridDoubleClickHandler();
		public delegate void UpdatePreviewHandler();
		public delegate void UpdateMarkItemsHandler();
		public delegate void GridMouseUpHandler();

		public event GridDoubleClickHandler GridCellDoubleClick;
		public event UpdatePreviewHandler UpdatePreview;
		public event UpdateMarkItemsHandler UpdateMarkItems;
		public event GridMouseUpHandler GridMouseUP;

		public DataGridView DataGridView1 = new DataGridView();

		public void UpdateView()
		{
		}
	}
}
