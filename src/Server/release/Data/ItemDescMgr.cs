/*
 * Keeps ItemDesc records in one shared instance, in two int-keyed SortedLists: ItemData wrappers
 * and bare ItemDesc records.
 */
using System.Collections.Generic;
using Welritra;

//道具
public class ItemDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable;

    protected SortedList<int, ItemDesc> m_ItemDescTable;

    public static ItemDescMgr Instance { get; } = new ItemDescMgr();

    public class ItemData
    {
        public ItemDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
