/*
 * Defines the numeric codes that tag billing-log records and a set of string slots naming why an
 * item changed. BillLogType gives every member an explicit number, grouped into ranges: the 1000s
 * for in-game events, the 2000s for admin actions, and single members at 2500, 3001, 4001 and
 * 5001. BillChangeItemReason is a static class of string fields only, with no initializers, so
 * every reason is null until assigned and all of them are shared, mutable, process-wide state.
 */
namespace Welritra
{
    /// <summary>
    /// 日志类型，总原则：日志前端不收费，后端收费按日志条数和玩家数。
    /// </summary>
    public enum BillLogType
    {
        /// <summary>
        /// Codes are explicit integers, and C# accepts two members with the same number without
        /// error, so a new code must be checked against all existing ones or it silently becomes an
        /// alias of another member.
        /// </summary>
        Login        = 1000,           // 登录登出
        Logout       = 1001,

        /// <summary>
        /// Request and response members take consecutive numbers: PayGoogleReq is 1002 and
        /// PayGoogleRes is 1003, and the success pair uses 1004 and 1005.
        /// </summary>
        PayGoogleReq = 1002,
        PayGoogleRes = 1003,
        PayGoogleSuccessReq = 1004,
        PayGoogleSuccessRes = 1005,
        DiamondChipExchange = 1006,
        PayFreeGiftPack = 1007,
        
        ChangeDiamond = 1010,           // 虚拟币
        ChangeChip    = 1011,
        ChangeItem    = 1012,
        
        /// <summary>
        /// Casting an int that matches no member, such as 1024, still yields a BillLogType;
        /// Enum.IsDefined returns false for it and ToString prints the bare number.
        /// </summary>
        PingInfo      = 1020,           // NatStatus
        TipOffPlayer  = 1021,
        GagChat       = 1022, //禁言
        HideMyInfo    = 1023,

        MailOpBegin = 1030,	//邮件操作开始
        MailOpRet = 1031,	//邮件操作结果，取附件这种
		MailSendToPlayer = 1032,

        /// <summary>
        /// Coupon exchange uses a database request and response at 1040 and 1041, with
        /// ExchangeCouponDiamond at 1042.
        /// </summary>
        ExchangeCouponDbReq = 1040, // 兑换码读写
        ExchangeCouponDbRes = 1041,       
        ExchangeCouponDiamond = 1042,

        FinishNewbieReq = 1050,     // 完成新手引导
        FinishNewbieStep = 1051,   

        CliReportBill = 1055,       // GC上报.

        AgainConnect = 1060, // 断线重连

        ShareFacebook = 1070,
        InviteFacebook = 1072,
        InviteMeUidBindSuccess = 1073,
        ShareDeeplink = 1074, // 分享指引
        
        FinishMainland = 1080,    //打通大陆.
        
        FriendGift = 1089,         //赠送好友礼物.
        FocusFacebook = 1090,       
        FriendList    = 1091,       // 好友数.
        ActivityPoint = 1092,       // 活跃度

        /// <summary>
        /// Numbering jumps from 1092 to 1122 here, leaving 1093 to 1121 unassigned.
        /// </summary>
        FreezePlayer  = 1122,       // 封号.
        CheatPlayer   = 1123,       // 假封号.
        AddLevel      = 1124,       // GM加VIP经验.
        
        DoRateStar    = 1130,       // 评星.
        LinkReward    = 1135,       // 匿名SDK领红包
        VipExp        = 1136,       // VIPEXP
        BuyVipCard    = 1138,       // 买Vip放贷奖励

        /// <summary>
        /// 1137 is unassigned between VipExp and BuyVipCard; the four members from 1139 to 1142 run
        /// consecutively.
        /// </summary>
        VipCardNotLoginPush = 1139,       // 日常放的Vip放贷不登录推送
        WebFirebasePush = 1140,       // Web端Firebase推送
        WebSysNoticeLamp = 1141,       // WebAPIv5 SysNoticeLamp
        RetentionOptimizetion = 1142,       // 留存优化

