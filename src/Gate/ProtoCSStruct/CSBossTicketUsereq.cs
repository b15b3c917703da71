/*
 * Request to use tickets, giving SubType and UseCount as two raw int32 values in that order, so
 * its encoded size is a constant 8 bytes.
 */
namespace ProtoCSStruct
{
	public struct CSBossTicketUsereq : IStructMessage<CSBossTicketUsereq>, IStructMessage
	{
		public static StructMessageParser<CSBossTicketUsereq> Parser;
		public const int SizeOf = 8;
		public int SubType;
		public int UseCount;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSBossTicketUsereq";
		}

		/// <summary>
		/// Constant because both fields are fixed-width ints.
		/// </summary>
		public int CalculateSize()
		{
			return 8;
		}

		public void Clear()
		{
			this.SubType = 0;
			this.UseCount = 0;
		}

		public void CopyFrom(ref CSBossTicketUsereq other)
		{
			this.SubType = other.SubType;
			this.UseCount = other.UseCount;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SubType);
			output.WriteRawInt32(this.UseCount);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Neither value is range-checked here; a zero or negative UseCount is read as is.
			this.SubType = input.ReadRawInt32();
			this.UseCount = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBossTicketUsereq>(ref this, "CSBossTicketUsereq");
		}
	}
}
