/*
 * Defines value-type request, response and notify messages that each implement IStructMessage with
 * the same member set: a static Parser, a SizeOf constant, two size methods, Clear, CopyFrom,
 * WriteTo, ReadFrom and ToString. WriteTo sends fields in declaration order with no tags, and
 * ReadFrom reads them back in exactly that order, so the two methods must always be changed
 * together. Each nested struct or repeated block is framed: WriteTo writes a uint length from the
 * part's CalculateSize, then the part, then calls FlushWrite. ReadFrom reads that length, calls
 * PushLimit to bound the nested read, and calls PopLimit before the next field. Size methods
 * either return a constant or sum a rounded scalar block with one padded term per framed part.
 */
using Google.Protobuf;
namespace ProtoCSStruct
{
	/// <summary>
	/// Fixed-size message of three scalar fields with no nested parts, so nothing on the wire is
	/// length-framed and each size method returns a constant that does not depend on the field
	/// values.
	/// </summary>
	public struct CSFriendOpReq : IStructMessage<CSFriendOpReq>, IStructMessage
	{
		/// <summary>
		/// Static, so there is one Parser per message type, shared by every value of the struct
		/// instead of stored in each; the same holds for the Parser field of every struct below.
		/// </summary>
		public static StructMessageParser<CSFriendOpReq> Parser;

		/// <summary>
		/// Equals what StructSizeof and CalculateSize return for this type; for the structs below
		/// with nested parts, SizeOf stays a constant while those methods compute their result from
		/// the nested sizes.
		/// </summary>
		public const int SizeOf = 24;

		public int OpType;

		public long TargetUid;

		public int OpSeq;

		/// <summary>
		/// Returns the same constant as CalculateSize because none of the fields has a variable
		/// length; contrast CSFriendOpListChgNotify, where both methods sum nested sizes.
		/// </summary>
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSFriendOpReq";
		}

		public int CalculateSize()
		{
			return 24;
		}

		/// <summary>
		/// Zeroes every field, leaving the struct equal to default(CSFriendOpReq), so a cleared
		/// message and a freshly declared one write the same bytes.
		/// </summary>
		public void Clear()
		{
			this.OpType = 0;
			this.TargetUid = 0L;
			this.OpSeq = 0;
		}

		/// <summary>
		/// Takes other by ref so the struct is not copied just to pass it; every field is a plain
		/// scalar, so after the copy the two values share nothing.
		/// </summary>
		public void CopyFrom(ref CSFriendOpReq other)
		{
			this.OpType = other.OpType;
			this.TargetUid = other.TargetUid;
			this.OpSeq = other.OpSeq;
		}

