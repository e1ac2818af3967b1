namespace AboutForms
{
	public class AboutWindow : BaseFormsKit.BaseForm
	{
	}
}
