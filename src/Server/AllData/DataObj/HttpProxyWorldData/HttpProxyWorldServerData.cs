/*
 * Holds the HTTP world proxy's app handle and a struct packet sender created with the object,
 * under type code CST_HttpProxyWorldServerData.
 */
using Welritra;

namespace HttpProxyWorld
{
    public class HttpProxyWorldServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_HttpProxyWorldServerData;
        }
    }
}
