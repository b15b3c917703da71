/*
 * Manages SpellBuffGroupDesc rows by int key through a shared static instance and passes that row
 * type to the base class's generic Init and ReadBin. GetConfig looks the key up in m_ItemTable and
 * calls AsynRead for an entry that has not been read before returning its row.
 */
using System.Collections;
using System.Collections.Generic;
using Welritra;

public class SpellBuffGroupDescMgr : IConfigManager
{
    /// <summary>
    /// Per-key entry holding the row, its Line and the ReadAlready flag.
    /// </summary>
    public class ItemData
    {
        public SpellBuffGroupDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, SpellBuffGroupDesc> m_ItemDescTable = new SortedList<int, SpellBuffGroupDesc>();
    static SpellBuffGroupDescMgr s_Instance = new SpellBuffGroupDescMgr();
    public static SpellBuffGroupDescMgr Instance { get { return s_Instance; } }

    /// <summary>
    /// Returns m_ItemDescTable, a separate list from the m_ItemTable that GetConfig searches.
    /// </summary>
    public SortedList<int, SpellBuffGroupDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return Init<SpellBuffGroupDesc>(fileName, fileContent);
    }
    /// <summary>
    /// Returns null for an unknown key. Otherwise it calls AsynRead when ReadAlready is false and
    /// then returns data.Item.
    /// </summary>
    public SpellBuffGroupDesc GetConfig(int key)
    {
        ItemData data;
        if (m_ItemTable.TryGetValue(key, out data))
        {
            if (!data.ReadAlready)
                AsynRead(data);
            return data.Item;
        }
        else
        {
            return null;
        }

    }
    public override int AsynReadBin(int maxTimes)
    {
        return ReadBin<SpellBuffGroupDesc>(maxTimes);
    }
}
