/*
 * Request and response pairs for buying elite tickets, elite mainland raids and elite chapter
 * rewards, plus a change notification. Responses echo the request's fields and add a plain int Ret
 * along with drop lists. Ret is not the CSErrCode enum used by the other message groups, and its
 * position varies: second in CSEliteBuyTicketRes, last in the raid and chapter responses.
 * RaidDropOne bundles a mainland id, a time and a drop list, and CSEliteMainlandRaidRes carries
 * them in its RaidDrops list. Every struct writes raw integers and nested lists in declaration
 * order with no tags.
 */
namespace ProtoCSStruct
{
	public struct CSEliteBuyTicketReq : IStructMessage<CSEliteBuyTicketReq>, IStructMessage
	{
		public static StructMessageParser<CSEliteBuyTicketReq> Parser;
		public const int SizeOf = 8;
		public int Count;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSEliteBuyTicketReq";
		}

		public int CalculateSize()
		{
			// Only Count, 4 bytes, is encoded; the SizeOf of 8 is a separate figure.
			return 4;
		}

		public void Clear()
		{
			this.Count = 0;
		}

		public void CopyFrom(ref CSEliteBuyTicketReq other)
		{
			this.Count = other.Count;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Count);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Count = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteBuyTicketReq>(ref this, "CSEliteBuyTicketReq");
		}
	}
	public struct CSEliteBuyTicketRes : IStructMessage<CSEliteBuyTicketRes>, IStructMessage
	{
		public static StructMessageParser<CSEliteBuyTicketRes> Parser;
		public const int SizeOf = 64;
		public int Count;
		public int Ret;
		public RepeatedDropDataOne_2 Drops;
		public int StructSizeof()
		{
			return 64;
		}

		public string GetName()
		{
			return "CSEliteBuyTicketRes";
		}

		public int CalculateSize()
		{
			// 8 = Count + Ret; the Drops list supplies the rest.
			return 8 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Drops.Clear();
		}

		public void CopyFrom(ref CSEliteBuyTicketRes other)
		{
			this.Count = other.Count;
			this.Ret = other.Ret;
			this.Drops.CopyFrom(ref other.Drops);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Count comes before Ret here, whereas the raid and chapter responses write Ret after
			// their lists.
			output.WriteRawInt32(this.Count);
			output.WriteRawInt32(this.Ret);
			this.Drops.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Count = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteBuyTicketRes>(ref this, "CSEliteBuyTicketRes");
		}
	}
	public struct CSEliteMainlandRaidReq : IStructMessage<CSEliteMainlandRaidReq>, IStructMessage
	{
		public static StructMessageParser<CSEliteMainlandRaidReq> Parser;
		public const int SizeOf = 8;
		public int MainlandId;
		public int Times;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSEliteMainlandRaidReq";
		}

		public int CalculateSize()
		{
			// 8 = MainlandId + Times; the size is fixed because there is no list.
			return 8;
		}

		public void Clear()
		{
			this.MainlandId = 0;
			this.Times = 0;
		}

		public void CopyFrom(ref CSEliteMainlandRaidReq other)
		{
			this.MainlandId = other.MainlandId;
			this.Times = other.Times;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.MainlandId);
			output.WriteRawInt32(this.Times);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.MainlandId = input.ReadRawInt32();
			this.Times = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteMainlandRaidReq>(ref this, "CSEliteMainlandRaidReq");
		}
	}
	public struct RaidDropOne : IStructMessage<RaidDropOne>, IStructMessage
	{
		public static StructMessageParser<RaidDropOne> Parser;
		public const int SizeOf = 112;
		public int MainlandId;
		public int Time;
		public RepeatedDropDataOne_4 Drops;
		public int StructSizeof()
		{
			return 112;
		}

		public string GetName()
		{
			return "RaidDropOne";
		}

		public int CalculateSize()
		{
			// 8 = MainlandId + Time; Drops reports its own length.
			return 8 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Drops.Clear();
		}

		public void CopyFrom(ref RaidDropOne other)
		{
			this.MainlandId = other.MainlandId;
			this.Time = other.Time;
			this.Drops.CopyFrom(ref other.Drops);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.MainlandId);
			output.WriteRawInt32(this.Time);
			this.Drops.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.MainlandId = input.ReadRawInt32();
			this.Time = input.ReadRawInt32();
			this.Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<RaidDropOne>(ref this, "RaidDropOne");
		}
	}
	public struct CSEliteMainlandRaidRes : IStructMessage<CSEliteMainlandRaidRes>, IStructMessage
	{
		public static StructMessageParser<CSEliteMainlandRaidRes> Parser;
		public const int SizeOf = 472;
		public int MainlandId;
		public int Times;
		public RepeatedRaidDropOne_4 RaidDrops;
		public int Ret;
		public int StructSizeof()
		{
			return 472;
		}

		public string GetName()
		{
			return "CSEliteMainlandRaidRes";
		}

		public int CalculateSize()
		{
			// 12 = MainlandId, Times and Ret; Ret is counted here even though it comes after the
			// list on the stream.
			return 12 + this.RaidDrops.CalculateSize();
		}

		public void Clear()
		{
			this.RaidDrops.Clear();
		}

		public void CopyFrom(ref CSEliteMainlandRaidRes other)
		{
			this.MainlandId = other.MainlandId;
			this.Times = other.Times;
			this.RaidDrops.CopyFrom(ref other.RaidDrops);
			this.Ret = other.Ret;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.MainlandId);
			output.WriteRawInt32(this.Times);
			this.RaidDrops.WriteTo(output);
			// Ret comes after RaidDrops, so a reader has to decode the whole nested list before it
			// can see the result code.
			output.WriteRawInt32(this.Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.MainlandId = input.ReadRawInt32();
			this.Times = input.ReadRawInt32();
			// RaidDrops is read before Ret, mirroring WriteTo; reading Ret earlier would take list
			// bytes as the result.
			this.RaidDrops.ReadFrom(input);
			this.Ret = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteMainlandRaidRes>(ref this, "CSEliteMainlandRaidRes");
		}
	}
	public struct CSEliteChapterRewardReq : IStructMessage<CSEliteChapterRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSEliteChapterRewardReq> Parser;
		public const int SizeOf = 16;
		public int ChapterId;
		public int Index;
		public int Star;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSEliteChapterRewardReq";
		}

		public int CalculateSize()
		{
			// 12 = ChapterId, Index and Star at 4 each.
			return 12;
		}

		public void Clear()
		{
			this.ChapterId = 0;
			this.Index = 0;
			this.Star = 0;
		}

		public void CopyFrom(ref CSEliteChapterRewardReq other)
		{
			this.ChapterId = other.ChapterId;
			this.Index = other.Index;
			this.Star = other.Star;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.ChapterId);
			output.WriteRawInt32(this.Index);
			output.WriteRawInt32(this.Star);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ChapterId = input.ReadRawInt32();
			this.Index = input.ReadRawInt32();
			this.Star = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteChapterRewardReq>(ref this, "CSEliteChapterRewardReq");
		}
	}
	public struct CSEliteChapterRewardRes : IStructMessage<CSEliteChapterRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSEliteChapterRewardRes> Parser;
		public const int SizeOf = 120;
		public int ChapterId;
		public int Index;
		public int Star;
		public RepeatedDropDataOne_4 Drops;
		public int Ret;
		public int StructSizeof()
		{
			return 120;
		}

		public string GetName()
		{
			return "CSEliteChapterRewardRes";
		}

		public int CalculateSize()
		{
			// 16 = ChapterId, Index, Star and Ret at 4 each; Drops sizes itself.
			return 16 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Drops.Clear();
		}

		public void CopyFrom(ref CSEliteChapterRewardRes other)
		{
			this.ChapterId = other.ChapterId;
			this.Index = other.Index;
			this.Star = other.Star;
			this.Drops.CopyFrom(ref other.Drops);
			this.Ret = other.Ret;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.ChapterId);
			output.WriteRawInt32(this.Index);
			output.WriteRawInt32(this.Star);
			this.Drops.WriteTo(output);
			// As in the raid response, Ret is written last, after the variable-length Drops.
			output.WriteRawInt32(this.Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ChapterId = input.ReadRawInt32();
			this.Index = input.ReadRawInt32();
			this.Star = input.ReadRawInt32();
			this.Drops.ReadFrom(input);
			this.Ret = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteChapterRewardRes>(ref this, "CSEliteChapterRewardRes");
		}
	}
	public struct CSEliteChangeNotify : IStructMessage<CSEliteChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CSEliteChangeNotify> Parser;
		public const int SizeOf = 280;
		public RepeatedOneEliteMainlandData_16 Mainlands;
		public int IsCleanAllChangeTime;
		public int AllBuyTimes;
		public int StartAddTicketTime;
		public int RemainingChangeCount;
		public int StructSizeof()
		{
			return 280;
		}

		public string GetName()
		{
			return "CSEliteChangeNotify";
		}

		public int CalculateSize()
		{
			// 16 = the four int32 fields written after Mainlands.
			return 16 + this.Mainlands.CalculateSize();
		}

		public void Clear()
		{
			this.Mainlands.Clear();
		}

		public void CopyFrom(ref CSEliteChangeNotify other)
		{
			this.Mainlands.CopyFrom(ref other.Mainlands);
			this.IsCleanAllChangeTime = other.IsCleanAllChangeTime;
			this.AllBuyTimes = other.AllBuyTimes;
			this.StartAddTicketTime = other.StartAddTicketTime;
			this.RemainingChangeCount = other.RemainingChangeCount;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The list leads here and the four counters follow it, so their offsets depend on the
			// list's encoded length.
			this.Mainlands.WriteTo(output);
			output.WriteRawInt32(this.IsCleanAllChangeTime);
			output.WriteRawInt32(this.AllBuyTimes);
			output.WriteRawInt32(this.StartAddTicketTime);
			output.WriteRawInt32(this.RemainingChangeCount);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Mainlands.ReadFrom(input);
			// All four counters are int32, read in declaration order; nothing on the stream marks
			// which value belongs to which field.
			this.IsCleanAllChangeTime = input.ReadRawInt32();
			this.AllBuyTimes = input.ReadRawInt32();
			this.StartAddTicketTime = input.ReadRawInt32();
			this.RemainingChangeCount = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSEliteChangeNotify>(ref this, "CSEliteChangeNotify");
		}
	}
}
