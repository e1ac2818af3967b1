namespace MoveCopyForms
{
	public class MoveCopyWindow : BaseFormsKit.BaseForm
	{
	}
}
