using System.Collections.Generic;
using ProtoCSStruct;

namespace Welritra
{
    // A row of the ServerRankInfoTable config table: a rank (Id) of one kind (TType) and target (TargetId: the mainland,
    // the ArenaType or the RaceType) that the game server syncs, and how many of it (SyncCount).
    public class ServerRankInfoTable
    {
        public int Id;
        public RankType TType;
        public int TargetId;
        public int SyncCount;
    }

    // The rows of ServerRankInfoTable by Id, read from its columns by name.
    public class ServerRankInfoTableMgr : IConfigManager, IConfigClass
    {
        public static ServerRankInfoTableMgr Instance { get; } = new ServerRankInfoTableMgr();
        private readonly Dictionary<int, ServerRankInfoTable> m_ItemTable = new Dictionary<int, ServerRankInfoTable>();

        public override bool InitBin(string fileName, byte[] fileContent)
        {
            if (!base.InitBin(fileName, fileContent))
            {
                return false;
            }
            m_ItemTable.Clear();
            for (int line = _csvContent.GetHeadLine() + 1; line < _csvContent.GetRows(); line++)
            {
                _csvContent.SeekLine(line);
                ServerRankInfoTable row = new ServerRankInfoTable { Id = _csvContent.GetInt("Id"), TType = (RankType)_csvContent.GetInt("TType"), TargetId = _csvContent.GetInt("TargetId"), SyncCount = _csvContent.GetInt("SyncCount") };
                m_ItemTable[row.Id] = row;
            }
            return true;
        }

        public IEnumerable<int> GetKeys()
        {
            return m_ItemTable.Keys;
        }

        public object GetConfig(int key)
        {
            ServerRankInfoTable row;
            m_ItemTable.TryGetValue(key, out row);
            return row;
        }
    }
}
