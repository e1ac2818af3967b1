namespace MarkPatternForms
{
	public class MarkPatternWindow : BaseFormsKit.BaseForm
	{
	}
}
