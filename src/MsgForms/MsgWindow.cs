namespace MsgForms
{
	public class MsgWindow : BaseFormsKit.BaseForm
	{
	}
}
