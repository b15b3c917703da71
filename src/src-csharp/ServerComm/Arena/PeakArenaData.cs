/*
 * Holds the state types for peak arena battles and trials, all public fields with no methods.
 * PeakArenaBattleCache keeps two queues of PeakArenaBattleInfo and a list of
 * PeakArenaBattleWorker. Each worker carries one info plus counters and long timestamps. The trial
 * types split a group into PeakArenaTrialInfo ranges by start and end index. No field has an
 * initializer, so collections start null and numbers start at zero.
 */
using System.Collections.Generic;

namespace Arena
{
    /// <summary>
    /// m_lock is a plain bool flag, not a lock object. m_uniqueIdMgr is a ServerUniqueIDMgr, whose
    /// GenUniqueId returns a ulong, the same type as the worker's battleId.
    /// </summary>
    public class PeakArenaBattleCache
    {
        public Queue<PeakArenaBattleInfo> m_queueWait;
        public List<PeakArenaBattleWorker> m_listWorker;
        public bool m_lock;
        public Welritra.ServerUniqueIDMgr m_uniqueIdMgr;
        public long m_battleIdx;
        public int m_battleCount;
        public Queue<PeakArenaBattleInfo> m_priorityQueue;
        public bool m_bLimitVesion;
    }

    public class PeakArenaBattleInfo
    {
        public int arenaRealmId;
        public int arenaGroupId;
        public int idxA;
        public int idxB;
        public ProtoCSStruct.PeakArenaStateType peakArenaState;
        public long uidA;
        public long uidB;
        public long lastQueryDataTime;
    }

    /// <summary>
    /// sendCount, finishCount and the total, average and max battle times are separate fields.
    /// Nothing in this type keeps avgBattleTime in step with the total and the count.
    /// </summary>
    public class PeakArenaBattleWorker
    {
        public uint battleSvrId;
        public PeakArenaBattleInfo info;
        public int state;
        public long lastSendTime;
        public long lastFinishedTime;
        public long lastSleepTime;
        public ulong battleId;
        public int battleVersion;
        public int sendCount;
        public int finishCount;
        public long totalBattleTime;
        public long avgBattleTime;
        public long maxBattleTime;
        public int reloadCount;
        public long lastWaitDataTime;
        public long totalWaitDataTime;
    }

    public class PeakArenaFinalCache
    {
        public int m_arenaRealmId;
        public List<long> m_rankList;
        public List<ProtoCSStruct.RecordBaseInfo> m_records;
        public int m_doneRound;
        public long m_lastCheckDetailDataTime;
    }

    public class PeakArenaTrialCache
    {
        public int arenaRealmId;
        public int arenaGroupId;
        public int status;
        public bool isWaitDBLoad;
        public List<PeakArenaTrialCacheData> m_list;
    }

    public class PeakArenaTrialCacheData : Welritra.Data.DataSeqSave
    {
        public int arenaRealmId;
        public int arenaGroupId;
        public int groupId;
        public int curRoleIndex;
        public int curRankSubIndex;
        public bool isDBLoad;
        public long lastLoadTime;
        public ProtoCSStruct.DBArenaPeakTrialDataAll data;
    }

    public class PeakArenaTrialGroupOne
    {
        public int m_arenaRealmId;
        public int m_arenaGroupId;
        public int m_totalCount;
        public bool m_finish;
        public List<PeakArenaTrialInfo> m_list;
    }

    public class PeakArenaTrialInfo
    {
        public int groupId;
        public int startIdx;
        public int endIdx;
        public int count;
        public int finishedCount;
        public int curMatchIdxA;
        public int curMatchIdxB;
        public int randInitIdxB;
    }
}
