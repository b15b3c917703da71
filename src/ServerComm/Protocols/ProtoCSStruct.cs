using MongoDB.Bson.Serialization.Attributes;
using Welritra;


namespace ProtoCSStruct
{
	/// <summary>
	///工程服务器ScriptingServer 上传GameServer在线数直接上报给WorldServer 
	/// </summary>
	public struct SSGameReportReq:IStructMessage<SSGameReportReq>
	{
		public const int SizeOf = 8;
		public uint GameSvrid;
		public int OnlinePlayer;
		public static StructMessageParser<SSGameReportReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSGameReportReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///世界服务器向所有场景服务器上报各个场景各自的玩家在线数 
	/// </summary>
	public struct SSOnlineReport:IStructMessage<SSOnlineReport>
	{
		public const int SizeOf = 264;
		public RepeatedIDValue32_32 RealmOnline;
		public static StructMessageParser<SSOnlineReport> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSOnlineReport other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///================角色数据相关: 存储数据 保存角色数据到Nosql ===
	/// </summary>
	public struct SSSaveRoleReq:IStructMessage<SSSaveRoleReq>
	{
		public const int SizeOf = 2497136;
		public uint DataSeq;
		public DBRoleBase RoleBase;
		public DBRoleData RoleData;
		public DBRoleUnimportanceData UnimportanceData;
		public bool Logout;
		public uint GameServerID;
		public static StructMessageParser<SSSaveRoleReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSSaveRoleReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///通知日志服 角色数据保存 保存角色数据到Nosql 
	/// </summary>
	public struct SSSaveRoleRes:IStructMessage<SSSaveRoleRes>
	{
		public const int SizeOf = 24;
		public int Ret;
		public uint DataSeq;
		public long Uid;
		public bool Logout;
		public uint GameServerID;
		public static StructMessageParser<SSSaveRoleRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSSaveRoleRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///===========================  日志服 商务日志 ======================================= 
	/// </summary>
	public struct SSBillLogReq:IStructMessage<SSBillLogReq>
	{
		public const int SizeOf = 32776;
		public FixedStructString16384 StrLogMessage;
		public static StructMessageParser<SSBillLogReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSBillLogReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///===========================  日志服 离线BDC日志 ======================================= 
	/// </summary>
	public struct SSBDCLogReq:IStructMessage<SSBDCLogReq>
	{
		public const int SizeOf = 33048;
		public FixedStructString16384 LogMsg;
		public FixedStructString128 Event_uuid;
		public int EventId;
		public static StructMessageParser<SSBDCLogReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSBDCLogReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///===========================  日志服 TA日志 ======================================= 
	/// </summary>
	public struct SSTALogReq:IStructMessage<SSTALogReq>
	{
		public const int SizeOf = 32776;
		public FixedStructString16384 LogMsg;
		public static StructMessageParser<SSTALogReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSTALogReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///GM命令格式 gm_cmd uid 1 2 3 4 5  命令数组保存 uid 和参数
	/// </summary>
	public struct SSGmCmd:IStructMessage<SSGmCmd>
	{
		public const int SizeOf = 2120;
		public RepeatedFixedStructString128_8 CmdStr;
		public static StructMessageParser<SSGmCmd> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSGmCmd other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///=== ================   充值扩展数据类型 ==================
	/// </summary>
	public struct DBPayExData:IStructMessage<DBPayExData>
	{
		public const int SizeOf = 104;
		public RepeatedTypeIDValue32_6 PlayerSelectItem;
		public static StructMessageParser<DBPayExData> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref DBPayExData other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///充值类型, 场景服发起安卓平台支付
	/// </summary>
	public struct SSPayGoogleReq:IStructMessage<SSPayGoogleReq>
	{
		public const int SizeOf = 592;
		public long Uid;
		public FixedStructString32 ItemID;
		public uint Money;
		public uint Diamond;
		public FixedStructString128 OrderId;
		public uint PayType;
		public bool GmTestPay;
		public RepeatedCSPaySelectItem_6 SelectItems;
		public uint HttpCtxId;
		public int WorldId;
		public FixedStructString32 PaymentId;
		public static StructMessageParser<SSPayGoogleReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayGoogleReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///回传的结果数据 出错可以填写提示，服务器直接返回填充到HTTP 回复 写日志使用
	/// </summary>
	public struct SSPayGoogleRes:IStructMessage<SSPayGoogleRes>
	{
		public const int SizeOf = 600;
		public int Ret;
		public long Uid;
		public FixedStructString32 ItemID;
		public FixedStructString128 OrderId;
		public uint Money;
		public uint Diamond;
		public uint PayType;
		public bool GmTestPay;
		public RepeatedCSPaySelectItem_6 SelectItems;
		public uint HttpCtxId;
		public int WorldId;
		public FixedStructString32 PaymentId;
		public static StructMessageParser<SSPayGoogleRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayGoogleRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///充值成功类型 安卓平台客户端充值购买了道具后, 通知场景服务器调用发货接口
	/// </summary>
	public struct SSPayGoogleSuccessReq:IStructMessage<SSPayGoogleSuccessReq>
	{
		public const int SizeOf = 35024;
		public long Uid;
		public FixedStructString16384 PurchaseData;
		public FixedStructString512 Signature;
		public FixedStructString128 OrderId;
		public uint PayType;
		public FixedStructString32 ItemID;
		public int CheckSuccess3rd;
		public FixedStructString128 OrderId3rd;
		public bool GmTestPay;
		public uint HttpCtxId;
		public int PayParam1;
		public int PayParam2;
		public long PayTime3rd;
		public FixedStructString16 Currency;
		public uint Amount;
		public FixedStructString128 PurchaseToken;
		public int SubPayType;
		public FixedStructString128 CpCustomMsg;
		public static StructMessageParser<SSPayGoogleSuccessReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayGoogleSuccessReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///回传的结果数据 出错可以填写提示，服务器直接返回填充到HTTP 回复 写日志使用
	/// </summary>
	public struct SSPayGoogleSuccessRes:IStructMessage<SSPayGoogleSuccessRes>
	{
		public const int SizeOf = 1232;
		public int Ret;
		public long Uid;
		public FixedStructString32 ItemID;
		public FixedStructString128 OrderId;
		public FixedStructString128 OrderId3rd;
		public uint PayType;
		public int Status;
		public uint HttpCtxId;
		public int PayParam1;
		public int PayParam2;
		public long PayTime3rd;
		public bool GmTestPay;
		public FixedStructString16 Currency;
		public uint Amount;
		public FixedStructString128 PurchaseToken;
		public int SubPayType;
		public FixedStructString128 CpCustomMsg;
		public static StructMessageParser<SSPayGoogleSuccessRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayGoogleSuccessRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服 给玩家发货
	/// </summary>
	public struct SSPayDBAddDiamondStatusReq:IStructMessage<SSPayDBAddDiamondStatusReq>
	{
		public const int SizeOf = 368;
		public long Uid;
		public FixedStructString128 OrderId;
		public uint Diamond;
		public uint DiamondGift;
		public uint AmountExchange;
		public uint DiamondExchange;
		public FixedStructString32 ReplaceItemId;
		public uint Money;
		public static StructMessageParser<SSPayDBAddDiamondStatusReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDBAddDiamondStatusReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服 给玩家发货
	/// </summary>
	public struct SSPayDBAddDiamondStatusRes:IStructMessage<SSPayDBAddDiamondStatusRes>
	{
		public const int SizeOf = 392;
		public int Ret;
		public FixedStructString128 OrderId;
		public int Status;
		public uint Diamond;
		public long Uid;
		public RepeatedTypeIDValue32_6 SelectItems;
		public static StructMessageParser<SSPayDBAddDiamondStatusRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDBAddDiamondStatusRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服 通知账号服来记录退款数据
	/// </summary>
	public struct SSPaySendDBRefundReq:IStructMessage<SSPaySendDBRefundReq>
	{
		public const int SizeOf = 424;
		public long Uid;
		public FixedStructString128 OrderId;
		public FixedStructString64 OrderId3rd;
		public long RefundTime;
		public uint HttpCtxId;
		public static StructMessageParser<SSPaySendDBRefundReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPaySendDBRefundReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服 通知账号服来记录退款数据
	/// </summary>
	public struct SSPaySendDBRefundRes:IStructMessage<SSPaySendDBRefundRes>
	{
		public const int SizeOf = 424;
		public long Uid;
		public FixedStructString128 OrderId;
		public FixedStructString64 OrderId3rd;
		public long RefundTime;
		public uint HttpCtxId;
		public int Ret;
		public static StructMessageParser<SSPaySendDBRefundRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPaySendDBRefundRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服 发货通知 供用户中心统计使用
	/// </summary>
	public struct SSPayAddPlayerItemNotify:IStructMessage<SSPayAddPlayerItemNotify>
	{
		public const int SizeOf = 936;
		public FixedStructString64 CUid;
		public FixedStructString32 CName;
		public FixedStructString32 GoodsId;
		public FixedStructString64 OrderNo;
		public FixedStructString128 CpOrderId;
		public uint Amount;
		public FixedStructString16 Unit;
		public long PayTime;
		public long RoleId;
		public FixedStructString32 RoleName;
		public FixedStructString16 ServerName;
		public int ServerId;
		public int RoleLevel;
		public int VipLevel;
		public long TotalCharge;
		public long GetTime;
		public long ExtraGet1;
		public long ExtraGet2;
		public int MoneyType;
		public int PaymentMethod;
		public int IsTestPay;
		public long ChannelId;
		public int PackageType;
		public static StructMessageParser<SSPayAddPlayerItemNotify> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayAddPlayerItemNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///========== HTTP请求队列保存导致的，保存在账号服，主要处理那些重放的
	/// </summary>
	public struct SSHttpRequest:IStructMessage<SSHttpRequest>
	{
		public const int SizeOf = 17200;
		public FixedStructString256 Url;
		public int Method;
		public FixedStructString8192 Content;
		public FixedStructString128 OrderId;
		public long Uid;
		public int IsTestPay;
		public static StructMessageParser<SSHttpRequest> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSHttpRequest other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服请求保存http内容
	/// </summary>
	public struct SSPayHeroSaveHttpContentReq:IStructMessage<SSPayHeroSaveHttpContentReq>
	{
		public const int SizeOf = 17200;
		public SSHttpRequest Http;
		public static StructMessageParser<SSPayHeroSaveHttpContentReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayHeroSaveHttpContentReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///账号服保存HTTP内容
	/// </summary>
	public struct SSPayHeroSaveHttpContentRes:IStructMessage<SSPayHeroSaveHttpContentRes>
	{
		public const int SizeOf = 17200;
		public SSHttpRequest Http;
		public static StructMessageParser<SSPayHeroSaveHttpContentRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayHeroSaveHttpContentRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///请求账号服HTTP内容
	/// </summary>
	public struct SSPayHeroSelectHttpContentReq:IStructMessage<SSPayHeroSelectHttpContentReq>
	{
		public const int SizeOf = 8;
		public static StructMessageParser<SSPayHeroSelectHttpContentReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayHeroSelectHttpContentReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///响应账号服HTTP内容
	/// </summary>
	public struct SSPayHeroSelectHttpContentRes:IStructMessage<SSPayHeroSelectHttpContentRes>
	{
		public const int SizeOf = 172008;
		public RepeatedSSHttpRequest_10 Http;
		public static StructMessageParser<SSPayHeroSelectHttpContentRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayHeroSelectHttpContentRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	/// 场景服通知账号服清理HTTP缓存内容
	/// </summary>
	public struct SSPayHeroDeleteHttpContentNotify:IStructMessage<SSPayHeroDeleteHttpContentNotify>
	{
		public const int SizeOf = 272;
		public long Uid;
		public FixedStructString128 OrderId;
		public static StructMessageParser<SSPayHeroDeleteHttpContentNotify> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayHeroDeleteHttpContentNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服请求账号服查询消息列表(Google)
	/// </summary>
	public struct SSQueryPayGoogleSuccOrder:IStructMessage<SSQueryPayGoogleSuccOrder>
	{
		public const int SizeOf = 8;
		public long Uid;
		public static StructMessageParser<SSQueryPayGoogleSuccOrder> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSQueryPayGoogleSuccOrder other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	/// =================场景服通知账号工作通知账号服GM测试付费============
	/// </summary>
	public struct SSGMTestHeroPaySucc:IStructMessage<SSGMTestHeroPaySucc>
	{
		public const int SizeOf = 504;
		public long Uid;
		public FixedStructString128 OrderId;
		public FixedStructString64 OrderId3rd;
		public FixedStructString32 ItemID;
		public int MoneyUSD;
		public int PayParam1;
		public int PayParam2;
		public long PayTime;
		public static StructMessageParser<SSGMTestHeroPaySucc> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSGMTestHeroPaySucc other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct WaitAckDiamondHolderOne:IStructMessage<WaitAckDiamondHolderOne>
	{
		public const int SizeOf = 18272;
		public FixedStructString128 OrderId;
		public int ReqType;
		public long Uid;
		public int RealmId;
		public int Value;
		public long CreateTime;
		public bool Mutex;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public int ReasonId;
		public static StructMessageParser<WaitAckDiamondHolderOne> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref WaitAckDiamondHolderOne other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///========== 临时钻石持有管理 ===============================
	/// </summary>
	public struct SSPayDiamondHolderQueryReq:IStructMessage<SSPayDiamondHolderQueryReq>
	{
		public const int SizeOf = 17984;
		public long Uid;
		public int RealmId;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public static StructMessageParser<SSPayDiamondHolderQueryReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderQueryReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSPayDiamondHolderQueryRes:IStructMessage<SSPayDiamondHolderQueryRes>
	{
		public const int SizeOf = 17984;
		public long Uid;
		public int Diamond;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public static StructMessageParser<SSPayDiamondHolderQueryRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderQueryRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSPayDiamondHolderCostReq:IStructMessage<SSPayDiamondHolderCostReq>
	{
		public const int SizeOf = 18256;
		public long Uid;
		public int RealmId;
		public int Cost;
		public FixedStructString128 OrderId;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public int OpType;
		public static StructMessageParser<SSPayDiamondHolderCostReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderCostReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSPayDiamondHolderCostRes:IStructMessage<SSPayDiamondHolderCostRes>
	{
		public const int SizeOf = 18264;
		public long Uid;
		public int NewDiamond;
		public int Ret;
		public FixedStructString128 OrderId;
		public int RealmId;
		public int Cost;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public int OldDiamond;
		public int OpType;
		public static StructMessageParser<SSPayDiamondHolderCostRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderCostRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSPayDiamondHolderCostCancelReq:IStructMessage<SSPayDiamondHolderCostCancelReq>
	{
		public const int SizeOf = 18248;
		public long Uid;
		public int RealmId;
		public int Cost;
		public FixedStructString128 OrderId;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public static StructMessageParser<SSPayDiamondHolderCostCancelReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderCostCancelReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSPayDiamondHolderAddReq:IStructMessage<SSPayDiamondHolderAddReq>
	{
		public const int SizeOf = 18256;
		public long Uid;
		public int RealmId;
		public int Add;
		public FixedStructString128 OrderId;
		public bool Mutex;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public int ReasonId;
		public static StructMessageParser<SSPayDiamondHolderAddReq> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderAddReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSPayDiamondHolderAddRes:IStructMessage<SSPayDiamondHolderAddRes>
	{
		public const int SizeOf = 18256;
		public long Uid;
		public int NewDiamond;
		public int Ret;
		public FixedStructString128 OrderId;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public int OldDiamond;
		public int ReasonId;
		public static StructMessageParser<SSPayDiamondHolderAddRes> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSPayDiamondHolderAddRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSUpdateRoleDataToWorld:IStructMessage<SSUpdateRoleDataToWorld>
	{
		public const int SizeOf = 264;
		public RepeatedDBFriendHeroOne_8 MainlineHeros;
		public static StructMessageParser<SSUpdateRoleDataToWorld> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSUpdateRoleDataToWorld other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSUpdateRolebaseToWorld:IStructMessage<SSUpdateRolebaseToWorld>
	{
		public const int SizeOf = 360;
		public DBRoleBase Rolebase;
		public FixedStructString32 ClientIpAddr;
		public int PayCount;
		public static StructMessageParser<SSUpdateRolebaseToWorld> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSUpdateRolebaseToWorld other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSGamePlayerDestroy:IStructMessage<SSGamePlayerDestroy>
	{
		public const int SizeOf = 16;
		public long Uid;
		public uint CurLoginSerialNum;
		public static StructMessageParser<SSGamePlayerDestroy> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSGamePlayerDestroy other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///新添加 专门用来同步服务器时间
	/// </summary>
	public struct SSAddServerTimeSync:IStructMessage<SSAddServerTimeSync>
	{
		public const int SizeOf = 8;
		public long Offset;
		public static StructMessageParser<SSAddServerTimeSync> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSAddServerTimeSync other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	public struct SSGoogleFirebasePush:IStructMessage<SSGoogleFirebasePush>
	{
		public const int SizeOf = 18728;
		public FixedStructString64 Content;
		public RepeatedFixedStructString64_128 PushIds;
		public RepeatedLong_128 PushUids;
		public FixedStructString32 ParamKey;
		public FixedStructString32 ParamValue;
		public static StructMessageParser<SSGoogleFirebasePush> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSGoogleFirebasePush other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服通知 GM服务器关服
	/// </summary>
	public struct SSGmStopServerNotify:IStructMessage<SSGmStopServerNotify>
	{
		public const int SizeOf = 8;
		public static StructMessageParser<SSGmStopServerNotify> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSGmStopServerNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}

	/// <summary>
	///场景服通知GM服关服
	/// </summary>
	public struct SSServerStopNotify:IStructMessage<SSServerStopNotify>
	{
		public const int SizeOf = 8;
		public static StructMessageParser<SSServerStopNotify> Parser;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SSServerStopNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
