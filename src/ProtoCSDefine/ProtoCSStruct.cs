/*
 * Declares only int-backed enumerations that name numeric codes for items, equipment, map actors,
 * battle states, mail, ranks, shops, arenas, towers and a table of constant keys. Every member has
 * an explicit value, so code that stores or exchanges these codes as numbers relies on those exact
 * numbers, and adding or reordering members moves no existing value. Many enums end in a Max or
 * Size member one above their highest ordinary value, which serves as an array length or an
 * exclusive loop bound, but some place members above that bound. Three enums give value 0 a second
 * name.
 */
using System;
namespace ProtoCSStruct
{
    /// <summary>
    /// Any field of this type that is never assigned reads as None, because C# enum fields default
    /// to 0; the real conditions are the consecutive codes 1 to 6.
    /// </summary>
    public enum EliteStarConditionType : int
    {
        None = 0,
        Success = 1,//通关
        TimeLimit = 2,//关卡时间小于x
        DeathLimit = 3,//死亡数小于x
        ProfCount = 4,//X个专精X
        AOEKillCount = 5,//群体技能同时杀怪x个
        SingleKill = 6,//单体技能击杀怪物
    }
    // 雇佣兵 招募规则
    public enum EmployeeRuleType : int
    {
        None = 0,  //无条件
        Race = 1,  //种族
        Prof = 2,  //职业
        Duty = 3,  //职责
        Tier = 4,  //定位
        System = 5,  //系统势力
        IsFirst = 6, //优先雇佣
        IsSpecial = 7, //特殊必招
        IsGroup = 8,  //组合
        UpPool = 9,  //上升祈愿池子
        MaxHero = 10, // 最高值武将
    }
    //进入地图的原因（进入、登录、传送）
    public enum EnterMapReason : int
    {
        EMRNone = 0,
        EMRLogin = 1,//登录
        EMRTrans = 2,//传送门传送
    }
    /// <summary>
    /// There is no zero None member, so an unset field of this type reads as Sell; a default value
    /// cannot be told apart from a real sell request by its number alone.
    /// </summary>
    public enum EquipOpType : int
    {
        Sell = 0,//出售
        Decompose = 1,//分解
        Wear = 2,//穿戴
    }
    public enum EquipmentAttr : int
    {
        None = 0,
        Level = 1,
        Exp = 2,
        StarLv = 3,
        StarSpellLv = 4,
        OwnerHeroSerialNum = 5,
        AppendProp = 6,
        ChangeSpellOld = 7,
        ChangeSpellNew = 8,
        RaceAdd = 9,
        ArtifacOwner = 10,
        DescId = 11,
        AllSkillExp = 12,
        MainProp = 13,
        RandomProp = 14,
        State = 15,//状态
        /// <summary>
        /// Max = 16 is one above State = 15, and 0 to 15 have no gaps, so an array of length
        /// (int)Max has one slot per attribute, and a loop from 1 while i &lt; Max visits every
        /// attribute except None.
        /// </summary>
        Max = 16,
    }
    public enum EquipmentOpType : int
    {
        None = 0,
        UpStar = 1,
        Intensify = 2,
        Enchantment = 3,
        TransferProp = 4,
        Decompose = 5,//分解
        PutOn = 6,
        TakeOff = 7,
        AllPutOn = 8,
        AllTakeOff = 9,
        Recast = 10,
        EnchantmentReplace = 11,
        EnchantmentCancel = 12,
        Progress = 13,
        AttrTransfer = 14,
        Exchange = 15,
        NewCreate = 16,
        AutoResolve = 17,
        ChangeState = 18,
        /// <summary>
        /// Codes 0 to 19 are consecutive and no Max member follows, so Compose = 19 is the highest
        /// code; Enum.IsDefined is the test that matches this list exactly.
        /// </summary>
        Compose = 19,
    }
    //装备部位
    public enum EquipmentPos : int
    {
        None = 0,
        Head = 1,
        Armour = 2,
        Pants = 3,
        Shoes = 4,
        Necklace = 5,
        Belt = 6,
        Wrist = 7,
        Weapon = 8,
        Shoulder = 9,
        Glove = 10,
        Accessory = 11,
        Shield = 12,
        /// <summary>
        /// Max = 13 is one above Shield = 12, yet the two artifact slots use 14 and 15. A check
        /// such as pos &lt; Max accepts None through Shield but rejects both artifact slots, and an
        /// array of length Max has no index for them; for example, CommonArtifact (14) would
        /// overrun an array of 13.
        /// </summary>
        Max = 13,
        CommonArtifact = 14,//装备到装备栏 的神器
        ExclusiveArtifact = 15,//装备到武将的 的神器
    }
    //装备品质
    public enum EquipmentQuality : int
    {
        None = 0,//无
        White = 1,//白
        Green = 2,//绿
        Blue = 3,//蓝
        Purple = 4,//紫
        Gold = 5,//金
        Orange = 6,//橙
        Red = 7,//红
        Cyan = 8,//青
        Pink = 9,//粉
        /// <summary>
        /// The numbers rise in declaration order from White = 1 to Pink = 9, so comparing two
        /// qualities numerically follows that order; Max = 10 is one past Pink.
        /// </summary>
        Max = 10,
    }
    public enum EquipmentType : int
    {
        /// <summary>
        /// Common is 0, so an unset EquipmentType reads as Common rather than as an absent value.
        /// </summary>
        Common = 0,//通用
        Artifact = 1,//神器
    }
    public enum ExchangeCodeStatus : int
    {
        None = 0,
        Open = 1,
        Close = 2,
    }
    // 羁绊条件
    public enum FetterConditionType : int
    {
        None = 0,
        HaveAll = 1,//拥有所有角色
        HeroStar = 2,//角色星级达到指定星级
        HeroSpellAwake = 3,//角色天赋达到指定状态
        /// <summary>
        /// Max = 4 is one above HeroSpellAwake = 3, so the real conditions are 1 to 3 and a loop
        /// while i &lt; Max covers them.
        /// </summary>
        Max = 4,
    }
    public enum FormationOpType : int
    {
        None = 0,
        NewCreate = 1,
        Replace = 2,
        Topping = 3,
        Delete = 4,
    }
    public enum FreezeReasonType : int
    {
        None = 0,
        ViolationInGame = 1,
        MailciousInfo = 2,
        Plugins = 3,
        Curse = 4,
        Other = 5,
    }
    public enum GemColor : int
    {
        None = 0,
        Red = 1,
        Orange = 2,
        Blue = 3,
        Green = 4,
        /// <summary>
        /// Size = 5 counts the values 0 to 4, None included, so an array of length Size indexed by
        /// color keeps index 0 for None and 1 to 4 for the four colors.
        /// </summary>
        Size = 5,
    }
    public enum GiftBagSystemOpType : int
    {
        /// <summary>
        /// None is the only member, so every non-zero number cast to this type is unnamed and
        /// ToString prints it as digits.
        /// </summary>
        None = 0,
    }
    public enum GiftBagSystemType : int
    {
        None = 0,
        /// <summary>
        /// The three non-zero codes are sparse: 100, 60000 and 90000. Any number between them can
        /// be cast to this type without error but has no name, and Enum.IsDefined returns false for
        /// it.
        /// </summary>
        RnadStore = 100,
        MinUpPool = 60000,
        MaxUpPool = 90000,
    }
    //添加、删除、属性变化
    public enum GoodsChangeType : int
    {
        None = 0,
        Add = 1,
        Delete = 2,
        PropChange = 3,
    }
    public enum GoodsType : int
    {
        None = 0,// 物品
        Items = 1,// 道具
        Equipment = 2,// 装备
        Wing = 3,// 翅膀
        Horse = 4,// 坐骑
        Title = 5,// 称号
        Gem = 6,// 宝石
        GemDesign = 7,// 宝石图纸
        /// <summary>
        /// Size = 8 is one past GemDesign = 7, so it covers only codes 0 to 7. The members from
        /// HeroCard = 1001 upward lie far above it, so an array of length Size cannot be indexed by
        /// any of them.
        /// </summary>
        Size = 8,// 固定数组大小
        HeroCard = 1001,
        /// <summary>
        /// 1002 is skipped between HeroCard and Artifact, so a loop from 1001 up to MaxType - 1
        /// (1010) meets one unnamed value along the way.
        /// </summary>
        Artifact = 1003,
        IconFrame = 1004,
        PassCardPoint = 1005,
        DynamicItem = 1006,//动态道具
        Commander = 1007,//主公
        BossTili = 1008,//boss体力
        Buff = 1009,//buff
        HeroSkin = 1010,//武将皮肤
        MaxType = 1011,// 商品类型最大值
    }
    public enum HangupBonusBoxRewardType : int
    {
        None = 0,
        AddHangupFenchen = 1,//可用粉尘
        AddHangupShuijing = 2,//可用水晶
        AddExDrop1 = 3,//额外掉落1
        AddExDrop2 = 4,//额外掉落2
        AddExDrop3 = 5,//额外掉落3
        /// <summary>
        /// Max = 6 is one above AddExDrop3 = 5. The three extra-drop kinds are consecutive (3, 4,
        /// 5), so value - 3 turns them into 0, 1 and 2.
        /// </summary>
        Max = 6,
    }
    public enum HeroAtlasOpType : int
    {
        None = 0,
        /// <summary>
        /// HAOT_None and None are the same value, 0. C# rejects a switch that lists both as case
        /// labels because their values repeat, and formatting 0 with ToString or Enum.GetName may
        /// return either name, since .NET does not say which one it picks.
        /// </summary>
        HAOT_None = None, // the name NetworkMessage/LCS/Generate/CsMessageBegin.cs uses
        PutOn = 1,
        TakeOff = 2,
        AllPutOn = 3,
        AllTakeOff = 4,
        UpLv = 5,
    }
    public enum HeroLeaveType : int
    {
        None = 0,
        Die = 1,//死亡
        Escape = 2,//遁走
        Delete = 3,//强制删除
        Adjust = 4,//调整（传送）
        EventLeave = 5,//事件移除（系统的，不是玩家操作引发的。区别于 Delete 的GM强制删除）
    }
    public enum HeroLineType : int
    {
        None = 0,
        Front = 1,
        Middle = 2,
        Back = 3,
    }
    public enum HeroOPReqType : int
    {
        None = 0,
        /// <summary>
        /// HeroOP_None equals None (0), so parsing either name gives the same value, and turning 0
        /// back into text may produce either name.
        /// </summary>
        HeroOP_None = None, // the name NetworkMessage/LCS/Generate/CsMessageBegin.cs uses
        PutOnSkin = 1,
        PutOffSkin = 2,
    }
    public enum HeroRangeType : int
    {
        None = 0,
        Melee = 1, //近战
        Remote = 2, //远程
    }
    public enum HeroStateID : int
    {
        None = 0,
        NoMove = 1,
        Stun = 2,
        // 眩晕
        Taunt = 3,
        // 嘲讽
        Silence = 4,
        // 沉默
        Sleep = 5,
        //睡眠
        HealToDmg = 6,
        NoSelected = 7,
        // 不可被选中
        ImmuneBeControlled = 8,
        // 免疫控制
        NoEnergy = 9,
        // 不再增能量
        ImmuneDamage = 10,
        // 免疫伤害
        OnlyCastActive = 11,
        // 只能放活跃技能
        ActiveNoMove = 12,
        // 攻击时禁止移动，其余可移动
        ImmuneControllCanMove = 13,
        // 免疫控制可移动
        Disarm = 14,
        // 缴械(不能进行普通攻击)
        StrongDisarm = 15,
        // 强缴械(不能进行法术攻击和普通攻击)
        HideShow = 16,
        // 鬼影（视野内部分显示）
        Frozen = 17,
        // 冻结（不能放技能,会被反击,可以被攻击和普通攻击）
        SystemNoAction = 18,
        // 系统禁止行动-不是任何行为（点击状态消失）
        NoChangeFacing = 19,
        // 不能改变朝向（控制和定点朝向）
        StaticAtkSpeed = 20,
        // 设置攻击速度 无视100上下限制 无视攻速最大值
        OnlyImmuneDamage = 21,
        /// <summary>
        /// Max = 22 is one above OnlyImmuneDamage = 21, and 0 to 21 have no gaps, so an array of
        /// length Max has exactly one slot per state, with slot 0 left for None.
        /// </summary>
        Max = 22,
    }
    public enum HeroType : int
    {
        Hero = 0,//角色
        Monster = 1,//怪物
        Summon = 2,//召唤物
        MagicField = 3,//魔法阵
        Base = 4,//神殿
        Commander = 5, // 主公
        /// <summary>
        /// Max = 6 is one past Commander = 5. Hero is 0, so an unset HeroType reads as Hero.
        /// </summary>
        Max = 6,
    }
    public enum HomeResourceOpType : int
    {
        None = 0,
        ResourceAppear = 1, //资源出现
        ResourceLose = 2, //资源消失
        ResourceGain = 3, //资源获得
    }
    //家园资源刷新类型
    public enum HomeResourceRefreshType : int
    {
        None = 0,
        Free = 1,//免费
        FreePay = 2,//免费，消耗道具刷新
        Pay = 3,//消耗道具刷新
    }
    #region 百塔
    public enum HundredStateType : int
    {
        /// <summary>
        /// NONE is written in capitals here, as in MainlandFrontlinesSubType and
        /// MainlandWeeklyBossSubType, unlike None elsewhere. Name lookups such as Enum.Parse are
        /// case-sensitive by default, so the spelling must match exactly.
        /// </summary>
        NONE=0,//未通过
        Complete=1,//普通关卡通过
        Finish=2,//Boss通过后当前100塔层完成
    }
    public enum HundredTowerEventType : int
    {
        None = 0,
        Mainland = 1,
        Treasure = 2, 
    }
    public enum HundredTowerPeriod : int
    {
        /// <summary>
        /// The periods are numbered 0 to 5 in declaration order, so a numeric comparison between
        /// two periods tells which one is listed first. For example, Battle (3) is below Reward
        /// (4).
        /// </summary>
        None   = 0,//(未开启)
        BeforPre = 1,//预备前
        Pre    = 2,//预备期(重置信息)
        Battle = 3,//开战中
        Reward = 4,//发奖励
        AfterReward=5,//发奖后
    }
    #endregion
    // hero伤害表现类型
    public enum HurtShowType : int
    {
        /// <summary>
        /// Damage is 0, so an unset value reads as Damage; Max = 3 is one past LifeSteal = 2.
        /// </summary>
        Damage = 0,
        Heal = 1,
        LifeSteal = 2,
        Max = 3,
    }
    public enum IconFrameAttr : int
    {
        None = 0,
        GetTime = 1,
    }
    //物品类型
    public enum ItemType : int
    {
        /// <summary>
        /// Common is 0 and is the default. Code 2 has no member: Package is 1 and ActivityExchange
        /// is 3, so (ItemType)2 is a valid cast that prints as "2".
        /// </summary>
        Common = 0,//普通
        Package = 1,//礼包（随机包）
        ActivityExchange = 3,//提示兑换
        DoubleExpCard = 4,//双倍经验卡
        UseAddNum = 5,//额度累加类道具
        EquipEnchant = 6,//装备附魔符
        HeroCardPiece = 7,//疲劳(武将)卡
        EquipmentMould = 8,//装备模具
        Task = 9,//任务道具
        ChoosePackage = 10,//礼包（可选择包）
        Dungeon = 11,//扫荡，连抽等轮次消耗
        ItemPiece = 12,//物品碎片 => 转换的通用结构 ， 现有的HeroCardPiece 拆分结构
        Treasure = 13,//神秘商店 宝箱
        ArtifactPiece = 14,//神器碎片
        HeroWeaponProps = 15,// 武器道具
        Ticket = 16,//古树分类 --- 道具 -- 扫荡券
    }
    public enum LeaveMapReason : int
    {
        LMRNone = 0,
        LMRLogout = 1,//退出登录
    }
    //解散类型（退出联盟（解散联盟在数据中自动表现）、解散联盟（盟主操作）、剔除）
    public enum LeaveUnionType : int
    {
        /// <summary>
        /// There is no None member; SelfLeave is 0, so an unset value reads as leaving by choice.
        /// </summary>
        SelfLeave = 0,
        Dissolve = 1,
        BeKickOut = 2,
    }
    // 等级类型
    public enum LevelType : int
    {
        /// <summary>
        /// RoleLevel is 0 and is what an unset LevelType holds.
        /// </summary>
        RoleLevel = 0,
        VipLevel = 1,
        EquipEnchantLv = 2,
    }
    // 魔力变化的原因
    public enum MagicChangeReason : int
    {
        None = 0,
        Round = 1,
        Magic = 2,
        Spell = 3,
        Init = 4,
        HeroMove = 5,
        HeroDie = 6,
    }
    //邮件/单件/批量
    public enum MailOpType : int
    {
        None = 0,
        Insert = 1,//邮件
        Delete = 2,
        GetItem = 3,//单件
        Read = 4,
        AllGetItem = 5,//全部
        AllDelete = 6,
        GetItemDel = 7,//领取物品+删除
    }
    //邮件类型
    public enum MailType : int
    {
        /// <summary>
        /// Codes run 0 to 39 with no gaps and no bound member, so a new kind must take a number not
        /// already listed to avoid matching an existing code.
        /// </summary>
        None = 0,
        FriendGiftDaily = 1,//每日赠送
        VersionUpdateCompensate = 2,//版本更新
        FacebookLoginFirst = 3,
        ExchangeSuccess = 4,
        NewPlayerGift = 5,
        Rank = 6,
        FirstPayReward = 7,
        SendToPlayer = 8,
        InviteeSuccessReward = 9, // 你的好友完成邀请奖励
        LinkAwardReward = 10,//有人使用了你的推荐码
        RefundRoomCard = 11, // 房卡退款
        RankChange = 12, // 排名奖励
        ArenaDefence = 13,//竞技场防守记录
        ArenaRankChange = 14,//竞技场排名提升
        ArenaReward = 15, // 竞技场排名发放奖励
        UnionNotify = 16,//联盟通知
        MonthlyCardDailyReward = 17,//月卡每日奖励
        PassCardReward = 18,//通行证每日发放
        VipWeeklyReward = 19,//vip周礼包发放
        PrepayItem = 20,//预充值物品未领取
        UnionBoss = 21,//工会boss邮件
        BaseaActivity = 22,//根据活动配置表发放活动邮件（活动id）
        ActivityPoint = 23,//新运营活动中积分较高发奖
        UnifyOverFlow = 24,//超出统一邮件处理
        Sign = 25,//签到周期奖励
        WeeklyCardDailyReward = 26,//周卡每日奖励
        ArenaPeakPromotion = 27,//巅峰竞技场周长
        ArenaPeakRegistration = 28,//巅峰竞技场战报
        ActivityNew = 29,//七日礼包和单笔充值
        ArenaPeakGuessReward = 30,//巅峰竞技场竞猜
        ArenaPeakPromotionCli = 31,//巅峰竞技场周长(客户端)
        ArenaStarSeason = 32,//巅峰赛跨天转排名
        ArenaPeakReward = 33,//巅峰赛季奖励发放
        Ban = 34,//封禁邮件
        ArenaPeakRank = 35,//巅峰赛排名奖励汇总
        HundredTowerRankReward = 36, // 勇者大冲级排行奖励
        UnionMember = 37,
        UnionHuntRankAward = 38,
        UnionHuntFinalAward = 39,
    }
    public enum MainCityRewardType : int
    {
        None = 0,
        AddCDTime = 1,//增加CD时间
        ReduceGoodsTime = 2,//减少商品时间
        AddDrop = 3,//增加额外掉落
        AddHangupHeroExp = 4,//增加挂机武将经验
        AddHangupChip = 5,//增加挂机晶石
        AddHangupFenchen = 6,//增加挂机粉尘数量
        AddDungeonHeroExp = 7,//增加扫荡武将粉尘数量
        AddDungeonChip = 8,//增加扫荡晶石
        AddDungeonFenchen = 9,//增加扫荡粉尘
        AddDispatchHeroExp = 10,//增加自动派遣任务武将经验
        AddDispatchChip = 11,//增加自动派遣任务晶石
        AddDispatchFenchen = 12,//增加自动派遣任务粉尘
        AddTaskDaily = 13,//增加每日任务经验
        AddTaskWeekly = 14,//增加每周任务经验
        AddMineMetalCollect = 15,//Metal采集资源数量
        AddMineCrystalCollect = 16,//Crystal采集数量        
    }
    public enum MainLandResut : int
    {
        /// <summary>
        /// The numbers rise from ResultFail = 0 through ResultB = 1 and ResultA = 2 to ResultS = 3,
        /// so a larger number is a later grade in this list, and an unset result reads as
        /// ResultFail.
        /// </summary>
        ResultFail = 0,
        ResultB = 1,
        ResultA = 2,
        ResultS = 3,
    }
    public enum MainlandAbyssSubType : int
    {
        MainlandAbyssNone = 0,
        MainlandAbyssComm = 1,
        MainlandAbyssRen = 2,
        MainlandAbyssShen = 3,
        MainlandAbyssYao = 4,
        /// <summary>
        /// MainlandAbyssMax = 5 is one past Yao = 4. Each of the three race subtypes is numerically
        /// one above the RaceType member of the same race name: MainlandAbyssShen (3) minus 1
        /// equals RaceType.Shen (2).
        /// </summary>
        MainlandAbyssMax = 5,
    }
    public enum MainlandArenaSubType : int
    {
        MainlandArenaNone = 0,
        MainlandArenaCommon = 1,
        MainlandArenaStar1 = 2,
        MainlandArenaStar2 = 3,
        MainlandArenaStar3 = 4,
    }
    public enum MainlandBossNestSubType : int
    {
        MainlandBossNestNone = 0,
        MainlandBossNestA = 1,
        MainlandBossNestB = 2,
        /// <summary>
        /// MainlandBossNestMax = 3 is one past MainlandBossNestB = 2, so the real nests are 1 and
        /// 2.
        /// </summary>
        MainlandBossNestMax = 3,
    }
    //关卡条件
    public enum MainlandFinishCondition : int
    {
        None = 0,
        SpecialHero = 1,//消灭全部敌人
        Round = 2,//生存回合达到一定值
        NpcHero = 3,//保护某个NPC
        DescIdHpLess = 4,//descId销毁或者HP少于百分之X
        SpecialMonsterEx = 5,//自选N只怪，击杀
    }
    public enum MainlandFrontlinesSubType : int
    {
        NONE = 0,
        TYPE1 = 1,
    }
    public enum MainlandOpType : int
    {
        None = 0,
        WeeklyBossRewards = 1,
        WeeklyBossExRewards = 2,
        WeeklyBossBuyTicket = 3,
        BuyTicket = 4,//购买入场券
        Sweeping = 5,//扫荡
    }
    /// <summary>
    /// 比如装备探险宝藏，这里就只能获得探险宝藏，然后从探险宝藏中就可以得到 通用装备->退出通用装备
    /// </summary>
    public enum MainlandSubType : int
    {
        None = 0,
        Gold = 1,//金币    
        Exp = 2, // 经验药水
        Mirror = 3,//成长镜
        Hero = 4,//碎片
        Equip = 5,//装备
    }
    public enum MainlandSubTypeBattleFieldGoods : int
    {
        NONE = 0,
        //这里的类型和OpenParam对应
        Normal = 1,
        Hard = 2,
        /// <summary>
        /// The codes jump from Hard = 2 to NormalBoss = 11, so 3 to 10 have no name. NormalBoss and
        /// HardBoss are each 10 above Normal and Hard (1 + 10 = 11, 2 + 10 = 12), and VeryHardBoss
        /// = 13 has no counterpart below.
        /// </summary>
        NormalBoss=11,
        HardBoss=12,
        VeryHardBoss=13
    }
    public enum MainlandType : int
    {
        /// <summary>
        /// Min is 0 and is the value an unset field holds; the named kinds run 1 to 26 without
        /// gaps.
        /// </summary>
        Min = 0,
        Adventure = 1,
        WildBoss = 2,
        HundredTower = 3,
        EliteMainline = 4,
        Mainline = 5,
        Outbound = 6,
        Abyss = 7,
        TD = 8,
        Hangup = 9,
        Dungeon = 10,
        Arena = 11,
        ArenaDefence = 12,
        BossNest = 13,
        BossNestTest = 14,
        UnionBoss = 15,
        MemoryCorridor = 16,
        TransDoor = 17,
        Wilderness = 18,
        Frontlines = 19,
        FrontlinesTest = 20,
        TimeLimitActivity = 21,
        HeroTest = 22,
        RoleShow = 23,
        UnionHuntBoss = 24,
        Campaign = 25,
        Campaignup = 26,
        /// <summary>
        /// After Campaignup = 26 the codes jump to 1000, so a loop from Min + 1 while i &lt; Max
        /// (1003) passes through the unnamed values 27 to 999.
        /// </summary>
        WeeklyBoss = 1000,
        BattleFieldGoods = 1001,
        Christmas = 1002,
        Max = 1003,
    }
    public enum MainlandWeeklyBossSubType : int
    {
        NONE = 0,
        /// <summary>
        /// Boss = 10 is the only code besides NONE, so 1 to 9 have no name.
        /// </summary>
        Boss = 10,//boss已对应周几
    }
    public enum MapActorActionType : int
    {
        MAATNone = 0,
        MAATDie = 1,
    }
    public enum MapActorMoveType : int
    {
        MAMTNone = 0,
        MAMTRandom = 1,//随机
        /// <summary>
        /// MAMTMax = 2 is one past MAMTRandom = 1; the same pattern of a Max one above the last
        /// real code holds in the four enums below that end in Max.
        /// </summary>
        MAMTMax = 2,
    }
    public enum MapActorPropIDType : int
    {
        APITNone = 0,
        APITSpeed = 1,
        APITSpeedBase = 2,
        APITSpeedMul = 3,
        APITHp = 4,
        APITHpMax = 5,
        APITHpMaxBase = 6,
        APITHpMaxMul = 7,
        /// <summary>
        /// APITMax = 8 counts the codes 0 to 7: the speed entries take 1 to 3 and the hp entries
        /// take 4 to 7.
        /// </summary>
        APITMax = 8,
    }
    public enum MapActorStateIDType : int
    {
        ASITNone = 0,
        ASITNoMove = 1,
        ASITStun = 2,
        ASITMax = 3,
    }
    public enum MapActorType : int
    {
        MATNone = 0,
        MATPlayer = 1,
        MATNpc = 2,
    }
    public enum MapBuffEffectType : int
    {
        MBETNone = 0,
        MBETAddProp = 1,
        MBETSetState = 2,
        MBETMax = 3,
    }
    public enum MapBuffOpType : int
    {
        Add = 0,
        Remove = 1,
        Replace = 2,
        Exec = 3,
    }
    public enum MapBuffOverlayType : int
    {
        /// <summary>
        /// MBOTReplace is the only member and equals 0, so every unset value already reads as
        /// MBOTReplace.
        /// </summary>
        MBOTReplace = 0,
    }
    public enum MapBuffRemoveEvent : int
    {
        MBRENone = 0,
        MBREFinishTask = 1,
    }
    public enum MapBuffTargetType : int
    {
        /// <summary>
        /// MBTTOwner is 0 and is the default; code 1 has no name because MBTTPlayer jumps to 2.
        /// </summary>
        MBTTOwner = 0,
        MBTTPlayer = 2,
    }
    public enum MapSpellCastErrorCode : int
    {
        SCECNone = 0,
        SCECPrepareCheckError = 1,
        SCECAttackCheckError = 2,
        SCECHitCheckError = 3,
        SCECInterrupt = 4,
    }
    public enum MapSpellCastTargetType : int
    {
        /// <summary>
        /// MSCTTObject is 0, so an unset target type reads as an object target.
        /// </summary>
        MSCTTObject = 0,
        MSCTTSelf = 1,
        MSCTTPosition = 2,
    }
    public enum MapSpellEffectTargetAreaType : int
    {
        MSETATSingleP2P = 0,
        MSETATCircle = 1,
    }
    public enum MapSpellEffectTargetType : int
    {
        MSETTNpc = 0,
        MSETTSelf = 1,
    }
    public enum MapSpellEffectType : int
    {
        MSETNone = 0,
        MSETAddBuff = 1,
        MSETKill = 2,
        MSETMax = 3,
    }
    public enum MapSpellUseType : int
    {
        MSUTNone = 0,
        MSUTCollect = 1,//采集物
    }
    public enum MapType : int
    {
        MTNone = 0,
        MTWorld = 1,
        MTRoom = 2,
        MTBattle = 3,
    }
    // 第四版本 : 商店类型 需要和Common Card 共用
    public enum MarketShopType : int
    {
        None = 0,
        Common = 1, // 0OP 公用商店
        DungeonEventShop = 2,// 1OP 事件商店
        DungeonCoinShop = 3, // 1OP 金币商店
        HeroResolveShop = 4, // 1OP 等价交换商店
        UpPoolShop = 5,  // 武将交换
        HighCardShop = 6,  // 高级概率召唤
        UnionShop = 7,//联盟商店
        /// <summary>
        /// Codes 8 to 11 and 14 have no member, so they print as plain numbers and fail
        /// Enum.IsDefined.
        /// </summary>
        StarArenaShop = 12,//星巅赛商店
        PeakArenaShop = 13,//巅峰赛商店
        GiantTowerShop=15,//巨塔商店
    }
    //体系之星
    public enum MianlandStarType : int
    {
        None = 0,
        Pass = 1,//通关
        NoDeath = 2,//无死亡
        Time = 3,//限时
        KillMonsterNum = 4,//击杀怪物数量
        DamageBossHP = 5,//对boss造成伤害
    }
    //采集物ID
    public enum MineID : int
    {
        None = 0,
        Metal = 1,//金属
        Crystal = 2,//水晶
    }
    public enum ModuleAchieveId : int
    {
        None = 0,
        HuntMaxKillDiffcult = 1,
        HuntTotalBossDamage = 2,
        OnceHuntMaxBossDamage = 3,
    }
    public enum NormalSchoolStat : int
    {
        None = 0,
        Ready = 1, //准备
        Running = 2, //进行中
        Complete = 3, //结束
    }
    //通告触发类型
    public enum NoticeTriggerType : int
    {
        /// <summary>
        /// FixedTime is 0 and is what an unset trigger type holds; in NoticeType below, Popup holds
        /// the same role.
        /// </summary>
        FixedTime = 0,//定时
        OpeningTime = 1,//活动
        Timer = 2,//版本包的Timer定义参考tnoStartTime.相关
    }
    //通告类型
    public enum NoticeType : int
    {
        Popup = 0,//弹出
        Click = 1,//点击
    }
    public enum OpPlayDataHandleType : int
    {
        None = 0,
        Currency = 1,
        Hero = 2,
        BagItem = 3,
        BagEquip = 4,
        VipActivity = 5,
        Debug = 6,
    }
    #region 潘多拉
    public enum PandoraCommParam : int
    {
        None = 0,
        /// <summary>
        /// Keys are sparse: 9 to 24, 26, 34 to 39, 42 to 46, 56, 90, 91 and 93 have no member. Each
        /// explicit number stays fixed whatever is added or removed around it, so a lookup by
        /// number does not depend on member order.
        /// </summary>
        InitAtk = 1, // ConstParam1: 攻击力（初始）
        InitDef = 2, // ConstParam1: 防御力（初始）
        InitHp = 3, // ConstParam1: 生命值 （初始）
        InitSpeed = 4, // ConstParam1: 速度 （初始）
        InitChestNum = 5, // 初始宝箱图谱生成数量
        MaxChestNum = 6, // 宝箱图谱最大随机数量
        EquipRandLevel = 7, // 通用装备初始配置的随机等级
        EquipRandRate = 8, // 通用装备随机属性，（要求： ConstParam1，ConstParam2 ，ConstParam3 概率总和 100 ，且分别对应【当前随机属性条数】）
        WingLevelMaxExp = 25,
        WingAddExp = 27, // 翅膀增加经验的值（提升X点经验，值就设置为（Param1+Param2）* 100) ps : 对应另一个宏 State, 判定方式上一样的
        WingAddRate = 28, // 翅膀增加经验的概率，客户端无需处理，在post 字段实现对应逻辑
        InitHorseCount = 29, // -- 系统赠送坐骑数量
        MaxHorseCount = 30, // -- 最大坐骑上限
        UnlockHorseCountDiamond = 31, // -- 扩充坐骑消耗钻石数量
        AdventureRideCount = 32, // -- 每周探险骑乘的梦幻塔星级上限，客户端无需处理，在post 字段实现对应逻辑
        AdventureRewardMax = 33, // -- 每周探险骑乘超出的奖励，客户端无需处理，在post 字段实现对应逻辑
        FreeHorseReturnItemRate = 40, // -- 每次解锁坐骑，或者转换释放的物品（返回的线索） ps : 当前概率是等于1
        MaxExtraAttrNum = 41,
        GemBagMaxCount = 47, // -- 宝石背包容量上限
        GemComposeByQuality = 48, // -  宝石合成需要数量-神器一级宝石合成二级
        GemComposeToQuality = 49, // -  宝石合成需要数量-神器二级宝石合成一级
        GemComposeRate = 50, // -  宝石合成概率，提供给客户端显示
        GemComposeDropId = 51, // -  宝石合成返还物品
        MaxActiveEnchantNum = 52, // -  附魔自动筛选上限次数

