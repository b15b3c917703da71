namespace ProtoCSStruct
{
	public struct CSBossTicketUsereq : IStructMessage<CSBossTicketUsereq>, IStructMessage
	{
		public static StructMessageParser<CSBossTicketUsereq> Parser;
		public const int SizeOf = 8;
		public int SubType;
		public int UseCount;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBossTicketUsereq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
