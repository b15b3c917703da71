/*
 * Declares game-server data shapes with no behavior. They are a replay record pairing a battle
 * info with its input list, the packet handler contract and data object tags, plus records for
 * realms, peak arena state, invites, surveys, diamond holder callbacks, pings, hot patches, up
 * pools and client info. RealmServerInfo creates its ServerUpPoolInfo at construction,
 * ArenaCacheData starts with isNeedUpdata false, and ClientHotPatchFile starts with no content.
 * Other reference fields stay null until set.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using Welritra;
using ProtoCSClass;
using ProtoCSStruct;
using PeakArenaStateType = ProtoCSStruct.PeakArenaStateType;

namespace Game
{
    public class BattleReplay
    {
        public ProtoCSStruct.BattleInfoAll battleInfoAll;
        public List<ProtoCSStruct.CSBattleJsonInput> battleInput;
    }

    /// <summary>
    /// Handlers receive client packets together with the PlayerSession they came from, and server
    /// packets together with the numeric ID of the sending server.
    /// </summary>
    public interface IPacketHandler
    {
        void HandlerClientPacket(PlayerSession playerSession, Welritra.StructPacket packet);
        void HandlerServerPacket(UInt32 serverID, Welritra.StructPacket packet);
    }

    public static class GameDataObjType
    {
        public const int GameServerData = 1;
        public const int PlayerTable = 2;
        public const int GameInfoCache = 3;
        public const int DiamondHolderData = 4;
        public const int AbyssData = 5;
        public const int battleServerVersionData = 6;
        public const int ExchangeCodeCache = 7;
    }

    public static class GameStructDef
    {
        public const int MaxGameListCount = 50;
    }

    public class RealmRoleBrief
    {
        public long uid;
        public int realmId;
        public int level;
        public string nick;
        public string icon;
        public int iconFramId;
    }

    public class RankLimitInfo
    {
        public readonly bool sortByLess;
        public long limitScore;
    }

    public class RealmServerInfo
    {
        public int realmId;
        public int openTime;
        public int logicWorldId;
        public int bigRealmId;
        public GameRankInfo rankInfo;
        /// <summary>
        /// Created along with the realm record, so upPoolInfos is never null on a new instance, but
        /// the UpPoolList dictionary inside it has no initializer and starts null.
        /// </summary>
        public ServerUpPoolInfo upPoolInfos = new ServerUpPoolInfo();
        public HundredTowerOneRealmData hundredtower;
    }

    public class ArenaCacheData
    {
        public List<ArenaPeakState> m_list;
        public List<ArenaPeakGuessResult> m_listGuess;

        public bool isNeedUpdata = false;//标记是否需要刷新状态
    }

    public class ArenaPeakState
    {
        public int arenaRealmId;
        public int seasonNum;
        /// <summary>
        /// PeakArenaStateType resolves to the ProtoCSStruct type through the using alias at the top
        /// of the file, which takes precedence over any same-named type in the other imported
        /// namespaces.
        /// </summary>
        public PeakArenaStateType peakState;
        public int peakSubState;
        public int adjustDefenceQualification;
        public int adjustDefenceArenaGroupId;
        public int isLockAdjustDefence;
    }

    public class ArenaPeakGuessResult
    {
        public int arenaRealmId;
        public ArenaGuessResult result;
        public int seasonNum;
    }

    public class KnightData
    {
        public HeroProp prop;
    }

    public class InviteeSuccessSendMailInfo
    {
        public long InviteeUid;
        public string deviceID;
        public string ip;
        public long SendTime;
    }

    public class SurveyInfo
    {
        public string url;
        public int passMainlandId;
        public long startTime;
        public long endTime;
        public int afterRealmOpen;
        public int duration;
        public int includeRealmGroup;
        public int excludeRealmGroup;
    }

    public class FetterLinkHeroID
    {
        public List<int> m_fetterHeroId;
    }

    public class DiamondHolderCallback
    {
        public long Uid;
        public int OpType;
        public string OrderId;
        public long CreateTime;
        public int OpRet;
        /// <summary>
        /// Params holds untyped values, so a reader must cast each entry back to the type its
        /// writer stored.
        /// </summary>
        public List<object> Params;
    }

    /// <summary>
    /// The total and the count kept side by side let a mean be derived: a total of 180 over 3 pings
    /// gives 60. With PingCount at zero, that long division throws.
    /// </summary>
    public class PlayerPingInfo
    {
        public long LastLogTime;
        public long MaxPingTime;
        public long MinPingTime;
        public long TotalPingTime;
        public int PingCount;
        public long LastRecvPingTime;
    }

    public class ClientHotPatchFile
    {
        public long LoadTimeSecond;
        /// <summary>
        /// Both content fields start null, so a new entry carries neither the text nor the zipped
        /// bytes until they are assigned.
        /// </summary>
        public string FileContent = null;
        public byte[] ZipFileContent = null;
        public string Md5;
    }

    public class OneUpPoolInfo
    {
        public int Id;
        public int Index; //第几波UP卡池
        public long BeginTime;
        public long EndTime;
        public int ShopGroup;
    }
        

    public class ServerUpPoolInfo
    {
        public Dictionary<int, OneUpPoolInfo> UpPoolList;//卡池id->卡池信息
    }

    public class ClientInfo
    {
        public String lang;
        public String osLang;
        public String os;
        public String osVersion;
        public String sdkLib;
        public String sdkLibVersion;
        public String networkType;
        public String carrier;
        public String bundleId;
        public String appVersion;
        public String apkVersion;
        public String deviceInfo;
        public PlatformType Platform;
        public long channelId;
        public long appChannelId;
        public string DeviceId;
        public string IPAddr;
        public int pkgType;
    }
}
