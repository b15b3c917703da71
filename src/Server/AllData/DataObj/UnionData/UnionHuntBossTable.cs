/*
 * Hunt boss state for unions: load flags and counts per realm, hunt info keyed by long id, the
 * current loop index and the activity window. GetLoadCount and AddLoadCount keep a per-realm
 * counter. GetUnionHuntBossInfo picks an entry that has history for the current loop.
 */
using System.Collections.Generic;
using System.Linq;
using Welritra;
using ProtoCSStruct;

namespace Union
{
    public class UnionHuntBossTable : IServerDataObj
    {
        public bool m_loadState = false;               //成功加载过了，就重新加载
        public Dictionary<int, bool> m_loadStateMap = new Dictionary<int, bool>();
        public Dictionary<int, int> m_loadNumMap = new Dictionary<int, int>();

        public long m_startTime = 0;
        public long m_lastLoadTime = 0;                //上次载入时间
        public Dictionary<long, UnionHuntInfo> m_huntBossTable = new Dictionary<long, UnionHuntInfo>();
        public int m_nowLoopIndex = 0;

        //如果没有开启，则等待，如果开启且未超时也等待
        public long m_activityBeginTime = 0;
        public long m_activityEndTime = 0;

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_UnionHuntBossTable;
        }
        public int GetLoadCount(int realmId)
        {
            int loadCount = 0;
            // TryGetValue leaves 0 for an unknown realm.
            m_loadNumMap.TryGetValue(realmId, out loadCount);
            return loadCount;
        }

        public void AddLoadCount(int realmId, int addNum)
        {
            int loadCount = 0;
            // A missing realm starts from 0, so the first call creates the entry, and addNum may
            // be negative. Example: with realm 5 absent, adding 3 gives 3 and then adding -1 gives
            // 2.
            m_loadNumMap.TryGetValue(realmId, out loadCount);
            loadCount += addNum;
            m_loadNumMap[realmId] = loadCount;
        }

        //计算buff,buff目前会开放20轮，取第一个有效的
        // 有的猎魔团是跳过此轮
        public UnionHuntInfo GetUnionHuntBossInfo(long unionId)
        {
            // A negative loop index can match nothing.
            if (m_nowLoopIndex < 0) return null;
            // An entry qualifies when its HistoryList holds more than m_nowLoopIndex items, which
            // keeps that index valid, and its UnionId matches; a unionId of -1 accepts any union.
            // The first match in dictionary order wins, else null. Example: index 2 accepts a
            // union with 3 history items and rejects one with 2.
            UnionHuntInfo unionHunt = m_huntBossTable.Where(kv => kv.Value.HistoryList.Count > m_nowLoopIndex && (unionId == -1 || unionId == kv.Value.UnionId))
                .Select(kv => kv.Value).FirstOrDefault();
            return unionHunt;
        }
    }
}
