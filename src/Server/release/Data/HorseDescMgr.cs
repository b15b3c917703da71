/*
 * Keeps HorseDesc records in one shared instance, in two int-keyed SortedLists: ItemData wrappers
 * carrying Line and ReadAlready, and bare records.
 */
using System.Collections.Generic;
using Welritra;

public class HorseDescMgr : IConfigManager
{

    protected SortedList<int, ItemData> m_ItemTable;

    protected SortedList<int, HorseDesc> m_ItemDescTable;

    public static HorseDescMgr Instance { get; } = new HorseDescMgr();

    public class ItemData
    {
        public HorseDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
