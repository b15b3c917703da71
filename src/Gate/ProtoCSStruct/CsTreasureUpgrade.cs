namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝系统
	 */
	public struct CsTreasureUpgradeReq : IStructMessage<CsTreasureUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpgradeReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		public int Level;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureUpgradeReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsTreasureUpgradeRes : IStructMessage<CsTreasureUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpgradeRes> Parser;
		public const int SizeOf = 16;
		public CSErrCode Ret;
		public int TreasureId;
		public int Level;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureUpgradeRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
