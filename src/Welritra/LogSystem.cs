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

    // Other names of the log, as the config tables and the data bin managers write to it.
    public enum LOG_TYPE
    {
        INFO,
        ERROR,
    }

    public static class LogSys
    {
        public static void Warn(string str) { LogSystem.Warn("{0}", str); }

        public static void Log(LOG_TYPE type, string text)
        {
            if (type == LOG_TYPE.ERROR)
            {
                LogSystem.Error("{0}", text);
            }
            else
            {
                LogSystem.Info("{0}", text);
            }
        }
    }

    public static class LogMgr
    {
        public static void Log(string text) { LogSystem.Info("{0}", text); }
    }

    public static class TxtTableDescSerializer
    {
        public static readonly TableLog log = new TableLog();
    }

    public class TableLog
    {
        public void Warn(string text) { LogSystem.Warn("{0}", text); }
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
