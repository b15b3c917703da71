/*
 * Defines fixed-layout value-type messages that serialize themselves to a CodedOutputStream and
 * rebuild themselves from a CodedInputStream, each implementing IStructMessage over its own type.
 * Every struct follows one pattern: WriteTo emits, for each field in ascending id order, a token
 * carrying the field number and then either a raw integer or the output of a nested value's
 * WriteUnsafe. ReadFrom loops on ReadTag until it returns 0, switches on the id, hands the same
 * number to ExpectToken and reads the matching encoding back, while ids no case knows go to
 * SkipFiled instead of failing the read. StructSizeof returns the per-type SizeOf constant, which
 * is kept apart from the byte sum CalculateSize adds up, and ToString renders a JSON-like line for
 * logs.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Linq;
using System.Text;
using System.Text.Json;
using MongoDB.Bson.Serialization.Attributes;
namespace ProtoCSStruct {
	/// <summary>
	/// Message holding a single rank id; its whole encoding is token 1 followed by RankId as
	/// written by WriteRawInt32.
	/// </summary>
	public struct CSQueryRankSelfReq: IStructMessage<CSQueryRankSelfReq> {
		/// <summary>
		/// One parser instance is shared by every caller of this type, and the field is a plain
		/// mutable static, so assigning it anywhere replaces it for all users.
		/// </summary>
		public static StructMessageParser<CSQueryRankSelfReq> Parser = new StructMessageParser<CSQueryRankSelfReq>();
		/// <summary>
		/// StructSizeof reports this constant, not CalculateSize: here SizeOf is 8 while
		/// CalculateSize sums only sizeof(Int32) = 4, so code sizing buffers gets different numbers
		/// depending on which of the two it asks.
		/// </summary>
		public const int SizeOf = 8;

		public Int32 RankId;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryRankSelfReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryRankSelfReq";
		}

		public int CalculateSize()
		{
		    // Each field adds its fixed width in declaration order; with one Int32 the result is
		    // always 4, whatever RankId holds.
		    int size = 0;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    // Assigning default zeroes every field in one step, so fields added to the struct
		    // later are cleared without touching this method.
		    this = default(CSQueryRankSelfReq);
		}

		public void CopyFrom(ref CSQueryRankSelfReq other) {
			// Whole-value assignment copies every field; other is taken by ref so the argument is
			// not copied on the call, and it is only read.
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			// Field number 1 here must equal the case label and ExpectToken argument in ReadFrom,
			// otherwise the value is skipped or misread on the other side.
			output.WriteToken(1);
			output.WriteRawInt32(this.RankId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			// ReadTag yields the field id and the raw tag together; an id of 0 ends the loop and
			// marks the end of this message. Fields may come in any order, and a repeated id
			// simply overwrites the earlier value.
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							// ExpectToken is handed the same number that selected this case,
							// pairing with the WriteToken(1) call in WriteTo.
							input.ExpectToken(1);
							this.RankId = input.ReadRawInt32();
							break;
					default:
						// Ids with no case are passed to SkipFiled with the full tag, so extra
						// fields in the input do not stop the read. Fields absent from the input
						// keep whatever the struct held before ReadFrom, so call Clear first to
						// start from zero.
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			// Builds a JSON-like string by hand; for RankId 7 the result is {"RankId":7}.
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"RankId\":").Append(this.RankId);
			sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response carrying a Ret code, the RankId and one nested DBRankPlayerInfo under field numbers
	/// 1, 2 and 3.
	/// </summary>
	public struct CSQueryRankSelfRes: IStructMessage<CSQueryRankSelfRes> {
		public static StructMessageParser<CSQueryRankSelfRes> Parser = new StructMessageParser<CSQueryRankSelfRes>();
		/// <summary>
		/// SizeOf is 200; CalculateSize instead returns 4 + 4 + DBRankPlayerInfo.SizeOf, taken from
		/// the nested type's own constant.
		/// </summary>
		public const int SizeOf = 200;

		public Int32 Ret;
		public Int32 RankId;
		/// <summary>
		/// Held by value inside this struct, so Clear and CopyFrom reset or copy it along with the
		/// integer fields.
		/// </summary>
		public DBRankPlayerInfo SelfInfo;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryRankSelfRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryRankSelfRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			// Uses the nested type's SizeOf constant rather than calling its CalculateSize, so
			// this sum follows whatever that constant says.
			size += DBRankPlayerInfo.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSQueryRankSelfRes);
		}

		public void CopyFrom(ref CSQueryRankSelfRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			// Ret, RankId and SelfInfo go out as tokens 1, 2 and 3 in that order; the reader does
			// not depend on the order because each case is chosen by id.
			output.WriteToken(1);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(2);
			output.WriteRawInt32(this.RankId);
			output.WriteToken(3);
			// The nested struct writes its own encoding straight after token 3; no length is
			// written here, so the reading side relies on ReadUnsafe to consume exactly what
			// WriteUnsafe produced.
			this.SelfInfo.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Ret = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.RankId = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							// ReadUnsafe is called on the field itself rather than a copy, so it
							// fills SelfInfo in place; reading into a local without assigning it
							// back would drop the data.
							this.SelfInfo.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"RankId\":").Append(this.RankId);		sb.Append(",");
            // Nested values are wrapped in backtick characters rather than quotes, and the closing
            // brace follows directly because SelfInfo is last, giving text such as
            // {"Ret":0,"RankId":3,"SelfInfo":`...`}.
            sb.Append("\"SelfInfo\":").Append("\u0060").Append(this.SelfInfo).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request naming a rank and a 64-bit Uid within it, sent as tokens 1 and 2.
	/// </summary>
	public struct CSQueryRankDetailReq: IStructMessage<CSQueryRankDetailReq> {
		public static StructMessageParser<CSQueryRankDetailReq> Parser = new StructMessageParser<CSQueryRankDetailReq>();
		/// <summary>
		/// SizeOf is 16 while CalculateSize sums 4 + 8 = 12, so the two measures differ by 4 for
		/// this type.
		/// </summary>
		public const int SizeOf = 16;

		public Int32 RankId;
		public Int64 Uid;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryRankDetailReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryRankDetailReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int64);
			return size;
		}

		public void Clear() {
		    this = default(CSQueryRankDetailReq);
		}

		public void CopyFrom(ref CSQueryRankDetailReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.RankId);
			output.WriteToken(2);
			// Uid is 64-bit and goes through WriteRawInt64; case 2 in ReadFrom uses ReadRawInt64,
			// and reading it at any other width would misplace every field read after it.
			output.WriteRawInt64(this.Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.RankId = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							// Reads the Int64 counterpart of the WriteRawInt64 call; the width
							// here and in WriteTo must stay the same.
							this.Uid = input.ReadRawInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"RankId\":").Append(this.RankId);		sb.Append(",");
            // The last field closes the object without a trailing comma; RankId 2 and Uid 1001
            // give {"RankId":2,"Uid":1001}.
            sb.Append("\"Uid\":").Append(this.Uid);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with Ret, RankId, Uid and a nested DBRankPlayerInfo, using field numbers 1 to 4.
	/// </summary>
	public struct CSQueryRankDetailRes: IStructMessage<CSQueryRankDetailRes> {
		public static StructMessageParser<CSQueryRankDetailRes> Parser = new StructMessageParser<CSQueryRankDetailRes>();
		/// <summary>
		/// 208 is 8 more than CSQueryRankSelfRes's 200, the same as the width of the extra Int64
		/// Uid; CalculateSize returns 4 + 4 + 8 + DBRankPlayerInfo.SizeOf.
		/// </summary>
		public const int SizeOf = 208;

		public Int32 Ret;
		public Int32 RankId;
		public Int64 Uid;
		public DBRankPlayerInfo DetailInfo;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryRankDetailRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryRankDetailRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int64);
			size += DBRankPlayerInfo.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSQueryRankDetailRes);
		}

		public void CopyFrom(ref CSQueryRankDetailRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(2);
			output.WriteRawInt32(this.RankId);
			output.WriteToken(3);
			output.WriteRawInt64(this.Uid);
			output.WriteToken(4);
			// DetailInfo uses field number 4 here, while the same nested type sits under number 3
			// in CSQueryRankSelfRes; numbers belong to each message, not to the field type.
			this.DetailInfo.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Ret = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.RankId = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							this.Uid = input.ReadRawInt64();
							break;
					case 4:
							input.ExpectToken(4);
							// Fills DetailInfo in place through the field, as the nested reads in
							// the other messages do.
							this.DetailInfo.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"RankId\":").Append(this.RankId);		sb.Append(",");
            sb.Append("\"Uid\":").Append(this.Uid);		sb.Append(",");
            // DetailInfo text sits between backticks; integer fields before it print as plain
            // numbers.
            sb.Append("\"DetailInfo\":").Append("\u0060").Append(this.DetailInfo).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request made only of four Int32 values, written as tokens 1 to 4.
	/// </summary>
	public struct CSQueryRankTopReq: IStructMessage<CSQueryRankTopReq> {
		public static StructMessageParser<CSQueryRankTopReq> Parser = new StructMessageParser<CSQueryRankTopReq>();
		/// <summary>
		/// Four Int32 fields make CalculateSize 4 × 4 = 16, which here equals SizeOf.
		/// </summary>
		public const int SizeOf = 16;

		public Int32 MainType;
		public Int32 SubType;
		public Int32 RealmId;
		public Int32 BigRealmId;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryRankTopReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryRankTopReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int32);
			// Returns 16 for every instance, since no field here has a variable width.
			return size;
		}

		public void Clear() {
		    this = default(CSQueryRankTopReq);
		}

		public void CopyFrom(ref CSQueryRankTopReq other) {
			this = other;
		}

		/// <summary>
		/// Fields go out in id order 1 to 4; a reader of this stream accepts them in any order
		/// because each case is picked by id.
		/// </summary>
		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.MainType);
			output.WriteToken(2);
			output.WriteRawInt32(this.SubType);
			output.WriteToken(3);
			output.WriteRawInt32(this.RealmId);
			output.WriteToken(4);
			output.WriteRawInt32(this.BigRealmId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.MainType = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.SubType = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							this.RealmId = input.ReadRawInt32();
							break;
					case 4:
							input.ExpectToken(4);
							// An input that carries field 4 twice leaves only the second
							// BigRealmId, because each case overwrites without checking.
							this.BigRealmId = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"MainType\":").Append(this.MainType);		sb.Append(",");
            sb.Append("\"SubType\":").Append(this.SubType);		sb.Append(",");
            sb.Append("\"RealmId\":").Append(this.RealmId);		sb.Append(",");
            // MainType 1, SubType 2, RealmId 3 and BigRealmId 4 print as
            // {"MainType":1,"SubType":2,"RealmId":3,"BigRealmId":4}.
            sb.Append("\"BigRealmId\":").Append(this.BigRealmId);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with a Ret code, the MainType and SubType and a RepeatedRankTopPlayerInfo_100
	/// collection under field 4.
	/// </summary>
	public struct CSQueryRankTopRes: IStructMessage<CSQueryRankTopRes> {
		public static StructMessageParser<CSQueryRankTopRes> Parser = new StructMessageParser<CSQueryRankTopRes>();
		/// <summary>
		/// SizeOf is 19224; CalculateSize adds 3 × 4 = 12 bytes of Int32 fields to
		/// RepeatedRankTopPlayerInfo_100.SizeOf.
		/// </summary>
		public const int SizeOf = 19224;

		public Int32 Ret;
		public Int32 MainType;
		public Int32 SubType;
		/// <summary>
		/// The collection is read and written through its own ReadUnsafe and WriteUnsafe, the same
		/// way nested structs are.
		/// </summary>
		public RepeatedRankTopPlayerInfo_100 TopInfo;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryRankTopRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryRankTopRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += RepeatedRankTopPlayerInfo_100.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSQueryRankTopRes);
		}

		public void CopyFrom(ref CSQueryRankTopRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(2);
			output.WriteRawInt32(this.MainType);
			output.WriteToken(3);
			output.WriteRawInt32(this.SubType);
			output.WriteToken(4);
			// The collection writes its own entries after token 4; no count is written at this
			// level.
			this.TopInfo.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Ret = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.MainType = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							this.SubType = input.ReadRawInt32();
							break;
					case 4:
							input.ExpectToken(4);
							// ReadUnsafe fills TopInfo in place through the field.
							this.TopInfo.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"MainType\":").Append(this.MainType);		sb.Append(",");
            sb.Append("\"SubType\":").Append(this.SubType);		sb.Append(",");
            // Unlike nested structs and strings, the collection is appended without backtick
            // wrapping, so its own ToString text appears directly after the key.
            sb.Append("\"TopInfo\":").Append(this.TopInfo);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with two Int32 values, RealmId under token 1 and RankId under token 2.
	/// </summary>
	public struct CSNoticeRankChange: IStructMessage<CSNoticeRankChange> {
		public static StructMessageParser<CSNoticeRankChange> Parser = new StructMessageParser<CSNoticeRankChange>();
		/// <summary>
		/// CalculateSize sums 4 + 4 = 8, equal to SizeOf for this type.
		/// </summary>
		public const int SizeOf = 8;

		public Int32 RealmId;
		public Int32 RankId;

		//1. public members

		public int StructSizeof()
		{
		    return CSNoticeRankChange.SizeOf;
		}
		
		public string GetName()
		{
			return "CSNoticeRankChange";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSNoticeRankChange);
		}

		public void CopyFrom(ref CSNoticeRankChange other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.RealmId);
			output.WriteToken(2);
			// RankId is field 2 here but field 1 in CSQueryRankSelfReq; each message numbers its
			// own fields.
			output.WriteRawInt32(this.RankId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.RealmId = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							// Case 2 is the only place RankId is filled; an input without field 2
							// leaves the previous RankId in place.
							this.RankId = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"RealmId\":").Append(this.RealmId);		sb.Append(",");
            // RealmId 5 and RankId 9 give {"RealmId":5,"RankId":9}.
            sb.Append("\"RankId\":").Append(this.RankId);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Carries a RankId and a 64-bit SelfScore, as tokens 1 and 2.
	/// </summary>
	public struct CSUpdateSelfScore: IStructMessage<CSUpdateSelfScore> {
		public static StructMessageParser<CSUpdateSelfScore> Parser = new StructMessageParser<CSUpdateSelfScore>();
		/// <summary>
		/// SizeOf is 16, CalculateSize gives 4 + 8 = 12.
		/// </summary>
		public const int SizeOf = 16;

		public Int32 RankId;
		public Int64 SelfScore;

		//1. public members

		public int StructSizeof()
		{
		    return CSUpdateSelfScore.SizeOf;
		}
		
		public string GetName()
		{
			return "CSUpdateSelfScore";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int64);
			return size;
		}

		public void Clear() {
		    this = default(CSUpdateSelfScore);
		}

		public void CopyFrom(ref CSUpdateSelfScore other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.RankId);
			output.WriteToken(2);
			// SelfScore is written with WriteRawInt64 and read back with ReadRawInt64 in case 2,
			// so its full 64-bit range survives the round trip.
			output.WriteRawInt64(this.SelfScore);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.RankId = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.SelfScore = input.ReadRawInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"RankId\":").Append(this.RankId);		sb.Append(",");
            // A negative score prints with its sign, for example "SelfScore":-5, since Append
            // formats the Int64 as a signed decimal.
            sb.Append("\"SelfScore\":").Append(this.SelfScore);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message built from two fixed-capacity strings, ReportStr under token 1 and ReportType under
	/// token 2.
	/// </summary>
	public struct CSCliReportBillReq: IStructMessage<CSCliReportBillReq> {
		public static StructMessageParser<CSCliReportBillReq> Parser = new StructMessageParser<CSCliReportBillReq>();
		/// <summary>
		/// SizeOf is 1104; CalculateSize returns FixedStructString512.SizeOf +
		/// FixedStructString32.SizeOf from those types' constants.
		/// </summary>
		public const int SizeOf = 1104;

		/// <summary>
		/// Held by value; text enters and leaves the message only through this type's WriteUnsafe
		/// and ReadUnsafe, not through a string writer on the stream.
		/// </summary>
		public FixedStructString512 ReportStr;
		public FixedStructString32 ReportType;

		//1. public members

		public int StructSizeof()
		{
		    return CSCliReportBillReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSCliReportBillReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString512.SizeOf;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSCliReportBillReq);
		}

		public void CopyFrom(ref CSCliReportBillReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Each string writes its own bytes right after its token; nothing here adds a length
			// or terminator.
			this.ReportStr.WriteUnsafe(output);
			output.WriteToken(2);
			this.ReportType.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills ReportStr in place; a report string longer than the type holds
							// is handled, if at all, inside ReadUnsafe, not here.
							this.ReportStr.ReadUnsafe(input);
							break;
					case 2:
							input.ExpectToken(2);
							this.ReportType.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Both strings are wrapped in backticks rather than JSON quotes, so the output is
            // readable but is not strict JSON.
            sb.Append("\"ReportStr\":").Append("\u0060").Append(this.ReportStr).Append("\u0060");		sb.Append(",");
            sb.Append("\"ReportType\":").Append("\u0060").Append(this.ReportType).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request with six fields of mixed width and sign, an enum and a RepeatedIDValue32_16
	/// collection, numbered 1 to 6.
	/// </summary>
	public struct CSUseItemReq: IStructMessage<CSUseItemReq> {
		public static StructMessageParser<CSUseItemReq> Parser = new StructMessageParser<CSUseItemReq>();
		/// <summary>
		/// SizeOf is 168; CalculateSize gives 8 + 4 + 4 + 8 + 4 = 28 plus
		/// RepeatedIDValue32_16.SizeOf.
		/// </summary>
		public const int SizeOf = 168;

		/// <summary>
		/// Signed 64-bit, unlike TargetUID below, which is unsigned; each has its own writer and
		/// reader pair.
		/// </summary>
		public Int64 UniqueID;
		public UInt32 ItemID;
		public UInt32 UseCount;
		public UInt64 TargetUID;
		/// <summary>
		/// Enum field carried on the wire as an Int32, which is why CalculateSize counts it as 4
		/// bytes.
		/// </summary>
		public UseItemOpType OpType;
		public RepeatedIDValue32_16 Params;

		//1. public members

		public int StructSizeof()
		{
		    return CSUseItemReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSUseItemReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(UInt32);
			size += sizeof(UInt32);
			size += sizeof(UInt64);
			// The literal 4 matches the (Int32) cast used in WriteTo and ReadFrom; the size and
			// the encoding agree only while the enum value fits that width.
			size += 4; // enum;
			size += RepeatedIDValue32_16.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSUseItemReq);
		}

		public void CopyFrom(ref CSUseItemReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt64(this.UniqueID);
			output.WriteToken(2);
			// Unsigned fields use WriteRawUInt32 and WriteRawUInt64, and ReadFrom uses the
			// matching unsigned readers in cases 2 to 4.
			output.WriteRawUInt32(this.ItemID);
			output.WriteToken(3);
			output.WriteRawUInt32(this.UseCount);
			output.WriteToken(4);
			output.WriteRawUInt64(this.TargetUID);
			output.WriteToken(5);
			// The enum is converted to Int32 first because the stream writers take integers, not
			// enum values.
			Int32 tempOpType = (Int32)this.OpType;
			output.WriteRawInt32(tempOpType);
			output.WriteToken(6);
			this.Params.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.UniqueID = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.ItemID = input.ReadRawUInt32();
							break;
					case 3:
							input.ExpectToken(3);
							this.UseCount = input.ReadRawUInt32();
							break;
					case 4:
							input.ExpectToken(4);
							this.TargetUID = input.ReadRawUInt64();
							break;
					case 5:
							input.ExpectToken(5);
							// The integer is cast back without a range check, so a value that
							// names no UseItemOpType member is stored as it is; C# enum casts do
							// not validate.
							Int32 TempOpType = input.ReadRawInt32();
							this.OpType = (UseItemOpType)TempOpType;
							break;
					case 6:
							input.ExpectToken(6);
							// Params is filled in place through the field by its own ReadUnsafe.
							this.Params.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"UniqueID\":").Append(this.UniqueID);		sb.Append(",");
            sb.Append("\"ItemID\":").Append(this.ItemID);		sb.Append(",");
            sb.Append("\"UseCount\":").Append(this.UseCount);		sb.Append(",");
            sb.Append("\"TargetUID\":").Append(this.TargetUID);		sb.Append(",");
            // Enums print as their integer value, not their member name, so an OpType of 2 appears
            // as "OpType":2.
            sb.Append("\"OpType\":").Append((Int32)this.OpType);		sb.Append(",");
            sb.Append("\"Params\":").Append("\u0060").Append(this.Params).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with a UniqueID, ItemID, a CSErrCode result and a RepeatedDropDataOne_128
	/// collection, numbered 1 to 4.
	/// </summary>
	public struct CSUseItemRes: IStructMessage<CSUseItemRes> {
		public static StructMessageParser<CSUseItemRes> Parser = new StructMessageParser<CSUseItemRes>();
		/// <summary>
		/// SizeOf is 3096; CalculateSize returns 8 + 4 + 4 = 16 plus
		/// RepeatedDropDataOne_128.SizeOf.
		/// </summary>
		public const int SizeOf = 3096;

		public Int64 UniqueID;
		public UInt32 ItemID;
		/// <summary>
		/// Result code typed as an enum here, while several other responses in this namespace keep
		/// Ret as a plain Int32; the wire form is an Int32 either way.
		/// </summary>
		public CSErrCode Ret;
		public RepeatedDropDataOne_128 Drops;

		//1. public members

		public int StructSizeof()
		{
		    return CSUseItemRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSUseItemRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(UInt32);
			size += 4; // enum;
			size += RepeatedDropDataOne_128.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSUseItemRes);
		}

		public void CopyFrom(ref CSUseItemRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt64(this.UniqueID);
			output.WriteToken(2);
			output.WriteRawUInt32(this.ItemID);
			output.WriteToken(3);
			// Casts the CSErrCode to Int32 so it uses the same writer as plain integer fields.
			Int32 tempRet = (Int32)this.Ret;
			output.WriteRawInt32(tempRet);
			output.WriteToken(4);
			this.Drops.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.UniqueID = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.ItemID = input.ReadRawUInt32();
							break;
					case 3:
							input.ExpectToken(3);
							Int32 TempRet = input.ReadRawInt32();
							// Any Int32 becomes a CSErrCode without checking, so codes the enum
							// does not define are kept rather than rejected.
							this.Ret = (CSErrCode)TempRet;
							break;
					case 4:
							input.ExpectToken(4);
							this.Drops.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"UniqueID\":").Append(this.UniqueID);		sb.Append(",");
            sb.Append("\"ItemID\":").Append(this.ItemID);		sb.Append(",");
            sb.Append("\"Ret\":").Append((Int32)this.Ret);		sb.Append(",");
            // Drops appends without backticks, as the other collection fields do, and closes the
            // object.
            sb.Append("\"Drops\":").Append(this.Drops);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message holding one FixedStructString64 under field number 1.
	/// </summary>
	public struct CSAdidReportReq: IStructMessage<CSAdidReportReq> {
		public static StructMessageParser<CSAdidReportReq> Parser = new StructMessageParser<CSAdidReportReq>();
		/// <summary>
		/// SizeOf is 136; CalculateSize returns only FixedStructString64.SizeOf, the type's single
		/// field.
		/// </summary>
		public const int SizeOf = 136;

		public FixedStructString64 Adid;

		//1. public members

		public int StructSizeof()
		{
		    return CSAdidReportReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSAdidReportReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString64.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSAdidReportReq);
		}

		public void CopyFrom(ref CSAdidReportReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The whole message is token 1 plus whatever the string's WriteUnsafe emits.
			this.Adid.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills Adid in place; an input without field 1 leaves the earlier
							// Adid untouched.
							this.Adid.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Prints {"Adid":`...`} with the string's own ToString between backticks.
            sb.Append("\"Adid\":").Append("\u0060").Append(this.Adid).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Same shape as CSAdidReportReq, one FixedStructString64 under field 1, with the field named
	/// Id.
	/// </summary>
	public struct CSFirebaseIdReportReq: IStructMessage<CSFirebaseIdReportReq> {
		public static StructMessageParser<CSFirebaseIdReportReq> Parser = new StructMessageParser<CSFirebaseIdReportReq>();
		/// <summary>
		/// 136, the same constant as the other single FixedStructString64 messages in this
		/// namespace.
		/// </summary>
		public const int SizeOf = 136;

		public FixedStructString64 Id;

		//1. public members

		public int StructSizeof()
		{
		    return CSFirebaseIdReportReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSFirebaseIdReportReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString64.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSFirebaseIdReportReq);
		}

		public void CopyFrom(ref CSFirebaseIdReportReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Token 1 followed by the string's own encoding, identical in form to CSAdidReportReq,
			// so the bytes alone do not tell the two types apart.
			this.Id.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills Id in place through the field.
							this.Id.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Prints {"Id":`...`}.
            sb.Append("\"Id\":").Append("\u0060").Append(this.Id).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with two FixedStructString32 values, SubTopic under field 1 and UnsubTopic under
	/// field 2.
	/// </summary>
	public struct CSFirebaseSubscribeTopic: IStructMessage<CSFirebaseSubscribeTopic> {
		public static StructMessageParser<CSFirebaseSubscribeTopic> Parser = new StructMessageParser<CSFirebaseSubscribeTopic>();
		/// <summary>
		/// SizeOf is 144; CalculateSize is twice FixedStructString32.SizeOf.
		/// </summary>
		public const int SizeOf = 144;

		public FixedStructString32 SubTopic;
		public FixedStructString32 UnsubTopic;

		//1. public members

		public int StructSizeof()
		{
		    return CSFirebaseSubscribeTopic.SizeOf;
		}
		
		public string GetName()
		{
			return "CSFirebaseSubscribeTopic";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString32.SizeOf;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSFirebaseSubscribeTopic);
		}

		public void CopyFrom(ref CSFirebaseSubscribeTopic other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			this.SubTopic.WriteUnsafe(output);
			output.WriteToken(2);
			// UnsubTopic follows SubTopic as token 2; either may be empty text and is still
			// written.
			this.UnsubTopic.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.SubTopic.ReadUnsafe(input);
							break;
					case 2:
							input.ExpectToken(2);
							// Fills UnsubTopic in place; if the input carries only field 1,
							// UnsubTopic keeps its previous contents.
							this.UnsubTopic.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"SubTopic\":").Append("\u0060").Append(this.SubTopic).Append("\u0060");		sb.Append(",");
            // Both values are shown between backticks, separated by a comma.
            sb.Append("\"UnsubTopic\":").Append("\u0060").Append(this.UnsubTopic).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request carrying one FixedStructString64 ClientData under field 1.
	/// </summary>
	public struct CSSaveClientDataReq: IStructMessage<CSSaveClientDataReq> {
		public static StructMessageParser<CSSaveClientDataReq> Parser = new StructMessageParser<CSSaveClientDataReq>();
		/// <summary>
		/// SizeOf is 136, CalculateSize is FixedStructString64.SizeOf.
		/// </summary>
		public const int SizeOf = 136;

		public FixedStructString64 ClientData;

		//1. public members

		public int StructSizeof()
		{
		    return CSSaveClientDataReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSSaveClientDataReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString64.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSSaveClientDataReq);
		}

		public void CopyFrom(ref CSSaveClientDataReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The message is just token 1 and the string's own encoding.
			this.ClientData.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills ClientData in place.
							this.ClientData.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"ClientData\":").Append("\u0060").Append(this.ClientData).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Same field, number and type as CSSaveClientDataReq, so the same bytes decode as either type.
	/// </summary>
	public struct CSSaveClientDataRes: IStructMessage<CSSaveClientDataRes> {
		public static StructMessageParser<CSSaveClientDataRes> Parser = new StructMessageParser<CSSaveClientDataRes>();
		/// <summary>
		/// 136, equal to the request's constant since the layouts match.
		/// </summary>
		public const int SizeOf = 136;

		public FixedStructString64 ClientData;

		//1. public members

		public int StructSizeof()
		{
		    return CSSaveClientDataRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSSaveClientDataRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString64.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSSaveClientDataRes);
		}

		public void CopyFrom(ref CSSaveClientDataRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Writes exactly what the request's WriteTo writes for the same ClientData.
			this.ClientData.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills ClientData in place; the request and this response read
							// identically.
							this.ClientData.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Output has the same form as the request's: {"ClientData":`...`}.
            sb.Append("\"ClientData\":").Append("\u0060").Append(this.ClientData).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message wrapping one nested DBAchievData under field 1.
	/// </summary>
	public struct CSAchievDataChangeNotify: IStructMessage<CSAchievDataChangeNotify> {
		public static StructMessageParser<CSAchievDataChangeNotify> Parser = new StructMessageParser<CSAchievDataChangeNotify>();
		/// <summary>
		/// SizeOf is 152; CalculateSize returns DBAchievData.SizeOf alone.
		/// </summary>
		public const int SizeOf = 152;

		public DBAchievData AchievData;

		//1. public members

		public int StructSizeof()
		{
		    return CSAchievDataChangeNotify.SizeOf;
		}
		
		public string GetName()
		{
			return "CSAchievDataChangeNotify";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += DBAchievData.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSAchievDataChangeNotify);
		}

		public void CopyFrom(ref CSAchievDataChangeNotify other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The nested data writes itself right after token 1; no length is written here.
			this.AchievData.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// ReadUnsafe fills AchievData in place through the field.
							this.AchievData.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Nested data is shown between backticks.
            sb.Append("\"AchievData\":").Append("\u0060").Append(this.AchievData).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request naming one 64-bit TargetUid under field 1.
	/// </summary>
	public struct CSQueryOtherDetailReq: IStructMessage<CSQueryOtherDetailReq> {
		public static StructMessageParser<CSQueryOtherDetailReq> Parser = new StructMessageParser<CSQueryOtherDetailReq>();
		/// <summary>
		/// A single Int64 makes CalculateSize 8, equal to SizeOf.
		/// </summary>
		public const int SizeOf = 8;

		public Int64 TargetUid;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryOtherDetailReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryOtherDetailReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			return size;
		}

		public void Clear() {
		    this = default(CSQueryOtherDetailReq);
		}

		public void CopyFrom(ref CSQueryOtherDetailReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Written with WriteRawInt64 and read back with ReadRawInt64 in case 1.
			output.WriteRawInt64(this.TargetUid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.TargetUid = input.ReadRawInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // TargetUid 42 gives {"TargetUid":42}.
            sb.Append("\"TargetUid\":").Append(this.TargetUid);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with sixteen fields numbered 1 to 16 in declaration order: integers of two widths,
	/// three FixedStructString32 values and a nested DBAchievData.
	/// </summary>
	public struct CSQueryOtherDetailRes: IStructMessage<CSQueryOtherDetailRes> {
		public static StructMessageParser<CSQueryOtherDetailRes> Parser = new StructMessageParser<CSQueryOtherDetailRes>();
		/// <summary>
		/// SizeOf is 432; CalculateSize adds three Int64 (24) and nine Int32 (36) for 60, plus 3 ×
		/// FixedStructString32.SizeOf and DBAchievData.SizeOf.
		/// </summary>
		public const int SizeOf = 432;

		public Int64 TargetUid;
		public Int32 Ret;
		public Int32 HideInfo;
		public FixedStructString32 Nick;
		public FixedStructString32 Icon;
		public Int64 Chip;
		public Int64 Diamond;
		public Int32 Level;
		public Int32 VipLevel;
		public Int32 TotalRound;
		public Int32 TotalWin;
		/// <summary>
		/// Same nested type as in CSAchievDataChangeNotify, here under field 12 instead of 1.
		/// </summary>
		public DBAchievData AchievData;
		public Int32 Exp;
		public Int32 Gender;
		public FixedStructString32 PersonalizedSignature;
		public Int32 IconFrameId;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryOtherDetailRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryOtherDetailRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += FixedStructString32.SizeOf;
			size += FixedStructString32.SizeOf;
			size += sizeof(Int64);
			size += sizeof(Int64);
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += DBAchievData.SizeOf;
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += FixedStructString32.SizeOf;
			size += sizeof(Int32);
			// The sum follows declaration order, but only the total is returned, so reordering
			// fields does not change the result.
			return size;
		}

		public void Clear() {
		    this = default(CSQueryOtherDetailRes);
		}

		public void CopyFrom(ref CSQueryOtherDetailRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			// Token numbers run 1 to 16 in declaration order and ReadFrom's cases use the same
			// numbers, so a new field needs a number both methods leave unused.
			output.WriteToken(1);
			output.WriteRawInt64(this.TargetUid);
			output.WriteToken(2);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(3);
			output.WriteRawInt32(this.HideInfo);
			output.WriteToken(4);
			// Nick, Icon and PersonalizedSignature each write their own encoding after their
			// token, as fields 4, 5 and 15.
			this.Nick.WriteUnsafe(output);
			output.WriteToken(5);
			this.Icon.WriteUnsafe(output);
			output.WriteToken(6);
			output.WriteRawInt64(this.Chip);
			output.WriteToken(7);
			output.WriteRawInt64(this.Diamond);
			output.WriteToken(8);
			output.WriteRawInt32(this.Level);
			output.WriteToken(9);
			output.WriteRawInt32(this.VipLevel);
			output.WriteToken(10);
			output.WriteRawInt32(this.TotalRound);
			output.WriteToken(11);
			output.WriteRawInt32(this.TotalWin);
			output.WriteToken(12);
			// The nested achievement data sits between Int32 fields 11 and 13 on the wire; its own
			// encoding must be complete before token 13 follows.
			this.AchievData.WriteUnsafe(output);
			output.WriteToken(13);
			output.WriteRawInt32(this.Exp);
			output.WriteToken(14);
			output.WriteRawInt32(this.Gender);
			output.WriteToken(15);
			this.PersonalizedSignature.WriteUnsafe(output);
			output.WriteToken(16);
			output.WriteRawInt32(this.IconFrameId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.TargetUid = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.Ret = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							this.HideInfo = input.ReadRawInt32();
							break;
					case 4:
							input.ExpectToken(4);
							// Each string case fills its field in place through ReadUnsafe.
							this.Nick.ReadUnsafe(input);
							break;
					case 5:
							input.ExpectToken(5);
							this.Icon.ReadUnsafe(input);
							break;
					case 6:
							input.ExpectToken(6);
							this.Chip = input.ReadRawInt64();
							break;
					case 7:
							input.ExpectToken(7);
							this.Diamond = input.ReadRawInt64();
							break;
					case 8:
							input.ExpectToken(8);
							this.Level = input.ReadRawInt32();
							break;
					case 9:
							input.ExpectToken(9);
							this.VipLevel = input.ReadRawInt32();
							break;
					case 10:
							input.ExpectToken(10);
							this.TotalRound = input.ReadRawInt32();
							break;
					case 11:
							input.ExpectToken(11);
							this.TotalWin = input.ReadRawInt32();
							break;
					case 12:
							input.ExpectToken(12);
							// Fills AchievData in place; the cases after it depend on ReadUnsafe
							// stopping at the end of that nested data.
							this.AchievData.ReadUnsafe(input);
							break;
					case 13:
							input.ExpectToken(13);
							this.Exp = input.ReadRawInt32();
							break;
					case 14:
							input.ExpectToken(14);
							this.Gender = input.ReadRawInt32();
							break;
					case 15:
							input.ExpectToken(15);
							this.PersonalizedSignature.ReadUnsafe(input);
							break;
					case 16:
							input.ExpectToken(16);
							this.IconFrameId = input.ReadRawInt32();
							break;
					default:
						// Any id above 16, or one no case names, is skipped, so the other fields
						// still load.
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"TargetUid\":").Append(this.TargetUid);		sb.Append(",");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"HideInfo\":").Append(this.HideInfo);		sb.Append(",");
            // String fields are wrapped in backticks, integer fields print bare, and commas
            // separate all sixteen entries.
            sb.Append("\"Nick\":").Append("\u0060").Append(this.Nick).Append("\u0060");		sb.Append(",");
            sb.Append("\"Icon\":").Append("\u0060").Append(this.Icon).Append("\u0060");		sb.Append(",");
            sb.Append("\"Chip\":").Append(this.Chip);		sb.Append(",");
            sb.Append("\"Diamond\":").Append(this.Diamond);		sb.Append(",");
            sb.Append("\"Level\":").Append(this.Level);		sb.Append(",");
            sb.Append("\"VipLevel\":").Append(this.VipLevel);		sb.Append(",");
            sb.Append("\"TotalRound\":").Append(this.TotalRound);		sb.Append(",");
            sb.Append("\"TotalWin\":").Append(this.TotalWin);		sb.Append(",");
            sb.Append("\"AchievData\":").Append("\u0060").Append(this.AchievData).Append("\u0060");		sb.Append(",");
            sb.Append("\"Exp\":").Append(this.Exp);		sb.Append(",");
            sb.Append("\"Gender\":").Append(this.Gender);		sb.Append(",");
            sb.Append("\"PersonalizedSignature\":").Append("\u0060").Append(this.PersonalizedSignature).Append("\u0060");		sb.Append(",");
            // IconFrameId is last, so the closing brace follows it with no comma.
            sb.Append("\"IconFrameId\":").Append(this.IconFrameId);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request with a 64-bit TargetUid under field 1 and a FixedStructString32 Reason under field
	/// 2.
	/// </summary>
	public struct CSTipOffPlayerReq: IStructMessage<CSTipOffPlayerReq> {
		public static StructMessageParser<CSTipOffPlayerReq> Parser = new StructMessageParser<CSTipOffPlayerReq>();
		/// <summary>
		/// SizeOf is 80; CalculateSize returns 8 + FixedStructString32.SizeOf.
		/// </summary>
		public const int SizeOf = 80;

		public Int64 TargetUid;
		public FixedStructString32 Reason;

		//1. public members

		public int StructSizeof()
		{
		    return CSTipOffPlayerReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSTipOffPlayerReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSTipOffPlayerReq);
		}

		public void CopyFrom(ref CSTipOffPlayerReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt64(this.TargetUid);
			output.WriteToken(2);
			// Reason writes its own encoding after token 2.
			this.Reason.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.TargetUid = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							// Fills Reason in place through the field.
							this.Reason.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"TargetUid\":").Append(this.TargetUid);		sb.Append(",");
            // TargetUid prints bare, Reason between backticks.
            sb.Append("\"Reason\":").Append("\u0060").Append(this.Reason).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with an Int64 GagEndTime, an Int32 EnableType and a FixedStructString256 EnableStr,
	/// numbered 1 to 3.
	/// </summary>
	public struct CSGagChatNotify: IStructMessage<CSGagChatNotify> {
		public static StructMessageParser<CSGagChatNotify> Parser = new StructMessageParser<CSGagChatNotify>();
		/// <summary>
		/// SizeOf is 536; CalculateSize gives 8 + 4 = 12 plus FixedStructString256.SizeOf.
		/// </summary>
		public const int SizeOf = 536;

		public Int64 GagEndTime;
		public Int32 EnableType;
		public FixedStructString256 EnableStr;

		//1. public members

		public int StructSizeof()
		{
		    return CSGagChatNotify.SizeOf;
		}
		
		public string GetName()
		{
			return "CSGagChatNotify";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(Int32);
			size += FixedStructString256.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSGagChatNotify);
		}

		public void CopyFrom(ref CSGagChatNotify other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// GagEndTime is written as a raw Int64; this code gives it no unit, and only its
			// integer value reaches the stream.
			output.WriteRawInt64(this.GagEndTime);
			output.WriteToken(2);
			output.WriteRawInt32(this.EnableType);
			output.WriteToken(3);
			this.EnableStr.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.GagEndTime = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.EnableType = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							// Fills EnableStr in place through the field.
							this.EnableStr.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"GagEndTime\":").Append(this.GagEndTime);		sb.Append(",");
            sb.Append("\"EnableType\":").Append(this.EnableType);		sb.Append(",");
            // EnableStr is shown between backticks after the two integers.
            sb.Append("\"EnableStr\":").Append("\u0060").Append(this.EnableStr).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request carrying one Int32 Hide value under field 1.
	/// </summary>
	public struct CSHideMyInfoReq: IStructMessage<CSHideMyInfoReq> {
		public static StructMessageParser<CSHideMyInfoReq> Parser = new StructMessageParser<CSHideMyInfoReq>();
		/// <summary>
		/// SizeOf is 8 while CalculateSize returns 4 for the single Int32.
		/// </summary>
		public const int SizeOf = 8;

		public Int32 Hide;

		//1. public members

		public int StructSizeof()
		{
		    return CSHideMyInfoReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSHideMyInfoReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSHideMyInfoReq);
		}

		public void CopyFrom(ref CSHideMyInfoReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Any Int32 is written as given; this code places no limit on the values Hide may
			// take.
			output.WriteRawInt32(this.Hide);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Hide = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Hide 1 gives {"Hide":1}.
            sb.Append("\"Hide\":").Append(this.Hide);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with the same single field and number as CSHideMyInfoReq, so both encode
	/// identically.
	/// </summary>
	public struct CSHideMyInfoRes: IStructMessage<CSHideMyInfoRes> {
		public static StructMessageParser<CSHideMyInfoRes> Parser = new StructMessageParser<CSHideMyInfoRes>();
		/// <summary>
		/// Same constant, 8, as the request, against a CalculateSize of 4.
		/// </summary>
		public const int SizeOf = 8;

		public Int32 Hide;

		//1. public members

		public int StructSizeof()
		{
		    return CSHideMyInfoRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSHideMyInfoRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSHideMyInfoRes);
		}

		public void CopyFrom(ref CSHideMyInfoRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.Hide);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Reads Hide exactly as the request does.
							this.Hide = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Same text form as the request.
            sb.Append("\"Hide\":").Append(this.Hide);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message wrapping one DBRolePayData by value under field 1.
	/// </summary>
	public struct CSPayPlayerPayinfoChgNotify: IStructMessage<CSPayPlayerPayinfoChgNotify> {
		public static StructMessageParser<CSPayPlayerPayinfoChgNotify> Parser = new StructMessageParser<CSPayPlayerPayinfoChgNotify>();
		/// <summary>
		/// SizeOf is 138384, the largest constant in this namespace; CalculateSize returns
		/// DBRolePayData.SizeOf.
		/// </summary>
		public const int SizeOf = 138384;

		/// <summary>
		/// Stored inline, so passing this struct by value or assigning it copies the whole nested
		/// data; the ref parameter of CopyFrom spares one such copy.
		/// </summary>
		public DBRolePayData PayData;

		//1. public members

		public int StructSizeof()
		{
		    return CSPayPlayerPayinfoChgNotify.SizeOf;
		}
		
		public string GetName()
		{
			return "CSPayPlayerPayinfoChgNotify";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += DBRolePayData.SizeOf;
			return size;
		}

		public void Clear() {
		    // Assigning default zeroes all of PayData as well.
		    this = default(CSPayPlayerPayinfoChgNotify);
		}

		public void CopyFrom(ref CSPayPlayerPayinfoChgNotify other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The nested data writes itself after token 1 with no length written here.
			this.PayData.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// ReadUnsafe fills PayData in place, avoiding a copy of the large
							// nested value.
							this.PayData.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Nested data text appears between backticks.
            sb.Append("\"PayData\":").Append("\u0060").Append(this.PayData).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request carrying one Int32 SysId under field 1.
	/// </summary>
	public struct CsManualUnlockSysReq: IStructMessage<CsManualUnlockSysReq> {
		public static StructMessageParser<CsManualUnlockSysReq> Parser = new StructMessageParser<CsManualUnlockSysReq>();
		/// <summary>
		/// SizeOf 8 against a CalculateSize of 4.
		/// </summary>
		public const int SizeOf = 8;

		public Int32 SysId;

		//1. public members

		public int StructSizeof()
		{
		    return CsManualUnlockSysReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CsManualUnlockSysReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CsManualUnlockSysReq);
		}

		public void CopyFrom(ref CsManualUnlockSysReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// SysId is written as a raw Int32.
			output.WriteRawInt32(this.SysId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.SysId = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // SysId 3 gives {"SysId":3}.
            sb.Append("\"SysId\":").Append(this.SysId);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with a CSErrCode result under field 1 and the SysId under field 2.
	/// </summary>
	public struct CsManualUnlockSysRes: IStructMessage<CsManualUnlockSysRes> {
		public static StructMessageParser<CsManualUnlockSysRes> Parser = new StructMessageParser<CsManualUnlockSysRes>();
		/// <summary>
		/// The enum counted as 4 plus the Int32 makes CalculateSize 8, equal to SizeOf.
		/// </summary>
		public const int SizeOf = 8;

		public CSErrCode Ret;
		public Int32 SysId;

		//1. public members

		public int StructSizeof()
		{
		    return CsManualUnlockSysRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CsManualUnlockSysRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			// Counts the enum as 4 bytes, the width of the Int32 it is written as.
			size += 4; // enum;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CsManualUnlockSysRes);
		}

		public void CopyFrom(ref CsManualUnlockSysRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The result code is cast to Int32 to use the integer writer.
			Int32 tempRet = (Int32)this.Ret;
			output.WriteRawInt32(tempRet);
			output.WriteToken(2);
			output.WriteRawInt32(this.SysId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							Int32 TempRet = input.ReadRawInt32();
							// Casts any Int32 to CSErrCode without checking that it names a
							// member.
							this.Ret = (CSErrCode)TempRet;
							break;
					case 2:
							input.ExpectToken(2);
							this.SysId = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Ret prints as its integer value, not its member name.
            sb.Append("\"Ret\":").Append((Int32)this.Ret);		sb.Append(",");
            sb.Append("\"SysId\":").Append(this.SysId);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with a 64-bit Power, followed by Int32 FromCli and BoxChange, numbered 1 to 3.
	/// </summary>
	public struct CsPowerChangeNotify: IStructMessage<CsPowerChangeNotify> {
		public static StructMessageParser<CsPowerChangeNotify> Parser = new StructMessageParser<CsPowerChangeNotify>();
		/// <summary>
		/// 8 + 4 + 4 = 16, so SizeOf and CalculateSize agree here.
		/// </summary>
		public const int SizeOf = 16;

		public Int64 Power;
		public Int32 FromCli;
		public Int32 BoxChange;

		//1. public members

		public int StructSizeof()
		{
		    return CsPowerChangeNotify.SizeOf;
		}
		
		public string GetName()
		{
			return "CsPowerChangeNotify";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(Int32);
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CsPowerChangeNotify);
		}

		public void CopyFrom(ref CsPowerChangeNotify other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Power uses the 64-bit writer; FromCli and BoxChange use the 32-bit one.
			output.WriteRawInt64(this.Power);
			output.WriteToken(2);
			output.WriteRawInt32(this.FromCli);
			output.WriteToken(3);
			output.WriteRawInt32(this.BoxChange);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Power = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.FromCli = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							// Fills BoxChange; the three cases are independent, so any subset of
							// fields may arrive.
							this.BoxChange = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Power\":").Append(this.Power);		sb.Append(",");
            sb.Append("\"FromCli\":").Append(this.FromCli);		sb.Append(",");
            // Power 100, FromCli 0 and BoxChange 1 give {"Power":100,"FromCli":0,"BoxChange":1}.
            sb.Append("\"BoxChange\":").Append(this.BoxChange);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request with two Int32 values, Seq under field 1 and BoxChange under field 2.
	/// </summary>
	public struct CsPowerCliReq: IStructMessage<CsPowerCliReq> {
		public static StructMessageParser<CsPowerCliReq> Parser = new StructMessageParser<CsPowerCliReq>();
		/// <summary>
		/// 4 + 4 = 8, matching SizeOf.
		/// </summary>
		public const int SizeOf = 8;

		public Int32 Seq;
		public Int32 BoxChange;

		//1. public members

		public int StructSizeof()
		{
		    return CsPowerCliReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CsPowerCliReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CsPowerCliReq);
		}

		public void CopyFrom(ref CsPowerCliReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Seq is written as given; this code does not advance or check it.
			output.WriteRawInt32(this.Seq);
			output.WriteToken(2);
			output.WriteRawInt32(this.BoxChange);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Seq = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.BoxChange = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Seq\":").Append(this.Seq);		sb.Append(",");
            // BoxChange closes the object without a trailing comma.
            sb.Append("\"BoxChange\":").Append(this.BoxChange);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request holding one FixedStructString32 Lang under field 1.
	/// </summary>
	public struct CSSetLanguageReq: IStructMessage<CSSetLanguageReq> {
		public static StructMessageParser<CSSetLanguageReq> Parser = new StructMessageParser<CSSetLanguageReq>();
		/// <summary>
		/// SizeOf is 72; CalculateSize returns FixedStructString32.SizeOf.
		/// </summary>
		public const int SizeOf = 72;

		public FixedStructString32 Lang;

		//1. public members

		public int StructSizeof()
		{
		    return CSSetLanguageReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSSetLanguageReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSSetLanguageReq);
		}

		public void CopyFrom(ref CSSetLanguageReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The language text writes its own encoding after token 1.
			this.Lang.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills Lang in place through the field.
							this.Lang.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Lang is shown between backticks.
            sb.Append("\"Lang\":").Append("\u0060").Append(this.Lang).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with the same single Lang field and number as CSSetLanguageReq, so both encode the
	/// same way.
	/// </summary>
	public struct CSSetLanguageRes: IStructMessage<CSSetLanguageRes> {
		public static StructMessageParser<CSSetLanguageRes> Parser = new StructMessageParser<CSSetLanguageRes>();
		/// <summary>
		/// 72, the same as the request.
		/// </summary>
		public const int SizeOf = 72;

		public FixedStructString32 Lang;

		//1. public members

		public int StructSizeof()
		{
		    return CSSetLanguageRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSSetLanguageRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSSetLanguageRes);
		}

		public void CopyFrom(ref CSSetLanguageRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Writes exactly what the request writes for the same Lang.
			this.Lang.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Reads Lang exactly as the request does.
							this.Lang.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Same text form as the request.
            sb.Append("\"Lang\":").Append("\u0060").Append(this.Lang).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with a FixedStructString8192 PatchFileContent, a RepeatedByte_4096 ZipFileContent
	/// and a FixedStructString32 Md5, numbered 1 to 3.
	/// </summary>
	public struct CSClientHotPatchFilePush: IStructMessage<CSClientHotPatchFilePush> {
		public static StructMessageParser<CSClientHotPatchFilePush> Parser = new StructMessageParser<CSClientHotPatchFilePush>();
		/// <summary>
		/// SizeOf is 20568; CalculateSize sums FixedStructString8192.SizeOf,
		/// RepeatedByte_4096.SizeOf and FixedStructString32.SizeOf.
		/// </summary>
		public const int SizeOf = 20568;

		public FixedStructString8192 PatchFileContent;
		/// <summary>
		/// A byte collection rather than a string type, so it prints without backticks in ToString.
		/// </summary>
		public RepeatedByte_4096 ZipFileContent;
		public FixedStructString32 Md5;

		//1. public members

		public int StructSizeof()
		{
		    return CSClientHotPatchFilePush.SizeOf;
		}
		
		public string GetName()
		{
			return "CSClientHotPatchFilePush";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString8192.SizeOf;
			size += RepeatedByte_4096.SizeOf;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSClientHotPatchFilePush);
		}

		public void CopyFrom(ref CSClientHotPatchFilePush other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The content field comes first as token 1; all three fields are written on every
			// call, whether filled or not.
			this.PatchFileContent.WriteUnsafe(output);
			output.WriteToken(2);
			this.ZipFileContent.WriteUnsafe(output);
			output.WriteToken(3);
			// Md5 is carried as given; this code computes no digest over the other fields and
			// compares nothing.
			this.Md5.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.PatchFileContent.ReadUnsafe(input);
							break;
					case 2:
							input.ExpectToken(2);
							// Fills ZipFileContent in place through its own ReadUnsafe.
							this.ZipFileContent.ReadUnsafe(input);
							break;
					case 3:
							input.ExpectToken(3);
							// Fills Md5 in place; if field 3 is absent the previous Md5 stays.
							this.Md5.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"PatchFileContent\":").Append("\u0060").Append(this.PatchFileContent).Append("\u0060");		sb.Append(",");
            // The byte collection appears bare between the backticked strings on either side.
            sb.Append("\"ZipFileContent\":").Append(this.ZipFileContent);		sb.Append(",");
            sb.Append("\"Md5\":").Append("\u0060").Append(this.Md5).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request holding one FixedStructString32 InviteCode under field 1.
	/// </summary>
	public struct CSReportInviteMeFbuserid: IStructMessage<CSReportInviteMeFbuserid> {
		public static StructMessageParser<CSReportInviteMeFbuserid> Parser = new StructMessageParser<CSReportInviteMeFbuserid>();
		/// <summary>
		/// SizeOf is 72; CalculateSize returns FixedStructString32.SizeOf.
		/// </summary>
		public const int SizeOf = 72;

		public FixedStructString32 InviteCode;

		//1. public members

		public int StructSizeof()
		{
		    return CSReportInviteMeFbuserid.SizeOf;
		}
		
		public string GetName()
		{
			return "CSReportInviteMeFbuserid";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSReportInviteMeFbuserid);
		}

		public void CopyFrom(ref CSReportInviteMeFbuserid other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The code writes its own encoding after token 1.
			this.InviteCode.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills InviteCode in place.
							this.InviteCode.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // InviteCode is shown between backticks.
            sb.Append("\"InviteCode\":").Append("\u0060").Append(this.InviteCode).Append("\u0060");		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with the InviteCode string, a 64-bit Uid, an Int32 Ret and a 64-bit RewardChip,
	/// numbered 1 to 4.
	/// </summary>
	public struct CSReportInviteMeFbuseridRes: IStructMessage<CSReportInviteMeFbuseridRes> {
		public static StructMessageParser<CSReportInviteMeFbuseridRes> Parser = new StructMessageParser<CSReportInviteMeFbuseridRes>();
		/// <summary>
		/// SizeOf is 96; CalculateSize returns FixedStructString32.SizeOf + 8 + 4 + 8, that is the
		/// string's size plus 20.
		/// </summary>
		public const int SizeOf = 96;

		public FixedStructString32 InviteCode;
		public Int64 Uid;
		/// <summary>
		/// A plain Int32 result code, so it is written and printed without any enum cast.
		/// </summary>
		public Int32 Ret;
		public Int64 RewardChip;

		//1. public members

		public int StructSizeof()
		{
		    return CSReportInviteMeFbuseridRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSReportInviteMeFbuseridRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += FixedStructString32.SizeOf;
			size += sizeof(Int64);
			size += sizeof(Int32);
			size += sizeof(Int64);
			return size;
		}

		public void Clear() {
		    this = default(CSReportInviteMeFbuseridRes);
		}

		public void CopyFrom(ref CSReportInviteMeFbuseridRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			this.InviteCode.WriteUnsafe(output);
			output.WriteToken(2);
			output.WriteRawInt64(this.Uid);
			output.WriteToken(3);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(4);
			// RewardChip uses the 64-bit writer, matching ReadRawInt64 in case 4.
			output.WriteRawInt64(this.RewardChip);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.InviteCode.ReadUnsafe(input);
							break;
					case 2:
							input.ExpectToken(2);
							this.Uid = input.ReadRawInt64();
							break;
					case 3:
							input.ExpectToken(3);
							this.Ret = input.ReadRawInt32();
							break;
					case 4:
							input.ExpectToken(4);
							this.RewardChip = input.ReadRawInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"InviteCode\":").Append("\u0060").Append(this.InviteCode).Append("\u0060");		sb.Append(",");
            sb.Append("\"Uid\":").Append(this.Uid);		sb.Append(",");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            // RewardChip is last and closes the object.
            sb.Append("\"RewardChip\":").Append(this.RewardChip);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request carrying one unsigned 64-bit ClientBitFlag under field 1.
	/// </summary>
	public struct CSSaveClientBitFlagReq: IStructMessage<CSSaveClientBitFlagReq> {
		public static StructMessageParser<CSSaveClientBitFlagReq> Parser = new StructMessageParser<CSSaveClientBitFlagReq>();
		/// <summary>
		/// sizeof(UInt64) is 8, equal to SizeOf.
		/// </summary>
		public const int SizeOf = 8;

		public UInt64 ClientBitFlag;

		//1. public members

		public int StructSizeof()
		{
		    return CSSaveClientBitFlagReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSSaveClientBitFlagReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(UInt64);
			return size;
		}

		public void Clear() {
		    this = default(CSSaveClientBitFlagReq);
		}

		public void CopyFrom(ref CSSaveClientBitFlagReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Unsigned writer, so all 64 bits go out without sign handling.
			output.WriteRawUInt64(this.ClientBitFlag);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Read back with the unsigned reader, keeping the top bit as part of
							// the value rather than a sign.
							this.ClientBitFlag = input.ReadRawUInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Prints as unsigned decimal; all 64 bits set appear as 18446744073709551615.
            sb.Append("\"ClientBitFlag\":").Append(this.ClientBitFlag);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with the same single unsigned field and number as CSSaveClientBitFlagReq, so both
	/// encode identically.
	/// </summary>
	public struct CSSaveClientBitFlagRes: IStructMessage<CSSaveClientBitFlagRes> {
		public static StructMessageParser<CSSaveClientBitFlagRes> Parser = new StructMessageParser<CSSaveClientBitFlagRes>();
		/// <summary>
		/// 8, one UInt64, matching CalculateSize.
		/// </summary>
		public const int SizeOf = 8;

		public UInt64 ClientBitFlag;

		//1. public members

		public int StructSizeof()
		{
		    return CSSaveClientBitFlagRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSSaveClientBitFlagRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(UInt64);
			return size;
		}

		public void Clear() {
		    this = default(CSSaveClientBitFlagRes);
		}

		public void CopyFrom(ref CSSaveClientBitFlagRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Same writer as the request.
			output.WriteRawUInt64(this.ClientBitFlag);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Same reader as the request.
							this.ClientBitFlag = input.ReadRawUInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // Same unsigned decimal output as the request.
            sb.Append("\"ClientBitFlag\":").Append(this.ClientBitFlag);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request holding one RepeatedLong_32 collection of Uids under field 1.
	/// </summary>
	public struct CSQueryFriendStatusReq: IStructMessage<CSQueryFriendStatusReq> {
		public static StructMessageParser<CSQueryFriendStatusReq> Parser = new StructMessageParser<CSQueryFriendStatusReq>();
		/// <summary>
		/// SizeOf is 264; CalculateSize returns RepeatedLong_32.SizeOf.
		/// </summary>
		public const int SizeOf = 264;

		public RepeatedLong_32 Uids;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryFriendStatusReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryFriendStatusReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += RepeatedLong_32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSQueryFriendStatusReq);
		}

		public void CopyFrom(ref CSQueryFriendStatusReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The collection writes its own entries after token 1; no count is written here.
			this.Uids.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills Uids in place through its own ReadUnsafe.
							this.Uids.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // The collection appears without backticks.
            sb.Append("\"Uids\":").Append(this.Uids);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message pairing a 64-bit Uid with an Int32 Status, numbered 1 and 2.
	/// </summary>
	public struct CSFriendOneStatus: IStructMessage<CSFriendOneStatus> {
		public static StructMessageParser<CSFriendOneStatus> Parser = new StructMessageParser<CSFriendOneStatus>();
		/// <summary>
		/// SizeOf is 16 while CalculateSize gives 8 + 4 = 12.
		/// </summary>
		public const int SizeOf = 16;

		public Int64 Uid;
		public Int32 Status;

		//1. public members

		public int StructSizeof()
		{
		    return CSFriendOneStatus.SizeOf;
		}
		
		public string GetName()
		{
			return "CSFriendOneStatus";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSFriendOneStatus);
		}

		public void CopyFrom(ref CSFriendOneStatus other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt64(this.Uid);
			output.WriteToken(2);
			// Status is written as a raw Int32; this code gives no meaning to particular values.
			output.WriteRawInt32(this.Status);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Uid = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.Status = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Uid\":").Append(this.Uid);		sb.Append(",");
            // Uid 7 and Status 1 give {"Uid":7,"Status":1}.
            sb.Append("\"Status\":").Append(this.Status);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response holding one RepeatedCSFriendOneStatus_32 collection under field 1.
	/// </summary>
	public struct CSQueryFriendStatusRes: IStructMessage<CSQueryFriendStatusRes> {
		public static StructMessageParser<CSQueryFriendStatusRes> Parser = new StructMessageParser<CSQueryFriendStatusRes>();
		/// <summary>
		/// SizeOf is 520; CalculateSize returns RepeatedCSFriendOneStatus_32.SizeOf.
		/// </summary>
		public const int SizeOf = 520;

		public RepeatedCSFriendOneStatus_32 Friends;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryFriendStatusRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryFriendStatusRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += RepeatedCSFriendOneStatus_32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSQueryFriendStatusRes);
		}

		public void CopyFrom(ref CSQueryFriendStatusRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The collection writes its own entries after token 1.
			this.Friends.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills Friends in place.
							this.Friends.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // The collection appears without backticks.
            sb.Append("\"Friends\":").Append(this.Friends);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request with two 64-bit ids, Reporter under field 1 and Cheater under field 2.
	/// </summary>
	public struct CSReportCheatReq: IStructMessage<CSReportCheatReq> {
		public static StructMessageParser<CSReportCheatReq> Parser = new StructMessageParser<CSReportCheatReq>();
		/// <summary>
		/// 8 + 8 = 16, matching SizeOf.
		/// </summary>
		public const int SizeOf = 16;

		public Int64 Reporter;
		public Int64 Cheater;

		//1. public members

		public int StructSizeof()
		{
		    return CSReportCheatReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSReportCheatReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int64);
			size += sizeof(Int64);
			return size;
		}

		public void Clear() {
		    this = default(CSReportCheatReq);
		}

		public void CopyFrom(ref CSReportCheatReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt64(this.Reporter);
			output.WriteToken(2);
			// Both ids use the 64-bit writer, matching the two ReadRawInt64 calls in ReadFrom.
			output.WriteRawInt64(this.Cheater);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Reporter = input.ReadRawInt64();
							break;
					case 2:
							input.ExpectToken(2);
							this.Cheater = input.ReadRawInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Reporter\":").Append(this.Reporter);		sb.Append(",");
            // Reporter 1 and Cheater 2 give {"Reporter":1,"Cheater":2}.
            sb.Append("\"Cheater\":").Append(this.Cheater);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response adding an Int32 Ret ahead of the Reporter and Cheater ids, so the ids move to
	/// fields 2 and 3.
	/// </summary>
	public struct CSReportCheatRes: IStructMessage<CSReportCheatRes> {
		public static StructMessageParser<CSReportCheatRes> Parser = new StructMessageParser<CSReportCheatRes>();
		/// <summary>
		/// SizeOf is 24 while CalculateSize gives 4 + 8 + 8 = 20.
		/// </summary>
		public const int SizeOf = 24;

		public Int32 Ret;
		public Int64 Reporter;
		public Int64 Cheater;

		//1. public members

		public int StructSizeof()
		{
		    return CSReportCheatRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSReportCheatRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int64);
			size += sizeof(Int64);
			return size;
		}

		public void Clear() {
		    this = default(CSReportCheatRes);
		}

		public void CopyFrom(ref CSReportCheatRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Ret is field 1 here, so the ids carry numbers one higher than in CSReportCheatReq;
			// the two messages cannot be read as each other.
			output.WriteRawInt32(this.Ret);
			output.WriteToken(2);
			output.WriteRawInt64(this.Reporter);
			output.WriteToken(3);
			output.WriteRawInt64(this.Cheater);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Ret = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.Reporter = input.ReadRawInt64();
							break;
					case 3:
							input.ExpectToken(3);
							// Cheater is field 3 in this response, matching WriteToken(3) above.
							this.Cheater = input.ReadRawInt64();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"Reporter\":").Append(this.Reporter);		sb.Append(",");
            // Cheater closes the object.
            sb.Append("\"Cheater\":").Append(this.Cheater);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with no fields: WriteTo writes nothing and ReadFrom skips every field it meets.
	/// </summary>
	public struct CSQueryBagChangeHistoryListReq: IStructMessage<CSQueryBagChangeHistoryListReq> {
		public static StructMessageParser<CSQueryBagChangeHistoryListReq> Parser = new StructMessageParser<CSQueryBagChangeHistoryListReq>();
		/// <summary>
		/// SizeOf is 8 even though CalculateSize returns 0, so StructSizeof and CalculateSize
		/// disagree most sharply for this type.
		/// </summary>
		public const int SizeOf = 8;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryBagChangeHistoryListReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryBagChangeHistoryListReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			// No fields to add, so the result is always 0.
			return size;
		}

		public void Clear() {
		    // With no fields, assigning default leaves the value unchanged in effect.
		    this = default(CSQueryBagChangeHistoryListReq);
		}

		public void CopyFrom(ref CSQueryBagChangeHistoryListReq other) {
			this = other;
		}

		/// <summary>
		/// Writes nothing at all, so the encoded message is empty.
		/// </summary>
		public void WriteTo(CodedOutputStream output) {
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			// The loop still drains the input up to the terminating id 0, passing each field to
			// SkipFiled, so extra fields from a sender are consumed rather than left in the
			// stream.
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
			// Always returns {}.
			sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response holding one RepeatedDBBagChangeRecord_202 collection under field 1.
	/// </summary>
	public struct CSQueryBagChangeHistoryListRes: IStructMessage<CSQueryBagChangeHistoryListRes> {
		public static StructMessageParser<CSQueryBagChangeHistoryListRes> Parser = new StructMessageParser<CSQueryBagChangeHistoryListRes>();
		/// <summary>
		/// SizeOf is 8088; CalculateSize returns RepeatedDBBagChangeRecord_202.SizeOf.
		/// </summary>
		public const int SizeOf = 8088;

		public RepeatedDBBagChangeRecord_202 DBBagChangeRecordList;

		//1. public members

		public int StructSizeof()
		{
		    return CSQueryBagChangeHistoryListRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSQueryBagChangeHistoryListRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += RepeatedDBBagChangeRecord_202.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSQueryBagChangeHistoryListRes);
		}

		public void CopyFrom(ref CSQueryBagChangeHistoryListRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// The collection writes its own records after token 1.
			this.DBBagChangeRecordList.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							// Fills DBBagChangeRecordList in place.
							this.DBBagChangeRecordList.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            // The record collection appears without backticks.
            sb.Append("\"DBBagChangeRecordList\":").Append(this.DBBagChangeRecordList);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Message with a LevelType enum, an Int32 Level and two collections, RepeatedLevelAward_128
	/// and RepeatedShopData_32, numbered 1 to 4.
	/// </summary>
	public struct CSAddLevelNotify: IStructMessage<CSAddLevelNotify> {
		public static StructMessageParser<CSAddLevelNotify> Parser = new StructMessageParser<CSAddLevelNotify>();
		/// <summary>
		/// SizeOf is 1560; CalculateSize gives 4 + 4 = 8 plus RepeatedLevelAward_128.SizeOf and
		/// RepeatedShopData_32.SizeOf.
		/// </summary>
		public const int SizeOf = 1560;

		/// <summary>
		/// The field has the same name as its enum type; C# still resolves LevelType in casts such
		/// as (LevelType)TempLevelType to the type, while this.LevelType names the field.
		/// </summary>
		public LevelType LevelType;
		public Int32 Level;
		public RepeatedLevelAward_128 AwardList;
		public RepeatedShopData_32 VipShopData;

		//1. public members

		public int StructSizeof()
		{
		    return CSAddLevelNotify.SizeOf;
		}
		
		public string GetName()
		{
			return "CSAddLevelNotify";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += 4; // enum;
			size += sizeof(Int32);
			size += RepeatedLevelAward_128.SizeOf;
			size += RepeatedShopData_32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSAddLevelNotify);
		}

		public void CopyFrom(ref CSAddLevelNotify other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			// Casts the enum field to Int32 before writing; the cast reads the field, not the
			// type.
			Int32 tempLevelType = (Int32)this.LevelType;
			output.WriteRawInt32(tempLevelType);
			output.WriteToken(2);
			output.WriteRawInt32(this.Level);
			output.WriteToken(3);
			this.AwardList.WriteUnsafe(output);
			output.WriteToken(4);
			this.VipShopData.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							Int32 TempLevelType = input.ReadRawInt32();
							// Any Int32 is cast to LevelType without a range check.
							this.LevelType = (LevelType)TempLevelType;
							break;
					case 2:
							input.ExpectToken(2);
							this.Level = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							this.AwardList.ReadUnsafe(input);
							break;
					case 4:
							input.ExpectToken(4);
							// Fills VipShopData in place; the two collections are read
							// independently by id.
							this.VipShopData.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"LevelType\":").Append((Int32)this.LevelType);		sb.Append(",");
            sb.Append("\"Level\":").Append(this.Level);		sb.Append(",");
            sb.Append("\"AwardList\":").Append(this.AwardList);		sb.Append(",");
            // Both collections appear without backticks; LevelType prints as its integer.
            sb.Append("\"VipShopData\":").Append(this.VipShopData);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request pairing a LevelType enum with an Int32 Level, numbered 1 and 2.
	/// </summary>
	public struct CSGetLevelAwardReq: IStructMessage<CSGetLevelAwardReq> {
		public static StructMessageParser<CSGetLevelAwardReq> Parser = new StructMessageParser<CSGetLevelAwardReq>();
		/// <summary>
		/// The enum counted as 4 plus the Int32 makes 8, equal to SizeOf.
		/// </summary>
		public const int SizeOf = 8;

		public LevelType LevelType;
		public Int32 Level;

		//1. public members

		public int StructSizeof()
		{
		    return CSGetLevelAwardReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSGetLevelAwardReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += 4; // enum;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSGetLevelAwardReq);
		}

		public void CopyFrom(ref CSGetLevelAwardReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			Int32 tempLevelType = (Int32)this.LevelType;
			// The enum goes out as an Int32, the same width CalculateSize counts.
			output.WriteRawInt32(tempLevelType);
			output.WriteToken(2);
			output.WriteRawInt32(this.Level);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							Int32 TempLevelType = input.ReadRawInt32();
							// Casts the read integer back to LevelType without checking
							// membership.
							this.LevelType = (LevelType)TempLevelType;
							break;
					case 2:
							input.ExpectToken(2);
							this.Level = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"LevelType\":").Append((Int32)this.LevelType);		sb.Append(",");
            // LevelType 1 and Level 10 give {"LevelType":1,"Level":10}.
            sb.Append("\"Level\":").Append(this.Level);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with an Int32 Ret, a LevelType enum, the Level and a RepeatedLevelAward_32
	/// collection, numbered 1 to 4.
	/// </summary>
	public struct CSGetLevelAwardRes: IStructMessage<CSGetLevelAwardRes> {
		public static StructMessageParser<CSGetLevelAwardRes> Parser = new StructMessageParser<CSGetLevelAwardRes>();
		/// <summary>
		/// SizeOf is 280; CalculateSize gives 4 + 4 + 4 = 12 plus RepeatedLevelAward_32.SizeOf.
		/// </summary>
		public const int SizeOf = 280;

		public Int32 Ret;
		public LevelType LevelType;
		public Int32 Level;
		/// <summary>
		/// A different collection type from CSAddLevelNotify's RepeatedLevelAward_128, so the two
		/// messages' award lists are not interchangeable values.
		/// </summary>
		public RepeatedLevelAward_32 AwardList;

		//1. public members

		public int StructSizeof()
		{
		    return CSGetLevelAwardRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSGetLevelAwardRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += 4; // enum;
			size += sizeof(Int32);
			size += RepeatedLevelAward_32.SizeOf;
			return size;
		}

		public void Clear() {
		    this = default(CSGetLevelAwardRes);
		}

		public void CopyFrom(ref CSGetLevelAwardRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(2);
			Int32 tempLevelType = (Int32)this.LevelType;
			// LevelType is field 2 here but field 1 in the request, since Ret takes number 1.
			output.WriteRawInt32(tempLevelType);
			output.WriteToken(3);
			output.WriteRawInt32(this.Level);
			output.WriteToken(4);
			this.AwardList.WriteUnsafe(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Ret = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							Int32 TempLevelType = input.ReadRawInt32();
							this.LevelType = (LevelType)TempLevelType;
							break;
					case 3:
							input.ExpectToken(3);
							this.Level = input.ReadRawInt32();
							break;
					case 4:
							input.ExpectToken(4);
							// Fills AwardList in place.
							this.AwardList.ReadUnsafe(input);
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"LevelType\":").Append((Int32)this.LevelType);		sb.Append(",");
            sb.Append("\"Level\":").Append(this.Level);		sb.Append(",");
            // AwardList closes the object without backticks.
            sb.Append("\"AwardList\":").Append(this.AwardList);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request pairing an AchievementType enum with an Int32 Target, numbered 1 and 2.
	/// </summary>
	public struct CSGetAchievementAwardReq: IStructMessage<CSGetAchievementAwardReq> {
		public static StructMessageParser<CSGetAchievementAwardReq> Parser = new StructMessageParser<CSGetAchievementAwardReq>();
		/// <summary>
		/// 4 for the enum plus 4 for Target makes 8, matching SizeOf.
		/// </summary>
		public const int SizeOf = 8;

		public AchievementType Type;
		public Int32 Target;

		//1. public members

		public int StructSizeof()
		{
		    return CSGetAchievementAwardReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSGetAchievementAwardReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += 4; // enum;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSGetAchievementAwardReq);
		}

		public void CopyFrom(ref CSGetAchievementAwardReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			Int32 tempType = (Int32)this.Type;
			// The enum is written as its Int32 value.
			output.WriteRawInt32(tempType);
			output.WriteToken(2);
			output.WriteRawInt32(this.Target);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							Int32 TempType = input.ReadRawInt32();
							// Casts any Int32 to AchievementType without validating it.
							this.Type = (AchievementType)TempType;
							break;
					case 2:
							input.ExpectToken(2);
							this.Target = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Type\":").Append((Int32)this.Type);		sb.Append(",");
            // Type prints as its integer, Target as a plain number.
            sb.Append("\"Target\":").Append(this.Target);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Response with an Int32 Ret, an AchievementType and an Int32 CurTarget, numbered 1 to 3.
	/// </summary>
	public struct CSGetAchievementAwardRes: IStructMessage<CSGetAchievementAwardRes> {
		public static StructMessageParser<CSGetAchievementAwardRes> Parser = new StructMessageParser<CSGetAchievementAwardRes>();
		/// <summary>
		/// SizeOf is 16 while CalculateSize gives 4 + 4 + 4 = 12.
		/// </summary>
		public const int SizeOf = 16;

		public Int32 Ret;
		public AchievementType Type;
		public Int32 CurTarget;

		//1. public members

		public int StructSizeof()
		{
		    return CSGetAchievementAwardRes.SizeOf;
		}
		
		public string GetName()
		{
			return "CSGetAchievementAwardRes";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += 4; // enum;
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSGetAchievementAwardRes);
		}

		public void CopyFrom(ref CSGetAchievementAwardRes other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.Ret);
			output.WriteToken(2);
			// Type moves to field 2 here, after Ret, while it is field 1 in the request.
			Int32 tempType = (Int32)this.Type;
			output.WriteRawInt32(tempType);
			output.WriteToken(3);
			output.WriteRawInt32(this.CurTarget);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.Ret = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							Int32 TempType = input.ReadRawInt32();
							// Casts the read integer back to AchievementType without a range
							// check.
							this.Type = (AchievementType)TempType;
							break;
					case 3:
							input.ExpectToken(3);
							this.CurTarget = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"Ret\":").Append(this.Ret);		sb.Append(",");
            sb.Append("\"Type\":").Append((Int32)this.Type);		sb.Append(",");
            // CurTarget closes the object.
            sb.Append("\"CurTarget\":").Append(this.CurTarget);		sb.Append("}");
			return sb.ToString();
		}

	}
	/// <summary>
	/// Request with three Int32 values, PageId, ModuleAchieveId and Step, numbered 1 to 3.
	/// </summary>
	public struct CSGetModuleAchieveAwardReq: IStructMessage<CSGetModuleAchieveAwardReq> {
		public static StructMessageParser<CSGetModuleAchieveAwardReq> Parser = new StructMessageParser<CSGetModuleAchieveAwardReq>();
		/// <summary>
		/// SizeOf is 16 while CalculateSize sums 3 × 4 = 12.
		/// </summary>
		public const int SizeOf = 16;

		public Int32 PageId;
		public Int32 ModuleAchieveId;
		public Int32 Step;

		//1. public members

		public int StructSizeof()
		{
		    return CSGetModuleAchieveAwardReq.SizeOf;
		}
		
		public string GetName()
		{
			return "CSGetModuleAchieveAwardReq";
		}

		public int CalculateSize()
		{
		    int size = 0;
			size += sizeof(Int32);
			size += sizeof(Int32);
			size += sizeof(Int32);
			return size;
		}

		public void Clear() {
		    this = default(CSGetModuleAchieveAwardReq);
		}

		public void CopyFrom(ref CSGetModuleAchieveAwardReq other) {
			this = other;
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteToken(1);
			output.WriteRawInt32(this.PageId);
			output.WriteToken(2);
			output.WriteRawInt32(this.ModuleAchieveId);
			output.WriteToken(3);
			// Step is written as given; this code places no bound on it.
			output.WriteRawInt32(this.Step);
		}

		public void ReadFrom(CodedInputStream input)
		{
			uint tag;
			int id;
			while ((id = input.ReadTag(out tag)) != 0) {
			    switch(id){
					case 1:
							input.ExpectToken(1);
							this.PageId = input.ReadRawInt32();
							break;
					case 2:
							input.ExpectToken(2);
							this.ModuleAchieveId = input.ReadRawInt32();
							break;
					case 3:
							input.ExpectToken(3);
							// Fills Step; inputs lacking field 3 leave the earlier Step in place.
							this.Step = input.ReadRawInt32();
							break;
					default:
						input.SkipFiled(tag);
						break;
				}
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("{");
            sb.Append("\"PageId\":").Append(this.PageId);		sb.Append(",");
            sb.Append("\"ModuleAchieveId\":").Append(this.ModuleAchieveId);		sb.Append(",");
            // PageId 1, ModuleAchieveId 2 and Step 3 give
            // {"PageId":1,"ModuleAchieveId":2,"Step":3}.
            sb.Append("\"Step\":").Append(this.Step);		sb.Append("}");
			return sb.ToString();
		}

	}
}
