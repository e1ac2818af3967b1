namespace NewMarkForms
{
	public class NewMarkWindow : BaseFormsKit.BaseForm
	{
	}
}
