/*
 * Loads the whole spoils table at once into a list, from text through Init or from binary through
 * InitBin, and exposes it through one lazily created instance. Each loader gets the row count,
 * selects each line in turn, reads a full ArenaSpoils and appends it. It then passes the row's id
 * and list position to SetKeyItem.
 */
using System.Collections.Generic;
using Welritra;

public class ArenaSpoilsMgr : IConfigManager
{
    static private ArenaSpoilsMgr _Instance = null;

    static public ArenaSpoilsMgr Instance
    {
        get
        {
            if (_Instance == null)
            {
                _Instance = new ArenaSpoilsMgr();
            }
            return _Instance;

        }
    }

    /// <summary>
    /// Rows in file order; Init and InitBin append to this list rather than replacing it.
    /// </summary>
    protected List<ArenaSpoils> m_ItemTable = new List<ArenaSpoils>();

    public List<ArenaSpoils> ItemTable { get { return m_ItemTable; } }

    override public bool Init(string fileName, string fileContent)
    {
        TabTextFile txf = new TabTextFile();

        // A negative count aborts the load. Zero adds nothing and still succeeds.
        int Line = txf.ReadText(fileName, fileContent);

        if (Line < 0)
        {
            return false;
        }

        for (int i = 0; i < Line; i++)
        {

            txf.SetLine(i);
            ArenaSpoils item = new ArenaSpoils();
            // ArenaSpoils.ReadItem returns true on every path, so only the row count above can
            // fail this loader.
            if (item.ReadItem(txf, false) == false)
            {
                return false;
            }
            m_ItemTable.Add(item);
            // Count - 1 is the index just appended; for example, the third row stored sits at 2.
            SetKeyItem(item.id, m_ItemTable.Count - 1);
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
            ArenaSpoils item = new ArenaSpoils();
            if (item.ReadItemBin(txf, false) == false)
            {
                return false;
            }
            m_ItemTable.Add(item);
            SetKeyItem(item.id, m_ItemTable.Count - 1);
        }
        return true;
    }
}
