namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝羁绊升级
	 */
	public struct CsTreasureTiesUpgradeReq : IStructMessage<CsTreasureTiesUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureTiesUpgradeReq> Parser;
		public const int SizeOf = 8;
		public int TiesId;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureTiesUpgradeReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsTreasureTiesUpgradeRes : IStructMessage<CsTreasureTiesUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureTiesUpgradeRes> Parser;
		public const int SizeOf = 88;
		public CSErrCode Ret;
		public int TiesId;
		public int Level;
		public TreasurePropData PropData;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureTiesUpgradeRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
