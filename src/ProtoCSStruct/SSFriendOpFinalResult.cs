/*
 * Carries five numbers, OpType, SubmitterUid, TargetUid, FinalResult and OpSeq, and streams them
 * as int, long, long, int, int. Every method here touches the same five fields in the same order,
 * so a new field needs a matching line in each.
 */
namespace ProtoCSStruct
{
	public struct SSFriendOpFinalResult : IStructMessage<SSFriendOpFinalResult>
	{
		public const int SizeOf = 32;

		public int OpType;

		public long SubmitterUid;

		public long TargetUid;

		public int FinalResult;

		public int OpSeq;

		public static StructMessageParser<SSFriendOpFinalResult> Parser = StructMessageParser.Create<SSFriendOpFinalResult>();

		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "SSFriendOpFinalResult";
		}

		/// <summary>
		/// Fixed widths: 4 + 8 + 8 + 4 + 4 = 28.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			num += 8;
			num += 4;
			return num + 4;
		}

		public void Clear()
		{
			OpType = 0;
			SubmitterUid = 0L;
			TargetUid = 0L;
			FinalResult = 0;
			OpSeq = 0;
		}

		public void CopyFrom(ref SSFriendOpFinalResult other)
		{
			OpType = other.OpType;
			SubmitterUid = other.SubmitterUid;
			TargetUid = other.TargetUid;
			FinalResult = other.FinalResult;
			OpSeq = other.OpSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(OpType);
			output.WriteLong(SubmitterUid);
			output.WriteLong(TargetUid);
			output.WriteInt(FinalResult);
			output.WriteInt(OpSeq);
		}

		/// <summary>
		/// Must match WriteTo value for value, since each value is taken from the stream purely by
		/// its position.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			OpType = input.ReadInt();
			SubmitterUid = input.ReadLong();
			TargetUid = input.ReadLong();
			FinalResult = input.ReadInt();
			OpSeq = input.ReadInt();
		}

		public override string ToString()
		{
			return "SSFriendOpFinalResult{OpType=" + OpType + ", SubmitterUid=" + SubmitterUid + ", TargetUid=" + TargetUid + ", FinalResult=" + FinalResult + ", OpSeq=" + OpSeq + " }";
		}
	}
}
