namespace ProtoCSStruct
{
	public struct CSBossNestDataRes : IStructMessage<CSBossNestDataRes>, IStructMessage
	{
		public static StructMessageParser<CSBossNestDataRes> Parser;
		public const int SizeOf = 2224;
		public RepeatedDBBossDataOne_4 List;
		public int BossTicketBuyTimes;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBossNestDataRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
