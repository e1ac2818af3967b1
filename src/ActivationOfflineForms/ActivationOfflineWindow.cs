namespace ActivationOfflineForms
{
	public class ActivationOfflineWindow : BaseFormsKit.BaseForm
	{
	}
}
