using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace shdgprda
{
    /// <summary>
    /// Symmetric encryption of the data files and of short texts: AES-256 in CBC mode, the key
    /// derived from the given password with PBKDF2, a random IV written in front of the data.
    /// </summary>
    public static class PreDatCrip
    {
        private static readonly byte[] sh_Sare = Encoding.ASCII.GetBytes("shdgprda.PreDatCrip");
        private const int sh_Iteratii = 1000;

        private static Aes CreeazaAes(string cheie)
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (Rfc2898DeriveBytes derivare = new Rfc2898DeriveBytes(cheie ?? "", sh_Sare, sh_Iteratii))
            {
                aes.Key = derivare.GetBytes(32);
            }
            return aes;
        }

        private static byte[] Cripteaza(byte[] date, string cheie)
        {
            using (Aes aes = CreeazaAes(cheie))
            {
                aes.GenerateIV();
                using (ICryptoTransform transform = aes.CreateEncryptor())
                {
                    byte[] criptat = transform.TransformFinalBlock(date, 0, date.Length);
                    byte[] rezultat = new byte[aes.IV.Length + criptat.Length];
                    Buffer.BlockCopy(aes.IV, 0, rezultat, 0, aes.IV.Length);
                    Buffer.BlockCopy(criptat, 0, rezultat, aes.IV.Length, criptat.Length);
                    return rezultat;
                }
            }
        }

        private static byte[] Decripteaza(byte[] date, string cheie)
        {
            using (Aes aes = CreeazaAes(cheie))
            {
                int lungimeIV = aes.BlockSize / 8;
                if (date.Length < lungimeIV) throw new CryptographicException("Datele criptate sunt incomplete.");
                byte[] iv = new byte[lungimeIV];
                Buffer.BlockCopy(date, 0, iv, 0, lungimeIV);
                aes.IV = iv;
                using (ICryptoTransform transform = aes.CreateDecryptor())
                {
                    return transform.TransformFinalBlock(date, lungimeIV, date.Length - lungimeIV);
                }
            }
        }

        /// <summary>
        /// Encrypts a text; the result is Base64 (a 19-character timestamp gives 64 characters).
        /// </summary>
        public static string Encrypt(string text, string cheie)
        {
            return Convert.ToBase64String(Cripteaza(Encoding.UTF8.GetBytes(text ?? ""), cheie));
        }

        /// <summary>
        /// Writes the encrypted contents of fisierSursa to fisierDestinatie (replacing it).
        /// </summary>
        public static void EncryptFile(string fisierSursa, string fisierDestinatie, string cheie)
        {
            File.WriteAllBytes(fisierDestinatie, Cripteaza(File.ReadAllBytes(fisierSursa), cheie));
        }

        /// <summary>
        /// Writes the decrypted contents of fisierSursa to fisierDestinatie (replacing it). A wrong
        /// key or damaged data throws CryptographicException.
        /// </summary>
        public static void DecryptFile(string fisierSursa, string fisierDestinatie, string cheie)
        {
            File.WriteAllBytes(fisierDestinatie, Decripteaza(File.ReadAllBytes(fisierSursa), cheie));
        }
    }
}
