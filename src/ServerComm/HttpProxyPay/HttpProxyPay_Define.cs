/*
 * Declares the pay proxy's data object tags, a pay ID to URL pair, and a per-player record of uid,
 * world server ID and last pay request time.
 */
using Welritra;

namespace HttpProxyPay
{
    public static class HttpProxyPayDataObjType
    {
        public const int HttpProxyPayServerData = 1;
        public const int PlayerTable = 2;
        public const int HttpContextTable = 3;
    }

    public class PayUrlConfig
    {
        public int payId;
        public string url;
    }

    public class PlayerOnPay
    {
        public long uid;
        public uint worldSvrId;
        public int lastPayReqTime;
    }

}
