namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 珍宝系统数据都通这个下发
	 */
	public struct CsTreasureUpdateAllData : IStructMessage<CsTreasureUpdateAllData>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpdateAllData> Parser;
		public const int SizeOf = 2264;
		public DBTreasureSysData TreasureSysData;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureUpdateAllData other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
