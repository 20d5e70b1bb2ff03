/*
 * String helpers of the settings dialog: cutting a piece out of a text, and decrypting the
 * stored password with the key pair of a named key container.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin.ValvaRel
{
    public static class StringExtensions
    {
        public static string GetBetween(this string s, string start, string end)
        {
            int i = s.IndexOf(start, StringComparison.Ordinal);
            if (i < 0) return "";
            i += start.Length;

            int j = s.IndexOf(end, i, StringComparison.Ordinal);
            if (j < 0) return "";

            return s.Substring(i, j - i);
        }

        public static string DecryptRSA(this string s, string key)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(s), false));
            }
        }
    }
}
