/*
 * Carries two longs, FromUid then TargetUid, streamed in that order.
 */
namespace ProtoCSStruct
{
	public struct SSQueryFriendOneReq : IStructMessage<SSQueryFriendOneReq>
	{
		public const int SizeOf = 16;

		public long FromUid;

		public long TargetUid;

		public static StructMessageParser<SSQueryFriendOneReq> Parser = StructMessageParser.Create<SSQueryFriendOneReq>();

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "SSQueryFriendOneReq";
		}

		/// <summary>
		/// 8 + 8 = 16.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			return num + 8;
		}

		public void Clear()
		{
			FromUid = 0L;
			TargetUid = 0L;
		}

		public void CopyFrom(ref SSQueryFriendOneReq other)
		{
			FromUid = other.FromUid;
			TargetUid = other.TargetUid;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(FromUid);
			output.WriteLong(TargetUid);
		}

		/// <summary>
		/// The two longs are told apart only by position, so this order must match WriteTo.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			FromUid = input.ReadLong();
			TargetUid = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSQueryFriendOneReq{FromUid=" + FromUid + ", TargetUid=" + TargetUid + " }";
		}
	}
}
