/*
 * Union server state: app handle, packet sender and a config created with the object. It also
 * keeps daily refresh and realm fetch times starting at 0, realm info as both a list and an
 * int-keyed map, and a DirtyString instance.
 */
using Welritra;
using System.Collections.Generic;

namespace Union
{
    public class UnionServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public UnionServerConfig m_unionConfig = new UnionServerConfig();
        public long m_lastDayStartTime = 0;          //上次的日常开始时间，用于日常刷新
        public long m_lastGetRealmTime = 0;
        public List<RealmBriefInfo> m_realmInfos = new List<RealmBriefInfo>();
        public Dictionary<int, RealmBriefInfo> m_allRealmMap = new Dictionary<int, RealmBriefInfo>();

        public DirtyString m_dirtyStringData = new DirtyString();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_UnionServerData;
        }
    }
}
