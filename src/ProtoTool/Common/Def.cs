/*
 * Declares shared constants and plain data holders: enums for server roles, link states, genders,
 * pay channels, platforms, player status and reset periods, plus field-only classes for
 * connections, realm and stock summaries, and sync lists. The only method with a body is
 * WaitAckStructRequest.CompareTo, which gives pending requests a total order by send time and then
 * by id. Enum values are explicit, so they can be stored or sent as numbers and read back
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Welritra
{
    /// <summary>
    /// 服务器类型
    /// </summary>
    public enum ServerType
    {
        /// <summary>
        /// Server types are numbered explicitly with gaps, with 12, 18, 20 and 21 unassigned; the
        /// values in the 200s form a block separate from the 10 to 24 block.
        /// </summary>
        Account = 10,
        Db = 11,

        AccountGate = 13,
        HttpProxy = 14,
        Version = 15,
        VersionGate = 16,
        RealmsList = 17,

        Name = 19,
        HttpProxyPay = 22,
        AccountBillLog = 23,
        Operation = 24,

        Game = 200,
        GameGate = 201,
        World = 202,
        GameDb = 203,
        Battle = 204,

        HttpProxyWorld = 206,
        Chat = 207,
        ChatGate = 208,
        Rank = 209,
        BillLog = 210,
        Instance = 213,
        Union = 214,
        Arena = 215,

        // 以下服务器不做分服
        Friend = 216,
        Mail = 218,
    }

    public enum ServerManagerServerType
    {
        Console = 1,
        Center = 2,
        Agent = 3,
    }

    public enum LinkType
    {
        LinkType_Normal = 0,
        LinkType_TimeOut = 1,
        LinkType_Die = 2,
        LinkType_NotExist = 3,
    }

    public class ServerLinkInfo
    {
        public int linkCount;
        public LinkType linkType;
    }

    public enum GenderType
    {
        None = 0,
        Male = 1,
        Female = 2,
    }

    public enum HeroUSDKProj
    {
        /// <summary>
        /// Max equals the count of real members (Comm 0, iOS_US 1), so it can bound a loop or size
        /// an array; Invalid at -1 lies outside that range.
        /// </summary>
        Invalid = -1,
        Comm = 0,
        iOS_US = 1,
        Max = 2,
    }

    /// <summary>
    /// 支付类型
    /// </summary>
    public enum PayType
    {
        Google = 1,
        IAP = 2,
        Hero = 3,
        Huawei = 4,
    }

    public enum PlatformType
    {
        PlatformType_Default = 0,
        PlatformType_Android = 1,
        PlatformType_IOS = 2,
        PlatformType_Windows = 3,
        /// <summary>
        /// Unknow, Android, Ios and Pc are aliases of the PlatformType_ members, so each pair
        /// compares equal; ToString on such a value may print either name, so do not rely on the
        /// text.
        /// </summary>
        Unknow = PlatformType_Default,
        Android = PlatformType_Android,
        Ios = PlatformType_IOS,
        Pc = PlatformType_Windows,
        HarmonyOs = 4,
        // the userType bits the game server's PlayerOnGame tests (no file gives their values)
        PlatformType_None = PlatformType_Default,
        PlatformType_Sina = 8,
        PlatformType_Tencent = 16,
    }

    public enum PlayerStatus
    {
        idle = 0,
        PlayerStatus_Online = 1, // the game server's player, logged in (no file gives its value)
        logout = 10,
    }

    public enum ResetDataType
    {
        None = 0,
        DailyReset = 1,
        WeekReset = 2,
    }

    public class GameConnectInfo
    {
        public long playerSessionID;
        public uint gateServerID;
        public string IPAddr;
        public long connectTime;
        public bool canRemove;
        public long userID;
    }

    public class HeroPropIDRelation
    {
        public int PropFinal;
        public int PropBase;
        public int PropBaseRate;
        public int PropEquip;
        public int PropEquipRate;
        public int PropTotal;
        public int PropTotalRate;
    }

    public class IDValue32Class
    {
        public int id;
        public int value;
    }

    public class IDValue64Class
    {
        public long id;
        public long value;
    }

    public class TypeIDValue32Class
    {
        public int type;
        public int id;
        public int value;
    }

    public class ItemStockInfoOne
    {
        public string itemId;
        public int remainCount;
    }

    public class RealmItemStockInfo
    {
        public int realmId;
        public Dictionary<string, ItemStockInfoOne> stockDict;
        public int lastSendWorldTime;
    }

    public class RealmBriefInfo
    {
        public int realmId;
        public int logicWorldId;
        public int WorldId;
        public string realmName;
        public string realmBdcName;
        public int state;
        public int openTime;
        public int bigRealmId;
        public string ip;
        public string areaName;
        public int onlinePlayer;
        public int timeZone;
        public string visibleOnlyCliVersion;
        public int visibleOnlyWhiteList;
        public int visibleTime;
    }

    public interface ISyncData
    {
        ulong GetRuntimeId();
    }

    public class SyncList<T>
    {
        public string name;
        public List<T> data;
        /// <summary>
        /// data and index are separate collections, and nothing in this class keeps them in step
        /// when one of them changes.
        /// </summary>
        public Dictionary<ulong, int> index;
        public int visitIdx;
        public long beginVisitTime;
    }

    public class WaitAckStructRequest : IComparable<WaitAckStructRequest>
    {
        public long UniqueID;
        public uint ServerID;
        public bool TimeoutResend;
        public int TimeoutMs;
        public long SendTime;
        public MessageData Message;
        public int iMsgID;
        public byte[] bytes;
        public long iObjectID;

        // by send time, then by id (WaitAckStructRequestSender's queue)
        public int CompareTo(WaitAckStructRequest other)
        {
            // Example: SendTime 100 against 200 gives -1; with equal SendTime 100, UniqueID 7
            // against 9 also gives -1; 0 comes only when both fields match, which a sorted set
            // treats as a duplicate. A null other throws NullReferenceException.
            return SendTime != other.SendTime ? SendTime.CompareTo(other.SendTime) : UniqueID.CompareTo(other.UniqueID);
        }
    }
}
