/*
 * Keeps mainland rows in a two-level table, keyed first by one int and then by a second, and
 * builds a reverse map from mainland id to activity id. InitBin stores the file name and bytes and
 * passes a four-column map with both nested tables by ref to TabBinFile.ReadObjectBin.
 * ReadComplete then fills mainlandToActivityId from the loaded rows, so it must run before
 * GetMainlandActivityId is used. GetConfig, GetCountKey1, GetGroup and Has read the nested
 * description table, and AsynReadBin resumes its slice-wise reading from m_lineReadPos.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ProtoCSStruct;
using Welritra;

public class TimeLimitActivityMainlandMgr : IConfigManager
{
    /// <summary>
    /// Reverse index filled by ReadComplete; it is public, so callers can also change it directly.
    /// </summary>
    public Dictionary<int, int> mainlandToActivityId = new Dictionary<int, int>();

    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int, SortedList<int, TimeLimitActivityMainland>> m_ItemDescTable = new SortedList<int, SortedList<int, TimeLimitActivityMainland>>();

    /// <summary>
    /// Uses the dictionary indexer, so a mainland id that ReadComplete never mapped throws
    /// KeyNotFoundException instead of returning a default.
    /// </summary>
    public int GetMainlandActivityId(int mainlandId)
    {
        return mainlandToActivityId[mainlandId];
    }

    /// <summary>
    /// Maps every id in each row's mainlandIds, up to mainlandIdsCount, to that row's activityId.
    /// Rows are visited in ascending outer key order, then ascending inner key order, and later
    /// rows overwrite earlier ones. Example: if mainland 7 appears under outer keys 1 and 2, it
    /// ends up mapped to the activityId of the row under key 2.
    /// </summary>
    public override void ReadComplete()
    {
        foreach (SortedList<int, ItemData> itemdata in m_ItemTable.Values)
        {
            foreach (ItemData itemdata1 in itemdata.Values)
            {
                for (int i = 0; i < itemdata1.Item.mainlandIdsCount; i++)
                    mainlandToActivityId[itemdata1.Item.mainlandIds[i]] = itemdata1.Item.activityId;
            }
        }
    }

    public static TimeLimitActivityMainlandMgr Instance
    {
        get; private set;
    } = new TimeLimitActivityMainlandMgr();

    public SortedList<int, SortedList<int, TimeLimitActivityMainland>> ItemTable
    {
        get
        {
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_strFilePatch = fileName;
        m_BinFileContent = fileContent;

        TimeLimitActivityMainland tmpdesc = new TimeLimitActivityMainland();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.activityId)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.mainlandId)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.mainlandName)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.mainlandIds)) , typeof(string)},
        };
        bool ret = TabBinFile.ReadObjectBin(typeof(TimeLimitActivityMainland), fileName, fileContent, ref m_ItemTable, ref m_ItemDescTable, listDic);
        return ret;
    }

    /// <summary>
    /// Returns null when either the outer group or the inner key is missing.
    /// </summary>
    public TimeLimitActivityMainland GetConfig(int key1, int key2)
    {
        SortedList<int, TimeLimitActivityMainland> item;
        if (!m_ItemDescTable.TryGetValue(key1, out item))
        {
            return null;
        }
        TimeLimitActivityMainland item2;
        if (!item.TryGetValue(key2, out item2))
        {
            return null;
        }
        return item2;
    }

    /// <summary>
    /// 0 means no group exists for key1.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        SortedList<int, TimeLimitActivityMainland> item;
        if (!m_ItemDescTable.TryGetValue(key1, out item))
        {
            return 0;
        }
        return item.Count;
    }

    /// <summary>
    /// Returns the live inner list, or null for an unknown key1.
    /// </summary>
    public SortedList<int, TimeLimitActivityMainland> GetGroup(int key1)
    {
        SortedList<int, TimeLimitActivityMainland> result;
        if (!m_ItemDescTable.TryGetValue(key1, out result))
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// False when either the group or the inner key is missing.
    /// </summary>
    public bool Has(int key1, int key2)
    {
        var dict = GetGroup(key1);
        if (dict == null)
        {
            return false;
        }
        return dict.ContainsKey(key2);
    }

    /// <summary>
    /// Returns how many rows it parsed in this call, up to maxTimes. Lines one to four are passed
    /// over without parsing, and m_lineReadPos lets the next call carry on after the last line
    /// read.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int count = 0;
        if (m_BinFileContent == null || m_BinFileContent.Length == 0)
        {
            return 0;
        }
        System.IO.StreamReader reader = new System.IO.StreamReader(new System.IO.MemoryStream(m_BinFileContent));
        for (int skip = 0; skip < m_lineReadPos && reader.ReadLine() != null; ++skip) { }
        TimeLimitActivityMainland tmpdesc = new TimeLimitActivityMainland();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.activityId)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.mainlandId)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.mainlandName)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.mainlandIds)) , typeof(string)},
        };
        bool ret = false;
        for (;;)
        {
            string strLine = reader.ReadLine();
            if (strLine != null)
            {
                if (++m_lineReadPos >= 5)
                {
                    TabTextFile txf = new TabTextFile(strLine, null);
                    ret = TabTextFile.ReadObject(txf, ref m_ItemTable, listDic);
                    ++count;
                    if (count < maxTimes)
                    {
                        continue;
                    }
                }
                else
                {
                    continue;
                }
            }
            break;
        }
        return count;
    }

    public class ItemData
    {
        public TimeLimitActivityMainland Item;
        public int Line;
        public bool ReadAlready;
    }
}
