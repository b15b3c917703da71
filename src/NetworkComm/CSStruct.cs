/*
 * Defines fixed-layout request, response and notify message structs for hero archive rewards,
 * battle lineups, equipment operations, battle replays and the Mainland enter, finish, raid,
 * purchase and reward flows. Every struct implements IStructMessage of itself with the same
 * members: a static Parser whose factory yields a zeroed instance, and a SizeOf constant that
 * StructSizeof returns. CalculateSize, WriteTo, ReadFrom and ToString all hand the instance to
 * StructMessageHelper, so the wire format is decided there and not here. Clear and CopyFrom are
 * written out field by field. Several structs nest others, such as CSGetBattleReplayRes holding a
 * whole CSBattleReplay.
 */
using System;
using System.Text;

namespace ProtoCSStruct
{
	#region Messages

	/// <summary>
	/// 英雄图鉴领取奖励请求
	/// </summary>
	public struct CSHeroArchiveRewardReq : IStructMessage<CSHeroArchiveRewardReq>
	{
/// <summary>
/// Static parser shared by every user of this type. Its factory lambda returns new
/// CSHeroArchiveRewardReq(). For a struct with no parameterless constructor, that is the all-zero
/// value, which is the same state Clear leaves for these two int fields. The same Parser pattern
/// repeats on every struct below.
/// </summary>
public static StructMessageParser<CSHeroArchiveRewardReq> Parser = new StructMessageParser<CSHeroArchiveRewardReq>(() => new CSHeroArchiveRewardReq());
/// <summary>
/// Fixed byte size reported by StructSizeof. It is a literal constant, so it does not follow field
/// changes on its own. Two 4-byte ints make exactly 8 here. Every SizeOf in this file is a multiple
/// of 8: CSBuyMainlandEnterTimesRes has five ints (20 bytes) yet reports 24, so the constant is not
/// simply the sum of field sizes.
/// </summary>
public const int SizeOf = 8;
		/// <summary>
		/// 描述ID
		/// </summary>
		public int DescID;
		/// <summary>
		/// 奖励状态
		/// </summary>
		public int RewardState;
		/// <summary>
		/// Returns the SizeOf constant. CalculateSize instead passes the current instance to
		/// StructMessageHelper, so the two numbers come from different sources and need not match.
		/// </summary>
		public int StructSizeof() { return SizeOf; }
		/// <summary>
		/// The name is a string literal equal to the type name, so renaming the struct leaves this
		/// value unchanged unless it is edited too.
		/// </summary>
		public string GetName() { return "CSHeroArchiveRewardReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Sets both fields back to zero. Because this struct has only these two fields, a cleared
		/// instance equals the one the Parser factory creates.
		/// </summary>
		public void Clear() {
			DescID = 0;
			RewardState = 0;
		}
		/// <summary>
		/// Takes other by ref so the source is not copied into a parameter, then assigns each field
		/// in declaration order. A field missing from this list would keep its previous value after
		/// the copy.
		/// </summary>
		public void CopyFrom(ref CSHeroArchiveRewardReq other) {
			DescID = other.DescID;
			RewardState = other.RewardState;
		}
		/// <summary>
		/// All serialization happens in StructMessageHelper.WriteTo; this method only supplies the
		/// instance and the stream.
		/// </summary>
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		/// <summary>
		/// Passes ref this so StructMessageHelper can store decoded values straight into this
		/// instance. If called on a struct held in a readonly field or returned from a property,
		/// the language makes the call fill a temporary copy, and the decoded values are lost.
		/// </summary>
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		/// <summary>
		/// Decodes the bytes from StructMessageHelper.ToBytes as UTF-8 text. Encoding.UTF8 turns
		/// invalid byte sequences into replacement characters instead of throwing, so the string
		/// can be lossy.
		/// </summary>
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 英雄图鉴领取奖励返回
	/// </summary>
	public struct CSHeroArchiveRewardRes : IStructMessage<CSHeroArchiveRewardRes>
	{
public static StructMessageParser<CSHeroArchiveRewardRes> Parser = new StructMessageParser<CSHeroArchiveRewardRes>(() => new CSHeroArchiveRewardRes());
/// <summary>
/// SizeOf is 120 here, against 8 for the request. The extra space comes from Ret, RewardStatus and
/// the Drops list, which is sized with RepeatedDropDataOne_4.
/// </summary>
public const int SizeOf = 120;
		/// <summary>
		/// 错误码
		/// </summary>
		public CSErrCode Ret;
		/// <summary>
		/// 描述ID
		/// </summary>
		public int DescID;
		/// <summary>
		/// 奖励状态
		/// </summary>
		public int RewardState;
		/// <summary>
		/// 奖励领取状态
		/// </summary>
		public uint RewardStatus;
		/// <summary>
		/// 掉落数据
		/// </summary>
		public RepeatedDropDataOne_4 Drops;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSHeroArchiveRewardRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Ret goes to default(CSErrCode), its zero value. Drops is replaced by
		/// default(RepeatedDropDataOne_4) in one assignment, so no entry from an earlier reward
		/// survives a reuse of this struct.
		/// </summary>
		public void Clear() {
			Ret = default(CSErrCode);
			DescID = 0;
			RewardState = 0;
			RewardStatus = 0;
			Drops = default(RepeatedDropDataOne_4);
		}
		/// <summary>
		/// Copies all five fields, including DescID and RewardState, which have the same names and
		/// int types as in CSHeroArchiveRewardReq.
		/// </summary>
		public void CopyFrom(ref CSHeroArchiveRewardRes other) {
			Ret = other.Ret;
			DescID = other.DescID;
			RewardState = other.RewardState;
			RewardStatus = other.RewardStatus;
			Drops = other.Drops;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 英雄图鉴更新
	/// </summary>
	public struct CSHeroArchiveChangeNotify : IStructMessage<CSHeroArchiveChangeNotify>
	{
public static StructMessageParser<CSHeroArchiveChangeNotify> Parser = new StructMessageParser<CSHeroArchiveChangeNotify>(() => new CSHeroArchiveChangeNotify());
/// <summary>
/// HeroArchiveOne is the only field, so the whole 24-byte SizeOf is reported for that one nested
/// record.
/// </summary>
public const int SizeOf = 24;
		/// <summary>
		/// 英雄图鉴数据
		/// </summary>
		public HeroArchiveOne Archive;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSHeroArchiveChangeNotify"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Assigning default(HeroArchiveOne) zeroes every field of the nested archive record at
		/// once.
		/// </summary>
		public void Clear() {
			Archive = default(HeroArchiveOne);
		}
		public void CopyFrom(ref CSHeroArchiveChangeNotify other) {
			Archive = other.Archive;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 设置编队位置请求
	/// </summary>
	public struct CSSetBattleTeamPosReq : IStructMessage<CSSetBattleTeamPosReq>
	{
public static StructMessageParser<CSSetBattleTeamPosReq> Parser = new StructMessageParser<CSSetBattleTeamPosReq>(() => new CSSetBattleTeamPosReq());
/// <summary>
/// TeamPos is the only field, so nearly all of these 16152 bytes are the DBLineupData record. The
/// reply struct below reports 16160, exactly 8 more for its added Ret.
/// </summary>
public const int SizeOf = 16152;
		/// <summary>
		/// 所有阵型数据
		/// </summary>
		public DBLineupData TeamPos;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSSetBattleTeamPosReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			TeamPos = default(DBLineupData);
		}
		public void CopyFrom(ref CSSetBattleTeamPosReq other) {
			TeamPos = other.TeamPos;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 设置编队位置回复
	/// </summary>
	public struct CSSetBattleTeamPosRes : IStructMessage<CSSetBattleTeamPosRes>
	{
public static StructMessageParser<CSSetBattleTeamPosRes> Parser = new StructMessageParser<CSSetBattleTeamPosRes>(() => new CSSetBattleTeamPosRes());
/// <summary>
/// 16160 is 16152 from the request's DBLineupData plus 8 for Ret. TeamPos comes first here and Ret
/// second, which is the reverse of the Ret-first order in CSHeroArchiveRewardRes.
/// </summary>
public const int SizeOf = 16160;
		/// <summary>
		/// 所有阵型数据
		/// </summary>
		public DBLineupData TeamPos;
		/// <summary>
		/// 错误码
		/// </summary>
		public CSErrCode Ret;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSSetBattleTeamPosRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Both the lineup record and the error code are reset with default of their own types, so
		/// a cleared reply reports the zero CSErrCode.
		/// </summary>
		public void Clear() {
			TeamPos = default(DBLineupData);
			Ret = default(CSErrCode);
		}
		public void CopyFrom(ref CSSetBattleTeamPosRes other) {
			TeamPos = other.TeamPos;
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 战力更新
	/// </summary>
	public struct CSBattleTeamPowerChangeNotify : IStructMessage<CSBattleTeamPowerChangeNotify>
	{
public static StructMessageParser<CSBattleTeamPowerChangeNotify> Parser = new StructMessageParser<CSBattleTeamPowerChangeNotify>(() => new CSBattleTeamPowerChangeNotify());
/// <summary>
/// BattleTeamPower is a long, so its 8 bytes fill SizeOf exactly with nothing left over.
/// </summary>
public const int SizeOf = 8;
		/// <summary>
		/// 战力
		/// </summary>
		public long BattleTeamPower;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBattleTeamPowerChangeNotify"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			BattleTeamPower = 0;
		}
		public void CopyFrom(ref CSBattleTeamPowerChangeNotify other) {
			BattleTeamPower = other.BattleTeamPower;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 装备操作请求
	/// 
	/// 发送数据中：
	/// CostItem 为消耗的素材及数量
	/// OpEquipSerialNum 为当前操作的时候对应的装备流水号概念，如果是升级，则只包含一个，如果is合成或者镶嵌，则使用素材多个按照素材顺序排列
	/// GD等操作的 HeroSerialNum 传不传都是一样的结果
	/// </summary>
	public struct CSEquipmentOpReq : IStructMessage<CSEquipmentOpReq>
	{
public static StructMessageParser<CSEquipmentOpReq> Parser = new StructMessageParser<CSEquipmentOpReq>(() => new CSEquipmentOpReq());
/// <summary>
/// SizeOf is 2504 for this request, while CSEquipmentOpRes reports 3200. Both carry the same
/// RepeatedInt_512 CostSerialNum list.
/// </summary>
public const int SizeOf = 2504;
		/// <summary>
		/// 客户端流水号，单调递增，用来标识是否是上次操作的回执
		/// </summary>
		public int SerialNum;
		/// <summary>
		/// 操作类型
		/// </summary>
		public EquipmentOpType OpType;
		/// <summary>
		/// 消耗道具
		/// </summary>
		public RepeatedIDValue32_8 CostItem;
		/// <summary>
		/// 操作后的装备的流水号，镶嵌为1，装备为1，继承为2全(原装备，目标装备)穿戴转移为2(目标装备，当前英雄穿戴装备，(允许单独操作))，合成>=1(使用素材数量)
		/// </summary>
		public RepeatedInt_512 CostSerialNum;
		/// <summary>
		/// 继承或者穿戴转移的目标装备
		/// </summary>
		public long TargetUID;
		/// <summary>
		/// 锁住的技能ID，如果有需要消耗额外道具也要发送，服务器自己检测
		/// </summary>
		public RepeatedInt_4 LockSkill;
		/// <summary>
		/// 自动分解（1为开启，0为关闭）下标对应品质0白-7红
		/// </summary>
		public RepeatedInt_8 AutoResolve;
		/// <summary>
		/// 被操作的装备流水号
		/// </summary>
		public RepeatedInt_4 OpEquipSerialNum;
		/// <summary>
		/// 符文是否保存开启，1为开启，0为关闭
		/// </summary>
		public int State;
		/// <summary>
		/// 消耗额外装备的唯一ID
		/// </summary>
		public RepeatedIDValue32_32 CostExEquips;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSEquipmentOpReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets all ten fields. Each list (CostItem, CostSerialNum, LockSkill, AutoResolve,
		/// OpEquipSerialNum, CostExEquips) is replaced by default of its own type, so a reused
		/// request carries no leftover costs or serial numbers from a previous operation.
		/// </summary>
		public void Clear() {
			SerialNum = 0;
			// default(EquipmentOpType) is that type's zero value. Clear does not check whether
			// that value names a real operation.
			OpType = default(EquipmentOpType);
			CostItem = default(RepeatedIDValue32_8);
			CostSerialNum = default(RepeatedInt_512);
			TargetUID = 0;
			LockSkill = default(RepeatedInt_4);
			AutoResolve = default(RepeatedInt_8);
			OpEquipSerialNum = default(RepeatedInt_4);
			State = 0;
			CostExEquips = default(RepeatedIDValue32_32);
		}
		/// <summary>
		/// SerialNum is copied too, so the copy carries the same client serial number as its
		/// source. The response echoes SerialNum so a reply can be matched to a request, which
		/// means a copy sent unchanged cannot be told apart from the original by that field.
		/// </summary>
		public void CopyFrom(ref CSEquipmentOpReq other) {
			SerialNum = other.SerialNum;
			OpType = other.OpType;
			CostItem = other.CostItem;
			CostSerialNum = other.CostSerialNum;
			TargetUID = other.TargetUID;
			LockSkill = other.LockSkill;
			AutoResolve = other.AutoResolve;
			OpEquipSerialNum = other.OpEquipSerialNum;
			State = other.State;
			CostExEquips = other.CostExEquips;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 装备操作返回
	/// </summary>
	public struct CSEquipmentOpRes : IStructMessage<CSEquipmentOpRes>
	{
public static StructMessageParser<CSEquipmentOpRes> Parser = new StructMessageParser<CSEquipmentOpRes>(() => new CSEquipmentOpRes());
/// <summary>
/// 3200 bytes. The response repeats the request's SerialNum, OpType, CostItem, CostSerialNum,
/// AutoResolve, OpEquipSerialNum, State, TargetUID and CostExEquips under the same names and types,
/// but not LockSkill, so these can be compared field by field.
/// </summary>
public const int SizeOf = 3200;
		/// <summary>
		/// 流水号，单调递增，用来标识是否是上次操作的回执
		/// </summary>
		public int SerialNum;
		/// <summary>
		/// 装备属性变化
		/// </summary>
		public RepeatedIDValue32_8 EquipmentAttr;
		/// <summary>
		/// 操作类型
		/// </summary>
		public EquipmentOpType OpType;
		/// <summary>
		/// 被操作的英雄流水号
		/// </summary>
		public int HeroSerialNum;
		/// <summary>
		/// 装备添加
		/// </summary>
		public RepeatedIDValue32_4 Equipment;
		/// <summary>
		/// 魔具及魔具套装属性添加
		/// </summary>
		public RepeatedIDValue32_4 EquipEnchantSuit;
		/// <summary>
		/// 错误码
		/// </summary>
		public CSErrCode Ret;
		/// <summary>
		/// 消耗的装备流水号
		/// </summary>
		public RepeatedInt_512 CostSerialNum;
		/// <summary>
		/// 当前装备套装效果
		/// </summary>
		public RepeatedIDValue32_4 EquipSuit;
		/// <summary>
		/// 消耗素材掉落，分解物品道具等
		/// </summary>
		public RepeatedDropDataOne_16 Drops;
		/// <summary>
		/// 消耗道具
		/// </summary>
		public RepeatedIDValue32_8 CostItem;
		/// <summary>
		/// 自动分解
		/// </summary>
		public RepeatedInt_8 AutoResolve;
		/// <summary>
		/// 被操作的装备流水号
		/// </summary>
		public RepeatedInt_4 OpEquipSerialNum;
		/// <summary>
		/// 符文是否保存开启，1为开启，0为关闭
		/// </summary>
		public int State;
		/// <summary>
		/// 额外装备穿戴转移的目标装备UID 有可能当前穿戴
		/// </summary>
		public long TargetUID;
		/// <summary>
		/// 消耗额外装备的唯一ID
		/// </summary>
		public RepeatedIDValue32_32 CostExEquips;
		/// <summary>
		/// 返回客户端优化
		/// </summary>
		public DBEquipment AddEquip;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSEquipmentOpRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets all seventeen fields in declaration order. The nested AddEquip record is cleared
		/// through default(DBEquipment), and Ret through default(CSErrCode).
		/// </summary>
		public void Clear() {
			SerialNum = 0;
			EquipmentAttr = default(RepeatedIDValue32_8);
			OpType = default(EquipmentOpType);
			HeroSerialNum = 0;
			Equipment = default(RepeatedIDValue32_4);
			EquipEnchantSuit = default(RepeatedIDValue32_4);
			Ret = default(CSErrCode);
			CostSerialNum = default(RepeatedInt_512);
			EquipSuit = default(RepeatedIDValue32_4);
			Drops = default(RepeatedDropDataOne_16);
			CostItem = default(RepeatedIDValue32_8);
			AutoResolve = default(RepeatedInt_8);
			OpEquipSerialNum = default(RepeatedInt_4);
			State = 0;
			TargetUID = 0;
			CostExEquips = default(RepeatedIDValue32_32);
			AddEquip = default(DBEquipment);
		}
		/// <summary>
		/// Copies the same seventeen fields that Clear resets. Keeping the two lists in step is
		/// what makes a copied response identical to its source.
		/// </summary>
		public void CopyFrom(ref CSEquipmentOpRes other) {
			SerialNum = other.SerialNum;
			EquipmentAttr = other.EquipmentAttr;
			OpType = other.OpType;
			HeroSerialNum = other.HeroSerialNum;
			Equipment = other.Equipment;
			EquipEnchantSuit = other.EquipEnchantSuit;
			Ret = other.Ret;
			CostSerialNum = other.CostSerialNum;
			EquipSuit = other.EquipSuit;
			Drops = other.Drops;
			CostItem = other.CostItem;
			AutoResolve = other.AutoResolve;
			OpEquipSerialNum = other.OpEquipSerialNum;
			State = other.State;
			TargetUID = other.TargetUID;
			CostExEquips = other.CostExEquips;
			AddEquip = other.AddEquip;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 装备GM操作请求
	/// </summary>
	public struct CSEquipmentGmOpReq : IStructMessage<CSEquipmentGmOpReq>
	{
public static StructMessageParser<CSEquipmentGmOpReq> Parser = new StructMessageParser<CSEquipmentGmOpReq>(() => new CSEquipmentGmOpReq());
/// <summary>
/// 232 bytes. The fields are five ints (Position, Quality, Level, DescId, MainProp), the
/// FixedStructString32 SuitName and the RepeatedTypeIDValue32_8 Props list.
/// </summary>
public const int SizeOf = 232;
		/// <summary>
		/// 装备部位
		/// </summary>
		public int Position;
		/// <summary>
		/// 装备品质
		/// </summary>
		public int Quality;
		/// <summary>
		/// 套装名称
		/// </summary>
		public FixedStructString32 SuitName;
		/// <summary>
		/// 装备等级
		/// </summary>
		public int Level;
		/// <summary>
		/// 英雄ID
		/// </summary>
		public int DescId;
		/// <summary>
		/// 主属性
		/// </summary>
		public int MainProp;
		/// <summary>
		/// 副属性
		/// </summary>
		public RepeatedTypeIDValue32_8 Props;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSEquipmentGmOpReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			Position = 0;
			Quality = 0;
			// SuitName is reset with FixedStructString32.NewString() rather than default. A fresh
			// instance from Parser starts with default(FixedStructString32) instead, so the
			// cleared state and the new state are equal only if NewString returns the default
			// value.
			SuitName = FixedStructString32.NewString();
			Level = 0;
			DescId = 0;
			MainProp = 0;
			Props = default(RepeatedTypeIDValue32_8);
		}
		public void CopyFrom(ref CSEquipmentGmOpReq other) {
			Position = other.Position;
			Quality = other.Quality;
			// SuitName is copied with a plain assignment like the other fields; it is not rebuilt
			// through NewString.
			SuitName = other.SuitName;
			Level = other.Level;
			DescId = other.DescId;
			MainProp = other.MainProp;
			Props = other.Props;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 装备操作返回
	/// </summary>
	public struct CSEquipmentGmOpRes : IStructMessage<CSEquipmentGmOpRes>
	{
public static StructMessageParser<CSEquipmentGmOpRes> Parser = new StructMessageParser<CSEquipmentGmOpRes>(() => new CSEquipmentGmOpRes());
/// <summary>
/// Ret is one 4-byte int yet SizeOf is 8, following the multiple-of-8 pattern. Ret is a plain int
/// here, while CSEquipmentOpRes uses CSErrCode, so checks on the two replies use different types.
/// </summary>
public const int SizeOf = 8;
		/// <summary>
		/// 返回值
		/// </summary>
		public int Ret;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSEquipmentGmOpRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			Ret = 0;
		}
		public void CopyFrom(ref CSEquipmentGmOpRes other) {
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 符文穿戴替换消息
	/// </summary>
	public struct ExEquipToEquipNotify : IStructMessage<ExEquipToEquipNotify>
	{
public static StructMessageParser<ExEquipToEquipNotify> Parser = new StructMessageParser<ExEquipToEquipNotify>(() => new ExEquipToEquipNotify());
/// <summary>
/// 144 bytes for one DBExEquipment plus one DBEquipment. DBEquipment is the same type used for
/// AddEquip in CSEquipmentOpRes.
/// </summary>
public const int SizeOf = 144;
		/// <summary>
		/// 穿戴的符文
		/// </summary>
		public DBExEquipment ExEquip;
		/// <summary>
		/// 原装备属性
		/// </summary>
		public DBEquipment Equip;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "ExEquipToEquipNotify"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Clears both nested records in one step each, so neither the rune nor the equipment data
		/// survives a reuse.
		/// </summary>
		public void Clear() {
			ExEquip = default(DBExEquipment);
			Equip = default(DBEquipment);
		}
		public void CopyFrom(ref ExEquipToEquipNotify other) {
			ExEquip = other.ExEquip;
			Equip = other.Equip;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 战斗录像
	/// </summary>
	public struct CSBattleReplay : IStructMessage<CSBattleReplay>
	{
		/// <summary>
		/// Value equality for replays is delegated to CodeUtil.StructEquals. Here a and b are
		/// by-value parameters, so the refs point at these local copies and cannot change the
		/// caller's structs. CSBattleReplay is the only struct in this file that defines ==, so the
		/// others here cannot be compared with that operator.
		/// </summary>
		public static bool operator ==(CSBattleReplay a, CSBattleReplay b) => CodeUtil.StructEquals(ref a, ref b);
		/// <summary>
		/// Defined as the negation of ==, so the two operators can never disagree.
		/// </summary>
		public static bool operator !=(CSBattleReplay a, CSBattleReplay b) => !(a == b);
		/// <summary>
		/// Lets a StructNull value be assigned to or compared with a CSBattleReplay. It converts to
		/// default, the all-zero replay, so comparing against a StructNull checks the replay
		/// against that zero value through StructEquals.
		/// </summary>
		public static implicit operator CSBattleReplay(StructNull value) => default;
public static StructMessageParser<CSBattleReplay> Parser = new StructMessageParser<CSBattleReplay>(() => new CSBattleReplay());
/// <summary>
/// 22512 bytes. CSGetBattleReplayRes embeds one replay plus the two ints Ret and OpType and reports
/// 22520, exactly 8 more.
/// </summary>
public const int SizeOf = 22512;
		/// <summary>
		/// 录像创建时间
		/// </summary>
		public long RecordTime;
		/// <summary>
		/// 战斗版本
		/// </summary>
		public long BattleVersion;
		/// <summary>
		/// 战斗初始化信息
		/// </summary>
		public BattleInfoAll BattleInfoAll;
		/// <summary>
		/// 战斗统计数据
		/// </summary>
		public BattleBriefStatistics BriefStats;
		/// <summary>
		/// 战斗输入指令流    •	当InputType为0时压缩数据内容 •	否则为Json输入指令 
		/// </summary>
		public RepeatedCSBattleJsonInput_2 BattleInput;
		/// <summary>
		/// 服务器组名
		/// </summary>
		public FixedStructString32 RealmName;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBattleReplay"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets the two longs, the nested BattleInfoAll and BriefStats records, and the input
		/// list through default of their own types.
		/// </summary>
		public void Clear() {
			RecordTime = 0;
			BattleVersion = 0;
			BattleInfoAll = default(BattleInfoAll);
			BriefStats = default(BattleBriefStatistics);
			BattleInput = default(RepeatedCSBattleJsonInput_2);
			// RealmName is set from NewString(), not default. A cleared replay therefore compares
			// equal to one converted from StructNull only if NewString returns the default string
			// value.
			RealmName = FixedStructString32.NewString();
		}
		/// <summary>
		/// Copies six fields, each in one assignment, including the nested BattleInfoAll and
		/// BriefStats records and the BattleInput list.
		/// </summary>
		public void CopyFrom(ref CSBattleReplay other) {
			RecordTime = other.RecordTime;
			BattleVersion = other.BattleVersion;
			BattleInfoAll = other.BattleInfoAll;
			BriefStats = other.BriefStats;
			BattleInput = other.BattleInput;
			RealmName = other.RealmName;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 获取战斗录像请求
	/// </summary>
	public struct CSGetBattleReplayReq : IStructMessage<CSGetBattleReplayReq>
	{
public static StructMessageParser<CSGetBattleReplayReq> Parser = new StructMessageParser<CSGetBattleReplayReq>(() => new CSGetBattleReplayReq());
/// <summary>
/// A ulong, a long and an int add up to 20 bytes, and SizeOf reports 24.
/// </summary>
public const int SizeOf = 24;
		/// <summary>
		/// 战斗ID
		/// </summary>
		public ulong BattleId;
		/// <summary>
		/// 战斗版本
		/// </summary>
		public long BattleVersion;
		/// <summary>
		/// 0：测试  1：主城
		/// </summary>
		public int OpType;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSGetBattleReplayReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// BattleId is a ulong and BattleVersion a long, but both are cleared with the same literal
		/// 0, which converts to either type.
		/// </summary>
		public void Clear() {
			BattleId = 0;
			BattleVersion = 0;
			OpType = 0;
		}
		public void CopyFrom(ref CSGetBattleReplayReq other) {
			BattleId = other.BattleId;
			BattleVersion = other.BattleVersion;
			OpType = other.OpType;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 获取战斗录像返回
	/// </summary>
	public struct CSGetBattleReplayRes : IStructMessage<CSGetBattleReplayRes>
	{
public static StructMessageParser<CSGetBattleReplayRes> Parser = new StructMessageParser<CSGetBattleReplayRes>(() => new CSGetBattleReplayRes());
public const int SizeOf = 22520;
		/// <summary>
		/// 错误码
		/// </summary>
		public int Ret;
		/// <summary>
		/// 获得的战斗录像
		/// </summary>
		public CSBattleReplay Replay;
		/// <summary>
		/// 0：测试  1：主城
		/// </summary>
		public int OpType;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSGetBattleReplayRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Replay is reset with default(CSBattleReplay), not with Replay.Clear(). Its RealmName is
		/// therefore left at the default value instead of whatever NewString returns.
		/// </summary>
		public void Clear() {
			Ret = 0;
			Replay = default(CSBattleReplay);
			OpType = 0;
		}
		/// <summary>
		/// Replay is copied by plain assignment rather than through CSBattleReplay.CopyFrom. OpType
		/// has the same name and int type as in CSGetBattleReplayReq, so the request's value can be
		/// echoed back unchanged.
		/// </summary>
		public void CopyFrom(ref CSGetBattleReplayRes other) {
			Ret = other.Ret;
			Replay = other.Replay;
			OpType = other.OpType;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 服务器战报
	/// </summary>
	public struct OneMainlandBattleRecord : IStructMessage<OneMainlandBattleRecord>
	{
public static StructMessageParser<OneMainlandBattleRecord> Parser = new StructMessageParser<OneMainlandBattleRecord>(() => new OneMainlandBattleRecord());
/// <summary>
/// 21152 bytes. The other four fields are three ints and one long (about 20 bytes), so most of the
/// space is the Recording list of BattleBriefStatistics entries.
/// </summary>
public const int SizeOf = 21152;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		/// <summary>
		/// 简易战报
		/// </summary>
		public RepeatedBattleBriefStatistics_12 Recording;
		/// <summary>
		/// 战斗场景
		/// </summary>
		public int Scences;
		/// <summary>
		/// 场景参数
		/// </summary>
		public int Param;
		/// <summary>
		/// 流水ID
		/// </summary>
		public long RecordId;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "OneMainlandBattleRecord"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Recording is cleared in one assignment, which drops every brief record at once.
		/// RecordId, a long, is zeroed with the rest.
		/// </summary>
		public void Clear() {
			MainlandId = 0;
			Recording = default(RepeatedBattleBriefStatistics_12);
			Scences = 0;
			Param = 0;
			RecordId = 0;
		}
		public void CopyFrom(ref OneMainlandBattleRecord other) {
			MainlandId = other.MainlandId;
			Recording = other.Recording;
			Scences = other.Scences;
			Param = other.Param;
			RecordId = other.RecordId;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 英雄战斗相关信息
	/// </summary>
	public struct CSHeroFightInfo : IStructMessage<CSHeroFightInfo>
	{
public static StructMessageParser<CSHeroFightInfo> Parser = new StructMessageParser<CSHeroFightInfo>(() => new CSHeroFightInfo());
/// <summary>
/// 168 bytes. Most of it is the two RepeatedInt_16 kill lists; the rest is four ints and a uint.
/// </summary>
public const int SizeOf = 168;
		/// <summary>
		/// 英雄流水号
		/// </summary>
		public int HeroSerialNum;
		/// <summary>
		/// 英雄描述ID
		/// </summary>
		public int HeroDescId;
		/// <summary>
		/// 当前生命值
		/// </summary>
		public int CurrHp;
		/// <summary>
		/// 最大生命值
		/// </summary>
		public int MaxHp;
		/// <summary>
		/// 击杀怪物对应的怪物ID
		/// </summary>
		public RepeatedInt_16 KillEnemy;
		/// <summary>
		/// 战斗UID
		/// </summary>
		public uint HeroObjId;
		/// <summary>
		/// 击杀对应的UID
		/// </summary>
		public RepeatedInt_16 KillEnemyObjID;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSHeroFightInfo"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Both kill lists are reset with default(RepeatedInt_16). A reused record therefore loses
		/// its earlier kills as well as its HP values.
		/// </summary>
		public void Clear() {
			HeroSerialNum = 0;
			HeroDescId = 0;
			CurrHp = 0;
			MaxHp = 0;
			KillEnemy = default(RepeatedInt_16);
			HeroObjId = 0;
			KillEnemyObjID = default(RepeatedInt_16);
		}
		/// <summary>
		/// Copies the HP pair and both kill lists together, so CurrHp and MaxHp always come from
		/// the same source.
		/// </summary>
		public void CopyFrom(ref CSHeroFightInfo other) {
			HeroSerialNum = other.HeroSerialNum;
			HeroDescId = other.HeroDescId;
			CurrHp = other.CurrHp;
			MaxHp = other.MaxHp;
			KillEnemy = other.KillEnemy;
			HeroObjId = other.HeroObjId;
			KillEnemyObjID = other.KillEnemyObjID;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Four 4-byte fields (two uint object ids, SpellId and ActionSeq) fill SizeOf 16 with no spare
	/// bytes.
	/// </summary>
	public struct CSBattleOpInfo : IStructMessage<CSBattleOpInfo>
	{
public static StructMessageParser<CSBattleOpInfo> Parser = new StructMessageParser<CSBattleOpInfo>(() => new CSBattleOpInfo());
public const int SizeOf = 16;
		/// <summary>
		/// CasterObjId and TargetObjId are uint, the same type as HeroObjId in CSHeroFightInfo, so
		/// that value can be stored here without a cast.
		/// </summary>
		public uint CasterObjId;
		public uint TargetObjId;
		public int SpellId;
		public int ActionSeq;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBattleOpInfo"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Zeroes all four fields. That matches the Parser factory's output, because this struct
		/// has no field that needs NewString.
		/// </summary>
		public void Clear() {
			CasterObjId = 0;
			TargetObjId = 0;
			SpellId = 0;
			ActionSeq = 0;
		}
		public void CopyFrom(ref CSBattleOpInfo other) {
			CasterObjId = other.CasterObjId;
			TargetObjId = other.TargetObjId;
			SpellId = other.SpellId;
			ActionSeq = other.ActionSeq;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 结束副本战斗请求
	/// </summary>
	public struct CSMainlandGroupFinishReq : IStructMessage<CSMainlandGroupFinishReq>
	{
public static StructMessageParser<CSMainlandGroupFinishReq> Parser = new StructMessageParser<CSMainlandGroupFinishReq>(() => new CSMainlandGroupFinishReq());
/// <summary>
/// 223952 is 16 more than four times CSMainlandFinishReq.SizeOf (4 × 55984 = 223936). This is the
/// largest SizeOf in the file.
/// </summary>
public const int SizeOf = 223952;
		/// <summary>
		/// 战斗完成
		/// </summary>
		public RepeatedCSMainlandFinishReq_4 FinReq;
		/// <summary>
		/// 是否是退出请求
		/// </summary>
		public int Quit;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandGroupFinishReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Replaces the whole FinReq block in one assignment and sets Quit to 0, so a reused group
		/// request carries no earlier finish reports.
		/// </summary>
		public void Clear() {
			FinReq = default(RepeatedCSMainlandFinishReq_4);
			Quit = 0;
		}
		public void CopyFrom(ref CSMainlandGroupFinishReq other) {
			FinReq = other.FinReq;
			Quit = other.Quit;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 结束副本战斗返回
	/// </summary>
	public struct CSMainlandGroupFinishRes : IStructMessage<CSMainlandGroupFinishRes>
	{
public static StructMessageParser<CSMainlandGroupFinishRes> Parser = new StructMessageParser<CSMainlandGroupFinishRes>(() => new CSMainlandGroupFinishRes());
/// <summary>
/// 24008 is 8 more than four times CSMainlandFinishRes.SizeOf (4 × 6000 = 24000).
/// </summary>
public const int SizeOf = 24008;
		/// <summary>
		/// 战斗完成
		/// </summary>
		public RepeatedCSMainlandFinishRes_4 FinRes;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandGroupFinishRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			FinRes = default(RepeatedCSMainlandFinishRes_4);
		}
		public void CopyFrom(ref CSMainlandGroupFinishRes other) {
			FinRes = other.FinRes;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 结束副本战斗请求
	/// </summary>
	public struct CSMainlandFinishReq : IStructMessage<CSMainlandFinishReq>
	{
public static StructMessageParser<CSMainlandFinishReq> Parser = new StructMessageParser<CSMainlandFinishReq>(() => new CSMainlandFinishReq());
/// <summary>
/// 55984 bytes for one finish report. BattleInput here is declared as
/// RepeatedCSBattleJsonInput_512, while CSBattleReplay.BattleInput uses
/// RepeatedCSBattleJsonInput_2. The two input lists have different types, so moving inputs between
/// them is not a plain field copy.
/// </summary>
public const int SizeOf = 55984;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandID;
		/// <summary>
		/// 战报ID
		/// </summary>
		public ulong BattleID;
		/// <summary>
		/// 战斗时间随机种子
		/// </summary>
		public int RandomSeed;
		/// <summary>
		/// 战斗统计
		/// </summary>
		public BattleStatistics BattleStats;
		/// <summary>
		/// 战斗详细输入
		/// </summary>
		public RepeatedCSBattleJsonInput_512 BattleInput;
		/// <summary>
		/// 战斗检查
		/// </summary>
		public int BattleCheckRet;
		/// <summary>
		/// 是否是跳过
		/// </summary>
		public int IsSkip;
		/// <summary>
		/// 客户端平台,1android 2ios
		/// </summary>
		public int PlatformType;
		/// <summary>
		/// 客户端版本，可以用于修改战斗统计时判断
		/// </summary>
		public long AppVersion;
		/// <summary>
		/// 战斗简易统计
		/// </summary>
		public BattleBriefStatistics BriefStats;
		/// <summary>
		/// 战斗习惯统计，用于检查服务器端逻辑是否正确，不参与客户端逻辑运算
		/// </summary>
		public int NeedResetIL;
		/// <summary>
		/// 战斗场景
		/// </summary>
		public int MainlandScene;
		/// <summary>
		/// 是否自动挑战
		/// </summary>
		public int AutoChallenge;
		/// <summary>
		/// 进入战斗的时间
		/// </summary>
		public long EnterTime;
		/// <summary>
		/// 由于boss可使用奖励次数
		/// </summary>
		public int BossUseRewardTimes;
		/// <summary>
		/// (打黑市A用)副本活动ID
		/// </summary>
		public RepeatedTypeIDValue32_6 HeroA;
		/// <summary>
		/// 副本实际胜利方终帅ID
		/// </summary>
		public int CommanderId;
		/// <summary>
		/// 副本的实际消耗的宝物id
		/// </summary>
		public RepeatedInt_6 TreasureList;
		/// <summary>
		/// 战斗基本场景信息(原来为了扫荡预设置出来和英雄属性，现在也为了修改血量比例处理)
		/// </summary>
		public BattleInfoAll BattleInfo;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandFinishReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets all nineteen fields. That includes three nested records (BattleStats, BriefStats,
		/// BattleInfo) and three lists (BattleInput, HeroA, TreasureList), each through default of
		/// its own type.
		/// </summary>
		public void Clear() {
			MainlandID = 0;
			BattleID = 0;
			RandomSeed = 0;
			BattleStats = default(BattleStatistics);
			BattleInput = default(RepeatedCSBattleJsonInput_512);
			BattleCheckRet = 0;
			IsSkip = 0;
			PlatformType = 0;
			AppVersion = 0;
			BriefStats = default(BattleBriefStatistics);
			NeedResetIL = 0;
			MainlandScene = 0;
			AutoChallenge = 0;
			EnterTime = 0;
			BossUseRewardTimes = 0;
			HeroA = default(RepeatedTypeIDValue32_6);
			CommanderId = 0;
			TreasureList = default(RepeatedInt_6);
			BattleInfo = default(BattleInfoAll);
		}
		/// <summary>
		/// Copies the same nineteen fields. BattleID stays a ulong, as in
		/// CSMainlandEnterReq.BattleId and CSGetBattleReplayReq.BattleId, so ids pass between these
		/// messages without narrowing.
		/// </summary>
		public void CopyFrom(ref CSMainlandFinishReq other) {
			MainlandID = other.MainlandID;
			BattleID = other.BattleID;
			RandomSeed = other.RandomSeed;
			BattleStats = other.BattleStats;
			BattleInput = other.BattleInput;
			BattleCheckRet = other.BattleCheckRet;
			IsSkip = other.IsSkip;
			PlatformType = other.PlatformType;
			AppVersion = other.AppVersion;
			BriefStats = other.BriefStats;
			NeedResetIL = other.NeedResetIL;
			MainlandScene = other.MainlandScene;
			AutoChallenge = other.AutoChallenge;
			EnterTime = other.EnterTime;
			BossUseRewardTimes = other.BossUseRewardTimes;
			HeroA = other.HeroA;
			CommanderId = other.CommanderId;
			TreasureList = other.TreasureList;
			BattleInfo = other.BattleInfo;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 客户端检查的服务器校验ret返回码
	/// </summary>
	public struct CSMainlandFinishRes : IStructMessage<CSMainlandFinishRes>
	{
public static StructMessageParser<CSMainlandFinishRes> Parser = new StructMessageParser<CSMainlandFinishRes>(() => new CSMainlandFinishRes());
/// <summary>
/// 6000 bytes for one finish result. IsSkip, NeedResetIL, AutoChallenge and BriefStats have the
/// same names and types as the fields of CSMainlandFinishReq.
/// </summary>
public const int SizeOf = 6000;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandID;
		/// <summary>
		/// 战斗结果
		/// </summary>
		public int Result;
		/// <summary>
		/// 战斗星级
		/// </summary>
		public int Star;
		/// <summary>
		/// 战斗奖励
		/// </summary>
		public MainlandFinishOK FinishOk;
		/// <summary>
		/// 挂机英雄列表
		/// </summary>
		public RepeatedIDValue32_8 HangupHeroList;
		/// <summary>
		/// 是否是跳过
		/// </summary>
		public int IsSkip;
		/// <summary>
		/// 战斗简易统计
		/// </summary>
		public BattleBriefStatistics BriefStats;
		/// <summary>
		/// 战斗习惯统计，用于检查服务器端逻辑是否正确，不参与客户端逻辑运算
		/// </summary>
		public int NeedResetIL;
		/// <summary>
		/// 是否自动挑战
		/// </summary>
		public int AutoChallenge;
		/// <summary>
		/// 结束的Tip内容
		/// </summary>
		public int TipCode;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandFinishRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets all ten fields. FinishOk and BriefStats are nested records cleared through
		/// default, and HangupHeroList is emptied in one assignment.
		/// </summary>
		public void Clear() {
			MainlandID = 0;
			Result = 0;
			Star = 0;
			FinishOk = default(MainlandFinishOK);
			HangupHeroList = default(RepeatedIDValue32_8);
			IsSkip = 0;
			BriefStats = default(BattleBriefStatistics);
			NeedResetIL = 0;
			AutoChallenge = 0;
			TipCode = 0;
		}
		/// <summary>
		/// Copies the ten fields in the order Clear resets them. Star and Result are plain ints
		/// copied as they are, with no range check.
		/// </summary>
		public void CopyFrom(ref CSMainlandFinishRes other) {
			MainlandID = other.MainlandID;
			Result = other.Result;
			Star = other.Star;
			FinishOk = other.FinishOk;
			HangupHeroList = other.HangupHeroList;
			IsSkip = other.IsSkip;
			BriefStats = other.BriefStats;
			NeedResetIL = other.NeedResetIL;
			AutoChallenge = other.AutoChallenge;
			TipCode = other.TipCode;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 扫荡副本
	/// </summary>
	public struct CSRaidMainlandReq : IStructMessage<CSRaidMainlandReq>
	{
public static StructMessageParser<CSRaidMainlandReq> Parser = new StructMessageParser<CSRaidMainlandReq>(() => new CSRaidMainlandReq());
/// <summary>
/// The single int MainlandId takes 4 bytes, and SizeOf reports 8.
/// </summary>
public const int SizeOf = 8;
		/// <summary>
		/// Spelled MainlandId, as in CSMainlandEnterReq. CSBuyMainlandEnterTimesReq and
		/// CSMainlandFinishReq use MainlandID, and C# treats the two spellings as different names.
		/// </summary>
		public int MainlandId;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSRaidMainlandReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			MainlandId = 0;
		}
		public void CopyFrom(ref CSRaidMainlandReq other) {
			MainlandId = other.MainlandId;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Holds Ret as a plain int rather than CSErrCode, then MainlandId, TodayRaidCount and the
	/// GetItems list, 120 bytes in all.
	/// </summary>
	public struct CSRaidMainlandRes : IStructMessage<CSRaidMainlandRes>
	{
public static StructMessageParser<CSRaidMainlandRes> Parser = new StructMessageParser<CSRaidMainlandRes>(() => new CSRaidMainlandRes());
public const int SizeOf = 120;
		public int Ret;
		public int MainlandId;
		public int TodayRaidCount;
		/// <summary>
		/// 奖励列表
		/// </summary>
		public RepeatedTypeIDValue32_6 GetItems;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSRaidMainlandRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// GetItems is cleared through default(RepeatedTypeIDValue32_6), the same list type that
		/// CSBattleBeginRes.GetItems and CSMainlandFinishReq.HeroA use.
		/// </summary>
		public void Clear() {
			Ret = 0;
			MainlandId = 0;
			TodayRaidCount = 0;
			GetItems = default(RepeatedTypeIDValue32_6);
		}
		public void CopyFrom(ref CSRaidMainlandRes other) {
			Ret = other.Ret;
			MainlandId = other.MainlandId;
			TodayRaidCount = other.TodayRaidCount;
			GetItems = other.GetItems;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 购买副本次数
	/// </summary>
	public struct CSBuyMainlandEnterTimesReq : IStructMessage<CSBuyMainlandEnterTimesReq>
	{
public static StructMessageParser<CSBuyMainlandEnterTimesReq> Parser = new StructMessageParser<CSBuyMainlandEnterTimesReq>(() => new CSBuyMainlandEnterTimesReq());
/// <summary>
/// Two 4-byte ints make exactly 8, so nothing is left over in SizeOf.
/// </summary>
public const int SizeOf = 8;
		public int MainlandID;
		public int CheckBuyEnterCount;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBuyMainlandEnterTimesReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			MainlandID = 0;
			CheckBuyEnterCount = 0;
		}
		public void CopyFrom(ref CSBuyMainlandEnterTimesReq other) {
			MainlandID = other.MainlandID;
			CheckBuyEnterCount = other.CheckBuyEnterCount;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Five int fields, 20 bytes, reported as SizeOf 24. Ret is an int here, not CSErrCode, and
	/// MainlandID has the same upper-case spelling as in the request.
	/// </summary>
	public struct CSBuyMainlandEnterTimesRes : IStructMessage<CSBuyMainlandEnterTimesRes>
	{
public static StructMessageParser<CSBuyMainlandEnterTimesRes> Parser = new StructMessageParser<CSBuyMainlandEnterTimesRes>(() => new CSBuyMainlandEnterTimesRes());
public const int SizeOf = 24;
		public int Ret;
		public int MainlandID;
		public int TodayEnterTimes;
		public int TodayBuyEnterCount;
		/// <summary>
		/// 通关次数
		/// </summary>
		public int TodayPassTimes;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBuyMainlandEnterTimesRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Zeroes Ret and all four daily counters, so a cleared reply reads as zero enter, buy and
		/// pass counts.
		/// </summary>
		public void Clear() {
			Ret = 0;
			MainlandID = 0;
			TodayEnterTimes = 0;
			TodayBuyEnterCount = 0;
			TodayPassTimes = 0;
		}
		public void CopyFrom(ref CSBuyMainlandEnterTimesRes other) {
			Ret = other.Ret;
			MainlandID = other.MainlandID;
			TodayEnterTimes = other.TodayEnterTimes;
			TodayBuyEnterCount = other.TodayBuyEnterCount;
			TodayPassTimes = other.TodayPassTimes;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Six int parameters that CSMainlandEnterReq embeds as DungeonParam. 6 × 4 = 24 bytes, which
	/// matches SizeOf exactly.
	/// </summary>
	public struct DungeonEnterParam : IStructMessage<DungeonEnterParam>
	{
public static StructMessageParser<DungeonEnterParam> Parser = new StructMessageParser<DungeonEnterParam>(() => new DungeonEnterParam());
public const int SizeOf = 24;
		/// <summary>
		/// 玩家参数
		/// </summary>
		public int DungeonEventId;
		public int CampaignTerran;
		public int AttackSide;
		/// <summary>
		/// 防御方参数
		/// </summary>
		public int DefTerran;
		public int ChessEventId;
		public int CampaignMapId;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "DungeonEnterParam"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Zeroes all six ints. With no other fields, a cleared instance is the same all-zero value
		/// the Parser factory produces.
		/// </summary>
		public void Clear() {
			DungeonEventId = 0;
			CampaignTerran = 0;
			AttackSide = 0;
			DefTerran = 0;
			ChessEventId = 0;
			CampaignMapId = 0;
		}
		public void CopyFrom(ref DungeonEnterParam other) {
			DungeonEventId = other.DungeonEventId;
			CampaignTerran = other.CampaignTerran;
			AttackSide = other.AttackSide;
			DefTerran = other.DefTerran;
			ChessEventId = other.ChessEventId;
			CampaignMapId = other.CampaignMapId;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 准备战斗请求
	/// </summary>
	public struct CSBattleBeginReq : IStructMessage<CSBattleBeginReq>
	{
public static StructMessageParser<CSBattleBeginReq> Parser = new StructMessageParser<CSBattleBeginReq>(() => new CSBattleBeginReq());
/// <summary>
/// Five ints come to 20 bytes, and SizeOf reports 24.
/// </summary>
public const int SizeOf = 24;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		/// <summary>
		/// 1：主城  2：竞技场 3：挑战赛  4：奥运会 5：通天塔 
		/// </summary>
		public int MainlandType;
		/// <summary>
		/// 碎片战场修改
		/// </summary>
		public int Smash;
		public int Invincible;
		/// <summary>
		/// 是否是由于GM命令进入副本
		/// </summary>
		public int IsGM;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBattleBeginReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets all five flags and ids to 0. Because MainlandType is a plain int here, 0 is not
		/// one of the values 1 to 5 listed on that field.
		/// </summary>
		public void Clear() {
			MainlandId = 0;
			MainlandType = 0;
			Smash = 0;
			Invincible = 0;
			IsGM = 0;
		}
		public void CopyFrom(ref CSBattleBeginReq other) {
			MainlandId = other.MainlandId;
			MainlandType = other.MainlandType;
			Smash = other.Smash;
			Invincible = other.Invincible;
			IsGM = other.IsGM;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 准备战斗回复
	/// </summary>
	public struct CSBattleBeginRes : IStructMessage<CSBattleBeginRes>
	{
public static StructMessageParser<CSBattleBeginRes> Parser = new StructMessageParser<CSBattleBeginRes>(() => new CSBattleBeginRes());
/// <summary>
/// 20664 bytes, most of it the BattleInfoAll record. CSMainlandEnterRes wraps the same record with
/// four ints and reports 20576.
/// </summary>
public const int SizeOf = 20664;
		/// <summary>
		/// BattleInfo has the BattleInfoAll type, the same as CSMainlandEnterRes.BattleInfo,
		/// CSMainlandFinishReq.BattleInfo and CSBattleReplay.BattleInfoAll, so it can be assigned
		/// between them directly.
		/// </summary>
		public BattleInfoAll BattleInfo;
		public RepeatedTypeIDValue32_6 GetItems;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSBattleBeginRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			BattleInfo = default(BattleInfoAll);
			GetItems = default(RepeatedTypeIDValue32_6);
		}
		public void CopyFrom(ref CSBattleBeginRes other) {
			BattleInfo = other.BattleInfo;
			GetItems = other.GetItems;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 进入副本请求
	/// </summary>
	public struct CSMainlandEnterReq : IStructMessage<CSMainlandEnterReq>
	{
public static StructMessageParser<CSMainlandEnterReq> Parser = new StructMessageParser<CSMainlandEnterReq>(() => new CSMainlandEnterReq());
/// <summary>
/// 216 bytes, covering eight ints, a ulong, the MainlandType value, the nested DungeonEnterParam
/// and four lists.
/// </summary>
public const int SizeOf = 216;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		public RepeatedIDValue32_8 Heros;
		/// <summary>
		/// 战斗ID
		/// </summary>
		public ulong BattleId;
		/// <summary>
		/// Declared as the MainlandType type, while CSBattleBeginReq.MainlandType is a plain int.
		/// The two fields share a name but not a type.
		/// </summary>
		public MainlandType MainlandType;
		/// <summary>
		/// 副本子类型(世界爬塔:第几层)
		/// </summary>
		public int MainlandSubType;
		/// <summary>
		/// 是否是由于GM命令进入副本
		/// </summary>
		public int IsGMCommand;
		/// <summary>
		/// 独立玩法了
		/// </summary>
		public DungeonEnterParam DungeonParam;
		/// <summary>
		/// EnterSeq is an int of the same name in CSMainlandEnterRes and CSMainlandTotalAwardInfo,
		/// so the value can be carried between the three messages unchanged.
		/// </summary>
		public int EnterSeq;
		public int IsTest;
		/// <summary>
		/// 由于boss可使用奖励次数
		/// </summary>
		public int BossUseRewardTimes;
		/// <summary>
		/// CommanderId, MainlandScene, BossUseRewardTimes and TreasureList (RepeatedInt_6) have the
		/// same names and types as the fields in CSMainlandFinishReq.
		/// </summary>
		public int CommanderId;
		public int MainlandScene;
		/// <summary>
		/// 副本实际携带的宝物id
		/// </summary>
		public RepeatedInt_6 TreasureList;
		/// <summary>
		/// 副本怪伤害比例
		/// </summary>
		public RepeatedLong_4 MainlandSceneDamageRate;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandEnterReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets all fourteen fields. DungeonParam is zeroed as a whole by
		/// default(DungeonEnterParam), so its six ints end at 0, just as DungeonEnterParam.Clear
		/// would leave them.
		/// </summary>
		public void Clear() {
			MainlandId = 0;
			Heros = default(RepeatedIDValue32_8);
			BattleId = 0;
			MainlandType = default(MainlandType);
			MainlandSubType = 0;
			IsGMCommand = 0;
			DungeonParam = default(DungeonEnterParam);
			EnterSeq = 0;
			IsTest = 0;
			BossUseRewardTimes = 0;
			CommanderId = 0;
			MainlandScene = 0;
			TreasureList = default(RepeatedInt_6);
			MainlandSceneDamageRate = default(RepeatedLong_4);
		}
		/// <summary>
		/// MainlandSceneDamageRate is a RepeatedLong_4, the only list of longs in this file. Like
		/// the other lists, it is copied in one assignment.
		/// </summary>
		public void CopyFrom(ref CSMainlandEnterReq other) {
			MainlandId = other.MainlandId;
			Heros = other.Heros;
			BattleId = other.BattleId;
			MainlandType = other.MainlandType;
			MainlandSubType = other.MainlandSubType;
			IsGMCommand = other.IsGMCommand;
			DungeonParam = other.DungeonParam;
			EnterSeq = other.EnterSeq;
			IsTest = other.IsTest;
			BossUseRewardTimes = other.BossUseRewardTimes;
			CommanderId = other.CommanderId;
			MainlandScene = other.MainlandScene;
			TreasureList = other.TreasureList;
			MainlandSceneDamageRate = other.MainlandSceneDamageRate;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Shares EnterSeq and BossUseRewardTimes with CSMainlandEnterReq. Ret is an int, and
	/// BattleInfo is the BattleInfoAll type also used in CSBattleBeginRes, 20576 bytes in all.
	/// </summary>
	public struct CSMainlandEnterRes : IStructMessage<CSMainlandEnterRes>
	{
public static StructMessageParser<CSMainlandEnterRes> Parser = new StructMessageParser<CSMainlandEnterRes>(() => new CSMainlandEnterRes());
public const int SizeOf = 20576;
		public int Ret;
		public BattleInfoAll BattleInfo;
		public int EnterSeq;
		public int AutoChallenge;
		/// <summary>
		/// 由于Boss可使用奖励次数
		/// </summary>
		public int BossUseRewardTimes;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandEnterRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Resets Ret to 0 together with the nested BattleInfo, so a cleared reply carries no
		/// battle setup.
		/// </summary>
		public void Clear() {
			Ret = 0;
			BattleInfo = default(BattleInfoAll);
			EnterSeq = 0;
			AutoChallenge = 0;
			BossUseRewardTimes = 0;
		}
		public void CopyFrom(ref CSMainlandEnterRes other) {
			Ret = other.Ret;
			BattleInfo = other.BattleInfo;
			EnterSeq = other.EnterSeq;
			AutoChallenge = other.AutoChallenge;
			BossUseRewardTimes = other.BossUseRewardTimes;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 副本数据请求
	/// </summary>
	public struct CSMainlandDataChangeReq : IStructMessage<CSMainlandDataChangeReq>
	{
public static StructMessageParser<CSMainlandDataChangeReq> Parser = new StructMessageParser<CSMainlandDataChangeReq>(() => new CSMainlandDataChangeReq());
/// <summary>
/// One int Seq, reported as SizeOf 8.
/// </summary>
public const int SizeOf = 8;
		public int Seq;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandDataChangeReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			Seq = 0;
		}
		public void CopyFrom(ref CSMainlandDataChangeReq other) {
			Seq = other.Seq;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 副本数据返回
	/// </summary>
	public struct CSMainlandDataChangeRes : IStructMessage<CSMainlandDataChangeRes>
	{
public static StructMessageParser<CSMainlandDataChangeRes> Parser = new StructMessageParser<CSMainlandDataChangeRes>(() => new CSMainlandDataChangeRes());
/// <summary>
/// 45224 bytes, the second-largest single-record message after CSMainlandFinishReq. It is made of a
/// DBMainland, a DBChapterAward and the HeroIds list.
/// </summary>
public const int SizeOf = 45224;
		/// <summary>
		/// 副本数据
		/// </summary>
		public DBMainland Mainland;
		/// <summary>
		/// 章节奖励数据
		/// </summary>
		public DBChapterAward ChapterAward;
		/// <summary>
		/// 本日首次通关的英雄ID
		/// </summary>
		public RepeatedInt_8 HeroIds;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandDataChangeRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Both nested DB records and HeroIds are reset through default, so no stale mainland or
		/// chapter data survives a reuse.
		/// </summary>
		public void Clear() {
			Mainland = default(DBMainland);
			ChapterAward = default(DBChapterAward);
			HeroIds = default(RepeatedInt_8);
		}
		public void CopyFrom(ref CSMainlandDataChangeRes other) {
			Mainland = other.Mainland;
			ChapterAward = other.ChapterAward;
			HeroIds = other.HeroIds;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 领取章节宝箱请求
	/// </summary>
	public struct CSMainlandChapterRewardReq : IStructMessage<CSMainlandChapterRewardReq>
	{
public static StructMessageParser<CSMainlandChapterRewardReq> Parser = new StructMessageParser<CSMainlandChapterRewardReq>(() => new CSMainlandChapterRewardReq());
/// <summary>
/// Three ints come to 12 bytes, and SizeOf reports 16.
/// </summary>
public const int SizeOf = 16;
		/// <summary>
		/// 章节ID
		/// </summary>
		public int ChapterID;
		/// <summary>
		/// 章节类型
		/// </summary>
		public int ChapterType;
		/// <summary>
		/// 奖励ID
		/// </summary>
		public int RewardID;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandChapterRewardReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			ChapterID = 0;
			ChapterType = 0;
			RewardID = 0;
		}
		public void CopyFrom(ref CSMainlandChapterRewardReq other) {
			ChapterID = other.ChapterID;
			ChapterType = other.ChapterType;
			RewardID = other.RewardID;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 领取章节宝箱返回
	/// </summary>
	public struct CSMainlandChapterRewardRes : IStructMessage<CSMainlandChapterRewardRes>
	{
public static StructMessageParser<CSMainlandChapterRewardRes> Parser = new StructMessageParser<CSMainlandChapterRewardRes>(() => new CSMainlandChapterRewardRes());
public const int SizeOf = 216;
		/// <summary>
		/// Ret is a plain int. The reply echoes ChapterID, ChapterType and RewardID from
		/// CSMainlandChapterRewardReq with the same names and int types, then adds the Rewards drop
		/// list.
		/// </summary>
		public int Ret;
		/// <summary>
		/// 章节ID
		/// </summary>
		public int ChapterID;
		/// <summary>
		/// 章节类型
		/// </summary>
		public int ChapterType;
		/// <summary>
		/// 奖励ID
		/// </summary>
		public int RewardID;
		/// <summary>
		/// Uses RepeatedDropDataOne_8, a different type from the RepeatedDropDataOne_4 and
		/// RepeatedDropDataOne_16 drop lists in CSHeroArchiveRewardRes and CSEquipmentOpRes.
		/// </summary>
		public RepeatedDropDataOne_8 Rewards;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandChapterRewardRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			Ret = 0;
			ChapterID = 0;
			ChapterType = 0;
			RewardID = 0;
			Rewards = default(RepeatedDropDataOne_8);
		}
		public void CopyFrom(ref CSMainlandChapterRewardRes other) {
			Ret = other.Ret;
			ChapterID = other.ChapterID;
			ChapterType = other.ChapterType;
			RewardID = other.RewardID;
			Rewards = other.Rewards;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Carries one int Index. The field takes 4 bytes, but SizeOf is 8.
	/// </summary>
	public struct CSFallMainlandScoreRewardReq : IStructMessage<CSFallMainlandScoreRewardReq>
	{
public static StructMessageParser<CSFallMainlandScoreRewardReq> Parser = new StructMessageParser<CSFallMainlandScoreRewardReq>(() => new CSFallMainlandScoreRewardReq());
public const int SizeOf = 8;
		public int Index;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSFallMainlandScoreRewardReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			Index = 0;
		}
		public void CopyFrom(ref CSFallMainlandScoreRewardReq other) {
			Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// Ret is a CSErrCode here, unlike the int Ret of CSMainlandChapterRewardRes, so checks on it
	/// use CSErrCode values rather than ints.
	/// </summary>
	public struct CSFallMainlandScoreRewardRes : IStructMessage<CSFallMainlandScoreRewardRes>
	{
public static StructMessageParser<CSFallMainlandScoreRewardRes> Parser = new StructMessageParser<CSFallMainlandScoreRewardRes>(() => new CSFallMainlandScoreRewardRes());
public const int SizeOf = 8;
		public CSErrCode Ret;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSFallMainlandScoreRewardRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			Ret = default(CSErrCode);
		}
		public void CopyFrom(ref CSFallMainlandScoreRewardRes other) {
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 副本数据更新
	/// </summary>
	public struct CSMainlandChangeNotify : IStructMessage<CSMainlandChangeNotify>
	{
public static StructMessageParser<CSMainlandChangeNotify> Parser = new StructMessageParser<CSMainlandChangeNotify>(() => new CSMainlandChangeNotify());
/// <summary>
/// 43856 bytes, nearly all of it the MaxPassed and OneMainlandTyeData records.
/// </summary>
public const int SizeOf = 43856;
		/// <summary>
		/// 当前通关过最大章节ID
		/// </summary>
		public MaxPassedMainlandID MaxPassed;
		/// <summary>
		/// 副本类型
		/// </summary>
		public MainlandType MainlandType;
		/// <summary>
		/// MainlandType just above uses the same MainlandType type as
		/// CSMainlandEnterReq.MainlandType, not the plain int of CSBattleBeginReq.
		/// </summary>
		public DBMainlandTypeData OneMainlandTyeData;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandChangeNotify"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Clears all three fields through default of their own types, so the zero MainlandType
		/// value is what a cleared notify reports.
		/// </summary>
		public void Clear() {
			MaxPassed = default(MaxPassedMainlandID);
			MainlandType = default(MainlandType);
			OneMainlandTyeData = default(DBMainlandTypeData);
		}
		public void CopyFrom(ref CSMainlandChangeNotify other) {
			MaxPassed = other.MaxPassed;
			MainlandType = other.MainlandType;
			OneMainlandTyeData = other.OneMainlandTyeData;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 获得副本总奖励请求
	/// </summary>
	public struct CSMainlandTotalAwardInfo : IStructMessage<CSMainlandTotalAwardInfo>
	{
public static StructMessageParser<CSMainlandTotalAwardInfo> Parser = new StructMessageParser<CSMainlandTotalAwardInfo>(() => new CSMainlandTotalAwardInfo());
/// <summary>
/// 6696 bytes, most of it the nested PossibleRewards record. The other fields are two ints and a
/// ulong.
/// </summary>
public const int SizeOf = 6696;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		/// <summary>
		/// 战报ID
		/// </summary>
		public ulong BattleId;
		/// <summary>
		/// 副本进入序列号
		/// </summary>
		public int EnterSeq;
		/// <summary>
		/// 可能获得的奖励列表
		/// </summary>
		public PossibleRewards PossibleRewards;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandTotalAwardInfo"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			MainlandId = 0;
			BattleId = 0;
			EnterSeq = 0;
			PossibleRewards = default(PossibleRewards);
		}
		/// <summary>
		/// MainlandId, BattleId (ulong) and EnterSeq have the same names and types as in
		/// CSMainlandEnterReq, so an enter request's values can be copied across one field at a
		/// time.
		/// </summary>
		public void CopyFrom(ref CSMainlandTotalAwardInfo other) {
			MainlandId = other.MainlandId;
			BattleId = other.BattleId;
			EnterSeq = other.EnterSeq;
			PossibleRewards = other.PossibleRewards;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 副本成就通知
	/// </summary>
	public struct CSMainlandAchievementNotify : IStructMessage<CSMainlandAchievementNotify>
	{
public static StructMessageParser<CSMainlandAchievementNotify> Parser = new StructMessageParser<CSMainlandAchievementNotify>(() => new CSMainlandAchievementNotify());
public const int SizeOf = 48;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		/// <summary>
		/// Same RepeatedIDValue32_4 list type as CSEquipmentOpRes.Equipment and EquipSuit.
		/// CSMainlandAchievementRewardRes returns a single IDValue32 rather than a list.
		/// </summary>
		public RepeatedIDValue32_4 Achievement;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandAchievementNotify"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			MainlandId = 0;
			Achievement = default(RepeatedIDValue32_4);
		}
		public void CopyFrom(ref CSMainlandAchievementNotify other) {
			MainlandId = other.MainlandId;
			Achievement = other.Achievement;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 副本成就奖励请求
	/// </summary>
	public struct CSMainlandAchievementRewardReq : IStructMessage<CSMainlandAchievementRewardReq>
	{
public static StructMessageParser<CSMainlandAchievementRewardReq> Parser = new StructMessageParser<CSMainlandAchievementRewardReq>(() => new CSMainlandAchievementRewardReq());
public const int SizeOf = 8;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		/// <summary>
		/// Paired with MainlandId; together the two ints fill SizeOf 8 exactly.
		/// </summary>
		public int Index;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandAchievementRewardReq"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			MainlandId = 0;
			Index = 0;
		}
		public void CopyFrom(ref CSMainlandAchievementRewardReq other) {
			MainlandId = other.MainlandId;
			Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 副本成就奖励返回
	/// </summary>
	public struct CSMainlandAchievementRewardRes : IStructMessage<CSMainlandAchievementRewardRes>
	{
public static StructMessageParser<CSMainlandAchievementRewardRes> Parser = new StructMessageParser<CSMainlandAchievementRewardRes>(() => new CSMainlandAchievementRewardRes());
/// <summary>
/// 16 bytes for MainlandId, the single IDValue32 AchievementOne and the CSErrCode Ret.
/// </summary>
public const int SizeOf = 16;
		/// <summary>
		/// 副本ID
		/// </summary>
		public int MainlandId;
		/// <summary>
		/// 成就
		/// </summary>
		public IDValue32 AchievementOne;
		/// <summary>
		/// 0：正常
		/// </summary>
		public CSErrCode Ret;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSMainlandAchievementRewardRes"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// AchievementOne goes to default(IDValue32) and Ret to the zero CSErrCode, so a cleared
		/// reply carries no achievement.
		/// </summary>
		public void Clear() {
			MainlandId = 0;
			AchievementOne = default(IDValue32);
			Ret = default(CSErrCode);
		}
		public void CopyFrom(ref CSMainlandAchievementRewardRes other) {
			MainlandId = other.MainlandId;
			AchievementOne = other.AchievementOne;
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 血色战场积分通知
	/// </summary>
	public struct CSFallMainlandScoreNotify : IStructMessage<CSFallMainlandScoreNotify>
	{
public static StructMessageParser<CSFallMainlandScoreNotify> Parser = new StructMessageParser<CSFallMainlandScoreNotify>(() => new CSFallMainlandScoreNotify());
/// <summary>
/// Two ints make exactly 8, so SizeOf has no room left over.
/// </summary>
public const int SizeOf = 8;
		/// <summary>
		/// 总积分
		/// </summary>
		public int FallTotalScore;
		/// <summary>
		/// 当前见面领取的积分奖励的索引
		/// </summary>
		public int FallRewardIndex;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "CSFallMainlandScoreNotify"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		public void Clear() {
			FallTotalScore = 0;
			FallRewardIndex = 0;
		}
		public void CopyFrom(ref CSFallMainlandScoreNotify other) {
			FallTotalScore = other.FallTotalScore;
			FallRewardIndex = other.FallRewardIndex;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	/// <summary>
	/// 英雄上阵结构信息
	/// </summary>
	public struct HeroAdjust : IStructMessage<HeroAdjust>
	{
public static StructMessageParser<HeroAdjust> Parser = new StructMessageParser<HeroAdjust>(() => new HeroAdjust());
/// <summary>
/// Five ints come to 20 bytes, and SizeOf reports 24.
/// </summary>
public const int SizeOf = 24;
		/// <summary>
		/// 英雄上阵结构类型
		/// </summary>
		public int OpType;
		/// <summary>
		/// 上阵英雄的流水号
		/// </summary>
		public int SerialNum;
		/// <summary>
		/// 上阵位置信息-X填写编队长度方向Id：1-8   Y 填写 编队宽度方向Id ：1-7
		/// </summary>
		public int PosX;
		public int PosY;
		/// <summary>
		/// 上阵英雄
		/// </summary>
		public int PosId;
		public int StructSizeof() { return SizeOf; }
		public string GetName() { return "HeroAdjust"; }
		public int CalculateSize() { return StructMessageHelper.CalculateSize(this); }
		/// <summary>
		/// Zeroing leaves PosX and PosY at 0, which is below the 1-based ranges documented on PosX.
		/// A cleared HeroAdjust therefore holds no valid position until both are set.
		/// </summary>
		public void Clear() {
			OpType = 0;
			SerialNum = 0;
			PosX = 0;
			PosY = 0;
			PosId = 0;
		}
		/// <summary>
		/// Copies the operation type, the hero serial number and all three position values
		/// together, so a copy never mixes coordinates from two sources.
		/// </summary>
		public void CopyFrom(ref HeroAdjust other) {
			OpType = other.OpType;
			SerialNum = other.SerialNum;
			PosX = other.PosX;
			PosY = other.PosY;
			PosId = other.PosId;
		}
		public void WriteTo(CodedOutputStream output) { StructMessageHelper.WriteTo(this, output); }
		public void ReadFrom(CodedInputStream input) { StructMessageHelper.ReadFrom(ref this, input); }
		public override string ToString() { return Encoding.UTF8.GetString(StructMessageHelper.ToBytes(this)); }
	}

	#endregion

}

#pragma warning restore 1591
