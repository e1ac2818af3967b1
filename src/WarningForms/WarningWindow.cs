namespace WarningForms
{
	public class WarningWindow : BaseFormsKit.BaseForm
	{
	}
}
