/*
 * Loads the rank-type table through one static instance in two steps. InitBin parses records into
 * the staging list keyed by rankType, then AsynReadBin publishes them to m_ItemDescTable.
 * GetConfig reads only the published table, so it returns null until AsynReadBin has run.
 */
using System.Collections.Generic;
using Welritra;
using System.Collections;
using Newtonsoft.Json;

public class ArenaRankTypeDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ArenaRankTypeDesc> m_ItemDescTable = new SortedList<int, ArenaRankTypeDesc>();

    public class ItemData
    {
        public ArenaRankTypeDesc Item;
        public int Line;
        public bool ReadAlready;
    };

    static ArenaRankTypeDescMgr g_Instance = new ArenaRankTypeDescMgr();
    public static ArenaRankTypeDescMgr Instance { get { return g_Instance; } }

    public SortedList<int, ArenaRankTypeDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {

        TabBinFile txf = new TabBinFile(FileConfigBin, fileContent, fileName);

        ItemData itemdata = null;

        int nLineIndex = 0;

        while (txf.GetRecordCount() != 0)
        {
            nLineIndex++;

            string strkey = "";

            ArenaRankTypeDesc ins = new ArenaRankTypeDesc();
            _KEYSET.AddStepFieldValue(strkey);

            if (!ins.ReadItemBin(txf, txf.eof()))
                return false;

            itemdata = new ItemData();

            itemdata.Item = ins;
            itemdata.ReadAlready = false;
            itemdata.Line = nLineIndex;

            // A second row with the same rankType makes Add throw, which aborts InitBin.
            m_ItemTable.Add(ins.GetKey1(), itemdata);
        }
        return true;
    }

    /// <summary>
    /// Exact-key lookup: GetConfig(2) finds only the row whose rankType is 2, or returns null if
    /// there is none.
    /// </summary>
    public ArenaRankTypeDesc GetConfig(int key)
    {
        int tmp_key = key;

        ArenaRankTypeDesc item;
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

                ArenaRankTypeDesc ins = m_ItemData.Item;


                int nID = ins.GetKey1();

                // SortedList yields its values in ascending key order, so the published table
                // receives the rows sorted by rankType.
                m_ItemDescTable.Add(nID, ins);


            }

            // Emptied after the move, so a later AsynReadBin call finds nothing left to add.
            m_ItemTable.Clear();
        }

        SetReadAlready();

        return iReadTimes;
    }
}
