/*
 * Holds per-player game server state. PlayerOnGame, a DataSeqSave, carries one player's role data,
 * client info and session ids. It also holds counters that number newly created heroes, equipment
 * and other items, and flags that mark power for recomputation. PlayerSession describes a login
 * with account and device details and points to its PlayerOnGame through Player, reading SessionID
 * and GateServerID from it. PlayerTable indexes sessions and players in two dictionaries keyed by
 * long.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Welritra.Data;
using DBRoleBase = ProtoCSStruct.DBRoleBase;
using FreezeReasonType = ProtoCSStruct.FreezeReasonType;

namespace Game
{
    public class PlayerOnGame : DataSeqSave
    {
        public long SessionID;
        public uint GateServerID = 0;
        public long UserID;
        public PlatformType Platform {
            get {
                // Tests userType against the platform flag bits, Sina first: with both bits set it
                // returns Sina, and with neither it returns None.
                if ((this.userType & (int)PlatformType.PlatformType_Sina) !=0)
                    return PlatformType.PlatformType_Sina;
                else if ((this.userType & (int)PlatformType.PlatformType_Tencent) != 0)
                    return PlatformType.PlatformType_Tencent;
                return PlatformType.PlatformType_None;
            }
        }
        public int RealmID;
        public int LogicWorld;
        public string Lang;
        public long appVersion;
        public string apkVersion
        {
            get
            {
                // This and the other clientInfo properties read through clientInfo, which starts
                // non-null; assigning null to clientInfo makes them throw.
                return this.clientInfo.apkVersion;
            }
        }
        public string deviceId
        {
            get
            {
                return this.clientInfo.DeviceId;
            }
        }
        public string loginIpAddr
        {
            get
            {
                return this.clientInfo.IPAddr;
            }
        }
        public int battleVersion;
        public UInt32 cacheBattleAppId;
        public bool DoNotSaveRole;	// bool
        public PlayerStatus status = PlayerStatus.PlayerStatus_Online;
        public UInt64 BattleID = 0;
        public long channelId
        {
            get
            {
                return this.clientInfo.channelId;
            }
        }
        public long appChannelId
        {
            get
            {
                return this.clientInfo.appChannelId;
            }
        }
        public long lastReqMainlandTime;
        public uint LoginCountOnThisObject = 0;
        public AccountInfo AccountInfo;
        public QQPayInfo QQPayInfo;
        public DBRoleBase RoleBase = new DBRoleBase();
        public DBRoleData RoleData = new DBRoleData();
        public DBRoleUnimportanceData unimportanceData = new DBRoleUnimportanceData();

        /// <summary>
        /// Starts at -1, which is not a valid list index, while GroupNum starts at 1.
        /// </summary>
        public int GroupIndex = -1;
        public int GroupNum = 1;
        public List<List<Int64>> RivalUidGroups = new List<List<Int64>>();		//读取成功后再填充
        public List<DBArenaDefenceData> RivalCahche = new List<DBArenaDefenceData>();
        //竞技场个人信息
        public UInt64 m_curArenaBattleID = 0;
        public ArenaBattleResultInfo m_arenaResultCache;
        public long m_battleTeamPower = 0;		// 战前缓存的出击阵容总战力

        public int CreateHeroSerialNum()
        {
            // Pre-increments the counter in RoleData and returns the new value, so a counter at 0
            // yields 1, and numbering continues from whatever RoleData holds; the other Create
            // methods work the same way.
            return ++RoleData.HeroSerialNumCounter;
        }
        public int CreateEquipmentSerialNum()
        {
            int n = ++RoleData.EquipmentSerialNumCounter;
            // Logs only on multiples of 10000: n = 20000 is logged, n = 20001 is not.
            if (n % 10000 == 0)
            {
                LogBase.LogInfo("createequipment: uid{0} type{1} counter{2}", this.UserID, 1, n);
            }

            return n;
        }
        public int CreateCommanderSerialNum()
        {
            return ++RoleData.CommanderSerialNumCounter;
        }
        public int CreateArtifactSerialNum() {
            return ++RoleData.ArtifactSerialNumCounter;
        }
        public int CreateSkinSerialNum()
        {
            return ++RoleData.SkinSerialNumCounter;
        }
        /// <summary>
        /// Sets only needUpdatePower; MakeAllHeroPowerDirty also sets needCalAllHero.
        /// </summary>
        public void MakePowerDirty()
        {
            needUpdatePower = true;
        }
        public void MakeAllHeroPowerDirty()
        {
            needUpdatePower = true;
            needCalAllHero = true;
        }

        public long CurrOnlineTime;						// 本次星期上线分钟数（只在上线的时候更新一次）
        public long DisconnectedTime;                   // 断开连接的时间
        public long OfflineTime;                        // 下线时间
        public long NotifyRoomDisconnectedTime;     // 客户端主动通知战斗房间断线时的时间
        public PlayerPingInfo PingInfo = new PlayerPingInfo();         // 网络通信统计
        public long LastExchangeCouponReqTime;
        public long GagChatEndTime;                 // 禁言结束时间
        public long BanAccountEndTime;              // 封号结束时间
        public FreezeReasonType freezetype;
        public string freezeReasonStr = "";
        //统计信息 
        public int taskVersion = 0;                      // 任务需要重新下发
        public int friendCount;
        public int m_MaxDBHeroCount;
        public int m_MaxEquipmentCount;
        public int m_MaxArtifactCount;
        public int m_MaxCommanderCount;

        public uint CurLoginSerialNum = 0;
        public string lastDeviceId = "";               // 上次登录角色时使用的设备ID
        public long accountCreateTime;				// 账号创建时间
        public uint accountCreateIp;				// 账号创建ip
        public string accountCreateIpStr = "";        // 账号创建ip 的字符串格式
        public int todaySelfSendGift = 0;			// 当日，我赠送给别人的体力数量
        public int todaySelfRecvGift;				// 当日，我收取到别人赠送的体力数量
        public int lastResetGiftDataTime;			// 上次重置赠送数据的时间点

        //工会相关
        public int lastUnionOpseq = 0;
        public long lastFindUnionTime = 0;          // 上次发通知让客户端申请工会列表的时间
        public long lastRecommendUnion = 0;         // 上次发通知让客户端刷新推荐工会列表的时间

        // power caching
        public long lastCalPowerTime = 0;
        /// <summary>
        /// Starts true, so power counts as stale until it is first computed.
        /// </summary>
        public bool needUpdatePower = true;
        public bool needCalAllHero = false;     // 有时需要重新计算全部战力（如某一公式改动时）设置为true

        //同步数据 
        public long lastSynRankDataTime = 0;
        //同步字库数据时间
        public long lastDirtyCheckSeq = 0;

        // 桌面拯救客户端加载好友快照列表时使用。
        public List<RealmRoleBrief> roleBriefList = new List<RealmRoleBrief>();      // 角色的快照信息
        public long lastQueryBriefTime = 0;       // 上次请求角色的快照时间

        // 即时预览最强王座竞猜的UID，避免客户端的人作弊竞猜
        public long m_peakArenaGuessUid = 0;

        // 战前缓存宝物分享时的属性增益
        public List<int> addTreasure = new List<int>();

        //TA使用信息
        public string taDistinctID = "";

        //上次Arena云点赞时间戳
        public long m_lastArenaLikesTimes = 0;
        //上次Arena云点赞UID
        public long m_lastArenaLikesUid = 0;

        //放入整数位：0 新，1 老; 小数位：0 微博 1 QQ 9 测试账号
        public int userType = 0;
        public string openId = "";

        public ClientInfo clientInfo = new ClientInfo();

        public KnightData knight = new KnightData();

        // 该值仅用来向客户端提示玩家邮箱数据量，用过后不清空
        public long DBMailDataLoadedTime = 0;
        // 仅用来向客户端提示玩家邮箱数据内容，邮箱变动后立即清空
        public RepeatedDBMail_150 MailInfo;

    }

    public class PlayerSession
    {
        public AccountInfo AccountInfo;
        public QQPayInfo QQPayInfo;
        /// <summary>
        /// Both values come from Player and read 0 while Player is null.
        /// </summary>
        public long SessionID { get { return (this.Player == null ? (long)0 : this.Player.SessionID); } }
        public uint GateServerID { get { return (this.Player == null ? 0 : this.Player.GateServerID); } }
        public long UserID;
        public int RealmID;
        public string Nick;
        public int Gender;
        public string Icon;
        public string Email;
        public string Os { set; get; }
        public string OsVersion { set; get; }
        public string sdkLib { set; get; }
        public string sdkLibVersion { set; get; }
        public string networkType { set; get; }
        public string carrier { set; get; }
        public string bundleId { set; get; }
        /// <summary>
        /// The setter discards values and the getter returns ApkVersion, so appVersion always
        /// mirrors ApkVersion.
        /// </summary>
        public string appVersion { set { } get {return ApkVersion; } }
        public string ApkVersion { set; get; }
        public string Lang { set; get; }
        public string OsLang { set; get; }
        public string DeviceInfo { set; get; }
        public string DeviceId { set; get; }
        public string IPAddr { set; get; }
        PlatformType _Platform = PlatformType.PlatformType_None;
        public PlatformType Platform {
            get
            {
                return _Platform;
            }
            set
            {
                _Platform = value;
            }
        }

        public int battleVersion;
        public bool ZipHotpatch = false;	
        public string HotpatchMd5;
        /// <summary>
        /// NonSerialized keeps serializers that honor the attribute from writing this
        /// back-reference to the game player.
        /// </summary>
        [NonSerialized]
        public PlayerOnGame Player;
        public uint CurLoginSerialNum = 0;

        public long accountCreateTime;				// 账号创建时间
        public uint accountCreateIp;				// 账号创建ip

        public string taDistinctID = "";
        public int roleCount = 0;

        public long channelId { set; get; }     
        public long appChannelId { set; get; }      
        public int userType = 0;
        public string openId = "";

        /// <summary>
        /// Unlike PlayerOnGame.clientInfo, this field starts null.
        /// </summary>
        public ClientInfo clientInfo;
    }

    /// <summary>
    /// Session and uid entries live in separate dictionaries with different value types, so a login
    /// must be added to and removed from each.
    /// </summary>
    public class PlayerTable : IServerDataObj
    {
        public Dictionary<long, PlayerSession> m_sessionsTable = new Dictionary<long, PlayerSession>();
        public Dictionary<long, PlayerOnGame> m_uidTable = new Dictionary<long, PlayerOnGame>();
        public List<long> m_dailyLogReportPlayers = new List<long>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_PlayTable;
        }
    }

}
