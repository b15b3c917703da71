/*
 * Keeps HomeTrainingDesc records in one shared instance, in two int-keyed SortedLists: ItemData
 * wrappers with Line and ReadAlready, and bare records.
 */
using System.Collections.Generic;
using Welritra;

public class HomeTrainingDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable;
    protected SortedList<int, HomeTrainingDesc> m_ItemDescTable;

    public static HomeTrainingDescMgr Instance { get; } = new HomeTrainingDescMgr();

    public class ItemData
    {
        public HomeTrainingDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
