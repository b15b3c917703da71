/*
 * Keeps BossWeeklyRewardsDesc entries in two-level integer-keyed tables, each level sorted
 * ascending, and reaches them through the single static Instance.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class BossWeeklyRewardsDescMgr : IConfigManager
{
    protected SortedList<Int32, SortedList<Int32, ItemData>> m_ItemTable;
    protected SortedList<Int32, SortedList<Int32, BossWeeklyRewardsDesc>> m_ItemDescTable;
    /// <summary>
    /// The property is get-only, so callers cannot swap the one Instance object.
    /// </summary>
    public static BossWeeklyRewardsDescMgr Instance { get; } = new BossWeeklyRewardsDescMgr();
    public SortedList<Int32, SortedList<Int32, BossWeeklyRewardsDesc>> ItemTable { get => m_ItemDescTable; }

    public class ItemData
    {
        public BossWeeklyRewardsDesc Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
