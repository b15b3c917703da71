/*
 * Returns a list of boss entries followed by BossTicketBuyTimes; List writes itself first and the
 * int follows as a raw int32.
 */
namespace ProtoCSStruct
{
	public struct CSBossNestDataRes : IStructMessage<CSBossNestDataRes>, IStructMessage
	{
		public static StructMessageParser<CSBossNestDataRes> Parser;
		public const int SizeOf = 2224;
		public RepeatedDBBossDataOne_4 List;
		public int BossTicketBuyTimes;
		public int StructSizeof()
		{
			return 2224;
		}

		public string GetName()
		{
			return "CSBossNestDataRes";
		}

		public int CalculateSize()
		{
			// 4 bytes for BossTicketBuyTimes plus the list's own reported size.
			return 4 + this.List.CalculateSize();
		}

		public void Clear()
		{
			this.List.Clear();
			this.BossTicketBuyTimes = 0;
		}

		public void CopyFrom(ref CSBossNestDataRes other)
		{
			this.List.CopyFrom(ref other.List);
			this.BossTicketBuyTimes = other.BossTicketBuyTimes;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.List.WriteTo(output);
			output.WriteRawInt32(this.BossTicketBuyTimes);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The list comes before the int here, and ReadFrom must keep that order to match
			// WriteTo.
			this.List.ReadFrom(input);
			this.BossTicketBuyTimes = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBossNestDataRes>(ref this, "CSBossNestDataRes");
		}
	}
}
