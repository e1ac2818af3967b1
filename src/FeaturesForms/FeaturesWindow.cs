namespace FeaturesForms
{
	public class FeaturesWindow : BaseFormsKit.BaseForm
	{
	}
}
