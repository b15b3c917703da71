/*
 * Defines the rank server's per-player record and the table that keys those records by long user
 * id.
 */
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;

namespace Rank
{
    public class PlayerInfoRank
    {
        public long UserID = 0;
        public AccountInfo accountInfo = null;
        public DBRoleBase roleBase = null;
        public string Lang = "";
        public string IpAddr = "";
        public uint GameServerID = 0;
        public long LoginTime = 0;
        public long LogoutTime = 0;
        public bool IsOnline = false;
        /// <summary>
        /// Reads roleBase directly, so roleBase must be set before Chip is read; while it is null
        /// the read throws.
        /// </summary>
        public long Chip { get { return roleBase.Chip; } }
    }

    /// <summary>
    /// Shares the CST_PlayerTable code with the World and HttpProxyPay player tables.
    /// </summary>
    public class PlayerTable : IServerDataObj
    {
        public Dictionary<long, PlayerInfoRank> m_playerTable = new Dictionary<long, PlayerInfoRank>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_PlayerTable;
        }
    }
}
