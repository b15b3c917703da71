/*
 * Defines fixed-layout message structs that implement IStructMessage. Each one reports a literal
 * SizeOf through StructSizeof, holds a static Parser whose factory returns a default instance, and
 * provides Clear, CopyFrom, CalculateSize, WriteTo and ReadFrom over the same field list. WriteTo
 * pushes fields into a CodedOutputStream one at a time, and ReadFrom pulls them back in the same
 * sequence between ReadBegin and ReadEnd. The format is therefore positional with no per-field
 * tags: reordering or inserting a field on one side only shifts every later value. Nested messages
 * and collections go through WriteStruct and ReadStruct<T>, which lets messages embed one another.
 * The only shared state is each type's static Parser field.
 */
namespace ProtoCSStruct;

/// <summary>
/// Holds a uid, a boss type enum, a total power value and two nested statistics messages (full and
/// brief), all written in declaration order.
/// </summary>
public struct SSSynUnionBossStats : IStructMessage<SSSynUnionBossStats>
{
	/// <summary>
	/// Literal byte size returned by StructSizeof. Nothing in this struct derives it from the
	/// fields or checks it against them, so changing a field does not change it.
	/// </summary>
	public const int SizeOf = 10656;

	/// <summary>
	/// Shared static parser. The factory's new on a struct that declares no constructor yields
	/// all-zero fields, the same state Clear produces.
	/// </summary>
	public static StructMessageParser<SSSynUnionBossStats> Parser = new(() => new SSSynUnionBossStats());

