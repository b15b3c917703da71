/*
 * Two config managers load keyed tables in two stages. InitBin reads every binary record into a
 * staging SortedList of ItemData, keyed by the row's GetKey1. AsynReadBin then copies each staged
 * row into the lookup table and clears the staging list. GetConfig and ItemTable only see rows
 * after AsynReadBin has run. ArenaRankDescMgr repeats the pattern for ArenaRankDesc, keyed by id.
 */
using System.Collections.Generic;
using Welritra;
using System.Collections;
using Newtonsoft.Json;

public class ArenaRankDailyAwardDescMgr : IConfigManager
{
    /// <summary>
    /// Staging table: InitBin fills it and AsynReadBin empties it.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Final lookup table behind GetConfig and ItemTable.
    /// </summary>
    protected SortedList<int, ArenaRankDailyAwardDesc> m_ItemDescTable = new SortedList<int, ArenaRankDailyAwardDesc>();

    /// <summary>
    /// Wraps a staged row together with its 1-based record number and a flag that makes AsynReadBin
    /// skip the row.
    /// </summary>
    public class ItemData
    {
        public ArenaRankDailyAwardDesc Item;
        public int Line;
        public bool ReadAlready;
    };

    static ArenaRankDailyAwardDescMgr g_Instance = new ArenaRankDailyAwardDescMgr();
    public static ArenaRankDailyAwardDescMgr Instance { get { return g_Instance; } }

    public SortedList<int, ArenaRankDailyAwardDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {

        TabBinFile txf = new TabBinFile(FileConfigBin, fileContent, fileName);

        ItemData itemdata = null;

        int nLineIndex = 0;

        while (txf.GetRecordCount() != 0)
        {
            nLineIndex++;

            string strkey = "";

            ArenaRankDailyAwardDesc ins = new ArenaRankDailyAwardDesc();
            _KEYSET.AddStepFieldValue(strkey);

            if (!ins.ReadItemBin(txf, txf.eof()))
                return false;

            itemdata = new ItemData();

            itemdata.Item = ins;
            itemdata.ReadAlready = false;
            itemdata.Line = nLineIndex;

            // SortedList.Add throws on a repeated key, so two rows with the same rank end the load
            // with an exception rather than a false return.
            m_ItemTable.Add(ins.GetKey1(), itemdata);
        }
        return true;
    }

    /// <summary>
    /// Returns null when no row has that rank. For example, GetConfig(7) returns null when only
    /// ranks 1 to 5 are loaded.
    /// </summary>
    public ArenaRankDailyAwardDesc GetConfig(int key)
    {
        int tmp_key = key;

        ArenaRankDailyAwardDesc item;
        if (m_ItemDescTable.TryGetValue(tmp_key, out item))
            return item;
        return null;
    }

    /// <summary>
    /// Moves every staged row whose ReadAlready is false into m_ItemDescTable in one pass, then
    /// clears staging and calls SetReadAlready.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {

        int iReadTimes = 0;

        {

            foreach (ItemData m_ItemData in m_ItemTable.Values)
            {

                if (m_ItemData.ReadAlready)
                    continue;

                int nLineIndex = m_ItemData.Line;

                ArenaRankDailyAwardDesc ins = m_ItemData.Item;


                int nID = ins.GetKey1();

                // Add throws if the key is already present, so loading a second time without
                // clearing m_ItemDescTable fails at the first repeated key.
                m_ItemDescTable.Add(nID, ins);


            }

            // Clearing after the loop, rather than inside it, avoids changing the collection while
            // foreach is walking it.
            m_ItemTable.Clear();
        }

        SetReadAlready();

        return iReadTimes;
    }
}


/// <summary>
/// Same two-stage loader for ArenaRankDesc. Its rows are keyed by id, so rows with equal ranks can
/// coexist but rows with equal ids cannot.
/// </summary>
public class ArenaRankDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ArenaRankDesc> m_ItemDescTable = new SortedList<int, ArenaRankDesc>();

    public class ItemData
    {
        public ArenaRankDesc Item;
        public int Line;
        public bool ReadAlready;
    };

    static ArenaRankDescMgr g_Instance = new ArenaRankDescMgr();
    public static ArenaRankDescMgr Instance { get { return g_Instance; } }

    public SortedList<int, ArenaRankDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {

        TabBinFile txf = new TabBinFile(FileConfigBin, fileContent, fileName);

        ItemData itemdata = null;

        int nLineIndex = 0;

        while (txf.GetRecordCount() != 0)
        {
            nLineIndex++;

            string strkey = "";

            ArenaRankDesc ins = new ArenaRankDesc();
            _KEYSET.AddStepFieldValue(strkey);

            if (!ins.ReadItemBin(txf, txf.eof()))
                return false;

            itemdata = new ItemData();

            itemdata.Item = ins;
            itemdata.ReadAlready = false;
            itemdata.Line = nLineIndex;

            m_ItemTable.Add(ins.GetKey1(), itemdata);
        }
        return true;
    }

    public ArenaRankDesc GetConfig(int key)
    {
        int tmp_key = key;

        ArenaRankDesc item;
        if (m_ItemDescTable.TryGetValue(tmp_key, out item))
            return item;
        return null;
    }

    public override int AsynReadBin(int maxTimes)
    {

        int iReadTimes = 0;

        {

            foreach (ItemData m_ItemData in m_ItemTable.Values)
            {

                if (m_ItemData.ReadAlready)
                    continue;

                int nLineIndex = m_ItemData.Line;

                ArenaRankDesc ins = m_ItemData.Item;


                int nID = ins.GetKey1();

                m_ItemDescTable.Add(nID, ins);


            }

            m_ItemTable.Clear();
        }

        SetReadAlready();

        return iReadTimes;
    }
}
