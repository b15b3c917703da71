/*
 * Carries a single long Uid, written and read as one long.
 */
namespace ProtoCSStruct
{
	public struct SSQueryBlacklistReq : IStructMessage<SSQueryBlacklistReq>
	{
		public const int SizeOf = 8;

		public long Uid;

		public static StructMessageParser<SSQueryBlacklistReq> Parser = StructMessageParser.Create<SSQueryBlacklistReq>();

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "SSQueryBlacklistReq";
		}

		/// <summary>
		/// One long gives 8.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			return num + 8;
		}

		/// <summary>
		/// Zeroing Uid returns the struct to its default value.
		/// </summary>
		public void Clear()
		{
			Uid = 0L;
		}

		public void CopyFrom(ref SSQueryBlacklistReq other)
		{
			Uid = other.Uid;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSQueryBlacklistReq{Uid=" + Uid + " }";
		}
	}
}
