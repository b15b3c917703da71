/*
 * A singleton indexes a binary table of rows by chapterId at load time and reads each row's full
 * contents only when it is first asked for. InitBin records the line of every row with a positive
 * chapterId. GetConfig goes to that line on first access and copies the row into m_ItemDescTable.
 * AsynReadBin loads pending rows in batches through GetConfig.
 */
using Welritra;
using System.Collections.Generic;

public class EliteChapterShowDescMgr : IConfigManager
{
    private static readonly EliteChapterShowDescMgr s_Instance = new EliteChapterShowDescMgr();
    private TabBinFile m_BinFile;
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Holds only rows already read by GetConfig; the ItemTable property fills it completely before
    /// returning it.
    /// </summary>
    protected SortedList<int, EliteChapterShowDesc> m_ItemDescTable = new SortedList<int, EliteChapterShowDesc>();

    public class ItemData
    {
        public EliteChapterShowDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EliteChapterShowDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, EliteChapterShowDesc> ItemTable
    {
        get
        {
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EliteChapterShowDesc desc = new EliteChapterShowDesc();
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            // A later line with the same chapterId replaces the earlier one; rows with chapterId 0
            // or below never reach this point.
            m_ItemTable[desc.GetKey1()] = data;
        }
        return true;
    }

    public EliteChapterShowDesc GetConfig(int key)
    {
        ItemData data;
        if (!m_ItemTable.TryGetValue(key, out data))
        {
            return null;
        }
        // Only the first call for a key reads the file; later calls return the same object.
        if (!data.ReadAlready)
        {
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            m_ItemDescTable[key] = data.Item;
        }
        return data.Item;
    }

    /// <summary>
    /// Works in chapterId order and stops reading after maxTimes rows but keeps counting, so it
    /// returns the number still unread. For example, 3 unread rows with maxTimes 1 returns 2.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;
        int leftCount = 0;
        foreach (KeyValuePair<int, ItemData> pair in m_ItemTable)
        {
            if (pair.Value.ReadAlready)
            {
                continue;
            }
            if (readTimes < maxTimes)
            {
                GetConfig(pair.Key);
                ++readTimes;
            }
            else
            {
                ++leftCount;
            }
        }
        return leftCount;
    }
}

//精英副本章节显示
public class EliteChapterShowDesc
{
    public static readonly string _KEY_chapterId = "chapterId";
    public static readonly string _KEY_openMainlineId = "openMainlineId";

    //章节ID
    public int chapterId
    {
        get;
        set;
    }

    //解锁章节
    public int openMainlineId
    {
        get;
        set;
    }

    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_chapterId, typeof(int)},
        {_KEY_openMainlineId, typeof(int)},
    };

    public int GetKey1()
    {
        return chapterId;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        chapterId = txf.GetInt(_KEY_chapterId, 0, 0);
        // Key-only mode skips openMainlineId; the row is valid only if chapterId is positive.
        if (readKeyOnly)
        {
            return (chapterId > 0);
        }
        openMainlineId = txf.GetInt(_KEY_openMainlineId, 0, 0);
        return (chapterId > 0);

    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        chapterId = txf.GetInt(_KEY_chapterId);
        openMainlineId = txf.GetInt(_KEY_openMainlineId);
        return chapterId > 0;
    }
}
