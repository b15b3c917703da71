/*
 * Carries a single long Uid, written and read as one long.
 */
namespace ProtoCSStruct
{
	public struct SSQueryFriendListReq : IStructMessage<SSQueryFriendListReq>
	{
		public const int SizeOf = 8;

		public long Uid;

		public static StructMessageParser<SSQueryFriendListReq> Parser = StructMessageParser.Create<SSQueryFriendListReq>();

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "SSQueryFriendListReq";
		}

		/// <summary>
		/// One long gives 8.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			return num + 8;
		}

		public void Clear()
		{
			Uid = 0L;
		}

		public void CopyFrom(ref SSQueryFriendListReq other)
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
			return "SSQueryFriendListReq{Uid=" + Uid + " }";
		}
	}
}
