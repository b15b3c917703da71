using Welritra;
using System.Collections.Generic;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// AccountServerData
    /// </summary>
    public class AccountServerData : IServerDataObj
    {
        /// <summary>
        /// m_app
        /// </summary>
        public ServerApp m_app;
        /// <summary>
        /// m_packetSender
        /// </summary>
        public StructPacketSender m_packetSender;
        /// <summary>
        /// m_devicdIdMap
        /// </summary>
        public Dictionary<string, List<DevicdIDFBAccountInfo>> m_devicdIdMap;
        /// <summary>
        /// m_allRealm
        /// </summary>
        public List<ProtoCSStruct.CSRealmInfo> m_allRealm;
        /// <summary>
        /// m_uniqueIdMgr
        /// </summary>
        public ServerUniqueIDMgr m_uniqueIdMgr;
        /// <summary>
        /// m_syncSvrInfo
        /// </summary>
        public AccountSyncSvrInfo m_syncSvrInfo;
    }
}
