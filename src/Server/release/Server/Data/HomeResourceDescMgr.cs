/*
 * Keeps HomeResourceDesc records in one shared instance, in two int-keyed SortedLists: ItemData
 * wrappers holding Line and ReadAlready, and bare records.
 */
using System.Collections.Generic;
using Welritra;

public class HomeResourceDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable;

    protected SortedList<int, HomeResourceDesc> m_ItemDescTable;

    public static HomeResourceDescMgr Instance { get; } = new HomeResourceDescMgr();

    public class ItemData
    {
        public HomeResourceDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
