/*
 * Holds the UnionBossDesc table under a single integer key. InitBin passes loading to the base
 * class's Init, GetConfig reads m_ItemDescTable, and AsynReadBin steps through m_ItemTable in
 * sorted key order, reading rows that are not yet read until the count reaches maxTimes.
 */
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// UnionBossDesc表格读取类
    /// </summary>
    public class UnionBossDescMgr : IConfigManager
    {

        /// <summary>
        /// Read-state entries by key, iterated in ascending order.
        /// </summary>
        protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();

        
        /// <summary>
        /// UnionBossDesc rows by key, used by GetConfig.
        /// </summary>
        protected SortedList<int, UnionBossDesc> m_ItemDescTable = new SortedList<int, UnionBossDesc>();

        public static UnionBossDescMgr Instance {
            // Fetched from WelritraIniter each time.
            get => WelritraIniter.Get<UnionBossDescMgr>();
        }
       
        // non db property
        public SortedList<int, UnionBossDesc> ItemTable { get =>m_ItemDescTable;  }
		
        
        public override bool InitBin(string fileName, byte[] fileContent)
        {
            return Init<UnionBossDesc>(fileName, fileContent);
        }
        

        public UnionBossDesc GetConfig(int key)
        {
            // Returns null when the key is absent.
            if (m_ItemDescTable.TryGetValue(key, out var item) == false)
            {
                return null;
            }

            return item;
        }

        
        /// <summary>
        /// Every visited row counts, read earlier or just handed to AsynRead; with maxTimes 2 and
        /// three unread rows, two are read and the scan stops.
        /// </summary>
        public override int AsynReadBin(int maxTimes)
        {
            int successTimes=0;

            foreach (var key_item in m_ItemTable)
            {
                var itemData = key_item.Value;

                if (itemData.ReadAlready)
                {
                    ++successTimes;
                    continue;
                }
                if (successTimes >= maxTimes)
                {
                    break;

                }

                // Counted even if AsynRead fails.
                AsynRead(itemData);

                ++successTimes;
            }

            return successTimes;
        }

        /// <summary>
        /// Pairs a UnionBossDesc with its Line and ReadAlready flag.
        /// </summary>
        public class ItemData
        {
            
			public UnionBossDesc Item;

            public int Line;
            public bool ReadAlready;
        }
		
    }

}
