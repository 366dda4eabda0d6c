/*
 * Strings are encrypted to Base64 and back with AES, under a key stretched from a shared secret by
 * Rfc2898DeriveBytes over a fresh random 16-byte salt with 10000 iterations. EncryptStringAES
 * writes salt, IV and cipher text into one buffer; DecryptStringAES splits that same layout and
 * rebuilds the key from the secret and the stored salt, so both must use the same secret and
 * iteration count.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace EnergyPro
{
    /// <summary>
    /// Encrypts the stored account password with AES. The key is derived from sharedSecret and a
    /// random salt; the result is Base64 of salt, IV and cipher text.
    /// </summary>
    public static class Crypto
    {
        /// <summary>The shared secret: bound to this user on this computer.</summary>
        public static readonly string secret = Environment.UserName + "@" + Environment.MachineName;

        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(salt);
            using (Aes aes = Aes.Create())
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sharedSecret, salt, 10000))
            using (MemoryStream ms = new MemoryStream())
            {
                // KeySize is in bits: AES's default 256 gives a 32-byte key.
                aes.Key = key.GetBytes(aes.KeySize / 8);
                ms.Write(salt, 0, salt.Length);
                ms.Write(aes.IV, 0, aes.IV.Length);
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                using (StreamWriter sw = new StreamWriter(cs))
                    sw.Write(plainText);
                // The writer and crypto stream are disposed before this, which flushes the final
                // padded block; ToArray still works on the closed MemoryStream. For example, 5
                // characters become 16 bytes of cipher text, 48 bytes with salt and IV, and 64
                // Base64 characters.
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            byte[] bytes = Convert.FromBase64String(cipherText);
            byte[] salt = new byte[16];
            Array.Copy(bytes, salt, salt.Length);
            using (Aes aes = Aes.Create())
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sharedSecret, salt, 10000))
            {
                aes.Key = key.GetBytes(aes.KeySize / 8);
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(bytes, salt.Length, iv, 0, iv.Length);
                aes.IV = iv;
                // Cipher text begins after 16 salt and 16 IV bytes, at offset 32.
                int start = salt.Length + iv.Length;
                using (MemoryStream ms = new MemoryStream(bytes, start, bytes.Length - start))
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (StreamReader sr = new StreamReader(cs))
                    return sr.ReadToEnd();
            }
        }
    }
}
