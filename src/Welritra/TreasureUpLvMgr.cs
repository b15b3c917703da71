/*
 * Manages the TreasureUpLv table as rows keyed by two integers. InitBin delegates the load to the
 * base class's generic Init. GetConfig, GetCountKey1, GetGroup and Has query m_ItemDescTable, and
 * AsynReadBin traverses m_ItemTable in sorted order, reading unread rows in limited batches.
 */
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// TreasureUpLv表格读取类
    /// </summary>
    public class TreasureUpLvMgr : IConfigManager
    {

        /// <summary>
        /// Bookkeeping for each row, indexed by key1 and then key2 in ascending order.
        /// </summary>
        protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();

        
        /// <summary>
        /// TreasureUpLv rows by the same two keys, consulted by every lookup.
        /// </summary>
        protected SortedList<int, SortedList<int, TreasureUpLv>> m_ItemDescTable = new SortedList<int, SortedList<int, TreasureUpLv>>();

        public static TreasureUpLvMgr Instance {
            // Obtained through WelritraIniter on each access.
            get => WelritraIniter.Get<TreasureUpLvMgr>();
        }
       
        // non db property
        public SortedList<int, SortedList<int, TreasureUpLv>> ItemTable { get =>m_ItemDescTable;  }
		
        
        public override bool InitBin(string fileName, byte[] fileContent)
        {
            return Init<TreasureUpLv>(fileName, fileContent);
        }
        

        public TreasureUpLv GetConfig(int key1, int key2)
        {
            // Null when key1 or key2 has no entry.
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
            // Gives 0 when key1 is absent.
            if (false == m_ItemDescTable.TryGetValue(key1, out var group))
            {
                return 0;
            }
            return group.Count;
        }

        public SortedList<int, TreasureUpLv> GetGroup(int key1)
        {

            if (m_ItemDescTable.TryGetValue(key1,out var group) == false)
            {
                // An unknown key1 yields a new empty SortedList instead of null; changes to it do
                // not reach the table.
                return new SortedList<int, TreasureUpLv>();
            }
            return group;
        }

        public bool Has(int key1, int key2)
        {
            if (false == m_ItemDescTable.TryGetValue(key1, out var group))
            {
                return false;
            }

            // Only the existence of the pair is returned.
            return group.TryGetValue(key2, out var item);
        }

        
        /// <summary>
        /// Returns how many items were visited, counting both rows read earlier and rows handed to
        /// AsynRead now; with maxTimes 1 and two unread rows in a group, only the first is read.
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
                    // Only the inner loop ends; later groups are still scanned and counted.
                    if (successTimes >= maxTimes)
                    {
                        break;
                    }

                    // The item is counted whether or not AsynRead succeeds.
                    AsynRead(itemData);

                    ++successTimes;
                    
                }
            }

            return successTimes;
        }

        /// <summary>
        /// Holds one TreasureUpLv row together with its Line and its ReadAlready flag.
        /// </summary>
        public class ItemData
        {
            
			public TreasureUpLv Item;

            public int Line;
            public bool ReadAlready;
        }
		
    }

}
