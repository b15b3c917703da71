/*
 * Keeps HeroWeaponPointDesc records in one shared instance, in two int-keyed SortedLists: one of
 * ItemData wrappers with Line and ReadAlready, one of bare records.
 */
using System.Collections.Generic;
using Welritra;

public class HeroWeaponPointDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable;

    protected SortedList<int, HeroWeaponPointDesc> m_ItemDescTable;

    public static HeroWeaponPointDescMgr Instance { get; } = new HeroWeaponPointDescMgr();

    public class ItemData
    {
        public HeroWeaponPointDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
