namespace TipsForms
{
	public class TipsWindow : BaseFormsKit.BaseForm
	{
	}
}
