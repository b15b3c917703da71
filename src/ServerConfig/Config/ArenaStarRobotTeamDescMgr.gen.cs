/*
 * Reads the whole star robot team table eagerly into a list, from text through Init or from binary
 * through InitBin, behind one lazily created instance. Each row is read in full, appended, and
 * registered with SetKeyItem under its index together with its list position. A negative row count
 * from the reader fails the load before anything is added.
 */
using System.Collections.Generic;
using Welritra;

public class ArenaStarRobotTeamDescMgr : IConfigManager
{
    static private ArenaStarRobotTeamDescMgr _Instance = null;

    static public ArenaStarRobotTeamDescMgr Instance
    {
        get
        {
            if (_Instance == null)
            {
                _Instance = new ArenaStarRobotTeamDescMgr();
            }
            return _Instance;

        }
    }

    /// <summary>
    /// Rows in file order; calling Init or InitBin again appends further rows.
    /// </summary>
    protected List<ArenaStarRobotTeamDesc> m_ItemTable = new List<ArenaStarRobotTeamDesc>();

    public List<ArenaStarRobotTeamDesc> ItemTable { get { return m_ItemTable; } }

    override public bool Init(string fileName, string fileContent)
    {
        TabTextFile txf = new TabTextFile();

        int Line = txf.ReadText(fileName, fileContent);

        if (Line < 0)
        {
            return false;
        }

        for (int i = 0; i < Line; i++)
        {

            txf.SetLine(i);
            ArenaStarRobotTeamDesc item = new ArenaStarRobotTeamDesc();
            // ArenaStarRobotTeamDesc.ReadItem returns true on every path, so only the row count
            // above can fail this loader.
            if (item.ReadItem(txf, false) == false)
            {
                return false;
            }
            m_ItemTable.Add(item);
            // Count - 1 is the position of the row just added; for example, the first row
            // registers at 0.
            SetKeyItem(item.index, m_ItemTable.Count - 1);
        }
        return true;
    }

    override public bool InitBin(string fileName, byte[] fileContent)
    {
        TabBinFile txf = new TabBinFile();
        int Line = txf.ReadFile(fileName, fileContent);

        if (Line < 0)
        {
            return false;
        }

        for (int i = 0; i < Line; i++)
        {

            txf.SetLine(i);
            ArenaStarRobotTeamDesc item = new ArenaStarRobotTeamDesc();
            if (item.ReadItemBin(txf, false) == false)
            {
                return false;
            }
            m_ItemTable.Add(item);
            // The same registration as in Init, so both formats give the same index-to-position
            // pairs.
            SetKeyItem(item.index, m_ItemTable.Count - 1);
        }
        return true;
    }
}
