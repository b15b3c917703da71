using Welritra;
using System.Collections.Generic;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// PlayerTable
    /// </summary>
    public class PlayerTable : IServerDataObj
    {
        /// <summary>
        /// m_sessionsTable
        /// </summary>
        public Dictionary<long, PlayerSession> m_sessionsTable;
    }
}
