/*
 * Defines fixed-layout value types for messages about battle setup, battle events, and hero
 * upgrade requests and results, each implementing IStructMessage. WriteTo pushes a message's
 * fields into a CodedOutputStream in declaration order. Each 32-bit value is followed by a padding
 * call, each 64-bit value is written bare, and nested structs and containers write themselves;
 * ReadFrom pulls the same sequence back, so the two methods must change together, field for field.
 * StructSizeof returns a per-type constant, while CalculateSize adds fixed byte counts for
 * primitive fields to whatever nested members report. Clear and CopyFrom work by whole-value
 * assignment, and ToString renders a JSON-like text keyed by field name.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
namespace ProtoCSStruct
{
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS1591
	#pragma warning disable SA1402
	#pragma warning disable SA1649
	/// <summary>
	/// Sequential layout keeps DescId and Level in memory in declaration order; the order on the
	/// stream is fixed separately by WriteTo and ReadFrom, which happen to match it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct FightCommander : IStructMessage<FightCommander>
	{
		/// <summary>
		/// One parser object shared by every value of this type, created when the type is first
		/// initialized; each struct below declares its own in the same way.
		/// </summary>
		public static StructMessageParser<FightCommander> Parser = new StructMessageParser<FightCommander>();
		/// <summary>
		/// Two 4-byte ints make 8 bytes, which is already a multiple of 8, so the constant equals
		/// the raw field total.
		/// </summary>
		public const int SizeOf = 8;
		public int DescId;
		public int Level;
		/// <summary>
		/// Returns the per-type constant rather than measuring anything, so the answer never
		/// depends on the field values.
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "FightCommander";
		}

		/// <summary>
		/// A flat message whose count is the literal 8 regardless of what DescId or Level hold;
		/// composite messages such as FightLineup instead sum the sizes reported by their members.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		/// <summary>
		/// Assigning a freshly constructed default value sets both ints to 0 in one step, so fields
		/// added later are reset without further edits here.
		/// </summary>
		public void Clear()
		{
			this = new FightCommander();
		}

		/// <summary>
		/// Struct assignment copies both ints; because other is passed by ref, the argument is not
		/// copied on the call and the method only reads it.
		/// </summary>
		public void CopyFrom(ref FightCommander other)
		{
			this = other;
		}

		/// <summary>
		/// Order is DescId, padding, Level, padding. ReadFrom must consume exactly this sequence,
		/// or every later value in the stream is taken from the wrong position.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(DescId);
			output.WritePaddingInt32();
			output.WriteInt32(Level);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// The padding reads consume what the padding writes produced, so the stream ends up
		/// positioned at whatever follows this message.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			DescId = input.ReadInt32();
			input.ReadPaddingInt32();
			Level = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		/// <summary>
		/// For DescId 101 and Level 5 this yields {"DescId":101,"Level":5}; keys appear in field
		/// order, separated by commas, with no spaces.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"DescId\":");
			sb.Append(DescId);
			sb.Append(",");
			sb.Append("\"Level\":");
			sb.Append(Level);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct FightCommander.
	/// <summary>
	/// Composite message with no primitive fields of its own: a FightCommander value followed by a
	/// hero container, each of which serializes itself.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct FightLineup : IStructMessage<FightLineup>
	{
		public static StructMessageParser<FightLineup> Parser = new StructMessageParser<FightLineup>();
		/// <summary>
		/// The constant 208 is not derived from Commander or HeroList at run time; StructSizeof
		/// returns it unchanged whatever the members report.
		/// </summary>
		public const int SizeOf = 208;
		public FightCommander Commander;
		public RepeatedFightHeroInfo_6 HeroList;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "FightLineup";
		}

		/// <summary>
		/// Commander contributes its literal 8, and HeroList contributes whatever its own
		/// CalculateSize returns, so the total can vary only through the container.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += Commander.CalculateSize();
			size += HeroList.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new FightLineup();
		}

		public void CopyFrom(ref FightLineup other)
		{
			this = other;
		}

		/// <summary>
		/// Commander goes first, then HeroList; no padding calls are made at this level because
		/// each nested type emits its own.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			Commander.WriteTo(output);
			HeroList.WriteTo(output);
		}

		/// <summary>
		/// Same order as WriteTo. Commander is a struct field, so calling ReadFrom on it fills this
		/// value's copy in place rather than a temporary.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Commander.ReadFrom(input);
			HeroList.ReadFrom(input);
		}

		/// <summary>
		/// Nested members are appended through their own ToString, so the result nests objects, for
		/// example {"Commander":{"DescId":101,"Level":5},"HeroList":...}.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Commander\":");
			sb.Append(Commander);
			sb.Append(",");
			sb.Append("\"HeroList\":");
			sb.Append(HeroList);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct FightLineup.
	/// <summary>
	/// Thin wrapper around a single container field named List; every operation below delegates to
	/// that field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct BattleSideInfo : IStructMessage<BattleSideInfo>
	{
		public static StructMessageParser<BattleSideInfo> Parser = new StructMessageParser<BattleSideInfo>();
		/// <summary>
		/// Fixed constant returned by StructSizeof; CalculateSize below does not use it.
		/// </summary>
		public const int SizeOf = 5864;
		public RepeatedHeroInfo_2 List;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "BattleSideInfo";
		}

		/// <summary>
		/// No fixed header is counted: the result is exactly what List reports.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += List.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new BattleSideInfo();
		}

		public void CopyFrom(ref BattleSideInfo other)
		{
			this = other;
		}

		/// <summary>
		/// Writes nothing but the container, so the message's stream form is the container's stream
		/// form.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			List.WriteTo(output);
		}

		/// <summary>
		/// Reads straight into the List field of this value; no other field is touched.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			List.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"List\":");
			sb.Append(List);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct BattleSideInfo.
	/// <summary>
	/// Request carrying one descriptor id; its stream form is a single int followed by a padding
	/// call.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleMatchBeginReq : IStructMessage<CSBattleMatchBeginReq>
	{
		public static StructMessageParser<CSBattleMatchBeginReq> Parser = new StructMessageParser<CSBattleMatchBeginReq>();
		/// <summary>
		/// One 4-byte field is 4 bytes; the constant 8 is that figure rounded up to the next
		/// multiple of 8.
		/// </summary>
		public const int SizeOf = 8;
		public int HeroDescId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleMatchBeginReq";
		}

		/// <summary>
		/// Fixed literal 8, matching SizeOf, independent of HeroDescId's value.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleMatchBeginReq();
		}

		public void CopyFrom(ref CSBattleMatchBeginReq other)
		{
			this = other;
		}

		/// <summary>
		/// The padding call after the int must stay paired with the padding read in ReadFrom.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(HeroDescId);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			HeroDescId = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		/// <summary>
		/// Example: HeroDescId 7 gives {"HeroDescId":7}.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"HeroDescId\":");
			sb.Append(HeroDescId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleMatchBeginReq.
	/// <summary>
	/// Reply to the request above: it echoes the descriptor id and adds a return code and a
	/// PlayerMatchStatus value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleMatchBeginRes : IStructMessage<CSBattleMatchBeginRes>
	{
		public static StructMessageParser<CSBattleMatchBeginRes> Parser = new StructMessageParser<CSBattleMatchBeginRes>();
		/// <summary>
		/// Three 4-byte fields make 12 bytes; rounded up to the next multiple of 8 that is 16.
		/// </summary>
		public const int SizeOf = 16;
		public int HeroDescId;
		public int Ret;
		public PlayerMatchStatus Status;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleMatchBeginRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleMatchBeginRes();
		}

		public void CopyFrom(ref CSBattleMatchBeginRes other)
		{
			this = other;
		}

		/// <summary>
		/// Status is cast to its int value for writing, so the stream carries the number, not the
		/// member name.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(HeroDescId);
			output.WritePaddingInt32();
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
			output.WriteInt32((int)Status);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// The int read for Status is cast back without checking it against the enum's named
		/// members; an unknown number becomes an unnamed enum value instead of raising an error.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			HeroDescId = input.ReadInt32();
			input.ReadPaddingInt32();
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
			Status = (PlayerMatchStatus)input.ReadInt32();
			input.ReadPaddingInt32();
		}

		/// <summary>
		/// Status is appended through Enum.ToString, which gives the member name, or the plain
		/// number when no member has that value; unlike the quoted keys, that name is appended
		/// without quotes.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"HeroDescId\":");
			sb.Append(HeroDescId);
			sb.Append(",");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"Status\":");
			sb.Append(Status);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleMatchBeginRes.
	/// <summary>
	/// Message with no fields at all; it is recognised by its type alone, and both WriteTo and
	/// ReadFrom leave the stream untouched.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleMatchCancelReq : IStructMessage<CSBattleMatchCancelReq>
	{
		public static StructMessageParser<CSBattleMatchCancelReq> Parser = new StructMessageParser<CSBattleMatchCancelReq>();
		/// <summary>
		/// With no fields the raw total is 0, yet the constant and CalculateSize both report 8.
		/// </summary>
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleMatchCancelReq";
		}

		/// <summary>
		/// Returns 8 even though WriteTo emits nothing.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleMatchCancelReq();
		}

		public void CopyFrom(ref CSBattleMatchCancelReq other)
		{
			this = other;
		}

		/// <summary>
		/// Empty body: nothing is written for this message.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
		}

		/// <summary>
		/// Empty body: nothing is read, so the stream position is unchanged.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Always produces {}.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleMatchCancelReq.
	/// <summary>
	/// Reply to the cancel request: a BattleMatchCancelReason followed by a return code.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleMatchCancelRes : IStructMessage<CSBattleMatchCancelRes>
	{
		public static StructMessageParser<CSBattleMatchCancelRes> Parser = new StructMessageParser<CSBattleMatchCancelRes>();
		/// <summary>
		/// Reason and Ret are 4 bytes each, 8 in total.
		/// </summary>
		public const int SizeOf = 8;
		public BattleMatchCancelReason Reason;
		public int Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleMatchCancelRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleMatchCancelRes();
		}

		public void CopyFrom(ref CSBattleMatchCancelRes other)
		{
			this = other;
		}

		/// <summary>
		/// Reason goes first, as its int value, then Ret; each is followed by a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32((int)Reason);
			output.WritePaddingInt32();
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Reason is cast from the raw int without validation, as with the other enum fields in
		/// this file.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Reason = (BattleMatchCancelReason)input.ReadInt32();
			input.ReadPaddingInt32();
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Reason\":");
			sb.Append(Reason);
			sb.Append(",");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleMatchCancelRes.
	/// <summary>
	/// Notification carrying a battle id, a ticket value, and a fixed-capacity string.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleEnterNotify : IStructMessage<CSBattleEnterNotify>
	{
		public static StructMessageParser<CSBattleEnterNotify> Parser = new StructMessageParser<CSBattleEnterNotify>();
		/// <summary>
		/// The constant 88 is not computed from the fields here; CalculateSize builds its figure
		/// from 16 plus the string type's own constant.
		/// </summary>
		public const int SizeOf = 88;
		public ulong BattleId;
		public long Ticket;
		public FixedStructString32 ServerUrl;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleEnterNotify";
		}

		/// <summary>
		/// The 16 covers BattleId and Ticket at 8 bytes each. The string's share comes from its
		/// type's SizeOf constant, not from the current text, so the result is the same whatever
		/// ServerUrl holds.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleEnterNotify();
		}

		public void CopyFrom(ref CSBattleEnterNotify other)
		{
			this = other;
		}

		/// <summary>
		/// The 64-bit values are written with no padding call after them, unlike the 32-bit values
		/// elsewhere in this file; the fixed string then writes itself.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt64(Ticket);
			ServerUrl.WriteTo(output);
		}

		/// <summary>
		/// BattleId is read as unsigned and Ticket as signed, mirroring the write calls; swapping
		/// them would shift nothing but would reinterpret the bits.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			Ticket = input.ReadInt64();
			ServerUrl.ReadFrom(input);
		}

		/// <summary>
		/// ServerUrl is appended through its own ToString; the two numbers use the ulong and long
		/// overloads.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"Ticket\":");
			sb.Append(Ticket);
			sb.Append(",");
			sb.Append("\"ServerUrl\":");
			sb.Append(ServerUrl);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleEnterNotify.
	/// <summary>
	/// Request naming a battle and a round number.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleClientAnimationEndReq : IStructMessage<CSBattleClientAnimationEndReq>
	{
		public static StructMessageParser<CSBattleClientAnimationEndReq> Parser = new StructMessageParser<CSBattleClientAnimationEndReq>();
		/// <summary>
		/// BattleId (8 bytes) plus Round (4 bytes) is 12; rounded up to the next multiple of 8 that
		/// is 16.
		/// </summary>
		public const int SizeOf = 16;
		public ulong BattleId;
		public int Round;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleClientAnimationEndReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleClientAnimationEndReq();
		}

		public void CopyFrom(ref CSBattleClientAnimationEndReq other)
		{
			this = other;
		}

		/// <summary>
		/// Only Round gets a padding call; BattleId, being 64-bit, is written bare.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt32(Round);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Reads BattleId bare and then Round with its padding, in the same order as WriteTo.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			Round = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"Round\":");
			sb.Append(Round);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleClientAnimationEndReq.
	/// <summary>
	/// Reply holding only a return code.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleClientAnimationEndRes : IStructMessage<CSBattleClientAnimationEndRes>
	{
		public static StructMessageParser<CSBattleClientAnimationEndRes> Parser = new StructMessageParser<CSBattleClientAnimationEndRes>();
		/// <summary>
		/// One 4-byte field, rounded up to 8.
		/// </summary>
		public const int SizeOf = 8;
		public int Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleClientAnimationEndRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleClientAnimationEndRes();
		}

		public void CopyFrom(ref CSBattleClientAnimationEndRes other)
		{
			this = other;
		}

		/// <summary>
		/// A single int followed by its padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleClientAnimationEndRes.
	/// <summary>
	/// Wrapper around a single BattleInfoAll value named Data; every operation delegates to it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleInitNotify : IStructMessage<CSBattleInitNotify>
	{
		public static StructMessageParser<CSBattleInitNotify> Parser = new StructMessageParser<CSBattleInitNotify>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize does not read it and uses Data's own
		/// figure.
		/// </summary>
		public const int SizeOf = 20560;
		public BattleInfoAll Data;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleInitNotify";
		}

		/// <summary>
		/// No fixed header: the size is whatever Data reports.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += Data.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CSBattleInitNotify();
		}

		public void CopyFrom(ref CSBattleInitNotify other)
		{
			this = other;
		}

		/// <summary>
		/// The message's stream form is exactly Data's stream form.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			Data.WriteTo(output);
		}

		/// <summary>
		/// Fills Data in place through its own ReadFrom.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Data.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Data\":");
			sb.Append(Data);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleInitNotify.
	/// <summary>
	/// Notification holding only a 64-bit battle id.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleEndNotify : IStructMessage<CSBattleEndNotify>
	{
		public static StructMessageParser<CSBattleEndNotify> Parser = new StructMessageParser<CSBattleEndNotify>();
		/// <summary>
		/// One 8-byte field, already a multiple of 8.
		/// </summary>
		public const int SizeOf = 8;
		public ulong BattleId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleEndNotify";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleEndNotify();
		}

		public void CopyFrom(ref CSBattleEndNotify other)
		{
			this = other;
		}

		/// <summary>
		/// The single ulong is written with no padding call, so WriteTo makes just one stream call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
		}

		/// <summary>
		/// Reads back the one ulong; no padding read is needed because none was written.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleEndNotify.
	/// <summary>
	/// Request with two 64-bit fields, a battle id and a requester id.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleCancelReq : IStructMessage<CSBattleCancelReq>
	{
		public static StructMessageParser<CSBattleCancelReq> Parser = new StructMessageParser<CSBattleCancelReq>();
		/// <summary>
		/// Two 8-byte fields give exactly 16.
		/// </summary>
		public const int SizeOf = 16;
		public ulong BattleId;
		public long ReqUid;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleCancelReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleCancelReq();
		}

		public void CopyFrom(ref CSBattleCancelReq other)
		{
			this = other;
		}

		/// <summary>
		/// Both values are 64-bit, so neither is followed by a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt64(ReqUid);
		}

		/// <summary>
		/// Unsigned read first, then signed, matching the write order.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			ReqUid = input.ReadInt64();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"ReqUid\":");
			sb.Append(ReqUid);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleCancelReq.
	/// <summary>
	/// Reply with a battle id and a return code.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleCancelRes : IStructMessage<CSBattleCancelRes>
	{
		public static StructMessageParser<CSBattleCancelRes> Parser = new StructMessageParser<CSBattleCancelRes>();
		/// <summary>
		/// BattleId (8) plus Ret (4) is 12, rounded up to 16.
		/// </summary>
		public const int SizeOf = 16;
		public ulong BattleId;
		public int Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleCancelRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleCancelRes();
		}

		public void CopyFrom(ref CSBattleCancelRes other)
		{
			this = other;
		}

		/// <summary>
		/// BattleId is written bare and Ret with its padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleCancelRes.
	/// <summary>
	/// Event describing one hero placed on the map: an object id, position, hit points, rage,
	/// descriptor id, side, hero type, and a container of spell cooldown entries.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleHeroEnterMap : IStructMessage<CSBattleHeroEnterMap>
	{
		public static StructMessageParser<CSBattleHeroEnterMap> Parser = new StructMessageParser<CSBattleHeroEnterMap>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize instead adds the container's reported
		/// size to a fixed 32.
		/// </summary>
		public const int SizeOf = 168;
		public uint ObjId;
		public int Pos;
		public int Hp;
		public int Rage;
		public int DescId;
		public int Side;
		/// <summary>
		/// The field reuses its enum's name, HeroType; C# allows this, and within this struct the
		/// cast (HeroType) still resolves to the enum type.
		/// </summary>
		public HeroType HeroType;
		public RepeatedDBIDValue_8 SpellCD;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleHeroEnterMap";
		}

		/// <summary>
		/// The 32 covers the seven 4-byte fields before SpellCD: 28 bytes, rounded up to the next
		/// multiple of 8. SpellCD adds whatever its own CalculateSize reports.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 32;
			size += SpellCD.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CSBattleHeroEnterMap();
		}

		public void CopyFrom(ref CSBattleHeroEnterMap other)
		{
			this = other;
		}

		/// <summary>
		/// ObjId uses the unsigned write and padding pair, the next five ints use the signed pair,
		/// and HeroType is cast to int; SpellCD comes last and writes itself.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(ObjId);
			output.WritePaddingUInt32();
			output.WriteInt32(Pos);
			output.WritePaddingInt32();
			output.WriteInt32(Hp);
			output.WritePaddingInt32();
			output.WriteInt32(Rage);
			output.WritePaddingInt32();
			output.WriteInt32(DescId);
			output.WritePaddingInt32();
			output.WriteInt32(Side);
			output.WritePaddingInt32();
			output.WriteInt32((int)HeroType);
			output.WritePaddingInt32();
			SpellCD.WriteTo(output);
		}

		/// <summary>
		/// Exact mirror of WriteTo, including the unsigned padding read after ObjId; SpellCD must
		/// be read last because it was written last.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			ObjId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			Pos = input.ReadInt32();
			input.ReadPaddingInt32();
			Hp = input.ReadInt32();
			input.ReadPaddingInt32();
			Rage = input.ReadInt32();
			input.ReadPaddingInt32();
			DescId = input.ReadInt32();
			input.ReadPaddingInt32();
			Side = input.ReadInt32();
			input.ReadPaddingInt32();
			HeroType = (HeroType)input.ReadInt32();
			input.ReadPaddingInt32();
			SpellCD.ReadFrom(input);
		}

		/// <summary>
		/// Produces eight keys in field order, with HeroType appended by member name and SpellCD
		/// through its own ToString.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"ObjId\":");
			sb.Append(ObjId);
			sb.Append(",");
			sb.Append("\"Pos\":");
			sb.Append(Pos);
			sb.Append(",");
			sb.Append("\"Hp\":");
			sb.Append(Hp);
			sb.Append(",");
			sb.Append("\"Rage\":");
			sb.Append(Rage);
			sb.Append(",");
			sb.Append("\"DescId\":");
			sb.Append(DescId);
			sb.Append(",");
			sb.Append("\"Side\":");
			sb.Append(Side);
			sb.Append(",");
			sb.Append("\"HeroType\":");
			sb.Append(HeroType);
			sb.Append(",");
			sb.Append("\"SpellCD\":");
			sb.Append(SpellCD);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleHeroEnterMap.
	/// <summary>
	/// Event describing damage or shield change on a target: the changes and new values for health
	/// and shield, the caster, the spell and its display id, and a HurtShowType.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleHeroHurt : IStructMessage<CSBattleHeroHurt>
	{
		public static StructMessageParser<CSBattleHeroHurt> Parser = new StructMessageParser<CSBattleHeroHurt>();
		/// <summary>
		/// Nine 4-byte fields make 36 bytes; rounded up to the next multiple of 8 that is 40.
		/// </summary>
		public const int SizeOf = 40;
		public uint Target;
		public int ChgHp;
		public int NewHp;
		public int ChgShield;
		public int NewShield;
		public uint Caster;
		public int SpellId;
		public int SpellShowId;
		public HurtShowType HurtType;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleHeroHurt";
		}

		/// <summary>
		/// Literal 40, equal to SizeOf, with no nested members to add.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 40;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleHeroHurt();
		}

		public void CopyFrom(ref CSBattleHeroHurt other)
		{
			this = other;
		}

		/// <summary>
		/// Target and Caster are unsigned and use the UInt32 write and padding pair; the rest use
		/// the Int32 pair, with HurtType cast to int last.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(Target);
			output.WritePaddingUInt32();
			output.WriteInt32(ChgHp);
			output.WritePaddingInt32();
			output.WriteInt32(NewHp);
			output.WritePaddingInt32();
			output.WriteInt32(ChgShield);
			output.WritePaddingInt32();
			output.WriteInt32(NewShield);
			output.WritePaddingInt32();
			output.WriteUInt32(Caster);
			output.WritePaddingUInt32();
			output.WriteInt32(SpellId);
			output.WritePaddingInt32();
			output.WriteInt32(SpellShowId);
			output.WritePaddingInt32();
			output.WriteInt32((int)HurtType);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Reads the nine values in the written order; HurtType is cast from the raw int without
		/// range checking.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Target = input.ReadUInt32();
			input.ReadPaddingUInt32();
			ChgHp = input.ReadInt32();
			input.ReadPaddingInt32();
			NewHp = input.ReadInt32();
			input.ReadPaddingInt32();
			ChgShield = input.ReadInt32();
			input.ReadPaddingInt32();
			NewShield = input.ReadInt32();
			input.ReadPaddingInt32();
			Caster = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			SpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			HurtType = (HurtShowType)input.ReadInt32();
			input.ReadPaddingInt32();
		}

		/// <summary>
		/// Example with Target 3, ChgHp -50 and NewHp 150: the text begins
		/// {"Target":3,"ChgHp":-50,"NewHp":150, and continues through the remaining six keys in
		/// field order.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Target\":");
			sb.Append(Target);
			sb.Append(",");
			sb.Append("\"ChgHp\":");
			sb.Append(ChgHp);
			sb.Append(",");
			sb.Append("\"NewHp\":");
			sb.Append(NewHp);
			sb.Append(",");
			sb.Append("\"ChgShield\":");
			sb.Append(ChgShield);
			sb.Append(",");
			sb.Append("\"NewShield\":");
			sb.Append(NewShield);
			sb.Append(",");
			sb.Append("\"Caster\":");
			sb.Append(Caster);
			sb.Append(",");
			sb.Append("\"SpellId\":");
			sb.Append(SpellId);
			sb.Append(",");
			sb.Append("\"SpellShowId\":");
			sb.Append(SpellShowId);
			sb.Append(",");
			sb.Append("\"HurtType\":");
			sb.Append(HurtType);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleHeroHurt.
	/// <summary>
	/// Event naming one object id, with no other data.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleHeroDie : IStructMessage<CSBattleHeroDie>
	{
		public static StructMessageParser<CSBattleHeroDie> Parser = new StructMessageParser<CSBattleHeroDie>();
		/// <summary>
		/// One 4-byte field, rounded up to 8.
		/// </summary>
		public const int SizeOf = 8;
		public uint ObjId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleHeroDie";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleHeroDie();
		}

		public void CopyFrom(ref CSBattleHeroDie other)
		{
			this = other;
		}

		/// <summary>
		/// Unsigned write followed by the unsigned padding call; ReadFrom must use the unsigned
		/// pair too.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(ObjId);
			output.WritePaddingUInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			ObjId = input.ReadUInt32();
			input.ReadPaddingUInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"ObjId\":");
			sb.Append(ObjId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleHeroDie.
	/// <summary>
	/// Event recording a spell's effect: spell id, display id, caster, selected target, an effect
	/// type kept as a plain int, and a container of target ids.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleHeroSpellEffect : IStructMessage<CSBattleHeroSpellEffect>
	{
		public static StructMessageParser<CSBattleHeroSpellEffect> Parser = new StructMessageParser<CSBattleHeroSpellEffect>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize adds a fixed 24 to the container's
		/// reported size.
		/// </summary>
		public const int SizeOf = 48;
		public int SpellId;
		public int SpellShowId;
		public uint CasterId;
		public uint SelectTarget;
		public int EffectType;
		public RepeatedUint_4 EffectTargets;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleHeroSpellEffect";
		}

		/// <summary>
		/// The five 4-byte fields before EffectTargets make 20 bytes, rounded up to 24; the
		/// container adds its own figure.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 24;
			size += EffectTargets.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CSBattleHeroSpellEffect();
		}

		public void CopyFrom(ref CSBattleHeroSpellEffect other)
		{
			this = other;
		}

		/// <summary>
		/// The primitive fields go first, each with its padding call, and the container is written
		/// last.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SpellId);
			output.WritePaddingInt32();
			output.WriteInt32(SpellShowId);
			output.WritePaddingInt32();
			output.WriteUInt32(CasterId);
			output.WritePaddingUInt32();
			output.WriteUInt32(SelectTarget);
			output.WritePaddingUInt32();
			output.WriteInt32(EffectType);
			output.WritePaddingInt32();
			EffectTargets.WriteTo(output);
		}

		/// <summary>
		/// The order must match WriteTo exactly: two signed, two unsigned, one signed, then the
		/// container.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			SpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			SpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			CasterId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SelectTarget = input.ReadUInt32();
			input.ReadPaddingUInt32();
			EffectType = input.ReadInt32();
			input.ReadPaddingInt32();
			EffectTargets.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SpellId\":");
			sb.Append(SpellId);
			sb.Append(",");
			sb.Append("\"SpellShowId\":");
			sb.Append(SpellShowId);
			sb.Append(",");
			sb.Append("\"CasterId\":");
			sb.Append(CasterId);
			sb.Append(",");
			sb.Append("\"SelectTarget\":");
			sb.Append(SelectTarget);
			sb.Append(",");
			sb.Append("\"EffectType\":");
			sb.Append(EffectType);
			sb.Append(",");
			sb.Append("\"EffectTargets\":");
			sb.Append(EffectTargets);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleHeroSpellEffect.
	/// <summary>
	/// Event for a buff placed on an object: the buff id, two display ids, the spell that created
	/// it and that spell's display id, the layers added, and the resulting layer count.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleAddBuff : IStructMessage<CSBattleAddBuff>
	{
		public static StructMessageParser<CSBattleAddBuff> Parser = new StructMessageParser<CSBattleAddBuff>();
		/// <summary>
		/// Eight 4-byte fields make exactly 32.
		/// </summary>
		public const int SizeOf = 32;
		public uint ObjId;
		public int BuffId;
		public int BuffAddShowId;
		public int BuffExecShowId;
		public int CreateSpellId;
		public int CreateSpellShowId;
		public int AddLayer;
		public int BuffLayer;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleAddBuff";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 32;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleAddBuff();
		}

		public void CopyFrom(ref CSBattleAddBuff other)
		{
			this = other;
		}

		/// <summary>
		/// ObjId is unsigned and uses the UInt32 pair; the seven ints that follow use the Int32
		/// pair in declaration order.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(ObjId);
			output.WritePaddingUInt32();
			output.WriteInt32(BuffId);
			output.WritePaddingInt32();
			output.WriteInt32(BuffAddShowId);
			output.WritePaddingInt32();
			output.WriteInt32(BuffExecShowId);
			output.WritePaddingInt32();
			output.WriteInt32(CreateSpellId);
			output.WritePaddingInt32();
			output.WriteInt32(CreateSpellShowId);
			output.WritePaddingInt32();
			output.WriteInt32(AddLayer);
			output.WritePaddingInt32();
			output.WriteInt32(BuffLayer);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Mirror of WriteTo; there are no nested members, so the read is a fixed sequence of
		/// sixteen calls.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			ObjId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			BuffId = input.ReadInt32();
			input.ReadPaddingInt32();
			BuffAddShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			BuffExecShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			CreateSpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			CreateSpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			AddLayer = input.ReadInt32();
			input.ReadPaddingInt32();
			BuffLayer = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"ObjId\":");
			sb.Append(ObjId);
			sb.Append(",");
			sb.Append("\"BuffId\":");
			sb.Append(BuffId);
			sb.Append(",");
			sb.Append("\"BuffAddShowId\":");
			sb.Append(BuffAddShowId);
			sb.Append(",");
			sb.Append("\"BuffExecShowId\":");
			sb.Append(BuffExecShowId);
			sb.Append(",");
			sb.Append("\"CreateSpellId\":");
			sb.Append(CreateSpellId);
			sb.Append(",");
			sb.Append("\"CreateSpellShowId\":");
			sb.Append(CreateSpellShowId);
			sb.Append(",");
			sb.Append("\"AddLayer\":");
			sb.Append(AddLayer);
			sb.Append(",");
			sb.Append("\"BuffLayer\":");
			sb.Append(BuffLayer);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleAddBuff.
	/// <summary>
	/// Same shape as CSBattleAddBuff, with the removing spell, its display id, and the layers
	/// removed in place of the creating spell fields.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleRemoveBuff : IStructMessage<CSBattleRemoveBuff>
	{
		public static StructMessageParser<CSBattleRemoveBuff> Parser = new StructMessageParser<CSBattleRemoveBuff>();
		/// <summary>
		/// Eight 4-byte fields make exactly 32.
		/// </summary>
		public const int SizeOf = 32;
		public uint ObjId;
		public int BuffId;
		public int BuffAddShowId;
		public int BuffExecShowId;
		public int RemoveSpellId;
		public int RemoveSpellShowId;
		public int RemoveLayer;
		public int BuffLayer;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleRemoveBuff";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 32;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleRemoveBuff();
		}

		public void CopyFrom(ref CSBattleRemoveBuff other)
		{
			this = other;
		}

		/// <summary>
		/// Field order on the stream matches declaration order; only ObjId is unsigned.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(ObjId);
			output.WritePaddingUInt32();
			output.WriteInt32(BuffId);
			output.WritePaddingInt32();
			output.WriteInt32(BuffAddShowId);
			output.WritePaddingInt32();
			output.WriteInt32(BuffExecShowId);
			output.WritePaddingInt32();
			output.WriteInt32(RemoveSpellId);
			output.WritePaddingInt32();
			output.WriteInt32(RemoveSpellShowId);
			output.WritePaddingInt32();
			output.WriteInt32(RemoveLayer);
			output.WritePaddingInt32();
			output.WriteInt32(BuffLayer);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Sixteen calls in the same order as WriteTo, including a padding read after every value.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			ObjId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			BuffId = input.ReadInt32();
			input.ReadPaddingInt32();
			BuffAddShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			BuffExecShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			RemoveSpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			RemoveSpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			RemoveLayer = input.ReadInt32();
			input.ReadPaddingInt32();
			BuffLayer = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"ObjId\":");
			sb.Append(ObjId);
			sb.Append(",");
			sb.Append("\"BuffId\":");
			sb.Append(BuffId);
			sb.Append(",");
			sb.Append("\"BuffAddShowId\":");
			sb.Append(BuffAddShowId);
			sb.Append(",");
			sb.Append("\"BuffExecShowId\":");
			sb.Append(BuffExecShowId);
			sb.Append(",");
			sb.Append("\"RemoveSpellId\":");
			sb.Append(RemoveSpellId);
			sb.Append(",");
			sb.Append("\"RemoveSpellShowId\":");
			sb.Append(RemoveSpellShowId);
			sb.Append(",");
			sb.Append("\"RemoveLayer\":");
			sb.Append(RemoveLayer);
			sb.Append(",");
			sb.Append("\"BuffLayer\":");
			sb.Append(BuffLayer);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleRemoveBuff.
	/// <summary>
	/// Start-of-round event with the round number, the side, and two energy counters.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleRoundStart : IStructMessage<CSBattleRoundStart>
	{
		public static StructMessageParser<CSBattleRoundStart> Parser = new StructMessageParser<CSBattleRoundStart>();
		/// <summary>
		/// Four 4-byte fields make exactly 16.
		/// </summary>
		public const int SizeOf = 16;
		public int Round;
		public int Side;
		public int EnergyA;
		public int EnergyB;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleRoundStart";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleRoundStart();
		}

		public void CopyFrom(ref CSBattleRoundStart other)
		{
			this = other;
		}

		/// <summary>
		/// Round, Side, EnergyA and EnergyB are written in that order, each followed by a padding
		/// call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Round);
			output.WritePaddingInt32();
			output.WriteInt32(Side);
			output.WritePaddingInt32();
			output.WriteInt32(EnergyA);
			output.WritePaddingInt32();
			output.WriteInt32(EnergyB);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			Round = input.ReadInt32();
			input.ReadPaddingInt32();
			Side = input.ReadInt32();
			input.ReadPaddingInt32();
			EnergyA = input.ReadInt32();
			input.ReadPaddingInt32();
			EnergyB = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		/// <summary>
		/// Example: Round 2, Side 1, EnergyA 3, EnergyB 4 gives
		/// {"Round":2,"Side":1,"EnergyA":3,"EnergyB":4}.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Round\":");
			sb.Append(Round);
			sb.Append(",");
			sb.Append("\"Side\":");
			sb.Append(Side);
			sb.Append(",");
			sb.Append("\"EnergyA\":");
			sb.Append(EnergyA);
			sb.Append(",");
			sb.Append("\"EnergyB\":");
			sb.Append(EnergyB);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleRoundStart.
	/// <summary>
	/// End-of-round event with only the round number and the side.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleRoundEnd : IStructMessage<CSBattleRoundEnd>
	{
		public static StructMessageParser<CSBattleRoundEnd> Parser = new StructMessageParser<CSBattleRoundEnd>();
		/// <summary>
		/// Two 4-byte fields make 8.
		/// </summary>
		public const int SizeOf = 8;
		public int Round;
		public int Side;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleRoundEnd";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleRoundEnd();
		}

		public void CopyFrom(ref CSBattleRoundEnd other)
		{
			this = other;
		}

		/// <summary>
		/// Round first, then Side, each followed by its padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Round);
			output.WritePaddingInt32();
			output.WriteInt32(Side);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			Round = input.ReadInt32();
			input.ReadPaddingInt32();
			Side = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Round\":");
			sb.Append(Round);
			sb.Append(",");
			sb.Append("\"Side\":");
			sb.Append(Side);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleRoundEnd.
	/// <summary>
	/// Request to cast a spell in a battle: battle id, a tick sequence number, caster, target, and
	/// spell id.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleCastSpellReq : IStructMessage<CSBattleCastSpellReq>
	{
		public static StructMessageParser<CSBattleCastSpellReq> Parser = new StructMessageParser<CSBattleCastSpellReq>();
		/// <summary>
		/// BattleId (8) plus four 4-byte fields (16) gives exactly 24.
		/// </summary>
		public const int SizeOf = 24;
		public ulong BattleId;
		public int TickSeq;
		public uint CasterId;
		public uint TargetId;
		public int SpellId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleCastSpellReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 24;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleCastSpellReq();
		}

		public void CopyFrom(ref CSBattleCastSpellReq other)
		{
			this = other;
		}

		/// <summary>
		/// BattleId is written bare; each of the four 32-bit values after it is followed by a
		/// padding call matching its signedness.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt32(TickSeq);
			output.WritePaddingInt32();
			output.WriteUInt32(CasterId);
			output.WritePaddingUInt32();
			output.WriteUInt32(TargetId);
			output.WritePaddingUInt32();
			output.WriteInt32(SpellId);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Reads in the written order; CasterId and TargetId must use the unsigned pair, as they
		/// were written that way.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			TickSeq = input.ReadInt32();
			input.ReadPaddingInt32();
			CasterId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			TargetId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SpellId = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"TickSeq\":");
			sb.Append(TickSeq);
			sb.Append(",");
			sb.Append("\"CasterId\":");
			sb.Append(CasterId);
			sb.Append(",");
			sb.Append("\"TargetId\":");
			sb.Append(TargetId);
			sb.Append(",");
			sb.Append("\"SpellId\":");
			sb.Append(SpellId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleCastSpellReq.
	/// <summary>
	/// Reply to the cast request: a return code in place of the battle id, with the other four
	/// request fields echoed.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleCastSpellRes : IStructMessage<CSBattleCastSpellRes>
	{
		public static StructMessageParser<CSBattleCastSpellRes> Parser = new StructMessageParser<CSBattleCastSpellRes>();
		/// <summary>
		/// Five 4-byte fields make 20 bytes, rounded up to 24.
		/// </summary>
		public const int SizeOf = 24;
		public int Ret;
		public int TickSeq;
		public uint CasterId;
		public uint TargetId;
		public int SpellId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleCastSpellRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 24;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleCastSpellRes();
		}

		public void CopyFrom(ref CSBattleCastSpellRes other)
		{
			this = other;
		}

		/// <summary>
		/// Ret leads, followed by TickSeq, CasterId, TargetId and SpellId, each with its padding
		/// call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
			output.WriteInt32(TickSeq);
			output.WritePaddingInt32();
			output.WriteUInt32(CasterId);
			output.WritePaddingUInt32();
			output.WriteUInt32(TargetId);
			output.WritePaddingUInt32();
			output.WriteInt32(SpellId);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Mirror of WriteTo; Ret is a plain int here, so no cast is applied.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
			TickSeq = input.ReadInt32();
			input.ReadPaddingInt32();
			CasterId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			TargetId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SpellId = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"TickSeq\":");
			sb.Append(TickSeq);
			sb.Append(",");
			sb.Append("\"CasterId\":");
			sb.Append(CasterId);
			sb.Append(",");
			sb.Append("\"TargetId\":");
			sb.Append(TargetId);
			sb.Append(",");
			sb.Append("\"SpellId\":");
			sb.Append(SpellId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleCastSpellRes.
	/// <summary>
	/// Notification of a battle stage: battle id and current stage number.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleStageInitNotify : IStructMessage<CSBattleStageInitNotify>
	{
		public static StructMessageParser<CSBattleStageInitNotify> Parser = new StructMessageParser<CSBattleStageInitNotify>();
		/// <summary>
		/// BattleId (8) plus NowStage (4) is 12, rounded up to 16.
		/// </summary>
		public const int SizeOf = 16;
		public ulong BattleId;
		public int NowStage;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleStageInitNotify";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleStageInitNotify();
		}

		public void CopyFrom(ref CSBattleStageInitNotify other)
		{
			this = other;
		}

		/// <summary>
		/// BattleId is written bare and NowStage with a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt32(NowStage);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Reads BattleId, then NowStage and its padding.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			NowStage = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"NowStage\":");
			sb.Append(NowStage);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleStageInitNotify.
	/// <summary>
	/// Same fields and stream form as CSBattleStageInitNotify; only the type and name differ.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleStageEndNotify : IStructMessage<CSBattleStageEndNotify>
	{
		public static StructMessageParser<CSBattleStageEndNotify> Parser = new StructMessageParser<CSBattleStageEndNotify>();
		/// <summary>
		/// BattleId (8) plus NowStage (4) is 12, rounded up to 16.
		/// </summary>
		public const int SizeOf = 16;
		public ulong BattleId;
		public int NowStage;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleStageEndNotify";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleStageEndNotify();
		}

		public void CopyFrom(ref CSBattleStageEndNotify other)
		{
			this = other;
		}

		/// <summary>
		/// Same write sequence as the stage start notification.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt32(NowStage);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			NowStage = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"NowStage\":");
			sb.Append(NowStage);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleStageEndNotify.
	/// <summary>
	/// Cooldown change notification: battle id, a 64-bit DescId (unlike the 32-bit DescId fields
	/// elsewhere in this file), and one DBIDValue.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleCDChangeNotify : IStructMessage<CSBattleCDChangeNotify>
	{
		public static StructMessageParser<CSBattleCDChangeNotify> Parser = new StructMessageParser<CSBattleCDChangeNotify>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize uses 16 plus DBIDValue's own constant.
		/// </summary>
		public const int SizeOf = 32;
		public ulong BattleId;
		public ulong DescId;
		public DBIDValue SpellCD;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleCDChangeNotify";
		}

		/// <summary>
		/// The 16 covers the two ulongs; SpellCD is counted by its type's SizeOf constant, not by a
		/// call on the value, so the figure is fixed for this type.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			size += DBIDValue.SizeOf;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleCDChangeNotify();
		}

		public void CopyFrom(ref CSBattleCDChangeNotify other)
		{
			this = other;
		}

		/// <summary>
		/// Two bare 64-bit writes, then SpellCD writes itself.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteUInt64(DescId);
			SpellCD.WriteTo(output);
		}

		/// <summary>
		/// Reads both ulongs and then fills SpellCD in place.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			DescId = input.ReadUInt64();
			SpellCD.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"DescId\":");
			sb.Append(DescId);
			sb.Append(",");
			sb.Append("\"SpellCD\":");
			sb.Append(SpellCD);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleCDChangeNotify.
	/// <summary>
	/// Request to set a battle's state: battle id, a state number kept as a plain int, and a tick
	/// sequence number.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSSetBattleStateReq : IStructMessage<CSSetBattleStateReq>
	{
		public static StructMessageParser<CSSetBattleStateReq> Parser = new StructMessageParser<CSSetBattleStateReq>();
		/// <summary>
		/// BattleId (8) plus two 4-byte fields (8) gives exactly 16.
		/// </summary>
		public const int SizeOf = 16;
		public ulong BattleId;
		public int State;
		public int TickSeq;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSSetBattleStateReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSSetBattleStateReq();
		}

		public void CopyFrom(ref CSSetBattleStateReq other)
		{
			this = other;
		}

		/// <summary>
		/// BattleId is written bare; State and TickSeq each get a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(BattleId);
			output.WriteInt32(State);
			output.WritePaddingInt32();
			output.WriteInt32(TickSeq);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			BattleId = input.ReadUInt64();
			State = input.ReadInt32();
			input.ReadPaddingInt32();
			TickSeq = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"State\":");
			sb.Append(State);
			sb.Append(",");
			sb.Append("\"TickSeq\":");
			sb.Append(TickSeq);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSSetBattleStateReq.
	/// <summary>
	/// Reply to the state request, with the return code placed ahead of the 64-bit battle id.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSSetBattleStateRes : IStructMessage<CSSetBattleStateRes>
	{
		public static StructMessageParser<CSSetBattleStateRes> Parser = new StructMessageParser<CSSetBattleStateRes>();
		/// <summary>
		/// Under sequential layout with default packing, Ret takes 4 bytes and 4 alignment bytes
		/// follow it before the 8-byte BattleId; adding State and TickSeq gives 4 + 4 + 8 + 4 + 4 =
		/// 24.
		/// </summary>
		public const int SizeOf = 24;
		public int Ret;
		public ulong BattleId;
		public int State;
		public int TickSeq;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSSetBattleStateRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 24;
			return size;
		}

		public void Clear()
		{
			this = new CSSetBattleStateRes();
		}

		public void CopyFrom(ref CSSetBattleStateRes other)
		{
			this = other;
		}

		/// <summary>
		/// Ret is written with its padding call before BattleId, then the two trailing ints each
		/// get a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
			output.WriteUInt64(BattleId);
			output.WriteInt32(State);
			output.WritePaddingInt32();
			output.WriteInt32(TickSeq);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Reads Ret and its padding, then the bare ulong, then the two ints, in the written order.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
			BattleId = input.ReadUInt64();
			State = input.ReadInt32();
			input.ReadPaddingInt32();
			TickSeq = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"BattleId\":");
			sb.Append(BattleId);
			sb.Append(",");
			sb.Append("\"State\":");
			sb.Append(State);
			sb.Append(",");
			sb.Append("\"TickSeq\":");
			sb.Append(TickSeq);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSSetBattleStateRes.
	/// <summary>
	/// One spell-cast record: caster, selected target, spell and display ids, triggering spell and
	/// its display id, a sequence number, creating spell and its display id, and a state value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSSpellCastData : IStructMessage<CSSpellCastData>
	{
		public static StructMessageParser<CSSpellCastData> Parser = new StructMessageParser<CSSpellCastData>();
		/// <summary>
		/// Ten 4-byte fields make exactly 40.
		/// </summary>
		public const int SizeOf = 40;
		public uint CasterId;
		public uint SelectTargetId;
		public int SpellId;
		public int SpellShowId;
		public int TriggerSpellId;
		public int TriggerSpellShowId;
		public int Seq;
		public int CreateSpellId;
		public int CreateSpellShowId;
		public int SpellState;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSSpellCastData";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 40;
			return size;
		}

		public void Clear()
		{
			this = new CSSpellCastData();
		}

		public void CopyFrom(ref CSSpellCastData other)
		{
			this = other;
		}

		/// <summary>
		/// The two unsigned ids go first with the unsigned padding call; the eight signed ints
		/// follow with the signed one.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(CasterId);
			output.WritePaddingUInt32();
			output.WriteUInt32(SelectTargetId);
			output.WritePaddingUInt32();
			output.WriteInt32(SpellId);
			output.WritePaddingInt32();
			output.WriteInt32(SpellShowId);
			output.WritePaddingInt32();
			output.WriteInt32(TriggerSpellId);
			output.WritePaddingInt32();
			output.WriteInt32(TriggerSpellShowId);
			output.WritePaddingInt32();
			output.WriteInt32(Seq);
			output.WritePaddingInt32();
			output.WriteInt32(CreateSpellId);
			output.WritePaddingInt32();
			output.WriteInt32(CreateSpellShowId);
			output.WritePaddingInt32();
			output.WriteInt32(SpellState);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Twenty calls mirroring WriteTo; changing any field's position requires the same change
		/// on both sides.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			CasterId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SelectTargetId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			SpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			TriggerSpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			TriggerSpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			Seq = input.ReadInt32();
			input.ReadPaddingInt32();
			CreateSpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			CreateSpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
			SpellState = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"CasterId\":");
			sb.Append(CasterId);
			sb.Append(",");
			sb.Append("\"SelectTargetId\":");
			sb.Append(SelectTargetId);
			sb.Append(",");
			sb.Append("\"SpellId\":");
			sb.Append(SpellId);
			sb.Append(",");
			sb.Append("\"SpellShowId\":");
			sb.Append(SpellShowId);
			sb.Append(",");
			sb.Append("\"TriggerSpellId\":");
			sb.Append(TriggerSpellId);
			sb.Append(",");
			sb.Append("\"TriggerSpellShowId\":");
			sb.Append(TriggerSpellShowId);
			sb.Append(",");
			sb.Append("\"Seq\":");
			sb.Append(Seq);
			sb.Append(",");
			sb.Append("\"CreateSpellId\":");
			sb.Append(CreateSpellId);
			sb.Append(",");
			sb.Append("\"CreateSpellShowId\":");
			sb.Append(CreateSpellShowId);
			sb.Append(",");
			sb.Append("\"SpellState\":");
			sb.Append(SpellState);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSSpellCastData.
	/// <summary>
	/// Start-of-show event: caster, selected target, spell id and display id.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleActorShowBegin : IStructMessage<CSBattleActorShowBegin>
	{
		public static StructMessageParser<CSBattleActorShowBegin> Parser = new StructMessageParser<CSBattleActorShowBegin>();
		/// <summary>
		/// Four 4-byte fields make exactly 16.
		/// </summary>
		public const int SizeOf = 16;
		public uint CasterId;
		public uint SelectTargetId;
		public int SpellId;
		public int SpellShowId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleActorShowBegin";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleActorShowBegin();
		}

		public void CopyFrom(ref CSBattleActorShowBegin other)
		{
			this = other;
		}

		/// <summary>
		/// The two unsigned ids are written first, then the two signed ints, each followed by its
		/// padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(CasterId);
			output.WritePaddingUInt32();
			output.WriteUInt32(SelectTargetId);
			output.WritePaddingUInt32();
			output.WriteInt32(SpellId);
			output.WritePaddingInt32();
			output.WriteInt32(SpellShowId);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			CasterId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SelectTargetId = input.ReadUInt32();
			input.ReadPaddingUInt32();
			SpellId = input.ReadInt32();
			input.ReadPaddingInt32();
			SpellShowId = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"CasterId\":");
			sb.Append(CasterId);
			sb.Append(",");
			sb.Append("\"SelectTargetId\":");
			sb.Append(SelectTargetId);
			sb.Append(",");
			sb.Append("\"SpellId\":");
			sb.Append(SpellId);
			sb.Append(",");
			sb.Append("\"SpellShowId\":");
			sb.Append(SpellShowId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleActorShowBegin.
	/// <summary>
	/// End-of-show event: a container of spell-cast records followed by a side and an energy value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleActorShowEnd : IStructMessage<CSBattleActorShowEnd>
	{
		public static StructMessageParser<CSBattleActorShowEnd> Parser = new StructMessageParser<CSBattleActorShowEnd>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize adds 8 to the container's reported
		/// size.
		/// </summary>
		public const int SizeOf = 656;
		public RepeatedCSSpellCastData_16 SpellList;
		public int Side;
		public int Energy;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleActorShowEnd";
		}

		/// <summary>
		/// SpellList contributes its own figure, and the 8 covers Side and Energy at 4 bytes each.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += SpellList.CalculateSize();
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSBattleActorShowEnd();
		}

		public void CopyFrom(ref CSBattleActorShowEnd other)
		{
			this = other;
		}

		/// <summary>
		/// The container is written before the two ints, so ReadFrom must read the container first
		/// as well.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			SpellList.WriteTo(output);
			output.WriteInt32(Side);
			output.WritePaddingInt32();
			output.WriteInt32(Energy);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Fills SpellList in place, then reads Side and Energy with their padding.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			SpellList.ReadFrom(input);
			Side = input.ReadInt32();
			input.ReadPaddingInt32();
			Energy = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SpellList\":");
			sb.Append(SpellList);
			sb.Append(",");
			sb.Append("\"Side\":");
			sb.Append(Side);
			sb.Append(",");
			sb.Append("\"Energy\":");
			sb.Append(Energy);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleActorShowEnd.
	/// <summary>
	/// Start of a side's action phase: round, side, a 64-bit timeout, a container of hero ids, an
	/// energy value, and an auto-action flag kept as an int.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSBattleActorActionBegin : IStructMessage<CSBattleActorActionBegin>
	{
		public static StructMessageParser<CSBattleActorActionBegin> Parser = new StructMessageParser<CSBattleActorActionBegin>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize uses 24 plus the container's figure.
		/// </summary>
		public const int SizeOf = 80;
		public int Round;
		public int Side;
		public long ActionTimeout;
		public RepeatedUint_12 HeroActionList;
		public int Energy;
		public int AutoAction;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSBattleActorActionBegin";
		}

		/// <summary>
		/// The 24 is Round and Side (8), ActionTimeout (8), and Energy and AutoAction (8);
		/// HeroActionList sits between these groups and adds its own size.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 24;
			size += HeroActionList.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CSBattleActorActionBegin();
		}

		public void CopyFrom(ref CSBattleActorActionBegin other)
		{
			this = other;
		}

		/// <summary>
		/// The container is written between the timeout and Energy rather than at the end, and
		/// ActionTimeout, being 64-bit, has no padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Round);
			output.WritePaddingInt32();
			output.WriteInt32(Side);
			output.WritePaddingInt32();
			output.WriteInt64(ActionTimeout);
			HeroActionList.WriteTo(output);
			output.WriteInt32(Energy);
			output.WritePaddingInt32();
			output.WriteInt32(AutoAction);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Must keep the container read at the same point as in WriteTo; reading Energy first would
		/// take it from the container's bytes.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Round = input.ReadInt32();
			input.ReadPaddingInt32();
			Side = input.ReadInt32();
			input.ReadPaddingInt32();
			ActionTimeout = input.ReadInt64();
			HeroActionList.ReadFrom(input);
			Energy = input.ReadInt32();
			input.ReadPaddingInt32();
			AutoAction = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Round\":");
			sb.Append(Round);
			sb.Append(",");
			sb.Append("\"Side\":");
			sb.Append(Side);
			sb.Append(",");
			sb.Append("\"ActionTimeout\":");
			sb.Append(ActionTimeout);
			sb.Append(",");
			sb.Append("\"HeroActionList\":");
			sb.Append(HeroActionList);
			sb.Append(",");
			sb.Append("\"Energy\":");
			sb.Append(Energy);
			sb.Append(",");
			sb.Append("\"AutoAction\":");
			sb.Append(AutoAction);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSBattleActorActionBegin.
	/// <summary>
	/// Hero star-upgrade request: the hero's serial number, a container of serial numbers to
	/// consume, and a special item id and count.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSHeroUpStarReq : IStructMessage<CSHeroUpStarReq>
	{
		public static StructMessageParser<CSHeroUpStarReq> Parser = new StructMessageParser<CSHeroUpStarReq>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize counts 8 + container + 8.
		/// </summary>
		public const int SizeOf = 40;
		public int SerialNum;
		public RepeatedInt_4 CostSerialNum;
		public int CostSpecialItemCount;
		public int CostSpecialItemId;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSHeroUpStarReq";
		}

		/// <summary>
		/// 8 is counted for SerialNum (4 bytes rounded up to 8) before the container, and 8 after
		/// it for the two cost fields.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			size += CostSerialNum.CalculateSize();
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSHeroUpStarReq();
		}

		public void CopyFrom(ref CSHeroUpStarReq other)
		{
			this = other;
		}

		/// <summary>
		/// SerialNum, then the cost container, then CostSpecialItemCount and CostSpecialItemId; the
		/// count is written before the id even though neither depends on the other.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			CostSerialNum.WriteTo(output);
			output.WriteInt32(CostSpecialItemCount);
			output.WritePaddingInt32();
			output.WriteInt32(CostSpecialItemId);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Same order as WriteTo, with the container read in the middle.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			CostSerialNum.ReadFrom(input);
			CostSpecialItemCount = input.ReadInt32();
			input.ReadPaddingInt32();
			CostSpecialItemId = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"CostSerialNum\":");
			sb.Append(CostSerialNum);
			sb.Append(",");
			sb.Append("\"CostSpecialItemCount\":");
			sb.Append(CostSpecialItemCount);
			sb.Append(",");
			sb.Append("\"CostSpecialItemId\":");
			sb.Append(CostSpecialItemId);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSHeroUpStarReq.
	/// <summary>
	/// Reply to a star upgrade: serial number, a CSErrCode result, the new star and stage values,
	/// then containers of equipment ids and drops.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSHeroUpStarRes : IStructMessage<CSHeroUpStarRes>
	{
		public static StructMessageParser<CSHeroUpStarRes> Parser = new StructMessageParser<CSHeroUpStarRes>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize uses 16 plus the two containers'
		/// figures.
		/// </summary>
		public const int SizeOf = 864;
		public int SerialNum;
		public CSErrCode Ret;
		public int Star;
		public int Stage;
		public RepeatedInt_16 Equips;
		public RepeatedDropDataOne_32 Drops;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSHeroUpStarRes";
		}

		/// <summary>
		/// The 16 covers the four 4-byte fields written before the containers; Equips and Drops
		/// each add their own reported size.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			size += Equips.CalculateSize();
			size += Drops.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CSHeroUpStarRes();
		}

		public void CopyFrom(ref CSHeroUpStarRes other)
		{
			this = other;
		}

		/// <summary>
		/// Ret is cast to int for writing; the two containers follow the four ints, Equips before
		/// Drops.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32((int)Ret);
			output.WritePaddingInt32();
			output.WriteInt32(Star);
			output.WritePaddingInt32();
			output.WriteInt32(Stage);
			output.WritePaddingInt32();
			Equips.WriteTo(output);
			Drops.WriteTo(output);
		}

		/// <summary>
		/// Ret is cast back from the raw int without validation; the containers are filled in place
		/// in the written order.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			Ret = (CSErrCode)input.ReadInt32();
			input.ReadPaddingInt32();
			Star = input.ReadInt32();
			input.ReadPaddingInt32();
			Stage = input.ReadInt32();
			input.ReadPaddingInt32();
			Equips.ReadFrom(input);
			Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"Star\":");
			sb.Append(Star);
			sb.Append(",");
			sb.Append("\"Stage\":");
			sb.Append(Stage);
			sb.Append(",");
			sb.Append("\"Equips\":");
			sb.Append(Equips);
			sb.Append(",");
			sb.Append("\"Drops\":");
			sb.Append(Drops);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSHeroUpStarRes.
	/// <summary>
	/// One hero's entry in a batch upgrade: its serial number and the serial numbers it consumes,
	/// the same pair that starts CSHeroUpStarReq.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct HeroUpStarOne : IStructMessage<HeroUpStarOne>
	{
		public static StructMessageParser<HeroUpStarOne> Parser = new StructMessageParser<HeroUpStarOne>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize uses 8 plus the container's figure.
		/// </summary>
		public const int SizeOf = 32;
		public int SerialNum;
		public RepeatedInt_4 CostSerialNum;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "HeroUpStarOne";
		}

		public int CalculateSize()
		{
			int size = 0;
			// SerialNum's 4 bytes count as 8; the container adds its own size.
			size += 8;
			size += CostSerialNum.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new HeroUpStarOne();
		}

		public void CopyFrom(ref HeroUpStarOne other)
		{
			this = other;
		}

		/// <summary>
		/// The same first two steps as CSHeroUpStarReq.WriteTo, without the special item fields.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			CostSerialNum.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			CostSerialNum.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"CostSerialNum\":");
			sb.Append(CostSerialNum);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct HeroUpStarOne.
	/// <summary>
	/// Batch star-upgrade request holding only a container of per-hero entries.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSHeroAllUpStarReq : IStructMessage<CSHeroAllUpStarReq>
	{
		public static StructMessageParser<CSHeroAllUpStarReq> Parser = new StructMessageParser<CSHeroAllUpStarReq>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize uses only the container's figure.
		/// </summary>
		public const int SizeOf = 1032;
		public RepeatedHeroUpStarOne_32 HeroUps;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSHeroAllUpStarReq";
		}

		/// <summary>
		/// No fixed header: the size is whatever HeroUps reports.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += HeroUps.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CSHeroAllUpStarReq();
		}

		public void CopyFrom(ref CSHeroAllUpStarReq other)
		{
			this = other;
		}

		/// <summary>
		/// The message's stream form is exactly the container's stream form.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			HeroUps.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			HeroUps.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"HeroUps\":");
			sb.Append(HeroUps);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSHeroAllUpStarReq.
	/// <summary>
	/// Reply to the batch upgrade: a CSErrCode result followed by containers of hero id/value
	/// pairs, equipment ids and drops.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSHeroAllUpStarRes : IStructMessage<CSHeroAllUpStarRes>
	{
		public static StructMessageParser<CSHeroAllUpStarRes> Parser = new StructMessageParser<CSHeroAllUpStarRes>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize computes its own figure from the parts.
		/// </summary>
		public const int SizeOf = 3104;
		public CSErrCode Ret;
		public RepeatedIDValue32_32 Heros;
		public RepeatedInt_512 Equips;
		public RepeatedDropDataOne_32 Drops;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSHeroAllUpStarRes";
		}

		/// <summary>
		/// The two 4s add 8 fixed bytes around the three containers; Ret is the only primitive
		/// field, and its 4 bytes rounded up to a multiple of 8 also give 8.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 4;
			size += Heros.CalculateSize();
			size += Equips.CalculateSize();
			size += Drops.CalculateSize();
			size += 4;
			return size;
		}

		public void Clear()
		{
			this = new CSHeroAllUpStarRes();
		}

		public void CopyFrom(ref CSHeroAllUpStarRes other)
		{
			this = other;
		}

		/// <summary>
		/// Ret and its padding go first, then Heros, Equips and Drops in that order; each container
		/// writes itself.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32((int)Ret);
			output.WritePaddingInt32();
			Heros.WriteTo(output);
			Equips.WriteTo(output);
			Drops.WriteTo(output);
		}

		/// <summary>
		/// Mirrors WriteTo; the three containers must be read in the same order they were written.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Ret = (CSErrCode)input.ReadInt32();
			input.ReadPaddingInt32();
			Heros.ReadFrom(input);
			Equips.ReadFrom(input);
			Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"Heros\":");
			sb.Append(Heros);
			sb.Append(",");
			sb.Append("\"Equips\":");
			sb.Append(Equips);
			sb.Append(",");
			sb.Append("\"Drops\":");
			sb.Append(Drops);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSHeroAllUpStarRes.
	/// <summary>
	/// Request carrying one hero serial number.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSActiveExclusiveArtifactReq : IStructMessage<CSActiveExclusiveArtifactReq>
	{
		public static StructMessageParser<CSActiveExclusiveArtifactReq> Parser = new StructMessageParser<CSActiveExclusiveArtifactReq>();
		/// <summary>
		/// One 4-byte field rounded up to 8.
		/// </summary>
		public const int SizeOf = 8;
		public int SerialNum;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSActiveExclusiveArtifactReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSActiveExclusiveArtifactReq();
		}

		public void CopyFrom(ref CSActiveExclusiveArtifactReq other)
		{
			this = other;
		}

		/// <summary>
		/// One int followed by its padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSActiveExclusiveArtifactReq.
	/// <summary>
	/// Reply echoing the serial number with a CSErrCode result.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSActiveExclusiveArtifactRes : IStructMessage<CSActiveExclusiveArtifactRes>
	{
		public static StructMessageParser<CSActiveExclusiveArtifactRes> Parser = new StructMessageParser<CSActiveExclusiveArtifactRes>();
		/// <summary>
		/// Two 4-byte fields make 8.
		/// </summary>
		public const int SizeOf = 8;
		public int SerialNum;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSActiveExclusiveArtifactRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CSActiveExclusiveArtifactRes();
		}

		public void CopyFrom(ref CSActiveExclusiveArtifactRes other)
		{
			this = other;
		}

		/// <summary>
		/// SerialNum first, then Ret cast to int, each followed by a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32((int)Ret);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Ret is cast from the raw int without checking it against CSErrCode's members.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			Ret = (CSErrCode)input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSActiveExclusiveArtifactRes.
	/// <summary>
	/// Talent unlock request: hero serial number, talent id and target talent level.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CsHeroStarTalentUnlockReq : IStructMessage<CsHeroStarTalentUnlockReq>
	{
		public static StructMessageParser<CsHeroStarTalentUnlockReq> Parser = new StructMessageParser<CsHeroStarTalentUnlockReq>();
		/// <summary>
		/// Three 4-byte fields make 12 bytes, rounded up to 16.
		/// </summary>
		public const int SizeOf = 16;
		public int SerialNum;
		public int TalentId;
		public int TalentLevel;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsHeroStarTalentUnlockReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CsHeroStarTalentUnlockReq();
		}

		public void CopyFrom(ref CsHeroStarTalentUnlockReq other)
		{
			this = other;
		}

		/// <summary>
		/// SerialNum, TalentId, TalentLevel in that order, each followed by a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32(TalentId);
			output.WritePaddingInt32();
			output.WriteInt32(TalentLevel);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			TalentId = input.ReadInt32();
			input.ReadPaddingInt32();
			TalentLevel = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"TalentId\":");
			sb.Append(TalentId);
			sb.Append(",");
			sb.Append("\"TalentLevel\":");
			sb.Append(TalentLevel);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CsHeroStarTalentUnlockReq.
	/// <summary>
	/// Reply to the unlock request, with the CSErrCode result placed first and the three request
	/// fields echoed after it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CsHeroStarTalentUnlockRes : IStructMessage<CsHeroStarTalentUnlockRes>
	{
		public static StructMessageParser<CsHeroStarTalentUnlockRes> Parser = new StructMessageParser<CsHeroStarTalentUnlockRes>();
		/// <summary>
		/// Four 4-byte fields make exactly 16.
		/// </summary>
		public const int SizeOf = 16;
		public CSErrCode Ret;
		public int SerialNum;
		public int TalentId;
		public int TalentLevel;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsHeroStarTalentUnlockRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CsHeroStarTalentUnlockRes();
		}

		public void CopyFrom(ref CsHeroStarTalentUnlockRes other)
		{
			this = other;
		}

		/// <summary>
		/// Ret leads the stream here, whereas CSActiveExclusiveArtifactRes writes SerialNum first;
		/// each type's ReadFrom follows its own order.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32((int)Ret);
			output.WritePaddingInt32();
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32(TalentId);
			output.WritePaddingInt32();
			output.WriteInt32(TalentLevel);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Mirror of WriteTo, beginning with the enum cast.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Ret = (CSErrCode)input.ReadInt32();
			input.ReadPaddingInt32();
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			TalentId = input.ReadInt32();
			input.ReadPaddingInt32();
			TalentLevel = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"TalentId\":");
			sb.Append(TalentId);
			sb.Append(",");
			sb.Append("\"TalentLevel\":");
			sb.Append(TalentLevel);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CsHeroStarTalentUnlockRes.
	/// <summary>
	/// Talent reset request carrying one hero serial number.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CsHeroStarTalentResetReq : IStructMessage<CsHeroStarTalentResetReq>
	{
		public static StructMessageParser<CsHeroStarTalentResetReq> Parser = new StructMessageParser<CsHeroStarTalentResetReq>();
		/// <summary>
		/// One 4-byte field rounded up to 8.
		/// </summary>
		public const int SizeOf = 8;
		public int SerialNum;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsHeroStarTalentResetReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 8;
			return size;
		}

		public void Clear()
		{
			this = new CsHeroStarTalentResetReq();
		}

		public void CopyFrom(ref CsHeroStarTalentResetReq other)
		{
			this = other;
		}

		/// <summary>
		/// A single int followed by its padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CsHeroStarTalentResetReq.
	/// <summary>
	/// Reply to a talent reset: CSErrCode result, serial number, resulting talent level, and a
	/// drops container.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CsHeroStarTalentResetRes : IStructMessage<CsHeroStarTalentResetRes>
	{
		public static StructMessageParser<CsHeroStarTalentResetRes> Parser = new StructMessageParser<CsHeroStarTalentResetRes>();
		/// <summary>
		/// A fixed constant for StructSizeof; CalculateSize uses 16 plus the container's figure.
		/// </summary>
		public const int SizeOf = 792;
		public CSErrCode Ret;
		public int SerialNum;
		public int TalentLevel;
		public RepeatedDropDataOne_32 Drops;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsHeroStarTalentResetRes";
		}

		/// <summary>
		/// Three 4-byte fields make 12, rounded up to 16; Drops adds its own size.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			size += Drops.CalculateSize();
			return size;
		}

		public void Clear()
		{
			this = new CsHeroStarTalentResetRes();
		}

		public void CopyFrom(ref CsHeroStarTalentResetRes other)
		{
			this = other;
		}

		/// <summary>
		/// The three ints go first with their padding calls, and Drops writes itself last.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32((int)Ret);
			output.WritePaddingInt32();
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32(TalentLevel);
			output.WritePaddingInt32();
			Drops.WriteTo(output);
		}

		/// <summary>
		/// Reads the three ints, then fills Drops in place.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Ret = (CSErrCode)input.ReadInt32();
			input.ReadPaddingInt32();
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			TalentLevel = input.ReadInt32();
			input.ReadPaddingInt32();
			Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append(",");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"TalentLevel\":");
			sb.Append(TalentLevel);
			sb.Append(",");
			sb.Append("\"Drops\":");
			sb.Append(Drops);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CsHeroStarTalentResetRes.
	/// <summary>
	/// Evolve request: serial number, target super level, and an operation type kept as a plain
	/// int.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSHeroSuperEvolveReq : IStructMessage<CSHeroSuperEvolveReq>
	{
		public static StructMessageParser<CSHeroSuperEvolveReq> Parser = new StructMessageParser<CSHeroSuperEvolveReq>();
		/// <summary>
		/// Three 4-byte fields make 12, rounded up to 16.
		/// </summary>
		public const int SizeOf = 16;
		public int SerialNum;
		public int SuperLevel;
		public int Optype;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSHeroSuperEvolveReq";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSHeroSuperEvolveReq();
		}

		public void CopyFrom(ref CSHeroSuperEvolveReq other)
		{
			this = other;
		}

		/// <summary>
		/// SerialNum, SuperLevel, Optype, each followed by a padding call.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32(SuperLevel);
			output.WritePaddingInt32();
			output.WriteInt32(Optype);
			output.WritePaddingInt32();
		}

		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			SuperLevel = input.ReadInt32();
			input.ReadPaddingInt32();
			Optype = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"SuperLevel\":");
			sb.Append(SuperLevel);
			sb.Append(",");
			sb.Append("\"Optype\":");
			sb.Append(Optype);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSHeroSuperEvolveReq.
	/// <summary>
	/// Reply echoing the three request fields with a return code after them; Ret here is a plain
	/// int rather than CSErrCode, so ToString prints it as a number.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSHeroSuperEvolveRes : IStructMessage<CSHeroSuperEvolveRes>
	{
		public static StructMessageParser<CSHeroSuperEvolveRes> Parser = new StructMessageParser<CSHeroSuperEvolveRes>();
		/// <summary>
		/// Four 4-byte fields make exactly 16.
		/// </summary>
		public const int SizeOf = 16;
		public int SerialNum;
		public int SuperLevel;
		public int Optype;
		public int Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSHeroSuperEvolveRes";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += 16;
			return size;
		}

		public void Clear()
		{
			this = new CSHeroSuperEvolveRes();
		}

		public void CopyFrom(ref CSHeroSuperEvolveRes other)
		{
			this = other;
		}

		/// <summary>
		/// The echoed fields come first and Ret last, the reverse of the hero replies above that
		/// lead with Ret.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(SerialNum);
			output.WritePaddingInt32();
			output.WriteInt32(SuperLevel);
			output.WritePaddingInt32();
			output.WriteInt32(Optype);
			output.WritePaddingInt32();
			output.WriteInt32(Ret);
			output.WritePaddingInt32();
		}

		/// <summary>
		/// Four values with padding, read in the written order.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			SerialNum = input.ReadInt32();
			input.ReadPaddingInt32();
			SuperLevel = input.ReadInt32();
			input.ReadPaddingInt32();
			Optype = input.ReadInt32();
			input.ReadPaddingInt32();
			Ret = input.ReadInt32();
			input.ReadPaddingInt32();
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			sb.Append("\"SerialNum\":");
			sb.Append(SerialNum);
			sb.Append(",");
			sb.Append("\"SuperLevel\":");
			sb.Append(SuperLevel);
			sb.Append(",");
			sb.Append("\"Optype\":");
			sb.Append(Optype);
			sb.Append(",");
			sb.Append("\"Ret\":");
			sb.Append(Ret);
			sb.Append("}");
			return sb.ToString();
		}
	} // end of struct CSHeroSuperEvolveRes.
} // end of namespace ProtoCSStruct
#pragma warning restore SA1402
#pragma warning restore SA1649
#pragma warning restore CS1591
#pragma warning restore CS0219
#pragma warning restore CS0162
