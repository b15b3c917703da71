/*
 * Gives one shared, ascending integer-keyed table of BossLineupRecommendDesc entries through
 * Instance, while the ItemData wrappers live in a separate table.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class BossLineupRecommendDescMgr : IConfigManager
{
    protected SortedList<Int32, ItemData> m_ItemTable;
    protected SortedList<Int32, BossLineupRecommendDesc> m_ItemDescTable;
    public static BossLineupRecommendDescMgr Instance { get; } = new BossLineupRecommendDescMgr();
    public SortedList<Int32, BossLineupRecommendDesc> ItemTable { get => m_ItemDescTable; }

    /// <summary>
    /// Each wrapper adds a Line value and a ReadAlready flag to its entry.
    /// </summary>
    public class ItemData
    {
        public BossLineupRecommendDesc Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
