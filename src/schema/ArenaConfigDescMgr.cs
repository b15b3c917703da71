/*
 * Loads the rank challenge table into a plain list in file order, through a single static
 * instance. InitBin reads records until the reader reports none left, and returns false at the
 * first record that fails to read.
 */
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class ArenaRankChallengeDescMgr : IConfigManager
{
    /// <summary>
    /// Rows are kept in read order with no key, so rows that share a RankID are all kept.
    /// </summary>
    protected List<ArenaRankChallengeDesc> m_ItemTable = new List<ArenaRankChallengeDesc>();

    static ArenaRankChallengeDescMgr g_Instance = new ArenaRankChallengeDescMgr();
    public static ArenaRankChallengeDescMgr Instance { get { return g_Instance; } }

    public List<ArenaRankChallengeDesc> ItemTable { get { return m_ItemTable; } }

    public override bool Init(string fileName, string fileContent)
    {
        return base.Init(fileName, fileContent);
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {

        TabBinFile txf = new TabBinFile(FileConfigBin, fileContent, fileName);

        while (txf.GetRecordCount() != 0)
        {
            ArenaRankChallengeDesc ins = new ArenaRankChallengeDesc();

            if (!ins.ReadItemBin(txf, txf.eof()))
                return false;

            m_ItemTable.Add(ins);
        }
        return true;
    }
}