	public long Uid;
	public UnionBossType BossType;
	public BattleStatistics BattleStats;
	public long TotalPower;
	public BattleBriefStatistics BriefStats;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSSynUnionBossStats";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(UnionBossType);
		num += BattleStats.CalculateSize();
		num += sizeof(long);
		num += BriefStats.CalculateSize();
		// Adds two longs, the enum's width and both nested CalculateSize results, then sizeof(int)
		// plus the name length. "SSSynUnionBossStats" has 19 characters, so the fixed tail is 4 +
		// 19 = 23.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		// Assigning default resets every field in one step, including both nested statistics
		// structs, so a new field needs no extra line here.
		this = default;
	}

	/// <summary>
	/// The source is taken by ref so the caller's struct is not copied into the parameter. Each
	/// field is then assigned in turn, and a field added to the struct but not listed here keeps
	/// its old value.
	/// </summary>
	public void CopyFrom(ref SSSynUnionBossStats other)
	{
		Uid = other.Uid;
		BossType = other.BossType;
		BattleStats = other.BattleStats;
		TotalPower = other.TotalPower;
		BriefStats = other.BriefStats;
	}

	/// <summary>
	/// This write order is the wire layout: Uid, BossType, BattleStats, TotalPower, BriefStats.
	/// ReadFrom must consume exactly this sequence with matching reader types.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(Uid);
		output.WriteEnum(BossType);
		output.WriteStruct(BattleStats);
		output.WriteLong(TotalPower);
		output.WriteStruct(BriefStats);
	}

	public void ReadFrom(CodedInputStream input)
	{
		// ReadBegin opens the record before the first field and ReadEnd closes it after the last.
		// The reads between them mirror WriteTo one to one.
		input.ReadBegin();
		Uid = input.ReadLong();
		BossType = input.ReadEnum<UnionBossType>();
		BattleStats = input.ReadStruct<BattleStatistics>();
		TotalPower = input.ReadLong();
		BriefStats = input.ReadStruct<BattleBriefStatistics>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		// The text comes from the DebuggerDisplay extension applied to this value.
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Addresses a union by its long id and carries a notify type enum plus text held in a
/// FixedStructString256.
/// </summary>
public struct SSUnionChatNotify : IStructMessage<SSUnionChatNotify>
{
	public const int SizeOf = 536;

	public static StructMessageParser<SSUnionChatNotify> Parser = new(() => new SSUnionChatNotify());

	public long UnionId;
	public UnionChatNotifyType NotifyType;
	public FixedStructString256 Message;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUnionChatNotify";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(UnionChatNotifyType);
		num += Message.CalculateSize();
		// Works as 8 for UnionId, plus the width of UnionChatNotifyType, plus
		// Message.CalculateSize(), plus 4, plus 17 for the length of "SSUnionChatNotify".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	/// <summary>
	/// Message is replaced as a whole by assignment, not merged character by character.
	/// </summary>
	public void CopyFrom(ref SSUnionChatNotify other)
	{
		UnionId = other.UnionId;
		NotifyType = other.NotifyType;
		Message = other.Message;
	}

	/// <summary>
	/// The enum is written with WriteEnum and read back with ReadEnum&lt;UnionChatNotifyType&gt;.
	/// The generic argument on the read side must stay the field's type.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(UnionId);
		output.WriteEnum(NotifyType);
		output.WriteStruct(Message);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		UnionId = input.ReadLong();
		NotifyType = input.ReadEnum<UnionChatNotifyType>();
		Message = input.ReadStruct<FixedStructString256>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a role uid, a union id, an operation type and one long parameter. The response below
/// repeats these four fields in the same order after a leading Ret.
/// </summary>
public struct SSUnionGmOpReq : IStructMessage<SSUnionGmOpReq>
{
	public const int SizeOf = 32;

	public static StructMessageParser<SSUnionGmOpReq> Parser = new(() => new SSUnionGmOpReq());

	public long RoleUid;
	public long UnionId;
	public UnionGMOpType OpType;
	public long Param1;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUnionGmOpReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(long);
		num += sizeof(UnionGMOpType);
		num += sizeof(long);
		// Three longs plus the UnionGMOpType width, then 4 and the 14 characters of
		// "SSUnionGmOpReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUnionGmOpReq other)
	{
		RoleUid = other.RoleUid;
		UnionId = other.UnionId;
		OpType = other.OpType;
		Param1 = other.Param1;
	}

	/// <summary>
	/// RoleUid and UnionId are both longs. Swapping their write order would still deserialize
	/// without error but would silently exchange the two values.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(RoleUid);
		output.WriteLong(UnionId);
		output.WriteEnum(OpType);
		output.WriteLong(Param1);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		RoleUid = input.ReadLong();
		UnionId = input.ReadLong();
		OpType = input.ReadEnum<UnionGMOpType>();
		Param1 = input.ReadLong();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Ret is the first int read. RoleUid, UnionId, OpType and Param1 follow in the request's order.
/// </summary>
public struct SSUnionGmOpRes : IStructMessage<SSUnionGmOpRes>
{
	public const int SizeOf = 40;

	public static StructMessageParser<SSUnionGmOpRes> Parser = new(() => new SSUnionGmOpRes());

	public int Ret;
	public long RoleUid;
	public long UnionId;
	public UnionGMOpType OpType;
	public long Param1;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUnionGmOpRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(long);
		num += sizeof(long);
		num += sizeof(UnionGMOpType);
		num += sizeof(long);
		// The leading int for Ret adds 4 to the request's field total, and the name
		// "SSUnionGmOpRes" is also 14 characters.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUnionGmOpRes other)
	{
		Ret = other.Ret;
		RoleUid = other.RoleUid;
		UnionId = other.UnionId;
		OpType = other.OpType;
		Param1 = other.Param1;
	}

	/// <summary>
	/// Ret goes out before the four echoed fields. A reader that skips it would misread RoleUid
	/// from the wrong offset.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteLong(RoleUid);
		output.WriteLong(UnionId);
		output.WriteEnum(OpType);
		output.WriteLong(Param1);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		RoleUid = input.ReadLong();
		UnionId = input.ReadLong();
		OpType = input.ReadEnum<UnionGMOpType>();
		Param1 = input.ReadLong();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Names a role by long uid together with an int realm id.
/// </summary>
public struct SSDeleteUnionRoleReq : IStructMessage<SSDeleteUnionRoleReq>
{
	public const int SizeOf = 16;

	public static StructMessageParser<SSDeleteUnionRoleReq> Parser = new(() => new SSDeleteUnionRoleReq());

	public long RoleUid;
	public int RealmId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSDeleteUnionRoleReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(int);
		// Worked total: 8 for RoleUid plus 4 for RealmId gives 12. Adding 4 and the 20 characters
		// of "SSDeleteUnionRoleReq" gives 36.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSDeleteUnionRoleReq other)
	{
		RoleUid = other.RoleUid;
		RealmId = other.RealmId;
	}

	/// <summary>
	/// The long is written before the int, and ReadFrom uses ReadLong then ReadInt to match.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(RoleUid);
		output.WriteInt(RealmId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		RoleUid = input.ReadLong();
		RealmId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns an int result code and the role uid it refers to.
/// </summary>
public struct SSDeleteUnionRoleRes : IStructMessage<SSDeleteUnionRoleRes>
{
	public const int SizeOf = 16;

	public static StructMessageParser<SSDeleteUnionRoleRes> Parser = new(() => new SSDeleteUnionRoleRes());

	public int Ret;
	public long RoleUid;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSDeleteUnionRoleRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(long);
		// 4 for Ret plus 8 for RoleUid, then 4 and 20 for the name "SSDeleteUnionRoleRes", giving
		// 36.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSDeleteUnionRoleRes other)
	{
		Ret = other.Ret;
		RoleUid = other.RoleUid;
	}

	/// <summary>
	/// Ret leads as an int, and RoleUid follows as a long. Changing either field's type means
	/// changing both the writer and the reader call.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteLong(RoleUid);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		RoleUid = input.ReadLong();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a uint server id, a long uid, a long sequence number and the text to check in a
/// FixedStructString256.
/// </summary>
public struct SSCheckDirtyStringReq : IStructMessage<SSCheckDirtyStringReq>
{
	public const int SizeOf = 544;

	public static StructMessageParser<SSCheckDirtyStringReq> Parser = new(() => new SSCheckDirtyStringReq());

	/// <summary>
	/// The server id is unsigned. It is written with WriteUInt and read with ReadUInt, and that
	/// pair must stay in agreement.
	/// </summary>
	public uint ServerId;
	public long Uid;
	public long CheckSeq;
	public FixedStructString256 Content;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSCheckDirtyStringReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(uint);
		num += sizeof(long);
		num += sizeof(long);
		num += Content.CalculateSize();
		// Works as 4 + 8 + 8 + Content.CalculateSize() + 4 + 21, where 21 is the length of
		// "SSCheckDirtyStringReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSCheckDirtyStringReq other)
	{
		ServerId = other.ServerId;
		Uid = other.Uid;
		CheckSeq = other.CheckSeq;
		Content = other.Content;
	}

	/// <summary>
	/// ServerId, Uid and CheckSeq precede the text, so the three numeric fields are decoded before
	/// the fixed string is reached.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteUInt(ServerId);
		output.WriteLong(Uid);
		output.WriteLong(CheckSeq);
		output.WriteStruct(Content);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		ServerId = input.ReadUInt();
		Uid = input.ReadLong();
		CheckSeq = input.ReadLong();
		Content = input.ReadStruct<FixedStructString256>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Leads with an int Result, then echoes ServerId, Uid and CheckSeq in the request's relative
/// order, and ends with NewContent in place of Content.
/// </summary>
public struct SSCheckDirtyStringRes : IStructMessage<SSCheckDirtyStringRes>
{
	public const int SizeOf = 544;

	public static StructMessageParser<SSCheckDirtyStringRes> Parser = new(() => new SSCheckDirtyStringRes());

	public int Result;
	public uint ServerId;
	public long Uid;
	public long CheckSeq;
	public FixedStructString256 NewContent;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSCheckDirtyStringRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(uint);
		num += sizeof(long);
		num += sizeof(long);
		num += NewContent.CalculateSize();
		// Adds one more int than the request for Result. "SSCheckDirtyStringRes" is also 21
		// characters.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSCheckDirtyStringRes other)
	{
		Result = other.Result;
		ServerId = other.ServerId;
		Uid = other.Uid;
		CheckSeq = other.CheckSeq;
		NewContent = other.NewContent;
	}

	/// <summary>
	/// Result is the first value on the wire, so it can be read before the string that follows.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Result);
		output.WriteUInt(ServerId);
		output.WriteLong(Uid);
		output.WriteLong(CheckSeq);
		output.WriteStruct(NewContent);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Result = input.ReadInt();
		ServerId = input.ReadUInt();
		Uid = input.ReadLong();
		CheckSeq = input.ReadLong();
		NewContent = input.ReadStruct<FixedStructString256>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Holds only an int realm id.
/// </summary>
public struct SSQueryUnionHuntReq : IStructMessage<SSQueryUnionHuntReq>
{
	public const int SizeOf = 8;

	public static StructMessageParser<SSQueryUnionHuntReq> Parser = new(() => new SSQueryUnionHuntReq());

	public int RealmId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSQueryUnionHuntReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSQueryUnionHuntReq other)
	{
		RealmId = other.RealmId;
	}

	/// <summary>
	/// A single int is written. ReadFrom still wraps its one read in ReadBegin and ReadEnd.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(RealmId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		RealmId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Four int header fields (Ret, RealmId, Total, IsEnd) followed by a RepeatedDBUnionHuntData_8
/// collection of hunt records.
/// </summary>
public struct SSQueryUnionHuntRes : IStructMessage<SSQueryUnionHuntRes>
{
	/// <summary>
	/// The largest SizeOf literal among these structs. The ref parameter on CopyFrom means callers
	/// pass the source without copying it.
	/// </summary>
	public const int SizeOf = 5023320;

	public static StructMessageParser<SSQueryUnionHuntRes> Parser = new(() => new SSQueryUnionHuntRes());

	public int Ret;
	public int RealmId;
	public int Total;
	/// <summary>
	/// An int, not a bool. It is written with WriteInt and read with ReadInt like the other header
	/// fields.
	/// </summary>
	public int IsEnd;
	public RepeatedDBUnionHuntData_8 HuntDataList;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSQueryUnionHuntRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		// The collection contributes whatever its own CalculateSize returns, on top of the four
		// int widths.
		num += HuntDataList.CalculateSize();
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	/// <summary>
	/// HuntDataList is replaced in a single assignment together with the header ints.
	/// </summary>
	public void CopyFrom(ref SSQueryUnionHuntRes other)
	{
		Ret = other.Ret;
		RealmId = other.RealmId;
		Total = other.Total;
		IsEnd = other.IsEnd;
		HuntDataList = other.HuntDataList;
	}

	/// <summary>
	/// The four ints are written first and the collection last, so the header can be decoded before
	/// the records.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteInt(RealmId);
		output.WriteInt(Total);
		output.WriteInt(IsEnd);
		output.WriteStruct(HuntDataList);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		RealmId = input.ReadInt();
		Total = input.ReadInt();
		IsEnd = input.ReadInt();
		HuntDataList = input.ReadStruct<RepeatedDBUnionHuntData_8>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries an int realm id, one DBUnionHuntData record and a uint sequence number.
/// </summary>
public struct SSSaveUnionHuntReq : IStructMessage<SSSaveUnionHuntReq>
{
	public const int SizeOf = 627920;

	public static StructMessageParser<SSSaveUnionHuntReq> Parser = new(() => new SSSaveUnionHuntReq());

	public int RealmId;
	public DBUnionHuntData Data;
	public uint DataSeq;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSSaveUnionHuntReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += Data.CalculateSize();
		num += sizeof(uint);
		// Works as 4 for RealmId, plus Data.CalculateSize(), plus 4 for DataSeq, plus 4 and the 18
		// characters of "SSSaveUnionHuntReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSSaveUnionHuntReq other)
	{
		RealmId = other.RealmId;
		Data = other.Data;
		DataSeq = other.DataSeq;
	}

	/// <summary>
	/// DataSeq is written after the nested Data, so a reader reaches it only after consuming the
	/// whole Data struct.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(RealmId);
		output.WriteStruct(Data);
		output.WriteUInt(DataSeq);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		RealmId = input.ReadInt();
		Data = input.ReadStruct<DBUnionHuntData>();
		DataSeq = input.ReadUInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns Ret, RealmId, a long UnionId and the uint DataSeq, with no copy of the saved record.
/// </summary>
public struct SSSaveUnionHuntRes : IStructMessage<SSSaveUnionHuntRes>
{
	public const int SizeOf = 24;

	public static StructMessageParser<SSSaveUnionHuntRes> Parser = new(() => new SSSaveUnionHuntRes());

	public int Ret;
	public int RealmId;
	public long UnionId;
	public uint DataSeq;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSSaveUnionHuntRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(long);
		num += sizeof(uint);
		// Worked total: 4 + 4 + 8 + 4 = 20 for the fields, then 4 plus the 18 characters of
		// "SSSaveUnionHuntRes", giving 42.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSSaveUnionHuntRes other)
	{
		Ret = other.Ret;
		RealmId = other.RealmId;
		UnionId = other.UnionId;
		DataSeq = other.DataSeq;
	}

	/// <summary>
	/// DataSeq comes last as an unsigned int and pairs with ReadUInt in ReadFrom.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteInt(RealmId);
		output.WriteLong(UnionId);
		output.WriteUInt(DataSeq);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		RealmId = input.ReadInt();
		UnionId = input.ReadLong();
		DataSeq = input.ReadUInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Identifies a union by long id and a realm by int id.
/// </summary>
public struct SSDeleteUnionHuntReq : IStructMessage<SSDeleteUnionHuntReq>
{
	public const int SizeOf = 16;

	public static StructMessageParser<SSDeleteUnionHuntReq> Parser = new(() => new SSDeleteUnionHuntReq());

	public long UnionId;
	public int RealmId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSDeleteUnionHuntReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(int);
		// 8 for UnionId plus 4 for RealmId, then 4 and the 20 characters of
		// "SSDeleteUnionHuntReq", giving 36.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSDeleteUnionHuntReq other)
	{
		UnionId = other.UnionId;
		RealmId = other.RealmId;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(UnionId);
		output.WriteInt(RealmId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		UnionId = input.ReadLong();
		RealmId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns an int result code followed by the long union id.
/// </summary>
public struct SSDeleteUnionHuntRes : IStructMessage<SSDeleteUnionHuntRes>
{
	public const int SizeOf = 16;

	public static StructMessageParser<SSDeleteUnionHuntRes> Parser = new(() => new SSDeleteUnionHuntRes());

	public int Ret;
	public long UnionId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSDeleteUnionHuntRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(long);
		// 4 for Ret and 8 for UnionId, then 4 plus the 20 characters of "SSDeleteUnionHuntRes",
		// for 36.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSDeleteUnionHuntRes other)
	{
		Ret = other.Ret;
		UnionId = other.UnionId;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteLong(UnionId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		UnionId = input.ReadLong();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Wraps a single CSMainlandEnterRes with no other fields.
/// </summary>
public struct SSUnionHuntMainlandEnterRes : IStructMessage<SSUnionHuntMainlandEnterRes>
{
	public const int SizeOf = 20576;

	public static StructMessageParser<SSUnionHuntMainlandEnterRes> Parser = new(() => new SSUnionHuntMainlandEnterRes());

	public CSMainlandEnterRes EnterRes;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUnionHuntMainlandEnterRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += EnterRes.CalculateSize();
		// Equals EnterRes.CalculateSize() plus 4 plus the 27 characters of
		// "SSUnionHuntMainlandEnterRes". The wrapper thus adds its own name term on top of the
		// inner message's size.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUnionHuntMainlandEnterRes other)
	{
		EnterRes = other.EnterRes;
	}

	/// <summary>
	/// Only the nested struct is written. ReadFrom still brackets its single ReadStruct call with
	/// ReadBegin and ReadEnd.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(EnterRes);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		EnterRes = input.ReadStruct<CSMainlandEnterRes>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries an int mainland id, a BattleStatistics message and a CSMainlandFinishRes.
/// </summary>
public struct SSUnionHuntMainlandFinishReq : IStructMessage<SSUnionHuntMainlandFinishReq>
{
	public const int SizeOf = 14880;

	public static StructMessageParser<SSUnionHuntMainlandFinishReq> Parser =
		new(() => new SSUnionHuntMainlandFinishReq());

	public int MainlandId;
	public BattleStatistics BattleStats;
	public CSMainlandFinishRes CsFinishRes;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUnionHuntMainlandFinishReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += BattleStats.CalculateSize();
		num += CsFinishRes.CalculateSize();
		// Works as 4 for MainlandId, plus the two nested CalculateSize results, plus 4 and the 28
		// characters of "SSUnionHuntMainlandFinishReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUnionHuntMainlandFinishReq other)
	{
		MainlandId = other.MainlandId;
		BattleStats = other.BattleStats;
		CsFinishRes = other.CsFinishRes;
	}

	/// <summary>
	/// MainlandId is written before both nested structs, so it is the first value ReadFrom decodes.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(MainlandId);
		output.WriteStruct(BattleStats);
		output.WriteStruct(CsFinishRes);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		MainlandId = input.ReadInt();
		BattleStats = input.ReadStruct<BattleStatistics>();
		CsFinishRes = input.ReadStruct<CSMainlandFinishRes>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Leads with Ret, RoundId and NowBossIndex as ints and MaxBossDamgage as a long, then carries the
/// same CSMainlandFinishRes type the request holds.
/// </summary>
public struct SSUnionHuntMainlandFinishRes : IStructMessage<SSUnionHuntMainlandFinishRes>
{
	public const int SizeOf = 6024;

	public static StructMessageParser<SSUnionHuntMainlandFinishRes> Parser =
		new(() => new SSUnionHuntMainlandFinishRes());

	public int Ret;
	public int RoundId;
	public int NowBossIndex;
	public long MaxBossDamgage;
	public CSMainlandFinishRes CsFinishRes;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUnionHuntMainlandFinishRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(long);
		num += CsFinishRes.CalculateSize();
		// Works as three ints (12) plus one long (8) plus CsFinishRes.CalculateSize(), then 4 and
		// the 28 characters of the name.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUnionHuntMainlandFinishRes other)
	{
		Ret = other.Ret;
		RoundId = other.RoundId;
		NowBossIndex = other.NowBossIndex;
		MaxBossDamgage = other.MaxBossDamgage;
		CsFinishRes = other.CsFinishRes;
	}

	/// <summary>
	/// The three ints precede the long. ReadFrom mirrors this with three ReadInt calls and one
	/// ReadLong before the nested struct.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteInt(RoundId);
		output.WriteInt(NowBossIndex);
		output.WriteLong(MaxBossDamgage);
		output.WriteStruct(CsFinishRes);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		RoundId = input.ReadInt();
		NowBossIndex = input.ReadInt();
		MaxBossDamgage = input.ReadLong();
		CsFinishRes = input.ReadStruct<CSMainlandFinishRes>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries the asking side's uid, realm and uint server id, the target uid, and a QueryRoleType
/// selector.
/// </summary>
public struct SSPlayerQueryOfflineRoleReq : IStructMessage<SSPlayerQueryOfflineRoleReq>
{
	public const int SizeOf = 32;

	public static StructMessageParser<SSPlayerQueryOfflineRoleReq> Parser =
		new(() => new SSPlayerQueryOfflineRoleReq());

	public long FromUid;
	public int FromRealm;
	public uint FromServerID;
	public long TargetUid;
	public QueryRoleType Type;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSPlayerQueryOfflineRoleReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(int);
		num += sizeof(uint);
		num += sizeof(long);
		num += sizeof(QueryRoleType);
		// Works as 8 + 4 + 4 + 8 plus the QueryRoleType width, then 4 and the 27 characters of
		// "SSPlayerQueryOfflineRoleReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSPlayerQueryOfflineRoleReq other)
	{
		FromUid = other.FromUid;
		FromRealm = other.FromRealm;
		FromServerID = other.FromServerID;
		TargetUid = other.TargetUid;
		Type = other.Type;
	}

	/// <summary>
	/// The three sender fields are written before TargetUid and Type, and ReadFrom uses ReadLong,
	/// ReadInt, ReadUInt, ReadLong and ReadEnum in that order.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(FromUid);
		output.WriteInt(FromRealm);
		output.WriteUInt(FromServerID);
		output.WriteLong(TargetUid);
		output.WriteEnum(Type);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		FromUid = input.ReadLong();
		FromRealm = input.ReadInt();
		FromServerID = input.ReadUInt();
		TargetUid = input.ReadLong();
		Type = input.ReadEnum<QueryRoleType>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Embeds a whole SSPlayerQueryOfflineRoleReq as CallBackReq, so the reply carries every request
/// field back. It also holds an online flag, role base and role data records, and the target's
/// realm id.
/// </summary>
public struct SSPlayerQueryOfflineRoleRes : IStructMessage<SSPlayerQueryOfflineRoleRes>
{
	public const int SizeOf = 2488928;

	public static StructMessageParser<SSPlayerQueryOfflineRoleRes> Parser =
		new(() => new SSPlayerQueryOfflineRoleRes());

	/// <summary>
	/// The result is the CSErrCode enum, written with WriteEnum and read with
	/// ReadEnum&lt;CSErrCode&gt;.
	/// </summary>
	public CSErrCode Ret;
	public SSPlayerQueryOfflineRoleReq CallBackReq;
	public bool TargetIsOnline;
	public DBRoleBase RoleBase;
	public DBRoleData RoleData;
	public int TargetRealmId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSPlayerQueryOfflineRoleRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(CSErrCode);
		// CallBackReq.CalculateSize() already includes that request's own int and 27-character
		// name term, so each nested message adds its own name overhead to this total.
		num += CallBackReq.CalculateSize();
		num += sizeof(bool);
		num += RoleBase.CalculateSize();
		num += RoleData.CalculateSize();
		num += sizeof(int);
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSPlayerQueryOfflineRoleRes other)
	{
		Ret = other.Ret;
		CallBackReq = other.CallBackReq;
		TargetIsOnline = other.TargetIsOnline;
		RoleBase = other.RoleBase;
		RoleData = other.RoleData;
		TargetRealmId = other.TargetRealmId;
	}

	/// <summary>
	/// The nested request goes out second, right after Ret. WriteStruct here and
	/// ReadStruct&lt;SSPlayerQueryOfflineRoleReq&gt; in ReadFrom must stay at the same position.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteEnum(Ret);
		output.WriteStruct(CallBackReq);
		// The bool sits between two nested structs. Moving it would shift where RoleBase begins
		// for the reader.
		output.WriteBool(TargetIsOnline);
		output.WriteStruct(RoleBase);
		output.WriteStruct(RoleData);
		output.WriteInt(TargetRealmId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadEnum<CSErrCode>();
		CallBackReq = input.ReadStruct<SSPlayerQueryOfflineRoleReq>();
		TargetIsOnline = input.ReadBool();
		RoleBase = input.ReadStruct<DBRoleBase>();
		RoleData = input.ReadStruct<DBRoleData>();
		TargetRealmId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries the sender's uid and realm plus a target name in a FixedStructString32.
/// </summary>
public struct SSPlayerSearchRoleDBByNameReq : IStructMessage<SSPlayerSearchRoleDBByNameReq>
{
	public const int SizeOf = 88;

	public static StructMessageParser<SSPlayerSearchRoleDBByNameReq> Parser =
		new(() => new SSPlayerSearchRoleDBByNameReq());

	public long FromUid;
	public int FromRealm;
	public FixedStructString32 TargetName;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSPlayerSearchRoleDBByNameReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(int);
		num += TargetName.CalculateSize();
		// Works as 8 + 4 + TargetName.CalculateSize(), then 4 plus the 29 characters of
		// "SSPlayerSearchRoleDBByNameReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSPlayerSearchRoleDBByNameReq other)
	{
		FromUid = other.FromUid;
		FromRealm = other.FromRealm;
		TargetName = other.TargetName;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(FromUid);
		output.WriteInt(FromRealm);
		output.WriteStruct(TargetName);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		FromUid = input.ReadLong();
		FromRealm = input.ReadInt();
		TargetName = input.ReadStruct<FixedStructString32>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns the sender uid, a RepeatedLong_32 of matching uids, and a CSErrCode result.
/// </summary>
public struct SSPlayerSearchRoleDBByNameRes : IStructMessage<SSPlayerSearchRoleDBByNameRes>
{
	public const int SizeOf = 280;

	public static StructMessageParser<SSPlayerSearchRoleDBByNameRes> Parser =
		new(() => new SSPlayerSearchRoleDBByNameRes());

	public long FromUid;
	public RepeatedLong_32 TargetUid;
	public CSErrCode Ret;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSPlayerSearchRoleDBByNameRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += TargetUid.CalculateSize();
		num += sizeof(CSErrCode);
		// Adds 8, the collection's size and the CSErrCode width, then 4 and the 29 characters of
		// the name.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSPlayerSearchRoleDBByNameRes other)
	{
		FromUid = other.FromUid;
		TargetUid = other.TargetUid;
		Ret = other.Ret;
	}

	/// <summary>
	/// Ret is written last, after the collection, unlike most responses in this file, which lead
	/// with it. Its position cannot be assumed from the other types.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(FromUid);
		output.WriteStruct(TargetUid);
		output.WriteEnum(Ret);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		FromUid = input.ReadLong();
		TargetUid = input.ReadStruct<RepeatedLong_32>();
		Ret = input.ReadEnum<CSErrCode>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Describes a notice with timing, text, media, targeting and display fields, including a realm
/// list, an enum trigger type, open-server windows, and a nested ExtNotice.
/// </summary>
public struct SSSysNotice : IStructMessage<SSSysNotice>
{
	public const int SizeOf = 16000;

	public static StructMessageParser<SSSysNotice> Parser = new(() => new SSSysNotice());

	public int Seq;
	public long StartTime;
	public long EndTime;
	public FixedStructString256 Title;
	/// <summary>
	/// The only FixedStructString4096 field in these structs. ReadFrom must read it with that exact
	/// type argument.
	/// </summary>
	public FixedStructString4096 Content;
	public FixedStructString256 Icon;
	public FixedStructString256 Pic;
	public int Jump;
	public int Popup;
	public int Id;
	public int Sort;
	public FixedStructString256 Link;
	public int State;
	/// <summary>
	/// A RepeatedInt_256 of realm ids, the same collection type SSSysNoticeDel and
	/// SSExchangeCodeRecordSaveDbRes use.
	/// </summary>
	public RepeatedInt_256 Realmlist;
	public NoticeTriggerType Triggertype;
	public int Openserverstartday;
	public FixedStructString64 Openserverstarttime;
	public int Openserverendday;
	public FixedStructString64 Openserverendtime;
	public int Dungeonid;
	public long Uptime;
	public int Intervaldays;
	/// <summary>
	/// The three bools that follow are written consecutively with WriteBool, and each is read back
	/// with ReadBool in the same order.
	/// </summary>
	public bool Showtimetext;
	public bool IsAllSvr;
	public bool Aotupop;
	public int Giftbagcustoms;
	public ExtNotice ExtNotice;
	public FixedStructString64 Language;
	public int NoticeId;
	public int JumpParam;
	/// <summary>
	/// A plain int written with WriteInt, unlike Triggertype, which is an enum and uses WriteEnum.
	/// </summary>
	public int Type;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSSysNotice";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(long);
		num += sizeof(long);
		num += Title.CalculateSize();
		num += Content.CalculateSize();
		num += Icon.CalculateSize();
		num += Pic.CalculateSize();
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += Link.CalculateSize();
		num += sizeof(int);
		num += Realmlist.CalculateSize();
		num += sizeof(NoticeTriggerType);
		num += sizeof(int);
		num += Openserverstarttime.CalculateSize();
		num += sizeof(int);
		num += Openserverendtime.CalculateSize();
		num += sizeof(int);
		num += sizeof(long);
		num += sizeof(int);
		num += sizeof(bool);
		num += sizeof(bool);
		num += sizeof(bool);
		num += sizeof(int);
		num += ExtNotice.CalculateSize();
		num += Language.CalculateSize();
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		// Sums 31 terms, one per field. A field missing here undercounts the size without raising
		// any error.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	/// <summary>
	/// Assigns all 31 fields. Any field omitted from this list keeps its previous value after the
	/// copy.
	/// </summary>
	public void CopyFrom(ref SSSysNotice other)
	{
		Seq = other.Seq;
		StartTime = other.StartTime;
		EndTime = other.EndTime;
		Title = other.Title;
		Content = other.Content;
		Icon = other.Icon;
		Pic = other.Pic;
		Jump = other.Jump;
		Popup = other.Popup;
		Id = other.Id;
		Sort = other.Sort;
		Link = other.Link;
		State = other.State;
		Realmlist = other.Realmlist;
		Triggertype = other.Triggertype;
		Openserverstartday = other.Openserverstartday;
		Openserverstarttime = other.Openserverstarttime;
		Openserverendday = other.Openserverendday;
		Openserverendtime = other.Openserverendtime;
		Dungeonid = other.Dungeonid;
		Uptime = other.Uptime;
		Intervaldays = other.Intervaldays;
		Showtimetext = other.Showtimetext;
		IsAllSvr = other.IsAllSvr;
		Aotupop = other.Aotupop;
		Giftbagcustoms = other.Giftbagcustoms;
		ExtNotice = other.ExtNotice;
		Language = other.Language;
		NoticeId = other.NoticeId;
		JumpParam = other.JumpParam;
		Type = other.Type;
	}

	/// <summary>
	/// The string fields interleave with ints. Each WriteStruct must pair with a ReadStruct of the
	/// same fixed-string width, and Content is the 4096 variant while Openserverstarttime,
	/// Openserverendtime and Language are the 64 variant.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Seq);
		output.WriteLong(StartTime);
		output.WriteLong(EndTime);
		output.WriteStruct(Title);
		output.WriteStruct(Content);
		output.WriteStruct(Icon);
		output.WriteStruct(Pic);
		output.WriteInt(Jump);
		output.WriteInt(Popup);
		output.WriteInt(Id);
		output.WriteInt(Sort);
		output.WriteStruct(Link);
		output.WriteInt(State);
		output.WriteStruct(Realmlist);
		output.WriteEnum(Triggertype);
		output.WriteInt(Openserverstartday);
		output.WriteStruct(Openserverstarttime);
		output.WriteInt(Openserverendday);
		output.WriteStruct(Openserverendtime);
		output.WriteInt(Dungeonid);
		output.WriteLong(Uptime);
		output.WriteInt(Intervaldays);
		output.WriteBool(Showtimetext);
		output.WriteBool(IsAllSvr);
		output.WriteBool(Aotupop);
		output.WriteInt(Giftbagcustoms);
		// The nested ExtNotice is written between Giftbagcustoms and Language and is decoded by
		// ReadStruct<ExtNotice> at the same point.
		output.WriteStruct(ExtNotice);
		output.WriteStruct(Language);
		output.WriteInt(NoticeId);
		output.WriteInt(JumpParam);
		output.WriteInt(Type);
	}

	public void ReadFrom(CodedInputStream input)
	{
		// The 31 reads follow WriteTo field for field. The first mismatch would make every later
		// field decode from the wrong bytes.
		input.ReadBegin();
		Seq = input.ReadInt();
		StartTime = input.ReadLong();
		EndTime = input.ReadLong();
		Title = input.ReadStruct<FixedStructString256>();
		Content = input.ReadStruct<FixedStructString4096>();
		Icon = input.ReadStruct<FixedStructString256>();
		Pic = input.ReadStruct<FixedStructString256>();
		Jump = input.ReadInt();
		Popup = input.ReadInt();
		Id = input.ReadInt();
		Sort = input.ReadInt();
		Link = input.ReadStruct<FixedStructString256>();
		State = input.ReadInt();
		Realmlist = input.ReadStruct<RepeatedInt_256>();
		Triggertype = input.ReadEnum<NoticeTriggerType>();
		Openserverstartday = input.ReadInt();
		Openserverstarttime = input.ReadStruct<FixedStructString64>();
		Openserverendday = input.ReadInt();
		Openserverendtime = input.ReadStruct<FixedStructString64>();
		Dungeonid = input.ReadInt();
		Uptime = input.ReadLong();
		Intervaldays = input.ReadInt();
		Showtimetext = input.ReadBool();
		IsAllSvr = input.ReadBool();
		Aotupop = input.ReadBool();
		Giftbagcustoms = input.ReadInt();
		ExtNotice = input.ReadStruct<ExtNotice>();
		Language = input.ReadStruct<FixedStructString64>();
		NoticeId = input.ReadInt();
		JumpParam = input.ReadInt();
		Type = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Holds a bool flag, an int type, up to the capacity of RepeatedFixedStructString128_8 text
/// parameters, and a realm list held as a FixedStructString1024 rather than as an int collection.
/// </summary>
public struct ExtNotice : IStructMessage<ExtNotice>
{
	public const int SizeOf = 4184;

	public static StructMessageParser<ExtNotice> Parser = new(() => new ExtNotice());

	public bool Havedata;
	public int Type;
	public RepeatedFixedStructString128_8 TextParams;
	public FixedStructString1024 RealmListStr;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "ExtNotice";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(bool);
		num += sizeof(int);
		num += TextParams.CalculateSize();
		num += RealmListStr.CalculateSize();
		// Works as sizeof(bool), which is 1, plus 4 for Type, plus both nested sizes, then 4 and
		// the 9 characters of "ExtNotice".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref ExtNotice other)
	{
		Havedata = other.Havedata;
		Type = other.Type;
		TextParams = other.TextParams;
		RealmListStr = other.RealmListStr;
	}

	/// <summary>
	/// The bool comes first, so ReadFrom's first call is ReadBool. Changing Havedata's type would
	/// require changing both calls.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteBool(Havedata);
		output.WriteInt(Type);
		output.WriteStruct(TextParams);
		output.WriteStruct(RealmListStr);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Havedata = input.ReadBool();
		Type = input.ReadInt();
		TextParams = input.ReadStruct<RepeatedFixedStructString128_8>();
		RealmListStr = input.ReadStruct<FixedStructString1024>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// The only struct here with equality operators and an implicit conversion from StructNull.
/// </summary>
public struct ExchangeConfigure : IStructMessage<ExchangeConfigure>
{
	/// <summary>
	/// The operands arrive as by-value copies, so passing them by ref to CodeUtil.StructEquals
	/// cannot change the caller's values. != is defined as the negation of == so the two always
	/// agree.
	/// </summary>
	public static bool operator ==(ExchangeConfigure a, ExchangeConfigure b) => CodeUtil.StructEquals(ref a, ref b);
	public static bool operator !=(ExchangeConfigure a, ExchangeConfigure b) => !(a == b);
	/// <summary>
	/// Converting a StructNull yields default, so comparing with or assigning such a value works
	/// against an all-default configuration.
	/// </summary>
	public static implicit operator ExchangeConfigure(StructNull value) => default;
	public const int SizeOf = 2120;

	public static StructMessageParser<ExchangeConfigure> Parser = new(() => new ExchangeConfigure());

	public int Id;
	public FixedStructString64 ExchangeCode;
	public long BeginTime;
	public long EndTime;
	public int Mainline;
	public int MaxExchangeNum;
	public int ExchangeNum;
	public ExchangeContent Content;
	public int Status;
	public int Type;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "ExchangeConfigure";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += ExchangeCode.CalculateSize();
		num += sizeof(long);
		num += sizeof(long);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += Content.CalculateSize();
		num += sizeof(int);
		num += sizeof(int);
		// Works as 4 + ExchangeCode + 8 + 8 + 4 + 4 + 4 + Content + 4 + 4, then 4 and the 17
		// characters of "ExchangeConfigure".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	/// <summary>
	/// Content is assigned whole. Its nested collections are replaced along with it.
	/// </summary>
	public void CopyFrom(ref ExchangeConfigure other)
	{
		Id = other.Id;
		ExchangeCode = other.ExchangeCode;
		BeginTime = other.BeginTime;
		EndTime = other.EndTime;
		Mainline = other.Mainline;
		MaxExchangeNum = other.MaxExchangeNum;
		ExchangeNum = other.ExchangeNum;
		Content = other.Content;
		Status = other.Status;
		Type = other.Type;
	}

	/// <summary>
	/// The string code follows Id, and the two longs follow the code. ReadFrom reads ReadInt,
	/// ReadStruct&lt;FixedStructString64&gt;, then two ReadLong calls.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Id);
		output.WriteStruct(ExchangeCode);
		output.WriteLong(BeginTime);
		output.WriteLong(EndTime);
		output.WriteInt(Mainline);
		output.WriteInt(MaxExchangeNum);
		output.WriteInt(ExchangeNum);
		output.WriteStruct(Content);
		output.WriteInt(Status);
		output.WriteInt(Type);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Id = input.ReadInt();
		ExchangeCode = input.ReadStruct<FixedStructString64>();
		BeginTime = input.ReadLong();
		EndTime = input.ReadLong();
		Mainline = input.ReadInt();
		MaxExchangeNum = input.ReadInt();
		ExchangeNum = input.ReadInt();
		Content = input.ReadStruct<ExchangeContent>();
		Status = input.ReadInt();
		Type = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Holds a group id, max and current counts, a RepeatedDropDataOne_8 of goods, and a trailing
/// GroupCount.
/// </summary>
public struct ExchangeGroup : IStructMessage<ExchangeGroup>
{
	public const int SizeOf = 216;

	public static StructMessageParser<ExchangeGroup> Parser = new(() => new ExchangeGroup());

	public int GroupId;
	public int MaxExchangeNum;
	public int ExchangeNum;
	public RepeatedDropDataOne_8 AddGoods;
	public int GroupCount;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "ExchangeGroup";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += AddGoods.CalculateSize();
		num += sizeof(int);
		// Three ints (12), then AddGoods.CalculateSize(), then 4 for GroupCount, then 4 and the 13
		// characters of "ExchangeGroup".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref ExchangeGroup other)
	{
		GroupId = other.GroupId;
		MaxExchangeNum = other.MaxExchangeNum;
		ExchangeNum = other.ExchangeNum;
		AddGoods = other.AddGoods;
		GroupCount = other.GroupCount;
	}

	/// <summary>
	/// GroupCount is written after the collection, so it is decoded only once AddGoods has been
	/// fully read.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(GroupId);
		output.WriteInt(MaxExchangeNum);
		output.WriteInt(ExchangeNum);
		output.WriteStruct(AddGoods);
		output.WriteInt(GroupCount);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		GroupId = input.ReadInt();
		MaxExchangeNum = input.ReadInt();
		ExchangeNum = input.ReadInt();
		AddGoods = input.ReadStruct<RepeatedDropDataOne_8>();
		GroupCount = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Holds a RepeatedDropDataOne_8 and a RepeatedExchangeGroup_8. Each group carries its own
/// AddGoods, so an ExchangeConfigure nests groups two levels below itself.
/// </summary>
public struct ExchangeContent : IStructMessage<ExchangeContent>
{
	public const int SizeOf = 1936;

	public static StructMessageParser<ExchangeContent> Parser = new(() => new ExchangeContent());

	public RepeatedDropDataOne_8 AddGoods;
	public RepeatedExchangeGroup_8 Groups;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "ExchangeContent";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += AddGoods.CalculateSize();
		num += Groups.CalculateSize();
		// Has no primitive fields. The size is the two collection sizes plus 4 and the 15
		// characters of "ExchangeContent".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref ExchangeContent other)
	{
		AddGoods = other.AddGoods;
		Groups = other.Groups;
	}

	/// <summary>
	/// AddGoods precedes Groups, and ReadFrom reads them in that order with their exact collection
	/// types.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(AddGoods);
		output.WriteStruct(Groups);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		AddGoods = input.ReadStruct<RepeatedDropDataOne_8>();
		Groups = input.ReadStruct<RepeatedExchangeGroup_8>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a RepeatedExchangeConfigure_12 of configurations and an int IsClear flag.
/// </summary>
public struct SSExchangeCodeSynNotify : IStructMessage<SSExchangeCodeSynNotify>
{
	public const int SizeOf = 25456;

	public static StructMessageParser<SSExchangeCodeSynNotify> Parser = new(() => new SSExchangeCodeSynNotify());

	public RepeatedExchangeConfigure_12 List;
	public int IsClear;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeSynNotify";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += List.CalculateSize();
		num += sizeof(int);
		// Works as List.CalculateSize() + 4 for IsClear, then 4 and the 23 characters of
		// "SSExchangeCodeSynNotify".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeSynNotify other)
	{
		List = other.List;
		IsClear = other.IsClear;
	}

	/// <summary>
	/// The collection is written before the int flag, so IsClear is decoded only after the full
	/// list.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(List);
		output.WriteInt(IsClear);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		List = input.ReadStruct<RepeatedExchangeConfigure_12>();
		IsClear = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a long uid, an int code id, an int type and the code text in a FixedStructString64.
/// </summary>
public struct SSExchangeCodeTakeReq : IStructMessage<SSExchangeCodeTakeReq>
{
	public const int SizeOf = 152;

	public static StructMessageParser<SSExchangeCodeTakeReq> Parser = new(() => new SSExchangeCodeTakeReq());

	public long Uid;
	public int CodeId;
	public int Type;
	public FixedStructString64 Code;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeTakeReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(int);
		num += sizeof(int);
		num += Code.CalculateSize();
		// Works as 8 + 4 + 4 + Code.CalculateSize(), then 4 and the 21 characters of
		// "SSExchangeCodeTakeReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeTakeReq other)
	{
		Uid = other.Uid;
		CodeId = other.CodeId;
		Type = other.Type;
		Code = other.Code;
	}

	/// <summary>
	/// The string goes out last, after the three numeric fields.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(Uid);
		output.WriteInt(CodeId);
		output.WriteInt(Type);
		output.WriteStruct(Code);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Uid = input.ReadLong();
		CodeId = input.ReadInt();
		Type = input.ReadInt();
		Code = input.ReadStruct<FixedStructString64>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns Ret, a new exchange count, the code and group ids, and a RepeatedDropDataOne_16 reward
/// list, which has twice the capacity suffix of the 8-element goods collections.
/// </summary>
public struct SSExchangeCodeTakeRes : IStructMessage<SSExchangeCodeTakeRes>
{
	public const int SizeOf = 408;

	public static StructMessageParser<SSExchangeCodeTakeRes> Parser = new(() => new SSExchangeCodeTakeRes());

	public int Ret;
	public int NewExchangeNum;
	public int CodeId;
	public int GroupId;
	public RepeatedDropDataOne_16 RewardList;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeTakeRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += RewardList.CalculateSize();
		// Four ints (16) plus RewardList.CalculateSize(), then 4 and the 21 characters of
		// "SSExchangeCodeTakeRes".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeTakeRes other)
	{
		Ret = other.Ret;
		NewExchangeNum = other.NewExchangeNum;
		CodeId = other.CodeId;
		GroupId = other.GroupId;
		RewardList = other.RewardList;
	}

	/// <summary>
	/// The four ints precede the reward collection, so the result code and ids are decoded first.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteInt(NewExchangeNum);
		output.WriteInt(CodeId);
		output.WriteInt(GroupId);
		output.WriteStruct(RewardList);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		NewExchangeNum = input.ReadInt();
		CodeId = input.ReadInt();
		GroupId = input.ReadInt();
		RewardList = input.ReadStruct<RepeatedDropDataOne_16>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Wraps one ExchangeConfigure followed by a uint sequence number.
/// </summary>
public struct SSExchangeCodeSaveDbReq : IStructMessage<SSExchangeCodeSaveDbReq>
{
	public const int SizeOf = 2128;

	public static StructMessageParser<SSExchangeCodeSaveDbReq> Parser = new(() => new SSExchangeCodeSaveDbReq());

	public ExchangeConfigure Data;
	public uint Seq;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeSaveDbReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += Data.CalculateSize();
		num += sizeof(uint);
		// Works as Data.CalculateSize() + 4 for Seq, then 4 and the 23 characters of
		// "SSExchangeCodeSaveDbReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeSaveDbReq other)
	{
		Data = other.Data;
		Seq = other.Seq;
	}

	/// <summary>
	/// Seq comes after the nested configuration here, while the response below puts Seq before
	/// Data.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(Data);
		output.WriteUInt(Seq);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Data = input.ReadStruct<ExchangeConfigure>();
		Seq = input.ReadUInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns Ret, CodeId and the uint Seq, then the full ExchangeConfigure last.
/// </summary>
public struct SSExchangeCodeSaveDbRes : IStructMessage<SSExchangeCodeSaveDbRes>
{
	public const int SizeOf = 2136;

	public static StructMessageParser<SSExchangeCodeSaveDbRes> Parser = new(() => new SSExchangeCodeSaveDbRes());

	public int Ret;
	public int CodeId;
	public uint Seq;
	public ExchangeConfigure Data;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeSaveDbRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(uint);
		num += Data.CalculateSize();
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeSaveDbRes other)
	{
		Ret = other.Ret;
		CodeId = other.CodeId;
		Seq = other.Seq;
		Data = other.Data;
	}

	/// <summary>
	/// The order is Ret, CodeId, Seq, Data. ReadFrom uses ReadInt, ReadInt, ReadUInt, then
	/// ReadStruct&lt;ExchangeConfigure&gt;.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteInt(CodeId);
		output.WriteUInt(Seq);
		output.WriteStruct(Data);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		CodeId = input.ReadInt();
		Seq = input.ReadUInt();
		Data = input.ReadStruct<ExchangeConfigure>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Records a code id, group id, index, the code text and the long uid.
/// </summary>
public struct ExchangeRecordConfigure : IStructMessage<ExchangeRecordConfigure>
{
	public const int SizeOf = 160;

	public static StructMessageParser<ExchangeRecordConfigure> Parser = new(() => new ExchangeRecordConfigure());

	public int CodeId;
	public int GroupId;
	public int Index;
	public FixedStructString64 Code;
	public long Uid;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "ExchangeRecordConfigure";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += Code.CalculateSize();
		num += sizeof(long);
		// Works as 4 + 4 + 4 + Code.CalculateSize() + 8, then 4 and the 23 characters of
		// "ExchangeRecordConfigure".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref ExchangeRecordConfigure other)
	{
		CodeId = other.CodeId;
		GroupId = other.GroupId;
		Index = other.Index;
		Code = other.Code;
		Uid = other.Uid;
	}

	/// <summary>
	/// The long Uid is written last, after the string. ReadFrom ends with ReadLong to match.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(CodeId);
		output.WriteInt(GroupId);
		output.WriteInt(Index);
		output.WriteStruct(Code);
		output.WriteLong(Uid);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		CodeId = input.ReadInt();
		GroupId = input.ReadInt();
		Index = input.ReadInt();
		Code = input.ReadStruct<FixedStructString64>();
		Uid = input.ReadLong();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a RepeatedExchangeRecordConfigure_256 of records followed by a signed int ReqId.
/// </summary>
public struct SSExchangeCodeRecordSaveDbReq : IStructMessage<SSExchangeCodeRecordSaveDbReq>
{
	public const int SizeOf = 40976;

	public static StructMessageParser<SSExchangeCodeRecordSaveDbReq> Parser = new(() => new SSExchangeCodeRecordSaveDbReq());

	public RepeatedExchangeRecordConfigure_256 Data;
	public int ReqId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeRecordSaveDbReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += Data.CalculateSize();
		num += sizeof(int);
		// Works as Data.CalculateSize() + 4, then 4 and the 29 characters of
		// "SSExchangeCodeRecordSaveDbReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeRecordSaveDbReq other)
	{
		Data = other.Data;
		ReqId = other.ReqId;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(Data);
		output.WriteInt(ReqId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Data = input.ReadStruct<RepeatedExchangeRecordConfigure_256>();
		ReqId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns Ret and a RepeatedInt_256 of ints, a different element type from the request's record
/// collection.
/// </summary>
public struct SSExchangeCodeRecordSaveDbRes : IStructMessage<SSExchangeCodeRecordSaveDbRes>
{
	public const int SizeOf = 1040;

	public static StructMessageParser<SSExchangeCodeRecordSaveDbRes> Parser = new(() => new SSExchangeCodeRecordSaveDbRes());

	public int Ret;
	public RepeatedInt_256 Data;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeRecordSaveDbRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += Data.CalculateSize();
		// Works as 4 + Data.CalculateSize(), then 4 and the 29 characters of
		// "SSExchangeCodeRecordSaveDbRes".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeRecordSaveDbRes other)
	{
		Ret = other.Ret;
		Data = other.Data;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteStruct(Data);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		Data = input.ReadStruct<RepeatedInt_256>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries begin and end indices, an unsigned ReqId, and a code id.
/// </summary>
public struct SSExchangeCodeQueryDbReq : IStructMessage<SSExchangeCodeQueryDbReq>
{
	public const int SizeOf = 16;

	public static StructMessageParser<SSExchangeCodeQueryDbReq> Parser = new(() => new SSExchangeCodeQueryDbReq());

	public int BeginIdx;
	public int EndIdx;
	public uint ReqId;
	public int CodeId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeQueryDbReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(uint);
		num += sizeof(int);
		// Worked total: four 4-byte fields give 16. Adding 4 and the 24 characters of
		// "SSExchangeCodeQueryDbReq" gives 44.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeQueryDbReq other)
	{
		BeginIdx = other.BeginIdx;
		EndIdx = other.EndIdx;
		ReqId = other.ReqId;
		CodeId = other.CodeId;
	}

	/// <summary>
	/// ReqId is unsigned here, while SSExchangeCodeRecordSaveDbReq's ReqId is a signed int. Each
	/// struct must keep its own WriteUInt/ReadUInt or WriteInt/ReadInt pairing.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(BeginIdx);
		output.WriteInt(EndIdx);
		output.WriteUInt(ReqId);
		output.WriteInt(CodeId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		BeginIdx = input.ReadInt();
		EndIdx = input.ReadInt();
		ReqId = input.ReadUInt();
		CodeId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Echoes BeginIdx, EndIdx, ReqId and CodeId around a RepeatedExchangeConfigure_128, and adds Ret
/// and Count.
/// </summary>
public struct SSExchangeCodeQueryDbRes : IStructMessage<SSExchangeCodeQueryDbRes>
{
	public const int SizeOf = 271392;

	public static StructMessageParser<SSExchangeCodeQueryDbRes> Parser = new(() => new SSExchangeCodeQueryDbRes());

	public int Ret;
	public int BeginIdx;
	public int EndIdx;
	public RepeatedExchangeConfigure_128 List;
	public uint ReqId;
	public int CodeId;
	public int Count;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeCodeQueryDbRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += List.CalculateSize();
		num += sizeof(uint);
		num += sizeof(int);
		num += sizeof(int);
		// Works as three ints, the list size, a uint and two more ints, then 4 and the 24
		// characters of "SSExchangeCodeQueryDbRes".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeCodeQueryDbRes other)
	{
		Ret = other.Ret;
		BeginIdx = other.BeginIdx;
		EndIdx = other.EndIdx;
		List = other.List;
		ReqId = other.ReqId;
		CodeId = other.CodeId;
		Count = other.Count;
	}

	/// <summary>
	/// List sits between EndIdx and ReqId. The echoed ReqId and CodeId are decoded only after the
	/// whole list.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteInt(BeginIdx);
		output.WriteInt(EndIdx);
		output.WriteStruct(List);
		output.WriteUInt(ReqId);
		output.WriteInt(CodeId);
		output.WriteInt(Count);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		BeginIdx = input.ReadInt();
		EndIdx = input.ReadInt();
		List = input.ReadStruct<RepeatedExchangeConfigure_128>();
		ReqId = input.ReadUInt();
		CodeId = input.ReadInt();
		Count = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries group, code and index ints, a long uid, the code text, and a MaxExchangeNum limit.
/// </summary>
public struct SSExchangeRecordQueryDbReq : IStructMessage<SSExchangeRecordQueryDbReq>
{
	public const int SizeOf = 168;

	public static StructMessageParser<SSExchangeRecordQueryDbReq> Parser = new(() => new SSExchangeRecordQueryDbReq());

	public int GroupId;
	public int CodeId;
	public int Index;
	public long Uid;
	public FixedStructString64 Code;
	public int MaxExchangeNum;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeRecordQueryDbReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(long);
		num += Code.CalculateSize();
		num += sizeof(int);
		// Works as 4 + 4 + 4 + 8 + Code.CalculateSize() + 4, then 4 and the 26 characters of
		// "SSExchangeRecordQueryDbReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeRecordQueryDbReq other)
	{
		GroupId = other.GroupId;
		CodeId = other.CodeId;
		Index = other.Index;
		Uid = other.Uid;
		Code = other.Code;
		MaxExchangeNum = other.MaxExchangeNum;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(GroupId);
		output.WriteInt(CodeId);
		output.WriteInt(Index);
		output.WriteLong(Uid);
		output.WriteStruct(Code);
		output.WriteInt(MaxExchangeNum);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		GroupId = input.ReadInt();
		CodeId = input.ReadInt();
		Index = input.ReadInt();
		Uid = input.ReadLong();
		Code = input.ReadStruct<FixedStructString64>();
		MaxExchangeNum = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Repeats the request's first five fields in the same order, then adds Ret and an ExchangeContent
/// in place of MaxExchangeNum.
/// </summary>
public struct SSExchangeRecordQueryDbRes : IStructMessage<SSExchangeRecordQueryDbRes>
{
	public const int SizeOf = 2104;

	public static StructMessageParser<SSExchangeRecordQueryDbRes> Parser = new(() => new SSExchangeRecordQueryDbRes());

	public int GroupId;
	public int CodeId;
	public int Index;
	public long Uid;
	public FixedStructString64 Code;
	public int Ret;
	public ExchangeContent Content;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSExchangeRecordQueryDbRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(long);
		num += Code.CalculateSize();
		num += sizeof(int);
		num += Content.CalculateSize();
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSExchangeRecordQueryDbRes other)
	{
		GroupId = other.GroupId;
		CodeId = other.CodeId;
		Index = other.Index;
		Uid = other.Uid;
		Code = other.Code;
		Ret = other.Ret;
		Content = other.Content;
	}

	/// <summary>
	/// Ret is the sixth value on the wire, after Code, so it cannot be read before the echoed
	/// identifiers.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(GroupId);
		output.WriteInt(CodeId);
		output.WriteInt(Index);
		output.WriteLong(Uid);
		output.WriteStruct(Code);
		output.WriteInt(Ret);
		output.WriteStruct(Content);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		GroupId = input.ReadInt();
		CodeId = input.ReadInt();
		Index = input.ReadInt();
		Uid = input.ReadLong();
		Code = input.ReadStruct<FixedStructString64>();
		Ret = input.ReadInt();
		Content = input.ReadStruct<ExchangeContent>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a NoticeType enum, an id, a popup int, a NoticeTriggerType enum and a RepeatedInt_256
/// realm list.
/// </summary>
public struct SSSysNoticeDel : IStructMessage<SSSysNoticeDel>
{
	public const int SizeOf = 1048;

	public static StructMessageParser<SSSysNoticeDel> Parser = new(() => new SSSysNoticeDel());

	public NoticeType Noticetype;
	public int Id;
	public int Popup;
	public NoticeTriggerType Triggertype;
	public RepeatedInt_256 Realmlist;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSSysNoticeDel";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(NoticeType);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(NoticeTriggerType);
		num += Realmlist.CalculateSize();
		// Works as the NoticeType width + 4 + 4 + the NoticeTriggerType width +
		// Realmlist.CalculateSize(), then 4 and the 14 characters of "SSSysNoticeDel".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSSysNoticeDel other)
	{
		Noticetype = other.Noticetype;
		Id = other.Id;
		Popup = other.Popup;
		Triggertype = other.Triggertype;
		Realmlist = other.Realmlist;
	}

	/// <summary>
	/// The two enums are separated by two ints. Each is read back with ReadEnum of its own type, so
	/// swapping their positions would decode one enum's value as the other.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteEnum(Noticetype);
		output.WriteInt(Id);
		output.WriteInt(Popup);
		output.WriteEnum(Triggertype);
		output.WriteStruct(Realmlist);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Noticetype = input.ReadEnum<NoticeType>();
		Id = input.ReadInt();
		Popup = input.ReadInt();
		Triggertype = input.ReadEnum<NoticeTriggerType>();
		Realmlist = input.ReadStruct<RepeatedInt_256>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries an AccountInfo, an IsExData flag, an int grade and a DBAccountExData record.
/// </summary>
public struct SSUpdateAccountGradeDbReq : IStructMessage<SSUpdateAccountGradeDbReq>
{
	public const int SizeOf = 17144;

	public static StructMessageParser<SSUpdateAccountGradeDbReq> Parser = new(() => new SSUpdateAccountGradeDbReq());

	public AccountInfo AccountInfo;
	public bool IsExData;
	public int Grade;
	public DBAccountExData ExData;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUpdateAccountGradeDbReq";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += AccountInfo.CalculateSize();
		num += sizeof(bool);
		num += sizeof(int);
		num += ExData.CalculateSize();
		// Works as AccountInfo.CalculateSize() + 1 + 4 + ExData.CalculateSize(), then 4 and the 25
		// characters of "SSUpdateAccountGradeDbReq".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUpdateAccountGradeDbReq other)
	{
		AccountInfo = other.AccountInfo;
		IsExData = other.IsExData;
		Grade = other.Grade;
		ExData = other.ExData;
	}

	/// <summary>
	/// The bool and grade sit between the two nested structs, so ExData is reached only after both
	/// are read.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(AccountInfo);
		output.WriteBool(IsExData);
		output.WriteInt(Grade);
		output.WriteStruct(ExData);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		AccountInfo = input.ReadStruct<AccountInfo>();
		IsExData = input.ReadBool();
		Grade = input.ReadInt();
		ExData = input.ReadStruct<DBAccountExData>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Returns Ret, the IsExData flag and the AccountInfo, with no grade and no extended data.
/// </summary>
public struct SSUpdateAccountGradeDbRes : IStructMessage<SSUpdateAccountGradeDbRes>
{
	public const int SizeOf = 16928;

	public static StructMessageParser<SSUpdateAccountGradeDbRes> Parser = new(() => new SSUpdateAccountGradeDbRes());

	public int Ret;
	public bool IsExData;
	public AccountInfo AccountInfo;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSUpdateAccountGradeDbRes";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(int);
		num += sizeof(bool);
		num += AccountInfo.CalculateSize();
		// Works as 4 + 1 + AccountInfo.CalculateSize(), then 4 and the 25 characters of
		// "SSUpdateAccountGradeDbRes".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSUpdateAccountGradeDbRes other)
	{
		Ret = other.Ret;
		IsExData = other.IsExData;
		AccountInfo = other.AccountInfo;
	}

	public void WriteTo(CodedOutputStream output)
	{
		output.WriteInt(Ret);
		output.WriteBool(IsExData);
		output.WriteStruct(AccountInfo);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		Ret = input.ReadInt();
		IsExData = input.ReadBool();
		AccountInfo = input.ReadStruct<AccountInfo>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Carries a long player uid and an int realm id.
/// </summary>
public struct SSSyncRoleInfoToOpSvr : IStructMessage<SSSyncRoleInfoToOpSvr>
{
	public const int SizeOf = 16;

	public static StructMessageParser<SSSyncRoleInfoToOpSvr> Parser = new(() => new SSSyncRoleInfoToOpSvr());

	public long PlayerUid;
	public int RealmId;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSSyncRoleInfoToOpSvr";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += sizeof(long);
		num += sizeof(int);
		// Worked total: 8 + 4 = 12 for the fields. Adding 4 and the 21 characters of
		// "SSSyncRoleInfoToOpSvr" gives 37.
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSSyncRoleInfoToOpSvr other)
	{
		PlayerUid = other.PlayerUid;
		RealmId = other.RealmId;
	}

	/// <summary>
	/// The long is written before the int, matching the ReadLong then ReadInt sequence in ReadFrom.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteLong(PlayerUid);
		output.WriteInt(RealmId);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		PlayerUid = input.ReadLong();
		RealmId = input.ReadInt();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}

/// <summary>
/// Wraps a single RepeatedRealmOnlineInfo_256 collection.
/// </summary>
public struct SSRealmOnlinePlayerToOpsvr : IStructMessage<SSRealmOnlinePlayerToOpsvr>
{
	public const int SizeOf = 2056;

	public static StructMessageParser<SSRealmOnlinePlayerToOpsvr> Parser = new(() => new SSRealmOnlinePlayerToOpsvr());

	public RepeatedRealmOnlineInfo_256 RealmList;

	public int StructSizeof()
	{
		return SizeOf;
	}

	public string GetName()
	{
		return "SSRealmOnlinePlayerToOpsvr";
	}

	public int CalculateSize()
	{
		var num = 0;
		num += RealmList.CalculateSize();
		// Equals RealmList.CalculateSize() plus 4 plus the 26 characters of
		// "SSRealmOnlinePlayerToOpsvr".
		return num + sizeof(int) + GetName().Length;
	}

	public void Clear()
	{
		this = default;
	}

	public void CopyFrom(ref SSRealmOnlinePlayerToOpsvr other)
	{
		RealmList = other.RealmList;
	}

	/// <summary>
	/// Only the collection is written. ReadFrom brackets the matching
	/// ReadStruct&lt;RepeatedRealmOnlineInfo_256&gt; with ReadBegin and ReadEnd.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteStruct(RealmList);
	}

	public void ReadFrom(CodedInputStream input)
	{
		input.ReadBegin();
		RealmList = input.ReadStruct<RepeatedRealmOnlineInfo_256>();
		input.ReadEnd();
	}

	public override string ToString()
	{
		return this.DebuggerDisplay();
	}
}
