using System;
using System.Security.Cryptography;
using System.Text;

namespace vqru77gky9GMDLFG9Q
{
	internal static class HashHelper
	{
		/// <summary>SHA-256 of the text's UTF-8 bytes, as upper-case hex.</summary>
		internal static string ComputeHash(string text)
		{
			using (SHA256 sha = SHA256.Create())
			{
				return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "");
			}
		}

		/// <summary>This machine's id: its name and processor count, with the user name when asked.</summary>
		internal static string GetMachineId(bool withUserName)
		{
			string id = Environment.MachineName + "/" + Environment.ProcessorCount;
			return withUserName ? id + "/" + Environment.UserName : id;
		}

		internal static string get_xMachineId(bool withUserName) => GetMachineId(withUserName);
	}
}
