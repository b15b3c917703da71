/*
 * Loads the old season award table in two stages through the static Instance. InitBin stages each
 * record under its rank. AsynReadBin moves the staged rows into m_ItemDescTable, which GetConfig
 * and ItemTable read. Before AsynReadBin runs, GetConfig returns null and ItemTable is empty.
 */
using System.Collections.Generic;
using Welritra;
using System.Collections;
using Newtonsoft.Json;

public class ArenaRankSeasonOldAwardDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ArenaRankSeasonOldAwardDesc> m_ItemDescTable = new SortedList<int, ArenaRankSeasonOldAwardDesc>();

    public class ItemData
    {
        public ArenaRankSeasonOldAwardDesc Item;
        public int Line;
        public bool ReadAlready;
    };

    static ArenaRankSeasonOldAwardDescMgr g_Instance = new ArenaRankSeasonOldAwardDescMgr();
    public static ArenaRankSeasonOldAwardDescMgr Instance { get { return g_Instance; } }

    public SortedList<int, ArenaRankSeasonOldAwardDesc> ItemTable { get { return m_ItemDescTable; } }

    public override bool InitBin(string fileName, byte[] fileContent)
    {

        TabBinFile txf = new TabBinFile(FileConfigBin, fileContent, fileName);

        ItemData itemdata = null;

        int nLineIndex = 0;

        while (txf.GetRecordCount() != 0)
        {
            // Record number kept in ItemData.Line, starting at 1 for the first record.
            nLineIndex++;

            string strkey = "";

            ArenaRankSeasonOldAwardDesc ins = new ArenaRankSeasonOldAwardDesc();
            _KEYSET.AddStepFieldValue(strkey);

            // A failed record ends InitBin with false, and the rows read before it stay in
            // staging.
            if (!ins.ReadItemBin(txf, txf.eof()))
                return false;

            itemdata = new ItemData();

            itemdata.Item = ins;
            itemdata.ReadAlready = false;
            itemdata.Line = nLineIndex;

            // Throws on a repeated rank, because SortedList keys must be unique.
            m_ItemTable.Add(ins.GetKey1(), itemdata);
        }
        return true;
    }

    public ArenaRankSeasonOldAwardDesc GetConfig(int key)
    {
        int tmp_key = key;

        ArenaRankSeasonOldAwardDesc item;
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

                // Rows flagged ReadAlready are skipped. InitBin sets the flag to false, so every
                // staged row is moved here.
                if (m_ItemData.ReadAlready)
                    continue;

                int nLineIndex = m_ItemData.Line;

                ArenaRankSeasonOldAwardDesc ins = m_ItemData.Item;


                int nID = ins.GetKey1();

                m_ItemDescTable.Add(nID, ins);


            }

            m_ItemTable.Clear();
        }

        SetReadAlready();

        return iReadTimes;
    }
}
