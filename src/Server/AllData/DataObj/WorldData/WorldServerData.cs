/*
 * World server state. It holds the app handle, packet sender, game server list, realm config as a
 * list and an int-keyed map, and online counts per uint server key and per realm. It also keeps
 * alert data, a stop flag, rule mail records with per-player versions, push data, saved global
 * data, item stock per realm, a string map and timer marks.
 */
using Google.Protobuf.WellKnownTypes;
using Welritra;
using System.Collections.Generic;
using ProtoCSStruct;

namespace World
{
    public class WorldServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();

        public List<GameSvrInfoWorld> m_gameSvrInfo = new List<GameSvrInfoWorld>();//框架启动后从运维配置中获取, 用于选择适合的gameserver 进行登录
        
        public List<RealmBriefInfo> m_configRealm = new List<RealmBriefInfo>();
        /// <summary>
        /// Holds the same realms as m_configRealm, indexed by int for direct lookup.
        /// </summary>
        public Dictionary<int, RealmBriefInfo> m_configRealmMap = new Dictionary<int, RealmBriefInfo>();
        
        public Dictionary<uint, List<RealmOnline>> realmOnlineGame = new Dictionary<uint, List<RealmOnline>>();
        public Dictionary<int, int> realmOnlineAll = new Dictionary<int, int>();

        public AlertData m_alertData = new AlertData();
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int m_serverStopFlag = 0;
        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        public int SendMailWithRuleVersionSeq = 1;
        public List<SendMailWithRuleRecord> m_sendMailWithRuleList = new List<SendMailWithRuleRecord>();
        public Dictionary<long, int> m_sendMailWithRulePlayerVersion = new Dictionary<long, int>();

        public PushData m_pushData = new PushData();
        public WorldSvrSaveFileData m_WorldServerGlobalData = new WorldSvrSaveFileData();
        public Dictionary<int, RealmItemStockInfo> m_realmItemStock = new Dictionary<int, RealmItemStockInfo>();
        public Dictionary<string, string> m_adidChannelMap = new Dictionary<string, string>();

        public long lastDayStartTime = 0;          //上次的日常开始时间，用于日常刷新
        /// <summary>
        /// These timer marks all start at 0.
        /// </summary>
        public long m_oneSecondMs = 0;
        public long m_5SecondMs = 0;
        public long m_oneMinute = 0;
        public long m_5Minute = 0;

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_WorldServerData;
        }
    }
}
