namespace ProtoCSStruct
{
	public struct CsTreasureUpStarReq : IStructMessage<CsTreasureUpStarReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpStarReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureUpStarReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsTreasureUpStarRes : IStructMessage<CsTreasureUpStarRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpStarRes> Parser;
		public const int SizeOf = 24;
		public CSErrCode Ret;
		public int TreasureId;
		/**
		 * 更新后的新的珍宝
		 */
		public DBTreasureSlot Treasure;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureUpStarRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
