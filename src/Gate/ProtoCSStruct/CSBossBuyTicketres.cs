namespace ProtoCSStruct
{
	public struct CSBossBuyTicketres : IStructMessage<CSBossBuyTicketres>, IStructMessage
	{
		public static StructMessageParser<CSBossBuyTicketres> Parser;
		public const int SizeOf = 16;
		public int Count;
		public int Ret;
		public int Chapter;
		public int BossTicketBuyTimes;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBossBuyTicketres other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
