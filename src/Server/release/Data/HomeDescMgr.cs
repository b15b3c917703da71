/*
 * Keeps HomeDesc records in one shared instance, in two int-keyed SortedLists: ItemData wrappers
 * and bare HomeDesc records.
 */
using System.Collections.Generic;
using Welritra;


public class HomeDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable;

    protected SortedList<int, HomeDesc> m_ItemDescTable;

    public static HomeDescMgr Instance { get; } = new HomeDescMgr();

    public class ItemData
    {
        public HomeDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
