using System.Security.Cryptography;
using System.Text;

namespace shdgprda
{
    /// <summary>
    /// Turns a hidden string into the value stored for it. The transform is one-way (SHA-256 of
    /// the text, as hex): equal inputs give equal values, and the value does not reveal the text.
    /// </summary>
    public class PreDatAlandalator
    {
        public string ReAranjareString(string sir)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] rezumat = sha.ComputeHash(Encoding.UTF8.GetBytes(sir ?? ""));
                StringBuilder sb = new StringBuilder(rezumat.Length * 2);
                foreach (byte b in rezumat) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
