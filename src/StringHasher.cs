/// <summary>
/// Hashes a string FNV-1a style, one UTF-16 char per step, with wrapping multiplication; null and
/// empty strings hash alike.
/// </summary>
internal sealed class StringHasher
{
    internal static uint ComputeStringHash(string s)
    {
        uint result = 2166136261u;
        if (s != null)
        {
            for (int i = 0; i < s.Length; i++)
            {
                result = ((uint)s[i] ^ result) * 16777619u;
            }
        }

        return result;
    }
}
