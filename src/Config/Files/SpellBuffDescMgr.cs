/*
 * Manages SpellBuffDesc rows in two-level sorted lists through a shared static instance. key1
 * selects a group and key2 selects an entry within it, which matches the id and level keys of the
 * row. It passes its row type to the base class's generic Init and ReadBin. GetConfig calls
 * AsynRead for an entry that has not been read before returning it, while the count, group and
 * existence queries only inspect the lists.
 */
using System.Collections.Generic;
using Welritra;

public class SpellBuffDescMgr : IConfigManager
{
    public class ItemData
    {
        public SpellBuffDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    /// <summary>
    /// Outer key selects a group and inner key selects an entry, for example key1 1001 and then
    /// key2 3 within that group.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int, SortedList<int, SpellBuffDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, SpellBuffDesc>>();
    static SpellBuffDescMgr s_Instance = new SpellBuffDescMgr();
    public static SpellBuffDescMgr Instance { get { return s_Instance; } }

    public SortedList<int, SortedList<int, SpellBuffDesc>> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return Init<SpellBuffDesc>(fileName, fileContent);
    }
    /// <summary>
    /// Returns null when either key is absent. A found entry with ReadAlready false goes through
    /// AsynRead before data.Item is returned.
    /// </summary>
    public SpellBuffDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        if (m_ItemTable.TryGetValue(key1, out group))
        {
            ItemData data;
            if (group.TryGetValue(key2, out data))
            {
                if (!data.ReadAlready)
                    AsynRead(data);
                return data.Item;
            }
        }
        return null;
    }
    /// <summary>
    /// Counts the entries under key1 in m_ItemTable, and gives 0 when key1 has no group.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        SortedList<int, ItemData> group;
        if (m_ItemTable.TryGetValue(key1, out group))
        {
            return group.Count;
        }
        return 0;
    }
    /// <summary>
    /// Looks in m_ItemDescTable, not m_ItemTable, and returns null for an absent key1. The returned
    /// list is the stored list itself, not a copy.
    /// </summary>
    public SortedList<int, SpellBuffDesc> GetGroup(int key1)
    {
        SortedList<int, SpellBuffDesc> group;
        if (m_ItemDescTable.TryGetValue(key1, out group))
        {
            return group;
        }
        return null;
    }

    /// <summary>
    /// Checks only that both keys are present in m_ItemTable. It does not check ReadAlready and
    /// never calls AsynRead.
    /// </summary>
    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> Group;
        if (m_ItemTable.TryGetValue(key1, out Group))
        {
            if (Group.ContainsKey(key2))
            {
                return true;
            }
        }
        return false;
    }

    public override int AsynReadBin(int maxTimes)
    {
        return ReadBin<SpellBuffDesc>(maxTimes);
    }
}