        ExchangeLifeCrystal = 53, // -  几点生命兑换一个生命晶体 分母
        ExchangeManaCrystal = 54, // -  几点魔力兑换一个魔力晶体
        ExchangeMagicCore = 55, // -  几点魔力兑换一个魔力核心 魔力核心优先级 > 魔力晶体 > 生命晶体 ( 队列中检测 )
        DailyMaxRaidNum = 57, //-  每日扫荡上限，非副本本身的次数
        RaidCostDiamond = 58, //- 每日扫荡超出单日上限消耗钻石
        MinDmgRate = 59, //- 最小伤害浮动，暴率伤害必然触发（ps : 这里过滤一下服务器要求每项只有5个数字，因为同类型技能会概率触发）
        DmgRandRange = 60, //- 暴击伤害收相对通常伤害的随机浮动
        BaseCriPower = 61,//- 默认暴击伤害
        ComboDecay = 62, // -- 连击伤害衰减
        InitGold = 63, // -- 赠送玩家的初始金币
        InitDiamond = 64, // -- 赠送玩家的初始钻石
        InitFastVoucher = 65, // "--赠送玩家的初始封印卷
        MaxUnSpeedProp = 66, //--最小的非速度属性点数
        MaxUnHealProp = 67, //--最小的非治疗属性点数
        HomeTiredMax = 68, //--职业锁，疲劳值上限
        HomeTiredSteps = 69, //--掠夺资源疲劳值递增
        HomeTiredStepsShow = 70, //--疲劳值消耗减少显示
        HomeTiredStepsReal = 71, //--疲劳值消耗实际减少
        HomeTiredResetHour = 72,  //--疲劳值每日刷新时间
        HomeDayFreeRefreshNums = 73, //--免费刷新每日次数限制
        HomeDayFreeRefreshPay = 74, //--额外付费刷新每日次数限制
        HomeFreeRefreshCdTime = 75, //--免费刷新玩家CD
        HomePayRefreshCost = 76, //--直生刷新玩家消耗
        HomeAutoRefreshCdTime = 77, //--自动刷新
        HomeAdjoinListRefreshCdTime = 78, //--邻近玩家列表自动刷新CD
        HomeEnemyListMax = 79, //--玩家最多累积的敌袭列表长度
        HomeEnemyOneExistTime = 80, //--敌人在玩家的敌袭列表中存在时间
        HomeLogMax = 81, //--掠夺日志 最大累积条数
        HomeResourcePkSwitch = 82,  //--家园资产是否可以被掠夺
        HomeDebuffReduceRate = 83,  //--惩罚者的缩减概率
        HomeDebuffReduceCdTime = 84,  //--惩罚debuff抵挡后的CD
        HomeHideResourceName = 85, //--待定，是否隐藏家园出现的资源名称
        HomeInitResourceId = 86, //--初始化资源id
        HomeInitWorkerNums = 87,  //--初始化家园矿工
        HomeSnatchResourceAddWorkerRate = 88, //--掠夺资源增益 矿工概率
        HomeSpeedRate = 89, // --矿石，水晶，装备材料调整参数
        WingRandSeedNum=92,//--翅膀洗练属性随机次数，一个永不刷新任务数值
        WingSeedNum=94,//--翅膀洗练次数
        WingInitLucky=95,//--翅膀初始幸运值
        WingUpgradeLucky=96,//--翅膀升级消耗幸运值
        WingDirectLevelUpExp=97,//--翅膀升级增加经验值
        WingDirectLevelUpRate=98,//--翅膀升级增加经验概率
        WingExpGetLucky=99,//--翅膀获取经验增加幸运值
    }
    #endregion
    #region 潘多拉&&BaseItem
    public enum PandoraItemID : int
    {
        /// <summary>
        /// Item ids 1 to 21 are consecutive, and BagMaxId = 100 lies well above them, so a check id
        /// &lt; BagMaxId also accepts the unnamed ids 22 to 99.
        /// </summary>
        None = 0,
        Gold = 1,
        Diamond = 2,
        Exp = 3,                                //主公经验药水
        Chest = 4,
        FastVoucher = 5,
        ArenaTicket = 6,                        //竞技场门票
        WhiteFeather = 7,                       //白翎
        GoldFeather = 8,                        //赤翎
        GemsVoucher = 9,                        //宝石券
        Grass = 10,                             //云雾
        Whip = 11,                              //剑胆
        GemsBag = 12,                           //陨晶包
        SuperGemsBag = 13,                      //深渊陨晶包
        SuperGemsVoucher = 14,                  //深渊陨晶
        FishOrderRefreshVoucher = 15,           //赏金猎人-跳过
        MagicPowder = 16,                       //束魔米粉
        LifeCrystal = 17,                       //束魔 - 生命晶体
        ManaCrystal = 18,                       //束魔 - 魔力晶体
        MagicCore = 19,                         //束魔 - 核心
        Food = 20,                              //灵食
        ArtifactEnergy = 21,                       //天之石
        BagMaxId = 100,
    }
    #endregion
    //付费类型
    public enum PayAdaptiveType : int
    {
        None = 0,
        MainlineAdaptive = 1,
        AbyssAdaptive = 2,
        TalentAdaptive = 3,
        AbyssRen = 4,
        AbyssShen = 5,
        AbyssYao = 6,
        Max = 7,
    }
    //推荐角标类型 //付费条件(限购)
    public enum PayItemTag : int
    {
        /// <summary>
        /// Codes 12 to 14 have no member; Web is 15, and Max = 17 is one past RealmLimit = 16.
        /// </summary>
        None = 0,
        Adaptive = 1,
        Pay1stFree = 2,
        VipSpecialPayLimit = 3, //未达到相关vip等级，购买一段时间才可继续购买
        VipPayLimit = 4,// - [付费条件] : 限购*件/*天（依据客户端建议修改）
        PrepayItem = 5,// 预充值
        DoubleSignReward = 6,//双倍签到
        CltTriggerAdap = 7, //按客户端规则显示。受身份影响。npc,客户端
        DynamicDiamond = 8,//动态钻石
        PlayerSelectItem = 9,//选择物品 主柱1了解得应该是选择绿武，但是实际的计算应该是返回的玩家选择的武将碎片
        ArrivalByVipCard = 10, //达标购买（达到Vip，再通过直购解锁IAP）
        PayByItemSeq = 11,//起始资源的消耗
        Web = 15,                   // - [精灵界面提供入口网址url]
        RealmLimit = 16,          // 付费限制领域
        Max = 17,
    }
    public enum PayLimitEvent : int
    {
        /// <summary>
        /// Events run 0 to 21 with no gaps and no bound member, so HeroStarLv = 21 is the highest
        /// code.
        /// </summary>
        None = 0,
        PlayerBorn = 1,//玩家创建成功
        VipLevel = 2,//Vip等级 - vip等级到达
        PlayerLevel = 3,//玩家等级
        SystemFuncId = 4,//系统功能开启id
        MainlineFail3BeforeChapter6 = 5,//【第6章之前，第10关，失败3次及以上】
        EquipIntensify = 6,//装备强化
        CommDraw = 7,//普通祈愿（抽奖一次）
        RaceDraw = 8,//种族祈愿，抽取种族卡次数
        UpPoolDraw = 9,//上升祈愿
        FirstPGRelease = 10,// 1级Steam关卡延迟时间第一次释放
        First2PurpleDraw10 = 11,// 第一次招募到2张紫武将；紫武将召唤出现新武将 - 击倒进入另一种状态下入口出现
        FirstDrawRealPurpleCard = 12,//首次直抽到真紫卡
        FirstUseItemAddHero45 = 13, //首次使用道具到武将*(45)
        MainlandFinish = 14,//【第一章关卡*-10*】
        RealmOpen = 15,//领域开启
        GetEquipRed = 16,//获得红色装备
        HeroWeaponUnlock = 17,//解锁武器
        PayToFreeItemArrive = 18, //首次使用付费道具到达4点免费
        CommanderDraw = 19, //主公祈愿
        ChallengeMainland = 20, //限时挑战->关卡
        HeroStarLv = 21 //升星突破
    }
    public enum PeakArenaStateType : int
    {
        /// <summary>
        /// States 0 to 8 follow declaration order, and Max = 9 is one past EndFinal. Each even code
        /// 2, 4 and 6 has a name of the form XToY and sits numerically between the two states it
        /// names; for example, RealmTrialsToCrossRealmTrials = 4 lies between RealmTrials = 3 and
        /// CrossRealmTrials = 5.
        /// </summary>
        None = 0, //无，为空时
        Registration = 1, //报名期
        RegistrationToRealmTrials = 2, //预赛期
        RealmTrials = 3, //预赛期
        RealmTrialsToCrossRealmTrials = 4, //预赛 到 海选转换
        CrossRealmTrials = 5, //跨领域海选
        CrossRealmTrialsToFinal = 6, // 海选到组队赛转换
        Final = 7, // 十六强赛
        EndFinal = 8, // 赛季结束
        Max = 9,
    }
    //玩家的匹配状态
    public enum PlayerMatchStatus : int
    {
        /// <summary>
        /// Codes 0 to 4 follow declaration order, and None = 0 is the unset status.
        /// </summary>
        None = 0,
        Matching = 1,
        CreatingRoom = 2,
        EnteringRoom = 3,
        Battle = 4,
    }
    //职业属性
    public enum ProfProp : int
    {
        None = 0,
        ZhiLi = 1,//智力、
        LiLiang = 2,//力量、
        MinJie = 3,	//敏捷
    }
    //记名职对应唯一ID+颜色！
    public enum ProfType : int
    {
        /// <summary>
        /// Max = 8 is one past Summoner = 7, so an array of length Max has one slot per profession
        /// plus slot 0 for None.
        /// </summary>
        None = 0, //无
        Guard = 1,    //守卫
        Warrior = 2,    //战士
        Fighter = 3,    //斗士
        Ranger = 4,    //游侠
        Healer = 5,    //治愈
        Remote = 6,    //远程
        Summoner = 7,    //召唤
        Max = 8,        //最大值
    }
    public enum QueryArenaDefenceReason : int
    {
        Node = 0,
        GetRival = 1,
    }
    public enum QueryFriendInfoCacheReason : int
    {
        None = 0,
        LoginQuerySnsFriend = 1,
        LoginQueryDBFriend = 2,

