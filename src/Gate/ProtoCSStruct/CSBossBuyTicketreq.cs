/*
 * Request to buy tickets, naming how many and for which map chapter; both ints are sent raw, Count
 * first, for a fixed 8 bytes.
 */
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
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSBossBuyTicketreq";
		}

		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.Count = 0;
			this.Chapter = 0;
		}

		public void CopyFrom(ref CSBossBuyTicketreq other)
		{
			this.Count = other.Count;
			this.Chapter = other.Chapter;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Count);
			output.WriteRawInt32(this.Chapter);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Read order Count then Chapter must match WriteTo; nothing on the wire marks which is
			// which, so swapping them would silently exchange the values.
			this.Count = input.ReadRawInt32();
			this.Chapter = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBossBuyTicketreq>(ref this, "CSBossBuyTicketreq");
		}
	}
}
