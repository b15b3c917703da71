/*
 * Manages ShopMallDesc rows through a shared static instance and hands its row type to the base
 * class's generic Init and ReadBin. Entries are looked up by int key in m_ItemTable. When an
 * entry's ReadAlready is false, GetConfig calls AsynRead before returning the row.
 */
using System.Collections;
using System.Collections.Generic;
using Welritra;

public class ShopMallDescMgr : IConfigManager
{
    /// <summary>
    /// Per-key entry: the row, its Line, and the ReadAlready flag that decides whether AsynRead
    /// runs.
    /// </summary>
    public class ItemData
    {
        public ShopMallDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ShopMallDesc> m_ItemDescTable = new SortedList<int, ShopMallDesc>();
    static ShopMallDescMgr s_Instance = new ShopMallDescMgr();
    public static ShopMallDescMgr Instance { get { return s_Instance; } }

    /// <summary>
    /// Returns m_ItemDescTable, which is a separate list from the m_ItemTable that GetConfig
    /// searches.
    /// </summary>
    public SortedList<int, ShopMallDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return Init<ShopMallDesc>(fileName, fileContent);
    }
    /// <summary>
    /// An unknown key gives null. A known but unread key triggers AsynRead, and then data.Item is
    /// returned.
    /// </summary>
    public ShopMallDesc GetConfig(int key)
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
        return ReadBin<ShopMallDesc>(maxTimes);
    }
}
