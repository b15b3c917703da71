/*
 * Serializes the union hunt messages in the same tagless fixed-width layout: a boss rank entry,
 * fight records and fight-times entries, and the requests and responses that carry lists of them.
 * Each WriteTo emits fields in a fixed order, either as raw int32/int64 values or by calling a
 * nested value's own WriteTo. The matching ReadFrom reads them back in that order. CalculateSize
 * adds 4 per int32 and 8 per int64 to the sizes the nested values report. Nested values are not
 * always first or last; BriefStats, for one, sits between TotalDamage and Profession. That makes
 * the position of each call in WriteTo and ReadFrom part of the format.
 */
namespace ProtoCSStruct
{
	public partial struct UnionHuntBossRankOne
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "UnionHuntBossRankOne";
		}

		public int CalculateSize()
		{
			// TotalDamage (8) plus FightTimes (4) makes 12, with ShowInfo's own size added on top.
			return 12 + this.ShowInfo.CalculateSize();
		}

		public void Clear()
		{
			// Resets ShowInfo along with the two numbers.
			this = default;
		}

		public void CopyFrom(ref UnionHuntBossRankOne other)
		{
			// Copies ShowInfo and both numbers in one struct assignment.
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// ShowInfo leads the entry on the wire, so ReadFrom calls ShowInfo.ReadFrom before the
			// fixed-width reads.
			this.ShowInfo.WriteTo(output);
			output.WriteRawInt64(this.TotalDamage);
			output.WriteRawInt32(this.FightTimes);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Must come first to mirror WriteTo; reading TotalDamage first would take 8 bytes of
			// ShowInfo instead.
			this.ShowInfo.ReadFrom(input);
			this.TotalDamage = input.ReadRawInt64();
			this.FightTimes = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<UnionHuntBossRankOne>(ref this, "UnionHuntBossRankOne");
		}
	}

	public partial struct CSUnionHuntRankInfoRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionHuntRankInfoRes";
		}

		public int CalculateSize()
		{
			// BossIndex takes 4 bytes before the rank list, which adds its own size.
			return 4 + this.RankList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionHuntRankInfoRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// BossIndex precedes the list; ReadFrom reads it first for the same reason.
			output.WriteRawInt32(this.BossIndex);
			this.RankList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.BossIndex = input.ReadRawInt32();
			this.RankList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionHuntRankInfoRes>(ref this, "CSUnionHuntRankInfoRes");
		}
	}

	public partial struct CSUnionHuntBossFightRecordReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionHuntBossFightRecordReq";
		}

		public int CalculateSize()
		{
			// Only BossIndex, one int32, so always 4 bytes.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionHuntBossFightRecordReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.BossIndex);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The whole request is this one int32.
			this.BossIndex = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionHuntBossFightRecordReq>(ref this, "CSUnionHuntBossFightRecordReq");
		}
	}

	public partial struct UnionHuntBossFightRecordOne
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "UnionHuntBossFightRecordOne";
		}

		public int CalculateSize()
		{
			// TotalDamage (8) and Profession (4) give 12; BriefStats adds its own size, though on
			// the wire it sits between the two.
			return 12 + this.BriefStats.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref UnionHuntBossFightRecordOne other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.TotalDamage);
			// BriefStats goes between the two numbers, so a reader that handled the fixed-width
			// fields together would misread everything after TotalDamage.
			this.BriefStats.WriteTo(output);
			output.WriteRawInt32(this.Profession);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.TotalDamage = input.ReadRawInt64();
			// Must follow TotalDamage and precede Profession, mirroring WriteTo.
			this.BriefStats.ReadFrom(input);
			this.Profession = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<UnionHuntBossFightRecordOne>(ref this, "UnionHuntBossFightRecordOne");
		}
	}

	public partial struct CSUnionHuntBossFightRecordRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionHuntBossFightRecordRes";
		}

		public int CalculateSize()
		{
			// BossIndex (4) plus the record list's size.
			return 4 + this.RecordList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionHuntBossFightRecordRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.BossIndex);
			this.RecordList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.BossIndex = input.ReadRawInt32();
			// The list follows BossIndex, in the order WriteTo wrote them.
			this.RecordList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionHuntBossFightRecordRes>(ref this, "CSUnionHuntBossFightRecordRes");
		}
	}

	public partial struct CSUnionMemberJoinHuntInfoReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionMemberJoinHuntInfoReq";
		}

		public int CalculateSize()
		{
			// No fields: nothing is written or read, and the size is 0.
			return 0;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionMemberJoinHuntInfoReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionMemberJoinHuntInfoReq>(ref this, "CSUnionMemberJoinHuntInfoReq");
		}
	}

	public partial struct UnionHuntBossFightTimesOne
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "UnionHuntBossFightTimesOne";
		}

		public int CalculateSize()
		{
			// RemainFightTimes and FightState, two int32, give 8; ShowInfo's size is added.
			return 8 + this.ShowInfo.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref UnionHuntBossFightTimesOne other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// ShowInfo comes first, then the two counters, and ReadFrom keeps that order.
			this.ShowInfo.WriteTo(output);
			output.WriteRawInt32(this.RemainFightTimes);
			output.WriteRawInt32(this.FightState);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ShowInfo.ReadFrom(input);
			this.RemainFightTimes = input.ReadRawInt32();
			this.FightState = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<UnionHuntBossFightTimesOne>(ref this, "UnionHuntBossFightTimesOne");
		}
	}

	public partial struct CSUnionMemberJoinHuntInfoRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionMemberJoinHuntInfoRes";
		}

		public int CalculateSize()
		{
			// The response is only its record list, so its size is the list's alone, with no fixed
			// part.
			return this.RecordList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionMemberJoinHuntInfoRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Nothing precedes the list, so the list's own encoding is the whole message.
			this.RecordList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.RecordList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionMemberJoinHuntInfoRes>(ref this, "CSUnionMemberJoinHuntInfoRes");
		}
	}

	public partial struct CSUnionGetHuntFinalAwardReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionGetHuntFinalAwardReq";
		}

		public int CalculateSize()
		{
			// No fields: nothing is written or read.
			return 0;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionGetHuntFinalAwardReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionGetHuntFinalAwardReq>(ref this, "CSUnionGetHuntFinalAwardReq");
		}
	}

	public partial struct CSUnionGetHuntFinalAwardRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CSUnionGetHuntFinalAwardRes";
		}

		public int CalculateSize()
		{
			// Ret (4) plus the award data's own size.
			return 4 + this.AwardData.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CSUnionGetHuntFinalAwardRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.AwardData.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			// AwardData follows Ret, mirroring WriteTo.
			this.AwardData.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSUnionGetHuntFinalAwardRes>(ref this, "CSUnionGetHuntFinalAwardRes");
		}
	}
}
