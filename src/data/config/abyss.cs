/*
 * Holds abyss event rows keyed by an int in a singleton manager that loads them from stored bytes
 * and answers lookups. InitBin keeps the file name and content and passes a one-column map,
 * abyssId as int, along with both tables by ref to TabBinFile.ReadObjectBin. AsynReadBin later
 * walks the same bytes one slice at a time, resuming at m_lineReadPos, and GetConfig reads the
 * description table.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Welritra;

public class AbyssEventDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, AbyssEventDesc> m_ItemDescTable = new SortedList<int, AbyssEventDesc>();

    public static AbyssEventDescMgr Instance
    {
        get; private set;
    } = new AbyssEventDescMgr();

    /// <summary>
    /// Hands out the description table itself, so changes made by callers are visible to GetConfig.
    /// </summary>
    public SortedList<int, AbyssEventDesc> ItemTable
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

        AbyssEventDesc tmpdesc = new AbyssEventDesc();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.abyssId)) , typeof(int)},
        };
        bool ret = TabBinFile.ReadObjectBin(typeof(AbyssEventDesc), fileName, fileContent, ref m_ItemTable, ref m_ItemDescTable, listDic);
        return ret;
    }

    public AbyssEventDesc GetConfig(int key)
    {
        AbyssEventDesc result;
        // Null signals an unknown key.
        if (!m_ItemDescTable.TryGetValue(key, out result))
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns the number of rows parsed in this call. That number is at most maxTimes, but at
    /// least one whenever a line past the fourth remains. A result of 0 means nothing was left or
    /// no content was stored. The reader restarts at the top of the bytes and skips m_lineReadPos
    /// lines, so the counter alone decides where parsing resumes.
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
        AbyssEventDesc tmpdesc = new AbyssEventDesc();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.abyssId)) , typeof(int)},
        };
        bool ret = false;
        for (;;)
        {
            string strLine = reader.ReadLine();
            if (strLine != null)
            {
                // Lines one to four only advance m_lineReadPos; the fifth line is the first one
                // handed to TabTextFile.ReadObject.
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
        public AbyssEventDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
