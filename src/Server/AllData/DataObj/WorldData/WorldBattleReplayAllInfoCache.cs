/*
 * World-side battle replay cache. m_battleIdIndexMap turns a ulong battle id into the int index
 * used by the struct cache. BattleReplayInfo is one pooled entry holding the replay and its last
 * visit time, and m_maxReplayDataCount starts at 0.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace World
{
    public class WorldBattleReplayAllInfoCache : IServerDataObj
    {
        //这部分数据(BattleReplayInfo)在World自行维护，不过期，除非超出缓存上限
        public Dictionary<ulong, int> m_battleIdIndexMap = new Dictionary<ulong, int>();            //ulong是战斗ID,int是缓存和DB上的索引
        public StructMemoryCache<BattleReplayInfo> m_cacheBattleReplay;
        public int m_maxReplayDataCount = 0;

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_WorldBattleReplayAllInfo;
        }
    }

    public struct BattleReplayInfo : IStructObject
    {
        public int m_objectID;                                           //structpool 中，structId/battleId
        public ulong battleId;
        public long lastVisitTimeSec;                                    //缓存中的最后访问时间，决定从缓存中剔除哪些成员
        public CSBattleReplay battleReplay;

        public int GetObjectID() { return m_objectID; }
        public void SetObjectID(int id) { m_objectID = id; }
        /// <summary>
        /// An entry is empty while battleReplay is null.
        /// </summary>
        public bool IsNull() { return battleReplay == null; }
    }
}
