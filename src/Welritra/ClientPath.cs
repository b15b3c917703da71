namespace Welritra
{
    // Where the config tables are: the config dir the start reads them from.
    public static class ClientPath
    {
        public static string s_ConfigPath = "";

        public static string ConfigPath() { return s_ConfigPath; }
    }

    public enum EErrorCode
    {
        OK = 0,
        Failed = 1,
    }
}
