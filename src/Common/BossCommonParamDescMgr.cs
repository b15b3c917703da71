/*
 * Stores BossCommonParamDesc entries in nested tables, where an outer integer key selects an inner
 * table that is itself keyed by integer, and both levels stay sorted ascending.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class BossCommonParamDescMgr : IConfigManager
{
    protected SortedList<Int32, SortedList<Int32, ItemData>> m_ItemTable;
    protected SortedList<Int32, SortedList<Int32, BossCommonParamDesc>> m_ItemDescTable;
    public static BossCommonParamDescMgr Instance { get; } = new BossCommonParamDescMgr();
    /// <summary>
    /// Exposes the nested desc tables, not the ItemData ones.
    /// </summary>
    public SortedList<Int32, SortedList<Int32, BossCommonParamDesc>> ItemTable { get => m_ItemDescTable; }

    public class ItemData
    {
        public BossCommonParamDesc Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
