// Stand-in for MessageStringsKit.ResourceStrings, the obfuscator's runtime string table and opaque
// guards, which is outside code and not part of this source. Its string lookups return the id as
// invariant decimal text (no id is mapped to a readable text); its boolean guards return, per id,
// the value under which the code they guard runs.
using System;
using System.Globalization;

namespace MessageStringsKit
{
	internal static class ResourceStrings
	{
		// Guard ids whose guarded code runs when the guard is true; every other guard id runs its
		// code when the guard is false.
		private static readonly int[] RunWhenTrue = { 536, 540, 544, 548, 552, 556, 576, 592 };

		internal static string GetString(int id)
		{
			return id.ToString(CultureInfo.InvariantCulture);
		}

		internal static string BRKM4ed8Br(int id) => GetString(id);

		internal static string GetText(int id) => GetString(id);

		internal static bool Check(int id)
		{
			return Array.IndexOf(RunWhenTrue, id) >= 0;
		}

		internal static bool Wi2M2aO2cy(int id) => Check(id);

		internal static bool GetFlag(int id) => Check(id);

		internal static bool Verify(int id) => Check(id);

		internal static bool CheckFlag(int id) => Check(id);

		internal static bool IsDisabled(int id) => Check(id);

		internal static bool IsFlagSet(int id) => Check(id);
	}
}
