/*
 * Union table with per-realm load counters and a next union id per realm. Ids are laid out in
 * blocks: realm r owns the range starting at r times MaxUnionNumOneReal. The static
 * MaxUnionNumOneReal must be set before any id is computed. GetUnionInfo hides unions flagged
 * useless unless the caller asks for them.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace Union
{
    public class UnionTable : IServerDataObj
    {
        public static long MaxUnionNumOneReal;     //MaxUnionNumOneReal每个区的最大数量
        public bool m_loadState = false;               //成功加载过了，就重新加载
        public Dictionary<int, bool> m_loadStateMap = new Dictionary<int, bool>();
        public Dictionary<int, int> m_loadNumMap = new Dictionary<int, int>();
        //因为UnionId不能重复，所有mysql语句都带上id取模语句，但是要先确保mysql数据库加载的时候能先接受参数
        public Dictionary<int, long> m_unionIdMaxMap = new Dictionary<int, long>();
        
        public long m_lastLoadTime = 0;                //上次载入时间
        public long m_lastUpdatePowerTime = 0;
        public Dictionary<long, UnionInfo> m_unionTable = new Dictionary<long, UnionInfo>();

        public long m_lastSortRankTime = 0;
        public Dictionary<int, List<UnionInfo>> m_sortUnionList = new Dictionary<int, List<UnionInfo>>();

        public long m_lastDealCommendTime = 0;                              //上次推荐的时间，每个小时推荐

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_UnionTable;
        }
        public int GetLoadCount(int realmId)
        {
            int loadCount = 0;
            m_loadNumMap.TryGetValue(realmId, out loadCount);
            return loadCount;
        }
        public void AddLoadCount(int realmId, int addNum)
        {
            int loadCount = 0;
            m_loadNumMap.TryGetValue(realmId, out loadCount);
            loadCount += addNum;
            m_loadNumMap[realmId] = loadCount;
        }
        public void InitMaxUnionId(int realmId)
        {
            if (m_unionIdMaxMap.ContainsKey(realmId))
            {
                return;
            }
            // Only the first call for a realm sets the value. Example: with MaxUnionNumOneReal
            // 100000, realm 3 starts at 300001. The int realmId is widened to long, so the product
            // is computed in long arithmetic.
            m_unionIdMaxMap[realmId] = realmId * MaxUnionNumOneReal + 1;
        }
        public void SetMaxUnionId(int realmId, long unionId)
        {
            // Offset of unionId inside its realm's block.
            var lastUnionIndex = unionId - realmId * MaxUnionNumOneReal;
            // Offsets strictly between 1 and the block size are kept; anything else resets to the
            // block start plus 1. Example with block size 100000 and realm 3: 300050 is stored,
            // while 400000 (offset 100000) and 299999 (negative offset) reset to 300001.
            if (lastUnionIndex > 1 && lastUnionIndex < MaxUnionNumOneReal)
            {
                m_unionIdMaxMap[realmId] = unionId;
            }
            else
            {
                m_unionIdMaxMap[realmId] = realmId * MaxUnionNumOneReal + 1;
            }
        }
        public UnionInfo GetUnionInfo(long unionId,bool canGetUseLessUnion = false)
        {
            if (m_unionTable.ContainsKey(unionId))
            {
                //一般不用操作disbandUnion
                if (m_unionTable[unionId].IsUseless && !canGetUseLessUnion)
                {
                    return null;
                }
                return m_unionTable[unionId];
            }
            return null;
        }
    }
}
