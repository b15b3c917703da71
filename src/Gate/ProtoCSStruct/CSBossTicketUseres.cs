/*
 * Reply to ticket use: a plain int result, then one boss entry that encodes itself, both read back
 * in the same order.
 */
namespace ProtoCSStruct
{
	public struct CSBossTicketUseres : IStructMessage<CSBossTicketUseres>, IStructMessage
	{
		public static StructMessageParser<CSBossTicketUseres> Parser;
		public const int SizeOf = 560;
		public int Ret;
		public DBBossDataOne Data;
		public int StructSizeof()
		{
			return 560;
		}

		public string GetName()
		{
			return "CSBossTicketUseres";
		}

		public int CalculateSize()
		{
			// 4 bytes for Ret plus whatever Data reports, so the size follows Data's contents.
			return 4 + this.Data.CalculateSize();
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Data.Clear();
		}

		public void CopyFrom(ref CSBossTicketUseres other)
		{
			this.Ret = other.Ret;
			this.Data.CopyFrom(ref other.Data);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.Data.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Data is read even when Ret signals failure, so every reply must carry a Data
			// encoding after Ret.
			this.Ret = input.ReadRawInt32();
			this.Data.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBossTicketUseres>(ref this, "CSBossTicketUseres");
		}
	}
}
