/*
 * Manages ServerSeasonDesc rows through a shared static instance and passes that row type to the
 * base class's generic Init and ReadBin. Rows are looked up by an int key in m_ItemTable. Each
 * entry records whether its row has been read, and GetConfig calls AsynRead for an entry that has
 * not been read before returning it.
 */
using System.Collections;
using System.Collections.Generic;
using Welritra;

public class ServerSeasonDescMgr : IConfigManager
{
    /// <summary>
    /// Per-key record: the row object, its Line value, and a ReadAlready flag that GetConfig
    /// checks.
    /// </summary>
    public class ItemData
    {
        public ServerSeasonDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ServerSeasonDesc> m_ItemDescTable = new SortedList<int, ServerSeasonDesc>();
    static ServerSeasonDescMgr s_Instance = new ServerSeasonDescMgr();
    public static ServerSeasonDescMgr Instance { get { return s_Instance; } }

    /// <summary>
    /// ItemTable exposes m_ItemDescTable rather than m_ItemTable, so it shows only what that second
    /// list holds.
    /// </summary>
    public SortedList<int, ServerSeasonDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return Init<ServerSeasonDesc>(fileName, fileContent);
    }
    /// <summary>
    /// Returns null for an unknown key. For a known key whose ReadAlready is false, it calls
    /// AsynRead first and then returns data.Item.
    /// </summary>
    public ServerSeasonDesc GetConfig(int key)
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
        return ReadBin<ServerSeasonDesc>(maxTimes);
    }
}
