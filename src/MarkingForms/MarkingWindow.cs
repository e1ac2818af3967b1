namespace MarkingForms
{
	public class MarkingWindow : BaseFormsKit.BaseForm
	{
	}
}
