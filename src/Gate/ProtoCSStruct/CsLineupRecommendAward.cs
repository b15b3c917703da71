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
		public int AwardStep;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsLineupRecommendAwardReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsLineupRecommendAwardRes : IStructMessage<CsLineupRecommendAwardRes>, IStructMessage
	{
		public static StructMessageParser<CsLineupRecommendAwardRes> Parser;
		public const int SizeOf = 120;
		public CSErrCode Ret;
		public int LineupId;
		public int AwardStep;
		public RepeatedDropDataOne_4 Drops;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsLineupRecommendAwardRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
