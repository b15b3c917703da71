/*
 * Defines value-type messages, mostly request and response pairs plus a few notifications, that
 * encode themselves in the protobuf wire format through Google.Protobuf's CodedOutputStream and
 * CodedInputStream. Each struct has the same members: Clear resets fields to named defaults,
 * CopyFrom copies field by field from a source passed by ref, WriteTo emits tag and value pairs,
 * and ReadFrom reads tags until ReadTag returns 0, matching on the full tag value and skipping
 * anything it does not recognise. Nested and repeated members are never coded inline; each one
 * handles its own CalculateSize, Clear, CopyFrom, WriteTo and ReadFrom. Each struct also exposes a
 * static Parser shared by all callers and a constant SizeOf returned by StructSizeof, which is
 * separate from the field sum that CalculateSize computes.
 */
using System;
using Welritra;
using Google.Protobuf;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
namespace ProtoCSStruct
{
	/// <summary>
	/// Request carrying three int32 values as protobuf fields 1, 2 and 3, all varint-encoded; the
	/// response below repeats them after a result code, which shifts each of their field numbers up
	/// by one.
	/// </summary>
	public struct CsHeroSuperTalentUnlockReq: IStructMessage<CsHeroSuperTalentUnlockReq>
	{
	    /// <summary>
	    /// Static and shared: every reference to this struct's Parser reaches one
	    /// StructMessageParser instance, created when the type is first initialised; the field is
	    /// assignable, so replacing it affects every caller.
	    /// </summary>
	    public static StructMessageParser<CsHeroSuperTalentUnlockReq> Parser = new StructMessageParser<CsHeroSuperTalentUnlockReq>();
		/// <summary>
		/// Returns the SizeOf constant, not CalculateSize(), so the answer here is 16 whatever the
		/// fields hold; StructSizeof follows the same pattern in every struct below.
		/// </summary>
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CsHeroSuperTalentUnlockReq";
		}
	
	    public const int SizeOf = 16;
		public int SerialNum;
		public int TalentId;
		public int TalentLevel;
		
	/// <summary>
	/// Sums the in-memory sizes of the three ints, 4 + 4 + 4 = 12, regardless of their values; it
	/// does not measure the varint bytes WriteTo produces, which for SerialNum = 5 are one tag byte
	/// plus one value byte.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	/// <summary>
	/// Zeroes every field. ReadFrom does not clear, so a struct reused for decoding should be
	/// cleared first; otherwise fields missing from the next input keep their old values.
	/// </summary>
	public void Clear()
	{
		 SerialNum = 0;
		 TalentId = 0;
		 TalentLevel = 0;
		
	}
	
	/// <summary>
	/// Copies each field from other, which is passed by ref so the source struct is not copied at
	/// the call; other itself is left unchanged.
	/// </summary>
	public void CopyFrom(ref CsHeroSuperTalentUnlockReq other)
	{
		SerialNum = other.SerialNum;
		TalentId = other.TalentId;
		TalentLevel = other.TalentLevel;
		
	}
	