        /// <summary>
        /// From 1150 to 1200 each topic gets its own multiple of ten; the union topic adds 1191 and
        /// 1192 beside UnionOp at 1190.
        /// </summary>
        ArtifactOp    = 1150,       // 神器丰碑
        
        ChatData = 1160,        // 聊天内容.
        
        DungeonOp = 1170,       // 副本.
        
        CampaignOp = 1180,      // 远征
        
        UnionOp = 1190,         //公会
		UnionCommonLog = 1191,	//公会公共日志
		UnionDailyStatistics = 1192,
        
        DispatchOp    = 1200,   // 派遣.

        AddPassCardPoint = 1210,    // 获取通行证积分         
        GetActivityPointReward = 1211,    // 领取活跃度积分奖励
        
        HeroOp = 1212,              // 招募.
        EquipmentOp = 1213,         // 神装.
        /// <summary>
        /// heroChg begins with a lower-case letter, and Enum.Parse is case-sensitive unless told
        /// otherwise, so text lookups must use this exact spelling.
        /// </summary>
        heroChg = 1214,             // 事件验证.
        VersionCheck = 1215,        // 版本控制

        LoginNotice = 1216,         // 公告日志
        DrawLoopGroupId = 1217,     // 循环招募当前组
        PGSuperEvolve = 1218,       // 超进化
   		OssPlayerData = 1219,
        // 后台
        FakePay = 2000,             // 管理后台假充值.
        /// <summary>
        /// SendMsgToPlayer follows FakePay at 2000, inside the admin range.
        /// </summary>
        SendMsgToPlayer = 2001,     // 管理后台发信件.

        ExchangeCodeTake = 2500,     // 礼包码奖励领取
        OnlinePlayer = 3001,        // 在线玩家统计
		//监控
		PlayerPhoneInfo = 4001,     //手机信息
		/// <summary>
		/// 5001 is the largest code, far inside the int range that the enum uses by default.
		/// </summary>
		LinkClickCount = 5001,     //转化
    }

