/*
 * Packs four numbers, OpType, SubmitUid, TargetUid and OpSeq, and streams them as int, long, long,
 * int; ReadFrom has to consume them in that same sequence for each value to land in the right
 * field.
 */
namespace ProtoCSStruct
{
	public struct FriendOpReq : IStructMessage<FriendOpReq>
	{
		public const int SizeOf = 32;

		public int OpType;

		public long SubmitUid;

		public long TargetUid;

		public int OpSeq;

		public static StructMessageParser<FriendOpReq> Parser = StructMessageParser.Create<FriendOpReq>();

		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "FriendOpReq";
		}

		/// <summary>
		/// Fixed widths only: 4 + 8 + 8 + 4 = 24.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			num += 8;
			return num + 4;
		}

		/// <summary>
		/// Zeroing every field leaves the struct equal to its default value.
		/// </summary>
		public void Clear()
		{
			OpType = 0;
			SubmitUid = 0L;
			TargetUid = 0L;
			OpSeq = 0;
		}

		public void CopyFrom(ref FriendOpReq other)
		{
			OpType = other.OpType;
			SubmitUid = other.SubmitUid;
			TargetUid = other.TargetUid;
			OpSeq = other.OpSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(OpType);
			output.WriteLong(SubmitUid);
			output.WriteLong(TargetUid);
			output.WriteInt(OpSeq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			OpType = input.ReadInt();
			SubmitUid = input.ReadLong();
			TargetUid = input.ReadLong();
			OpSeq = input.ReadInt();
		}

		public override string ToString()
		{
			return "FriendOpReq{OpType=" + OpType + ", SubmitUid=" + SubmitUid + ", TargetUid=" + TargetUid + ", OpSeq=" + OpSeq + " }";
		}
	}
}
