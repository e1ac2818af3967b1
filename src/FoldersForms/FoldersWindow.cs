namespace FoldersForms
{
	public class FoldersWindow : BaseFormsKit.BaseForm
	{
	}
}
