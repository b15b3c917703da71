/*
 * Holds the TutorialRewardsDesc table, keyed by a single integer, and serves lookups from it.
 * InitBin hands loading to the base class's Init, GetConfig reads m_ItemDescTable, and AsynReadBin
 * walks m_ItemTable in key order to read pending rows in batches.
 */
using System.Collections.Generic;

namespace Welritra
{
    /// <summary>
    /// TutorialRewardsDesc表格读取类
    /// </summary>
    public class TutorialRewardsDescMgr : IConfigManager
    {

        /// <summary>
        /// Per-row bookkeeping by key, in ascending order.
        /// </summary>
        protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();

        
        /// <summary>
        /// Parsed rows by key, the table GetConfig reads.
        /// </summary>
        protected SortedList<int, TutorialRewardsDesc> m_ItemDescTable = new SortedList<int, TutorialRewardsDesc>();

        public static TutorialRewardsDescMgr Instance {
            // Resolved through WelritraIniter on every access.
            get => WelritraIniter.Get<TutorialRewardsDescMgr>();
        }
       
        // non db property
        public SortedList<int, TutorialRewardsDesc> ItemTable { get =>m_ItemDescTable;  }
		
        
        public override bool InitBin(string fileName, byte[] fileContent)
        {
            return Init<TutorialRewardsDesc>(fileName, fileContent);
        }
        

        public TutorialRewardsDesc GetConfig(int key)
        {
            // Returns null for an unknown key.
            if (m_ItemDescTable.TryGetValue(key, out var item) == false)
            {
                return null;
            }

            return item;
        }

        
        /// <summary>
        /// Counts already-read and newly handed-over rows alike; with one flat list, break stops
        /// the whole scan, so unread rows never push the count past maxTimes.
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

                // AsynRead's outcome is not checked before counting.
                AsynRead(itemData);

                ++successTimes;
            }

            return successTimes;
        }

        /// <summary>
        /// Row wrapper whose ReadAlready flag makes AsynReadBin skip the row.
        /// </summary>
        public class ItemData
        {
            
			public TutorialRewardsDesc Item;

            public int Line;
            public bool ReadAlready;
        }
		
    }

}
