using System.IO;

namespace App.Resources
{
	internal static class AppResources
	{
		/// <summary>The end-of-scan sound: a short silent WAV, the placeholder for the sound that is not in this source.</summary>
		internal static Stream PlayBeep
		{
			get { return typeof(AppResources).Assembly.GetManifestResourceStream("App.Resources.PlayBeep.wav"); }
		}
	}
}
