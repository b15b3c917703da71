// Stand-in for the network session layer (outside this product): only the names the gate's client data holds.
using System;

namespace Welritra
{
    public class NetSession
    {
    }

    public static class NetSessionMgr
    {
        public const long InvalidSessionID = 0;
        public const UInt32 InvalidServerID = 0;
    }

    public class SessionListener
    {
    }

    public class UdpListener
    {
    }

    public class SessionSettings
    {
    }

    public interface IProtoPacker
    {
    }
}

namespace Welritra.Crypto
{
    // a client session's XTEA key
    public struct WelritraFastXTEAKey
    {
    }
}
