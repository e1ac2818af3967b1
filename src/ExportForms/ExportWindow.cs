namespace ExportForms
{
	public class ExportWindow : BaseFormsKit.BaseForm
	{
	}
}
