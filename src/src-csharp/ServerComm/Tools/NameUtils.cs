/*
 * Derives name keys and bucket indexes from strings. CalcNameKey upper-cases the name, and
 * CalcNameIndexByTotalCount reduces HashStringForIndex's hash modulo the bucket count.
 */
using System;
using System.Text;

namespace Welritra
{
    public static class NameUtils
    {
        public static int DBServerWorkThreadCount = 1;
        public static string CalcNameKey(string hashName)
        {
            string CompressName(string name)
            {
                return name.ToUpper();
            }

            return CompressName(hashName);
        }

        /// <summary>
        /// Each step multiplies by 33 and adds a byte, wrapping on int overflow. The bytes come
        /// from Encoding.Default, so non-ASCII results depend on that encoding. Worked example:
        /// "ab" (bytes 97, 98) gives 97*33+98 = 3299.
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
        
        /// <summary>
        /// A totalCount of zero throws DivideByZeroException. With the hash 3299 and 10 buckets,
        /// the index is 9.
        /// </summary>
        public static int CalcNameIndexByTotalCount(string hashName, int totalCount)
        {
            int index = HashStringForIndex(hashName);

            return index % totalCount;
        }
    }
}
