namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝强化等级重置
	 */
	public struct CsTreasureLevelResetReq : IStructMessage<CsTreasureLevelResetReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureLevelResetReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureLevelResetReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsTreasureLevelResetRes : IStructMessage<CsTreasureLevelResetRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureLevelResetRes> Parser;
		public const int SizeOf = 400;
		public CSErrCode Ret;
		public int TreasureId;
		public RepeatedDropDataOne_16 Drops;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureLevelResetRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
