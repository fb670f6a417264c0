using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The key container used when EncryptRSA or DecryptRSA is given no key name.
        /// </summary>
        private const string DefaultKeyName = "Obsalin";

        public static string Left(string text, int length)
        {
            return text.Substring(0, Math.Min(length, text.Length));
        }

        public static string Right(string text, int length)
        {
            return text.Substring(text.Length - Math.Min(length, text.Length));
        }

        /// <summary>
        /// The text between the first start and the next end after it, or "" where either is missing.
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0)
                return "";
            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        public static string EncryptRSA(this string text, string key)
        {
            using (RSACryptoServiceProvider rsa = KeyPair(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (RSACryptoServiceProvider rsa = KeyPair(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
        }

        /// <summary>
        /// The key pair kept in the persisted key container named by key, made on first use.
        /// </summary>
        private static RSACryptoServiceProvider KeyPair(string key)
        {
            CspParameters csp = new CspParameters { KeyContainerName = string.IsNullOrEmpty(key) ? DefaultKeyName : key };
            return new RSACryptoServiceProvider(csp) { PersistKeyInCsp = true };
        }
    }
}
