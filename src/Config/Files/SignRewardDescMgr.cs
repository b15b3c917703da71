/*
 * Manages SignRewardDesc rows through a shared static instance and passes its row type to the base
 * class's generic Init and ReadBin. GetConfig finds an entry by its int key and calls AsynRead for
 * an entry that has not been read before handing back the row.
 */
using System.Collections;
using System.Collections.Generic;
using Welritra;

public class SignRewardDescMgr : IConfigManager
{
    /// <summary>
    /// Per-key entry that pairs a row with its Line and its ReadAlready flag.
    /// </summary>
    public class ItemData
    {
        public SignRewardDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, SignRewardDesc> m_ItemDescTable = new SortedList<int, SignRewardDesc>();
    static SignRewardDescMgr s_Instance = new SignRewardDescMgr();
    public static SignRewardDescMgr Instance { get { return s_Instance; } }

    /// <summary>
    /// Returns m_ItemDescTable, not the m_ItemTable that GetConfig searches.
    /// </summary>
    public SortedList<int, SignRewardDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return Init<SignRewardDesc>(fileName, fileContent);
    }
    /// <summary>
    /// Returns null for an unknown key. Otherwise it calls AsynRead when ReadAlready is false and
    /// returns data.Item.
    /// </summary>
    public SignRewardDesc GetConfig(int key)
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
        return ReadBin<SignRewardDesc>(maxTimes);
    }
}