	/// <summary>
	/// Writes every field as a tag followed by a varint, even when the value is zero, so the output
	/// is never empty. Tags follow the protobuf rule field &lt;&lt; 3 | wireType: 8 is field 1, 16
	/// is field 2 and 24 is field 3, all wire type 0. WriteInt32 sign-extends negatives, so
	/// TalentLevel = -1 costs ten value bytes instead of one.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(TalentId);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(TalentLevel);
		}
		
	}
	
	/// <summary>
	/// Reads tags until ReadTag returns 0, which Google.Protobuf does at the end of the input. Each
	/// matching tag overwrites its field, so if field 2 appears twice the later value wins. Fields
	/// that never appear keep whatever the struct held before the call.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				// Any tag not listed is discarded by SkipLastField, using the wire type from the
				// tag just read. This includes a known field number sent with another wire type,
				// such as 10 for field 1.
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					TalentId = input.ReadInt32();
				}
				break;
				case 24:
				{
					TalentLevel = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// Formats the fields in declaration order; SerialNum 7, TalentId 3 and TalentLevel 2 give
	/// CsHeroSuperTalentUnlockReq: 7,3,2.
	/// </summary>
	public override string ToString()
	{
	    return string.Format("CsHeroSuperTalentUnlockReq: {0},{1},{2}",SerialNum,TalentId,TalentLevel);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response that puts a CSErrCode result ahead of the request's three ints. Ret takes field 1,
	/// so SerialNum, TalentId and TalentLevel move to fields 2, 3 and 4, and the request's tags do
	/// not decode them correctly.
	/// </summary>
	public struct CsHeroSuperTalentUnlockRes: IStructMessage<CsHeroSuperTalentUnlockRes>
	{
	    public static StructMessageParser<CsHeroSuperTalentUnlockRes> Parser = new StructMessageParser<CsHeroSuperTalentUnlockRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CsHeroSuperTalentUnlockRes";
		}
	
	    public const int SizeOf = 16;
		/// <summary>
		/// Held as the CSErrCode enum but sent as its int value through WriteEnum, and read back
		/// with an unchecked cast.
		/// </summary>
		public CSErrCode Ret;
		public int SerialNum;
		public int TalentId;
		public int TalentLevel;
		
	/// <summary>
	/// Counts Ret as one byte through sizeof(byte) although the field is an enum, giving 1 + 4 + 4
	/// + 4 = 13; the sum never changes with the values held.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(byte);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	/// <summary>
	/// Resets Ret to CSErrCode.InvalidReqeust rather than the enum's zero value, so a cleared
	/// response reports that code until a result is set.
	/// </summary>
	public void Clear()
	{
		 Ret = CSErrCode.InvalidReqeust;
		 SerialNum = 0;
		 TalentId = 0;
		 TalentLevel = 0;
		
	}
	
	public void CopyFrom(ref CsHeroSuperTalentUnlockRes other)
	{
		Ret = other.Ret;
		SerialNum = other.SerialNum;
		TalentId = other.TalentId;
		TalentLevel = other.TalentLevel;
		
	}
	
	/// <summary>
	/// Emits tags 8, 16, 24 and 32, which are fields 1 to 4 as varints. WriteEnum encodes the int
	/// the way WriteInt32 does, so a negative code also takes ten bytes.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteEnum((int)Ret);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(TalentId);
		}
		{
			output.WriteRawTag(32);
			output.WriteInt32(TalentLevel);
		}
		
	}
	
	/// <summary>
	/// Uses the same tag loop as the request, but each value sits one field further along. A number
	/// with no named CSErrCode member survives the cast unchanged, because C# enum casts do not
	/// validate.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
				case 16:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 24:
				{
					TalentId = input.ReadInt32();
				}
				break;
				case 32:
				{
					TalentLevel = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// Ret prints through the enum's ToString: a named member shows its name and any other value
	/// shows its number.
	/// </summary>
	public override string ToString()
	{
	    return string.Format("CsHeroSuperTalentUnlockRes: {0},{1},{2},{3}",Ret,SerialNum,TalentId,TalentLevel);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request whose only payload is an int collection stored inline in a RepeatedInt_16 struct;
	/// that type does all the sizing, clearing, copying and coding.
	/// </summary>
	public struct CSHeroTrans2ItemReq: IStructMessage<CSHeroTrans2ItemReq>
	{
	    public static StructMessageParser<CSHeroTrans2ItemReq> Parser = new StructMessageParser<CSHeroTrans2ItemReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTrans2ItemReq";
		}
	
	    public const int SizeOf = 72;
		public RepeatedInt_16 SerialNums;
		
	/// <summary>
	/// Equals SerialNums.CalculateSize(); no bytes are added here for tags.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += SerialNums.CalculateSize();
		return num;
	
	}
	
	/// <summary>
	/// Calls SerialNums.Clear(), which covers all the state this struct owns.
	/// </summary>
	public void Clear()
	{
		SerialNums.Clear();
		
	}
	
	/// <summary>
	/// Hands the copy to RepeatedInt_16.CopyFrom, so that type decides how elements and count are
	/// copied.
	/// </summary>
	public void CopyFrom(ref CSHeroTrans2ItemReq other)
	{
		SerialNums.CopyFrom(ref other.SerialNums);
		
	}
	
	/// <summary>
	/// First lets SerialNums.WriteTo emit its own bytes, then appends tag 16 (2 &lt;&lt; 3 | 0)
	/// with SerialNums.Count as a varint; with three elements that trailer is the two bytes 16 and
	/// 3.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		SerialNums.WriteTo(output);
	
		{
		output.WriteRawTag(16);
		output.WriteInt32(SerialNums.Count);
		}
		
	}
	
	/// <summary>
	/// Tag 10 is field 1 with wire type 2, a length-delimited entry, decoded by
	/// SerialNums.ReadFrom. Tag 16 is read as a varint, which moves the stream on to the next tag.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 10:
				{
					SerialNums.ReadFrom(input);
				}
				break;
				case 16:
				{
					int count = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// SerialNums is formatted through its own ToString.
	/// </summary>
	public override string ToString()
	{
	    return string.Format("CSHeroTrans2ItemReq: {0}",SerialNums);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with an int result and three collections stored inline. Ret uses field 1, and
	/// SerialNum, Drops and Equips use fields 3, 4 and 5; no field number 2 is written or matched.
	/// </summary>
	public struct CSHeroTrans2ItemRes: IStructMessage<CSHeroTrans2ItemRes>
	{
	    public static StructMessageParser<CSHeroTrans2ItemRes> Parser = new StructMessageParser<CSHeroTrans2ItemRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTrans2ItemRes";
		}
	
	    public const int SizeOf = 992;
		public int Ret;
		public RepeatedInt_16 SerialNum;
		public RepeatedDropDataOne_16 Drops;
		public RepeatedInt_128 Equips;
		
	/// <summary>
	/// Adds 4 for Ret to the three collections' own CalculateSize results, so the total changes
	/// only when those types report a different size.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += SerialNum.CalculateSize();
		num += Drops.CalculateSize();
		num += Equips.CalculateSize();
		return num;
	
	}
	
	/// <summary>
	/// Ret is a plain int here, so it resets to 0 rather than to an enum default; each collection
	/// clears itself.
	/// </summary>
	public void Clear()
	{
		 Ret = 0;
		SerialNum.Clear();
		Drops.Clear();
		Equips.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroTrans2ItemRes other)
	{
		Ret = other.Ret;
		SerialNum.CopyFrom(ref other.SerialNum);
		Drops.CopyFrom(ref other.Drops);
		Equips.CopyFrom(ref other.Equips);
		
	}
	
	/// <summary>
	/// Writes Ret under tag 8. Each collection then writes its own bytes, followed by a tag
	/// carrying its element count: 26 for SerialNum, 34 for Drops and 42 for Equips, which are
	/// fields 3, 4 and 5 with wire type 2.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		SerialNum.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(SerialNum.Count);
		}
		Drops.WriteTo(output);
	
		{
		output.WriteRawTag(34);
		output.WriteInt32(Drops.Count);
		}
		Equips.WriteTo(output);
	
		{
		output.WriteRawTag(42);
		output.WriteInt32(Equips.Count);
		}
		
	}
	
	/// <summary>
	/// Matches the tags WriteTo uses: 8 reads Ret, and 26, 34 and 42 pass the stream to SerialNum,
	/// Drops and Equips. A field-2 entry falls into the default branch and is skipped.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 26:
				{
					SerialNum.ReadFrom(input);
				}
				break;
				case 34:
				{
					Drops.ReadFrom(input);
				}
				break;
				case 42:
				{
					Equips.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroTrans2ItemRes: {0},{1},{2},{3}",Ret,SerialNum,Drops,Equips);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with two ints, a TalentOpType enum and a nested IDValue32. The scalars use fields 1
	/// to 3 as varints and the nested value uses field 4.
	/// </summary>
	public struct CSHeroTalentOpReq: IStructMessage<CSHeroTalentOpReq>
	{
	    public static StructMessageParser<CSHeroTalentOpReq> Parser = new StructMessageParser<CSHeroTalentOpReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTalentOpReq";
		}
	
	    public const int SizeOf = 24;
		public int SerialNum;
		public int TalentType;
		public TalentOpType OpType;
		public IDValue32 IdValue;
		
	/// <summary>
	/// Counts the enum as one byte, so the total is 4 + 4 + 1 plus whatever IdValue.CalculateSize()
	/// returns; if that returned 8, the result would be 17.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(byte);
		num += IdValue.CalculateSize();
		return num;
	
	}
	
	/// <summary>
	/// OpType resets to the named member TalentOT_None, and IdValue clears through its own method.
	/// </summary>
	public void Clear()
	{
		 SerialNum = 0;
		 TalentType = 0;
		 OpType = TalentOpType.TalentOT_None;
		IdValue.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroTalentOpReq other)
	{
		SerialNum = other.SerialNum;
		TalentType = other.TalentType;
		OpType = other.OpType;
		IdValue.CopyFrom(ref other.IdValue);
		
	}
	
	/// <summary>
	/// The scalars go out under tags 8, 16 and 24. IdValue.WriteTo then runs, and tag 34 (4
	/// &lt;&lt; 3 | 2) follows with IdValue.CalculateSize() as a varint; a single nested value is
	/// followed by its size rather than a count.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(TalentType);
		}
		{
			output.WriteRawTag(24);
			output.WriteEnum((int)OpType);
		}
		IdValue.WriteTo(output);
	
		{
		output.WriteRawTag(34);
		output.WriteInt32(IdValue.CalculateSize());
		}
		
	}
	
	/// <summary>
	/// Tag 34 hands the stream to IdValue.ReadFrom, which reads its own bytes before the loop reads
	/// the next tag; every other listed tag sets a scalar.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					TalentType = input.ReadInt32();
				}
				break;
				case 24:
				{
					OpType = (TalentOpType)input.ReadEnum();
				}
				break;
				case 34:
				{
					IdValue.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroTalentOpReq: {0},{1},{2},{3}",SerialNum,TalentType,OpType,IdValue);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response that repeats the request's fields and adds a CSErrCode at field 4. That moves
	/// IdValue from field 4 (tag 34) to field 5 (tag 42).
	/// </summary>
	public struct CSHeroTalentOpRes: IStructMessage<CSHeroTalentOpRes>
	{
	    public static StructMessageParser<CSHeroTalentOpRes> Parser = new StructMessageParser<CSHeroTalentOpRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTalentOpRes";
		}
	
	    public const int SizeOf = 24;
		public int SerialNum;
		public int TalentType;
		public TalentOpType OpType;
		public CSErrCode Ret;
		public IDValue32 IdValue;
		
	/// <summary>
	/// The two enums count one byte each and the ints four each, giving 10 before IdValue's share
	/// is added.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(byte);
		num += sizeof(byte);
		num += IdValue.CalculateSize();
		return num;
	
	}
	
	/// <summary>
	/// Both enums get named defaults: OpType becomes TalentOT_None and Ret becomes InvalidReqeust.
	/// </summary>
	public void Clear()
	{
		 SerialNum = 0;
		 TalentType = 0;
		 OpType = TalentOpType.TalentOT_None;
		 Ret = CSErrCode.InvalidReqeust;
		IdValue.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroTalentOpRes other)
	{
		SerialNum = other.SerialNum;
		TalentType = other.TalentType;
		OpType = other.OpType;
		Ret = other.Ret;
		IdValue.CopyFrom(ref other.IdValue);
		
	}
	
	/// <summary>
	/// Tags 8, 16, 24 and 32 carry SerialNum, TalentType, OpType and Ret. IdValue's bytes follow,
	/// then tag 42 with its computed size.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(TalentType);
		}
		{
			output.WriteRawTag(24);
			output.WriteEnum((int)OpType);
		}
		{
			output.WriteRawTag(32);
			output.WriteEnum((int)Ret);
		}
		IdValue.WriteTo(output);
	
		{
		output.WriteRawTag(42);
		output.WriteInt32(IdValue.CalculateSize());
		}
		
	}
	
	/// <summary>
	/// Case 42 decodes the nested value. An entry sent under the request's tag 34 matches no case
	/// here and is skipped.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					TalentType = input.ReadInt32();
				}
				break;
				case 24:
				{
					OpType = (TalentOpType)input.ReadEnum();
				}
				break;
				case 32:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
				case 42:
				{
					IdValue.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroTalentOpRes: {0},{1},{2},{3},{4}",SerialNum,TalentType,OpType,Ret,IdValue);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with two ints and a RenownOpType enum at fields 1 to 3; CalculateSize reports 4 + 4
	/// + 1 = 9.
	/// </summary>
	public struct CSHeroRenownOpReq: IStructMessage<CSHeroRenownOpReq>
	{
	    public static StructMessageParser<CSHeroRenownOpReq> Parser = new StructMessageParser<CSHeroRenownOpReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroRenownOpReq";
		}
	
	    public const int SizeOf = 16;
		public int SerialNum;
		public int RenownPos;
		public RenownOpType OpType;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(byte);
		return num;
	
	}
	
	/// <summary>
	/// OpType resets to the named member RenownOT_None rather than to a bare zero.
	/// </summary>
	public void Clear()
	{
		 SerialNum = 0;
		 RenownPos = 0;
		 OpType = RenownOpType.RenownOT_None;
		
	}
	
	public void CopyFrom(ref CSHeroRenownOpReq other)
	{
		SerialNum = other.SerialNum;
		RenownPos = other.RenownPos;
		OpType = other.OpType;
		
	}
	
	/// <summary>
	/// All three fields are always written, and the enum goes out as its int value through
	/// WriteEnum.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(RenownPos);
		}
		{
			output.WriteRawTag(24);
			output.WriteEnum((int)OpType);
		}
		
	}
	
	/// <summary>
	/// Tag 24 casts the varint to RenownOpType without a range check, so any int value round-trips.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					RenownPos = input.ReadInt32();
				}
				break;
				case 24:
				{
					OpType = (RenownOpType)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroRenownOpReq: {0},{1},{2}",SerialNum,RenownPos,OpType);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response that repeats the request's three fields at the same tags and adds a CSErrCode as
	/// field 4 (tag 32).
	/// </summary>
	public struct CSHeroRenownOpRes: IStructMessage<CSHeroRenownOpRes>
	{
	    public static StructMessageParser<CSHeroRenownOpRes> Parser = new StructMessageParser<CSHeroRenownOpRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroRenownOpRes";
		}
	
	    public const int SizeOf = 16;
		public int SerialNum;
		public int RenownPos;
		public RenownOpType OpType;
		public CSErrCode Ret;
		
	/// <summary>
	/// Two enums at one byte each: 4 + 4 + 1 + 1 = 10.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(byte);
		num += sizeof(byte);
		return num;
	
	}
	
	/// <summary>
	/// Ret defaults to InvalidReqeust and OpType to RenownOT_None.
	/// </summary>
	public void Clear()
	{
		 SerialNum = 0;
		 RenownPos = 0;
		 OpType = RenownOpType.RenownOT_None;
		 Ret = CSErrCode.InvalidReqeust;
		
	}
	
	public void CopyFrom(ref CSHeroRenownOpRes other)
	{
		SerialNum = other.SerialNum;
		RenownPos = other.RenownPos;
		OpType = other.OpType;
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(RenownPos);
		}
		{
			output.WriteRawTag(24);
			output.WriteEnum((int)OpType);
		}
		{
			output.WriteRawTag(32);
			output.WriteEnum((int)Ret);
		}
		
	}
	
	/// <summary>
	/// Bytes written by the request also decode here: tags 8, 16 and 24 match, and Ret keeps
	/// whatever value it held before.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					RenownPos = input.ReadInt32();
				}
				break;
				case 24:
				{
					OpType = (RenownOpType)input.ReadEnum();
				}
				break;
				case 32:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroRenownOpRes: {0},{1},{2},{3}",SerialNum,RenownPos,OpType,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Notification that pairs one hero serial number (field 1) with a RepeatedTypeIDValue32_16
	/// collection (field 2, tag 18).
	/// </summary>
	public struct CSHeroFetterChgNotify: IStructMessage<CSHeroFetterChgNotify>
	{
	    public static StructMessageParser<CSHeroFetterChgNotify> Parser = new StructMessageParser<CSHeroFetterChgNotify>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroFetterChgNotify";
		}
	
	    public const int SizeOf = 272;
		public int HeroSerialNum;
		public RepeatedTypeIDValue32_16 FetterChgInfo;
		
	/// <summary>
	/// 4 for HeroSerialNum plus the size the collection reports.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += FetterChgInfo.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		 HeroSerialNum = 0;
		FetterChgInfo.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroFetterChgNotify other)
	{
		HeroSerialNum = other.HeroSerialNum;
		FetterChgInfo.CopyFrom(ref other.FetterChgInfo);
		
	}
	
	/// <summary>
	/// Writes tag 8 and the int, then FetterChgInfo's own bytes, then tag 18 (2 &lt;&lt; 3 | 2)
	/// with FetterChgInfo.Count.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(HeroSerialNum);
		}
		FetterChgInfo.WriteTo(output);
	
		{
		output.WriteRawTag(18);
		output.WriteInt32(FetterChgInfo.Count);
		}
		
	}
	
	/// <summary>
	/// Tag 18 hands the stream to FetterChgInfo.ReadFrom; every tag other than 8 and 18 is skipped.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					HeroSerialNum = input.ReadInt32();
				}
				break;
				case 18:
				{
					FetterChgInfo.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroFetterChgNotify: {0},{1}",HeroSerialNum,FetterChgInfo);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with two ints, DescID as field 1 and Num as field 2; CalculateSize sums to 8.
	/// </summary>
	public struct CSHeroCommFragTransReq: IStructMessage<CSHeroCommFragTransReq>
	{
	    public static StructMessageParser<CSHeroCommFragTransReq> Parser = new StructMessageParser<CSHeroCommFragTransReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroCommFragTransReq";
		}
	
	    public const int SizeOf = 8;
		public int DescID;
		public int Num;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 DescID = 0;
		 Num = 0;
		
	}
	
	public void CopyFrom(ref CSHeroCommFragTransReq other)
	{
		DescID = other.DescID;
		Num = other.Num;
		
	}
	
	/// <summary>
	/// Zero values are still written, so even a cleared request emits four bytes: 8, 0, 16, 0.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(DescID);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Num);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					DescID = input.ReadInt32();
				}
				break;
				case 16:
				{
					Num = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroCommFragTransReq: {0},{1}",DescID,Num);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response whose only content is an int result at field 1; CalculateSize is 4.
	/// </summary>
	public struct CSHeroCommFragTransRes: IStructMessage<CSHeroCommFragTransRes>
	{
	    public static StructMessageParser<CSHeroCommFragTransRes> Parser = new StructMessageParser<CSHeroCommFragTransRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroCommFragTransRes";
		}
	
	    public const int SizeOf = 8;
		public int Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		
	}
	
	public void CopyFrom(ref CSHeroCommFragTransRes other)
	{
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		
	}
	
	/// <summary>
	/// Only tag 8 is recognised. If field 1 is missing, Ret keeps its earlier value, so decode into
	/// a cleared struct to get 0.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroCommFragTransRes: {0}",Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with one int; DescID travels as field 1 under tag 8.
	/// </summary>
	public struct CSHeroFragmentTransReq: IStructMessage<CSHeroFragmentTransReq>
	{
	    public static StructMessageParser<CSHeroFragmentTransReq> Parser = new StructMessageParser<CSHeroFragmentTransReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroFragmentTransReq";
		}
	
	    public const int SizeOf = 8;
		public int DescID;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 DescID = 0;
		
	}
	
	public void CopyFrom(ref CSHeroFragmentTransReq other)
	{
		DescID = other.DescID;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(DescID);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					DescID = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroFragmentTransReq: {0}",DescID);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with Ret at field 1 and the echoed DescID at field 2. Tag 8 means DescID in the
	/// request but Ret here, so the two encodings cannot be swapped.
	/// </summary>
	public struct CSHeroFragmentTransRes: IStructMessage<CSHeroFragmentTransRes>
	{
	    public static StructMessageParser<CSHeroFragmentTransRes> Parser = new StructMessageParser<CSHeroFragmentTransRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroFragmentTransRes";
		}
	
	    public const int SizeOf = 8;
		public int Ret;
		public int DescID;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		 DescID = 0;
		
	}
	
	public void CopyFrom(ref CSHeroFragmentTransRes other)
	{
		Ret = other.Ret;
		DescID = other.DescID;
		
	}
	
	/// <summary>
	/// A cleared response encodes as four bytes: 8, 0, 16, 0.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(DescID);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 16:
				{
					DescID = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroFragmentTransRes: {0},{1}",Ret,DescID);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with a single 64-bit value at field 1; CalculateSize counts it as sizeof(long) = 8.
	/// </summary>
	public struct CSSoulBeadUpStarReq: IStructMessage<CSSoulBeadUpStarReq>
	{
	    public static StructMessageParser<CSSoulBeadUpStarReq> Parser = new StructMessageParser<CSSoulBeadUpStarReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSSoulBeadUpStarReq";
		}
	
	    public const int SizeOf = 8;
		public long SoulBeadUp;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(long);
		return num;
	
	}
	
	public void Clear()
	{
		 SoulBeadUp = 0;
		
	}
	
	public void CopyFrom(ref CSSoulBeadUpStarReq other)
	{
		SoulBeadUp = other.SoulBeadUp;
		
	}
	
	/// <summary>
	/// WriteInt64 writes a varint, so the encoded length runs from one byte for small values to ten
	/// for large or negative ones, whatever CalculateSize reports.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt64(SoulBeadUp);
		}
		
	}
	
	/// <summary>
	/// Tag 8 is read back with ReadInt64, so values outside int range survive a round trip.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SoulBeadUp = input.ReadInt64();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSSoulBeadUpStarReq: {0}",SoulBeadUp);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response whose only content is a CSErrCode at field 1; CalculateSize counts it as one byte.
	/// </summary>
	public struct CSSoulBeadUpStarRes: IStructMessage<CSSoulBeadUpStarRes>
	{
	    public static StructMessageParser<CSSoulBeadUpStarRes> Parser = new StructMessageParser<CSSoulBeadUpStarRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSSoulBeadUpStarRes";
		}
	
	    public const int SizeOf = 8;
		public CSErrCode Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(byte);
		return num;
	
	}
	
	/// <summary>
	/// Sets InvalidReqeust, so a cleared response does not carry the enum's zero member.
	/// </summary>
	public void Clear()
	{
		 Ret = CSErrCode.InvalidReqeust;
		
	}
	
	public void CopyFrom(ref CSSoulBeadUpStarRes other)
	{
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteEnum((int)Ret);
		}
		
	}
	
	/// <summary>
	/// If the input has no tag 8, Ret keeps its prior value, which after Clear is InvalidReqeust.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSSoulBeadUpStarRes: {0}",Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with a serial number (field 1) and an AddLv amount (field 2), both varint ints.
	/// </summary>
	public struct CSHeroUpgradeReq: IStructMessage<CSHeroUpgradeReq>
	{
	    public static StructMessageParser<CSHeroUpgradeReq> Parser = new StructMessageParser<CSHeroUpgradeReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroUpgradeReq";
		}
	
	    public const int SizeOf = 8;
		public int SerialNum;
		public int AddLv;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		 AddLv = 0;
		
	}
	
	public void CopyFrom(ref CSHeroUpgradeReq other)
	{
		SerialNum = other.SerialNum;
		AddLv = other.AddLv;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(AddLv);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					AddLv = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroUpgradeReq: {0},{1}",SerialNum,AddLv);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with Ret, HeroLevel and SerialNum at fields 1, 2 and 3. CSHeroQuickUpgradeRes below
	/// has the same field types but swaps fields 2 and 3, so the two decoders cannot be exchanged.
	/// </summary>
	public struct CSHeroUpgradeRes: IStructMessage<CSHeroUpgradeRes>
	{
	    public static StructMessageParser<CSHeroUpgradeRes> Parser = new StructMessageParser<CSHeroUpgradeRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroUpgradeRes";
		}
	
	    public const int SizeOf = 16;
		public int Ret;
		public int HeroLevel;
		public int SerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		 HeroLevel = 0;
		 SerialNum = 0;
		
	}
	
	public void CopyFrom(ref CSHeroUpgradeRes other)
	{
		Ret = other.Ret;
		HeroLevel = other.HeroLevel;
		SerialNum = other.SerialNum;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(HeroLevel);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(SerialNum);
		}
		
	}
	
	/// <summary>
	/// Field order on the wire does not matter here: if tag 24 arrives before tag 8, SerialNum and
	/// Ret are still each set from their own tag.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 16:
				{
					HeroLevel = input.ReadInt32();
				}
				break;
				case 24:
				{
					SerialNum = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroUpgradeRes: {0},{1},{2}",Ret,HeroLevel,SerialNum);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Same fields and tags as CSHeroUpgradeReq (SerialNum field 1, AddLv field 2); only the type
	/// and its GetName string differ.
	/// </summary>
	public struct CSHeroQuickUpgradeReq: IStructMessage<CSHeroQuickUpgradeReq>
	{
	    public static StructMessageParser<CSHeroQuickUpgradeReq> Parser = new StructMessageParser<CSHeroQuickUpgradeReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroQuickUpgradeReq";
		}
	
	    public const int SizeOf = 8;
		public int SerialNum;
		public int AddLv;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		 AddLv = 0;
		
	}
	
	public void CopyFrom(ref CSHeroQuickUpgradeReq other)
	{
		SerialNum = other.SerialNum;
		AddLv = other.AddLv;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(AddLv);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					AddLv = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroQuickUpgradeReq: {0},{1}",SerialNum,AddLv);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// SerialNum is field 2 and HeroLevel field 3 here, the reverse of CSHeroUpgradeRes. Decoding
	/// one struct's bytes with the other's ReadFrom swaps those two values.
	/// </summary>
	public struct CSHeroQuickUpgradeRes: IStructMessage<CSHeroQuickUpgradeRes>
	{
	    public static StructMessageParser<CSHeroQuickUpgradeRes> Parser = new StructMessageParser<CSHeroQuickUpgradeRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroQuickUpgradeRes";
		}
	
	    public const int SizeOf = 16;
		public int Ret;
		public int SerialNum;
		public int HeroLevel;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		 SerialNum = 0;
		 HeroLevel = 0;
		
	}
	
	public void CopyFrom(ref CSHeroQuickUpgradeRes other)
	{
		Ret = other.Ret;
		SerialNum = other.SerialNum;
		HeroLevel = other.HeroLevel;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(HeroLevel);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 16:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 24:
				{
					HeroLevel = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroQuickUpgradeRes: {0},{1},{2}",Ret,SerialNum,HeroLevel);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with one int, Times, at field 1.
	/// </summary>
	public struct CSHeroAddMaxHeroReq: IStructMessage<CSHeroAddMaxHeroReq>
	{
	    public static StructMessageParser<CSHeroAddMaxHeroReq> Parser = new StructMessageParser<CSHeroAddMaxHeroReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAddMaxHeroReq";
		}
	
	    public const int SizeOf = 8;
		public int Times;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Times = 0;
		
	}
	
	public void CopyFrom(ref CSHeroAddMaxHeroReq other)
	{
		Times = other.Times;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Times);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Times = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAddMaxHeroReq: {0}",Times);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with Ret, MaxCount and Times at fields 1 to 3; CalculateSize totals 12.
	/// </summary>
	public struct CSHeroAddMaxHeroRes: IStructMessage<CSHeroAddMaxHeroRes>
	{
	    public static StructMessageParser<CSHeroAddMaxHeroRes> Parser = new StructMessageParser<CSHeroAddMaxHeroRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAddMaxHeroRes";
		}
	
	    public const int SizeOf = 16;
		public int Ret;
		public int MaxCount;
		public int Times;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		 MaxCount = 0;
		 Times = 0;
		
	}
	
	public void CopyFrom(ref CSHeroAddMaxHeroRes other)
	{
		Ret = other.Ret;
		MaxCount = other.MaxCount;
		Times = other.Times;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(MaxCount);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(Times);
		}
		
	}
	
	/// <summary>
	/// The three varint tags 8, 16 and 24 map straight onto the fields, and a repeated tag
	/// overwrites the earlier value.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 16:
				{
					MaxCount = input.ReadInt32();
				}
				break;
				case 24:
				{
					Times = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAddMaxHeroRes: {0},{1},{2}",Ret,MaxCount,Times);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with two ints, a nested IDValue32 at field 3 and a RepeatedInt_4 collection at field
	/// 4.
	/// </summary>
	public struct CSHeroSpellUpgradeReq: IStructMessage<CSHeroSpellUpgradeReq>
	{
	    public static StructMessageParser<CSHeroSpellUpgradeReq> Parser = new StructMessageParser<CSHeroSpellUpgradeReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroSpellUpgradeReq";
		}
	
	    public const int SizeOf = 40;
		public int SerialNum;
		public int SpellIndex;
		public IDValue32 Items;
		public RepeatedInt_4 CostSerialNum;
		
	/// <summary>
	/// 4 + 4 for the ints plus the sizes the nested and repeated members report.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += Items.CalculateSize();
		num += CostSerialNum.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		 SpellIndex = 0;
		Items.Clear();
		CostSerialNum.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroSpellUpgradeReq other)
	{
		SerialNum = other.SerialNum;
		SpellIndex = other.SpellIndex;
		Items.CopyFrom(ref other.Items);
		CostSerialNum.CopyFrom(ref other.CostSerialNum);
		
	}
	
	/// <summary>
	/// The ints use tags 8 and 16. Items writes itself and is followed by tag 26 with its computed
	/// size. CostSerialNum is followed by tag 34 with CostSerialNum.CalculateSize(), a size rather
	/// than the Count the other collection fields write.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(SpellIndex);
		}
		Items.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(Items.CalculateSize());
		}
		CostSerialNum.WriteTo(output);
	
		{
		output.WriteRawTag(34);
		output.WriteInt32(CostSerialNum.CalculateSize());
		}
		
	}
	
	/// <summary>
	/// Tags 26 and 34 hand the stream to Items and CostSerialNum, and each nested ReadFrom reads
	/// its own bytes before the loop continues.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					SpellIndex = input.ReadInt32();
				}
				break;
				case 26:
				{
					Items.ReadFrom(input);
				}
				break;
				case 34:
				{
					CostSerialNum.ReadFrom(input);
				}
				break;
			}
		}
		 // Sets CostSerialNum.Count to 4 once all tags are read, whether or not the input carried
		 // field 4 or how many values it held.
		 CostSerialNum.Count =4;
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroSpellUpgradeReq: {0},{1},{2},{3}",SerialNum,SpellIndex,Items,CostSerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response whose only content is an int result at field 1.
	/// </summary>
	public struct CSHeroSpellUpgradeRes: IStructMessage<CSHeroSpellUpgradeRes>
	{
	    public static StructMessageParser<CSHeroSpellUpgradeRes> Parser = new StructMessageParser<CSHeroSpellUpgradeRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroSpellUpgradeRes";
		}
	
	    public const int SizeOf = 8;
		public int Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		
	}
	
	public void CopyFrom(ref CSHeroSpellUpgradeRes other)
	{
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroSpellUpgradeRes: {0}",Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request whose only content is a RepeatedInt_32 collection at field 1.
	/// </summary>
	public struct CSHeroFragmentResolveReq: IStructMessage<CSHeroFragmentResolveReq>
	{
	    public static StructMessageParser<CSHeroFragmentResolveReq> Parser = new StructMessageParser<CSHeroFragmentResolveReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroFragmentResolveReq";
		}
	
	    public const int SizeOf = 136;
		public RepeatedInt_32 SerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += SerialNum.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		SerialNum.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroFragmentResolveReq other)
	{
		SerialNum.CopyFrom(ref other.SerialNum);
		
	}
	
	/// <summary>
	/// Writes the collection's bytes first, then tag 10 (1 &lt;&lt; 3 | 2) with SerialNum.Count;
	/// ReadFrom routes the same tag value to SerialNum.ReadFrom.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		SerialNum.WriteTo(output);
	
		{
		output.WriteRawTag(10);
		output.WriteInt32(SerialNum.Count);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 10:
				{
					SerialNum.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroFragmentResolveReq: {0}",SerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with an int result at field 1 and three collections at fields 2, 3 and 4 (tags 18,
	/// 26, 34); unlike CSHeroTrans2ItemRes, no field number is left out.
	/// </summary>
	public struct CSHeroFragmentResolveRes: IStructMessage<CSHeroFragmentResolveRes>
	{
	    public static StructMessageParser<CSHeroFragmentResolveRes> Parser = new StructMessageParser<CSHeroFragmentResolveRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroFragmentResolveRes";
		}
	
	    public const int SizeOf = 1568;
		public int Ret;
		public RepeatedInt_32 SerialNum;
		public RepeatedDropDataOne_16 Drops;
		public RepeatedInt_256 Equips;
		
	/// <summary>
	/// 4 for Ret plus the sizes the collections report.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += SerialNum.CalculateSize();
		num += Drops.CalculateSize();
		num += Equips.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		 Ret = 0;
		SerialNum.Clear();
		Drops.Clear();
		Equips.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroFragmentResolveRes other)
	{
		Ret = other.Ret;
		SerialNum.CopyFrom(ref other.SerialNum);
		Drops.CopyFrom(ref other.Drops);
		Equips.CopyFrom(ref other.Equips);
		
	}
	
	/// <summary>
	/// Each collection's bytes are followed by its tag and Count: 18 for SerialNum, 26 for Drops,
	/// 34 for Equips.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		SerialNum.WriteTo(output);
	
		{
		output.WriteRawTag(18);
		output.WriteInt32(SerialNum.Count);
		}
		Drops.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(Drops.Count);
		}
		Equips.WriteTo(output);
	
		{
		output.WriteRawTag(34);
		output.WriteInt32(Equips.Count);
		}
		
	}
	
	/// <summary>
	/// The same tags route into each collection's ReadFrom; only tag 8 holds a plain int.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 18:
				{
					SerialNum.ReadFrom(input);
				}
				break;
				case 26:
				{
					Drops.ReadFrom(input);
				}
				break;
				case 34:
				{
					Equips.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroFragmentResolveRes: {0},{1},{2},{3}",Ret,SerialNum,Drops,Equips);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with one RepeatedInt_16 collection at field 1 (tag 10); the layout matches
	/// CSHeroFragmentResolveReq apart from the collection type.
	/// </summary>
	public struct CSHeroResetReq: IStructMessage<CSHeroResetReq>
	{
	    public static StructMessageParser<CSHeroResetReq> Parser = new StructMessageParser<CSHeroResetReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroResetReq";
		}
	
	    public const int SizeOf = 72;
		public RepeatedInt_16 SerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += SerialNum.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		SerialNum.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroResetReq other)
	{
		SerialNum.CopyFrom(ref other.SerialNum);
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
		SerialNum.WriteTo(output);
	
		{
		output.WriteRawTag(10);
		output.WriteInt32(SerialNum.Count);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 10:
				{
					SerialNum.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroResetReq: {0}",SerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Same fields and tags as CSHeroFragmentResolveRes (Ret 8, SerialNum 18, Drops 26, Equips 34),
	/// but SerialNum is a RepeatedInt_16 and Equips a RepeatedInt_8.
	/// </summary>
	public struct CSHeroResetRes: IStructMessage<CSHeroResetRes>
	{
	    public static StructMessageParser<CSHeroResetRes> Parser = new StructMessageParser<CSHeroResetRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroResetRes";
		}
	
	    public const int SizeOf = 512;
		public int Ret;
		public RepeatedInt_16 SerialNum;
		public RepeatedDropDataOne_16 Drops;
		public RepeatedInt_8 Equips;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += SerialNum.CalculateSize();
		num += Drops.CalculateSize();
		num += Equips.CalculateSize();
		return num;
	
	}
	
	/// <summary>
	/// Ret goes to 0, and each collection is cleared by its own method.
	/// </summary>
	public void Clear()
	{
		 Ret = 0;
		SerialNum.Clear();
		Drops.Clear();
		Equips.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroResetRes other)
	{
		Ret = other.Ret;
		SerialNum.CopyFrom(ref other.SerialNum);
		Drops.CopyFrom(ref other.Drops);
		Equips.CopyFrom(ref other.Equips);
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Ret);
		}
		SerialNum.WriteTo(output);
	
		{
		output.WriteRawTag(18);
		output.WriteInt32(SerialNum.Count);
		}
		Drops.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(Drops.Count);
		}
		Equips.WriteTo(output);
	
		{
		output.WriteRawTag(34);
		output.WriteInt32(Equips.Count);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 18:
				{
					SerialNum.ReadFrom(input);
				}
				break;
				case 26:
				{
					Drops.ReadFrom(input);
				}
				break;
				case 34:
				{
					Equips.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroResetRes: {0},{1},{2},{3}",Ret,SerialNum,Drops,Equips);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with a single int, Auto, at field 1.
	/// </summary>
	public struct CSHeroAddResolveReq: IStructMessage<CSHeroAddResolveReq>
	{
	    public static StructMessageParser<CSHeroAddResolveReq> Parser = new StructMessageParser<CSHeroAddResolveReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAddResolveReq";
		}
	
	    public const int SizeOf = 8;
		public int Auto;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Auto = 0;
		
	}
	
	public void CopyFrom(ref CSHeroAddResolveReq other)
	{
		Auto = other.Auto;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Auto);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Auto = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAddResolveReq: {0}",Auto);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with Auto at field 1 and Ret at field 2, so tag 8 carries Auto here, whereas most
	/// responses in these messages use field 1 for the result.
	/// </summary>
	public struct CSHeroAddResolveRes: IStructMessage<CSHeroAddResolveRes>
	{
	    public static StructMessageParser<CSHeroAddResolveRes> Parser = new StructMessageParser<CSHeroAddResolveRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAddResolveRes";
		}
	
	    public const int SizeOf = 8;
		public int Auto;
		public int Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 Auto = 0;
		 Ret = 0;
		
	}
	
	public void CopyFrom(ref CSHeroAddResolveRes other)
	{
		Auto = other.Auto;
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(Auto);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Ret);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					Auto = input.ReadInt32();
				}
				break;
				case 16:
				{
					Ret = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAddResolveRes: {0},{1}",Auto,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with one int, SerialNum, at field 1.
	/// </summary>
	public struct CSHeroRollBackReq: IStructMessage<CSHeroRollBackReq>
	{
	    public static StructMessageParser<CSHeroRollBackReq> Parser = new StructMessageParser<CSHeroRollBackReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroRollBackReq";
		}
	
	    public const int SizeOf = 8;
		public int SerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		
	}
	
	public void CopyFrom(ref CSHeroRollBackReq other)
	{
		SerialNum = other.SerialNum;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroRollBackReq: {0}",SerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with two ints at fields 1 and 2, a RepeatedDropDataOne_64 at field 4 (tag 34) and a
	/// RepeatedInt_8 at field 5 (tag 42). No field-3 tag is written or matched, so a field-3 entry
	/// in the input goes to SkipLastField.
	/// </summary>
	public struct CSHeroRollBackRes: IStructMessage<CSHeroRollBackRes>
	{
	    public static StructMessageParser<CSHeroRollBackRes> Parser = new StructMessageParser<CSHeroRollBackRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroRollBackRes";
		}
	
	    public const int SizeOf = 1592;
		public int SerialNum;
		public int Ret;
		public RepeatedDropDataOne_64 Drops;
		public RepeatedInt_8 Equips;
		
	/// <summary>
	/// 4 + 4 plus the sizes the two collections report.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += Drops.CalculateSize();
		num += Equips.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		 Ret = 0;
		Drops.Clear();
		Equips.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroRollBackRes other)
	{
		SerialNum = other.SerialNum;
		Ret = other.Ret;
		Drops.CopyFrom(ref other.Drops);
		Equips.CopyFrom(ref other.Equips);
		
	}
	
	/// <summary>
	/// Ret is field 2 here (tag 16) and comes after SerialNum; the two collections then follow
	/// under tags 34 and 42.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Ret);
		}
		Drops.WriteTo(output);
	
		{
		output.WriteRawTag(34);
		output.WriteInt32(Drops.Count);
		}
		Equips.WriteTo(output);
	
		{
		output.WriteRawTag(42);
		output.WriteInt32(Equips.Count);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 34:
				{
					Drops.ReadFrom(input);
				}
				break;
				case 42:
				{
					Equips.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroRollBackRes: {0},{1},{2},{3}",SerialNum,Ret,Drops,Equips);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with one int, SerialNum, at field 1.
	/// </summary>
	public struct CSHeroWeaponBackReq: IStructMessage<CSHeroWeaponBackReq>
	{
	    public static StructMessageParser<CSHeroWeaponBackReq> Parser = new StructMessageParser<CSHeroWeaponBackReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroWeaponBackReq";
		}
	
	    public const int SizeOf = 8;
		public int SerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		
	}
	
	public void CopyFrom(ref CSHeroWeaponBackReq other)
	{
		SerialNum = other.SerialNum;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroWeaponBackReq: {0}",SerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with SerialNum, Ret and a RepeatedDropDataOne_16 at fields 1, 2 and 3 (tags 8, 16,
	/// 26).
	/// </summary>
	public struct CSHeroWeaponBackRes: IStructMessage<CSHeroWeaponBackRes>
	{
	    public static StructMessageParser<CSHeroWeaponBackRes> Parser = new StructMessageParser<CSHeroWeaponBackRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroWeaponBackRes";
		}
	
	    public const int SizeOf = 400;
		public int SerialNum;
		public int Ret;
		public RepeatedDropDataOne_16 Drops;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += Drops.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		 SerialNum = 0;
		 Ret = 0;
		Drops.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroWeaponBackRes other)
	{
		SerialNum = other.SerialNum;
		Ret = other.Ret;
		Drops.CopyFrom(ref other.Drops);
		
	}
	
	/// <summary>
	/// Drops' own bytes are followed by tag 26 and Drops.Count.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(SerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Ret);
		}
		Drops.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(Drops.Count);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					SerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					Ret = input.ReadInt32();
				}
				break;
				case 26:
				{
					Drops.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroWeaponBackRes: {0},{1},{2}",SerialNum,Ret,Drops);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with one int, HeroSerialNum, at field 1.
	/// </summary>
	public struct CSIntensifyWeaponReq: IStructMessage<CSIntensifyWeaponReq>
	{
	    public static StructMessageParser<CSIntensifyWeaponReq> Parser = new StructMessageParser<CSIntensifyWeaponReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSIntensifyWeaponReq";
		}
	
	    public const int SizeOf = 8;
		public int HeroSerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 HeroSerialNum = 0;
		
	}
	
	public void CopyFrom(ref CSIntensifyWeaponReq other)
	{
		HeroSerialNum = other.HeroSerialNum;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(HeroSerialNum);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					HeroSerialNum = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSIntensifyWeaponReq: {0}",HeroSerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with HeroSerialNum at field 1 and Ret at field 2; CalculateSize totals 8.
	/// </summary>
	public struct CSIntensifyWeaponRes: IStructMessage<CSIntensifyWeaponRes>
	{
	    public static StructMessageParser<CSIntensifyWeaponRes> Parser = new StructMessageParser<CSIntensifyWeaponRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSIntensifyWeaponRes";
		}
	
	    public const int SizeOf = 8;
		public int HeroSerialNum;
		public int Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 HeroSerialNum = 0;
		 Ret = 0;
		
	}
	
	public void CopyFrom(ref CSIntensifyWeaponRes other)
	{
		HeroSerialNum = other.HeroSerialNum;
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(HeroSerialNum);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Ret);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					HeroSerialNum = input.ReadInt32();
				}
				break;
				case 16:
				{
					Ret = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSIntensifyWeaponRes: {0},{1}",HeroSerialNum,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request that starts with a HeroOPReqType enum at field 1, followed by two ints at fields 2
	/// and 3. CalculateSize counts the enum as one byte, giving 1 + 4 + 4 = 9.
	/// </summary>
	public struct CSHeroOPReq: IStructMessage<CSHeroOPReq>
	{
	    public static StructMessageParser<CSHeroOPReq> Parser = new StructMessageParser<CSHeroOPReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroOPReq";
		}
	
	    public const int SizeOf = 16;
		public HeroOPReqType OpType;
		public int HeroSerialNum;
		public int SkinSerialNum;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(byte);
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	/// <summary>
	/// OpType resets to the named member HeroOP_None.
	/// </summary>
	public void Clear()
	{
		 OpType = HeroOPReqType.HeroOP_None;
		 HeroSerialNum = 0;
		 SkinSerialNum = 0;
		
	}
	
	public void CopyFrom(ref CSHeroOPReq other)
	{
		OpType = other.OpType;
		HeroSerialNum = other.HeroSerialNum;
		SkinSerialNum = other.SkinSerialNum;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteEnum((int)OpType);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(HeroSerialNum);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(SkinSerialNum);
		}
		
	}
	
	/// <summary>
	/// Tag 8 is cast to HeroOPReqType without a check, so unnamed values are kept as they are.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					OpType = (HeroOPReqType)input.ReadEnum();
				}
				break;
				case 16:
				{
					HeroSerialNum = input.ReadInt32();
				}
				break;
				case 24:
				{
					SkinSerialNum = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroOPReq: {0},{1},{2}",OpType,HeroSerialNum,SkinSerialNum);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response that repeats the request's three fields at the same tags and adds a CSErrCode at
	/// field 4 (tag 32). A request's bytes therefore decode into it, with Ret left unchanged.
	/// </summary>
	public struct CSHeroOPRes: IStructMessage<CSHeroOPRes>
	{
	    public static StructMessageParser<CSHeroOPRes> Parser = new StructMessageParser<CSHeroOPRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroOPRes";
		}
	
	    public const int SizeOf = 16;
		public HeroOPReqType OpType;
		public int HeroSerialNum;
		public int SkinSerialNum;
		public CSErrCode Ret;
		
	/// <summary>
	/// One byte per enum and four per int: 1 + 4 + 4 + 1 = 10.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(byte);
		num += sizeof(int);
		num += sizeof(int);
		num += sizeof(byte);
		return num;
	
	}
	
	/// <summary>
	/// Defaults are HeroOP_None for OpType and InvalidReqeust for Ret.
	/// </summary>
	public void Clear()
	{
		 OpType = HeroOPReqType.HeroOP_None;
		 HeroSerialNum = 0;
		 SkinSerialNum = 0;
		 Ret = CSErrCode.InvalidReqeust;
		
	}
	
	public void CopyFrom(ref CSHeroOPRes other)
	{
		OpType = other.OpType;
		HeroSerialNum = other.HeroSerialNum;
		SkinSerialNum = other.SkinSerialNum;
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteEnum((int)OpType);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(HeroSerialNum);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt32(SkinSerialNum);
		}
		{
			output.WriteRawTag(32);
			output.WriteEnum((int)Ret);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					OpType = (HeroOPReqType)input.ReadEnum();
				}
				break;
				case 16:
				{
					HeroSerialNum = input.ReadInt32();
				}
				break;
				case 24:
				{
					SkinSerialNum = input.ReadInt32();
				}
				break;
				case 32:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroOPRes: {0},{1},{2},{3}",OpType,HeroSerialNum,SkinSerialNum,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Message that wraps a single nested OneHeroSkin as field 1 (tag 10).
	/// </summary>
	public struct CSSyncHeroSkin: IStructMessage<CSSyncHeroSkin>
	{
	    public static StructMessageParser<CSSyncHeroSkin> Parser = new StructMessageParser<CSSyncHeroSkin>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSSyncHeroSkin";
		}
	
	    public const int SizeOf = 40;
		public OneHeroSkin HeroSkin;
		
	public int CalculateSize()
	{
		int num = 0;
		num += HeroSkin.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		HeroSkin.Clear();
		
	}
	
	public void CopyFrom(ref CSSyncHeroSkin other)
	{
		HeroSkin.CopyFrom(ref other.HeroSkin);
		
	}
	
	/// <summary>
	/// The nested value writes itself first, then tag 10 follows with HeroSkin.CalculateSize() as a
	/// varint.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		HeroSkin.WriteTo(output);
	
		{
		output.WriteRawTag(10);
		output.WriteInt32(HeroSkin.CalculateSize());
		}
		
	}
	
	/// <summary>
	/// Tag 10 is the only tag recognised, and it hands the stream to HeroSkin.ReadFrom.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 10:
				{
					HeroSkin.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSSyncHeroSkin: {0}",HeroSkin);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Notification with a long, an int and a long at fields 1 to 3; CalculateSize gives 8 + 4 + 8
	/// = 20.
	/// </summary>
	public struct CSNotifyWaitPlayerRemainTime: IStructMessage<CSNotifyWaitPlayerRemainTime>
	{
	    public static StructMessageParser<CSNotifyWaitPlayerRemainTime> Parser = new StructMessageParser<CSNotifyWaitPlayerRemainTime>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSNotifyWaitPlayerRemainTime";
		}
	
	    public const int SizeOf = 24;
		public long UserId;
		public int BeforeCount;
		public long PlayerSessionID;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(long);
		num += sizeof(int);
		num += sizeof(long);
		return num;
	
	}
	
	public void Clear()
	{
		 UserId = 0;
		 BeforeCount = 0;
		 PlayerSessionID = 0;
		
	}
	
	public void CopyFrom(ref CSNotifyWaitPlayerRemainTime other)
	{
		UserId = other.UserId;
		BeforeCount = other.BeforeCount;
		PlayerSessionID = other.PlayerSessionID;
		
	}
	
	/// <summary>
	/// UserId and PlayerSessionID go through WriteInt64 under tags 8 and 24, and BeforeCount
	/// through WriteInt32 under tag 16, each as a varint.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt64(UserId);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(BeforeCount);
		}
		{
			output.WriteRawTag(24);
			output.WriteInt64(PlayerSessionID);
		}
		
	}
	
	/// <summary>
	/// Tags 8 and 24 read 64-bit varints and tag 16 reads a 32-bit one; the fields may arrive in
	/// any order.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					UserId = input.ReadInt64();
				}
				break;
				case 16:
				{
					BeforeCount = input.ReadInt32();
				}
				break;
				case 24:
				{
					PlayerSessionID = input.ReadInt64();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSNotifyWaitPlayerRemainTime: {0},{1},{2}",UserId,BeforeCount,PlayerSessionID);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with no fields: CalculateSize returns 0, Clear and CopyFrom do nothing, and WriteTo
	/// emits no bytes.
	/// </summary>
	public struct CSBuyEnergyReq: IStructMessage<CSBuyEnergyReq>
	{
	    public static StructMessageParser<CSBuyEnergyReq> Parser = new StructMessageParser<CSBuyEnergyReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSBuyEnergyReq";
		}
	
	    public const int SizeOf = 8;
		
	public int CalculateSize()
	{
		int num = 0;
		return num;
	
	}
	
	public void Clear()
	{
		
	}
	
	public void CopyFrom(ref CSBuyEnergyReq other)
	{
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
	}
	
	/// <summary>
	/// There is no case besides default, so every tag in the input is skipped and the struct stays
	/// unchanged.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// Prints only the type name followed by a colon.
	/// </summary>
	public override string ToString()
	{
	    return string.Format("CSBuyEnergyReq: ");
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with PlayerCurEnergy as an int at field 1 and a CSErrCode at field 2 (tag 16);
	/// CalculateSize gives 4 + 1 = 5.
	/// </summary>
	public struct CSBuyEnergyRes: IStructMessage<CSBuyEnergyRes>
	{
	    public static StructMessageParser<CSBuyEnergyRes> Parser = new StructMessageParser<CSBuyEnergyRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSBuyEnergyRes";
		}
	
	    public const int SizeOf = 8;
		public int PlayerCurEnergy;
		public CSErrCode Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(byte);
		return num;
	
	}
	
	/// <summary>
	/// Ret resets to InvalidReqeust and PlayerCurEnergy to 0.
	/// </summary>
	public void Clear()
	{
		 PlayerCurEnergy = 0;
		 Ret = CSErrCode.InvalidReqeust;
		
	}
	
	public void CopyFrom(ref CSBuyEnergyRes other)
	{
		PlayerCurEnergy = other.PlayerCurEnergy;
		Ret = other.Ret;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(PlayerCurEnergy);
		}
		{
			output.WriteRawTag(16);
			output.WriteEnum((int)Ret);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					PlayerCurEnergy = input.ReadInt32();
				}
				break;
				case 16:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSBuyEnergyRes: {0},{1}",PlayerCurEnergy,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with an int at field 1, a long at field 2 and a HeroAtlasOpType enum at field 3;
	/// CalculateSize gives 4 + 8 + 1 = 13.
	/// </summary>
	public struct CSHeroAtlasOpReq: IStructMessage<CSHeroAtlasOpReq>
	{
	    public static StructMessageParser<CSHeroAtlasOpReq> Parser = new StructMessageParser<CSHeroAtlasOpReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAtlasOpReq";
		}
	
	    public const int SizeOf = 24;
		public int AtlasGroupId;
		public long TargetUid;
		public HeroAtlasOpType OpType;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(long);
		num += sizeof(byte);
		return num;
	
	}
	
	/// <summary>
	/// OpType resets to the named member HAOT_None.
	/// </summary>
	public void Clear()
	{
		 AtlasGroupId = 0;
		 TargetUid = 0;
		 OpType = HeroAtlasOpType.HAOT_None;
		
	}
	
	public void CopyFrom(ref CSHeroAtlasOpReq other)
	{
		AtlasGroupId = other.AtlasGroupId;
		TargetUid = other.TargetUid;
		OpType = other.OpType;
		
	}
	
	/// <summary>
	/// TargetUid goes through WriteInt64 under tag 16, so values outside int32 range are kept.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(AtlasGroupId);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt64(TargetUid);
		}
		{
			output.WriteRawTag(24);
			output.WriteEnum((int)OpType);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					AtlasGroupId = input.ReadInt32();
				}
				break;
				case 16:
				{
					TargetUid = input.ReadInt64();
				}
				break;
				case 24:
				{
					OpType = (HeroAtlasOpType)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAtlasOpReq: {0},{1},{2}",AtlasGroupId,TargetUid,OpType);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with AtlasGroupId (field 1), OpType (field 2), a nested OneHeroAtlasGroup (field 3,
	/// tag 26) and a CSErrCode (field 4, tag 32). OpType is field 3 in the request but field 2
	/// here.
	/// </summary>
	public struct CSHeroAtlasOpRes: IStructMessage<CSHeroAtlasOpRes>
	{
	    public static StructMessageParser<CSHeroAtlasOpRes> Parser = new StructMessageParser<CSHeroAtlasOpRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAtlasOpRes";
		}
	
	    public const int SizeOf = 120;
		public int AtlasGroupId;
		public HeroAtlasOpType OpType;
		public OneHeroAtlasGroup OneGroup;
		public CSErrCode Ret;
		
	/// <summary>
	/// 4 for the int plus 1 + 1 for the two enums, plus the size OneGroup reports.
	/// </summary>
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(byte);
		num += OneGroup.CalculateSize();
		num += sizeof(byte);
		return num;
	
	}
	
	public void Clear()
	{
		 AtlasGroupId = 0;
		 OpType = HeroAtlasOpType.HAOT_None;
		OneGroup.Clear();
		 Ret = CSErrCode.InvalidReqeust;
		
	}
	
	public void CopyFrom(ref CSHeroAtlasOpRes other)
	{
		AtlasGroupId = other.AtlasGroupId;
		OpType = other.OpType;
		OneGroup.CopyFrom(ref other.OneGroup);
		Ret = other.Ret;
		
	}
	
	/// <summary>
	/// Writes AtlasGroupId and OpType, then OneGroup's bytes and tag 26 with its size, and only
	/// then tag 32 with Ret.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(AtlasGroupId);
		}
		{
			output.WriteRawTag(16);
			output.WriteEnum((int)OpType);
		}
		OneGroup.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(OneGroup.CalculateSize());
		}
		{
			output.WriteRawTag(32);
			output.WriteEnum((int)Ret);
		}
		
	}
	
	/// <summary>
	/// Routes tag 26 into OneGroup.ReadFrom and casts tag 32 to CSErrCode; the fields may arrive in
	/// any order.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					AtlasGroupId = input.ReadInt32();
				}
				break;
				case 16:
				{
					OpType = (HeroAtlasOpType)input.ReadEnum();
				}
				break;
				case 26:
				{
					OneGroup.ReadFrom(input);
				}
				break;
				case 32:
				{
					Ret = (CSErrCode)input.ReadEnum();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAtlasOpRes: {0},{1},{2},{3}",AtlasGroupId,OpType,OneGroup,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Notification whose only content is a RepeatedOneHeroAtlasGroup_10 collection at field 1 (tag
	/// 10).
	/// </summary>
	public struct CSHeroAtlasChangeNotify: IStructMessage<CSHeroAtlasChangeNotify>
	{
	    public static StructMessageParser<CSHeroAtlasChangeNotify> Parser = new StructMessageParser<CSHeroAtlasChangeNotify>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroAtlasChangeNotify";
		}
	
	    public const int SizeOf = 1048;
		public RepeatedOneHeroAtlasGroup_10 ChgGroupList;
		
	public int CalculateSize()
	{
		int num = 0;
		num += ChgGroupList.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		ChgGroupList.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroAtlasChangeNotify other)
	{
		ChgGroupList.CopyFrom(ref other.ChgGroupList);
		
	}
	
	/// <summary>
	/// Writes the collection first, then tag 10 with ChgGroupList.Count.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
		ChgGroupList.WriteTo(output);
	
		{
		output.WriteRawTag(10);
		output.WriteInt32(ChgGroupList.Count);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 10:
				{
					ChgGroupList.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroAtlasChangeNotify: {0}",ChgGroupList);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Request with DescID and Star at fields 1 and 2; CalculateSize gives 8.
	/// </summary>
	public struct CSHeroTujianRewardReq: IStructMessage<CSHeroTujianRewardReq>
	{
	    public static StructMessageParser<CSHeroTujianRewardReq> Parser = new StructMessageParser<CSHeroTujianRewardReq>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTujianRewardReq";
		}
	
	    public const int SizeOf = 8;
		public int DescID;
		public int Star;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 DescID = 0;
		 Star = 0;
		
	}
	
	public void CopyFrom(ref CSHeroTujianRewardReq other)
	{
		DescID = other.DescID;
		Star = other.Star;
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(DescID);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Star);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					DescID = input.ReadInt32();
				}
				break;
				case 16:
				{
					Star = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroTujianRewardReq: {0},{1}",DescID,Star);
	}
	}
}
////////////////////////////////////////////////////////////////////////////////////////
namespace ProtoCSStruct
{
	/// <summary>
	/// Response with DescID, Star, a RepeatedDropDataOne_4 at field 3 (tag 26) and Ret at field 4
	/// (tag 32). Ret comes last and is a plain int, not CSErrCode, so Clear sets it to 0.
	/// </summary>
	public struct CSHeroTujianRewardRes: IStructMessage<CSHeroTujianRewardRes>
	{
	    public static StructMessageParser<CSHeroTujianRewardRes> Parser = new StructMessageParser<CSHeroTujianRewardRes>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTujianRewardRes";
		}
	
