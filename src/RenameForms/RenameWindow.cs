namespace RenameForms
{
	public class RenameWindow : BaseFormsKit.BaseForm
	{
	}
}
