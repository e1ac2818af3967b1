namespace ActivationForms
{
	public class ActivationWindow : BaseFormsKit.BaseForm
	{
	}
}
