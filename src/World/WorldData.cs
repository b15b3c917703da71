/*
 * In-memory state for the world server. It covers rank records that have a current and a previous
 * snapshot, online and payment counters, mainland record caches per logic world, login queue
 * entries, push request bookkeeping, versioned global data entries and rule-based mail records.
 * The types that extend DataSeqSave share whatever sequencing for saving that base class supplies.
 * WorldDataObjType gives integer tags for the kinds of data objects.
 */
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;
using MongoDB.Bson;
using Welritra.Data;

namespace World
{
    public enum RoleCacheDef
    {
        /// <summary>
        /// Because this is an enum member, it needs an int cast before it can be compared with
        /// counts.
        /// </summary>
        MaxRoleCacheCount = 10000,
    }

    public static class WorldDataObjType
    {
        /// <summary>
        /// The tags run from 1 to 8 and must stay distinct, because they are plain ints with no
        /// compiler check.
        /// </summary>
        public const int WorldServerData = 1;
        public const int PlayerTable = 2;
        public const int WorldRankData = 3;
        public const int WaitInLinePlayerTableData = 4;
        public const int RoleCacheInfo = 5;
        public const int MainlandRecord = 6;
        public const int BattleReplayData = 7;
        public const int WorldGlobalData = 8;
    }

    public class WorldRankDataRecord: DataSeqSave
    {
        public int RankId;
        public long BeginTime;
        public DBArenaDataAll Data;
        public Dictionary<long, DBRankPlayerInfo> RankDict;

        public int RankDataVersion;     // 日志首次产生时记为版本号1，后续更新+1
    }

    public class WorldRankDataOne
    {
        /// <summary>
        /// LastRecord keeps the previous snapshot while CurRecord collects new data, so both ranks
        /// can be read during a rollover.
        /// </summary>
        public WorldRankDataRecord LastRecord;

        public WorldRankDataRecord CurRecord;
        public long CurRecordMinScore;      // 跳表中最小的分数
        /// <summary>
        /// This has no initializer and is null until assigned.
        /// </summary>
        public Dictionary<long, DBRankPlayerInfo> NeedRankPlayers;
    }

    public class RealmOnline
    {
        public int realmId;
        public int onlineNum;
    }

    /// <summary>
    /// This is a struct, so assigning it copies it; updating a copy leaves the stored original
    /// unchanged.
    /// </summary>
    public struct PayInfoWorld
    {
        public long LastCheckTime;
        public int PayCountToday;                   // 当天的玩家支付人数       
        public int PayGoogleSuccessReqFailedCount;  // 谷歌EndPurchase请求失败总人数
        public int PaySuccessTotalCount;            // 支付成功总人数
    }

    public class GameSvrInfoWorld
    {
        public uint serverId;
        public int onlinePlayer;
    }

    public class AlertData
    {
        public Dictionary<int, int> LastDayOnline;   //昨天在线人数
        public Dictionary<int, int> TodayOnline;     //今天在线人数

        public long LastDayTimeSecond;  //上一个24小时的时间戳
        public int LastAlertIndex;      //上一个告警索引

        public int OnlinePlayer;        //当前在线人数
        public long LastCheckTimeSecond;//统计时间戳
        public long LastAlertTimeSecond;//告警时间戳
    }

    public class LogicWorldRecordInfo
    {
        /// <summary>
        /// m_loadSuccess tells whether m_idMap for this logic world has been filled; m_idMap is
        /// null until assigned.
        /// </summary>
        public int m_logicWorld;
        public bool m_loadSuccess;
        public Dictionary<long, MainlandRecordInfo> m_idMap;
    }

    public class MainlandRecordInfo : DataSeqSave
    {
        public long recordId;
        public int mainlandId;
        public List<int> recordIndexList;
        /// <summary>
        /// recordIndexList holds a flat list of indexes, while recordIndexGroupList keeps them as
        /// nested groups.
        /// </summary>
        public List<List<int>> recordIndexGroupList;
        public int specialRecordIndex;
    }

    public class WaitInLlineLoginPlayer
    {
        public long UserID;
        public long playersessionID;
        public long WaitBeginTime;

        /// <summary>
        /// This is tracked apart from WaitBeginTime, so an entry can record both when it joined the
        /// queue and when its connection dropped.
        /// </summary>
        public long BeginDisConTime;
    };

    public class PushData
    {
        public Dictionary<long, string> m_pushIdCacheMap;

        /// <summary>
        /// This is an int counter kept alongside m_pushReqs, which is keyed by int.
        /// </summary>
        public int PushRequestSeq;
        public Dictionary<int, PushReq> m_pushReqs;

        /// <summary>
        /// These three timestamps are tracked separately, so each kind of push has its own
        /// last-sent time.
        /// </summary>
        public long m_lastPushAllTime;
        public long m_lastPushCfgDescTime;
        public long m_lastVipCardPushTime;
    }

    public class PushReq
    {
        public List<long> UidList;
        public string Content;
        public string ParamKey;
        public string ParamValue;
    }

    public class WorldGlobalDataOne
    {
        public WorldGlobalDataType dataType;
        public int globalId;
        public int dataVer;
        /// <summary>
        /// The payload is held through the IStructMessage interface, so any struct message type
        /// fits, and dataType tells which kind it is.
        /// </summary>
        public IStructMessage protoData;
        /// <summary>
        /// These two flags are independent, so an entry can be marked for saving, for broadcasting,
        /// for both or for neither.
        /// </summary>
        public bool needSaveDB;
        public bool needBroadcast;
    }

    public class SendMailWithRuleRecord
    {
        public DBMail Mail;
        /// <summary>
        /// RuleParam1 is a single long whose meaning depends on SendMailRuleType.
        /// </summary>
        public int SendMailRuleType;
        public long RuleParam1;
        public long EndTime;
        public int VersionSeq;
    }
}
