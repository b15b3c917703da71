using System.Collections.Generic;

namespace Welritra
{
    // The server's defines by name, from the table SysDefine (each row a define: its name, then its value);
    // GetValue gives 0 for a define the table has not.
    public class SysDefineMgr : IConfigManager
    {
        private readonly Dictionary<string, int> m_ItemTable = new Dictionary<string, int>();

        public static SysDefineMgr Instance { get { return Singleton<SysDefineMgr>.Instance; } }

        public override bool InitBin(string fileName, byte[] fileContent)
        {
            m_ItemTable.Clear();
            TabBinFile txf = new TabBinFile();
            if (!txf.Load(fileName, fileContent))
            {
                return false;
            }
            while (txf.Next())
            {
                m_ItemTable[txf.GetString(0)] = SType.Atoi(txf.GetString(1));
            }
            return true;
        }

        public int GetValue(string name)
        {
            int value;
            m_ItemTable.TryGetValue(name, out value);
            return value;
        }
    }
}
