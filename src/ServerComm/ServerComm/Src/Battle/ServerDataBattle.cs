/*
 * Holds battle-server state as plain data objects. Each derives from IServerDataObj and names its
 * own ServerDataType member through GetDataType. PlayerOnBattle ties a role record to a side and a
 * battle id. PlayerTable and BattleTable keep dictionaries keyed by long ids. No logic runs here,
 * so callers keep the maps consistent.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using DBRoleBase = ProtoCSClass.DBRoleBase;
using BattleInfoAll = ProtoCSClass.BattleInfoAll;

namespace Battle
{
    public class PlayerOnBattle
    {
        /// <summary>
        /// Derived from RoleBase on each read, falling back to 0 once RoleBase is set to null.
        /// </summary>
        public long Uid { get { return (RoleBase == null ? (long)0 : RoleBase.Uid); } }
        public DBRoleBase RoleBase = new DBRoleBase();
        /// <summary>
        /// Always 0, whatever role is held.
        /// </summary>
        public uint GameSvrId { get { return 0; } }
        public int Side = 0;
        public UInt64 BattleId = 0;
    }

    public class PlayerTable : IServerDataObj
    {
        /// <summary>
        /// These three maps are independent objects; removing a key from one leaves its entries in
        /// the others.
        /// </summary>
        public Dictionary<long, PlayerOnBattle> m_playerTable = new Dictionary<long, PlayerOnBattle>();
        public Dictionary<long, int> m_playerCheckFailCount = new Dictionary<long, int>();
        public Dictionary<long, long> m_playerLastRestILTime = new Dictionary<long, long>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_PlayTable;
        }
    }

    public class BattleServerData : IServerDataObj
    {
        public ServerApp m_app;
        public StructPacketSender m_packetSender;
        public int forceLeaveOnSvrStop = 0;
        public uint m_ObjID;
        public BattleCheckStat battleCheckStat = new BattleCheckStat();
        public int m_battleVersion = 0;

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_Battle;
        }
    }

    public class BattleTable : IServerDataObj
    {
        public Dictionary<long, BattleInfoCache> m_battleTable = new Dictionary<long, BattleInfoCache>();
        /// <summary>
        /// Holds whole BattleInfoAll records apart from the cached entries in m_battleTable, under
        /// the same long key type.
        /// </summary>
        public Dictionary<long, ProtoCSClass.BattleInfoAll> m_autoChallenge_battleTable = new Dictionary<long, BattleInfoAll>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_BattleTable;
        }
    }
}