	    public const int SizeOf = 120;
		public int DescID;
		public int Star;
		public RepeatedDropDataOne_4 Drops;
		public int Ret;
		
	public int CalculateSize()
	{
		int num = 0;
		num += sizeof(int);
		num += sizeof(int);
		num += Drops.CalculateSize();
		num += sizeof(int);
		return num;
	
	}
	
	public void Clear()
	{
		 DescID = 0;
		 Star = 0;
		Drops.Clear();
		 Ret = 0;
		
	}
	
	public void CopyFrom(ref CSHeroTujianRewardRes other)
	{
		DescID = other.DescID;
		Star = other.Star;
		Drops.CopyFrom(ref other.Drops);
		Ret = other.Ret;
		
	}
	
	/// <summary>
	/// Ret is written after Drops' bytes and count, under tag 32.
	/// </summary>
	public void WriteTo(CodedOutputStream output)
	{
	
		{
			output.WriteRawTag(8);
			output.WriteInt32(DescID);
		}
		{
			output.WriteRawTag(16);
			output.WriteInt32(Star);
		}
		Drops.WriteTo(output);
	
		{
		output.WriteRawTag(26);
		output.WriteInt32(Drops.Count);
		}
		{
			output.WriteRawTag(32);
			output.WriteInt32(Ret);
		}
		
	}
	
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 8:
				{
					DescID = input.ReadInt32();
				}
				break;
				case 16:
				{
					Star = input.ReadInt32();
				}
				break;
				case 26:
				{
					Drops.ReadFrom(input);
				}
				break;
				case 32:
				{
					Ret = input.ReadInt32();
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroTujianRewardRes: {0},{1},{2},{3}",DescID,Star,Drops,Ret);
	}
	}
}
namespace ProtoCSStruct
{
	/// <summary>
	/// Notification that carries one RepeatedHeroTujianOne_10 collection as field 1 (tag 10); the
	/// collection does all the work.
	/// </summary>
	public struct CSHeroTujianChangeNotify: IStructMessage<CSHeroTujianChangeNotify>
	{
	    public static StructMessageParser<CSHeroTujianChangeNotify> Parser = new StructMessageParser<CSHeroTujianChangeNotify>();
		public int StructSizeof()
		{
		return SizeOf;
		}	
		public string GetName()
		{
		return "CSHeroTujianChangeNotify";
		}
	
	    public const int SizeOf = 168;
		public RepeatedHeroTujianOne_10 Tujian;
		
	public int CalculateSize()
	{
		int num = 0;
		num += Tujian.CalculateSize();
		return num;
	
	}
	
	public void Clear()
	{
		Tujian.Clear();
		
	}
	
	public void CopyFrom(ref CSHeroTujianChangeNotify other)
	{
		Tujian.CopyFrom(ref other.Tujian);
		
	}
	
	public void WriteTo(CodedOutputStream output)
	{
		Tujian.WriteTo(output);
	
		{
		output.WriteRawTag(10);
		output.WriteInt32(Tujian.Count);
		}
		
	}
	
	/// <summary>
	/// Only tag 10 is recognised; every other tag is skipped.
	/// </summary>
	public void ReadFrom(CodedInputStream input)
	{
		uint num;
		while((num = input.ReadTag())!=0)
		{
			switch(num) 
			{
				default:
				{
					input.SkipLastField();
				}
				break;
				case 10:
				{
					Tujian.ReadFrom(input);
				}
				break;
			}
		}
	}
	
	public override string ToString()
	{
	    return string.Format("CSHeroTujianChangeNotify: {0}",Tujian);
	}
	}
}