        QueryByCliOp = 3,
        QueryBySsOp = 4,
        QueryByUid = 5,

        QueryOtherDetail = 6,
        QueryFriendOneStruct = 7,
        QueryBySendGift = 8, // 由赠送触发的查询，只返回
        SaveChat = 9,
        QueryChat = 10,
        QueryBlacklist = 11,
    }
    public enum QueryRoleType : int
    {
        None = 0,
        ShowInfo = 1,//QueryRoleType_ShwInof
        DetailInfo = 2,//QueryRoleType_DetailInfo
        AllInfo = 3,//QueryRoleType_AllInfo
        DBSysData = 4,
    }
    public enum QueryUnionInfoBit : int
    {
        None = 0,
        Base = 1, // 请求 Base 基本数据
        Member = 2, // 请求 PBUnionMember 基本数据
        JoinReq = 3, // 请求 QN_RankList 数据
    }
    public enum RaceProfessionPropType : int
    {
        None = 0,
        Common = 1, // 普通属性
        Void = 2, // 异界属性
    }
    //种族枚举
    public enum RaceType : int
    {
        /// <summary>
        /// Max = 6 is one past Void = 5; the races take 1 to 5.
        /// </summary>
        None = 0,
        Ren = 1,    //人 **天族
        Shen = 2,    //神
        Yao = 3,    //妖 
        MainGod = 4,    //天 ** 天族
        Void = 5,    //虚无
        Max = 6,
    }
    public enum RageType : int
    {
        None = 0,//无
        ZhenQi = 1,//真气
    }
    public enum RankFlushType : int
    {
        None = 0,
        Daily = 1,
        Weekly = 2,
    }
    public enum RankMainType : int
    {
        None = 0,
        Score = 1,//积分榜
        TimeRecord = 2,//时间
    }
    public enum RankReasonType : int
    {
        None = 0,
        HumanScore = 1,
        GodScore = 2,
        DemonScore = 3,
        HumanScoreAboveTime = 4,
        GodScoreAboveTime = 5,
        DemonScoreAboveTime = 6,
        BattleProgress = 7,
        AbyssalProgress = 8,
        PassPointRaidTime = 9,
        ScoreActivity = 10,       //score_needed = score_ * 10000 得分 * 10000
        RenAbyssalProgress = 11,
        ShenAbyssalProgress = 12,
        YaoAbyssalProgress = 13,
        ArenaCommonIntegral = 14, //海选
        ArenaStarRank =15, //星巅赛
    }
    public enum RankType : int
    {
        /// <summary>
        /// Codes 1 to 4 are small, and HumanScore through EliteMainline step by 1000 from 1000 to
        /// 8000. A number between steps, such as 1500, casts without error but fails
        /// Enum.IsDefined.
        /// </summary>
        None = 0,
        ScoreActivity = 1,
        RenAbyssalProgress = 2,
        ShenAbyssalProgress = 3,
        YaoAbyssalProgress = 4,
        HumanScore = 1000,
        GodScore = 2000,
        DemonScore = 3000,//外面单独配表格
        BattleProgress = 4000,
        AbyssalProgress = 5000,
        ArenaCommonIntegral =6000, //海选
        ArenaStarRank =7000, //巅峰组队赛积分
        EliteMainline = 8000,
        // the kinds of rank the game server syncs (ServerRankInfoTable.TType; no file gives their values)
        RankType_Mainline = 9000,
        RankType_ArenaScore = 10000,
        RankType_RaceScore = 11000,
    }
    // 领域状态
    public enum RealmState : int
    {
        /// <summary>
        /// The values are 0, 1, 2 and 4, and 3 has no member, so (RealmState)3 is accepted by a
        /// cast, prints as "3" and fails Enum.IsDefined.
        /// </summary>
        Close = 0,       // 关闭（定时关闭）
        Open = 1,        // 开启
        Hot = 2,         // 精灵热
        New = 4,         // 新开区
    }
    public enum RecordType : int
    {
        None = 0,
        Arena = 1,
    }
    public enum RenownOpType : int
    {
        None = 0,
        /// <summary>
        /// RenownOT_None equals None (0), so a switch may list only one of them, and formatting 0
        /// may yield either name.
        /// </summary>
        RenownOT_None = None, // the name NetworkMessage/LCS/Generate/CsMessageBegin.cs uses
        UnLock = 1,
        UpLv = 2,
    }
    public enum RoleRankType : int
    {
        /// <summary>
        /// There is no None member; WeekWinRoundCount is 0, so an unset RoleRankType reads as that
        /// rank.
        /// </summary>
        WeekWinRoundCount = 0,
        WeekWinChip = 1,
    }
    public enum RoomOpenType : int
    {
        /// <summary>
        /// None = 0 is the unset open type; the real modes are the consecutive codes 1 to 3.
        /// </summary>
        None = 0,
        All = 1,
        Team = 2,
        Invite = 3,
    }
    public enum RoomType : int
    {
        /// <summary>
        /// None = 0 is the unset room type; Normal and Arena take 1 and 2.
        /// </summary>
        None = 0,
        Normal = 1,
        Arena = 2,
    }
}
