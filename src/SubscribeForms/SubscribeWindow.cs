namespace SubscribeForms
{
	public class SubscribeWindow : BaseFormsKit.BaseForm
	{
	}
}
