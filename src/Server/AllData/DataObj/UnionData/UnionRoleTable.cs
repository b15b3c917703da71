/*
 * Union server role table: per-realm load flags and counts, plus RoleInfoOnUnion records and
 * commend info keyed by long uid. GetUnionRoleInfo looks up one role and returns null when the uid
 * is absent.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace Union
{
    public class UnionRoleTable : IServerDataObj
    {
        public bool m_loadState = false;               //成功加载过了，就重新加载
        public Dictionary<int, bool> m_loadStateMap = new Dictionary<int, bool>();
        public Dictionary<int, int> m_loadNumMap = new Dictionary<int, int>();

        public long m_lastLoadTime = 0;          //上次载入时间
        public Dictionary<long, RoleInfoOnUnion> m_roleTable = new Dictionary<long, RoleInfoOnUnion>();
        public Dictionary<long, RoleCommendInfo> m_roleCommendInfo = new Dictionary<long, RoleCommendInfo>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_UnionRoleTable;
        }
        public int GetLoadCount(int realmId)
        {
            int loadCount = 0;
            // An unknown realm reads as 0.
            m_loadNumMap.TryGetValue(realmId, out loadCount);
            return loadCount;
        }

        public void AddLoadCount(int realmId, int addNum)
        {
            int loadCount = 0;
            // A missing realm starts from 0 and the sum is stored back, so the entry exists after
            // the first call.
            m_loadNumMap.TryGetValue(realmId, out loadCount);
            loadCount += addNum;
            m_loadNumMap[realmId] = loadCount;
        }
        public RoleInfoOnUnion GetUnionRoleInfo(long uid)
        {
            // Returns null for an unknown uid instead of throwing, so callers must check the
            // result.
            if (m_roleTable.ContainsKey(uid))
            {
                return m_roleTable[uid];
            }
            return null;
        }

    }
}
