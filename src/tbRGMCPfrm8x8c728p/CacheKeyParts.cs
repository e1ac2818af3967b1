using Microsoft.VisualBasic.CompilerServices;
using MessageStringsKit;

namespace tbRGMCPfrm8x8c728p
{
	/// <summary>The two stored licence parts and the outcome of the licence check.</summary>
	internal static class CacheKeyParts
	{
		internal static string Part1 = "";
		internal static string Part2 = "";
		internal static bool IsActivated;

		internal static string KeyPart1 { get => Part1; set => Part1 = value; }
		internal static string FirstPart { get => Part1; set => Part1 = value; }
		internal static string KeyPart2 { get => Part2; set => Part2 = value; }
		internal static string SecondPart { get => Part2; set => Part2 = value; }
		internal static bool IsValid { get => IsActivated; set => IsActivated = value; }
		internal static bool dWDLM18wSU { get => IsActivated; set => IsActivated = value; }

		/// <summary>True when the stored key (280) is the hash of the stored parts (284, 288) and this machine's id.</summary>
		internal static bool sOoL8sBwoZ()
		{
			string storedKey = AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(280), ""));
			Part1 = AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(284), ""));
			Part2 = AppHelpers.DecodeText(AppHelpers.Settings.GetValue(ResourceStrings.GetString(288), ""));
			string expectedKey = HashHelper.ComputeHash(AppHelpers.EncodeText(ResourceStrings.GetString(260) + Part1 + ResourceStrings.GetString(120) + HashHelper.GetMachineId(false) + ResourceStrings.GetString(120) + Part2));
			return Operators.CompareString(storedKey, expectedKey, false) == 0;
		}
	}
}
