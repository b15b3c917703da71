/*
 * Request and response for claiming a reward identified by a 64-bit StrategeId and an Index. The
 * response puts a CSErrCode result first, then repeats the two keys and adds a 64-bit NewValue and
 * a reward list. Fields go out as raw 64- and 32-bit integers in declaration order, so read widths
 * must match write widths exactly.
 */
namespace ProtoCSStruct
{
	public struct CSGetStrategeRewardReq : IStructMessage<CSGetStrategeRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSGetStrategeRewardReq> Parser;
		public const int SizeOf = 16;
		public long StrategeId;
		public int Index;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSGetStrategeRewardReq";
		}

		public int CalculateSize()
		{
			// 12 = StrategeId 8 + Index 4; the SizeOf of 16 is a separate constant.
			return 12;
		}

		public void Clear()
		{
			this.StrategeId = 0L;
			this.Index = 0;
		}

		public void CopyFrom(ref CSGetStrategeRewardReq other)
		{
			this.StrategeId = other.StrategeId;
			this.Index = other.Index;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.StrategeId);
			output.WriteRawInt32(this.Index);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.StrategeId = input.ReadRawInt64();
			this.Index = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSGetStrategeRewardReq>(ref this, "CSGetStrategeRewardReq");
		}
	}
	public struct CSGetStrategeRewardRes : IStructMessage<CSGetStrategeRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSGetStrategeRewardRes> Parser;
		public const int SizeOf = 808;
		public CSErrCode Ret;
		public long StrategeId;
		public int Index;
		public long NewValue;
		public RepeatedDropDataOne_32 Rewards;
		public int StructSizeof()
		{
			return 808;
		}

		public string GetName()
		{
			return "CSGetStrategeRewardRes";
		}

		public int CalculateSize()
		{
			// 24 = Ret 4 + StrategeId 8 + Index 4 + NewValue 8.
			return 24 + this.Rewards.CalculateSize();
		}

		public void Clear()
		{
			this.Rewards.Clear();
		}

		public void CopyFrom(ref CSGetStrategeRewardRes other)
		{
			this.Ret = other.Ret;
			this.StrategeId = other.StrategeId;
			this.Index = other.Index;
			this.NewValue = other.NewValue;
			this.Rewards.CopyFrom(ref other.Rewards);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret leads, so StrategeId starts at byte 4 here but at byte 0 in the request.
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt64(this.StrategeId);
			output.WriteRawInt32(this.Index);
			output.WriteRawInt64(this.NewValue);
			this.Rewards.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Each width matches WriteTo: int32, int64, int32, int64, then the list.
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.StrategeId = input.ReadRawInt64();
			this.Index = input.ReadRawInt32();
			this.NewValue = input.ReadRawInt64();
			this.Rewards.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSGetStrategeRewardRes>(ref this, "CSGetStrategeRewardRes");
		}
	}
}
