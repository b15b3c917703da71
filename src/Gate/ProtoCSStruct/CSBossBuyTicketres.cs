/*
 * Reply to a ticket purchase: Count, a plain int result code, Chapter and BossTicketBuyTimes,
 * written as four raw int32 values in that order and read back the same way, for a constant 16
 * bytes.
 */
namespace ProtoCSStruct
{
	public struct CSBossBuyTicketres : IStructMessage<CSBossBuyTicketres>, IStructMessage
	{
		public static StructMessageParser<CSBossBuyTicketres> Parser;
		public const int SizeOf = 16;
		public int Count;
		/// <summary>
		/// Ret is a plain int, not CSErrCode, and sits second on the wire after Count, so code that
		/// expects the result first in every reply would misread this one.
		/// </summary>
		public int Ret;
		public int Chapter;
		public int BossTicketBuyTimes;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSBossBuyTicketres";
		}

		public int CalculateSize()
		{
			// Four 4-byte fields, so the wire size equals SizeOf at 16.
			return 16;
		}

		public void Clear()
		{
			this.Count = 0;
			this.Ret = 0;
			this.Chapter = 0;
			this.BossTicketBuyTimes = 0;
		}

		public void CopyFrom(ref CSBossBuyTicketres other)
		{
			this.Count = other.Count;
			this.Ret = other.Ret;
			this.Chapter = other.Chapter;
			this.BossTicketBuyTimes = other.BossTicketBuyTimes;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Count);
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt32(this.Chapter);
			output.WriteRawInt32(this.BossTicketBuyTimes);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Count = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.Chapter = input.ReadRawInt32();
			this.BossTicketBuyTimes = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBossBuyTicketres>(ref this, "CSBossBuyTicketres");
		}
	}
}
