namespace ProtoCSStruct
{
    public struct AdaptiveItemData : IStructMessage<AdaptiveItemData>, IStructMessage
    {
        public const int SizeOf = 784;
        public int AdapType;
        public RepeatedAdaptiveItemOne_8 SaleList;
        public int LastItemArriveTime;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref AdaptiveItemData other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<AdaptiveItemData> Parser;
        public override string ToString() => throw null;
    }
    public struct PrepayItemData : IStructMessage<PrepayItemData>, IStructMessage
    {
        public const int SizeOf = 88;
        public int PrepayId;
        public int StartTime;
        public int EndTime;
        public uint ItemStatus;
        public FixedStructString32 ItemID;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref PrepayItemData other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<PrepayItemData> Parser;
        public override string ToString() => throw null;
    }
    public struct PaySuccLock : IStructMessage<PaySuccLock>, IStructMessage
    {
        public const int SizeOf = 616;
        public FixedStructString32 ItemID;
        public FixedStructString128 OrderId;
        public FixedStructString128 OrderId3rd;
        public long CltSuccTime;
        public long SvrSuccTime;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref PaySuccLock other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<PaySuccLock> Parser;
        public override string ToString() => throw null;
    }
    public struct DBRolePayData : IStructMessage<DBRolePayData>, IStructMessage
    {
        public const int SizeOf = 138384;
        public RepeatedDBRolePaySuccRecord_512 PaySuccessRecord;
        public RepeatedDBPaySuccWaitAddRole_64 PaySuccWaitAddRole;
        public int LastSendDBAddDiamondTime;
        public long TotalPayMoney;
        public long TotalPayMoneyUSD;
        public RepeatedMonthlyCardData_16 MonthlyCard;
        public RepeatedPassCardData_12 PassCard;
        public RepeatedAdaptiveItemData_12 AdapItemData;
        public int LastVipRewardWeek;
        public int StartVipWeeklyRewardTime;
        public RepeatedPrepayItemData_8 PrepayItemData;
        public RepeatedPaySuccLock_32 PaySuccLock;
        public RepeatedInt_8 MaxPayMoneyLast7Days;
        public int LastUpdateMaxPayMoneyTime;
        public int LastPaySuccFirstPayItemVersion;
        public long GmTotalPayMoneyUSD;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBRolePayData other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBRolePayData> Parser;
        public override string ToString() => throw null;
    }
    public struct PayInfoOne : IStructMessage<PayInfoOne>, IStructMessage
    {
        public const int SizeOf = 896;
        public int PayType;
        public FixedStructString32 ItemID;
        public FixedStructString32 Icon;
        public int MoneyType;
        public int Money;
        public int Diamond;
        public int VipExp;
        public int FirstPayRate;
        public FixedStructString32 PackBg;
        public RepeatedTypeIDValue32_8 GetItem;
        public RepeatedTypeIDValue32_8 GiveItem;
        public int ShowVipLevel;
        public FixedStructString32 ItemName;
        public FixedStructString32 ItemDesc;
        public int IsShow;
        public int Chip;
        public int HeroExpPool;
        public int HeroId;
        public int VipCardType;
        public int BuyCountLimit;
        public int DailyLimit;
        public int WeeklyLimit;
        public int MonthlyLimit;
        public int TimeLimitType;
        public int ValidTimeSecond;
        public int OvertimeFreeItemId;
        public int HideMainlandId;
        public int TimeLimitGroupID;
        public int ConsumeItemId;
        public int ConsumeItemCount;
        public int DiscountId;

        /// <summary>
        /// <para>送多少倍的钻石</para>
        /// </summary>
        public int Give;

        public int ReductionRate;
        public int VipLevelLimit;
        public int PlayerLevelLimit;
        public int MainlandIdLimit;
        public int SysFuncId;
        public FixedStructString32 StartTime;
        public FixedStructString32 EndTime;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref PayInfoOne other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<PayInfoOne> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>新手礼包预充值内部数据</para>
    /// </summary>
    public struct NovicePrepayGetOne : IStructMessage<NovicePrepayGetOne>, IStructMessage
    {
        public const int SizeOf = 224;
        public int Day;
        public FixedStructString32 Icon;
        public RepeatedTypeIDValue32_4 GetItems;

