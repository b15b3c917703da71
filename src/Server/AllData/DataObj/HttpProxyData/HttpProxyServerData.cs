/*
 * Shared state of the HTTP proxy server, held under the CST_HttpProxyServerData code: its app
 * handle, a struct packet sender and a Facebook token cache, all created with the object.
 */
using Welritra;

namespace HttpProxy
{
    public class HttpProxyServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public FacebookTokenCache m_facebookTokenCache = new FacebookTokenCache();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_HttpProxyServerData;
        }
    }
}
