/*
 * Shares an ascending integer-keyed table of BossBattleDesc entries through Instance, plus a
 * separate table of ItemData wrappers.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class BossBattleDescMgr : IConfigManager
{
    protected SortedList<Int32, ItemData> m_ItemTable;
    protected SortedList<Int32, BossBattleDesc> m_ItemDescTable;
    public static BossBattleDescMgr Instance { get; } = new BossBattleDescMgr();
    /// <summary>
    /// Returns the desc table itself, so any edit a caller makes reaches every other user of
    /// Instance.
    /// </summary>
    public SortedList<Int32, BossBattleDesc> ItemTable { get => m_ItemDescTable; }

    public class ItemData
    {
        public BossBattleDesc Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
