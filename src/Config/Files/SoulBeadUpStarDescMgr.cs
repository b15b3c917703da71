/*
 * Manages SoulBeadUpStarDesc rows by uint key through a shared static instance and passes its row
 * type to the base class's generic Init and ReadBin. GetConfig calls AsynRead for an entry that
 * has not been read before returning its row.
 */
using System.Collections;
using System.Collections.Generic;
using Welritra;

public class SoulBeadUpStarDescMgr : IConfigManager
{
    /// <summary>
    /// Per-key entry holding the row, its Line and the ReadAlready flag.
    /// </summary>
    public class ItemData
    {
        public SoulBeadUpStarDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    /// <summary>
    /// Both lists are keyed by uint. A caller that holds an int must convert it before looking up a
    /// row.
    /// </summary>
    protected SortedList<uint, ItemData> m_ItemTable = new SortedList<uint, ItemData>();
    protected SortedList<uint, SoulBeadUpStarDesc> m_ItemDescTable = new SortedList<uint, SoulBeadUpStarDesc>();
    static SoulBeadUpStarDescMgr s_Instance = new SoulBeadUpStarDescMgr();
    public static SoulBeadUpStarDescMgr Instance { get { return s_Instance; } }

    public SortedList<uint, SoulBeadUpStarDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return Init<SoulBeadUpStarDesc>(fileName, fileContent);
    }
    /// <summary>
    /// Returns null when the uint key is absent. When ReadAlready is false it calls AsynRead first,
    /// and then returns data.Item.
    /// </summary>
    public SoulBeadUpStarDesc GetConfig(uint key)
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
        return ReadBin<SoulBeadUpStarDesc>(maxTimes);
    }
}
