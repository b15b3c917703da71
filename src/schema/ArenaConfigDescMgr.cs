using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class ArenaRankChallengeDescMgr : IConfigManager
{
    protected List<ArenaRankChallengeDesc> m_ItemTable = new List<ArenaRankChallengeDesc>();

    static ArenaRankChallengeDescMgr g_Instance = null;
    public static ArenaRankChallengeDescMgr Instance { get { return g_Instance; } }

    public List<ArenaRankChallengeDesc> ItemTable { get { return m_ItemTable; } }

    public override bool Init(string fileName, string fileContent)
    {
        return true;
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {

        TabBinFile txf = new TabBinFile(FileConfigBin, fileContent, fileName);

        return true;
    }
}
