namespace UpdateExpireForms
{
	public class UpdateExpireWindow : BaseFormsKit.BaseForm
	{
	}
}
