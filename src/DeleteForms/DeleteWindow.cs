namespace DeleteForms
{
	public class DeleteWindow : BaseFormsKit.BaseForm
	{
	}
}
