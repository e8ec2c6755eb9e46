using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace DpuUtilities.Crypto
{
    /// <summary>
    /// Encrypts the values that travel between the DPU client and server under secure
    /// transmission. Every method but NoTransmission uses one scheme: AES-256-CBC with a random IV,
    /// then HMAC-SHA256 over IV and cipher text, both keys derived from the shared key with
    /// PBKDF2. The result is base64 text, so it travels in XML; a wrong key or a broken text
    /// fails the HMAC check and throws.
    /// </summary>
    public static class Cryptography
    {
        /// <summary>
        /// The int value is what the service operations take as nSecure.
        /// </summary>
        public enum Method
        {
            NoTransmission,
            Xml,
            PureXml,
            Rsa,
            XAdES,
        }

        private const int IvLength = 16;
        private const int MacLength = 32;
        private static readonly byte[] s_Salt = Encoding.UTF8.GetBytes("DpuUtilities.Crypto");

        /// <summary>A null text stays null.</summary>
        public static string Encrypt(string sText, string sKey, Method method)
        {
            if (method == Method.NoTransmission || sText == null)
            {
                return sText;
            }
            byte[] encKey, macKey;
            DeriveKeys(sKey, out encKey, out macKey);
            using (Aes aes = Aes.Create())
            {
                aes.Key = encKey;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(sText);
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
                byte[] body = aes.IV.Concat(cipher).ToArray();
                using (HMACSHA256 hmac = new HMACSHA256(macKey))
                {
                    return Convert.ToBase64String(body.Concat(hmac.ComputeHash(body)).ToArray());
                }
            }
        }

        /// <summary>A null text stays null.</summary>
        public static string Decrypt(string sText, string sKey, Method method)
        {
            if (method == Method.NoTransmission || sText == null)
            {
                return sText;
            }
            byte[] data = Convert.FromBase64String(sText);
            if (data.Length < IvLength + MacLength + 16)
            {
                throw new CryptographicException("The encrypted text is too short.");
            }
            byte[] encKey, macKey;
            DeriveKeys(sKey, out encKey, out macKey);
            int nBody = data.Length - MacLength;
            byte[] mac;
            using (HMACSHA256 hmac = new HMACSHA256(macKey))
            {
                mac = hmac.ComputeHash(data, 0, nBody);
            }
            int diff = 0;
            for (int i = 0; i < MacLength; i++)
            {
                diff |= mac[i] ^ data[nBody + i];
            }
            if (diff != 0)
            {
                throw new CryptographicException("The encrypted text does not match the key.");
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = encKey;
                aes.IV = data.Take(IvLength).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, IvLength, nBody - IvLength);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        /// <summary>A null array stays null.</summary>
        public static string[] Encrypt(string[] texts, string sKey, Method method)
        {
            return texts == null ? null : texts.Select(s => Encrypt(s, sKey, method)).ToArray();
        }

        /// <summary>A null array stays null.</summary>
        public static string[] Decrypt(string[] texts, string sKey, Method method)
        {
            return texts == null ? null : texts.Select(s => Decrypt(s, sKey, method)).ToArray();
        }

        private static void DeriveKeys(string sKey, out byte[] encKey, out byte[] macKey)
        {
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(sKey ?? string.Empty, s_Salt, 1000))
            {
                encKey = pbkdf2.GetBytes(32);
                macKey = pbkdf2.GetBytes(32);
            }
        }
    }
}
