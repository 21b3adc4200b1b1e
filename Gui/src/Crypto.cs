using System;
using System.Text;

namespace Gui
{
    /// <summary>
    /// Turns a value into one line of text for the program's settings files and back: the UTF-8
    /// bytes are combined with a repeating key and written as Base64, so the line has no newline.
    /// </summary>
    public static class Crypto
    {
        private static readonly byte[] key = Encoding.ASCII.GetBytes("Edith.DMPservers");

        public static string encrypt(string plain)
        {
            return Convert.ToBase64String(transform(Encoding.UTF8.GetBytes(plain)));
        }

        public static string decrypt(string cipher)
        {
            return Encoding.UTF8.GetString(transform(Convert.FromBase64String(cipher)));
        }

        private static byte[] transform(byte[] data)
        {
            var result = new byte[data.Length];
            for (int i = 0; i < data.Length; i++)
            {
                result[i] = (byte)(data[i] ^ key[i % key.Length]);
            }
            return result;
        }
    }
}
