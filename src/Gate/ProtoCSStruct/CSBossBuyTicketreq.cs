namespace ProtoCSStruct
{
	public struct CSBossBuyTicketreq : IStructMessage<CSBossBuyTicketreq>, IStructMessage
	{
		public static StructMessageParser<CSBossBuyTicketreq> Parser;
		public const int SizeOf = 8;
		/**
		 * 购买次数
		 */
		public int Count;
		/**
		 * 第几张地图
		 */
		public int Chapter;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBossBuyTicketreq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
