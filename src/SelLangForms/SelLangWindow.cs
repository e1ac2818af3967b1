namespace SelLangForms
{
	public class SelLangWindow : BaseFormsKit.BaseForm
	{
	}
}
