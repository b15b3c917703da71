/*
 * Defines fixed-layout message structs that servers exchange: online counts, role saves, log
 * lines, GM commands, payment orders and refunds, cached HTTP requests, temporary diamond holds,
 * role sync, push requests and stop notices. Every struct implements IStructMessage with the same
 * helper set. WriteTo emits fields back to back with raw CodedOutputStream writes or nested
 * WriteTo calls, and never writes a tag or a length of its own. ReadFrom must read the same types
 * in the same order. CalculateSize adds a constant for the primitive fields to the nested sizes,
 * and it has to be updated whenever WriteTo changes.
 */
using MongoDB.Bson.Serialization.Attributes;
using Welritra;


namespace ProtoCSStruct
{
	/// <summary>
	///工程服务器ScriptingServer 上传GameServer在线数直接上报给WorldServer 
	/// </summary>
	public struct SSGameReportReq:IStructMessage<SSGameReportReq>
	{
		/// <summary>
		/// StructSizeof reports this constant however the fields are filled. CalculateSize reports
		/// the bytes actually written. The two happen to match here but differ for most other
		/// structs in this file.
		/// </summary>
		public const int SizeOf = 8;
		public uint GameSvrid;
		public int OnlinePlayer;
		public static StructMessageParser<SSGameReportReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSGameReportReq";
		/// <summary>
		/// GameSvrid and OnlinePlayer are written raw at four bytes each, so the wire size is the
		/// fixed 4 + 4 = 8.
		/// </summary>
		public int CalculateSize() => 8;
		/// <summary>
		/// Assigning default resets every field in one statement, so a field added later is cleared
		/// without editing this line.
		/// </summary>
		public void Clear() => this = default;
		/// <summary>
		/// A single struct assignment copies other over this. Taking other by ref only avoids
		/// passing the struct by value into the method.
		/// </summary>
		public void CopyFrom(ref SSGameReportReq other) => this = other;
		/// <summary>
		/// Nothing marks where one field ends and the next begins, so the receiver finds the layout
		/// only through this order: first the server id, then the player count.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32(this.GameSvrid);
			output.WriteRawInt32(this.OnlinePlayer);
		}
		/// <summary>
		/// Reads mirror WriteTo exactly. Swapping these two lines would put the server id into the
		/// player count and the count into the id, with no error raised.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.GameSvrid = input.ReadRawUInt32();
			this.OnlinePlayer = input.ReadRawInt32();
		}
		/// <summary>
		/// Renders the struct as JSON through JsonFormater, passing it by ref together with the
		/// message name as a label.
		/// </summary>
		public override string ToString() => JsonFormater.ToJson<SSGameReportReq>(ref this, "SSGameReportReq");
	}

	/// <summary>
	///世界服务器向所有场景服务器上报各个场景各自的玩家在线数 
	/// </summary>
	public struct SSOnlineReport:IStructMessage<SSOnlineReport>
	{
		/// <summary>
		/// This constant is fixed, while the bytes written depend on how much RealmOnline holds.
		/// </summary>
		public const int SizeOf = 264;
		public RepeatedIDValue32_32 RealmOnline;
		public static StructMessageParser<SSOnlineReport> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSOnlineReport";
		/// <summary>
		/// The message adds no bytes of its own. Its entire payload is whatever RealmOnline reports
		/// and writes.
		/// </summary>
		public int CalculateSize() => this.RealmOnline.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSOnlineReport other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.RealmOnline.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.RealmOnline.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSOnlineReport>(ref this, "SSOnlineReport");
	}

	/// <summary>
	///================角色数据相关: 存储数据 保存角色数据到Nosql ===
	/// </summary>
	public struct SSSaveRoleReq:IStructMessage<SSSaveRoleReq>
	{
		/// <summary>
		/// StructSizeof returns this constant however much role data is filled in. Use
		/// CalculateSize for the bytes a save actually puts on the wire.
		/// </summary>
		public const int SizeOf = 2497136;
		public uint DataSeq;
		public DBRoleBase RoleBase;
		public DBRoleData RoleData;
		public DBRoleUnimportanceData UnimportanceData;
		public bool Logout;
		public uint GameServerID;
		public static StructMessageParser<SSSaveRoleReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSSaveRoleReq";
		/// <summary>
		/// 9 is DataSeq (4) plus Logout (1, as WriteBool is counted as one byte) plus GameServerID
		/// (4). The three role blocks add their own sizes on top.
		/// </summary>
		public int CalculateSize() => 9 + this.RoleBase.CalculateSize() + this.RoleData.CalculateSize() + this.UnimportanceData.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSSaveRoleReq other) => this = other;
		/// <summary>
		/// Order on the wire: sequence number, the three role blocks, the logout flag, then the
		/// server id. This struct puts no length in front of the nested blocks, so each nested
		/// ReadFrom must consume exactly what its WriteTo produced, or Logout and GameServerID are
		/// read from the wrong bytes.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32(this.DataSeq);
			this.RoleBase.WriteTo(output);
			this.RoleData.WriteTo(output);
			this.UnimportanceData.WriteTo(output);
			output.WriteBool(this.Logout);
			output.WriteRawUInt32(this.GameServerID);
		}
		/// <summary>
		/// Mirrors WriteTo. DataSeq comes first, so a receiver can have the sequence number before
		/// any role block is parsed.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.DataSeq = input.ReadRawUInt32();
			this.RoleBase.ReadFrom(input);
			this.RoleData.ReadFrom(input);
			this.UnimportanceData.ReadFrom(input);
			this.Logout = input.ReadBool();
			this.GameServerID = input.ReadRawUInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSSaveRoleReq>(ref this, "SSSaveRoleReq");
	}

	/// <summary>
	///通知日志服 角色数据保存 保存角色数据到Nosql 
	/// </summary>
	public struct SSSaveRoleRes:IStructMessage<SSSaveRoleRes>
	{
		/// <summary>
		/// StructSizeof reports 24 while CalculateSize gives 21. The constant is not the wire
		/// length.
		/// </summary>
		public const int SizeOf = 24;
		public int Ret;
		public uint DataSeq;
		public long Uid;
		public bool Logout;
		public uint GameServerID;
		public static StructMessageParser<SSSaveRoleRes> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSSaveRoleRes";
		/// <summary>
		/// 21 = Ret 4 + DataSeq 4 + Uid 8 + Logout 1 + GameServerID 4. All fields are primitive, so
		/// the size does not depend on content.
		/// </summary>
		public int CalculateSize() => 21;
		public void Clear() => this = default;
		public void CopyFrom(ref SSSaveRoleRes other) => this = other;
		/// <summary>
		/// Ret leads the stream, followed by the echo-style fields in declaration order. A change
		/// here needs the matching change in ReadFrom and in the 21 above.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			output.WriteRawUInt32(this.DataSeq);
			output.WriteRawInt64(this.Uid);
			output.WriteBool(this.Logout);
			output.WriteRawUInt32(this.GameServerID);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.DataSeq = input.ReadRawUInt32();
			this.Uid = input.ReadRawInt64();
			this.Logout = input.ReadBool();
			this.GameServerID = input.ReadRawUInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSSaveRoleRes>(ref this, "SSSaveRoleRes");
	}

	/// <summary>
	///===========================  日志服 商务日志 ======================================= 
	/// </summary>
	public struct SSBillLogReq:IStructMessage<SSBillLogReq>
	{
		/// <summary>
		/// Fixed constant. The actual bytes depend on how the fixed string encodes its current
		/// text.
		/// </summary>
		public const int SizeOf = 32776;
		public FixedStructString16384 StrLogMessage;
		public static StructMessageParser<SSBillLogReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSBillLogReq";
		/// <summary>
		/// The whole payload is the fixed string's own encoding; this message adds nothing around
		/// it.
		/// </summary>
		public int CalculateSize() => this.StrLogMessage.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSBillLogReq other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.StrLogMessage.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.StrLogMessage.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSBillLogReq>(ref this, "SSBillLogReq");
	}

	/// <summary>
	///===========================  日志服 离线BDC日志 ======================================= 
	/// </summary>
	public struct SSBDCLogReq:IStructMessage<SSBDCLogReq>
	{
		/// <summary>
		/// StructSizeof constant, independent of how much of LogMsg is used.
		/// </summary>
		public const int SizeOf = 33048;
		public FixedStructString16384 LogMsg;
		public FixedStructString128 Event_uuid;
		public int EventId;
		public static StructMessageParser<SSBDCLogReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSBDCLogReq";
		/// <summary>
		/// 4 covers EventId, the only primitive field. The two strings report their own sizes.
		/// </summary>
		public int CalculateSize() => 4 + this.LogMsg.CalculateSize() + this.Event_uuid.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSBDCLogReq other) => this = other;
		/// <summary>
		/// EventId comes last, after both strings. A reader that stops early therefore has the text
		/// and uuid but not the event id.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			this.LogMsg.WriteTo(output);
			this.Event_uuid.WriteTo(output);
			output.WriteRawInt32(this.EventId);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.LogMsg.ReadFrom(input);
			this.Event_uuid.ReadFrom(input);
			this.EventId = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSBDCLogReq>(ref this, "SSBDCLogReq");
	}

	/// <summary>
	///===========================  日志服 TA日志 ======================================= 
	/// </summary>
	public struct SSTALogReq:IStructMessage<SSTALogReq>
	{
		/// <summary>
		/// Same constant as SSBillLogReq, since both hold a single fixed string of the same type.
		/// </summary>
		public const int SizeOf = 32776;
		public FixedStructString16384 LogMsg;
		public static StructMessageParser<SSTALogReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSTALogReq";
		/// <summary>
		/// The bytes are identical to SSBillLogReq for the same text. Nothing in the payload says
		/// which of the two messages it is.
		/// </summary>
		public int CalculateSize() => this.LogMsg.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSTALogReq other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.LogMsg.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.LogMsg.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSTALogReq>(ref this, "SSTALogReq");
	}

	/// <summary>
	///GM命令格式 gm_cmd uid 1 2 3 4 5  命令数组保存 uid 和参数
	/// </summary>
	public struct SSGmCmd:IStructMessage<SSGmCmd>
	{
		/// <summary>
		/// StructSizeof constant. CmdStr's current content decides the bytes written.
		/// </summary>
		public const int SizeOf = 2120;
		public RepeatedFixedStructString128_8 CmdStr;
		public static StructMessageParser<SSGmCmd> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSGmCmd";
		/// <summary>
		/// The size comes entirely from CmdStr, which writes and reads its items through its own
		/// methods. This struct adds no bytes.
		/// </summary>
		public int CalculateSize() => this.CmdStr.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSGmCmd other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.CmdStr.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.CmdStr.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSGmCmd>(ref this, "SSGmCmd");
	}

	/// <summary>
	///=== ================   充值扩展数据类型 ==================
	/// </summary>
	public struct DBPayExData:IStructMessage<DBPayExData>
	{
		/// <summary>
		/// Fixed constant, separate from the variable wire size of PlayerSelectItem.
		/// </summary>
		public const int SizeOf = 104;
		public RepeatedTypeIDValue32_6 PlayerSelectItem;
		public static StructMessageParser<DBPayExData> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "DBPayExData";
		/// <summary>
		/// Delegates wholly to PlayerSelectItem. Any change to that type's encoding changes this
		/// message's bytes.
		/// </summary>
		public int CalculateSize() => this.PlayerSelectItem.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref DBPayExData other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.PlayerSelectItem.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.PlayerSelectItem.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<DBPayExData>(ref this, "DBPayExData");
	}

	/// <summary>
	///充值类型, 场景服发起安卓平台支付
	/// </summary>
	public struct SSPayGoogleReq:IStructMessage<SSPayGoogleReq>
	{
		/// <summary>
		/// StructSizeof constant. CalculateSize varies with the four strings and SelectItems.
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayGoogleReq";
		/// <summary>
		/// 29 = Uid 8 + Money 4 + Diamond 4 + PayType 4 + GmTestPay 1 + HttpCtxId 4 + WorldId 4.
		/// ItemID, OrderId, SelectItems and PaymentId add their own sizes.
		/// </summary>
		public int CalculateSize() => 29 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize() + this.SelectItems.CalculateSize() + this.PaymentId.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayGoogleReq other) => this = other;
		/// <summary>
		/// ItemID sits between Uid and Money, and OrderId between Diamond and PayType. Moving a
		/// string changes where every later primitive is read.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.ItemID.WriteTo(output);
			output.WriteRawUInt32(this.Money);
			output.WriteRawUInt32(this.Diamond);
			this.OrderId.WriteTo(output);
			output.WriteRawUInt32(this.PayType);
			output.WriteBool(this.GmTestPay);
			// SelectItems is written mid-stream by its own WriteTo. Any change in its encoding
			// shifts HttpCtxId, WorldId and PaymentId for the reader.
			this.SelectItems.WriteTo(output);
			output.WriteRawUInt32(this.HttpCtxId);
			output.WriteRawInt32(this.WorldId);
			this.PaymentId.WriteTo(output);
		}
		/// <summary>
		/// Must follow WriteTo line for line. A failure inside a nested ReadFrom stops here with
		/// the fields before it already overwritten.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.ItemID.ReadFrom(input);
			this.Money = input.ReadRawUInt32();
			this.Diamond = input.ReadRawUInt32();
			this.OrderId.ReadFrom(input);
			this.PayType = input.ReadRawUInt32();
			this.GmTestPay = input.ReadBool();
			this.SelectItems.ReadFrom(input);
			this.HttpCtxId = input.ReadRawUInt32();
			this.WorldId = input.ReadRawInt32();
			this.PaymentId.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayGoogleReq>(ref this, "SSPayGoogleReq");
	}

	/// <summary>
	///回传的结果数据 出错可以填写提示，服务器直接返回填充到HTTP 回复 写日志使用
	/// </summary>
	public struct SSPayGoogleRes:IStructMessage<SSPayGoogleRes>
	{
		/// <summary>
		/// Constant is 8 larger than the request's 592, while the wire size is only 4 larger (Ret).
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayGoogleRes";
		/// <summary>
		/// 33 = Ret 4 plus the same 29 bytes of primitives as the request.
		/// </summary>
		public int CalculateSize() => 33 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize() + this.SelectItems.CalculateSize() + this.PaymentId.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayGoogleRes other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			// The order is not the request's. Here OrderId follows ItemID directly, whereas the
			// request puts Money and Diamond between them. Bytes of one type cannot be parsed as
			// the other.
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt64(this.Uid);
			this.ItemID.WriteTo(output);
			this.OrderId.WriteTo(output);
			output.WriteRawUInt32(this.Money);
			output.WriteRawUInt32(this.Diamond);
			output.WriteRawUInt32(this.PayType);
			output.WriteBool(this.GmTestPay);
			this.SelectItems.WriteTo(output);
			output.WriteRawUInt32(this.HttpCtxId);
			output.WriteRawInt32(this.WorldId);
			this.PaymentId.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.Uid = input.ReadRawInt64();
			this.ItemID.ReadFrom(input);
			this.OrderId.ReadFrom(input);
			this.Money = input.ReadRawUInt32();
			this.Diamond = input.ReadRawUInt32();
			this.PayType = input.ReadRawUInt32();
			this.GmTestPay = input.ReadBool();
			this.SelectItems.ReadFrom(input);
			this.HttpCtxId = input.ReadRawUInt32();
			this.WorldId = input.ReadRawInt32();
			this.PaymentId.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayGoogleRes>(ref this, "SSPayGoogleRes");
	}

	/// <summary>
	///充值成功类型 安卓平台客户端充值购买了道具后, 通知场景服务器调用发货接口
	/// </summary>
	public struct SSPayGoogleSuccessReq:IStructMessage<SSPayGoogleSuccessReq>
	{
		/// <summary>
		/// StructSizeof constant. PurchaseData dominates it, but the wire size depends on the
		/// stored text.
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayGoogleSuccessReq";
		/// <summary>
		/// 45 = Uid 8 + PayType 4 + CheckSuccess3rd 4 + GmTestPay 1 + HttpCtxId 4 + PayParam1 4 +
		/// PayParam2 4 + PayTime3rd 8 + Amount 4 + SubPayType 4. Eight strings add their own sizes.
		/// </summary>
		public int CalculateSize() => 45 + this.PurchaseData.CalculateSize() + this.Signature.CalculateSize() + this.OrderId.CalculateSize() + this.ItemID.CalculateSize() + this.OrderId3rd.CalculateSize() + this.Currency.CalculateSize() + this.PurchaseToken.CalculateSize() + this.CpCustomMsg.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayGoogleSuccessReq other) => this = other;
		/// <summary>
		/// Eighteen fields go out in this exact order with no separators. Adding a field anywhere
		/// but the end also shifts everything after it, and CalculateSize and ReadFrom must change
		/// with it.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.PurchaseData.WriteTo(output);
			this.Signature.WriteTo(output);
			this.OrderId.WriteTo(output);
			output.WriteRawUInt32(this.PayType);
			this.ItemID.WriteTo(output);
			// CheckSuccess3rd is a raw signed 32-bit value, not a bool, so it takes four bytes.
			output.WriteRawInt32(this.CheckSuccess3rd);
			this.OrderId3rd.WriteTo(output);
			output.WriteBool(this.GmTestPay);
			output.WriteRawUInt32(this.HttpCtxId);
			output.WriteRawInt32(this.PayParam1);
			output.WriteRawInt32(this.PayParam2);
			output.WriteRawInt64(this.PayTime3rd);
			this.Currency.WriteTo(output);
			output.WriteRawUInt32(this.Amount);
			this.PurchaseToken.WriteTo(output);
			output.WriteRawInt32(this.SubPayType);
			this.CpCustomMsg.WriteTo(output);
		}
		/// <summary>
		/// Reads the same eighteen fields in the same order. Signature and PurchaseData come right
		/// after Uid, so they are parsed before any of the order fields.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.PurchaseData.ReadFrom(input);
			this.Signature.ReadFrom(input);
			this.OrderId.ReadFrom(input);
			this.PayType = input.ReadRawUInt32();
			this.ItemID.ReadFrom(input);
			this.CheckSuccess3rd = input.ReadRawInt32();
			this.OrderId3rd.ReadFrom(input);
			this.GmTestPay = input.ReadBool();
			this.HttpCtxId = input.ReadRawUInt32();
			this.PayParam1 = input.ReadRawInt32();
			this.PayParam2 = input.ReadRawInt32();
			this.PayTime3rd = input.ReadRawInt64();
			this.Currency.ReadFrom(input);
			this.Amount = input.ReadRawUInt32();
			this.PurchaseToken.ReadFrom(input);
			this.SubPayType = input.ReadRawInt32();
			this.CpCustomMsg.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayGoogleSuccessReq>(ref this, "SSPayGoogleSuccessReq");
	}

	/// <summary>
	///回传的结果数据 出错可以填写提示，服务器直接返回填充到HTTP 回复 写日志使用
	/// </summary>
	public struct SSPayGoogleSuccessRes:IStructMessage<SSPayGoogleSuccessRes>
	{
		/// <summary>
		/// Fixed constant, much smaller than the request's because this reply has no PurchaseData
		/// or Signature.
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayGoogleSuccessRes";
		/// <summary>
		/// 49 = Ret 4 + Uid 8 + PayType 4 + Status 4 + HttpCtxId 4 + PayParam1 4 + PayParam2 4 +
		/// PayTime3rd 8 + GmTestPay 1 + Amount 4 + SubPayType 4. Six strings add their own sizes.
		/// </summary>
		public int CalculateSize() => 49 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize() + this.OrderId3rd.CalculateSize() + this.Currency.CalculateSize() + this.PurchaseToken.CalculateSize() + this.CpCustomMsg.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayGoogleSuccessRes other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			// Shared fields are ordered differently from the request. GmTestPay comes after
			// PayTime3rd here but right after OrderId3rd there, so the two layouts must be
			// maintained separately.
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt64(this.Uid);
			this.ItemID.WriteTo(output);
			this.OrderId.WriteTo(output);
			this.OrderId3rd.WriteTo(output);
			output.WriteRawUInt32(this.PayType);
			output.WriteRawInt32(this.Status);
			output.WriteRawUInt32(this.HttpCtxId);
			output.WriteRawInt32(this.PayParam1);
			output.WriteRawInt32(this.PayParam2);
			output.WriteRawInt64(this.PayTime3rd);
			output.WriteBool(this.GmTestPay);
			this.Currency.WriteTo(output);
			output.WriteRawUInt32(this.Amount);
			this.PurchaseToken.WriteTo(output);
			output.WriteRawInt32(this.SubPayType);
			this.CpCustomMsg.WriteTo(output);
		}
		/// <summary>
		/// Mirrors WriteTo. Status is a raw int read between PayType and HttpCtxId.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.Uid = input.ReadRawInt64();
			this.ItemID.ReadFrom(input);
			this.OrderId.ReadFrom(input);
			this.OrderId3rd.ReadFrom(input);
			this.PayType = input.ReadRawUInt32();
			this.Status = input.ReadRawInt32();
			this.HttpCtxId = input.ReadRawUInt32();
			this.PayParam1 = input.ReadRawInt32();
			this.PayParam2 = input.ReadRawInt32();
			this.PayTime3rd = input.ReadRawInt64();
			this.GmTestPay = input.ReadBool();
			this.Currency.ReadFrom(input);
			this.Amount = input.ReadRawUInt32();
			this.PurchaseToken.ReadFrom(input);
			this.SubPayType = input.ReadRawInt32();
			this.CpCustomMsg.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayGoogleSuccessRes>(ref this, "SSPayGoogleSuccessRes");
	}

	/// <summary>
	///场景服 给玩家发货
	/// </summary>
	public struct SSPayDBAddDiamondStatusReq:IStructMessage<SSPayDBAddDiamondStatusReq>
	{
		/// <summary>
		/// StructSizeof constant, unrelated to the 28-byte primitive part plus the two strings on
		/// the wire.
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDBAddDiamondStatusReq";
		/// <summary>
		/// 28 = Uid 8 + Diamond 4 + DiamondGift 4 + AmountExchange 4 + DiamondExchange 4 + Money 4.
		/// OrderId and ReplaceItemId add their own sizes.
		/// </summary>
		public int CalculateSize() => 28 + this.OrderId.CalculateSize() + this.ReplaceItemId.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDBAddDiamondStatusReq other) => this = other;
		/// <summary>
		/// The four unsigned amounts are written consecutively between OrderId and ReplaceItemId.
		/// Money trails the second string.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.OrderId.WriteTo(output);
			output.WriteRawUInt32(this.Diamond);
			output.WriteRawUInt32(this.DiamondGift);
			output.WriteRawUInt32(this.AmountExchange);
			output.WriteRawUInt32(this.DiamondExchange);
			this.ReplaceItemId.WriteTo(output);
			output.WriteRawUInt32(this.Money);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.OrderId.ReadFrom(input);
			this.Diamond = input.ReadRawUInt32();
			this.DiamondGift = input.ReadRawUInt32();
			this.AmountExchange = input.ReadRawUInt32();
			this.DiamondExchange = input.ReadRawUInt32();
			this.ReplaceItemId.ReadFrom(input);
			this.Money = input.ReadRawUInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDBAddDiamondStatusReq>(ref this, "SSPayDBAddDiamondStatusReq");
	}

	/// <summary>
	///场景服 给玩家发货
	/// </summary>
	public struct SSPayDBAddDiamondStatusRes:IStructMessage<SSPayDBAddDiamondStatusRes>
	{
		/// <summary>
		/// Fixed constant. The wire size depends on OrderId and on how many SelectItems are
		/// present.
		/// </summary>
		public const int SizeOf = 392;
		public int Ret;
		public FixedStructString128 OrderId;
		public int Status;
		public uint Diamond;
		public long Uid;
		public RepeatedTypeIDValue32_6 SelectItems;
		public static StructMessageParser<SSPayDBAddDiamondStatusRes> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDBAddDiamondStatusRes";
		/// <summary>
		/// 20 = Ret 4 + Status 4 + Diamond 4 + Uid 8. OrderId and SelectItems add their own sizes.
		/// </summary>
		public int CalculateSize() => 20 + this.OrderId.CalculateSize() + this.SelectItems.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDBAddDiamondStatusRes other) => this = other;
		/// <summary>
		/// Uid comes after the status fields rather than first. SelectItems closes the stream.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.OrderId.WriteTo(output);
			output.WriteRawInt32(this.Status);
			output.WriteRawUInt32(this.Diamond);
			output.WriteRawInt64(this.Uid);
			this.SelectItems.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.OrderId.ReadFrom(input);
			this.Status = input.ReadRawInt32();
			this.Diamond = input.ReadRawUInt32();
			this.Uid = input.ReadRawInt64();
			this.SelectItems.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDBAddDiamondStatusRes>(ref this, "SSPayDBAddDiamondStatusRes");
	}

	/// <summary>
	///场景服 通知账号服来记录退款数据
	/// </summary>
	public struct SSPaySendDBRefundReq:IStructMessage<SSPaySendDBRefundReq>
	{
		/// <summary>
		/// The request and reply report the same constant, although the reply writes four more
		/// bytes.
		/// </summary>
		public const int SizeOf = 424;
		public long Uid;
		public FixedStructString128 OrderId;
		public FixedStructString64 OrderId3rd;
		public long RefundTime;
		public uint HttpCtxId;
		public static StructMessageParser<SSPaySendDBRefundReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPaySendDBRefundReq";
		/// <summary>
		/// 20 = Uid 8 + RefundTime 8 + HttpCtxId 4. For example, with OrderId reporting 10 and
		/// OrderId3rd reporting 6, the total is 36.
		/// </summary>
		public int CalculateSize() => 20 + this.OrderId.CalculateSize() + this.OrderId3rd.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPaySendDBRefundReq other) => this = other;
		/// <summary>
		/// RefundTime is a raw signed 64-bit value written between the second order string and
		/// HttpCtxId.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.OrderId.WriteTo(output);
			this.OrderId3rd.WriteTo(output);
			output.WriteRawInt64(this.RefundTime);
			output.WriteRawUInt32(this.HttpCtxId);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.OrderId.ReadFrom(input);
			this.OrderId3rd.ReadFrom(input);
			this.RefundTime = input.ReadRawInt64();
			this.HttpCtxId = input.ReadRawUInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPaySendDBRefundReq>(ref this, "SSPaySendDBRefundReq");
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPaySendDBRefundRes";
		/// <summary>
		/// 24 = the request's 20 plus Ret 4.
		/// </summary>
		public int CalculateSize() => 24 + this.OrderId.CalculateSize() + this.OrderId3rd.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPaySendDBRefundRes other) => this = other;
		/// <summary>
		/// Ret is appended after the request's five fields, so the leading bytes have the same
		/// layout as SSPaySendDBRefundReq.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.OrderId.WriteTo(output);
			this.OrderId3rd.WriteTo(output);
			output.WriteRawInt64(this.RefundTime);
			output.WriteRawUInt32(this.HttpCtxId);
			output.WriteRawInt32(this.Ret);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.OrderId.ReadFrom(input);
			this.OrderId3rd.ReadFrom(input);
			this.RefundTime = input.ReadRawInt64();
			this.HttpCtxId = input.ReadRawUInt32();
			this.Ret = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPaySendDBRefundRes>(ref this, "SSPaySendDBRefundRes");
	}

	/// <summary>
	///场景服 发货通知 供用户中心统计使用
	/// </summary>
	public struct SSPayAddPlayerItemNotify:IStructMessage<SSPayAddPlayerItemNotify>
	{
		/// <summary>
		/// StructSizeof constant. Eight strings make the wire size content-dependent.
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayAddPlayerItemNotify";
		/// <summary>
		/// 88 comes from eight 4-byte fields (Amount, ServerId, RoleLevel, VipLevel, MoneyType,
		/// PaymentMethod, IsTestPay, PackageType = 32) and seven 8-byte fields (PayTime, RoleId,
		/// TotalCharge, GetTime, ExtraGet1, ExtraGet2, ChannelId = 56).
		/// </summary>
		public int CalculateSize() => 88 + this.CUid.CalculateSize() + this.CName.CalculateSize() + this.GoodsId.CalculateSize() + this.OrderNo.CalculateSize() + this.CpOrderId.CalculateSize() + this.Unit.CalculateSize() + this.RoleName.CalculateSize() + this.ServerName.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayAddPlayerItemNotify other) => this = other;
		/// <summary>
		/// Twenty-three fields are written in declaration order. The five leading strings come
		/// before any number, so a shift in one string's encoding misaligns every numeric field.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			this.CUid.WriteTo(output);
			this.CName.WriteTo(output);
			this.GoodsId.WriteTo(output);
			this.OrderNo.WriteTo(output);
			this.CpOrderId.WriteTo(output);
			output.WriteRawUInt32(this.Amount);
			this.Unit.WriteTo(output);
			output.WriteRawInt64(this.PayTime);
			output.WriteRawInt64(this.RoleId);
			this.RoleName.WriteTo(output);
			this.ServerName.WriteTo(output);
			output.WriteRawInt32(this.ServerId);
			output.WriteRawInt32(this.RoleLevel);
			output.WriteRawInt32(this.VipLevel);
			output.WriteRawInt64(this.TotalCharge);
			output.WriteRawInt64(this.GetTime);
			output.WriteRawInt64(this.ExtraGet1);
			output.WriteRawInt64(this.ExtraGet2);
			output.WriteRawInt32(this.MoneyType);
			output.WriteRawInt32(this.PaymentMethod);
			// IsTestPay is a raw int32 here, four bytes, unlike the one-byte GmTestPay bools in
			// the payment messages.
			output.WriteRawInt32(this.IsTestPay);
			output.WriteRawInt64(this.ChannelId);
			output.WriteRawInt32(this.PackageType);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.CUid.ReadFrom(input);
			this.CName.ReadFrom(input);
			this.GoodsId.ReadFrom(input);
			this.OrderNo.ReadFrom(input);
			this.CpOrderId.ReadFrom(input);
			this.Amount = input.ReadRawUInt32();
			this.Unit.ReadFrom(input);
			this.PayTime = input.ReadRawInt64();
			this.RoleId = input.ReadRawInt64();
			this.RoleName.ReadFrom(input);
			this.ServerName.ReadFrom(input);
			this.ServerId = input.ReadRawInt32();
			this.RoleLevel = input.ReadRawInt32();
			this.VipLevel = input.ReadRawInt32();
			this.TotalCharge = input.ReadRawInt64();
			this.GetTime = input.ReadRawInt64();
			this.ExtraGet1 = input.ReadRawInt64();
			this.ExtraGet2 = input.ReadRawInt64();
			this.MoneyType = input.ReadRawInt32();
			this.PaymentMethod = input.ReadRawInt32();
			this.IsTestPay = input.ReadRawInt32();
			this.ChannelId = input.ReadRawInt64();
			this.PackageType = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPayAddPlayerItemNotify>(ref this, "SSPayAddPlayerItemNotify");
	}

	/// <summary>
	///========== HTTP请求队列保存导致的，保存在账号服，主要处理那些重放的
	/// </summary>
	public struct SSHttpRequest:IStructMessage<SSHttpRequest>
	{
		/// <summary>
		/// The same constant is reused by the two wrapper messages below, which hold exactly one of
		/// these.
		/// </summary>
		public const int SizeOf = 17200;
		public FixedStructString256 Url;
		public int Method;
		public FixedStructString8192 Content;
		public FixedStructString128 OrderId;
		public long Uid;
		public int IsTestPay;
		public static StructMessageParser<SSHttpRequest> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSHttpRequest";
		/// <summary>
		/// 16 = Method 4 + Uid 8 + IsTestPay 4. Url, Content and OrderId add their own sizes.
		/// </summary>
		public int CalculateSize() => 16 + this.Url.CalculateSize() + this.Content.CalculateSize() + this.OrderId.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSHttpRequest other) => this = other;
		/// <summary>
		/// Url goes first, then Method, then the large Content string. OrderId and Uid trail it, so
		/// a reader must parse all of Content before it reaches them.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			this.Url.WriteTo(output);
			output.WriteRawInt32(this.Method);
			this.Content.WriteTo(output);
			this.OrderId.WriteTo(output);
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.IsTestPay);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Url.ReadFrom(input);
			this.Method = input.ReadRawInt32();
			this.Content.ReadFrom(input);
			this.OrderId.ReadFrom(input);
			this.Uid = input.ReadRawInt64();
			this.IsTestPay = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSHttpRequest>(ref this, "SSHttpRequest");
	}

	/// <summary>
	///场景服请求保存http内容
	/// </summary>
	public struct SSPayHeroSaveHttpContentReq:IStructMessage<SSPayHeroSaveHttpContentReq>
	{
		/// <summary>
		/// Matches SSHttpRequest.SizeOf because Http is the only field.
		/// </summary>
		public const int SizeOf = 17200;
		public SSHttpRequest Http;
		public static StructMessageParser<SSPayHeroSaveHttpContentReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayHeroSaveHttpContentReq";
		/// <summary>
		/// The bytes are exactly those of the embedded SSHttpRequest; the wrapper adds none.
		/// </summary>
		public int CalculateSize() => this.Http.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayHeroSaveHttpContentReq other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.Http.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Http.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayHeroSaveHttpContentReq>(ref this, "SSPayHeroSaveHttpContentReq");
	}

	/// <summary>
	///账号服保存HTTP内容
	/// </summary>
	public struct SSPayHeroSaveHttpContentRes:IStructMessage<SSPayHeroSaveHttpContentRes>
	{
		/// <summary>
		/// Same layout as the save request, so a request and its reply carrying the same HTTP
		/// record produce identical bytes.
		/// </summary>
		public const int SizeOf = 17200;
		public SSHttpRequest Http;
		public static StructMessageParser<SSPayHeroSaveHttpContentRes> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayHeroSaveHttpContentRes";
		public int CalculateSize() => this.Http.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayHeroSaveHttpContentRes other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.Http.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Http.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayHeroSaveHttpContentRes>(ref this, "SSPayHeroSaveHttpContentRes");
	}

	/// <summary>
	///请求账号服HTTP内容
	/// </summary>
	public struct SSPayHeroSelectHttpContentReq:IStructMessage<SSPayHeroSelectHttpContentReq>
	{
		/// <summary>
		/// The constant is 8 although nothing is written. CalculateSize and the empty WriteTo and
		/// ReadFrom give a zero-byte payload.
		/// </summary>
		public const int SizeOf = 8;
		public static StructMessageParser<SSPayHeroSelectHttpContentReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayHeroSelectHttpContentReq";
		public int CalculateSize() => 0;
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayHeroSelectHttpContentReq other) => this = other;
		/// <summary>
		/// No fields to write; only the message type is sent.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{

		}
		public void ReadFrom(CodedInputStream input)
		{

		}
		public override string ToString() => JsonFormater.ToJson<SSPayHeroSelectHttpContentReq>(ref this, "SSPayHeroSelectHttpContentReq");
	}

	/// <summary>
	///响应账号服HTTP内容
	/// </summary>
	public struct SSPayHeroSelectHttpContentRes:IStructMessage<SSPayHeroSelectHttpContentRes>
	{
		/// <summary>
		/// Fixed constant sized for a full set of cached requests, independent of how many are
		/// present.
		/// </summary>
		public const int SizeOf = 172008;
		public RepeatedSSHttpRequest_10 Http;
		public static StructMessageParser<SSPayHeroSelectHttpContentRes> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayHeroSelectHttpContentRes";
		public int CalculateSize()
		{
			// Four bytes for the count prefix, then each present element's own size. For example,
			// two requests of 300 and 500 bytes give 4 + 300 + 500 = 804. An empty list still
			// costs 4.
			int size = 4;
			for (int i = 0; i < this.Http.Count; i++)
				size += this.Http[i].CalculateSize();
			return size;
		}
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayHeroSelectHttpContentRes other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			// The count goes out as a signed 32-bit value and is read back as unsigned. These are
			// the same four bytes, and a count taken from Count is never negative.
			output.WriteRawInt32(this.Http.Count);
			for (int i = 0; i < this.Http.Count; i++)
				this.Http[i].WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// Read as unsigned, so a corrupt value such as 0xFFFFFFFF compares as very large and
			// is rejected, rather than becoming a negative int.
			var httpCount = input.ReadRawUInt32();
			// The capacity check runs before Count is assigned or any element is indexed. An
			// oversized count throws and leaves Http.Count as it was.
			if (httpCount > RepeatedSSHttpRequest_10.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			// Count is set before the loop so that the indexer covers positions 0 to count-1 while
			// they are filled.
			this.Http.Count = (int)httpCount;
			for (int i = 0; i < this.Http.Count; i++)
				this.Http[i].ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayHeroSelectHttpContentRes>(ref this, "SSPayHeroSelectHttpContentRes");
	}

	/// <summary>
	/// 场景服通知账号服清理HTTP缓存内容
	/// </summary>
	public struct SSPayHeroDeleteHttpContentNotify:IStructMessage<SSPayHeroDeleteHttpContentNotify>
	{
		/// <summary>
		/// StructSizeof constant; the wire payload is Uid plus the order string.
		/// </summary>
		public const int SizeOf = 272;
		public long Uid;
		public FixedStructString128 OrderId;
		public static StructMessageParser<SSPayHeroDeleteHttpContentNotify> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayHeroDeleteHttpContentNotify";
		/// <summary>
		/// 8 is Uid. For example, an OrderId reporting 20 makes the message 28 bytes.
		/// </summary>
		public int CalculateSize() => 8 + this.OrderId.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayHeroDeleteHttpContentNotify other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.OrderId.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.OrderId.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayHeroDeleteHttpContentNotify>(ref this, "SSPayHeroDeleteHttpContentNotify");
	}

	/// <summary>
	///场景服请求账号服查询消息列表(Google)
	/// </summary>
	public struct SSQueryPayGoogleSuccOrder:IStructMessage<SSQueryPayGoogleSuccOrder>
	{
		/// <summary>
		/// Fixed 8 here, matching the single 8-byte Uid on the wire.
		/// </summary>
		public const int SizeOf = 8;
		public long Uid;
		public static StructMessageParser<SSQueryPayGoogleSuccOrder> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSQueryPayGoogleSuccOrder";
		/// <summary>
		/// Uid is the only field, so the size is constant.
		/// </summary>
		public int CalculateSize() => 8;
		public void Clear() => this = default;
		public void CopyFrom(ref SSQueryPayGoogleSuccOrder other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
		}
		public override string ToString() => JsonFormater.ToJson<SSQueryPayGoogleSuccOrder>(ref this, "SSQueryPayGoogleSuccOrder");
	}

	/// <summary>
	/// =================场景服通知账号工作通知账号服GM测试付费============
	/// </summary>
	public struct SSGMTestHeroPaySucc:IStructMessage<SSGMTestHeroPaySucc>
	{
		/// <summary>
		/// StructSizeof constant; the primitive part on the wire is only 28 bytes.
		/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSGMTestHeroPaySucc";
		/// <summary>
		/// 28 = Uid 8 + MoneyUSD 4 + PayParam1 4 + PayParam2 4 + PayTime 8. The three strings add
		/// their own sizes.
		/// </summary>
		public int CalculateSize() => 28 + this.OrderId.CalculateSize() + this.OrderId3rd.CalculateSize() + this.ItemID.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSGMTestHeroPaySucc other) => this = other;
		/// <summary>
		/// The three strings are written between Uid and the numeric tail, in the order OrderId,
		/// OrderId3rd, ItemID.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			this.OrderId.WriteTo(output);
			this.OrderId3rd.WriteTo(output);
			this.ItemID.WriteTo(output);
			output.WriteRawInt32(this.MoneyUSD);
			output.WriteRawInt32(this.PayParam1);
			output.WriteRawInt32(this.PayParam2);
			output.WriteRawInt64(this.PayTime);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.OrderId.ReadFrom(input);
			this.OrderId3rd.ReadFrom(input);
			this.ItemID.ReadFrom(input);
			this.MoneyUSD = input.ReadRawInt32();
			this.PayParam1 = input.ReadRawInt32();
			this.PayParam2 = input.ReadRawInt32();
			this.PayTime = input.ReadRawInt64();
		}
		public override string ToString() => JsonFormater.ToJson<SSGMTestHeroPaySucc>(ref this, "SSGMTestHeroPaySucc");
	}

	/// <summary>
	/// Holds one pending diamond holder operation: order id, request kind, player, realm, amount,
	/// creation time, a mutex flag, account and QQ payment data, and a reason id. It uses the same
	/// positional encoding as the messages around it.
	/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "WaitAckDiamondHolderOne";
		/// <summary>
		/// 33 = ReqType 4 + Uid 8 + RealmId 4 + Value 4 + CreateTime 8 + Mutex 1 + ReasonId 4.
		/// OrderId, Account and Qqpayinfo add their own sizes.
		/// </summary>
		public int CalculateSize() => 33 + this.OrderId.CalculateSize() + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref WaitAckDiamondHolderOne other) => this = other;
		/// <summary>
		/// Unlike most messages here, OrderId comes first and Uid third. The two nested blocks come
		/// after Mutex, with ReasonId last.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			this.OrderId.WriteTo(output);
			output.WriteRawInt32(this.ReqType);
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt32(this.Value);
			output.WriteRawInt64(this.CreateTime);
			// Mutex is counted as one byte in CalculateSize. If WriteBool ever wrote more, the 33
			// above would no longer match.
			output.WriteBool(this.Mutex);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
			output.WriteRawInt32(this.ReasonId);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.OrderId.ReadFrom(input);
			this.ReqType = input.ReadRawInt32();
			this.Uid = input.ReadRawInt64();
			this.RealmId = input.ReadRawInt32();
			this.Value = input.ReadRawInt32();
			this.CreateTime = input.ReadRawInt64();
			this.Mutex = input.ReadBool();
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
			this.ReasonId = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<WaitAckDiamondHolderOne>(ref this, "WaitAckDiamondHolderOne");
	}

	/// <summary>
	///========== 临时钻石持有管理 ===============================
	/// </summary>
	public struct SSPayDiamondHolderQueryReq:IStructMessage<SSPayDiamondHolderQueryReq>
	{
		/// <summary>
		/// StructSizeof constant, dominated by the nested account and payment blocks.
		/// </summary>
		public const int SizeOf = 17984;
		public long Uid;
		public int RealmId;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public static StructMessageParser<SSPayDiamondHolderQueryReq> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderQueryReq";
		/// <summary>
		/// 12 = Uid 8 + RealmId 4; Account and Qqpayinfo add their own sizes.
		/// </summary>
		public int CalculateSize() => 12 + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderQueryReq other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.RealmId);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.RealmId = input.ReadRawInt32();
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderQueryReq>(ref this, "SSPayDiamondHolderQueryReq");
	}

	/// <summary>
	/// Reply to the holder query. Diamond takes the place of RealmId at the same position, so the
	/// size formula is still 12 plus the two nested blocks.
	/// </summary>
	public struct SSPayDiamondHolderQueryRes:IStructMessage<SSPayDiamondHolderQueryRes>
	{
		public const int SizeOf = 17984;
		public long Uid;
		public int Diamond;
		public AccountInfo Account;
		public QQPayInfo Qqpayinfo;
		public static StructMessageParser<SSPayDiamondHolderQueryRes> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderQueryRes";
		/// <summary>
		/// 12 = Uid 8 + Diamond 4.
		/// </summary>
		public int CalculateSize() => 12 + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderQueryRes other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.Diamond);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.Diamond = input.ReadRawInt32();
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderQueryRes>(ref this, "SSPayDiamondHolderQueryRes");
	}

	/// <summary>
	/// Asks to deduct Cost from a player's held diamonds for an order. OpType is written after the
	/// nested blocks, at the end of the stream.
	/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderCostReq";
		/// <summary>
		/// 20 = Uid 8 + RealmId 4 + Cost 4 + OpType 4. OrderId, Account and Qqpayinfo add their own
		/// sizes.
		/// </summary>
		public int CalculateSize() => 20 + this.OrderId.CalculateSize() + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderCostReq other) => this = other;
		/// <summary>
		/// OrderId is written before the nested blocks, and OpType after them. Keep ReadFrom in
		/// step.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt32(this.Cost);
			this.OrderId.WriteTo(output);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
			output.WriteRawInt32(this.OpType);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.RealmId = input.ReadRawInt32();
			this.Cost = input.ReadRawInt32();
			this.OrderId.ReadFrom(input);
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
			this.OpType = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderCostReq>(ref this, "SSPayDiamondHolderCostReq");
	}

	/// <summary>
	/// Reply to a cost request. It carries the balance before and after, plus Ret, alongside the
	/// echoed request fields.
	/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderCostRes";
		/// <summary>
		/// 32 = Uid 8 + NewDiamond 4 + Ret 4 + RealmId 4 + Cost 4 + OldDiamond 4 + OpType 4.
		/// </summary>
		public int CalculateSize() => 32 + this.OrderId.CalculateSize() + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderCostRes other) => this = other;
		/// <summary>
		/// NewDiamond and Ret follow Uid immediately, while OldDiamond is placed near the end after
		/// the nested blocks. The two balances are not adjacent on the wire.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.NewDiamond);
			output.WriteRawInt32(this.Ret);
			this.OrderId.WriteTo(output);
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt32(this.Cost);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
			output.WriteRawInt32(this.OldDiamond);
			output.WriteRawInt32(this.OpType);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.NewDiamond = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.OrderId.ReadFrom(input);
			this.RealmId = input.ReadRawInt32();
			this.Cost = input.ReadRawInt32();
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
			this.OldDiamond = input.ReadRawInt32();
			this.OpType = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderCostRes>(ref this, "SSPayDiamondHolderCostRes");
	}

	/// <summary>
	/// Same leading fields as the cost request without OpType, so its bytes are that request's
	/// minus the final four.
	/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderCostCancelReq";
		/// <summary>
		/// 16 = Uid 8 + RealmId 4 + Cost 4.
		/// </summary>
		public int CalculateSize() => 16 + this.OrderId.CalculateSize() + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderCostCancelReq other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt32(this.Cost);
			this.OrderId.WriteTo(output);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.RealmId = input.ReadRawInt32();
			this.Cost = input.ReadRawInt32();
			this.OrderId.ReadFrom(input);
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderCostCancelReq>(ref this, "SSPayDiamondHolderCostCancelReq");
	}

	/// <summary>
	/// Adds to a player's held diamonds. Mutex and ReasonId appear here in the same relative
	/// positions as in WaitAckDiamondHolderOne.
	/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderAddReq";
		/// <summary>
		/// 21 = Uid 8 + RealmId 4 + Add 4 + Mutex 1 + ReasonId 4.
		/// </summary>
		public int CalculateSize() => 21 + this.OrderId.CalculateSize() + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderAddReq other) => this = other;
		/// <summary>
		/// Mutex sits between OrderId and Account, so its one byte comes before the nested blocks.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt32(this.Add);
			this.OrderId.WriteTo(output);
			output.WriteBool(this.Mutex);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
			output.WriteRawInt32(this.ReasonId);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.RealmId = input.ReadRawInt32();
			this.Add = input.ReadRawInt32();
			this.OrderId.ReadFrom(input);
			this.Mutex = input.ReadBool();
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
			this.ReasonId = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderAddReq>(ref this, "SSPayDiamondHolderAddReq");
	}

	/// <summary>
	/// Reply to the add request, with the same shape as the cost reply minus RealmId, Cost and
	/// OpType, plus ReasonId.
	/// </summary>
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
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSPayDiamondHolderAddRes";
		/// <summary>
		/// 24 = Uid 8 + NewDiamond 4 + Ret 4 + OldDiamond 4 + ReasonId 4.
		/// </summary>
		public int CalculateSize() => 24 + this.OrderId.CalculateSize() + this.Account.CalculateSize() + this.Qqpayinfo.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSPayDiamondHolderAddRes other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.NewDiamond);
			output.WriteRawInt32(this.Ret);
			this.OrderId.WriteTo(output);
			this.Account.WriteTo(output);
			this.Qqpayinfo.WriteTo(output);
			output.WriteRawInt32(this.OldDiamond);
			output.WriteRawInt32(this.ReasonId);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.NewDiamond = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.OrderId.ReadFrom(input);
			this.Account.ReadFrom(input);
			this.Qqpayinfo.ReadFrom(input);
			this.OldDiamond = input.ReadRawInt32();
			this.ReasonId = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSPayDiamondHolderAddRes>(ref this, "SSPayDiamondHolderAddRes");
	}

	/// <summary>
	/// Carries a list of hero entries. The count prefix and the per-item loop are written inline
	/// here rather than delegated.
	/// </summary>
	public struct SSUpdateRoleDataToWorld:IStructMessage<SSUpdateRoleDataToWorld>
	{
		public const int SizeOf = 264;
		public RepeatedDBFriendHeroOne_8 MainlineHeros;
		public static StructMessageParser<SSUpdateRoleDataToWorld> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSUpdateRoleDataToWorld";
		/// <summary>
		/// Four bytes for the count, then each element's size. With no heroes the result is 4.
		/// </summary>
		public int CalculateSize()
		{
			int size = 4;
			for (int i = 0; i < this.MainlineHeros.Count; i++)
				size += this.MainlineHeros[i].CalculateSize();
			return size;
		}
		public void Clear() => this = default;
		public void CopyFrom(ref SSUpdateRoleDataToWorld other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			// The count is written first so that the reader knows how many entries follow.
			output.WriteRawInt32(this.MainlineHeros.Count);
			for (int i = 0; i < this.MainlineHeros.Count; i++)
				this.MainlineHeros[i].WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// Read unsigned so that a corrupt high value fails the capacity check instead of
			// becoming negative.
			var mainlineHerosCount = input.ReadRawUInt32();
			// An oversized count throws before Count is changed or any entry is read.
			if (mainlineHerosCount > RepeatedDBFriendHeroOne_8.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.MainlineHeros.Count = (int)mainlineHerosCount;
			for (int i = 0; i < this.MainlineHeros.Count; i++)
				this.MainlineHeros[i].ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSUpdateRoleDataToWorld>(ref this, "SSUpdateRoleDataToWorld");
	}

	public struct SSUpdateRolebaseToWorld:IStructMessage<SSUpdateRolebaseToWorld>
	{
		/// <summary>
		/// StructSizeof constant; the wire size depends on Rolebase and the address string.
		/// </summary>
		public const int SizeOf = 360;
		public DBRoleBase Rolebase;
		public FixedStructString32 ClientIpAddr;
		public int PayCount;
		public static StructMessageParser<SSUpdateRolebaseToWorld> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSUpdateRolebaseToWorld";
		/// <summary>
		/// 4 is PayCount, written after the role block and the address string.
		/// </summary>
		public int CalculateSize() => 4 + this.Rolebase.CalculateSize() + this.ClientIpAddr.CalculateSize();
		public void Clear() => this = default;
		public void CopyFrom(ref SSUpdateRolebaseToWorld other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			this.Rolebase.WriteTo(output);
			this.ClientIpAddr.WriteTo(output);
			output.WriteRawInt32(this.PayCount);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Rolebase.ReadFrom(input);
			this.ClientIpAddr.ReadFrom(input);
			this.PayCount = input.ReadRawInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSUpdateRolebaseToWorld>(ref this, "SSUpdateRolebaseToWorld");
	}

	public struct SSGamePlayerDestroy:IStructMessage<SSGamePlayerDestroy>
	{
		/// <summary>
		/// The constant is 16 while the wire size is 12.
		/// </summary>
		public const int SizeOf = 16;
		public long Uid;
		public uint CurLoginSerialNum;
		public static StructMessageParser<SSGamePlayerDestroy> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSGamePlayerDestroy";
		/// <summary>
		/// 12 = Uid 8 + CurLoginSerialNum 4.
		/// </summary>
		public int CalculateSize() => 12;
		public void Clear() => this = default;
		public void CopyFrom(ref SSGamePlayerDestroy other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawUInt32(this.CurLoginSerialNum);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.CurLoginSerialNum = input.ReadRawUInt32();
		}
		public override string ToString() => JsonFormater.ToJson<SSGamePlayerDestroy>(ref this, "SSGamePlayerDestroy");
	}

	/// <summary>
	///新添加 专门用来同步服务器时间
	/// </summary>
	public struct SSAddServerTimeSync:IStructMessage<SSAddServerTimeSync>
	{
		public const int SizeOf = 8;
		/// <summary>
		/// Written as a raw signed 64-bit value, so negative offsets survive the round trip.
		/// </summary>
		public long Offset;
		public static StructMessageParser<SSAddServerTimeSync> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSAddServerTimeSync";
		/// <summary>
		/// The single 8-byte field gives a constant size.
		/// </summary>
		public int CalculateSize() => 8;
		public void Clear() => this = default;
		public void CopyFrom(ref SSAddServerTimeSync other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Offset);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Offset = input.ReadRawInt64();
		}
		public override string ToString() => JsonFormater.ToJson<SSAddServerTimeSync>(ref this, "SSAddServerTimeSync");
	}

	public struct SSGoogleFirebasePush:IStructMessage<SSGoogleFirebasePush>
	{
		/// <summary>
		/// StructSizeof constant for full lists. The wire size grows with the number of ids and
		/// uids present.
		/// </summary>
		public const int SizeOf = 18728;
		public FixedStructString64 Content;
		public RepeatedFixedStructString64_128 PushIds;
		public RepeatedLong_128 PushUids;
		public FixedStructString32 ParamKey;
		public FixedStructString32 ParamValue;
		public static StructMessageParser<SSGoogleFirebasePush> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSGoogleFirebasePush";
		public int CalculateSize()
		{
			// 8 covers the two 4-byte count prefixes, and each uid adds 8. For example, 3 uids and
			// 2 ids give 8 + 24 plus the two ids' sizes plus Content, ParamKey and ParamValue.
			int size = 8 + this.Content.CalculateSize() + this.PushUids.Count * 8 + this.ParamKey.CalculateSize() + this.ParamValue.CalculateSize();
			for (int i = 0; i < this.PushIds.Count; i++)
				size += this.PushIds[i].CalculateSize();
			return size;
		}
		public void Clear() => this = default;
		public void CopyFrom(ref SSGoogleFirebasePush other) => this = other;
		/// <summary>
		/// Order: Content, the id count and ids, the uid count and uids, then ParamKey and
		/// ParamValue. Each list carries its own count so that the reader can find where it ends.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			this.Content.WriteTo(output);
			output.WriteRawInt32(this.PushIds.Count);
			for (int i = 0; i < this.PushIds.Count; i++)
				this.PushIds[i].WriteTo(output);
			output.WriteRawInt32(this.PushUids.Count);
			for (int i = 0; i < this.PushUids.Count; i++)
				output.WriteRawInt64(this.PushUids[i]);
			this.ParamKey.WriteTo(output);
			this.ParamValue.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Content.ReadFrom(input);
			// Both list counts are read unsigned and checked against capacity before Count is set.
			// Either check can throw after Content, or the id list, has already been overwritten.
			var pushIdsCount = input.ReadRawUInt32();
			if (pushIdsCount > RepeatedFixedStructString64_128.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.PushIds.Count = (int)pushIdsCount;
			for (int i = 0; i < this.PushIds.Count; i++)
				this.PushIds[i].ReadFrom(input);
			var pushUidsCount = input.ReadRawUInt32();
			if (pushUidsCount > RepeatedLong_128.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.PushUids.Count = (int)pushUidsCount;
			// Each uid is read back as a raw 64-bit value in the order it was written.
			for (int i = 0; i < this.PushUids.Count; i++)
				this.PushUids[i] = input.ReadRawInt64();
			this.ParamKey.ReadFrom(input);
			this.ParamValue.ReadFrom(input);
		}
		public override string ToString() => JsonFormater.ToJson<SSGoogleFirebasePush>(ref this, "SSGoogleFirebasePush");
	}

	/// <summary>
	///场景服通知 GM服务器关服
	/// </summary>
	public struct SSGmStopServerNotify:IStructMessage<SSGmStopServerNotify>
	{
		/// <summary>
		/// The constant is 8 although the message has no fields and a zero-byte payload.
		/// </summary>
		public const int SizeOf = 8;
		public static StructMessageParser<SSGmStopServerNotify> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSGmStopServerNotify";
		public int CalculateSize() => 0;
		public void Clear() => this = default;
		public void CopyFrom(ref SSGmStopServerNotify other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{

		}
		public void ReadFrom(CodedInputStream input)
		{

		}
		public override string ToString() => JsonFormater.ToJson<SSGmStopServerNotify>(ref this, "SSGmStopServerNotify");
	}

	/// <summary>
	///场景服通知GM服关服
	/// </summary>
	public struct SSServerStopNotify:IStructMessage<SSServerStopNotify>
	{
		/// <summary>
		/// Same empty encoding as SSGmStopServerNotify. Nothing in the bytes tells the two apart.
		/// </summary>
		public const int SizeOf = 8;
		public static StructMessageParser<SSServerStopNotify> Parser;
		public int StructSizeof() => SizeOf;
		public string GetName() => "SSServerStopNotify";
		public int CalculateSize() => 0;
		public void Clear() => this = default;
		public void CopyFrom(ref SSServerStopNotify other) => this = other;
		public void WriteTo(CodedOutputStream output)
		{

		}
		public void ReadFrom(CodedInputStream input)
		{

		}
		public override string ToString() => JsonFormater.ToJson<SSServerStopNotify>(ref this, "SSServerStopNotify");
	}
}