    /// <summary>
    /// 道具变化原因
    /// </summary>
    public static class BillChangeItemReason
    {
        /// <summary>
        /// Each field is a static string with no initializer, so it reads as null until assigned;
        /// formatting or comparing it before then yields null, not the field's name.
        /// </summary>
        public static string PlayerBorn;
        public static string FinishNewbieGuide;
        public static string Pay;
        public static string GetFriendRankAward;
        public static string InviteSnsFriendAward;
        public static string GetItemMail;
        public static string GetBrokeGrants;
        public static string GetSignReward;
        public static string GmCmd;
        public static string GetOnlineReward;
        public static string GetActivityReward;
        public static string DiamondChipExchange;
        public static string ClientRequestDeleteItem;
        public static string DeleteExpireItem;
        /// <summary>
        /// These are fields, not constants, so any code can overwrite a reason at run time and
        /// every reader in the process sees the new value.
        /// </summary>
        public static string OpenPackage;
        public static string ExchangeCoupon;
        public static string ShareFB;
        public static string UseItem;
        public static string MonthVipDailyReward;
        public static string ActivityDrawReward;
        public static string PhoneCardAutoToFragment;
        public static string TaskReward;
        public static string LevelAward;
        public static string VipLevelAward;
        public static string VipShop;
        public static string SendMailToPlayer;
        public static string InviteeLevelUpReward;
        public static string BanUser;
        public static string LinkReward;
        public static string InviteSuccessInviteeReward;
        public static string VipMonthCard;
        public static string PassCardReward;
        public static string BuyPassCardPoint;
        public static string PrepayItem;
        public static string PassCardTaskUpdate;
        public static string PassCardPointExchange;
        public static string PassCardDailyTaskReward;
        public static string HeroUpRenown;
        public static string HeroUpStar;
        public static string AddHeroToFragment;
        public static string HeroBack;
        public static string HeroTalentStepsProp;
        public static string HeroTalentResonance;
        public static string HeroTalentAwake;
        public static string HeroTalentUpLv;
        public static string ChooseTalentAward;
        public static string HeroStarTalentUpLv;
        public static string DiamondBuyEnergy;
        public static string DiamondRename;
        public static string HeroRenownUnlock;
        public static string Mainland;
        public static string BuyMainlandEnterTimes;
        public static string MainlandChapterReward;
        public static string FallMainlandScoreReward;
        public static string ArenaChallengeReward;
        /// <summary>
        /// Reasons are told apart only by their assigned strings; two fields given the same text
        /// cannot be distinguished in a log.
        /// </summary>
        public static string ArenaResetChallengeTime;
        public static string ArenaGuessReward;
        public static string RefreshMarketShop;
        public static string BuyMarketShopGoods;
        public static string EquipmentOp;
        public static string DrawOp;
        public static string HeroAtlas;
        public static string ArenaOp;
        public static string ArenaPeakOpenReward;
        public static string ArenaWeekWinReward;
        public static string ArenaLikesReward;
        public static string ArenaHallOfFameReward;
        public static string ArenaPeakRankReward;
        public static string HeroComm;
        public static string HeroFragment;
        public static string SoulBeadUpstar;
        public static string HeroSpellUpgrade;
        public static string TaskEXReward;
        public static string RoleCreateComplete;
        public static string TaskAcceptAndHand;
        public static string HangupBonus;
        public static string QuickHangupBonus;
        public static string HangupBoxLvUp;
        public static string HeroUpLevel;
        public static string DungeonOp;
        public static string RankOp;
        public static string ArtifactOp;
        public static string RecvFriendGift;
        public static string AddMaxHero;
        public static string ReName;
        public static string MainCity;
        public static string CreateUnion;
        public static string ReUnionName;
        public static string MineReward;
        public static string DispatchUpdate;
        /// <summary>
        /// The fields are in no sorted order, so search by name to see whether a reason already
        /// exists before adding another.
        /// </summary>
        public static string DispatchReward;
        public static string LineupRecommendReward;
        public static string HeroAtichiveReward;
        public static string BaseActivityReward;
        public static string TimeLimitActivityReward;
        public static string TimeLimitActivityDailyGift;
        public static string ActivityPointReward;
        public static string ProvingGround;
        public static string TreasureUpgrade;
        public static string TreasureUpStar;
        public static string TreasureUpSkill;
        public static string TreasureResolve;
        public static string TreasureLvReset;
        public static string CommanderUpgrade;
        public static string CommanderOp;
        public static string WildernessOp;
        public static string BossOp;
        public static string AutoChallenge;
        public static string TutorialRewards;
        public static string ExchangeCodeRewards;
        public static string ActivityNewBingo;
        public static string ActivityNewArenaStar;
        public static string ActivityNew7Days;
        public static string ActivityNewHeroGrewUp;
        public static string ActivityNewHeroCultivate;
        public static string ActivityGiantTower;
        public static string DownloadResource;
        public static string DrawDailyReset;
        public static string DelHero501;
        /// <summary>
        /// BossNest1, BossNest2 and BossNest3 are separate fields; nothing groups them, so another
        /// nest needs a field of its own.
        /// </summary>
        public static string BossNest1;
        public static string BossNest2;
        public static string BossNest3;
        public static string ActivityNewGiftBagRandStore;
        public static string GetStrategeReward;
        public static string GiftBagSystemUpPool;
        public static string ActivityNewBattleFieldLotteryReward;
        public static string ActivityNewBattleFieldGoodsReward;
        public static string HeroSuperEvolve;
        public static string GMKolRoleDrop;
        public static string HundredTowerOp;
        public static string ActivityNewActFuelBoxReward;
        public static string BattleFieldGoods;
        public static string EliteMainlineOp;
        public static string UnionHunt;
        public static string ProfessionTree;
        public static string ModuleAchieveAward;
        /// <summary>
        /// This OssPlayerData is a string field, distinct from the BillLogType member of the same
        /// name at 1219; sharing a name links neither their types nor their values.
        /// </summary>
        public static string OssPlayerData;
        public static string HeroSkin;
        public static string ActivityNewChristmas;
        public static string UpgradeChest;
        public static string OpenChest;
        public static string Horse;
        public static string Wing;
        public static string EquipEnchant;
        public static string ExchangeEnchantItem;
    }
}
