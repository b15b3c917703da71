/*
 * Holds battle-server data with no behavior of its own: check statistics in which each of the nine
 * plain counters has a `_total` twin, integer tags for data object types, and a per-uid cache that
 * groups battle records by mainland scene. Any updating or resetting of these fields is done by
 * the code that owns the objects.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using Welritra;
 
using ProtoCSClass;

namespace Battle
{
    public class BattleCheckStat
    {
        public long battleNum;
        public long checkSuccBattleNum;
        public long maxCheckTimeMs;
        public long maxLogicTimeMs;
        public long maxMainlandId;
        public long battleLogicTimeMs;
        public long battleCheckTimeMs;

        public long arenaNum;
        public long checkSuccArenaNum;
        public long battleNum_total;
        public long checkSuccBattleNum_total;
        public long maxCheckTimeMs_total;
        public long maxLogicTimeMs_total;
        public long maxMainlandId_total;
        public long battleLogicTimeMs_total;
        public long battleCheckTimeMs_total;
        public long arenaNum_total;
        public long checkSuccArenaNum_total;
        /// <summary>
        /// The four dictionaries in this class have no initializer, so they stay null until the
        /// owner creates them; only the two running totals below are given an explicit zero.
        /// </summary>
        public Dictionary<int, long> errorCount;

        public Dictionary<long, long> appVersionFailCount;

        public Dictionary<int, long> enterMainlandNum;
        public long totalMainlandNum = 0;
        public Dictionary<int, long> enterArenaNum;
        public long totalArenaNum = 0;
    }

    public static class BattleDataObjType
    {
        public const int BattleServerData = 1;
        public const int PlayerTable = 2;
        public const int BattleTable = 3;
    }

    public class BattleInfoCache
    {
        public long uid;
        public int mainlandId;
    
        public List<MainlandBattleInfo> mainlandBattle;
    }

    public class MainlandBattleInfo
    {
        public int mainlandScene;
        public long lastReqTime;
        public List<BattleInfoAll> battleList;
    }
}
