namespace ProtoCSStruct
{
	public struct CSBossTicketUseres : IStructMessage<CSBossTicketUseres>, IStructMessage
	{
		public static StructMessageParser<CSBossTicketUseres> Parser;
		public const int SizeOf = 560;
		public int Ret;
		public DBBossDataOne Data;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBossTicketUseres other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
