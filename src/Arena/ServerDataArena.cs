/*
 * Describes the persistent arena season state per realm and the server-data containers that hold
 * it. ArenaRealmData extends DataSeqSave and carries one realm's season number, groups, phase
 * timestamps, peak-arena phase and sub-state, and rank-loading progress. CommonArenaData,
 * StarArenaData and PeakArenaData each keep a list of these realms beside their own match pools or
 * battle caches. Each container's GetDataType returns its own ServerDataType code, and that code
 * is what tells the containers apart. ArenaServerData instead holds the arena server's app, packet
 * sender, pending mail queue and hall-of-fame maps with their load and save lists.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections.Concurrent;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Newtonsoft.Json;
using Welritra.Data;
using ArenaType = ProtoCSStruct.ArenaType;
using PeakArenaStateType = ProtoCSStruct.PeakArenaStateType;

namespace Arena
{
    /// <summary>
    /// Callers read and write the public fields directly; two properties are computed from other
    /// fields rather than stored.
    /// </summary>
    public class ArenaRealmData : DataSeqSave
    {
        // 竞技场类型
        public ArenaType m_type;
        // 赛区ID
        public int m_realmID;
        // 当前赛季第几轮
        public int m_curSeasonNum = 1;
        // 竞技场组
        public List<RandArenaGroupData> m_listArenaGroup = new List<RandArenaGroupData>();
        // 当前赛季创建时间
        public long m_createTime = 0;
        public long m_beginTime
        {
            get
            {
                // Derived, not stored: with m_endTime = E this reads E - 2 *
                // UtilTime.SecondTimeOut5M, so moving m_endTime moves the start with it.
                return m_endTime - UtilTime.SecondTimeOut5M * 2;
            }
            // The empty setter discards assignments, so writing m_beginTime has no effect; change
            // m_endTime instead.
            set
            {

            }
        }
        // 结束时间
        public long m_endTime = 0;
        // 排行榜发奖实际时间
        public long m_rankAwardTime = 0;
        // 保存排行榜数据时间
        public long m_rankSaveTime = 0;
        // 每日发奖时间
        public long m_lastDailyAwardTime
        {
            get
            {
                // Reads back m_rankAwardTime, so the daily award time and the rank award time are
                // always the same value.
                return m_rankAwardTime;
            }
            // As with m_beginTime, assignments here are dropped; set m_rankAwardTime to change the
            // value read back.
            set
            {

            }
        }

        // 状态
        public int m_state = (int)ProtoCSStruct.ArenaSeasonState.ArenaSeasonState_None;
        // 神锋对决阶段
        public PeakArenaStateType m_peakArenaState = PeakArenaStateType.None;
        // 神锋对决阶段-子状态。比如：排行榜阶段会分为几小段时间分批请求
        public int m_peakArenaSubState = (int)PeakArenaSubState.PeakArenaSubState_None;
        // 加载排行榜详情用于查找数据的时间戳
        public long m_lastLoadDBRankInfoTime = 0;
        // 加载排行榜详情用于查找数据的成功标记
        public bool m_bLoadDbRankInfoSuccess = false;
        // 加载数据库排行榜数据
        public long m_lastLoadDBRankTime = 0;
        // 版本号数字。排行榜大小更改会增加版本号，表示数据不兼容了
        public int m_seasonVersion = 0;
        // 未加载的排行榜数据
        public List<ArenaRankInfo> m_unloadGroupList;
        // 当前加载到的排行榜分组索引
        public int m_curLoadGroupIdx;
        // 赛季阶段到点信息
        public List<long> m_peakSeaonStateTimes = new List<long>();
        // 赛季信息
        public ArenaSeasonInfo m_seasonInfo = new ArenaSeasonInfo();
        // 赛季信息上次心跳时间
        public long m_lastTickSeasonInfoTime = 0;
        // 神锋上次同步状态时间
        public long m_lastPeakStateSynTime = 0;
        // 是否在预热阶段仍然可以修改防守阵容
        public bool m_isLockDefence;
        // 神峰上次状态变化
        public long m_lastPeakStateChangeTime;
        // 机器人数量
        public int m_robotCount;
        // 上次同步神锋狂人更新时间
        public long m_lastSynPeakGuessTime;

        public List<int> realmList = new List<int>();
    }

    public class CommonArenaData : IServerDataObj
    {
        /// <summary>
        /// Each ArenaRealmData in this list is one realm of the common arena.
        /// </summary>
        public List<ArenaRealmData> m_listrealm = new List<ArenaRealmData>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_CommonArenaData;
        }
    }

    public class StarArenaData : IServerDataObj
    {
        // 不同赛区公用一个匹配池
        public List<StarArenaMatchPool> m_matchPoolList = new List<StarArenaMatchPool>();
        // 竞技场赛区数据
        public List<ArenaRealmData> m_listrealm = new List<ArenaRealmData>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_StarArenaData;
        }
    }

    public class PeakArenaData : IServerDataObj
    {
        // 赛区
        public List<ArenaRealmData> m_listrealm = new List<ArenaRealmData>();
        // 速递赛测试数据
        public List<PeakArenaTrialCache> m_listTrialCache= new List<PeakArenaTrialCache>();
        // 战斗数据
        public PeakArenaBattleCache m_peakArenaBattleCache = new PeakArenaBattleCache();
        // 决赛测试数据
        public List<PeakArenaFinalCache> m_peakArenaFinalCache = new List<PeakArenaFinalCache>();
        // 神峰竞技预热赛KeySessionID列表
        public List<Welritra.TypeIDValue32Class> m_peakPreheatList = new List<TypeIDValue32Class>();
        // 神峰竞技赛-某个赛区开服初始化时，如果处于新赛季，则该赛区不会开启神峰赛(必须要等到到当前赛季排行榜数据初始化完毕，发完奖才开启)
        public List<int> m_openArenaRealmList = new List<int>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_PeakArenaData;
        }
    }

    /// <summary>
    /// Mixes runtime references that are not season data (m_app, m_packetSender) with hall-of-fame
    /// state; the two load flags below start false.
    /// </summary>
    public class ArenaServerData : IServerDataObj {
        public ServerApp m_app;
        public StructPacketSender m_packetSender;
        public long m_lastDayStartTime = 0;
        /// <summary>
        /// First-in first-out, so mails leave in the order they were enqueued.
        /// </summary>
        public Queue<DBMail> m_mailQueue = new Queue<DBMail>();
        public long m_lastGetRealmTime = 0;
        public List<ArenaRealmBriefInfo> m_allRealm = new List<ArenaRealmBriefInfo>();
        /// <summary>
        /// Outer key is an int; each inner SortedList keeps its entries ordered by its int key and
        /// throws on Add of a key already present, so use the indexer to replace an entry.
        /// </summary>
        public Dictionary<int, SortedList<int, ArenaHallOfFameOne>> m_hallOfFame = new Dictionary<int, SortedList<int, ArenaHallOfFameOne>>();
        public Dictionary<long, PlayerInfoSimple> m_hallOfFamePlayer = new Dictionary<long, PlayerInfoSimple>();
        public int m_hofPlayerLoadSuccNum = 0;
        public List<TypeIDValue32Class> m_waitSaveHofList = new List<TypeIDValue32Class>();
        public List<TypeIDValue32Class> m_waitLoadHofList = new List<TypeIDValue32Class>();
        public bool m_isWaitLoadListInit = false;
        public bool m_isHofLoadSucc = false;
        // tops名单, <realmId, List<TypeIDValue32>> <uid, rankrecord>
        public Dictionary <int, List<TypeIDValue32Class>> m_hofRealmMap = new Dictionary<int, List<TypeIDValue32Class>>();
        // tops名单上次时间
        public long m_lastTickhofRealmMapTime = 0;

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_ArenaData;
        }
    }
}
