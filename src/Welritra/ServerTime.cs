using System;
using System.Globalization;

namespace Welritra
{
    // The server's clock: seconds and milliseconds since 1970-01-01 UTC.
    public static class ServerTime
    {
        public static long Time()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        public static long Time1970ForMilleseonds()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }

    public static class ServerTimeTool
    {
        // when this server process started, in seconds since 1970
        public static readonly long ServerStartTime = ServerTime.Time();
    }

    public static class UtilTime
    {
        public const long SecondTimeOut5M = 5 * 60;
    }

    // The times of the config tables' date cells ("2024-01-01 10:00:00"): seconds since 1970-01-01 UTC, 0 for an empty or unreadable cell.
    public static class TimeUtility
    {
        public static int GetTimeByDateStr(string dateStr)
        {
            DateTime time;
            if (!DateTime.TryParse(dateStr, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out time))
            {
                return 0;
            }
            return (int)new DateTimeOffset(time, TimeSpan.Zero).ToUnixTimeSeconds();
        }
    }
}
