/*
 * Keeps HeroUpSuperLevelDesc records in one instance, created once when the type initializes,
 * under two int keys: the outer SortedList key picks an inner SortedList, whose key picks the
 * entry.
 */
using System.Collections.Generic;
using Welritra;

public class HeroUpSuperLevelDescMgr : IConfigManager
{

    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;

    protected SortedList<int, SortedList<int, HeroUpSuperLevelDesc>> m_ItemDescTable;

    public static HeroUpSuperLevelDescMgr Instance { get; } = new HeroUpSuperLevelDescMgr();

    public class ItemData
    {
        public HeroUpSuperLevelDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
