/*
 * Rank server state: app handle, packet sender, rank config, a WorldRankData created with the
 * object and the realm config list. It also keeps the times of the last daily refresh and the last
 * realm fetch, both starting at 0.
 */
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;

namespace Rank
{
    public class RankServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();
        public RankServerConfig m_RankConfig = new RankServerConfig();

        public long m_lastDayStartTime = 0;          //上次的日常开始时间，用于日常刷新
        public WorldRankData m_RankData = new WorldRankData();
        public long m_lastGetRealmTime = 0;
        public List<RealmBriefInfo> m_configRealm = new List<RealmBriefInfo>();

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_RankServer;
        }
    }
}
