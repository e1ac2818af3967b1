namespace EditLanguageForms
{
	public class EditLanguageWindow : BaseFormsKit.BaseForm
	{
	}
}
