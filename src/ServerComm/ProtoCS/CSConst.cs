/*
 * Declares battle data for the BinarySerialize library: role and side info, a full battle record
 * with a coarse event log, and enums for battle type, result and event kinds. Each serialized
 * field carries a BinSerializeMember number, counted from 1 within its class.
 */
using System;
using System.Collections.Generic;
using BinarySerialize;

namespace ProtoCSClass
{
    // Struct
    public class BattleRoleInfo
    {
        [BinSerializeMember(1)]
        public DBRoleBase RoleBase;
        [BinSerializeMember(2)]
        public uint GameServerId;   //对应玩家所在GameServerId，方便WorldServer转发时找到ServerSession
		[BinSerializeMember(3)]
		public int IconFrameId;
        [BinSerializeMember(4)]
        public int RealmId;
    }

    public class BattleSideInfo
    {
        [BinSerializeMember(1)]
        public List<HeroInfo> List;
    }

    /// <summary>
    /// PlayerCancel is the zero value, so a reason that was never set reads as PlayerCancel.
    /// </summary>
    public enum BattleMatchCancelReason
    {
        PlayerCancel = 0,
    }

    public enum CSBattleType
    {
        None = 0,
        Mainland = 1,           // 主线
        Arena = 2,              // 竞技场

    }

    public enum AchievementType
    {
        None = 0,
        RoleLevel = 1,
        FriendCount = 2,
        TotalRound = 3,
    }

    /// <summary>
    /// The class-typed members (roles, hero sides and the log) start null until filled.
    /// </summary>
    public class BattleInfoAll
    {
        [BinSerializeMember(1)]
        public CSBattleType Type;
        [BinSerializeMember(2)]
        public UInt64 BattleId;
        [BinSerializeMember(3)]
        public Int32 MainlandId; //战斗场景的ID
        [BinSerializeMember(4)]
        public Int32 MainlandType; //战斗场景的类型（首领战场、Noraml战场）
        [BinSerializeMember(5)]
        public BattleRoleInfo RoleA;
        [BinSerializeMember(6)]
        public BattleRoleInfo RoleB;
        [BinSerializeMember(7)]
        public BattleSideInfo HerosA;   //场景中的A方英雄
        [BinSerializeMember(8)]
        public BattleSideInfo HerosB;   //场景中的B方英雄
        [BinSerializeMember(9)]
        public BattleEventLog BattleLog;   //球局中A方执行事件列表（粗略的事件列表，用于简单展现结果，因为一些状态无法通过已有的事件列表来表达，必须独立生成）

        // 初始战斗结果
        [BinSerializeMember(10)]
        public CSBattleResult BattleResult;
        [BinSerializeMember(11)]
        public Int32 Smash;
        [BinSerializeMember(12)]
        public Int32 Invincible;
    }

    public class BattleEventLog
    {
        [BinSerializeMember(1)]
        public List<BattleEventLogOne> Logs;
    }

    public class BattleEventLogOne
    {
        [BinSerializeMember(1)]
        public Int32 CasterId;
        [BinSerializeMember(2)]
        public Int32 TargetId;
        [BinSerializeMember(3)]
        public BattleEventType EventType;
        [BinSerializeMember(4)]
        public UInt32 ResultBit;
        [BinSerializeMember(5)]
        public Int64 Damage;
        [BinSerializeMember(6)]
        public Int64 Heal;
    }
    
    /// <summary>
    /// None is 0, so a BattleInfoAll whose BattleResult was never set reads as None rather than
    /// Succ.
    /// </summary>
    public enum CSBattleResult
    {
        None = 0,
        Succ = 1,
        Failed = 2,
    }

    public enum BattleEventType
    {
        None = 0,
        Attack = 1,
        Heal = 2,           
        Revive = 3,
        AtkBack = 4,
        RemoveStun = 5,
        RoundChg = 6,
        BattleEnd = 7,
    }

    /// <summary>
    /// These members count up from 0 rather than being powers of two, so ORing them mixes values:
    /// Stun (1) | Crit (2) gives 3, which is Dodge.
    /// </summary>
    public enum BattleEventBit
    {
        None = 0,
        Stun = 1,
        Crit = 2,
        Dodge = 3,
        Combo = 4,
        Steal = 5,
        BeAtkBack = 6,
    }
}
