/*
 * Converts between PlatformType and its string and int forms. Parsing an os string compares it
 * case-insensitively against four fixed names and falls back to Unknow. An int outside the four
 * enum values also falls back to Unknow. Formatting gives a display string per platform and an
 * empty string for anything else.
 */
using System;

namespace Welritra
{
    public static class PlatformTypeUtils
    {
        /// <summary>
        /// A null os throws NullReferenceException, since Equals is called on it. Because the match
        /// ignores case, "PC" and "pc" both give Pc.
        /// </summary>
        public static PlatformType GetPlatformTypeByOsString(string os)
        {
            if (os.Equals("pc", StringComparison.OrdinalIgnoreCase))
            {
                return PlatformType.Pc;
            }
            if (os.Equals("android", StringComparison.OrdinalIgnoreCase))
            {
                return PlatformType.Android;
            }
            if (os.Equals("ios", StringComparison.OrdinalIgnoreCase))
            {
                return PlatformType.Ios;
            }
            if (os.Equals("harmons", StringComparison.OrdinalIgnoreCase))
            {
                return PlatformType.HarmonyOs;
            }

            return PlatformType.Unknow;
        }

        /// <summary>
        /// Maps an int to the enum only if it equals one of the four values, so an arbitrary int
        /// never becomes an undefined PlatformType.
        /// </summary>
        public static PlatformType GetPlatformTypeByInt(int pType)
        {
            switch (pType)
            {
                case (int)PlatformType.Pc:
                    return PlatformType.Pc;
                case (int)PlatformType.Android:
                    return PlatformType.Android;
                case (int)PlatformType.Ios:
                    return PlatformType.Ios;
                case (int)PlatformType.HarmonyOs:
                    return PlatformType.HarmonyOs;
                default:
                    return PlatformType.Unknow;
            }
        }

        public static string GetPlatformTypeString(PlatformType platform)
        {
            switch (platform)
            {
                case PlatformType.Pc:
                    return "PC";
                case PlatformType.Android:
                    return "Android";
                case PlatformType.Ios:
                    return "IOS";
                case PlatformType.HarmonyOs:
                    return "HarmonyOS";
                default:
                    return "";
            }
        }
    }
}
