/*
 * Maps ascending integer keys to BattleSummonFirstHero entries through the shared Instance,
 * alongside a separate table of ItemData wrappers.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class BattleSummonFirstHeroMgr : IConfigManager
{
    protected SortedList<Int32, ItemData> m_ItemTable;
    protected SortedList<Int32, BattleSummonFirstHero> m_ItemDescTable;
    public static BattleSummonFirstHeroMgr Instance { get; } = new BattleSummonFirstHeroMgr();
    public SortedList<Int32, BattleSummonFirstHero> ItemTable { get => m_ItemDescTable; }

    /// <summary>
    /// Pairs an entry with a Line value, which defaults to 0, and a ReadAlready flag, which
    /// defaults to false.
    /// </summary>
    public class ItemData
    {
        public BattleSummonFirstHero Item;
        public int Line = 0;
        public Boolean ReadAlready = false;
    }
}
