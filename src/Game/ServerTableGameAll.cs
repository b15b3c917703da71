/*
 * Defines cache slots for arena defence data and battle replays, a pair ordered by value, the rank
 * configuration built by GameRankInfo.InitRankConfig, and GameServerData with the game server's
 * globals. InitRankConfig clears and refills three static maps from the ServerRankInfoTable config
 * rows, keyed by mainland target, arena type or race type. It then sorts each score list by its
 * sync count. Every GameRankInfo shares the static maps, while the stop-update, limit and award
 * flags belong to each instance.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Welritra.Data;
using ArenaType = ProtoCSStruct.ArenaType;
using RaceType = ProtoCSStruct.RaceType;
using RankType = ProtoCSStruct.RankType;

namespace Game
{
    public struct GameOneDataCacheStruct : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;          
        public long Uid;
        public long RankID;
        public DBArenaDefenceData data;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return data == null;
        }
        public void setNeedSave(bool b)
        {
            NeedSave = b;
        }
        public bool getNeedSave()
        {
            return NeedSave;
        }
    }

    public struct BattleReplayRecordingOneCacheStruct : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        public long mainlandId;
        public OneMainlandBattleRecord MainlandRecordings;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            // An empty recording list counts as an empty slot; MainlandRecordings is dereferenced
            // without a null check.
            return MainlandRecordings.Recording.Count==0;
        }
        public void setNeedSave(bool b)
        {
            NeedSave = b;
        }
        public bool getNeedSave()
        {
            return NeedSave;
        }
    }

    //一定要按照Value从小到大排序
    public class KVPair : System.IComparable
    {
        public readonly int Key;
        public readonly long Value;

        /// <summary>
        /// Orders by Value ascending and ignores Key: this.Value 10 against 20 gives -1, and equal
        /// values give 0. A non-KVPair argument throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public int CompareTo(object obj)
        {
            var a = (KVPair)obj;
            if(a.Value>this.Value) {
                return -1;
            }
            if(a.Value==this.Value) {
                return 0;
            }
            return 1;
        }
    }

    public class GameRankInfo
    {
        public static Dictionary<int, int> MainlandRankMap = new Dictionary<int, int>();
        public static Dictionary<RaceType, List<KeyValuePair<int, long>>>  RaceScoreRankMap = new Dictionary<RaceType, List<KeyValuePair<int, long>>>();
        public static Dictionary<ArenaType, List<KeyValuePair<int, long>>>  ArenaScoreRankMap = new Dictionary<ArenaType, List<KeyValuePair<int, long>>>();
        public Dictionary<int, bool>   m_stopUpdateRank = new Dictionary<int, bool>();
        public Dictionary<int, RankLimitInfo> m_rankLimitInfo = new Dictionary<int, RankLimitInfo>();
        public Dictionary<int, bool> m_canAwardRank = new Dictionary<int, bool>();

        public static void InitRankConfig()
        {
            // Must run before any lookup into ArenaScoreRankMap or RaceScoreRankMap, because only
            // these loops create an entry for each enum value.
            ArenaScoreRankMap.Clear();
            foreach(var e in Enum.GetValues(typeof(ArenaType))) 
            {
                ArenaScoreRankMap.Add((ArenaType)e, new List<KeyValuePair<int, long>>());
            }

            RaceScoreRankMap.Clear();
            foreach(var e in Enum.GetValues(typeof(RaceType))) 
            {
                RaceScoreRankMap.Add((RaceType)e, new List<KeyValuePair<int, long>>());
            }

            MainlandRankMap.Clear();

            foreach(int e in Utility.GetConfigClass(typeof(ServerRankInfoTable)).GetKeys()) {
                var c = Utility.GetConfig<ServerRankInfoTable>(e);

                if (c.TType == RankType.RankType_Mainline) {
                    // Stores the smaller of Id and SyncCount per target, so Id 5 with SyncCount
                    // 100 stores 5; Add throws if two rows share a TargetId.
                    MainlandRankMap.Add(c.TargetId, Math.Min(c.Id, c.SyncCount));
                } 
                else if (c.TType == RankType.RankType_ArenaScore) {
                    // A TargetId that is not a defined ArenaType value has no entry and throws
                    // KeyNotFoundException; the same holds for RaceType below.
                    ArenaScoreRankMap[(ArenaType)c.TargetId].Add(new KeyValuePair<int, long>(c.Id, c.SyncCount));
                } 
                else if (c.TType == RankType.RankType_RaceScore)
                {
                    RaceScoreRankMap[(RaceType)c.TargetId].Add(new KeyValuePair<int, long>(c.Id, c.SyncCount));
                }
            }

            foreach(var pair in RaceScoreRankMap) {
                // Sorts ascending by sync count; List.Sort is unstable, so rows with equal counts
                // may swap order.
                pair.Value.Sort((a, b) => {
                    if (a.Value<b.Value) return -1;
                    if (a.Value>b.Value) return 1;
                    return 0;
                });
            }

            foreach(var pair in ArenaScoreRankMap) {
                pair.Value.Sort((a, b) => {
                    if (a.Value<b.Value) return -1;
                    if (a.Value>b.Value) return 1;
                    return 0;
                });
            }
        }
    }

    public class DispatchTaskWeight
    {
        public int type;
        public int weight;
        public void Clear(){
            type = 0;
            weight = 0;
        }
    }

    public class GameServerData : IServerDataObj
    {
        public ServerApp m_app;
        public Dictionary<int, IPacketHandler> m_packetHandlerTable;
        public StructPacketSender m_packetSender;
        public List<RealmBriefInfo> m_configRealm = new List<RealmBriefInfo>();
        public List<RealmBriefInfo> m_allRealm = new List<RealmBriefInfo>();
        public int m_svrTaskVersion = 0;
        public GameServerGlobalData m_GameServerGlobalData = new GameServerGlobalData();
        //最新大厅内容
        public Dictionary<string, ClientHotPatchFile> m_clientHotPatchFileDict = new Dictionary<string, ClientHotPatchFile>();
        public Dictionary<string, ClientHotPatchFile> m_clientHotPatchFileDubugDict = new Dictionary<string, ClientHotPatchFile>();
        public Dictionary<long, List<InviteeSuccessSendMailInfo>> m_inviteeSuccessDict = new Dictionary<long, List<InviteeSuccessSendMailInfo>>();
        public long ReOnlineAtZero = 0;                // 记录当天重新登录次数，system有消耗性玩法，由于异步操作可能存在丢失的情况，所以此处作为缓存记录
        /// <summary>
        /// This field and the next four are not initialized here and stay null until assigned.
        /// </summary>
        public Dictionary<int, FetterLinkHeroID> m_heroFetterInfo;
        public Dictionary<int, RealmServerInfo> m_realmIdServerInfoMap;  //大服Id与大服的map
        public Dictionary<int, RealmItemStockInfo> m_realmItemStock;     // 按大服统计道具的累计个数
        public ServerUniqueIDMgr m_uniqueIdMgr;
        public DirtyString m_dirtyStringData;
        //全局数据
        public List<SurveyInfo> surveyInfo = new List<SurveyInfo>();  //问卷调查
        public Dictionary<int, int> realmOnline = new Dictionary<int,int>();  //大服在线数
        /// <summary>
        /// Capacity 10 is reserved, but the list starts empty.
        /// </summary>
        public List<DispatchTaskWeight> m_dispatchTaskWeight = new List<DispatchTaskWeight>(10);

        public ArenaCacheData arenaCacheData = new ArenaCacheData();

        public List<PlayerOnGame> needAutoTreasuer = new List<PlayerOnGame>();

        public Dictionary<string, PreRegistrationFBList> FBList = new Dictionary<string, PreRegistrationFBList>();
        public Dictionary<string, PreRegistrationFBList> TempFBList = new Dictionary<string, PreRegistrationFBList>();
        public bool TempFBListIsOK = false;

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_GameData;
        }
    }
}
