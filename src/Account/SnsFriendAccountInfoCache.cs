using Welritra;
using System.Collections.Generic;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=Account
namespace Account
{
    /// <summary>
    /// SnsFriendAccountInfoCache
    /// </summary>
    public class SnsFriendAccountInfoCache : IServerDataObj
    {
        /// <summary>
        /// m_cacheTable
        /// </summary>
        public Dictionary<string, SnsFriendInfoAccountObj> m_cacheTable;
    }
}
