/*
 * Provides the default language code as a compile-time string constant.
 */
namespace Welritra.Lang
{
    public static class LanguageUtils
    {
        public const string DEFAULT_LANGUAGE = "en";
    }
}
