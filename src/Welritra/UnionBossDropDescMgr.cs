/*
 * Stores the UnionBossDropDesc table in two levels of integer keys and answers lookups on it.
 * InitBin routes loading to the base class's Init. The query methods read m_ItemDescTable, while
 * AsynReadBin visits the ItemData entries in m_ItemTable by ascending key and reads unread rows
 * until a limit is hit.
 */
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// UnionBossDropDesc表格读取类
    /// </summary>
    public class UnionBossDropDescMgr : IConfigManager
    {

        /// <summary>
        /// Row bookkeeping by key1 then key2, kept in sorted order.
        /// </summary>
        protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();

        
        /// <summary>
        /// UnionBossDropDesc rows under the same keys, read by every lookup below.
        /// </summary>
        protected SortedList<int, SortedList<int, UnionBossDropDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, UnionBossDropDesc>>();

        public static UnionBossDropDescMgr Instance {
            // Obtained through WelritraIniter on each access.
            get => WelritraIniter.Get<UnionBossDropDescMgr>();
        }
       
        // non db property
        public SortedList<int, SortedList<int, UnionBossDropDesc>> ItemTable { get =>m_ItemDescTable;  }
		
        
        public override bool InitBin(string fileName, byte[] fileContent)
        {
            return Init<UnionBossDropDesc>(fileName, fileContent);
        }
        

        public UnionBossDropDesc GetConfig(int key1, int key2)
        {
            // A miss at either key level returns null.
            if (false == m_ItemDescTable.TryGetValue(key1,out var group))
            {
                return null;
            }

            if (group.TryGetValue(key2, out var item) == false)
            {
                return null;
            }

            return item;
        }
        public int GetCountKey1(int key1)
        {
            // 0 for an unknown key1, otherwise the group size.
            if (false == m_ItemDescTable.TryGetValue(key1, out var group))
            {
                return 0;
            }
            return group.Count;
        }

        public SortedList<int, UnionBossDropDesc> GetGroup(int key1)
        {

            if (m_ItemDescTable.TryGetValue(key1,out var group) == false)
            {
                // An absent key1 yields a new empty list, never null and not stored, so additions
                // to it are lost.
                return new SortedList<int, UnionBossDropDesc>();
            }

            return group;
        }

        public bool Has(int key1, int key2)
        {
            if (false == m_ItemDescTable.TryGetValue(key1, out var group))
            {
                return false;
            }

            // Reports presence only.
            return group.TryGetValue(key2, out var item);
        }


        /// <summary>
        /// Counts all visited rows, already read or just handed over. Example with maxTimes 2: a
        /// group with one read and two unread rows reaches 1, reads one (2), then stops that group.
        /// </summary>
        public override int AsynReadBin(int maxTimes)
        {
            int successTimes=0;

            foreach (var line_item in m_ItemTable)
            {
                foreach (var key2_item in line_item.Value)
                {
                    var itemData = key2_item.Value;
                    if (itemData.ReadAlready)
                    {
                        ++successTimes;
                        continue;
                    }
                    // break exits only the current group; later groups are still walked and can
                    // lift the total above maxTimes.
                    if (successTimes >= maxTimes)
                    {
                        break;
                    }

                    // The row is counted without checking what AsynRead returned.
                    AsynRead(itemData);

                    ++successTimes;
                    
                }
            }

            return successTimes;
        }

        /// <summary>
        /// Wraps one UnionBossDropDesc with its Line and a ReadAlready flag that AsynReadBin
        /// checks.
        /// </summary>
        public class ItemData
        {
            
			public UnionBossDropDesc Item;

            public int Line;
            public bool ReadAlready;
        }
		
    }

}