        /// <summary>
        /// <para>物品名称</para>
        /// </summary>
        public FixedStructString32 ItemName;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref NovicePrepayGetOne other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<NovicePrepayGetOne> Parser;
        public override string ToString() => throw null;
    }
    public struct NovicePrepay : IStructMessage<NovicePrepay>, IStructMessage
    {
        public const int SizeOf = 992;
        public FixedStructString32 ItemID;
        public int MoneyType;
        public int Money;
        public int VipExp;
        public RepeatedNovicePrepayGetOne_4 Prepayget;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref NovicePrepay other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<NovicePrepay> Parser;
        public override string ToString() => throw null;
    }
    public struct NovicePack : IStructMessage<NovicePack>, IStructMessage
    {
        public const int SizeOf = 368;
        public int PayType;
        public FixedStructString32 ItemID;
        public FixedStructString32 Icon;
        public int MoneyType;
        public int Money;
        public FixedStructString32 PackBg;
        public RepeatedTypeIDValue32_8 GiveItem;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref NovicePack other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<NovicePack> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>新手大礼包奖励</para>
    /// </summary>
    public struct DBNoviceGift : IStructMessage<DBNoviceGift>, IStructMessage
    {
        public const int SizeOf = 8168;
        public NovicePrepay Prepay;
        public RepeatedPayInfoOne_8 Pack;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBNoviceGift other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBNoviceGift> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>特惠礼包</para>
    /// </summary>
    public struct DBSpecialGift : IStructMessage<DBSpecialGift>, IStructMessage
    {
        public const int SizeOf = 43032;
        public RepeatedPayInfoOne_16 DayGift;
        public RepeatedPayInfoOne_16 WeekGift;
        public RepeatedPayInfoOne_16 MonthGift;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBSpecialGift other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBSpecialGift> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>月卡当前等级每日可领放在这里</para>
    /// </summary>
    public struct MonthCardDayDrop : IStructMessage<MonthCardDayDrop>, IStructMessage
    {
        public const int SizeOf = 80;
        public int Level;
        public RepeatedTypeIDValue32_4 GetItem;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref MonthCardDayDrop other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<MonthCardDayDrop> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>月卡ITEM</para>
    /// </summary>
    public struct MonthCardOne : IStructMessage<MonthCardOne>, IStructMessage
    {
        public const int SizeOf = 2184;
        public PayInfoOne MonthOne;
        public RepeatedMonthCardDayDrop_16 DayDrop;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref MonthCardOne other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<MonthCardOne> Parser;
        public override string ToString() => throw null;
    }
    public struct FoudOneGet : IStructMessage<FoudOneGet>, IStructMessage
    {
        public const int SizeOf = 32;
        public int Seq;
        public int PassCardPoint;
        public int Passbattle;
        public TypeIDValue32 GetItem;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref FoudOneGet other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<FoudOneGet> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>战令卡</para>
    /// </summary>
    public struct passcardGetOne : IStructMessage<passcardGetOne>, IStructMessage
    {
        public const int SizeOf = 72;
        public int Seq;
        public int PassCardPoint;
        public int Passbattle;
        public TypeIDValue32 FreeGet;
        public RepeatedTypeIDValue32_2 PayGet;
        public int CostDiamond;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref passcardGetOne other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<passcardGetOne> Parser;
        public override string ToString() => throw null;
    }
    public struct PassCardOne : IStructMessage<PassCardOne>, IStructMessage
    {
        public const int SizeOf = 3208;
        public PayInfoOne PayInfo;
        public RepeatedpasscardGetOne_32 GetItems;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref PassCardOne other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<PassCardOne> Parser;
        public override string ToString() => throw null;
    }
    public struct MainlandFoud : IStructMessage<MainlandFoud>, IStructMessage
    {
        public const int SizeOf = 5000;
        public PayInfoOne Foud;
        public RepeatedFoudOneGet_128 AllGet;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref MainlandFoud other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<MainlandFoud> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>数据库存储，和协议序列化</para>
    /// </summary>
    public struct DBPayinfoShowData : IStructMessage<DBPayinfoShowData>, IStructMessage
    {
        public const int SizeOf = 102864;
        public RepeatedPayInfoOne_8 Diamond;
        public DBSpecialGift SpecialGift;
        public DBNoviceGift NoviceGift;
        public MainlandFoud MainlandFoud;
        public RepeatedPassCardOne_2 PassCard;
        public RepeatedPayInfoOne_16 VipLvPack;
        public RepeatedMonthCardOne_2 MonthCard;
        public RepeatedPayInfoOne_16 VipGift;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBPayinfoShowData other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBPayinfoShowData> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>用于满足 {type, id, num} 的三元组需求, 注意与NameCount64的不同之处</para>
    /// </summary>
    public struct TypeIDCount32 : IStructMessage<TypeIDCount32>, IStructMessage
    {
        public const int SizeOf = 16;
        public int Type;
        public int Id;
        public int Count;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref TypeIDCount32 other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<TypeIDCount32> Parser;
        public static bool operator ==(TypeIDCount32 a, TypeIDCount32 b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(TypeIDCount32 a, TypeIDCount32 b) => !(a == b);
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>商城钻石</para>
    /// </summary>
    public struct StrPayDiamondDesc : IStructMessage<StrPayDiamondDesc>, IStructMessage
    {
        public const int SizeOf = 1216;

        /// <summary>
        /// <para>道具类型。</para>
        /// </summary>
        public int PayType;

        /// <summary>
        /// <para>道具Id，唯一，支持UTF-8,区分ios和android内购ID。</para>
        /// <para>请根据情况使用这些ID</para>
        /// <para>AppStore使用的ProductID</para>
        /// <para>微信预支付的ProductId</para>
        /// <para>GooglePlay使用的ProductID</para>
        /// </summary>
        public FixedStructString32 ItemID;

        /// <summary>
        /// <para>道具版本。</para>
        /// </summary>
        public int Version;

        /// <summary>
        /// <para>商城类型(1:新手礼包 2:钻石商店 3:特惠礼包)</para>
        /// </summary>
        public int ShopType;

        /// <summary>
        /// <para>商城页签</para>
        /// <para>用于免费的档位, 可以选择多个档位</para>
        /// </summary>
        public int PageId;

        /// <summary>
        /// <para>在商店显示</para>
        /// </summary>
        public int ShowInShop;

        /// <summary>
        /// <para>VIP等级限制</para>
        /// <para>在商店中最小的显示等级</para>
        /// </summary>
        public int ShowVipLevel;

        /// <summary>
        /// <para>图标</para>
        /// </summary>
        public FixedStructString64 Icon;

        /// <summary>
        /// <para>礼包背景图片</para>
        /// </summary>
        public FixedStructString32 Pack_bg;

        /// <summary>
        /// <para>是否弹板显示</para>
        /// </summary>
        public int IsPop;

        /// <summary>
        /// <para>如果是商店中显示的商品，是否显示</para>
        /// </summary>
        public int IsShow;

        /// <summary>
        /// <para>usd的价格</para>
        /// </summary>
        public int Money_dollar;

        /// <summary>
        /// <para>筹码</para>
        /// </summary>
        public int Chip;

        /// <summary>
        /// <para>钻石</para>
        /// </summary>
        public int Diamond;

        /// <summary>
        /// <para>经验</para>
        /// </summary>
        public int VipExp;

        /// <summary>
        /// <para>武将经验池</para>
        /// </summary>
        public int HeroExpPool;

        /// <summary>
        /// <para>武将ID</para>
        /// </summary>
        public int HeroId;

        /// <summary>
        /// <para>赠送的物品</para>
        /// </summary>
        public RepeatedTypeIDCount32_10 GiveItem;

        /// <summary>
        /// <para>vip卡类型</para>
        /// <para>0:super 1:月会员  2: 永久会员</para>
        /// </summary>
        public int VipCardType;

        /// <summary>
        /// <para>该赠送钻石奖励增加额外的整数倍数(如 x2, x3....)</para>
        /// </summary>
        public int FirstPayDiamondExtraRate;

        /// <summary>
        /// <para>购买次数的限制</para>
        /// </summary>
        public int BuyCountLimit;

        /// <summary>
        /// <para>限购，每天限购的数量</para>
        /// </summary>
        public int DailyLimit;

        /// <summary>
        /// <para>限购，每周限购的数量(周一开始计算)</para>
        /// </summary>
        public int WeeklyLimit;

        /// <summary>
        /// <para>限购，每月限购的数量(每月一号开始)</para>
        /// </summary>
        public int MonthlyLimit;

        /// <summary>
        /// <para>VIP等级限制</para>
        /// <para>VIP等级大于该条件时不显示商城</para>
        /// </summary>
        public int VipLevelLimit;

        /// <summary>
        /// <para>玩家等级限制</para>
        /// <para>玩家等级大于等于该条件时才显示商城</para>
        /// </summary>
        public int PlayerLevelLimit;

        /// <summary>
        /// <para>主线增加玩法id的限制</para>
        /// </summary>
        public int MainlandIdLimit;

        /// <summary>
        /// <para>系统功能开关</para>
        /// <para>该id开放后，商城里才开放改条</para>
        /// </summary>
        public int SysFuncId;

        /// <summary>
        /// <para>显示时间限制，开始时间</para>
        /// </summary>
        public FixedStructString32 StartTime;

        /// <summary>
        /// <para>显示时间限制，结束时间</para>
        /// </summary>
        public FixedStructString32 EndTime;

        /// <summary>
        /// <para>限时类型:</para>
        /// <para>0 活动礼包</para>
        /// <para>1 直接购买</para>
        /// <para>2 从获取该限时礼包的时间开始，</para>
        /// <para>30x时间从未购买，开始时间 2x 天，超时永久消失</para>
        /// <para>31x时间从未购买，开始时间 3x 天，超时永久消失</para>
        /// <para>20开始时间到结束时间内可以在任意时间段购买，超时永久消失</para>
        /// <para>21开始时间到结束时间内可以在任意时间段购买，超时后在2x（x为活动持续天数）天内可以再次买，注意，可以买多次</para>
        /// <para>4 周一免费1次,周一活动结束后挂在专区(20),可以免费领多次,配表要求一天的满足一次,超时消失</para>
        /// </summary>
        public int TimeLimitType;

        /// <summary>
        /// <para>刷新时间/刷新间隔</para>
        /// </summary>
        public int TimeLimitParam;

        /// <summary>
        /// <para>每天刷新数量/刷新间隔数量</para>
        /// </summary>
        public int TimeLimitParam2;

        /// <summary>
        /// <para>刷新模式为2时, 代表的是从获取时间点开始持续的时间</para>
        /// </summary>
        public int ValidTimeSecond;

        /// <summary>
        /// <para>新的一天开始的时间，如果获得在这个时间之后，相对于这个时间来算几天内算有效，用在重置活动</para>
        /// </summary>
        public int UseDayStartTime;

        /// <summary>
        /// <para>超时赠送物品id</para>
        /// </summary>
        public FixedStructString32 OvertimeFreeItemId;

        /// <summary>
        /// <para>是否影响主城</para>
        /// </summary>
        public int HideMainlandId;

        /// <summary>
        /// <para>时间限制组,每日/每周/每月/每年登录送的</para>
        /// </summary>
        public int TimeLimitGroupID;

        /// <summary>
        /// <para>消耗的道具id</para>
        /// </summary>
        public int ConsumeItemId;

        /// <summary>
        /// <para>消耗的道具数量</para>
        /// </summary>
        public int ConsumeItemCount;

        /// <summary>
        /// <para>送多少倍的钻石</para>
        /// </summary>
        public FixedStructString32 Give;

        /// <summary>
        /// <para>购买金额减少的比率，减少多少 如：10%, 20%</para>
        /// </summary>
        public int ReductionRate;

        /// <summary>
        /// <para>标记位</para>
        /// <para>1：首充</para>
        /// <para>2：多倍钻石（送钻石乘以多少倍）</para>
        /// <para>3：降低物品折扣优惠</para>
        /// </summary>
        public int ItemTag;

        /// <summary>
        /// <para>关联礼包，本档充值后锁定此配置的关联ID礼包，有次数的锁定在次数上，无次数的一直锁定，直接购买不减少可购买次数，购买时若有次数则减少次数</para>
        /// </summary>
        public int AssociatedId;

        /// <summary>
        /// <para>bdc_product_type</para>
        /// </summary>
        public int Bdc_product_type;

        /// <summary>
        /// <para>衰减档次</para>
        /// </summary>
        public int DampingLevel;

        /// <summary>
        /// <para>物品名称,多语言</para>
        /// </summary>
        public FixedStructString32 ItemName;

        /// <summary>
        /// <para>物品描述,多语言</para>
        /// </summary>
        public FixedStructString32 ItemDesc;

        /// <summary>
        /// <para>弹板模板id</para>
        /// </summary>
        public int PopTemplate;

        /// <summary>
        /// <para>原价，单位为美元。</para>
        /// </summary>
        public int OriginalPrice;

        /// <summary>
        /// <para>首充折扣id</para>
        /// </summary>
        public int DiscountId;

        /// <summary>
        /// <para>触发条件</para>
        /// </summary>
        public int TriggerCond;

        /// <summary>
        /// <para>显示排序，专区主要用到</para>
        /// </summary>
        public int ShowSortIndex;

        /// <summary>
        /// <para>前一个ITEMID</para>
        /// </summary>
        public FixedStructString32 LastItemID;

        /// <summary>
        /// <para>下一个ITEMID</para>
        /// </summary>
        public FixedStructString32 NextItemID;

        /// <summary>
        /// <para>关联活动Id</para>
        /// </summary>
        public int LinkActivityId;

        /// <summary>
        /// <para>减少物品折扣优惠，减少多少 如：10%, 20%</para>
        /// </summary>
        public int ReductionRate_Abtest;

        /// <summary>
        /// <para>AB实验中参与测试的包含区服的区服组ID</para>
        /// </summary>
        public int IncludeRealmGroup;

        /// <summary>
        /// <para>AB实验中参与测试的例外区服的区服组ID</para>
        /// </summary>
        public int ExcludeRealmGroup;

        /// <summary>
        /// <para>显示排序分类</para>
        /// </summary>
        public int ShowSortTab;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrPayDiamondDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrPayDiamondDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>物品组描述</para>
    /// </summary>
    public struct StrPayItemGroupDesc : IStructMessage<StrPayItemGroupDesc>, IStructMessage
    {
        public const int SizeOf = 24;

        /// <summary>
        /// <para>物品组ID</para>
        /// </summary>
        public int GroupId;

        /// <summary>
        /// <para>在组内的次序(客户端显示使用)</para>
        /// </summary>
        public int Seq;

        /// <summary>
        /// <para>挂钩到那个类型上，可以是道具、宝石等</para>
        /// </summary>
        public int PayItemGroup_type;

        /// <summary>
        /// <para>item的id，道具或宝石</para>
        /// </summary>
        public int PayItemGroup_id;

        /// <summary>
        /// <para>数量</para>
        /// </summary>
        public int PayItemGroup_value;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrPayItemGroupDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrPayItemGroupDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>玩家选择物品</para>
    /// </summary>
    public struct StrPayPlayerSelectItemDesc : IStructMessage<StrPayPlayerSelectItemDesc>, IStructMessage
    {
        public const int SizeOf = 16;

        /// <summary>
        /// <para>Id</para>
        /// </summary>
        public int Id;

        /// <summary>
        /// <para>拖拽位置索引</para>
        /// </summary>
        public int Grid;

        /// <summary>
        /// <para>组ID To StrPayItemGroupDesc</para>
        /// </summary>
        public int GroupId;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrPayPlayerSelectItemDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrPayPlayerSelectItemDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>用于定义每日领取数据内容</para>
    /// </summary>
    public struct StrVipCardDailyReward : IStructMessage<StrVipCardDailyReward>, IStructMessage
    {
        public const int SizeOf = 24;
        public int CardType;
        public int Diamond;
        public int ItemId1;
        public int ItemNum1;
        public int ItemId2;
        public int ItemNum2;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrVipCardDailyReward other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrVipCardDailyReward> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>vip内容</para>
    /// </summary>
    public struct StrVipCfgDesc : IStructMessage<StrVipCfgDesc>, IStructMessage
    {
        public const int SizeOf = 672;
        public int VipLevel;
        public int LevelUpExp;
        public int BuyEnergyMax;
        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public FixedStructString32 VipIcon;
        public FixedStructString32 Desc;
        public RepeatedStrVipCardDailyReward_4 VipCardDailyReward;
        public RepeatedTypeIDValue32_16 VipWeeklyReward;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrVipCfgDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrVipCfgDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>预充值档位内容</para>
    /// </summary>
    public struct StrPayPrepayItemDesc : IStructMessage<StrPayPrepayItemDesc>, IStructMessage
    {
        public const int SizeOf = 224;
        public int Id;
        public int Day;

        /// <summary>
        /// <para>物品名称</para>
        /// </summary>
        public FixedStructString32 ItemName;
        public FixedStructString32 Icon;
        public RepeatedTypeIDValue32_4 PrepayItem;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrPayPrepayItemDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrPayPrepayItemDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>战斗通行证</para>
    /// </summary>
    public struct StrPassCardDesc : IStructMessage<StrPassCardDesc>, IStructMessage
    {
        public const int SizeOf = 96;

        /// <summary>
        /// <para>类型</para>
        /// </summary>
        public int CardIndex;
        public int Seq;

        /// <summary>
        /// <para>战令卡的价格</para>
        /// </summary>
        public int CostDiamond;

        /// <summary>
        /// <para>通行证点数</para>
        /// </summary>
        public int PasscardPoint;

        /// <summary>
        /// <para>战力</para>
        /// </summary>
        public int Passbattle;

        /// <summary>
        /// <para>免费领奖类型</para>
        /// </summary>
        public int FreeType;

        /// <summary>
        /// <para>免费领奖道具Id</para>
        /// </summary>
        public int FreeId;

        /// <summary>
        /// <para>免费领奖物品数量，钻石数量</para>
        /// </summary>
        public int FreeValue;
        public int FreePriority;

        /// <summary>
        /// <para>付费领奖类型</para>
        /// </summary>
        public int PayType;
        public int PayId;
        public int PayValue;
        public int PayTypePriority;

        /// <summary>
        /// <para>付费二领奖类型</para>
        /// </summary>
        public int PayType2;
        public int PayId2;
        public int PayValue2;
        public int PayType2Priority;

        /// <summary>
        /// <para>付费领奖--特殊奖励</para>
        /// </summary>
        public int PaySpecialReward;

        /// <summary>
        /// <para>特权加成属性类型参数</para>
        /// </summary>
        public int PaySpecialRewardParam;

        /// <summary>
        /// <para>特权加成属性参数2</para>
        /// </summary>
        public int PaySpecialRewardParam2;

        /// <summary>
        /// <para>付费领奖--是否是重要奖励</para>
        /// <para>中级</para>
        /// </summary>
        public int IsImportantReward1;

        /// <summary>
        /// <para>付费领奖--是否是重要奖励</para>
        /// <para>高级</para>
        /// </summary>
        public int IsImportantReward2;

        /// <summary>
        /// <para>付费领奖--是否是重要奖励</para>
        /// <para>至尊</para>
        /// </summary>
        public int IsImportantReward3;
        public int IsNode;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrPassCardDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrPassCardDesc> Parser;
        public override string ToString() => throw null;
    }
    public struct strMarketShopGoodsDesc : IStructMessage<strMarketShopGoodsDesc>, IStructMessage
    {
        public const int SizeOf = 304;
        public int ShopId;
        public int GoodsIndex;
        public int GoodsGroup;

        /// <summary>
        /// <para>显示区间，最小等级</para>
        /// </summary>
        public int ShopLV_Min;

        /// <summary>
        /// <para>显示区间，最大等级</para>
        /// </summary>
        public int ShopLV_Max;

        /// <summary>
        /// <para>物品购买区间，最小等级</para>
        /// </summary>
        public int LimitLV_Min;

        /// <summary>
        /// <para>物品购买区间，最大等级</para>
        /// </summary>
        public int LimitLV_Max;

        /// <summary>
        /// <para>探险关卡区间，最小关卡</para>
        /// </summary>
        public int LimitMainland_Min;

        /// <summary>
        /// <para>探险关卡区间，最大关卡</para>
        /// </summary>
        public int LimitMainland_Max;

        /// <summary>
        /// <para>boss未通关下限</para>
        /// </summary>
        public int LimitBoss_sub;

        /// <summary>
        /// <para>boss通关最小值</para>
        /// </summary>
        public int LimitBoss_Min;

        /// <summary>
        /// <para>boss通关最大值</para>
        /// </summary>
        public int LimitBoss_Max;

        /// <summary>
        /// <para>物品刷新权重</para>
        /// </summary>
        public int Goods_Weight;

        /// <summary>
        /// <para>购买物品类型</para>
        /// </summary>
        public int BuyGoodsType;

        /// <summary>
        /// <para>购买物品ID</para>
        /// </summary>
        public int BuyGoodsId;

        /// <summary>
        /// <para>货物随机到的概率，最小个数</para>
        /// </summary>
        public int Goods_WareMinNum;

        /// <summary>
        /// <para>货物随机到的概率，最大个数</para>
        /// </summary>
        public int Goods_WareMaxNum;

        /// <summary>
        /// <para>花费物品Id</para>
        /// </summary>
        public RepeatedInt_4 CostGoodsType;

        /// <summary>
        /// <para>花费Id</para>
        /// </summary>
        public RepeatedInt_4 CostGoodsId;

        /// <summary>
        /// <para>花费数量</para>
        /// </summary>
        public RepeatedInt_4 CostGoodsNum;

        /// <summary>
        /// <para>商品展示的位置</para>
        /// </summary>
        public int Goods_pos;
        public int MaxBuyTimes;

        /// <summary>
        /// <para>物品类型1—普通物品，2-稀有物品</para>
        /// </summary>
        public int IsRareGoods;

        /// <summary>
        /// <para>商品是否打折（0-不打折、1-打折</para>
        /// </summary>
        public int Sale;
        public int IsUnit;

        /// <summary>
        /// <para>linkpackid</para>
        /// </summary>
        public FixedStructString64 LinkPackId;

        /// <summary>
        /// <para>如果设置其大于0 就以这个位置展示 否则就按顺序</para>
        /// </summary>
        public int Show_pos;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref strMarketShopGoodsDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<strMarketShopGoodsDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>月卡每日重置</para>
    /// <para>MonthCard_day_pickup.csv</para>
    /// </summary>
    public struct StrMonthlyCardDesc : IStructMessage<StrMonthlyCardDesc>, IStructMessage
    {
        public const int SizeOf = 80;
        public int CardType;
        public int VipLevel;
        public RepeatedTypeIDValue32_4 VipCardDailyReward;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrMonthlyCardDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrMonthlyCardDesc> Parser;
        public override string ToString() => throw null;
    }
    public struct StrmoviePathDesc : IStructMessage<StrmoviePathDesc>, IStructMessage
    {
        public const int SizeOf = 1560;
        public int Type;
        public FixedStructString512 MoviePath;
        public FixedStructString256 MovieShowImg;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref StrmoviePathDesc other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<StrmoviePathDesc> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>体验服请求配置</para>
    /// </summary>
    public struct CsStrShopMallDescReq : IStructMessage<CsStrShopMallDescReq>, IStructMessage
    {
        public const int SizeOf = 72;
        public FixedStructString32 ShopMallDescMd5;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref CsStrShopMallDescReq other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<CsStrShopMallDescReq> Parser;
        public override string ToString() => throw null;
    }
    public struct CsStrShopMallDescRes : IStructMessage<CsStrShopMallDescRes>, IStructMessage
    {
        public const int SizeOf = 1374856;

        /// <summary>
        /// <para>商城钻石表</para>
        /// </summary>
        public RepeatedStrPayDiamondDesc_512 PayDiamond;

        /// <summary>
        /// <para>VIP内容</para>
        /// </summary>
        public RepeatedStrVipCfgDesc_16 VipCfg;

        /// <summary>
        /// <para>预充值</para>
        /// </summary>
        public RepeatedStrPayPrepayItemDesc_32 PayPrepayItem;

        /// <summary>
        /// <para>月卡</para>
        /// </summary>
        public RepeatedStrMonthlyCardDesc_128 MonthlyCard;

        /// <summary>
        /// <para>商店商品</para>
        /// </summary>
        public RepeatedstrMarketShopGoodsDesc_1024 MarketShop;

        /// <summary>
        /// <para>主线动画</para>
        /// </summary>
        public RepeatedStrmoviePathDesc_256 MoviePath;

        /// <summary>
        /// <para>如果此值不为空则需要与表StrPayMd5Desc里的值一致</para>
        /// </summary>
        public FixedStructString32 ShopMallDescMd5;

        /// <summary>
        /// <para>物品打包表</para>
        /// </summary>
        public RepeatedStrPayItemGroupDesc_512 PayItemGroup;

        /// <summary>
        /// <para>玩家选择item</para>
        /// </summary>
        public RepeatedStrPayPlayerSelectItemDesc_64 PaySelectItem;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref CsStrShopMallDescRes other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<CsStrShopMallDescRes> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>db</para>
    /// </summary>
    public struct DBIDValue : IStructMessage<DBIDValue>, IStructMessage
    {
        public const int SizeOf = 16;
        public int Id;
        public long Value;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBIDValue other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBIDValue> Parser;
        public override string ToString() => throw null;
    }
    public struct DBStatWeekly : IStructMessage<DBStatWeekly>, IStructMessage
    {
        public const int SizeOf = 24;
        public long LastWeeklyTime;
        public long WinChip;
        public int ShareFBSignAddDiamond;
        public int ReceiveFriendGift;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBStatWeekly other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBStatWeekly> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>数据库统计数据</para>
    /// </summary>
    public struct DBStatisticsData : IStructMessage<DBStatisticsData>, IStructMessage
    {
        public const int SizeOf = 2096;
        public long LastDailyTime;
        public RepeatedDBIDValue_64 Daily;
        public RepeatedDBIDValue_64 Total;
        public DBStatWeekly Weekly;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBStatisticsData other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBStatisticsData> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>玩家帐户数据</para>
    /// </summary>
    public struct SnsFriendInfoAccount : IStructMessage<SnsFriendInfoAccount>, IStructMessage
    {
        public const int SizeOf = 688;
        public int AccountType;
        public FixedStructString256 AccountID;
        public FixedStructString32 Nick;
        public int Gender;
        public FixedStructString32 Icon;
        public long Uid;

        /// <summary>
        /// <para>库存储查询结果 -1 失败 0 成功 </para>
        /// </summary>
        public int DbQueryResult;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref SnsFriendInfoAccount other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<SnsFriendInfoAccount> Parser;
        public override string ToString() => throw null;
    }
    public struct DBFriendHeroOne : IStructMessage<DBFriendHeroOne>, IStructMessage
    {
        public const int SizeOf = 32;
        public int DescId;
        public int Level;
        public int Star;
        public long Power;
        public int Skin;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBFriendHeroOne other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBFriendHeroOne> Parser;
        public override string ToString() => throw null;
    }
    /// <summary>
    /// <para>查看对方信息, 需要用到的信息</para>
    /// </summary>
    public struct DBFriendSelf : IStructMessage<DBFriendSelf>, IStructMessage
    {
        public const int SizeOf = 2136;
        public long Uid;
        public FixedStructString32 Icon;
        public FixedStructString32 Nick;
        public int Level;
        public long LastLoginTime;
        public int VipLevel;
        public int VipExp;
        public int HideMyInfo;
        public DBAchievData AchievData;

        /// <summary>
        /// <para>筹码</para>
        /// </summary>
        public long Chip;

        /// <summary>
        /// <para>钻石数量</para>
        /// </summary>
        public long Diamond;

        /// <summary>
        /// <para>经验</para>
        /// </summary>
        public int Exp;

        /// <summary>
        /// <para>性别</para>
        /// </summary>
        public int Gender;

        /// <summary>
        /// <para>个性化签名</para>
        /// </summary>
        public FixedStructString32 PersonalizedSignature;
        public int LostPushTimes;
        public long VipCardExpireTime;
        public int AutoAccept;
        public int RefuseAll;

        /// <summary>
        /// <para>上次登出时间/单位s</para>
        /// </summary>
        public long LastLogoutTime;

        /// <summary>
        /// <para>今天赠送的钻石数量</para>
        /// </summary>
        public int TodaySelfSendGift;

        /// <summary>
        /// <para>今天领取的钻石数量</para>
        /// </summary>
        public int TodaySelfRecvGift;

        /// <summary>
        /// <para>上次重置赠送/领取好友钻石数量时间点</para>
        /// </summary>
        public int LastResetGiftDataTime;

        /// <summary>
        /// <para>主线通关关卡id</para>
        /// </summary>
        public int MaxPassMainlandId;

        /// <summary>
        /// <para>黑名单</para>
        /// </summary>
        public RepeatedLong_128 BlackList;

        /// <summary>
        /// <para>今日赠送玩家UID列表</para>
        /// </summary>
        public RepeatedLong_32 TodaySendGiftUid;

        /// <summary>
        /// <para>2021-04-07 增加好友的区服名称, 信息按钮显示对方的区服名称</para>
        /// </summary>
        public FixedStructString32 RealmName;

        /// <summary>
        /// <para>2021-08-11 增加队长的战力，方便队员入队时可以看到队长战力</para>
        /// </summary>
        public long MainlineFightPower;

        /// <summary>
        /// <para>主线英雄基本信息</para>
        /// </summary>
        public RepeatedDBFriendHeroOne_8 MainlineHeros;

        /// <summary>
        /// <para>是否在线</para>
        /// </summary>
        public bool IsOnline;

        /// <summary>
        /// <para>是否开启了竞技场</para>
        /// </summary>
        public bool IsOpenArena;

        /// <summary>
        /// <para>头像框ID</para>
        /// </summary>
        public int IconFrameId;

        /// <summary>
        /// <para>用于3.0的区服ID</para>
        /// </summary>
        public int RealmId;
        public int StructSizeof() => throw null;
        public string GetName() => throw null;
        public int CalculateSize() => throw null;
        public void Clear() => throw null;
        public void CopyFrom(ref DBFriendSelf other) => throw null;
        public void WriteTo(CodedOutputStream output) => throw null;
        public void ReadFrom(CodedInputStream input) => throw null;
        public static StructMessageParser<DBFriendSelf> Parser;
        public override string ToString() => throw null;
    }
}
