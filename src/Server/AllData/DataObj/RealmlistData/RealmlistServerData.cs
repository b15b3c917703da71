/*
 * Realm list server state under type code CST_RealmlistServerData: the app handle, a packet
 * sender, player realm info keyed by string, and an int online count per uint id.
 */
using Welritra;
using System.Collections.Generic;

namespace Realmlist
{
    public class RealmlistServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public Dictionary<string, PlayerRealmInfo> m_playerTable = new Dictionary<string, PlayerRealmInfo>();
        public Dictionary<uint, int> gateOnlineDict = new Dictionary<uint, int>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_RealmlistServerData;
        }
    }
}
