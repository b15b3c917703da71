/*
 * Declares arena-side data types with no methods: int constants that number arena data objects,
 * and plain classes whose public fields other code fills and reads. Several hold StructMemoryCache
 * instances or dictionaries keyed by long, and two derive from Welritra.Data.DataSeqSave. No field
 * has an initializer, so every list, dictionary and cache starts as null until a user assigns it.
 */
using System.Collections.Generic;

namespace Arena
{
    /// <summary>
    /// Each value is distinct, and 6 is not assigned.
    /// </summary>
    public static class ArenaDataObjType
    {
        public const int ArenaServerData = 1;
        public const int GmCmdSvc = 2;
        public const int ArenaInfoCache = 3;
        public const int ArenaVideoCacheData = 4;
        public const int ArenaDetailInfoCacheData = 5;
        public const int StarArenaData = 7;
        public const int CommonArenaData = 8;
        public const int PeakArenaData = 9;
        public const int ArenaRankRoleShowCache = 10;
    }

    /// <summary>
    /// m_tickSaveIndex is an int position paired with m_tickSaveList, and m_lastTickSaveTime is a
    /// long. All three start at their defaults: 0, null and 0.
    /// </summary>
    public class ArenaDetailInfoCache
    {
        public ProtoCSStruct.ArenaType m_type;
        public int m_realmID;
        public long m_headIdx;
        public long m_tailIdx;
        public Dictionary<long, long> m_selfIDMap;
        public Welritra.StructMemoryCache<ArenaOneDataCacheStruct> m_cacheStructArenaData;
        public Welritra.StructMemoryCache<ArenaLineupCacheStruct> m_LineupCache;
        public long m_lastTickSaveTime;
        public List<long> m_tickSaveList;
        public int m_tickSaveIndex;
    }

    public class ArenaHallOfFameLineup
    {
        public List<ProtoCSStruct.SimpleHeroInfo> heroInfos;
        public ProtoCSStruct.SimpleCommanderInfo commanderInfo;
    }

    /// <summary>
    /// One hall-of-fame season entry, deriving from DataSeqSave. beginTime and endTime are longs
    /// with no unit fixed here, and topPlayers starts null.
    /// </summary>
    public class ArenaHallOfFameOne : Welritra.Data.DataSeqSave
    {
        public int arenaType;
        public int arenaRealmId;
        public int season;
        public long beginTime;
        public long endTime;
        public List<ArenaHallOfFamePlayer> topPlayers;
    }

    public class ArenaHallOfFamePlayer
    {
        public PlayerInfoSimple playerInfo;
        public int rank;
        public ProtoCSStruct.SimpleHeroInfo topHero;
        public List<ProtoCSStruct.DBArenaHallOfFameLineup> lineup;
        public long fightPower;
    }

    public class ArenaRankInfo
    {
        public int nArenaGroupID;
        public int nGroupID;
    }

    /// <summary>
    /// rankMap maps long to long, and cache holds ArenaRankRoleShowStruct entries. curCheckIdx and
    /// finishCheckIdx are separate int positions, and isInitSucc starts false.
    /// </summary>
    public class ArenaRankRoleShowGroup
    {
        public ProtoCSStruct.ArenaType type;
        public int arenaRealmId;
        public int arenaGroupId;
        public int seasonNum;
        public int totalNum;
        public Dictionary<long, long> rankMap;
        public Welritra.StructMemoryCache<ArenaRankRoleShowStruct> cache;
        public bool isInitSucc;
        public int curCheckIdx;
        public int finishCheckIdx;
    }

    public class ArenaRealmBriefInfo
    {
        public int realmId;
        public string realmName;
        public string realmBdcName;
        public int state;
        public int openTime;
        public int bigRealmId;
    }

    public class PlayerInfoSimple
    {
        public long uid;
        public string icon;
        public string nick;
        public int iconFrameId;
        public int realmId;
        public string realmName;
        public long lastSendDBTime;
    }

    /// <summary>
    /// m_arenaGroupRank holds an ArenaInfoCache object. The timestamps m_lastUpdataIntegralTime and
    /// lastCheckTopRankTime are longs starting at 0.
    /// </summary>
    public class RandArenaGroupData
    {
        public ProtoCSStruct.ArenaType m_type;
        public int m_RealmID;
        public int m_arenaGroupID;
        public int m_state;
        public long m_lastUpdataIntegralTime;
        public long lastCheckTopRankTime;
        public ArenaInfoCache m_arenaGroupRank;
    }

    public class RivalOne
    {
        public long uid;
        public long power;
    }

    /// <summary>
    /// m_matchPool is a list of lists of RivalOne, and each RivalOne carries only a uid and a power
    /// value.
    /// </summary>
    public class StarArenaMatchPool
    {
        public int m_RealmID;
        public int m_arenaGroupID;
        public List<List<RivalOne>> m_matchPool;
    }
}
