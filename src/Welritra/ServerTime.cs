using System;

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
}
