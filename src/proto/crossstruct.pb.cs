/*
 * Defines value-type messages that encode themselves in protobuf wire format: stored records plus
 * request and response pairs that carry indices, ids, result codes, lists and nested records. Each
 * struct follows one shape. CalculateSize adds up per-field sizes, WriteTo emits a tag and a value
 * for each field in field order, and ReadFrom loops over tags and dispatches on the exact tag
 * number until a zero tag or an unrecognised tag ends it. A nested message is written with its
 * CalculateSize as the length prefix and read back under PushLimit/PopLimit. A repeated container
 * is written with its Length ahead of it, and that value comes back to its ReadFrom. Clear
 * restores zero, None or SUCCESS defaults, and ReadFrom never clears first.
 */
using Welritra;
using System;
namespace ProtoCSStruct
{
	/// <summary>
	/// Value-type record of a serial number, a description id, a level and a repeated property
	/// list, encoded as fields 1 to 4. CSUpgradeHorseRes nests one whole copy of it as its field 2,
	/// so any change to this encoding also changes that response's bytes and length prefix.
	/// </summary>
	public struct DBHorseOne : IStructMessage<DBHorseOne>, IStructMessage
	{
		/// <summary>
		/// Parser instance created once when the type initializes and shared by every caller of
		/// this message type; the same pattern repeats in each struct below.
		/// </summary>
		public static StructMessageParser<DBHorseOne> Parser = new StructMessageParser<DBHorseOne>();
		/// <summary>
		/// Equality goes through CodeUtil.StructEquals on the two by-value operands instead of
		/// comparing fields here. The != operator below is defined as its negation, so the two
		/// operators can never disagree.
		/// </summary>
		public static bool operator ==(DBHorseOne a, DBHorseOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBHorseOne a, DBHorseOne b) => !(a == b);
		/// <summary>
		/// Constant reported by StructSizeof. Nothing in the struct derives it from its fields, so
		/// adding, removing or resizing a field leaves it as written until it is edited by hand.
		/// </summary>
		public const int SizeOf = 120;
		public int SerialNum;
		public int DescId;
		public int Level;
		public RepeatedIDValue64_6 AddProp;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHorseOne";
		}
		/// <summary>
		/// Adds up the encoded size of each field in field-number order, and AddProp sizes its own
		/// tag and items from the field number 4 passed to it. The total has to match what WriteTo
		/// emits, because CSUpgradeHorseRes writes this value as the nested body's length prefix
		/// and reads the body back under a limit of exactly that size.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, SerialNum);
			num += CodedOutputStream.ComputeInt32Size(2, DescId);
			num += CodedOutputStream.ComputeInt32Size(3, Level);
			num += this.AddProp.CalculateSize(4);
			return num;
		}
		/// <summary>
		/// Resets every field to its zero state. ReadFrom never does this itself, so a reused value
		/// should be cleared before decoding into it, or fields missing from the input keep stale
		/// data.
		/// </summary>
		public void Clear()
		{
			SerialNum = 0;
			DescId = 0;
			Level = 0;
			this.AddProp.Clear();
		}
		public void CopyFrom(ref DBHorseOne other)
		{
			SerialNum = other.SerialNum;
			DescId = other.DescId;
			Level = other.Level;
			this.AddProp = other.AddProp;
		}
		/// <summary>
		/// Each tag is the field number shifted left by 3, with the wire type in the low bits. 8,
		/// 16 and 24 are fields 1 to 3 as varints (type 0), and 34 is field 4 length-delimited (4
		/// &lt;&lt; 3 | 2). Every field is written whatever its value, so even an all-zero record
		/// produces all four tags.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(SerialNum);
			output.WriteInt32(16);
			output.WriteInt32(DescId);
			output.WriteInt32(24);
			output.WriteInt32(Level);
			output.WriteInt32(34);
			// The Length written here becomes the length argument that the reading side passes to
			// AddProp.ReadFrom.
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
		}
		/// <summary>
		/// Reads tag by tag until ReadTag returns 0, and each recognised tag fills its field. The
		/// first tag outside 8, 16, 24 and 34 breaks the inner loop, and the method then returns
		/// with the rest of the input unread. The outer while(true) body runs only once, because
		/// the return directly follows the inner loop.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						// A second tag 8 later in the input simply overwrites this value, so the
						// last occurrence wins.
						SerialNum = input.ReadInt32();
					}
					else if (num == 16)
					{
						DescId = input.ReadInt32();
					}
					else if (num == 24)
					{
						Level = input.ReadInt32();
					}
					else
					{
						if (num != 34)
						{
							break;
						}
						// Mirror of WriteTo: the prefix read here is the Length that was written
						// before AddProp's items, and AddProp.ReadFrom receives it as the extent
						// of its data.
						int length = input.ReadInt32();
						AddProp.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			// Produces JSON-like text. Doubled braces are string.Format escapes for literal { and
			// }, keys use the snake_case field names, and AddProp contributes its own ToString
			// text unquoted.
			return string.Format("{{\"serial_num\":{0}\"desc_id\":{1}\"level\":{2}\"add_prop\":{3}}}", SerialNum, DescId, Level, AddProp.ToString());
		}
	}
	/// <summary>
	/// Aggregate record with a repeated horse list in field 1, two counters in fields 2 and 3, a
	/// repeated int list in field 4 and a 64-bit value in field 5. CSHorseFreeRes uses other
	/// numbers for the same names (horse_index is 2 here and 4 there, adventure_horse is 4 here and
	/// 3 there), so bytes of one cannot be decoded as the other.
	/// </summary>
	public struct DBHorseData : IStructMessage<DBHorseData>, IStructMessage
	{
		public static StructMessageParser<DBHorseData> Parser = new StructMessageParser<DBHorseData>();
		public const int SizeOf = 3888;
		public RepeatedDBHorseOne_32 HorseList;
		public int HorseIndex;
		public int HorseUnlockNum;
		public RepeatedInt_4 AdventureHorse;
		public long LastRewardTime;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHorseData";
		}
		/// <summary>
		/// Sizes fields 1 to 5 in order. The repeated members compute their own tag and content
		/// size from field numbers 1 and 4, and LastRewardTime is sized as a 64-bit value through
		/// the explicit long cast.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += this.HorseList.CalculateSize(1);
			num += CodedOutputStream.ComputeInt32Size(2, HorseIndex);
			num += CodedOutputStream.ComputeInt32Size(3, HorseUnlockNum);
			num += this.AdventureHorse.CalculateSize(4);
			num += CodedOutputStream.ComputeInt64Size(5, (long)LastRewardTime);
			return num;
		}
		public void Clear()
		{
			this.HorseList.Clear();
			HorseIndex = 0;
			HorseUnlockNum = 0;
			this.AdventureHorse.Clear();
			LastRewardTime = 0L;
		}
		public void CopyFrom(ref DBHorseData other)
		{
			this.HorseList = other.HorseList;
			HorseIndex = other.HorseIndex;
			HorseUnlockNum = other.HorseUnlockNum;
			this.AdventureHorse = other.AdventureHorse;
			LastRewardTime = other.LastRewardTime;
		}
		/// <summary>
		/// Tag 10 is field 1 length-delimited (1 &lt;&lt; 3 | 2), 16 and 24 are fields 2 and 3 as
		/// varints, 34 is field 4 length-delimited, and 40 is field 5 as a varint (5 &lt;&lt; 3 |
		/// 0). Both repeated members get their Length ahead of their items, and the time goes out
		/// through WriteInt64 so the full 64-bit value is kept.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(HorseList.Length);
			HorseList.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32(HorseIndex);
			output.WriteInt32(24);
			output.WriteInt32(HorseUnlockNum);
			output.WriteInt32(34);
			output.WriteInt32(AdventureHorse.Length);
			AdventureHorse.WriteTo(output);
			output.WriteInt32(40);
			output.WriteInt64(LastRewardTime);
		}
		/// <summary>
		/// Fields may arrive in any order because each tag is matched on its own. The chain stops
		/// only on a zero tag or on a tag outside 10, 16, 24, 34 and 40. Each length-delimited case
		/// reads a prefix and hands it to that list's own ReadFrom.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						HorseList.ReadFrom(input, length);
					}
					else if (num == 16)
					{
						HorseIndex = input.ReadInt32();
					}
					else if (num == 24)
					{
						HorseUnlockNum = input.ReadInt32();
					}
					else if (num == 34)
					{
						// A separate local keeps this prefix apart from the HorseList prefix read
						// earlier in the same method.
						int length2 = input.ReadInt32();
						AdventureHorse.ReadFrom(input, length2);
					}
					else
					{
						if (num != 40)
						{
							break;
						}
						// Tag 40 is read with ReadInt64 to match the WriteInt64 on the writing
						// side, so times beyond the int range survive the round trip.
						LastRewardTime = input.ReadInt64();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			// Each repeated member is rendered by its own ToString, and the scalars as plain
			// numbers.
			return string.Format("{{\"horse_list\":{0}\"horse_index\":{1}\"horse_unlock_num\":{2}\"adventure_horse\":{3}\"last_reward_time\":{4}}}", HorseList.ToString(), HorseIndex, HorseUnlockNum, AdventureHorse.ToString(), LastRewardTime);
		}
	}
	/// <summary>
	/// Request carrying one int, Index, as field 1. The same one-int shape recurs in several
	/// requests below, each with its own type name and Parser.
	/// </summary>
	public struct CSUpgradeHorseReq : IStructMessage<CSUpgradeHorseReq>, IStructMessage
	{
		public static StructMessageParser<CSUpgradeHorseReq> Parser = new StructMessageParser<CSUpgradeHorseReq>();
		public const int SizeOf = 8;
		public int Index;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSUpgradeHorseReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			return num;
		}
		public void Clear()
		{
			Index = 0;
		}
		public void CopyFrom(ref CSUpgradeHorseReq other)
		{
			Index = other.Index;
		}
		/// <summary>
		/// Tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0), and the value follows even when it is
		/// 0.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
		}
		/// <summary>
		/// The tag check is folded into the loop condition, so reading continues only while each
		/// tag is 8. A zero tag and any other tag both end the method. If tag 8 repeats, Index
		/// keeps the last value.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				Index = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}}}", Index);
		}
	}
	/// <summary>
	/// Response that returns an index, a full nested DBHorseOne as field 2 and a result code as
	/// field 3.
	/// </summary>
	public struct CSUpgradeHorseRes : IStructMessage<CSUpgradeHorseRes>, IStructMessage
	{
		public static StructMessageParser<CSUpgradeHorseRes> Parser = new StructMessageParser<CSUpgradeHorseRes>();
		public const int SizeOf = 128;
		public int Index;
		/// <summary>
		/// Held by value, so the response carries its own DBHorseOne and not a reference to one
		/// stored elsewhere.
		/// </summary>
		public DBHorseOne Horse;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSUpgradeHorseRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			// A nested message costs its tag, its length prefix and its body. Horse.CalculateSize
			// gives the body size, ComputeInt32Size(2, …) sizes field 2 carrying that length, and
			// the body is added on top. For example, a 9-byte body adds 9 plus the size of tag 18
			// with the prefix 9.
			num += CodedOutputStream.ComputeInt32Size(2, this.Horse.CalculateSize()) + this.Horse.CalculateSize();
			// The enum is sized through its int value, matching the (int)Ret that WriteTo writes.
			num += CodedOutputStream.ComputeEnumSize(3, (int)Ret);
			return num;
		}
		public void Clear()
		{
			Index = 0;
			this.Horse.Clear();
			// SUCCESS is the cleared state of Ret, so a freshly cleared response reports success
			// until another code is assigned.
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSUpgradeHorseRes other)
		{
			Index = other.Index;
			this.Horse = other.Horse;
			Ret = other.Ret;
		}
		/// <summary>
		/// Tag 18 is field 2 length-delimited (2 &lt;&lt; 3 | 2). The prefix is Horse.CalculateSize
		/// computed again at write time, so it matches the bytes Horse.WriteTo then emits only
		/// while those two methods agree field for field. Tag 24 then carries Ret as a plain int.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
			output.WriteInt32(18);
			output.WriteInt32(Horse.CalculateSize());
			Horse.WriteTo(output);
			output.WriteInt32(24);
			output.WriteInt32((int)Ret);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Index = input.ReadInt32();
					}
					else if (num == 18)
					{
						// The nested body is read under a pushed limit so that Horse.ReadFrom's
						// own tag loop stops at the body boundary and does not run on into tag 24.
						// PopLimit with the saved value must come right after, or the outer loop
						// would stay confined to the body's length.
						int length = input.ReadInt32();
						int oldLimit = input.PushLimit(length);
						Horse.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
					else
					{
						if (num != 24)
						{
							break;
						}
						// The cast accepts any int, including one with no named CSErrCode member;
						// ToString then prints the number instead of a name.
						Ret = (CSErrCode)input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			// Ret is quoted because it is rendered by its enum name, while Index and Horse go in
			// unquoted.
			return string.Format("{{\"index\":{0}\"horse\":{1}\"ret\":\"{2}\"}}", Index, Horse.ToString(), Ret.ToString());
		}
	}
	/// <summary>
	/// Request with no fields. CalculateSize returns 0 and WriteTo emits no bytes, so the encoded
	/// message is empty and only its type distinguishes it.
	/// </summary>
	public struct CSHorseAdventureRewardReq : IStructMessage<CSHorseAdventureRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSHorseAdventureRewardReq> Parser = new StructMessageParser<CSHorseAdventureRewardReq>();
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseAdventureRewardReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			return num;
		}
		/// <summary>
		/// Clear and CopyFrom have no fields to act on, so their bodies are empty.
		/// </summary>
		public void Clear()
		{
		}
		public void CopyFrom(ref CSHorseAdventureRewardReq other)
		{
		}
		public void WriteTo(CodedOutputStream output)
		{
		}
		/// <summary>
		/// With no fields to fill, the loop only pulls tags until ReadTag yields 0; the lone
		/// semicolon is the whole loop body.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
				;
		}
		public override string ToString()
		{
			return string.Format("{{}}");
		}
	}
	/// <summary>
	/// Response carrying a 64-bit value as field 1 and a result code as field 2. The same name
	/// last_reward_time is field 5 in DBHorseData, so the two encodings of the time differ in their
	/// tags.
	/// </summary>
	public struct CSHorseAdventureRewardRes : IStructMessage<CSHorseAdventureRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSHorseAdventureRewardRes> Parser = new StructMessageParser<CSHorseAdventureRewardRes>();
		public const int SizeOf = 16;
		public long LastRewardTime;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseAdventureRewardRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			// Field 1 here is 64-bit, unlike the int field 1 of most messages in this file, so it
			// is sized with ComputeInt64Size on the long value.
			num += CodedOutputStream.ComputeInt64Size(1, (long)LastRewardTime);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			LastRewardTime = 0L;
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSHorseAdventureRewardRes other)
		{
			LastRewardTime = other.LastRewardTime;
			Ret = other.Ret;
		}
		/// <summary>
		/// Tag 8 is field 1 as a varint, followed by WriteInt64 and not WriteInt32; tag 16 carries
		/// Ret.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt64(LastRewardTime);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		/// <summary>
		/// The tests are arranged inversely here. Any tag other than 8 is checked against 16, and a
		/// tag that is neither breaks out; tag 8 reads the 64-bit time. With no outer while(true),
		/// the method ends when the loop does.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				if (num != 8)
				{
					if (num != 16)
					{
						break;
					}
					Ret = (CSErrCode)input.ReadInt32();
				}
				else
				{
					LastRewardTime = input.ReadInt64();
				}
			}
		}
		public override string ToString()
		{
			// The time prints as a bare number and the result code as a quoted enum name.
			return string.Format("{{\"last_reward_time\":{0}\"ret\":\"{1}\"}}", LastRewardTime, Ret.ToString());
		}
	}
	/// <summary>
	/// One-int request with Index as field 1, encoded exactly like CSUpgradeHorseReq; only the type
	/// and its Parser tell the two apart.
	/// </summary>
	public struct CSHorseFreeReq : IStructMessage<CSHorseFreeReq>, IStructMessage
	{
		public static StructMessageParser<CSHorseFreeReq> Parser = new StructMessageParser<CSHorseFreeReq>();
		public const int SizeOf = 8;
		public int Index;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseFreeReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			return num;
		}
		public void Clear()
		{
			Index = 0;
		}
		public void CopyFrom(ref CSHorseFreeReq other)
		{
			Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
		}
		/// <summary>
		/// Same folded tag check as the other one-int requests: only tag 8 keeps the loop running.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				Index = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}}}", Index);
		}
	}
	/// <summary>
	/// Response with a repeated horse list (field 1), a result code (field 2), a repeated int list
	/// (field 3) and an index (field 4). DBHorseData uses these names with other field numbers, so
	/// data moving between the two must go field by field and not through encoded bytes.
	/// </summary>
	public struct CSHorseFreeRes : IStructMessage<CSHorseFreeRes>, IStructMessage
	{
		public static StructMessageParser<CSHorseFreeRes> Parser = new StructMessageParser<CSHorseFreeRes>();
		public const int SizeOf = 3880;
		public RepeatedDBHorseOne_32 HorseList;
		public CSErrCode Ret;
		public RepeatedInt_4 AdventureHorse;
		public int HorseIndex;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseFreeRes";
		}
		/// <summary>
		/// Sizes fields in declared order 1 to 4, and Ret goes through ComputeEnumSize on its int
		/// value.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += this.HorseList.CalculateSize(1);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			num += this.AdventureHorse.CalculateSize(3);
			num += CodedOutputStream.ComputeInt32Size(4, HorseIndex);
			return num;
		}
		public void Clear()
		{
			this.HorseList.Clear();
			Ret = CSErrCode.SUCCESS;
			this.AdventureHorse.Clear();
			HorseIndex = 0;
		}
		public void CopyFrom(ref CSHorseFreeRes other)
		{
			this.HorseList = other.HorseList;
			Ret = other.Ret;
			this.AdventureHorse = other.AdventureHorse;
			HorseIndex = other.HorseIndex;
		}
		/// <summary>
		/// Tag 10 is field 1 length-delimited, 16 is field 2 as a varint, 26 is field 3
		/// length-delimited (3 &lt;&lt; 3 | 2), and 32 is field 4 as a varint (4 &lt;&lt; 3 | 0).
		/// Each repeated member's Length comes before its items so the reader can pass it back to
		/// that member.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(HorseList.Length);
			HorseList.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
			output.WriteInt32(26);
			output.WriteInt32(AdventureHorse.Length);
			AdventureHorse.WriteTo(output);
			output.WriteInt32(32);
			output.WriteInt32(HorseIndex);
		}
		/// <summary>
		/// Each of the four tags is matched independently, so arrival order does not matter. A zero
		/// tag or any other tag ends the read, and later bytes stay unconsumed.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						// The prefix goes to HorseList.ReadFrom as the list's length.
						int length = input.ReadInt32();
						HorseList.ReadFrom(input, length);
					}
					else if (num == 16)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else if (num == 26)
					{
						// A separate local keeps this prefix apart from the HorseList prefix in
						// the same method.
						int length2 = input.ReadInt32();
						AdventureHorse.ReadFrom(input, length2);
					}
					else
					{
						if (num != 32)
						{
							break;
						}
						HorseIndex = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			// Ret is quoted as an enum name, and the two lists render through their own ToString.
			return string.Format("{{\"horse_list\":{0}\"ret\":\"{1}\"\"adventure_horse\":{2}\"horse_index\":{3}}}", HorseList.ToString(), Ret.ToString(), AdventureHorse.ToString(), HorseIndex);
		}
	}
	/// <summary>
	/// One-int request carrying Index as field 1 under tag 8, read with the same folded loop
	/// condition as the other such requests.
	/// </summary>
	public struct CSHorseStageReq : IStructMessage<CSHorseStageReq>, IStructMessage
	{
		public static StructMessageParser<CSHorseStageReq> Parser = new StructMessageParser<CSHorseStageReq>();
		public const int SizeOf = 8;
		public int Index;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseStageReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			return num;
		}
		public void Clear()
		{
			Index = 0;
		}
		public void CopyFrom(ref CSHorseStageReq other)
		{
			Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
		}
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				Index = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}}}", Index);
		}
	}
	/// <summary>
	/// Response with Index as field 1 and a result code as field 2; both are varints, under tags 8
	/// and 16.
	/// </summary>
	public struct CSHorseStageRes : IStructMessage<CSHorseStageRes>, IStructMessage
	{
		public static StructMessageParser<CSHorseStageRes> Parser = new StructMessageParser<CSHorseStageRes>();
		public const int SizeOf = 8;
		public int Index;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseStageRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			Index = 0;
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSHorseStageRes other)
		{
			Index = other.Index;
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		/// <summary>
		/// Inverted test chain: a tag other than 8 must be 16, or the loop breaks, and tag 8 fills
		/// Index. A zero tag also ends the loop.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				if (num != 8)
				{
					if (num != 16)
					{
						break;
					}
					// Any int is accepted into Ret, whether it names a member or not.
					Ret = (CSErrCode)input.ReadInt32();
				}
				else
				{
					Index = input.ReadInt32();
				}
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}\"ret\":\"{1}\"}}", Index, Ret.ToString());
		}
	}
	/// <summary>
	/// Request carrying two ints, Index as field 1 and HorseIndex as field 2.
	/// </summary>
	public struct CSHorseAdventureChangeReq : IStructMessage<CSHorseAdventureChangeReq>, IStructMessage
	{
		public static StructMessageParser<CSHorseAdventureChangeReq> Parser = new StructMessageParser<CSHorseAdventureChangeReq>();
		public const int SizeOf = 8;
		public int Index;
		public int HorseIndex;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseAdventureChangeReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			num += CodedOutputStream.ComputeInt32Size(2, HorseIndex);
			return num;
		}
		public void Clear()
		{
			Index = 0;
			HorseIndex = 0;
		}
		public void CopyFrom(ref CSHorseAdventureChangeReq other)
		{
			Index = other.Index;
			HorseIndex = other.HorseIndex;
		}
		/// <summary>
		/// Tags 8 and 16 are fields 1 and 2 as varints, and both are written even when zero.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
			output.WriteInt32(16);
			output.WriteInt32(HorseIndex);
		}
		/// <summary>
		/// Either tag can arrive first. The first tag that is neither 8 nor 16 breaks the inner
		/// loop, and the return that follows ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Index = input.ReadInt32();
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						HorseIndex = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}\"horse_index\":{1}}}", Index, HorseIndex);
		}
	}
	/// <summary>
	/// Response that returns a repeated int list as field 1 and a result code as field 2.
	/// </summary>
	public struct CSHorseAdventureChangeRes : IStructMessage<CSHorseAdventureChangeRes>, IStructMessage
	{
		public static StructMessageParser<CSHorseAdventureChangeRes> Parser = new StructMessageParser<CSHorseAdventureChangeRes>();
		public const int SizeOf = 32;
		public RepeatedInt_4 AdventureHorse;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseAdventureChangeRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += this.AdventureHorse.CalculateSize(1);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			this.AdventureHorse.Clear();
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSHorseAdventureChangeRes other)
		{
			this.AdventureHorse = other.AdventureHorse;
			Ret = other.Ret;
		}
		/// <summary>
		/// Tag 10 is field 1 length-delimited and carries AdventureHorse.Length before the items;
		/// tag 16 is Ret as a varint.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(AdventureHorse.Length);
			AdventureHorse.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		/// <summary>
		/// Tag 10 is tested by its negation first: any other tag must be 16 or the loop breaks. Tag
		/// 10 reads the length prefix and passes it to AdventureHorse.ReadFrom.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num != 10)
					{
						if (num != 16)
						{
							break;
						}
						Ret = (CSErrCode)input.ReadInt32();
					}
					else
					{
						int length = input.ReadInt32();
						AdventureHorse.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"adventure_horse\":{0}\"ret\":\"{1}\"}}", AdventureHorse.ToString(), Ret.ToString());
		}
	}
	/// <summary>
	/// Request whose only field is numbered 2, not 1, and everything about it uses that number:
	/// CalculateSize passes 2 and the tag is 16 (2 &lt;&lt; 3 | 0).
	/// </summary>
	public struct CSGMGetHorseReq : IStructMessage<CSGMGetHorseReq>, IStructMessage
	{
		public static StructMessageParser<CSGMGetHorseReq> Parser = new StructMessageParser<CSGMGetHorseReq>();
		public const int SizeOf = 8;
		public int DescId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSGMGetHorseReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(2, DescId);
			return num;
		}
		public void Clear()
		{
			DescId = 0;
		}
		public void CopyFrom(ref CSGMGetHorseReq other)
		{
			DescId = other.DescId;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(16);
			output.WriteInt32(DescId);
		}
		/// <summary>
		/// Only tag 16 is accepted. A tag 8 from a sender that assumes field 1 would break the loop
		/// and leave DescId unchanged.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num != 16)
					{
						break;
					}
					DescId = input.ReadInt32();
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"desc_id\":{0}}}", DescId);
		}
	}
	/// <summary>
	/// Response with a repeated horse list as field 1 and a result code as field 2.
	/// </summary>
	public struct CSGMGetHorseRes : IStructMessage<CSGMGetHorseRes>, IStructMessage
	{
		public static StructMessageParser<CSGMGetHorseRes> Parser = new StructMessageParser<CSGMGetHorseRes>();
		public const int SizeOf = 3856;
		public RepeatedDBHorseOne_32 HorseList;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSGMGetHorseRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += this.HorseList.CalculateSize(1);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			this.HorseList.Clear();
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSGMGetHorseRes other)
		{
			this.HorseList = other.HorseList;
			Ret = other.Ret;
		}
		/// <summary>
		/// Tag 10 comes first, then the list's Length and items, then tag 16 with Ret's int value.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(HorseList.Length);
			HorseList.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		/// <summary>
		/// Tag 10 reads the prefix and hands it to HorseList.ReadFrom, and tag 16 sets Ret. Any
		/// other tag except zero breaks out.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						HorseList.ReadFrom(input, length);
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						Ret = (CSErrCode)input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"horse_list\":{0}\"ret\":\"{1}\"}}", HorseList.ToString(), Ret.ToString());
		}
	}
	/// <summary>
	/// Empty request with nothing to size, write, clear or copy; its encoded form is zero bytes.
	/// </summary>
	public struct CSHorseUnlockReq : IStructMessage<CSHorseUnlockReq>, IStructMessage
	{
		public static StructMessageParser<CSHorseUnlockReq> Parser = new StructMessageParser<CSHorseUnlockReq>();
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseUnlockReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			return num;
		}
		public void Clear()
		{
		}
		public void CopyFrom(ref CSHorseUnlockReq other)
		{
		}
		public void WriteTo(CodedOutputStream output)
		{
		}
		/// <summary>
		/// Only drains tags until ReadTag returns 0.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
				;
		}
		public override string ToString()
		{
			return string.Format("{{}}");
		}
	}
	/// <summary>
	/// Response with a counter as field 1 and a result code as field 2, both varints, under tags 8
	/// and 16.
	/// </summary>
	public struct CSHorseUnlockRes : IStructMessage<CSHorseUnlockRes>, IStructMessage
	{
		public static StructMessageParser<CSHorseUnlockRes> Parser = new StructMessageParser<CSHorseUnlockRes>();
		public const int SizeOf = 8;
		public int HorseUnlockNum;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSHorseUnlockRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, HorseUnlockNum);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			HorseUnlockNum = 0;
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSHorseUnlockRes other)
		{
			HorseUnlockNum = other.HorseUnlockNum;
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(HorseUnlockNum);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						HorseUnlockNum = input.ReadInt32();
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						// Any int from the input becomes Ret without a range check.
						Ret = (CSErrCode)input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"horse_unlock_num\":{0}\"ret\":\"{1}\"}}", HorseUnlockNum, Ret.ToString());
		}
	}
	/// <summary>
	/// Record with nine fields numbered 1 to 9 in declaration order: four ints, two repeated int
	/// lists, a repeated property list, one more int and a third repeated int list. The responses
	/// below reuse some of these names under other numbers (add_prop is 7 here but 3 or 4 there),
	/// so their bytes are not interchangeable with this record's.
	/// </summary>
	public struct DBWingData : IStructMessage<DBWingData>, IStructMessage
	{
		public static StructMessageParser<DBWingData> Parser = new StructMessageParser<DBWingData>();
		public const int SizeOf = 328;
		public int WearWingId;
		public int Level;
		public int Grade;
		public int Exp;
		public RepeatedInt_8 UnlockList;
		public RepeatedInt_8 TalentList;
		public RepeatedIDValue64_10 AddProp;
		public int Lucky;
		public RepeatedInt_12 SeedNum;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBWingData";
		}
		/// <summary>
		/// Sums all nine fields in order. The four repeated members each size their own tag and
		/// items from the field number passed in (5, 6, 7 and 9).
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, WearWingId);
			num += CodedOutputStream.ComputeInt32Size(2, Level);
			num += CodedOutputStream.ComputeInt32Size(3, Grade);
			num += CodedOutputStream.ComputeInt32Size(4, Exp);
			num += this.UnlockList.CalculateSize(5);
			num += this.TalentList.CalculateSize(6);
			num += this.AddProp.CalculateSize(7);
			num += CodedOutputStream.ComputeInt32Size(8, Lucky);
			num += this.SeedNum.CalculateSize(9);
			return num;
		}
		public void Clear()
		{
			WearWingId = 0;
			Level = 0;
			Grade = 0;
			Exp = 0;
			this.UnlockList.Clear();
			this.TalentList.Clear();
			this.AddProp.Clear();
			Lucky = 0;
			this.SeedNum.Clear();
		}
		public void CopyFrom(ref DBWingData other)
		{
			WearWingId = other.WearWingId;
			Level = other.Level;
			Grade = other.Grade;
			Exp = other.Exp;
			this.UnlockList = other.UnlockList;
			this.TalentList = other.TalentList;
			this.AddProp = other.AddProp;
			Lucky = other.Lucky;
			this.SeedNum = other.SeedNum;
		}
		/// <summary>
		/// Varint tags are the field number shifted left by 3: 8, 16, 24 and 32 for fields 1 to 4,
		/// and 64 for field 8. Length-delimited tags add 2: 42, 50, 58 and 74 for fields 5, 6, 7
		/// and 9. Each list writes its Length before its items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(WearWingId);
			output.WriteInt32(16);
			output.WriteInt32(Level);
			output.WriteInt32(24);
			output.WriteInt32(Grade);
			output.WriteInt32(32);
			output.WriteInt32(Exp);
			output.WriteInt32(42);
			output.WriteInt32(UnlockList.Length);
			UnlockList.WriteTo(output);
			output.WriteInt32(50);
			output.WriteInt32(TalentList.Length);
			TalentList.WriteTo(output);
			output.WriteInt32(58);
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
			output.WriteInt32(64);
			output.WriteInt32(Lucky);
			output.WriteInt32(74);
			output.WriteInt32(SeedNum.Length);
			SeedNum.WriteTo(output);
		}
		/// <summary>
		/// Nine separate cases, one per tag, so fields may arrive in any order; the first
		/// unrecognised non-zero tag ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						WearWingId = input.ReadInt32();
					}
					else if (num == 16)
					{
						Level = input.ReadInt32();
					}
					else if (num == 24)
					{
						Grade = input.ReadInt32();
					}
					else if (num == 32)
					{
						Exp = input.ReadInt32();
					}
					else if (num == 42)
					{
						// Each list case reads its own prefix into its own local and passes it to
						// that list's ReadFrom.
						int length = input.ReadInt32();
						UnlockList.ReadFrom(input, length);
					}
					else if (num == 50)
					{
						int length2 = input.ReadInt32();
						TalentList.ReadFrom(input, length2);
					}
					else if (num == 58)
					{
						int length3 = input.ReadInt32();
						AddProp.ReadFrom(input, length3);
					}
					else if (num == 64)
					{
						Lucky = input.ReadInt32();
					}
					else
					{
						if (num != 74)
						{
							break;
						}
						int length4 = input.ReadInt32();
						SeedNum.ReadFrom(input, length4);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			// Renders all nine fields in declaration order, and the lists and AddProp supply their
			// own text.
			return string.Format("{{\"wear_wing_id\":{0}\"level\":{1}\"grade\":{2}\"exp\":{3}\"unlock_list\":{4}\"talent_list\":{5}\"add_prop\":{6}\"lucky\":{7}\"seed_num\":{8}}}", WearWingId, Level, Grade, Exp, UnlockList.ToString(), TalentList.ToString(), AddProp.ToString(), Lucky, SeedNum.ToString());
		}
	}
	/// <summary>
	/// One-int request with Index as field 1, under tag 8.
	/// </summary>
	public struct CSWingUnlockReq : IStructMessage<CSWingUnlockReq>, IStructMessage
	{
		public static StructMessageParser<CSWingUnlockReq> Parser = new StructMessageParser<CSWingUnlockReq>();
		public const int SizeOf = 8;
		public int Index;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingUnlockReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			return num;
		}
		public void Clear()
		{
			Index = 0;
		}
		public void CopyFrom(ref CSWingUnlockReq other)
		{
			Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
		}
		/// <summary>
		/// Only tag 8 keeps the loop going, and a repeated tag leaves the last value.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				Index = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}}}", Index);
		}
	}
	/// <summary>
	/// Response with a result code as field 1 and a repeated int list as field 2. Ret comes first
	/// here, unlike the horse responses, where it follows the data.
	/// </summary>
	public struct CSWingUnlockRes : IStructMessage<CSWingUnlockRes>, IStructMessage
	{
		public static StructMessageParser<CSWingUnlockRes> Parser = new StructMessageParser<CSWingUnlockRes>();
		public const int SizeOf = 48;
		public CSErrCode Ret;
		public RepeatedInt_8 UnlockList;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingUnlockRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += this.UnlockList.CalculateSize(2);
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			this.UnlockList.Clear();
		}
		public void CopyFrom(ref CSWingUnlockRes other)
		{
			Ret = other.Ret;
			this.UnlockList = other.UnlockList;
		}
		/// <summary>
		/// Tag 8 carries Ret as a varint, and tag 18 (2 &lt;&lt; 3 | 2) carries UnlockList's Length
		/// and items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(18);
			output.WriteInt32(UnlockList.Length);
			UnlockList.WriteTo(output);
		}
		/// <summary>
		/// Ret is read from tag 8 and the list from tag 18 with its length prefix; any other
		/// non-zero tag stops the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else
					{
						if (num != 18)
						{
							break;
						}
						int length = input.ReadInt32();
						UnlockList.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"unlock_list\":{1}}}", Ret.ToString(), UnlockList.ToString());
		}
	}
	/// <summary>
	/// One-int request whose field 1 is UnlockWingIndex, encoded under tag 8.
	/// </summary>
	public struct CSWingEquipReq : IStructMessage<CSWingEquipReq>, IStructMessage
	{
		public static StructMessageParser<CSWingEquipReq> Parser = new StructMessageParser<CSWingEquipReq>();
		public const int SizeOf = 8;
		public int UnlockWingIndex;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingEquipReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, UnlockWingIndex);
			return num;
		}
		public void Clear()
		{
			UnlockWingIndex = 0;
		}
		public void CopyFrom(ref CSWingEquipReq other)
		{
			UnlockWingIndex = other.UnlockWingIndex;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(UnlockWingIndex);
		}
		/// <summary>
		/// Same folded tag test as the other one-int requests.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				UnlockWingIndex = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"unlock_wing_index\":{0}}}", UnlockWingIndex);
		}
	}
	/// <summary>
	/// Response with a result code (field 1), an int id (field 2) and a repeated property list
	/// (field 3, tag 26).
	/// </summary>
	public struct CSWingEquipRes : IStructMessage<CSWingEquipRes>, IStructMessage
	{
		public static StructMessageParser<CSWingEquipRes> Parser = new StructMessageParser<CSWingEquipRes>();
		public const int SizeOf = 176;
		public CSErrCode Ret;
		public int WearWingId;
		public RepeatedIDValue64_10 AddProp;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingEquipRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += CodedOutputStream.ComputeInt32Size(2, WearWingId);
			num += this.AddProp.CalculateSize(3);
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			WearWingId = 0;
			this.AddProp.Clear();
		}
		public void CopyFrom(ref CSWingEquipRes other)
		{
			Ret = other.Ret;
			WearWingId = other.WearWingId;
			this.AddProp = other.AddProp;
		}
		/// <summary>
		/// Tags 8 and 16 are fields 1 and 2 as varints. Tag 26 is field 3 length-delimited (3
		/// &lt;&lt; 3 | 2), followed by AddProp's Length and items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(16);
			output.WriteInt32(WearWingId);
			output.WriteInt32(26);
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
		}
		/// <summary>
		/// Three cases, for tags 8, 16 and 26; any other non-zero tag breaks and returns.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else if (num == 16)
					{
						WearWingId = input.ReadInt32();
					}
					else
					{
						if (num != 26)
						{
							break;
						}
						int length = input.ReadInt32();
						AddProp.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"wear_wing_id\":{1}\"add_prop\":{2}}}", Ret.ToString(), WearWingId, AddProp.ToString());
		}
	}
	/// <summary>
	/// Empty request: its size is zero, it writes no bytes, and there is nothing to clear or copy.
	/// </summary>
	public struct CSWingUplevelReq : IStructMessage<CSWingUplevelReq>, IStructMessage
	{
		public static StructMessageParser<CSWingUplevelReq> Parser = new StructMessageParser<CSWingUplevelReq>();
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingUplevelReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			return num;
		}
		public void Clear()
		{
		}
		public void CopyFrom(ref CSWingUplevelReq other)
		{
		}
		public void WriteTo(CodedOutputStream output)
		{
		}
		/// <summary>
		/// Loops over tags until 0 and stores nothing.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
				;
		}
		public override string ToString()
		{
			return string.Format("{{}}");
		}
	}
	/// <summary>
	/// Response with a result code, two ints and a repeated property list as fields 1 to 4.
	/// </summary>
	public struct CSWingUplevelRes : IStructMessage<CSWingUplevelRes>, IStructMessage
	{
		public static StructMessageParser<CSWingUplevelRes> Parser = new StructMessageParser<CSWingUplevelRes>();
		public const int SizeOf = 184;
		public CSErrCode Ret;
		public int Level;
		public int Exp;
		public RepeatedIDValue64_10 AddProp;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingUplevelRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += CodedOutputStream.ComputeInt32Size(2, Level);
			num += CodedOutputStream.ComputeInt32Size(3, Exp);
			num += this.AddProp.CalculateSize(4);
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			Level = 0;
			Exp = 0;
			this.AddProp.Clear();
		}
		public void CopyFrom(ref CSWingUplevelRes other)
		{
			Ret = other.Ret;
			Level = other.Level;
			Exp = other.Exp;
			this.AddProp = other.AddProp;
		}
		/// <summary>
		/// Tags 8, 16 and 24 are fields 1 to 3 as varints. Tag 34 is field 4 length-delimited, with
		/// AddProp's Length ahead of its items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(16);
			output.WriteInt32(Level);
			output.WriteInt32(24);
			output.WriteInt32(Exp);
			output.WriteInt32(34);
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
		}
		/// <summary>
		/// Four cases, one per tag; the length-delimited case passes its prefix to
		/// AddProp.ReadFrom.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else if (num == 16)
					{
						Level = input.ReadInt32();
					}
					else if (num == 24)
					{
						Exp = input.ReadInt32();
					}
					else
					{
						if (num != 34)
						{
							break;
						}
						int length = input.ReadInt32();
						AddProp.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"level\":{1}\"exp\":{2}\"add_prop\":{3}}}", Ret.ToString(), Level, Exp, AddProp.ToString());
		}
	}
	/// <summary>
	/// Empty request whose encoding is zero bytes; it carries no data of its own.
	/// </summary>
	public struct CSWingUpgradeReq : IStructMessage<CSWingUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CSWingUpgradeReq> Parser = new StructMessageParser<CSWingUpgradeReq>();
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingUpgradeReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			return num;
		}
		public void Clear()
		{
		}
		public void CopyFrom(ref CSWingUpgradeReq other)
		{
		}
		public void WriteTo(CodedOutputStream output)
		{
		}
		/// <summary>
		/// Drains tags until ReadTag returns 0.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
				;
		}
		public override string ToString()
		{
			return string.Format("{{}}");
		}
	}
	/// <summary>
	/// Response laid out like CSWingUplevelRes, except that field 3 is Grade instead of Exp. The
	/// same bytes decode into either type, so only the message type tells them apart.
	/// </summary>
	public struct CSWingUpgradeRes : IStructMessage<CSWingUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CSWingUpgradeRes> Parser = new StructMessageParser<CSWingUpgradeRes>();
		public const int SizeOf = 184;
		public CSErrCode Ret;
		public int Level;
		public int Grade;
		public RepeatedIDValue64_10 AddProp;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingUpgradeRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += CodedOutputStream.ComputeInt32Size(2, Level);
			num += CodedOutputStream.ComputeInt32Size(3, Grade);
			num += this.AddProp.CalculateSize(4);
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			Level = 0;
			Grade = 0;
			this.AddProp.Clear();
		}
		public void CopyFrom(ref CSWingUpgradeRes other)
		{
			Ret = other.Ret;
			Level = other.Level;
			Grade = other.Grade;
			this.AddProp = other.AddProp;
		}
		/// <summary>
		/// Tags 8, 16 and 24 carry the three varints, and tag 34 carries AddProp as a
		/// length-delimited field.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(16);
			output.WriteInt32(Level);
			output.WriteInt32(24);
			output.WriteInt32(Grade);
			output.WriteInt32(34);
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
		}
		/// <summary>
		/// Tag 24 fills Grade here, where the same tag fills Exp in CSWingUplevelRes.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else if (num == 16)
					{
						Level = input.ReadInt32();
					}
					else if (num == 24)
					{
						Grade = input.ReadInt32();
					}
					else
					{
						if (num != 34)
						{
							break;
						}
						int length = input.ReadInt32();
						AddProp.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"level\":{1}\"grade\":{2}\"add_prop\":{3}}}", Ret.ToString(), Level, Grade, AddProp.ToString());
		}
	}
	/// <summary>
	/// One-int request with Index as field 1, under tag 8.
	/// </summary>
	public struct CSWingGiveTalentReq : IStructMessage<CSWingGiveTalentReq>, IStructMessage
	{
		public static StructMessageParser<CSWingGiveTalentReq> Parser = new StructMessageParser<CSWingGiveTalentReq>();
		public const int SizeOf = 8;
		public int Index;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingGiveTalentReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Index);
			return num;
		}
		public void Clear()
		{
			Index = 0;
		}
		public void CopyFrom(ref CSWingGiveTalentReq other)
		{
			Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Index);
		}
		/// <summary>
		/// Only tag 8 is accepted; any other tag ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				Index = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"index\":{0}}}", Index);
		}
	}
	/// <summary>
	/// Response with a result code as field 1 and a repeated int list as field 2, laid out like
	/// CSWingUnlockRes apart from the list's name.
	/// </summary>
	public struct CSWingGiveTalentRes : IStructMessage<CSWingGiveTalentRes>, IStructMessage
	{
		public static StructMessageParser<CSWingGiveTalentRes> Parser = new StructMessageParser<CSWingGiveTalentRes>();
		public const int SizeOf = 48;
		public CSErrCode Ret;
		public RepeatedInt_8 TalentList;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSWingGiveTalentRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += this.TalentList.CalculateSize(2);
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			this.TalentList.Clear();
		}
		public void CopyFrom(ref CSWingGiveTalentRes other)
		{
			Ret = other.Ret;
			this.TalentList = other.TalentList;
		}
		/// <summary>
		/// Tag 8 is followed by Ret as an int, and tag 18 by TalentList's Length and items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(18);
			output.WriteInt32(TalentList.Length);
			TalentList.WriteTo(output);
		}
		/// <summary>
		/// Tag 8 sets Ret, and tag 18 reads the prefix and passes it to TalentList.ReadFrom.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else
					{
						if (num != 18)
						{
							break;
						}
						int length = input.ReadInt32();
						TalentList.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"talent_list\":{1}}}", Ret.ToString(), TalentList.ToString());
		}
	}
	/// <summary>
	/// Record with a level (field 1), a repeated property list (field 2) and a repeated int list
	/// (field 3).
	/// </summary>
	public struct DBGolry : IStructMessage<DBGolry>, IStructMessage
	{
		public static StructMessageParser<DBGolry> Parser = new StructMessageParser<DBGolry>();
		public const int SizeOf = 104;
		public int Level;
		public RepeatedIDValue64_4 AddProp;
		public RepeatedInt_4 FinishTaskId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBGolry";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Level);
			num += this.AddProp.CalculateSize(2);
			num += this.FinishTaskId.CalculateSize(3);
			return num;
		}
		public void Clear()
		{
			Level = 0;
			this.AddProp.Clear();
			this.FinishTaskId.Clear();
		}
		public void CopyFrom(ref DBGolry other)
		{
			Level = other.Level;
			this.AddProp = other.AddProp;
			this.FinishTaskId = other.FinishTaskId;
		}
		/// <summary>
		/// Tag 8 carries the level as a varint. Tags 18 and 26 are fields 2 and 3 length-delimited,
		/// each preceded by its list's Length.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Level);
			output.WriteInt32(18);
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
			output.WriteInt32(26);
			output.WriteInt32(FinishTaskId.Length);
			FinishTaskId.WriteTo(output);
		}
		/// <summary>
		/// Three cases; the two list cases read their prefixes into separate locals.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Level = input.ReadInt32();
					}
					else if (num == 18)
					{
						int length = input.ReadInt32();
						AddProp.ReadFrom(input, length);
					}
					else
					{
						if (num != 26)
						{
							break;
						}
						int length2 = input.ReadInt32();
						FinishTaskId.ReadFrom(input, length2);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"level\":{0}\"add_prop\":{1}\"finish_task_id\":{2}}}", Level, AddProp.ToString(), FinishTaskId.ToString());
		}
	}
	/// <summary>
	/// Empty request whose encoding is zero bytes.
	/// </summary>
	public struct CSGloryUpgradeReq : IStructMessage<CSGloryUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CSGloryUpgradeReq> Parser = new StructMessageParser<CSGloryUpgradeReq>();
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSGloryUpgradeReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			return num;
		}
		public void Clear()
		{
		}
		public void CopyFrom(ref CSGloryUpgradeReq other)
		{
		}
		public void WriteTo(CodedOutputStream output)
		{
		}
		/// <summary>
		/// Only drains tags until a zero tag.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
				;
		}
		public override string ToString()
		{
			return string.Format("{{}}");
		}
	}
	/// <summary>
	/// Response with a result code as field 1 and a level as field 2.
	/// </summary>
	public struct CSGloryUpgradeRes : IStructMessage<CSGloryUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CSGloryUpgradeRes> Parser = new StructMessageParser<CSGloryUpgradeRes>();
		public const int SizeOf = 8;
		public CSErrCode Ret;
		public int Level;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSGloryUpgradeRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += CodedOutputStream.ComputeInt32Size(2, Level);
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			Level = 0;
		}
		public void CopyFrom(ref CSGloryUpgradeRes other)
		{
			Ret = other.Ret;
			Level = other.Level;
		}
		/// <summary>
		/// Tags 8 and 16, both varints, with Ret written first.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(16);
			output.WriteInt32(Level);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						Level = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"level\":{1}}}", Ret.ToString(), Level);
		}
	}
	/// <summary>
	/// Record whose field numbers skip ranges: 1, 10, 11, 12 and 20. Tags are the field number
	/// shifted left by 3 plus the wire type. That gives 10, 82, 90 and 162 for the length-delimited
	/// members and 96 for CurrentPlan as a varint. Tag 162 is the only tag in this file above 127.
	/// </summary>
	public struct DBGem : IStructMessage<DBGem>, IStructMessage
	{
		public static StructMessageParser<DBGem> Parser = new StructMessageParser<DBGem>();
		public const int SizeOf = 17192;
		public RepeatedDBGemOne_200 GemList;
		public RepeatedDBGemPlanOne_10 Plans;
		public RepeatedInt_8 PictureUnlock;
		public int CurrentPlan;
		public RepeatedIDValue64_10 AddProp;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBGem";
		}
		/// <summary>
		/// Passes the non-contiguous numbers 1, 10, 11 and 20 to the repeated members so their tag
		/// sizes match the tags WriteTo emits; field 12 is the int.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += this.GemList.CalculateSize(1);
			num += this.Plans.CalculateSize(10);
			num += this.PictureUnlock.CalculateSize(11);
			num += CodedOutputStream.ComputeInt32Size(12, CurrentPlan);
			num += this.AddProp.CalculateSize(20);
			return num;
		}
		public void Clear()
		{
			this.GemList.Clear();
			this.Plans.Clear();
			this.PictureUnlock.Clear();
			CurrentPlan = 0;
			this.AddProp.Clear();
		}
		public void CopyFrom(ref DBGem other)
		{
			this.GemList = other.GemList;
			this.Plans = other.Plans;
			this.PictureUnlock = other.PictureUnlock;
			CurrentPlan = other.CurrentPlan;
			this.AddProp = other.AddProp;
		}
		/// <summary>
		/// 82 is 10 &lt;&lt; 3 | 2, 90 is 11 &lt;&lt; 3 | 2, 96 is 12 &lt;&lt; 3 | 0, and 162 is 20
		/// &lt;&lt; 3 | 2. Each list writes its Length before its items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(GemList.Length);
			GemList.WriteTo(output);
			output.WriteInt32(82);
			output.WriteInt32(Plans.Length);
			Plans.WriteTo(output);
			output.WriteInt32(90);
			output.WriteInt32(PictureUnlock.Length);
			PictureUnlock.WriteTo(output);
			output.WriteInt32(96);
			output.WriteInt32(CurrentPlan);
			output.WriteInt32(162);
			output.WriteInt32(AddProp.Length);
			AddProp.WriteTo(output);
		}
		/// <summary>
		/// Five cases keyed on those exact tags. A tag carrying one of the unused numbers 2 to 9 or
		/// 13 to 19 ends the read like any other unknown tag.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						GemList.ReadFrom(input, length);
					}
					else if (num == 82)
					{
						int length2 = input.ReadInt32();
						Plans.ReadFrom(input, length2);
					}
					else if (num == 90)
					{
						int length3 = input.ReadInt32();
						PictureUnlock.ReadFrom(input, length3);
					}
					else if (num == 96)
					{
						CurrentPlan = input.ReadInt32();
					}
					else
					{
						if (num != 162)
						{
							break;
						}
						// Field 20's prefix goes to AddProp.ReadFrom.
						int length4 = input.ReadInt32();
						AddProp.ReadFrom(input, length4);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			// Fields print in declaration order, each collection through its own ToString.
			return string.Format("{{\"gem_list\":{0}\"plans\":{1}\"picture_unlock\":{2}\"current_plan\":{3}\"add_prop\":{4}}}", GemList.ToString(), Plans.ToString(), PictureUnlock.ToString(), CurrentPlan, AddProp.ToString());
		}
	}
	/// <summary>
	/// Record with two ints and a repeated int list as fields 1 to 3. It is nested whole in
	/// GemNode.One and in the Chg field of CSBuyGemRes and CSComposeGemRes, so its encoding sets
	/// their length prefixes.
	/// </summary>
	public struct DBGemOne : IStructMessage<DBGemOne>, IStructMessage
	{
		public static StructMessageParser<DBGemOne> Parser = new StructMessageParser<DBGemOne>();
		/// <summary>
		/// Same StructEquals-based equality as DBHorseOne, with != as its negation.
		/// </summary>
		public static bool operator ==(DBGemOne a, DBGemOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBGemOne a, DBGemOne b) => !(a == b);
		public const int SizeOf = 32;
		public int SerialNum;
		public int DescId;
		public RepeatedInt_4 Colors;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBGemOne";
		}
		/// <summary>
		/// This sum is the body size that enclosing messages write as a length prefix and push as a
		/// read limit, so it must equal what WriteTo emits.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, SerialNum);
			num += CodedOutputStream.ComputeInt32Size(2, DescId);
			num += this.Colors.CalculateSize(3);
			return num;
		}
		public void Clear()
		{
			SerialNum = 0;
			DescId = 0;
			this.Colors.Clear();
		}
		public void CopyFrom(ref DBGemOne other)
		{
			SerialNum = other.SerialNum;
			DescId = other.DescId;
			this.Colors = other.Colors;
		}
		/// <summary>
		/// Tags 8 and 16 are varints for fields 1 and 2. Tag 26 is field 3 length-delimited, with
		/// Colors' Length ahead of its items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(SerialNum);
			output.WriteInt32(16);
			output.WriteInt32(DescId);
			output.WriteInt32(26);
			output.WriteInt32(Colors.Length);
			Colors.WriteTo(output);
		}
		/// <summary>
		/// The loop ends at a zero tag or an unknown tag. When this record is nested, it is read
		/// inside a limit pushed by GemNode or by the gem responses.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						SerialNum = input.ReadInt32();
					}
					else if (num == 16)
					{
						DescId = input.ReadInt32();
					}
					else
					{
						if (num != 26)
						{
							break;
						}
						int length = input.ReadInt32();
						Colors.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"serial_num\":{0}\"desc_id\":{1}\"colors\":{2}}}", SerialNum, DescId, Colors.ToString());
		}
	}
	/// <summary>
	/// Record of a repeated node list (field 1) and a picture id (field 2). Three gem responses
	/// nest one whole as Plan, with its CalculateSize as the prefix.
	/// </summary>
	public struct DBGemPlanOne : IStructMessage<DBGemPlanOne>, IStructMessage
	{
		public static StructMessageParser<DBGemPlanOne> Parser = new StructMessageParser<DBGemPlanOne>();
		public static bool operator ==(DBGemPlanOne a, DBGemPlanOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBGemPlanOne a, DBGemPlanOne b) => !(a == b);
		public const int SizeOf = 1056;
		public RepeatedGemNode_26 GemNodes;
		public int PictureId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBGemPlanOne";
		}
		/// <summary>
		/// The total is what CSChangePictureRes, CSOnStageGemRes and CSUnStageGemRes write as
		/// Plan's length prefix and use as its read limit.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += this.GemNodes.CalculateSize(1);
			num += CodedOutputStream.ComputeInt32Size(2, PictureId);
			return num;
		}
		public void Clear()
		{
			this.GemNodes.Clear();
			PictureId = 0;
		}
		public void CopyFrom(ref DBGemPlanOne other)
		{
			this.GemNodes = other.GemNodes;
			PictureId = other.PictureId;
		}
		/// <summary>
		/// Tag 10 is followed by GemNodes' Length and items, and tag 16 by PictureId.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(GemNodes.Length);
			GemNodes.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32(PictureId);
		}
		/// <summary>
		/// Tag 10 reads the prefix for GemNodes and tag 16 sets PictureId; any other non-zero tag
		/// stops the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						GemNodes.ReadFrom(input, length);
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						PictureId = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"gem_nodes\":{0}\"picture_id\":{1}}}", GemNodes.ToString(), PictureId);
		}
	}
	/// <summary>
	/// Record that pairs a nested DBGemOne (field 1) with an int start point (field 2).
	/// </summary>
	public struct GemNode : IStructMessage<GemNode>, IStructMessage
	{
		public static StructMessageParser<GemNode> Parser = new StructMessageParser<GemNode>();
		public const int SizeOf = 40;
		public DBGemOne One;
		public int StartPoint;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "GemNode";
		}
		/// <summary>
		/// One.CalculateSize supplies both the prefix value and the body size. For example, a
		/// 12-byte body makes the field cost 12 plus the size of tag 10 with the prefix 12.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, this.One.CalculateSize()) + this.One.CalculateSize();
			num += CodedOutputStream.ComputeInt32Size(2, StartPoint);
			return num;
		}
		public void Clear()
		{
			this.One.Clear();
			StartPoint = 0;
		}
		public void CopyFrom(ref GemNode other)
		{
			this.One = other.One;
			StartPoint = other.StartPoint;
		}
		/// <summary>
		/// Tag 10 is field 1 length-delimited. Its prefix is One.CalculateSize evaluated again at
		/// write time and must match the bytes One.WriteTo then emits. Tag 16 carries StartPoint.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(One.CalculateSize());
			One.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32(StartPoint);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						// The limit confines One.ReadFrom to its body, which leaves the following
						// tag 16 for this loop. PopLimit restores the enclosing limit before the
						// loop continues.
						int length = input.ReadInt32();
						int oldLimit = input.PushLimit(length);
						One.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						StartPoint = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"one\":{0}\"start_point\":{1}}}", One.ToString(), StartPoint);
		}
	}
	/// <summary>
	/// One-int request carrying Id as field 1, under tag 8.
	/// </summary>
	public struct CSBuyGemReq : IStructMessage<CSBuyGemReq>, IStructMessage
	{
		public static StructMessageParser<CSBuyGemReq> Parser = new StructMessageParser<CSBuyGemReq>();
		public const int SizeOf = 8;
		public int Id;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSBuyGemReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, Id);
			return num;
		}
		public void Clear()
		{
			Id = 0;
		}
		public void CopyFrom(ref CSBuyGemReq other)
		{
			Id = other.Id;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(Id);
		}
		/// <summary>
		/// Only tag 8 is accepted; any other tag ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				Id = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"id\":{0}}}", Id);
		}
	}
	/// <summary>
	/// Response with a repeated int list (field 1), a result code (field 2), a repeated gem list
	/// (field 3) and one nested DBGemOne (field 4).
	/// </summary>
	public struct CSBuyGemRes : IStructMessage<CSBuyGemRes>, IStructMessage
	{
		public static StructMessageParser<CSBuyGemRes> Parser = new StructMessageParser<CSBuyGemRes>();
		public const int SizeOf = 6488;
		public RepeatedInt_8 PictureUnlock;
		public CSErrCode Ret;
		public RepeatedDBGemOne_200 GemList;
		public DBGemOne Chg;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSBuyGemRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += this.PictureUnlock.CalculateSize(1);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			num += this.GemList.CalculateSize(3);
			// Chg costs its tag, its prefix and its body, and the body size comes from
			// Chg.CalculateSize.
			num += CodedOutputStream.ComputeInt32Size(4, this.Chg.CalculateSize()) + this.Chg.CalculateSize();
			return num;
		}
		public void Clear()
		{
			this.PictureUnlock.Clear();
			Ret = CSErrCode.SUCCESS;
			this.GemList.Clear();
			this.Chg.Clear();
		}
		public void CopyFrom(ref CSBuyGemRes other)
		{
			this.PictureUnlock = other.PictureUnlock;
			Ret = other.Ret;
			this.GemList = other.GemList;
			this.Chg = other.Chg;
		}
		/// <summary>
		/// Tags 10 and 26 are the length-delimited lists for fields 1 and 3, and tag 16 is Ret. Tag
		/// 34 is field 4 length-delimited and holds Chg, with its CalculateSize as the prefix.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(PictureUnlock.Length);
			PictureUnlock.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
			output.WriteInt32(26);
			output.WriteInt32(GemList.Length);
			GemList.WriteTo(output);
			output.WriteInt32(34);
			output.WriteInt32(Chg.CalculateSize());
			Chg.WriteTo(output);
		}
		/// <summary>
		/// Tags 10 and 26 pass a prefix to a list's ReadFrom, tag 16 sets Ret, and tag 34 reads Chg
		/// inside a pushed limit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						PictureUnlock.ReadFrom(input, length);
					}
					else if (num == 16)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else if (num == 26)
					{
						int length2 = input.ReadInt32();
						GemList.ReadFrom(input, length2);
					}
					else
					{
						if (num != 34)
						{
							break;
						}
						// Push and pop bracket Chg.ReadFrom so it stops at the end of its body.
						// Without PopLimit, the outer read would stay confined to that body.
						int length3 = input.ReadInt32();
						int oldLimit = input.PushLimit(length3);
						Chg.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"picture_unlock\":{0}\"ret\":\"{1}\"\"gem_list\":{2}\"chg\":{3}}}", PictureUnlock.ToString(), Ret.ToString(), GemList.ToString(), Chg.ToString());
		}
	}
	/// <summary>
	/// Request with two ints: PlanIndex as field 1 and PictureId as field 2.
	/// </summary>
	public struct CSChangePictureReq : IStructMessage<CSChangePictureReq>, IStructMessage
	{
		public static StructMessageParser<CSChangePictureReq> Parser = new StructMessageParser<CSChangePictureReq>();
		public const int SizeOf = 8;
		public int PlanIndex;
		public int PictureId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSChangePictureReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, PlanIndex);
			num += CodedOutputStream.ComputeInt32Size(2, PictureId);
			return num;
		}
		public void Clear()
		{
			PlanIndex = 0;
			PictureId = 0;
		}
		public void CopyFrom(ref CSChangePictureReq other)
		{
			PlanIndex = other.PlanIndex;
			PictureId = other.PictureId;
		}
		/// <summary>
		/// Tags 8 and 16, both varints, written whatever the values.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(PlanIndex);
			output.WriteInt32(16);
			output.WriteInt32(PictureId);
		}
		/// <summary>
		/// Either tag may come first; the first other non-zero tag ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						PlanIndex = input.ReadInt32();
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						PictureId = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"plan_index\":{0}\"picture_id\":{1}}}", PlanIndex, PictureId);
		}
	}
	/// <summary>
	/// Response with a nested DBGemPlanOne as field 1 and a result code as field 2.
	/// </summary>
	public struct CSChangePictureRes : IStructMessage<CSChangePictureRes>, IStructMessage
	{
		public static StructMessageParser<CSChangePictureRes> Parser = new StructMessageParser<CSChangePictureRes>();
		public const int SizeOf = 1064;
		public DBGemPlanOne Plan;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSChangePictureRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, this.Plan.CalculateSize()) + this.Plan.CalculateSize();
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			this.Plan.Clear();
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSChangePictureRes other)
		{
			this.Plan = other.Plan;
			Ret = other.Ret;
		}
		/// <summary>
		/// Tag 10 is field 1 length-delimited, with Plan.CalculateSize as the prefix; tag 16
		/// carries Ret.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(Plan.CalculateSize());
			Plan.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						// The pushed limit keeps Plan.ReadFrom from running past the plan's body
						// into tag 16, and PopLimit gives the outer loop its previous bound back.
						int length = input.ReadInt32();
						int oldLimit = input.PushLimit(length);
						Plan.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						Ret = (CSErrCode)input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"plan\":{0}\"ret\":\"{1}\"}}", Plan.ToString(), Ret.ToString());
		}
	}
	/// <summary>
	/// Request with two ints, GemIndex as field 1 and StartIndex as field 2.
	/// </summary>
	public struct CSOnStageGemReq : IStructMessage<CSOnStageGemReq>, IStructMessage
	{
		public static StructMessageParser<CSOnStageGemReq> Parser = new StructMessageParser<CSOnStageGemReq>();
		public const int SizeOf = 8;
		public int GemIndex;
		public int StartIndex;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSOnStageGemReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, GemIndex);
			num += CodedOutputStream.ComputeInt32Size(2, StartIndex);
			return num;
		}
		public void Clear()
		{
			GemIndex = 0;
			StartIndex = 0;
		}
		public void CopyFrom(ref CSOnStageGemReq other)
		{
			GemIndex = other.GemIndex;
			StartIndex = other.StartIndex;
		}
		/// <summary>
		/// Tags 8 and 16, both varints.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(GemIndex);
			output.WriteInt32(16);
			output.WriteInt32(StartIndex);
		}
		/// <summary>
		/// Reads either tag in any order until a zero or unknown tag.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						GemIndex = input.ReadInt32();
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						StartIndex = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"gem_index\":{0}\"start_index\":{1}}}", GemIndex, StartIndex);
		}
	}
	/// <summary>
	/// Response with the same fields, numbers and tags as CSChangePictureRes, so the two encode
	/// identically and differ only in type.
	/// </summary>
	public struct CSOnStageGemRes : IStructMessage<CSOnStageGemRes>, IStructMessage
	{
		public static StructMessageParser<CSOnStageGemRes> Parser = new StructMessageParser<CSOnStageGemRes>();
		public const int SizeOf = 1064;
		public DBGemPlanOne Plan;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSOnStageGemRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, this.Plan.CalculateSize()) + this.Plan.CalculateSize();
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			return num;
		}
		public void Clear()
		{
			this.Plan.Clear();
			Ret = CSErrCode.SUCCESS;
		}
		public void CopyFrom(ref CSOnStageGemRes other)
		{
			this.Plan = other.Plan;
			Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(Plan.CalculateSize());
			Plan.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
		}
		/// <summary>
		/// The limit pushed for tag 10 bounds Plan.ReadFrom to its body, and PopLimit restores the
		/// outer limit so tag 16 can still be read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						int oldLimit = input.PushLimit(length);
						Plan.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
					else
					{
						if (num != 16)
						{
							break;
						}
						Ret = (CSErrCode)input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"plan\":{0}\"ret\":\"{1}\"}}", Plan.ToString(), Ret.ToString());
		}
	}
	/// <summary>
	/// Request carrying a repeated int list as its only field, field 1.
	/// </summary>
	public struct CSComposeGemReq : IStructMessage<CSComposeGemReq>, IStructMessage
	{
		public static StructMessageParser<CSComposeGemReq> Parser = new StructMessageParser<CSComposeGemReq>();
		public const int SizeOf = 24;
		public RepeatedInt_4 GemIndex;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSComposeGemReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += this.GemIndex.CalculateSize(1);
			return num;
		}
		public void Clear()
		{
			this.GemIndex.Clear();
		}
		public void CopyFrom(ref CSComposeGemReq other)
		{
			this.GemIndex = other.GemIndex;
		}
		/// <summary>
		/// Tag 10 is field 1 length-delimited, followed by GemIndex.Length and its items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(GemIndex.Length);
			GemIndex.WriteTo(output);
		}
		/// <summary>
		/// Each tag 10 reads a prefix and calls GemIndex.ReadFrom with it, so a second tag 10 calls
		/// the list's ReadFrom a second time. Any other tag, including 0, ends the loop.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 10)
			{
				int length = input.ReadInt32();
				GemIndex.ReadFrom(input, length);
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"gem_index\":{0}}}", GemIndex.ToString());
		}
	}
	/// <summary>
	/// Response with a repeated gem list (field 1), a result code (field 2) and a nested DBGemOne
	/// (field 3).
	/// </summary>
	public struct CSComposeGemRes : IStructMessage<CSComposeGemRes>, IStructMessage
	{
		public static StructMessageParser<CSComposeGemRes> Parser = new StructMessageParser<CSComposeGemRes>();
		public const int SizeOf = 6448;
		public RepeatedDBGemOne_200 GemList;
		public CSErrCode Ret;
		public DBGemOne Chg;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSComposeGemRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += this.GemList.CalculateSize(1);
			num += CodedOutputStream.ComputeEnumSize(2, (int)Ret);
			// Chg costs its tag, its prefix and its body, with the body size taken from
			// Chg.CalculateSize.
			num += CodedOutputStream.ComputeInt32Size(3, this.Chg.CalculateSize()) + this.Chg.CalculateSize();
			return num;
		}
		public void Clear()
		{
			this.GemList.Clear();
			Ret = CSErrCode.SUCCESS;
			this.Chg.Clear();
		}
		public void CopyFrom(ref CSComposeGemRes other)
		{
			this.GemList = other.GemList;
			Ret = other.Ret;
			this.Chg = other.Chg;
		}
		/// <summary>
		/// Tag 10 precedes the list and tag 16 precedes Ret. Tag 26 (3 &lt;&lt; 3 | 2) precedes
		/// Chg, with Chg's size as the prefix.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(GemList.Length);
			GemList.WriteTo(output);
			output.WriteInt32(16);
			output.WriteInt32((int)Ret);
			output.WriteInt32(26);
			output.WriteInt32(Chg.CalculateSize());
			Chg.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 10)
					{
						int length = input.ReadInt32();
						GemList.ReadFrom(input, length);
					}
					else if (num == 16)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else
					{
						if (num != 26)
						{
							break;
						}
						int length2 = input.ReadInt32();
						// Chg.ReadFrom runs under a limit equal to its prefix, and PopLimit
						// afterwards returns the input to the enclosing limit.
						int oldLimit = input.PushLimit(length2);
						Chg.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"gem_list\":{0}\"ret\":\"{1}\"\"chg\":{2}}}", GemList.ToString(), Ret.ToString(), Chg.ToString());
		}
	}
	/// <summary>
	/// One-int request with NodeIndex as field 1, under tag 8.
	/// </summary>
	public struct CSUnStageGemReq : IStructMessage<CSUnStageGemReq>, IStructMessage
	{
		public static StructMessageParser<CSUnStageGemReq> Parser = new StructMessageParser<CSUnStageGemReq>();
		public const int SizeOf = 8;
		public int NodeIndex;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSUnStageGemReq";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, NodeIndex);
			return num;
		}
		public void Clear()
		{
			NodeIndex = 0;
		}
		public void CopyFrom(ref CSUnStageGemReq other)
		{
			NodeIndex = other.NodeIndex;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(NodeIndex);
		}
		/// <summary>
		/// Only tag 8 keeps the loop running.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 8)
			{
				NodeIndex = input.ReadInt32();
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"node_index\":{0}}}", NodeIndex);
		}
	}
	/// <summary>
	/// Response with a result code as field 1 and a nested plan as field 2. That is the reverse of
	/// CSChangePictureRes and CSOnStageGemRes, so its bytes cannot be read as those messages.
	/// </summary>
	public struct CSUnStageGemRes : IStructMessage<CSUnStageGemRes>, IStructMessage
	{
		public static StructMessageParser<CSUnStageGemRes> Parser = new StructMessageParser<CSUnStageGemRes>();
		public const int SizeOf = 1064;
		public CSErrCode Ret;
		public DBGemPlanOne Plan;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "CSUnStageGemRes";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeEnumSize(1, (int)Ret);
			num += CodedOutputStream.ComputeInt32Size(2, this.Plan.CalculateSize()) + this.Plan.CalculateSize();
			return num;
		}
		public void Clear()
		{
			Ret = CSErrCode.SUCCESS;
			this.Plan.Clear();
		}
		public void CopyFrom(ref CSUnStageGemRes other)
		{
			Ret = other.Ret;
			this.Plan = other.Plan;
		}
		/// <summary>
		/// Tag 8 carries Ret, and tag 18 (2 &lt;&lt; 3 | 2) carries Plan with its CalculateSize as
		/// the prefix.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32((int)Ret);
			output.WriteInt32(18);
			output.WriteInt32(Plan.CalculateSize());
			Plan.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						Ret = (CSErrCode)input.ReadInt32();
					}
					else
					{
						if (num != 18)
						{
							break;
						}
						// The pushed limit bounds Plan.ReadFrom to its body, and PopLimit must
						// follow before the loop reads another tag.
						int length = input.ReadInt32();
						int oldLimit = input.PushLimit(length);
						Plan.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"ret\":\"{0}\"\"plan\":{1}}}", Ret.ToString(), Plan.ToString());
		}
	}
	/// <summary>
	/// Record with a 64-bit value (field 1), an int id (field 2), an enum (field 3) and a nested
	/// HomePlayerBase (field 4).
	/// </summary>
	public struct DBHomeLogDetail : IStructMessage<DBHomeLogDetail>, IStructMessage
	{
		public static StructMessageParser<DBHomeLogDetail> Parser = new StructMessageParser<DBHomeLogDetail>();
		public const int SizeOf = 168;
		public long LogTime;
		public int ResourceId;
		public HomeResourceOpType ResourceOpType;
		public HomePlayerBase PlayerBase;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHomeLogDetail";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt64Size(1, (long)LogTime);
			num += CodedOutputStream.ComputeInt32Size(2, ResourceId);
			num += CodedOutputStream.ComputeEnumSize(3, (int)ResourceOpType);
			// PlayerBase is sized like the other nested messages: a tag and prefix derived from
			// its body size, plus the body itself.
			num += CodedOutputStream.ComputeInt32Size(4, this.PlayerBase.CalculateSize()) + this.PlayerBase.CalculateSize();
			return num;
		}
		public void Clear()
		{
			LogTime = 0L;
			ResourceId = 0;
			// The enum's cleared state is HomeResourceOpType.None, the named member, not a numeric
			// literal.
			ResourceOpType = HomeResourceOpType.None;
			this.PlayerBase.Clear();
		}
		public void CopyFrom(ref DBHomeLogDetail other)
		{
			LogTime = other.LogTime;
			ResourceId = other.ResourceId;
			ResourceOpType = other.ResourceOpType;
			this.PlayerBase = other.PlayerBase;
		}
		/// <summary>
		/// Tag 8 is followed by WriteInt64 for the 64-bit field. Tags 16 and 24 are varints, with
		/// the enum written as its int. Tag 34 is field 4 length-delimited and holds PlayerBase.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt64(LogTime);
			output.WriteInt32(16);
			output.WriteInt32(ResourceId);
			output.WriteInt32(24);
			output.WriteInt32((int)ResourceOpType);
			output.WriteInt32(34);
			output.WriteInt32(PlayerBase.CalculateSize());
			PlayerBase.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						LogTime = input.ReadInt64();
					}
					else if (num == 16)
					{
						ResourceId = input.ReadInt32();
					}
					else if (num == 24)
					{
						// Any int becomes the enum value without a range check.
						ResourceOpType = (HomeResourceOpType)input.ReadInt32();
					}
					else
					{
						if (num != 34)
						{
							break;
						}
						// PlayerBase.ReadFrom runs under a limit of its prefix length, and
						// PopLimit restores the outer limit.
						int length = input.ReadInt32();
						int oldLimit = input.PushLimit(length);
						PlayerBase.ReadFrom(input);
						input.PopLimit(oldLimit);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"log_time\":{0}\"resource_id\":{1}\"resource_op_type\":\"{2}\"\"player_base\":{3}}}", LogTime, ResourceId, ResourceOpType.ToString(), PlayerBase.ToString());
		}
	}
	/// <summary>
	/// Record holding one repeated list of log entries as field 1.
	/// </summary>
	public struct DBHomeLog : IStructMessage<DBHomeLog>, IStructMessage
	{
		public static StructMessageParser<DBHomeLog> Parser = new StructMessageParser<DBHomeLog>();
		public const int SizeOf = 1688;
		public RepeatedDBHomeLogDetail_10 LogDetailList;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHomeLog";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += this.LogDetailList.CalculateSize(1);
			return num;
		}
		public void Clear()
		{
			this.LogDetailList.Clear();
		}
		public void CopyFrom(ref DBHomeLog other)
		{
			this.LogDetailList = other.LogDetailList;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(10);
			output.WriteInt32(LogDetailList.Length);
			LogDetailList.WriteTo(output);
		}
		/// <summary>
		/// Each tag 10 reads a prefix and calls LogDetailList.ReadFrom with it; any other tag,
		/// including 0, ends the loop.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0 && num == 10)
			{
				int length = input.ReadInt32();
				LogDetailList.ReadFrom(input, length);
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"log_detail_list\":{0}}}", LogDetailList.ToString());
		}
	}
	/// <summary>
	/// Record of four int counters as fields 1 to 4.
	/// </summary>
	public struct DBHomeWorker : IStructMessage<DBHomeWorker>, IStructMessage
	{
		public static StructMessageParser<DBHomeWorker> Parser = new StructMessageParser<DBHomeWorker>();
		public const int SizeOf = 16;
		public int TiredVal;
		public int IdleWorkerCount;
		public int AllWorkerCount;
		public int BuyWorkerCount;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHomeWorker";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, TiredVal);
			num += CodedOutputStream.ComputeInt32Size(2, IdleWorkerCount);
			num += CodedOutputStream.ComputeInt32Size(3, AllWorkerCount);
			num += CodedOutputStream.ComputeInt32Size(4, BuyWorkerCount);
			return num;
		}
		public void Clear()
		{
			TiredVal = 0;
			IdleWorkerCount = 0;
			AllWorkerCount = 0;
			BuyWorkerCount = 0;
		}
		public void CopyFrom(ref DBHomeWorker other)
		{
			TiredVal = other.TiredVal;
			IdleWorkerCount = other.IdleWorkerCount;
			AllWorkerCount = other.AllWorkerCount;
			BuyWorkerCount = other.BuyWorkerCount;
		}
		/// <summary>
		/// Tags 8, 16, 24 and 32 are fields 1 to 4 as varints.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(TiredVal);
			output.WriteInt32(16);
			output.WriteInt32(IdleWorkerCount);
			output.WriteInt32(24);
			output.WriteInt32(AllWorkerCount);
			output.WriteInt32(32);
			output.WriteInt32(BuyWorkerCount);
		}
		/// <summary>
		/// Four cases, accepted in any order; an unknown non-zero tag ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						TiredVal = input.ReadInt32();
					}
					else if (num == 16)
					{
						IdleWorkerCount = input.ReadInt32();
					}
					else if (num == 24)
					{
						AllWorkerCount = input.ReadInt32();
					}
					else
					{
						if (num != 32)
						{
							break;
						}
						BuyWorkerCount = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"tired_val\":{0}\"idle_worker_count\":{1}\"all_worker_count\":{2}\"buy_worker_count\":{3}}}", TiredVal, IdleWorkerCount, AllWorkerCount, BuyWorkerCount);
		}
	}
	/// <summary>
	/// Record with two 64-bit values (fields 1 and 2) and two ints (fields 3 and 4).
	/// </summary>
	public struct DBHomeResource : IStructMessage<DBHomeResource>, IStructMessage
	{
		public static StructMessageParser<DBHomeResource> Parser = new StructMessageParser<DBHomeResource>();
		public const int SizeOf = 24;
		public long AutoRefreshEndTime;
		public long FreeRefreshEndTime;
		public int FreeRefreshNums;
		public int PayRefreshNums;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHomeResource";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt64Size(1, (long)AutoRefreshEndTime);
			num += CodedOutputStream.ComputeInt64Size(2, (long)FreeRefreshEndTime);
			num += CodedOutputStream.ComputeInt32Size(3, FreeRefreshNums);
			num += CodedOutputStream.ComputeInt32Size(4, PayRefreshNums);
			return num;
		}
		public void Clear()
		{
			AutoRefreshEndTime = 0L;
			FreeRefreshEndTime = 0L;
			FreeRefreshNums = 0;
			PayRefreshNums = 0;
		}
		public void CopyFrom(ref DBHomeResource other)
		{
			AutoRefreshEndTime = other.AutoRefreshEndTime;
			FreeRefreshEndTime = other.FreeRefreshEndTime;
			FreeRefreshNums = other.FreeRefreshNums;
			PayRefreshNums = other.PayRefreshNums;
		}
		/// <summary>
		/// Tags 8 and 16 are followed by WriteInt64, and tags 24 and 32 by WriteInt32, so the
		/// reader must use the matching width for each tag.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt64(AutoRefreshEndTime);
			output.WriteInt32(16);
			output.WriteInt64(FreeRefreshEndTime);
			output.WriteInt32(24);
			output.WriteInt32(FreeRefreshNums);
			output.WriteInt32(32);
			output.WriteInt32(PayRefreshNums);
		}
		/// <summary>
		/// Tags 8 and 16 read with ReadInt64 to match the 64-bit writes, and tags 24 and 32 read
		/// ints.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						AutoRefreshEndTime = input.ReadInt64();
					}
					else if (num == 16)
					{
						FreeRefreshEndTime = input.ReadInt64();
					}
					else if (num == 24)
					{
						FreeRefreshNums = input.ReadInt32();
					}
					else
					{
						if (num != 32)
						{
							break;
						}
						PayRefreshNums = input.ReadInt32();
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"auto_refresh_end_time\":{0}\"free_refresh_end_time\":{1}\"free_refresh_nums\":{2}\"pay_refresh_nums\":{3}}}", AutoRefreshEndTime, FreeRefreshEndTime, FreeRefreshNums, PayRefreshNums);
		}
	}
	/// <summary>
	/// Record with a step count (field 1) and a repeated int list (field 2).
	/// </summary>
	public struct DBHomeTrain : IStructMessage<DBHomeTrain>, IStructMessage
	{
		public static StructMessageParser<DBHomeTrain> Parser = new StructMessageParser<DBHomeTrain>();
		public const int SizeOf = 32;
		public int CurSteps;
		public RepeatedInt_4 AdvanceList;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBHomeTrain";
		}
		public int CalculateSize()
		{
			int num = 0;
			num += CodedOutputStream.ComputeInt32Size(1, CurSteps);
			num += this.AdvanceList.CalculateSize(2);
			return num;
		}
		public void Clear()
		{
			CurSteps = 0;
			this.AdvanceList.Clear();
		}
		public void CopyFrom(ref DBHomeTrain other)
		{
			CurSteps = other.CurSteps;
			this.AdvanceList = other.AdvanceList;
		}
		/// <summary>
		/// Tag 8 carries CurSteps as a varint. Tag 18 is field 2 length-delimited, with
		/// AdvanceList's Length ahead of its items.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(8);
			output.WriteInt32(CurSteps);
			output.WriteInt32(18);
			output.WriteInt32(AdvanceList.Length);
			AdvanceList.WriteTo(output);
		}
		/// <summary>
		/// Tag 8 sets CurSteps, and tag 18 reads the prefix for AdvanceList; any other non-zero tag
		/// ends the read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			while (true)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if (num == 8)
					{
						CurSteps = input.ReadInt32();
					}
					else
					{
						if (num != 18)
						{
							break;
						}
						int length = input.ReadInt32();
						AdvanceList.ReadFrom(input, length);
					}
				}
				return;
			}
		}
		public override string ToString()
		{
			return string.Format("{{\"cur_steps\":{0}\"advance_list\":{1}}}", CurSteps, AdvanceList.ToString());
		}
	}
}