		/// <summary>
		/// Writes OpType, TargetUid, OpSeq in that order with no tags or length, so ReadFrom
		/// recovers them only by reading the same three types in the same order; reordering one
		/// side alone shifts every later field.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.OpType);
			// The cast to ulong keeps the bits of the long: -1 goes out as 18446744073709551615,
			// and the (long) cast in ReadFrom turns it back into -1.
			output.WriteUInt64((ulong)this.TargetUid);
			output.WriteInt32(this.OpSeq);
		}

		/// <summary>
		/// Overwrites all three fields from the stream's current position; the layout carries no
		/// type marker, so the bytes there are taken to belong to this type.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.OpType = input.ReadInt32();
			this.TargetUid = (long)input.ReadUInt64();
			this.OpSeq = input.ReadInt32();
		}

		/// <summary>
		/// Produces a bracketed Name=value list, with each number in its default string form.
		/// </summary>
		public override string ToString()
		{
			return "CSFriendOpReq [" + "OpType=" + this.OpType + ", TargetUid=" + this.TargetUid + ", OpSeq=" + this.OpSeq + "]";
		}
	}
	/// <summary>
	/// Response counterpart of CSFriendOpReq: the same three fields followed by Ret. The size
	/// methods still return 24 even with the extra int, because they return a constant instead of
	/// summing the fields.
	/// </summary>
	public struct CSFriendOpRes : IStructMessage<CSFriendOpRes>, IStructMessage
	{
		public static StructMessageParser<CSFriendOpRes> Parser;

		public const int SizeOf = 24;

		public int OpType;

		public long TargetUid;

		public int OpSeq;

		public int Ret;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSFriendOpRes";
		}

		public int CalculateSize()
		{
			return 24;
		}

		/// <summary>
		/// Resets Ret as well as the echoed fields, so a reused instance carries no earlier result
		/// code.
		/// </summary>
		public void Clear()
		{
			this.OpType = 0;
			this.TargetUid = 0L;
			this.OpSeq = 0;
			this.Ret = 0;
		}

		public void CopyFrom(ref CSFriendOpRes other)
		{
			this.OpType = other.OpType;
			this.TargetUid = other.TargetUid;
			this.OpSeq = other.OpSeq;
			this.Ret = other.Ret;
		}

		/// <summary>
		/// The first three writes match CSFriendOpReq.WriteTo exactly; Ret is appended last, and
		/// ReadFrom reads it last to stay aligned.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.OpType);
			output.WriteUInt64((ulong)this.TargetUid);
			output.WriteInt32(this.OpSeq);
			output.WriteInt32(this.Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.OpType = input.ReadInt32();
			this.TargetUid = (long)input.ReadUInt64();
			this.OpSeq = input.ReadInt32();
			this.Ret = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSFriendOpRes [" + "OpType=" + this.OpType + ", TargetUid=" + this.TargetUid + ", OpSeq=" + this.OpSeq + ", Ret=" + this.Ret + "]";
		}
	}
	/// <summary>
	/// Holds an int flag and a nested DBFriendOneOp; the nested part travels as a length word
	/// followed by its own bytes, and both size methods derive their result from the nested part's
	/// size.
	/// </summary>
	public struct CSFriendOpListChgNotify : IStructMessage<CSFriendOpListChgNotify>, IStructMessage
	{
		public static StructMessageParser<CSFriendOpListChgNotify> Parser;

		/// <summary>
		/// Fixed figure for the type, whereas StructSizeof recomputes its value from
		/// ChgOp.StructSizeof() on every call.
		/// </summary>
		public const int SizeOf = 328;

		public int IsDelete;

		public DBFriendOneOp ChgOp;

		/// <summary>
		/// Rounds the scalar block, counted as 8, up to a multiple of 4. It then adds 4 for ChgOp's
		/// length word, plus ChgOp's size rounded up to a multiple of 4, plus 4 more bytes. With a
		/// nested size of 10: (10+3)/4 = 3, plus 1 is 4, times 4 is 16, giving 8 + 4 + 16 = 28.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			// A one-element array keeps the same shape as the messages with two nested parts,
			// where each element feeds its own term of the sum.
			int[] array = new int[1] { this.ChgOp.StructSizeof() };
			// (num + 3) / 4 * 4 is integer rounding up to a multiple of 4: 8 stays 8, while 6
			// would become 8. The +1 in the nested term adds four bytes even when the nested size
			// is already a multiple of four, so a size of 12 reserves 16.
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSFriendOpListChgNotify";
		}

		/// <summary>
		/// Same formula as StructSizeof, but asks ChgOp for CalculateSize, the same figure WriteTo
		/// puts in the length word, so the result follows ChgOp's current contents.
		/// </summary>
		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.ChgOp.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.IsDelete = 0;
			// ChgOp is reset in place through its own Clear, so its fields are cleared by the
			// nested type's rules.
			this.ChgOp.Clear();
		}

		public void CopyFrom(ref CSFriendOpListChgNotify other)
		{
			this.IsDelete = other.IsDelete;
			// other.ChgOp is passed by ref, so the nested struct is copied by its own CopyFrom
			// without first copying the whole nested value.
			this.ChgOp.CopyFrom(ref other.ChgOp);
		}

		/// <summary>
		/// Wire order is IsDelete, then ChgOp's length word, then ChgOp's bytes, with FlushWrite
		/// after the scalar and after the nested part. The length must come first because ReadFrom
		/// needs it before it can bound the nested read.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.IsDelete);
			output.FlushWrite();
			// The length is recomputed at write time from ChgOp.CalculateSize(), so it reflects
			// any change made to ChgOp before this call; a non-negative int keeps its value in the
			// uint cast.
			output.WriteUInt32((uint)this.ChgOp.CalculateSize());
			this.ChgOp.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Mirrors WriteTo: the scalar first, then the length word, then the nested read inside a
		/// limit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.IsDelete = input.ReadInt32();
			// The length word written by WriteTo; it is cast to int on the next line, which leaves
			// any value up to 2147483647 unchanged.
			uint num = input.ReadUInt32();
			// Bounds the stream to num bytes so ChgOp.ReadFrom cannot consume data beyond its own
			// part.
			input.PushLimit((int)num);
			this.ChgOp.ReadFrom(input);
			// Each PushLimit in this file is paired with one PopLimit before the next outer field
			// is read, so limits never stack across sibling parts.
			input.PopLimit();
		}

		/// <summary>
		/// ChgOp enters the text through its own string conversion, so its format is whatever
		/// DBFriendOneOp produces.
		/// </summary>
		public override string ToString()
		{
			return "CSFriendOpListChgNotify [" + "IsDelete=" + this.IsDelete + ", ChgOp=" + this.ChgOp + "]";
		}
	}
	/// <summary>
	/// Request with no fields: WriteTo and ReadFrom neither write nor read anything, yet both size
	/// methods report 8.
	/// </summary>
	public struct CSQueryFriendOpReq : IStructMessage<CSQueryFriendOpReq>, IStructMessage
	{
		public static StructMessageParser<CSQueryFriendOpReq> Parser;

		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSQueryFriendOpReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		/// <summary>
		/// Empty bodies keep the type usable wherever IStructMessage members are called
		/// generically; there is no state to reset or copy.
		/// </summary>
		public void Clear()
		{
		}

		public void CopyFrom(ref CSQueryFriendOpReq other)
		{
		}

		/// <summary>
		/// Writes no bytes at all, so the message body this method produces is empty.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return "CSQueryFriendOpReq []";
		}
	}
	/// <summary>
	/// Result code plus one DBFriendOpData block framed by a length word; StructSizeof uses a
	/// literal nested size, while CalculateSize asks OpData.
	/// </summary>
	public struct CSQueryFriendOpRes : IStructMessage<CSQueryFriendOpRes>, IStructMessage
	{
		public static StructMessageParser<CSQueryFriendOpRes> Parser;

		public const int SizeOf = 66344;

		public int Ret;

		public DBFriendOpData OpData;

		public int StructSizeof()
		{
			// Scalar block of 8, one length word of 4, and the nested term; unlike most messages
			// here, the nested size is a literal instead of OpData.StructSizeof().
			int num = 8;
			// Trace: (66328 + 3) / 4 = 16582, plus 1 is 16583, times 4 is 66332, and 8 + 4 + 66332
			// = 66344, the SizeOf value.
			int[] array = new int[1] { 66328 };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSQueryFriendOpRes";
		}

		/// <summary>
		/// Uses OpData.CalculateSize(), so its result tracks OpData's current contents, while
		/// StructSizeof always returns 66344.
		/// </summary>
		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.OpData.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.OpData.Clear();
		}

		public void CopyFrom(ref CSQueryFriendOpRes other)
		{
			this.Ret = other.Ret;
			this.OpData.CopyFrom(ref other.OpData);
		}

		/// <summary>
		/// Ret, FlushWrite, OpData's length word, OpData's bytes, FlushWrite; the length comes from
		/// the same nested CalculateSize that CalculateSize above sums.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.FlushWrite();
			output.WriteUInt32((uint)this.OpData.CalculateSize());
			this.OpData.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Reads Ret, then OpData inside a limit equal to the length word, then lifts the limit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.OpData.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSQueryFriendOpRes [" + "Ret=" + this.Ret + ", OpData=" + this.OpData + "]";
		}
	}
	/// <summary>
	/// Carries only a framed DBFriendStrangerOne; with no scalar written before it, WriteTo starts
	/// directly with the length word and has no leading FlushWrite.
	/// </summary>
	public struct CSFriendStrangerListChgNotify : IStructMessage<CSFriendStrangerListChgNotify>, IStructMessage
	{
		public static StructMessageParser<CSFriendStrangerListChgNotify> Parser;

		public const int SizeOf = 328;

		public DBFriendStrangerOne Stranger;

		/// <summary>
		/// Starts from a scalar block of 8, whereas CSFriendGetRecommenderRes, also with only a
		/// nested part, starts from 0; with a nested size of 20 the result is 8 + 4 + 24 = 36.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.Stranger.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSFriendStrangerListChgNotify";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.Stranger.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Stranger.Clear();
		}

		public void CopyFrom(ref CSFriendStrangerListChgNotify other)
		{
			this.Stranger.CopyFrom(ref other.Stranger);
		}

		/// <summary>
		/// The nested part is the whole body: length word, nested bytes, then FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.Stranger.CalculateSize());
			this.Stranger.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Reads the length word first, since WriteTo put it before the nested bytes, and restores
		/// the outer limit afterwards.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Stranger.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSFriendStrangerListChgNotify [" + "Stranger=" + this.Stranger + "]";
		}
	}
	/// <summary>
	/// Single long field, sent with the same bit-preserving ulong cast as TargetUid in
	/// CSFriendOpReq; the size is the constant 8.
	/// </summary>
	public struct CSFriendStrangerListDeleteNotify : IStructMessage<CSFriendStrangerListDeleteNotify>, IStructMessage
	{
		public static StructMessageParser<CSFriendStrangerListDeleteNotify> Parser;

		public const int SizeOf = 8;

		public long StrangerUid;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSFriendStrangerListDeleteNotify";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.StrangerUid = 0L;
		}

		public void CopyFrom(ref CSFriendStrangerListDeleteNotify other)
		{
			this.StrangerUid = other.StrangerUid;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// A negative uid survives, since the ulong cast here and the (long) cast in ReadFrom
			// are exact inverses in the default unchecked context.
			output.WriteUInt64((ulong)this.StrangerUid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.StrangerUid = (long)input.ReadUInt64();
		}

		public override string ToString()
		{
			return "CSFriendStrangerListDeleteNotify [" + "StrangerUid=" + this.StrangerUid + "]";
		}
	}
	/// <summary>
	/// Request holding only TargetUid, written and read as an unsigned 64-bit value with casts on
	/// both sides; size constant 8.
	/// </summary>
	public struct CSFriendQueryInfoByUidReq : IStructMessage<CSFriendQueryInfoByUidReq>, IStructMessage
	{
		public static StructMessageParser<CSFriendQueryInfoByUidReq> Parser;

		public const int SizeOf = 8;

		public long TargetUid;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSFriendQueryInfoByUidReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.TargetUid = 0L;
		}

		public void CopyFrom(ref CSFriendQueryInfoByUidReq other)
		{
			this.TargetUid = other.TargetUid;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64((ulong)this.TargetUid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.TargetUid = (long)input.ReadUInt64();
		}

		public override string ToString()
		{
			return "CSFriendQueryInfoByUidReq [" + "TargetUid=" + this.TargetUid + "]";
		}
	}
	/// <summary>
	/// Response with two scalars and two framed parts, Info and MainlineHeros, each preceded by its
	/// own length word.
	/// </summary>
	public struct CSFriendQueryInfoByUidRes : IStructMessage<CSFriendQueryInfoByUidRes>, IStructMessage
	{
		public static StructMessageParser<CSFriendQueryInfoByUidRes> Parser;

		public const int SizeOf = 592;

		public long TargetUid;

		public int Ret;

		public DBFriendOne Info;

		public RepeatedDBFriendHeroOne_8 MainlineHeros;

		/// <summary>
		/// Two nested parts add two terms, each 4 for the length word plus the part's size rounded
		/// up to a multiple of 4 with 4 more; with parts of 10 and 20 bytes: 16 + 4 + 16 + 4 + 24 =
		/// 64.
		/// </summary>
		public int StructSizeof()
		{
			int num = 16;
			int[] array = new int[2]
			{
				this.Info.StructSizeof(),
				this.MainlineHeros.StructSizeof()
			};
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4) + 4 + (0 + ((array[1] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSFriendQueryInfoByUidRes";
		}

		/// <summary>
		/// Same two-term sum as StructSizeof, fed from the nested CalculateSize values that WriteTo
		/// also writes as length words.
		/// </summary>
		public int CalculateSize()
		{
			int num = 16;
			int[] array = new int[2]
			{
				this.Info.CalculateSize(),
				this.MainlineHeros.CalculateSize()
			};
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4) + 4 + (0 + ((array[1] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.TargetUid = 0L;
			this.Ret = 0;
			this.Info.Clear();
			this.MainlineHeros.Clear();
		}

		public void CopyFrom(ref CSFriendQueryInfoByUidRes other)
		{
			this.TargetUid = other.TargetUid;
			this.Ret = other.Ret;
			this.Info.CopyFrom(ref other.Info);
			this.MainlineHeros.CopyFrom(ref other.MainlineHeros);
		}

		/// <summary>
		/// Scalars first, then Info framed, then MainlineHeros framed; each nested part gets its
		/// own length word and is followed by FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64((ulong)this.TargetUid);
			output.WriteInt32(this.Ret);
			output.FlushWrite();
			output.WriteUInt32((uint)this.Info.CalculateSize());
			this.Info.WriteTo(output);
			output.FlushWrite();
			output.WriteUInt32((uint)this.MainlineHeros.CalculateSize());
			this.MainlineHeros.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Mirrors WriteTo field for field. The second length word is read only after the first
		/// PopLimit, so it comes from the outer stream and not from inside Info's bounded range.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.TargetUid = (long)input.ReadUInt64();
			this.Ret = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Info.ReadFrom(input);
			input.PopLimit();
			uint num2 = input.ReadUInt32();
			input.PushLimit((int)num2);
			this.MainlineHeros.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			// Info and MainlineHeros are appended through their own string conversions.
			return "CSFriendQueryInfoByUidRes [" + "TargetUid=" + this.TargetUid + ", Ret=" + this.Ret + ", Info=" + this.Info + ", " + "MainlineHeros=" + this.MainlineHeros + "]";
		}
	}
	/// <summary>
	/// Fieldless request like CSQueryFriendOpReq: no bytes written or read, size constant 8.
	/// </summary>
	public struct CSFriendGetRecommenderReq : IStructMessage<CSFriendGetRecommenderReq>, IStructMessage
	{
		public static StructMessageParser<CSFriendGetRecommenderReq> Parser;

		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSFriendGetRecommenderReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSFriendGetRecommenderReq other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return "CSFriendGetRecommenderReq []";
		}
	}
	/// <summary>
	/// Response carrying only a framed list of type RepeatedDBFriendOne_32.
	/// </summary>
	public struct CSFriendGetRecommenderRes : IStructMessage<CSFriendGetRecommenderRes>, IStructMessage
	{
		public static StructMessageParser<CSFriendGetRecommenderRes> Parser;

		public const int SizeOf = 9992;

		public RepeatedDBFriendOne_32 List;

		/// <summary>
		/// num is 0, so the rounding step is left out and the result is just 4 plus the padded list
		/// size; a list size of 10 gives 0 + 4 + 16 = 20.
		/// </summary>
		public int StructSizeof()
		{
			int num = 0;
			int[] array = new int[1] { this.List.StructSizeof() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSFriendGetRecommenderRes";
		}

		public int CalculateSize()
		{
			int num = 0;
			int[] array = new int[1] { this.List.CalculateSize() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.List.Clear();
		}

		public void CopyFrom(ref CSFriendGetRecommenderRes other)
		{
			this.List.CopyFrom(ref other.List);
		}

		/// <summary>
		/// Length word, list bytes, FlushWrite; no scalar comes before the list, so no FlushWrite
		/// precedes it.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.List.CalculateSize());
			this.List.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Reads the length, lets the list read inside that bound, then restores the outer limit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.List.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSFriendGetRecommenderRes [" + "List=" + this.List + "]";
		}
	}
	/// <summary>
	/// Another fieldless request; every member is a constant or an empty body.
	/// </summary>
	public struct CSFriendQueryStrangerReq : IStructMessage<CSFriendQueryStrangerReq>, IStructMessage
	{
		public static StructMessageParser<CSFriendQueryStrangerReq> Parser;

		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSFriendQueryStrangerReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSFriendQueryStrangerReq other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return "CSFriendQueryStrangerReq []";
		}
	}
	/// <summary>
	/// Same shape as CSFriendGetRecommenderRes, but with a RepeatedDBFriendStrangerOne_32 list: one
	/// framed part and no scalar fields.
	/// </summary>
	public struct CSFriendQueryStrangerRes : IStructMessage<CSFriendQueryStrangerRes>, IStructMessage
	{
		public static StructMessageParser<CSFriendQueryStrangerRes> Parser;

		public const int SizeOf = 10504;

		public RepeatedDBFriendStrangerOne_32 List;

		/// <summary>
		/// Scalar block 0, so the result is 4 for the length word plus the padded list size; a list
		/// of 100 bytes gives 4 + 104 = 108.
		/// </summary>
		public int StructSizeof()
		{
			int num = 0;
			int[] array = new int[1] { this.List.StructSizeof() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSFriendQueryStrangerRes";
		}

		public int CalculateSize()
		{
			int num = 0;
			int[] array = new int[1] { this.List.CalculateSize() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.List.Clear();
		}

		/// <summary>
		/// The whole list is copied through its own CopyFrom, with other passed by ref.
		/// </summary>
		public void CopyFrom(ref CSFriendQueryStrangerRes other)
		{
			this.List.CopyFrom(ref other.List);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.List.CalculateSize());
			this.List.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.List.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSFriendQueryStrangerRes [" + "List=" + this.List + "]";
		}
	}
	/// <summary>
	/// Two int settings sent in fixed order with no framing; size constant 8.
	/// </summary>
	public struct CSFriendSetSettingReq : IStructMessage<CSFriendSetSettingReq>, IStructMessage
	{
		public static StructMessageParser<CSFriendSetSettingReq> Parser;

		public const int SizeOf = 8;

		public int AutoAccept;

		public int RefuseAll;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSFriendSetSettingReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.AutoAccept = 0;
			this.RefuseAll = 0;
		}

		public void CopyFrom(ref CSFriendSetSettingReq other)
		{
			this.AutoAccept = other.AutoAccept;
			this.RefuseAll = other.RefuseAll;
		}

		/// <summary>
		/// AutoAccept then RefuseAll; ReadFrom assumes exactly this order.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.AutoAccept);
			output.WriteInt32(this.RefuseAll);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.AutoAccept = input.ReadInt32();
			this.RefuseAll = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSFriendSetSettingReq [" + "AutoAccept=" + this.AutoAccept + ", RefuseAll=" + this.RefuseAll + "]";
		}
	}
	/// <summary>
	/// Echoes both settings after a result code; the size methods return the constant 16.
	/// </summary>
	public struct CSFriendSetSettingRes : IStructMessage<CSFriendSetSettingRes>, IStructMessage
	{
		public static StructMessageParser<CSFriendSetSettingRes> Parser;

		public const int SizeOf = 16;

		public int Ret;

		public int AutoAccept;

		public int RefuseAll;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSFriendSetSettingRes";
		}

		public int CalculateSize()
		{
			return 16;
		}

		public void Clear()
		{
			this.Ret = 0;
			this.AutoAccept = 0;
			this.RefuseAll = 0;
		}

		public void CopyFrom(ref CSFriendSetSettingRes other)
		{
			this.Ret = other.Ret;
			this.AutoAccept = other.AutoAccept;
			this.RefuseAll = other.RefuseAll;
		}

		/// <summary>
		/// Ret first, then the two settings in the same order as CSFriendSetSettingReq.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.AutoAccept);
			output.WriteInt32(this.RefuseAll);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.AutoAccept = input.ReadInt32();
			this.RefuseAll = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSFriendSetSettingRes [" + "Ret=" + this.Ret + ", AutoAccept=" + this.AutoAccept + ", RefuseAll=" + this.RefuseAll + "]";
		}
	}
	/// <summary>
	/// Fieldless request; its body is empty.
	/// </summary>
	public struct CSFriendQueryBlacklistReq : IStructMessage<CSFriendQueryBlacklistReq>, IStructMessage
	{
		public static StructMessageParser<CSFriendQueryBlacklistReq> Parser;

		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSFriendQueryBlacklistReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSFriendQueryBlacklistReq other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return "CSFriendQueryBlacklistReq []";
		}
	}
	/// <summary>
	/// Result code and a framed RepeatedDBFriendOne_128 list.
	/// </summary>
	public struct CSFriendQueryBlacklistRes : IStructMessage<CSFriendQueryBlacklistRes>, IStructMessage
	{
		public static StructMessageParser<CSFriendQueryBlacklistRes> Parser;

		public const int SizeOf = 39952;

		public int Ret;

		public RepeatedDBFriendOne_128 BlackList;

		/// <summary>
		/// Scalar block 8 plus the framed list term, which grows with BlackList.StructSizeof(): for
		/// example, 400 gives 8 + 4 + 404 = 416.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.BlackList.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSFriendQueryBlacklistRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.BlackList.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.BlackList.Clear();
		}

		public void CopyFrom(ref CSFriendQueryBlacklistRes other)
		{
			this.Ret = other.Ret;
			this.BlackList.CopyFrom(ref other.BlackList);
		}

		/// <summary>
		/// Ret, FlushWrite, list length word, list bytes, FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.FlushWrite();
			output.WriteUInt32((uint)this.BlackList.CalculateSize());
			this.BlackList.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// The list is read only within the byte count given by the length word.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.BlackList.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSFriendQueryBlacklistRes [" + "Ret=" + this.Ret + ", BlackList=" + this.BlackList + "]";
		}
	}
	/// <summary>
	/// Fieldless request; WriteTo and ReadFrom are empty.
	/// </summary>
	public struct CSQueryMailReq : IStructMessage<CSQueryMailReq>, IStructMessage
	{
		public static StructMessageParser<CSQueryMailReq> Parser;

		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSQueryMailReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSQueryMailReq other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return "CSQueryMailReq []";
		}
	}
	/// <summary>
	/// Only a framed RepeatedDBMail_150; at 1194008 its SizeOf is the largest in this file, which
	/// is why passing the struct by ref in CopyFrom avoids a large copy.
	/// </summary>
	public struct CSQueryMailRes : IStructMessage<CSQueryMailRes>, IStructMessage
	{
		public static StructMessageParser<CSQueryMailRes> Parser;

		public const int SizeOf = 1194008;

		public RepeatedDBMail_150 MailList;

		/// <summary>
		/// Like the other single-list messages: 0 + 4 + the padded list size.
		/// </summary>
		public int StructSizeof()
		{
			int num = 0;
			int[] array = new int[1] { this.MailList.StructSizeof() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSQueryMailRes";
		}

		public int CalculateSize()
		{
			int num = 0;
			int[] array = new int[1] { this.MailList.CalculateSize() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.MailList.Clear();
		}

		/// <summary>
		/// other is passed by ref, so the large value is not copied on the call; the list then
		/// copies itself through its own CopyFrom.
		/// </summary>
		public void CopyFrom(ref CSQueryMailRes other)
		{
			this.MailList.CopyFrom(ref other.MailList);
		}

		/// <summary>
		/// Computes the list's size once for the length word, then writes the list; ReadFrom
		/// depends on that word to bound the list.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.MailList.CalculateSize());
			this.MailList.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.MailList.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSQueryMailRes [" + "MailList=" + this.MailList + "]";
		}
	}
	/// <summary>
	/// Operation code followed by one framed DBMail.
	/// </summary>
	public struct CSMailOpReq : IStructMessage<CSMailOpReq>, IStructMessage
	{
		public static StructMessageParser<CSMailOpReq> Parser;

		public const int SizeOf = 7968;

		public int OpType;

		public DBMail Mail;

		/// <summary>
		/// Scalar block 8 plus the framed Mail term; a Mail.StructSizeof() of 100 would give 8 + 4
		/// + 104 = 116.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.Mail.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSMailOpReq";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.Mail.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.OpType = 0;
			this.Mail.Clear();
		}

		public void CopyFrom(ref CSMailOpReq other)
		{
			this.OpType = other.OpType;
			this.Mail.CopyFrom(ref other.Mail);
		}

		/// <summary>
		/// OpType, FlushWrite, Mail's length word, Mail's bytes, FlushWrite; ReadFrom expects
		/// OpType first.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.OpType);
			output.FlushWrite();
			output.WriteUInt32((uint)this.Mail.CalculateSize());
			this.Mail.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Reads OpType, then Mail bounded by its length word.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.OpType = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Mail.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSMailOpReq [" + "OpType=" + this.OpType + ", Mail=" + this.Mail + "]";
		}
	}
	/// <summary>
	/// Result code and operation type, then two framed parts: a DBMail and a RepeatedLong_256 id
	/// list.
	/// </summary>
	public struct CSMailOpRes : IStructMessage<CSMailOpRes>, IStructMessage
	{
		public static StructMessageParser<CSMailOpRes> Parser;

		public const int SizeOf = 10024;

		public int Ret;

		public int OpType;

		public DBMail Mail;

		public RepeatedLong_256 ListMId;

		/// <summary>
		/// Two nested terms follow the 8-byte scalar block. With Mail at 7952 and ListMId at 2048:
		/// 8 + 4 + (1988 + 1) * 4 + 4 + (512 + 1) * 4 = 8 + 4 + 7956 + 4 + 2052 = 10024, the SizeOf
		/// value.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[2]
			{
				this.Mail.StructSizeof(),
				this.ListMId.StructSizeof()
			};
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4) + 4 + (0 + ((array[1] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSMailOpRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[2]
			{
				this.Mail.CalculateSize(),
				this.ListMId.CalculateSize()
			};
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4) + 4 + (0 + ((array[1] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.OpType = 0;
			this.Mail.Clear();
			this.ListMId.Clear();
		}

		public void CopyFrom(ref CSMailOpRes other)
		{
			this.Ret = other.Ret;
			this.OpType = other.OpType;
			this.Mail.CopyFrom(ref other.Mail);
			this.ListMId.CopyFrom(ref other.ListMId);
		}

		/// <summary>
		/// Both scalars come before the first FlushWrite; Mail and ListMId are then each framed by
		/// their own length word.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.OpType);
			output.FlushWrite();
			output.WriteUInt32((uint)this.Mail.CalculateSize());
			this.Mail.WriteTo(output);
			output.FlushWrite();
			output.WriteUInt32((uint)this.ListMId.CalculateSize());
			this.ListMId.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Reads the two framed parts in write order, each inside its own limit; reading ListMId
		/// before Mail would take Mail's length word as the list's.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.OpType = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Mail.ReadFrom(input);
			input.PopLimit();
			uint num2 = input.ReadUInt32();
			input.PushLimit((int)num2);
			this.ListMId.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSMailOpRes [" + "Ret=" + this.Ret + ", OpType=" + this.OpType + ", Mail=" + this.Mail + ", " + "ListMId=" + this.ListMId + "]";
		}
	}
	/// <summary>
	/// Only a framed RepeatedLong_256 id list.
	/// </summary>
	public struct CSMailChgNotify : IStructMessage<CSMailChgNotify>, IStructMessage
	{
		public static StructMessageParser<CSMailChgNotify> Parser;

		public const int SizeOf = 2056;

		public RepeatedLong_256 DelMailId;

		/// <summary>
		/// 0 + 4 + padded list size; a list size of 2048 gives 4 + (512 + 1) * 4 = 2056, the SizeOf
		/// value.
		/// </summary>
		public int StructSizeof()
		{
			int num = 0;
			int[] array = new int[1] { this.DelMailId.StructSizeof() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSMailChgNotify";
		}

		public int CalculateSize()
		{
			int num = 0;
			int[] array = new int[1] { this.DelMailId.CalculateSize() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.DelMailId.Clear();
		}

		public void CopyFrom(ref CSMailChgNotify other)
		{
			this.DelMailId.CopyFrom(ref other.DelMailId);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.DelMailId.CalculateSize());
			this.DelMailId.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// The id list is read within the length word's bound, then the outer limit is restored.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.DelMailId.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSMailChgNotify [" + "DelMailId=" + this.DelMailId + "]";
		}
	}
	/// <summary>
	/// One framed FixedStructString32; even a fixed-size string goes through the length word and
	/// the nested limit.
	/// </summary>
	public struct CSRenameReq : IStructMessage<CSRenameReq>, IStructMessage
	{
		public static StructMessageParser<CSRenameReq> Parser;

		public const int SizeOf = 72;

		public FixedStructString32 NewName;

		/// <summary>
		/// 0 + 4 + padded string size; a nested size of 64 gives 4 + (16 + 1) * 4 = 72, equal to
		/// SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 0;
			int[] array = new int[1] { this.NewName.StructSizeof() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSRenameReq";
		}

		public int CalculateSize()
		{
			int num = 0;
			int[] array = new int[1] { this.NewName.CalculateSize() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.NewName.Clear();
		}

		public void CopyFrom(ref CSRenameReq other)
		{
			this.NewName.CopyFrom(ref other.NewName);
		}

		/// <summary>
		/// The string writes itself after its length word, and FlushWrite follows.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.NewName.CalculateSize());
			this.NewName.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.NewName.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSRenameReq [" + "NewName=" + this.NewName + "]";
		}
	}
	/// <summary>
	/// Result code, a framed new name, and an int written after the name.
	/// </summary>
	public struct CSRenameRes : IStructMessage<CSRenameRes>, IStructMessage
	{
		public static StructMessageParser<CSRenameRes> Parser;

		public const int SizeOf = 80;

		public int Ret;

		public FixedStructString32 NewName;

		public int RenameTimes;

		/// <summary>
		/// Scalar block 8 plus the name term; a name size of 64 gives 8 + 4 + 68 = 80, equal to
		/// SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.NewName.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSRenameRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.NewName.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.NewName.Clear();
			this.RenameTimes = 0;
		}

		public void CopyFrom(ref CSRenameRes other)
		{
			this.Ret = other.Ret;
			this.NewName.CopyFrom(ref other.NewName);
			this.RenameTimes = other.RenameTimes;
		}

		/// <summary>
		/// RenameTimes is written after the framed NewName rather than beside Ret, so on the wire
		/// it sits behind the name's bytes.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.FlushWrite();
			output.WriteUInt32((uint)this.NewName.CalculateSize());
			this.NewName.WriteTo(output);
			output.FlushWrite();
			output.WriteInt32(this.RenameTimes);
		}

		/// <summary>
		/// Order must match WriteTo: reading RenameTimes before the name would consume the name's
		/// length word as the count.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.NewName.ReadFrom(input);
			input.PopLimit();
			// Read outside the name's limit, since PopLimit has already restored the outer bound.
			this.RenameTimes = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSRenameRes [" + "Ret=" + this.Ret + ", NewName=" + this.NewName + ", RenameTimes=" + this.RenameTimes + "]";
		}
	}
	/// <summary>
	/// Framed FixedStructString32 for NewIcon, in the same form as CSRenameReq.
	/// </summary>
	public struct CSChangeIconReq : IStructMessage<CSChangeIconReq>, IStructMessage
	{
		public static StructMessageParser<CSChangeIconReq> Parser;

		public const int SizeOf = 72;

		public FixedStructString32 NewIcon;

		/// <summary>
		/// 0 + 4 + padded string size, the same sum as CSRenameReq, so both report 72 for a nested
		/// size of 64.
		/// </summary>
		public int StructSizeof()
		{
			int num = 0;
			int[] array = new int[1] { this.NewIcon.StructSizeof() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSChangeIconReq";
		}

		public int CalculateSize()
		{
			int num = 0;
			int[] array = new int[1] { this.NewIcon.CalculateSize() };
			return num + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.NewIcon.Clear();
		}

		public void CopyFrom(ref CSChangeIconReq other)
		{
			this.NewIcon.CopyFrom(ref other.NewIcon);
		}

		/// <summary>
		/// Length word, string bytes, FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.NewIcon.CalculateSize());
			this.NewIcon.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.NewIcon.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSChangeIconReq [" + "NewIcon=" + this.NewIcon + "]";
		}
	}
	/// <summary>
	/// Result code plus the framed icon string; unlike CSRenameRes, no scalar trails the string.
	/// </summary>
	public struct CSChangeIconRes : IStructMessage<CSChangeIconRes>, IStructMessage
	{
		public static StructMessageParser<CSChangeIconRes> Parser;

		public const int SizeOf = 80;

		public int Ret;

		public FixedStructString32 NewIcon;

		/// <summary>
		/// 8 + 4 + padded string size, which gives 80 for a nested size of 64.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.NewIcon.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSChangeIconRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.NewIcon.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.NewIcon.Clear();
		}

		public void CopyFrom(ref CSChangeIconRes other)
		{
			this.Ret = other.Ret;
			this.NewIcon.CopyFrom(ref other.NewIcon);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.FlushWrite();
			output.WriteUInt32((uint)this.NewIcon.CalculateSize());
			this.NewIcon.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Ret, then the icon string inside its limit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.NewIcon.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSChangeIconRes [" + "Ret=" + this.Ret + ", NewIcon=" + this.NewIcon + "]";
		}
	}
	/// <summary>
	/// Two ints sent in declaration order; size constant 8.
	/// </summary>
	public struct CSGetSignRewardReq : IStructMessage<CSGetSignRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSGetSignRewardReq> Parser;

		public const int SizeOf = 8;

		public int SignId;

		public int SignDay;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSGetSignRewardReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.SignId = 0;
			this.SignDay = 0;
		}

		public void CopyFrom(ref CSGetSignRewardReq other)
		{
			this.SignId = other.SignId;
			this.SignDay = other.SignDay;
		}

		/// <summary>
		/// SignId before SignDay; ReadFrom follows the same order.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.SignId);
			output.WriteInt32(this.SignDay);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.SignId = input.ReadInt32();
			this.SignDay = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSGetSignRewardReq [" + "SignId=" + this.SignId + ", SignDay=" + this.SignDay + "]";
		}
	}
	/// <summary>
	/// Four scalars, then a framed RepeatedTypeIDValue32_4 list.
	/// </summary>
	public struct CSGetSignRewardRes : IStructMessage<CSGetSignRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSGetSignRewardRes> Parser;

		public const int SizeOf = 88;

		public int Ret;

		public int SignId;

		public int SignDay;

		public int SignStatus;

		public RepeatedTypeIDValue32_4 GetItems;

		/// <summary>
		/// Scalar block 16 plus the list term; a list size of 64 gives 16 + 4 + 68 = 88, equal to
		/// SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 16;
			int[] array = new int[1] { this.GetItems.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSGetSignRewardRes";
		}

		public int CalculateSize()
		{
			int num = 16;
			int[] array = new int[1] { this.GetItems.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.SignId = 0;
			this.SignDay = 0;
			this.SignStatus = 0;
			this.GetItems.Clear();
		}

		public void CopyFrom(ref CSGetSignRewardRes other)
		{
			this.Ret = other.Ret;
			this.SignId = other.SignId;
			this.SignDay = other.SignDay;
			this.SignStatus = other.SignStatus;
			this.GetItems.CopyFrom(ref other.GetItems);
		}

		/// <summary>
		/// Four ints, FlushWrite, the list's length word, the list, FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.SignId);
			output.WriteInt32(this.SignDay);
			output.WriteInt32(this.SignStatus);
			output.FlushWrite();
			output.WriteUInt32((uint)this.GetItems.CalculateSize());
			this.GetItems.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Scalars in write order, then the list bounded by its length word.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.SignId = input.ReadInt32();
			this.SignDay = input.ReadInt32();
			this.SignStatus = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.GetItems.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSGetSignRewardRes [" + "Ret=" + this.Ret + ", SignId=" + this.SignId + ", SignDay=" + this.SignDay + ", " + "SignStatus=" + this.SignStatus + ", GetItems=" + this.GetItems + "]";
		}
	}
	/// <summary>
	/// Single int request; size constant 8.
	/// </summary>
	public struct CSGetSignRewardAllReq : IStructMessage<CSGetSignRewardAllReq>, IStructMessage
	{
		public static StructMessageParser<CSGetSignRewardAllReq> Parser;

		public const int SizeOf = 8;

		public int SignId;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSGetSignRewardAllReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.SignId = 0;
		}

		public void CopyFrom(ref CSGetSignRewardAllReq other)
		{
			this.SignId = other.SignId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.SignId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.SignId = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSGetSignRewardAllReq [" + "SignId=" + this.SignId + "]";
		}
	}
	/// <summary>
	/// Two scalars, then two framed lists, RepeatedInt_30 and RepeatedTypeIDValue32_30; SignStatus
	/// here is a list, unlike the single int of the same name in CSGetSignRewardRes.
	/// </summary>
	public struct CSGetSignRewardAllRes : IStructMessage<CSGetSignRewardAllRes>, IStructMessage
	{
		public static StructMessageParser<CSGetSignRewardAllRes> Parser;

		public const int SizeOf = 624;

		public int Ret;

		public int SignId;

		public RepeatedInt_30 SignStatus;

		public RepeatedTypeIDValue32_30 GetItems;

		/// <summary>
		/// Scalar block 8 plus two nested terms; lists of 120 and 240 bytes give 8 + 4 + 124 + 4 +
		/// 244 = 384.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[2]
			{
				this.SignStatus.StructSizeof(),
				this.GetItems.StructSizeof()
			};
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4) + 4 + (0 + ((array[1] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSGetSignRewardAllRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[2]
			{
				this.SignStatus.CalculateSize(),
				this.GetItems.CalculateSize()
			};
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4) + 4 + (0 + ((array[1] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.SignId = 0;
			this.SignStatus.Clear();
			this.GetItems.Clear();
		}

		public void CopyFrom(ref CSGetSignRewardAllRes other)
		{
			this.Ret = other.Ret;
			this.SignId = other.SignId;
			this.SignStatus.CopyFrom(ref other.SignStatus);
			this.GetItems.CopyFrom(ref other.GetItems);
		}

		/// <summary>
		/// Scalars, FlushWrite, then each list with its own length word and a trailing FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.SignId);
			output.FlushWrite();
			output.WriteUInt32((uint)this.SignStatus.CalculateSize());
			this.SignStatus.WriteTo(output);
			output.FlushWrite();
			output.WriteUInt32((uint)this.GetItems.CalculateSize());
			this.GetItems.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Two length words bound the two list reads in turn, and each is read from the outer
		/// stream after the previous PopLimit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.SignId = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.SignStatus.ReadFrom(input);
			input.PopLimit();
			uint num2 = input.ReadUInt32();
			input.PushLimit((int)num2);
			this.GetItems.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSGetSignRewardAllRes [" + "Ret=" + this.Ret + ", SignId=" + this.SignId + ", SignStatus=" + this.SignStatus + ", " + "GetItems=" + this.GetItems + "]";
		}
	}
	/// <summary>
	/// One int, Seq; size constant 8.
	/// </summary>
	public struct CSSysPayChanelReq : IStructMessage<CSSysPayChanelReq>, IStructMessage
	{
		public static StructMessageParser<CSSysPayChanelReq> Parser;

		public const int SizeOf = 8;

		public int Seq;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSSysPayChanelReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Seq = 0;
		}

		public void CopyFrom(ref CSSysPayChanelReq other)
		{
			this.Seq = other.Seq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Seq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Seq = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSSysPayChanelReq [" + "Seq=" + this.Seq + "]";
		}
	}
	/// <summary>
	/// Echoes Seq and adds ClosePayChanel; size constant 8.
	/// </summary>
	public struct CSSysPayChanelRes : IStructMessage<CSSysPayChanelRes>, IStructMessage
	{
		public static StructMessageParser<CSSysPayChanelRes> Parser;

		public const int SizeOf = 8;

		public int Seq;

		public int ClosePayChanel;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSSysPayChanelRes";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Seq = 0;
			this.ClosePayChanel = 0;
		}

		public void CopyFrom(ref CSSysPayChanelRes other)
		{
			this.Seq = other.Seq;
			this.ClosePayChanel = other.ClosePayChanel;
		}

		/// <summary>
		/// Seq goes first, so its position matches the request's only field.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Seq);
			output.WriteInt32(this.ClosePayChanel);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Seq = input.ReadInt32();
			this.ClosePayChanel = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSSysPayChanelRes [" + "Seq=" + this.Seq + ", ClosePayChanel=" + this.ClosePayChanel + "]";
		}
	}
	/// <summary>
	/// Single int Id; size constant 8.
	/// </summary>
	public struct CSTutorialRewardsReq : IStructMessage<CSTutorialRewardsReq>, IStructMessage
	{
		public static StructMessageParser<CSTutorialRewardsReq> Parser;

		public const int SizeOf = 8;

		public int Id;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSTutorialRewardsReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Id = 0;
		}

		public void CopyFrom(ref CSTutorialRewardsReq other)
		{
			this.Id = other.Id;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSTutorialRewardsReq [" + "Id=" + this.Id + "]";
		}
	}
	/// <summary>
	/// Result code, Id, then a framed RepeatedDropDataOne_8.
	/// </summary>
	public struct CSTutorialRewardsRes : IStructMessage<CSTutorialRewardsRes>, IStructMessage
	{
		public static StructMessageParser<CSTutorialRewardsRes> Parser;

		public const int SizeOf = 208;

		public int Ret;

		public int Id;

		public RepeatedDropDataOne_8 Rewards;

		/// <summary>
		/// 8 + 4 + padded rewards size; a rewards size of 190 gives 8 + 4 + (48 + 1) * 4 = 208,
		/// equal to SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.Rewards.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSTutorialRewardsRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.Rewards.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Id = 0;
			this.Rewards.Clear();
		}

		public void CopyFrom(ref CSTutorialRewardsRes other)
		{
			this.Ret = other.Ret;
			this.Id = other.Id;
			this.Rewards.CopyFrom(ref other.Rewards);
		}

		/// <summary>
		/// Ret and Id, FlushWrite, then the rewards framed by their length word.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.Id);
			output.FlushWrite();
			output.WriteUInt32((uint)this.Rewards.CalculateSize());
			this.Rewards.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.Id = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Rewards.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSTutorialRewardsRes [" + "Ret=" + this.Ret + ", Id=" + this.Id + ", Rewards=" + this.Rewards + "]";
		}
	}
	/// <summary>
	/// Nested DBSignOne first and an int flag after it, the reverse of CSFriendOpListChgNotify's
	/// order.
	/// </summary>
	public struct CSSignDataChgNotify : IStructMessage<CSSignDataChgNotify>, IStructMessage
	{
		public static StructMessageParser<CSSignDataChgNotify> Parser;

		public const int SizeOf = 168;

		public DBSignOne SignOne;

		public int IsDelete;

		/// <summary>
		/// The scalar block still counts as 8 and is added before the nested term, although
		/// IsDelete is written after the nested part; the sum does not depend on order.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.SignOne.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSSignDataChgNotify";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.SignOne.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.SignOne.Clear();
			this.IsDelete = 0;
		}

		public void CopyFrom(ref CSSignDataChgNotify other)
		{
			this.SignOne.CopyFrom(ref other.SignOne);
			this.IsDelete = other.IsDelete;
		}

		/// <summary>
		/// Length word, SignOne, FlushWrite, then IsDelete as the last write.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.SignOne.CalculateSize());
			this.SignOne.WriteTo(output);
			output.FlushWrite();
			output.WriteInt32(this.IsDelete);
		}

		/// <summary>
		/// IsDelete is read after PopLimit, so it comes from the outer stream, right behind
		/// SignOne's bytes.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.SignOne.ReadFrom(input);
			input.PopLimit();
			this.IsDelete = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSSignDataChgNotify [" + "SignOne=" + this.SignOne + ", IsDelete=" + this.IsDelete + "]";
		}
	}
	/// <summary>
	/// Two ints, Id and GetDay; size constant 8.
	/// </summary>
	public struct CSGetTimeLimitActivityRewardReq : IStructMessage<CSGetTimeLimitActivityRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSGetTimeLimitActivityRewardReq> Parser;

		public const int SizeOf = 8;

		public int Id;

		public int GetDay;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSGetTimeLimitActivityRewardReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Id = 0;
			this.GetDay = 0;
		}

		public void CopyFrom(ref CSGetTimeLimitActivityRewardReq other)
		{
			this.Id = other.Id;
			this.GetDay = other.GetDay;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Id);
			output.WriteInt32(this.GetDay);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadInt32();
			this.GetDay = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSGetTimeLimitActivityRewardReq [" + "Id=" + this.Id + ", GetDay=" + this.GetDay + "]";
		}
	}
	/// <summary>
	/// Three ints and a uint, then a framed RepeatedTypeIDValue32_4 list.
	/// </summary>
	public struct CSGetTimeLimitActivityRewardRes : IStructMessage<CSGetTimeLimitActivityRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSGetTimeLimitActivityRewardRes> Parser;

		public const int SizeOf = 88;

		public int Ret;

		public int Id;

		public int GetDay;

		/// <summary>
		/// Unsigned, so WriteTo and ReadFrom pass it through the uint methods without a cast.
		/// </summary>
		public uint ItemStatus;

		public RepeatedTypeIDValue32_4 GetItems;

		/// <summary>
		/// 16 + 4 + padded list size, the same sum as CSGetSignRewardRes, so a list size of 64
		/// gives 88.
		/// </summary>
		public int StructSizeof()
		{
			int num = 16;
			int[] array = new int[1] { this.GetItems.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSGetTimeLimitActivityRewardRes";
		}

		public int CalculateSize()
		{
			int num = 16;
			int[] array = new int[1] { this.GetItems.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Id = 0;
			this.GetDay = 0;
			this.ItemStatus = 0u;
			this.GetItems.Clear();
		}

		public void CopyFrom(ref CSGetTimeLimitActivityRewardRes other)
		{
			this.Ret = other.Ret;
			this.Id = other.Id;
			this.GetDay = other.GetDay;
			this.ItemStatus = other.ItemStatus;
			this.GetItems.CopyFrom(ref other.GetItems);
		}

		/// <summary>
		/// Four scalars in order, FlushWrite, then the framed list.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.Id);
			output.WriteInt32(this.GetDay);
			output.WriteUInt32(this.ItemStatus);
			output.FlushWrite();
			output.WriteUInt32((uint)this.GetItems.CalculateSize());
			this.GetItems.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// ItemStatus comes back through ReadUInt32 with no cast; the list is then read inside its
		/// limit.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.Id = input.ReadInt32();
			this.GetDay = input.ReadInt32();
			this.ItemStatus = input.ReadUInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.GetItems.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSGetTimeLimitActivityRewardRes [" + "Ret=" + this.Ret + ", Id=" + this.Id + ", GetDay=" + this.GetDay + ", " + "ItemStatus=" + this.ItemStatus + ", GetItems=" + this.GetItems + "]";
		}
	}
	/// <summary>
	/// Single int Id; size constant 8.
	/// </summary>
	public struct CSGetTimeLimitActivityDailyGiftReq : IStructMessage<CSGetTimeLimitActivityDailyGiftReq>, IStructMessage
	{
		public static StructMessageParser<CSGetTimeLimitActivityDailyGiftReq> Parser;

		public const int SizeOf = 8;

		public int Id;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSGetTimeLimitActivityDailyGiftReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Id = 0;
		}

		public void CopyFrom(ref CSGetTimeLimitActivityDailyGiftReq other)
		{
			this.Id = other.Id;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSGetTimeLimitActivityDailyGiftReq [" + "Id=" + this.Id + "]";
		}
	}
	/// <summary>
	/// Result code, Id and a framed RepeatedTypeIDValue32_2 list.
	/// </summary>
	public struct CSGetTimeLimitActivityDailyGiftRes : IStructMessage<CSGetTimeLimitActivityDailyGiftRes>, IStructMessage
	{
		public static StructMessageParser<CSGetTimeLimitActivityDailyGiftRes> Parser;

		public const int SizeOf = 48;

		public int Ret;

		public int Id;

		public RepeatedTypeIDValue32_2 GetItems;

		/// <summary>
		/// 8 + 4 + padded list size; a list size of 32 gives 8 + 4 + (8 + 1) * 4 = 48, equal to
		/// SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.GetItems.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSGetTimeLimitActivityDailyGiftRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.GetItems.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Id = 0;
			this.GetItems.Clear();
		}

		public void CopyFrom(ref CSGetTimeLimitActivityDailyGiftRes other)
		{
			this.Ret = other.Ret;
			this.Id = other.Id;
			this.GetItems.CopyFrom(ref other.GetItems);
		}

		/// <summary>
		/// Ret, Id, FlushWrite, list length word, list, FlushWrite.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.Id);
			output.FlushWrite();
			output.WriteUInt32((uint)this.GetItems.CalculateSize());
			this.GetItems.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.Id = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.GetItems.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSGetTimeLimitActivityDailyGiftRes [" + "Ret=" + this.Ret + ", Id=" + this.Id + ", GetItems=" + this.GetItems + "]";
		}
	}
	/// <summary>
	/// Nested DBTimeLimitActivityOne first and an int flag after it, the same shape as
	/// CSSignDataChgNotify.
	/// </summary>
	public struct CSTimeLimitActivityDataChgNotify : IStructMessage<CSTimeLimitActivityDataChgNotify>, IStructMessage
	{
		public static StructMessageParser<CSTimeLimitActivityDataChgNotify> Parser;

		public const int SizeOf = 32;

		public DBTimeLimitActivityOne Activity;

		public int IsDelete;

		/// <summary>
		/// 8 + 4 + padded activity size; a size of 16 gives 8 + 4 + 20 = 32, equal to SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.Activity.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSTimeLimitActivityDataChgNotify";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.Activity.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Activity.Clear();
			this.IsDelete = 0;
		}

		public void CopyFrom(ref CSTimeLimitActivityDataChgNotify other)
		{
			this.Activity.CopyFrom(ref other.Activity);
			this.IsDelete = other.IsDelete;
		}

		/// <summary>
		/// The flag is written after the framed activity, so ReadFrom takes it after PopLimit.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.Activity.CalculateSize());
			this.Activity.WriteTo(output);
			output.FlushWrite();
			output.WriteInt32(this.IsDelete);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Activity.ReadFrom(input);
			input.PopLimit();
			this.IsDelete = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSTimeLimitActivityDataChgNotify [" + "Activity=" + this.Activity + ", IsDelete=" + this.IsDelete + "]";
		}
	}
	/// <summary>
	/// Two ints, Id and ItemSeq; size constant 8.
	/// </summary>
	public struct CSGetActivityPointRewardReq : IStructMessage<CSGetActivityPointRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSGetActivityPointRewardReq> Parser;

		public const int SizeOf = 8;

		public int Id;

		public int ItemSeq;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSGetActivityPointRewardReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Id = 0;
			this.ItemSeq = 0;
		}

		public void CopyFrom(ref CSGetActivityPointRewardReq other)
		{
			this.Id = other.Id;
			this.ItemSeq = other.ItemSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Id);
			output.WriteInt32(this.ItemSeq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadInt32();
			this.ItemSeq = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSGetActivityPointRewardReq [" + "Id=" + this.Id + ", ItemSeq=" + this.ItemSeq + "]";
		}
	}
	/// <summary>
	/// Same layout as CSGetTimeLimitActivityRewardRes, with ItemSeq where that struct has GetDay.
	/// </summary>
	public struct CSGetActivityPointRewardRes : IStructMessage<CSGetActivityPointRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSGetActivityPointRewardRes> Parser;

		public const int SizeOf = 88;

		public int Ret;

		public int Id;

		public int ItemSeq;

		public uint ItemStatus;

		public RepeatedTypeIDValue32_4 GetItems;

		/// <summary>
		/// 16 + 4 + padded list size, which gives 88 for a list size of 64.
		/// </summary>
		public int StructSizeof()
		{
			int num = 16;
			int[] array = new int[1] { this.GetItems.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSGetActivityPointRewardRes";
		}

		public int CalculateSize()
		{
			int num = 16;
			int[] array = new int[1] { this.GetItems.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Id = 0;
			this.ItemSeq = 0;
			this.ItemStatus = 0u;
			this.GetItems.Clear();
		}

		public void CopyFrom(ref CSGetActivityPointRewardRes other)
		{
			this.Ret = other.Ret;
			this.Id = other.Id;
			this.ItemSeq = other.ItemSeq;
			this.ItemStatus = other.ItemStatus;
			this.GetItems.CopyFrom(ref other.GetItems);
		}

		/// <summary>
		/// Ret, Id, ItemSeq, ItemStatus, FlushWrite, then the framed list.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.Id);
			output.WriteInt32(this.ItemSeq);
			output.WriteUInt32(this.ItemStatus);
			output.FlushWrite();
			output.WriteUInt32((uint)this.GetItems.CalculateSize());
			this.GetItems.WriteTo(output);
			output.FlushWrite();
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.Id = input.ReadInt32();
			this.ItemSeq = input.ReadInt32();
			this.ItemStatus = input.ReadUInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.GetItems.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSGetActivityPointRewardRes [" + "Ret=" + this.Ret + ", Id=" + this.Id + ", ItemSeq=" + this.ItemSeq + ", " + "ItemStatus=" + this.ItemStatus + ", GetItems=" + this.GetItems + "]";
		}
	}
	/// <summary>
	/// Two ints, Id and HeroStar; size constant 8.
	/// </summary>
	public struct CSGetActivityHeroGrewUpRewardReq : IStructMessage<CSGetActivityHeroGrewUpRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSGetActivityHeroGrewUpRewardReq> Parser;

		public const int SizeOf = 8;

		public int Id;

		public int HeroStar;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSGetActivityHeroGrewUpRewardReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Id = 0;
			this.HeroStar = 0;
		}

		public void CopyFrom(ref CSGetActivityHeroGrewUpRewardReq other)
		{
			this.Id = other.Id;
			this.HeroStar = other.HeroStar;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Id);
			output.WriteInt32(this.HeroStar);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadInt32();
			this.HeroStar = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSGetActivityHeroGrewUpRewardReq [" + "Id=" + this.Id + ", HeroStar=" + this.HeroStar + "]";
		}
	}
	/// <summary>
	/// Result code, Id, and one framed TypeIDValue32.
	/// </summary>
	public struct CSGetActivityHeroGrewUpRewardRes : IStructMessage<CSGetActivityHeroGrewUpRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSGetActivityHeroGrewUpRewardRes> Parser;

		public const int SizeOf = 24;

		public int Ret;

		public int Id;

		public TypeIDValue32 Reward;

		/// <summary>
		/// Even a single small struct takes a length word and padding: a nested size of 8 gives 8 +
		/// 4 + (2 + 1) * 4 = 24, equal to SizeOf.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.Reward.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSGetActivityHeroGrewUpRewardRes";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.Reward.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Id = 0;
			this.Reward.Clear();
		}

		public void CopyFrom(ref CSGetActivityHeroGrewUpRewardRes other)
		{
			this.Ret = other.Ret;
			this.Id = other.Id;
			this.Reward.CopyFrom(ref other.Reward);
		}

		/// <summary>
		/// Ret, Id, FlushWrite, then Reward, framed like any larger nested part.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.Id);
			output.FlushWrite();
			output.WriteUInt32((uint)this.Reward.CalculateSize());
			this.Reward.WriteTo(output);
			output.FlushWrite();
		}

		/// <summary>
		/// Reward is read inside its own limit, so its read stops at the byte count in its length
		/// word.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.Id = input.ReadInt32();
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Reward.ReadFrom(input);
			input.PopLimit();
		}

		public override string ToString()
		{
			return "CSGetActivityHeroGrewUpRewardRes [" + "Ret=" + this.Ret + ", Id=" + this.Id + ", Reward=" + this.Reward + "]";
		}
	}
	/// <summary>
	/// Nested DBActivityPointOne first and an int flag after it.
	/// </summary>
	public struct CSActivityPointDataChgNotify : IStructMessage<CSActivityPointDataChgNotify>, IStructMessage
	{
		public static StructMessageParser<CSActivityPointDataChgNotify> Parser;

		public const int SizeOf = 56;

		public DBActivityPointOne Activity;

		public int IsDelete;

		/// <summary>
		/// 8 + 4 + padded activity size, which gives 56 for a nested size of 40.
		/// </summary>
		public int StructSizeof()
		{
			int num = 8;
			int[] array = new int[1] { this.Activity.StructSizeof() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public string GetName()
		{
			return "CSActivityPointDataChgNotify";
		}

		public int CalculateSize()
		{
			int num = 8;
			int[] array = new int[1] { this.Activity.CalculateSize() };
			return (num + 3) / 4 * 4 + 4 + (0 + ((array[0] + 3) / 4 + 1) * 4);
		}

		public void Clear()
		{
			this.Activity.Clear();
			this.IsDelete = 0;
		}

		public void CopyFrom(ref CSActivityPointDataChgNotify other)
		{
			this.Activity.CopyFrom(ref other.Activity);
			this.IsDelete = other.IsDelete;
		}

		/// <summary>
		/// Framed activity, FlushWrite, then IsDelete.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32((uint)this.Activity.CalculateSize());
			this.Activity.WriteTo(output);
			output.FlushWrite();
			output.WriteInt32(this.IsDelete);
		}

		/// <summary>
		/// The flag is read after PopLimit, in the same order it was written.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			uint num = input.ReadUInt32();
			input.PushLimit((int)num);
			this.Activity.ReadFrom(input);
			input.PopLimit();
			this.IsDelete = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSActivityPointDataChgNotify [" + "Activity=" + this.Activity + ", IsDelete=" + this.IsDelete + "]";
		}
	}
	/// <summary>
	/// Four scalars with a long in third place and no nested part; size constant 24.
	/// </summary>
	public struct CSContinueLoginDataChg : IStructMessage<CSContinueLoginDataChg>, IStructMessage
	{
		public static StructMessageParser<CSContinueLoginDataChg> Parser;

		public const int SizeOf = 24;

		public int ShareCountYestoday;

		public int ContinueLoginDays;

		public long LastLoginDayTime;

		public int AccumulativeSignCount;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSContinueLoginDataChg";
		}

		public int CalculateSize()
		{
			return 24;
		}

		public void Clear()
		{
			this.ShareCountYestoday = 0;
			this.ContinueLoginDays = 0;
			this.LastLoginDayTime = 0L;
			this.AccumulativeSignCount = 0;
		}

		public void CopyFrom(ref CSContinueLoginDataChg other)
		{
			this.ShareCountYestoday = other.ShareCountYestoday;
			this.ContinueLoginDays = other.ContinueLoginDays;
			this.LastLoginDayTime = other.LastLoginDayTime;
			this.AccumulativeSignCount = other.AccumulativeSignCount;
		}

		/// <summary>
		/// The long goes out through the ulong cast and comes back through a long cast, so negative
		/// values survive; the ints around it keep their declaration order.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.ShareCountYestoday);
			output.WriteInt32(this.ContinueLoginDays);
			output.WriteUInt64((ulong)this.LastLoginDayTime);
			output.WriteInt32(this.AccumulativeSignCount);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ShareCountYestoday = input.ReadInt32();
			this.ContinueLoginDays = input.ReadInt32();
			this.LastLoginDayTime = (long)input.ReadUInt64();
			this.AccumulativeSignCount = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSContinueLoginDataChg [" + "ShareCountYestoday=" + this.ShareCountYestoday + ", ContinueLoginDays=" + this.ContinueLoginDays + ", LastLoginDayTime=" + this.LastLoginDayTime + ", " + "AccumulativeSignCount=" + this.AccumulativeSignCount + "]";
		}
	}
	/// <summary>
	/// Single int DailyRewardID; size constant 8.
	/// </summary>
	public struct CSShareFacebookSuccessReq : IStructMessage<CSShareFacebookSuccessReq>, IStructMessage
	{
		public static StructMessageParser<CSShareFacebookSuccessReq> Parser;

		public const int SizeOf = 8;

		public int DailyRewardID;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSShareFacebookSuccessReq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.DailyRewardID = 0;
		}

		public void CopyFrom(ref CSShareFacebookSuccessReq other)
		{
			this.DailyRewardID = other.DailyRewardID;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.DailyRewardID);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.DailyRewardID = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSShareFacebookSuccessReq [" + "DailyRewardID=" + this.DailyRewardID + "]";
		}
	}
	/// <summary>
	/// Result code, the echoed DailyRewardID, and two more ints; size constant 16.
	/// </summary>
	public struct CSShareFacebookSuccessRes : IStructMessage<CSShareFacebookSuccessRes>, IStructMessage
	{
		public static StructMessageParser<CSShareFacebookSuccessRes> Parser;

		public const int SizeOf = 16;

		public int Ret;

		public int DailyRewardID;

		public int DailyRewardCount;

		public int RewardChip;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSShareFacebookSuccessRes";
		}

		public int CalculateSize()
		{
			return 16;
		}

		public void Clear()
		{
			this.Ret = 0;
			this.DailyRewardID = 0;
			this.DailyRewardCount = 0;
			this.RewardChip = 0;
		}

		public void CopyFrom(ref CSShareFacebookSuccessRes other)
		{
			this.Ret = other.Ret;
			this.DailyRewardID = other.DailyRewardID;
			this.DailyRewardCount = other.DailyRewardCount;
			this.RewardChip = other.RewardChip;
		}

		/// <summary>
		/// Ret first, then DailyRewardID, then DailyRewardCount and RewardChip; ReadFrom reads the
		/// same four in the same order.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(this.Ret);
			output.WriteInt32(this.DailyRewardID);
			output.WriteInt32(this.DailyRewardCount);
			output.WriteInt32(this.RewardChip);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadInt32();
			this.DailyRewardID = input.ReadInt32();
			this.DailyRewardCount = input.ReadInt32();
			this.RewardChip = input.ReadInt32();
		}

		public override string ToString()
		{
			return "CSShareFacebookSuccessRes [" + "Ret=" + this.Ret + ", DailyRewardID=" + this.DailyRewardID + ", DailyRewardCount=" + this.DailyRewardCount + ", " + "RewardChip=" + this.RewardChip + "]";
		}
	}
}
