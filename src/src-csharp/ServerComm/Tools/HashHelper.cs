/*
 * Computes a non-negative integer index from a string's bytes, and produces MD5 and SHA-1 hex
 * digests of byte arrays, strings and files. String digests hash the text's UTF-16 little-endian
 * bytes. Hex case varies: MD5 of bytes or strings and SHA-1 of files come out uppercase, while MD5
 * of files and SHA-1 of strings come out lowercase.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace Welritra
{
    public class HashHelper
    {
        /// <summary>
        /// Multiplies by 33 and adds each byte, wrapping on int overflow in the default unchecked
        /// context; for "ab" in ASCII: 97, then 97*33+98 = 3299. Encoding.Default makes the bytes,
        /// and so the result, depend on the platform's default encoding.
        /// </summary>
        public static int HashStringForIndex(string str)
        {
            byte[] bs = Encoding.Default.GetBytes(str);
            int len = bs.Length;
            int hash = 0;
            for (int i = 0; i < len; i++)
                hash = hash * 33 + bs[i];
            if (hash < 0)
                hash = -hash; // avoid negative index number
            return hash;
        }
        public static string MD5Bytes(byte[] data)
        {
            // Returns 32 uppercase hex characters, with BitConverter's dashes removed.
            System.Security.Cryptography.MD5 MD5CSP = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] HashValue = MD5CSP.ComputeHash(data);
            return BitConverter.ToString(HashValue).Replace("-", "");
        }
        public static string MD5String(string str)
        {
            // Unicode here is UTF-16 little-endian, so the digest differs from one taken over the
            // same text's UTF-8 bytes.
            byte[] data = Encoding.Unicode.GetBytes(str);
            return MD5Bytes(data);
        }
        public static string SHA1String(string str)
        {
            byte[] data = Encoding.Unicode.GetBytes(str);

            SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();

            byte[] bytes = sha1.ComputeHash(data);

            StringBuilder result = new StringBuilder();

            foreach (byte b in bytes)
            {
                // The x2 format gives two lowercase hex digits per byte, or 40 characters for the
                // 20-byte digest.
                result.Append(b.ToString("x2"));
            }

            return result.ToString();
        }
        public static string MD5File(string fileName)
        {
            FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            MD5 md5 = new MD5CryptoServiceProvider();
            // ComputeHash reads the stream to its end, so the whole file is hashed without being
            // loaded into memory at once.
            byte[] bytes = md5.ComputeHash(fileStream);
            fileStream.Close();
            string s = BitConverter.ToString(bytes);
            s = s.Replace("-", "");
            // Lowercased, unlike the uppercase result of MD5Bytes for the same content.
            return s.ToLower();
        }
        public static String SHA1File(string fileName)
        {
            FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();
            byte[] bytes = sha1.ComputeHash(fileStream);
            fileStream.Close();

            string result = "";
            foreach (byte b in bytes)
            {
                // X2 gives uppercase digits, unlike the lowercase output of SHA1String.
                result += string.Format("{0:X2}", b);
            }

            return result;
        }
    }
}
