using System;

namespace Welritra
{
    // The server's log: one line per message, with its level, on the standard error.
    public static class LogSystem
    {
        public static void Debug(string format, params object[] args) { Write("DEBUG", format, args); }
        public static void Info(string format, params object[] args) { Write("INFO", format, args); }
        public static void Warn(string format, params object[] args) { Write("WARN", format, args); }
        public static void Error(string format, params object[] args) { Write("ERROR", format, args); }

        private static void Write(string level, string format, object[] args)
        {
            string text = args.Length == 0 ? format : string.Format(format, args);
            Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{level}] {text}");
        }
    }

    // The same log, as the game server's data writes to it.
    public static class LogBase
    {
        public static void LogInfo(string format, params object[] args) { LogSystem.Info(format, args); }
    }

    // The log as the data bin managers write to it.
    public static class LogSys
    {
        public static void Warn(string str) { LogSystem.Warn("{0}", str); }
    }
}

// The log as the config tables of the client's side write to it (Welritra.Log is a namespace).
public static class Log
{
    public static void Error(string text) { Welritra.LogSystem.Error("{0}", text); }
}

// The log as the config tables of the game server's side write to it.
public static class Logger
{
    public static void LogError(string text) { Welritra.LogSystem.Error("{0}", text); }
}
