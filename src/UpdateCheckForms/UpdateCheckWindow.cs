namespace UpdateCheckForms
{
	public class UpdateCheckWindow : BaseFormsKit.BaseForm
	{
	}
}
