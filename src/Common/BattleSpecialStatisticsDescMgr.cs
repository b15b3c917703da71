/*
 * Keeps BattleSpecialStatisticsDesc entries in two-level tables keyed by one integer and then
 * another, with both levels sorted ascending.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class BattleSpecialStatisticsDescMgr : IConfigManager
{
    protected SortedList<Int32, SortedList<Int32, ItemData>> m_ItemTable;
    protected SortedList<Int32, SortedList<Int32, BattleSpecialStatisticsDesc>> m_ItemDescTable;
    public static BattleSpecialStatisticsDescMgr Instance { get; } = new BattleSpecialStatisticsDescMgr();
    /// <summary>
    /// Only the plain desc table is exposed, so the ItemData wrapper table stays reachable only
    /// from this class and its subclasses.
    /// </summary>
    public SortedList<Int32, SortedList<Int32, BattleSpecialStatisticsDesc>> ItemTable { get => m_ItemDescTable; }

    public class ItemData
    {
        public BattleSpecialStatisticsDesc Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
