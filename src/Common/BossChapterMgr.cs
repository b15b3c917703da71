/*
 * Holds BossChapter entries by ascending integer key behind the static Instance, alongside a
 * separate table of ItemData wrappers.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class BossChapterMgr : IConfigManager
{
    protected SortedList<Int32, ItemData> m_ItemTable;
    protected SortedList<Int32, BossChapter> m_ItemDescTable;
    public static BossChapterMgr Instance { get; } = new BossChapterMgr();
    public SortedList<Int32, BossChapter> ItemTable { get => m_ItemDescTable; }

    /// <summary>
    /// Each new wrapper starts with ReadAlready set to false and Line set to 0.
    /// </summary>
    public class ItemData
    {
        public BossChapter Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
