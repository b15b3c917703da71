/*
 * World player storage: players keyed by user id, a list of players to update and a uid list.
 * Players waiting in line to log in are kept separately in a linked list.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace World
{
    public class PlayerTable : IServerDataObj
    {
        public Dictionary<long, PlayerInfoWorld> m_playerTable = new Dictionary<long, PlayerInfoWorld>();
        public List<PlayerInfoWorld> m_playerListForUpdate = new List<PlayerInfoWorld>();
        public List<long> m_playerUidList = new List<long>();
        public override int GetDataType()
        {
            // Uses the same CST_PlayerTable code as the Rank and HttpProxyPay player tables.
            return (int)ServerDataType.CST_PlayerTable;
        }
    }

    public class WaitInLinePlayerTableData : IServerDataObj
    {
        /// <summary>
        /// A LinkedList lets a known node be removed from any position without shifting the others.
        /// </summary>
        public LinkedList<WaitInLlineLoginPlayer> m_waitInLinePlayer = new LinkedList<WaitInLlineLoginPlayer>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_WaitInLineTable;
        }
    }
}
