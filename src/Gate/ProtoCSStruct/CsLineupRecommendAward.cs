/*
 * Defines the request and reply for claiming a lineup recommendation award. The request sends
 * LineupId and AwardStep as two raw int32 values; the reply echoes both after a CSErrCode result
 * and adds a small drop list that writes itself, and each ReadFrom repeats its WriteTo order.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 阵容推荐领取成就领奖
	 */
	public struct CsLineupRecommendAwardReq : IStructMessage<CsLineupRecommendAwardReq>, IStructMessage
	{
		public static StructMessageParser<CsLineupRecommendAwardReq> Parser;
		public const int SizeOf = 8;
		/**
		 * 请求添加的队伍的阵容ID
		 */
		public int LineupId;
		/// <summary>
		/// Sent after LineupId; the code puts no range on it.
		/// </summary>
		public int AwardStep;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CsLineupRecommendAwardReq";
		}

		public int CalculateSize()
		{
			// Two 4-byte fields, the same as SizeOf.
			return 8;
		}

		public void Clear()
		{
			this.LineupId = 0;
			this.AwardStep = 0;
		}

		public void CopyFrom(ref CsLineupRecommendAwardReq other)
		{
			this.LineupId = other.LineupId;
			this.AwardStep = other.AwardStep;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.LineupId);
			output.WriteRawInt32(this.AwardStep);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.LineupId = input.ReadRawInt32();
			this.AwardStep = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsLineupRecommendAwardReq>(ref this, "CsLineupRecommendAwardReq");
		}
	}
	/// <summary>
	/// SizeOf is 120, but the encoded size is only the three ints plus however many drops are held.
	/// </summary>
	public struct CsLineupRecommendAwardRes : IStructMessage<CsLineupRecommendAwardRes>, IStructMessage
	{
		public static StructMessageParser<CsLineupRecommendAwardRes> Parser;
		public const int SizeOf = 120;
		public CSErrCode Ret;
		public int LineupId;
		public int AwardStep;
		public RepeatedDropDataOne_4 Drops;
		public int StructSizeof()
		{
			return 120;
		}

		public string GetName()
		{
			return "CsLineupRecommendAwardRes";
		}

		public int CalculateSize()
		{
			// 12 is Ret, LineupId and AwardStep at 4 bytes each; Drops reports its own size.
			return 12 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Ret = 0;
			this.LineupId = 0;
			this.AwardStep = 0;
			// Drops is emptied through its own Clear, unlike types that zero a list's Count
			// directly.
			this.Drops.Clear();
		}

		public void CopyFrom(ref CsLineupRecommendAwardRes other)
		{
			this.Ret = other.Ret;
			this.LineupId = other.LineupId;
			this.AwardStep = other.AwardStep;
			this.Drops.CopyFrom(ref other.Drops);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.LineupId);
			output.WriteRawInt32(this.AwardStep);
			this.Drops.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.LineupId = input.ReadRawInt32();
			this.AwardStep = input.ReadRawInt32();
			this.Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsLineupRecommendAwardRes>(ref this, "CsLineupRecommendAwardRes");
		}
	}
}
