/*
 * Streams OpType, SubmitUid, a nested DBFriendOne, OpResult, OpSeq and a repeated list in that
 * order, handing the nested struct and each list entry to their own WriteTo and ReadFrom. Unlike
 * SSFriendOpReq, a long comes before the nested struct here, so the two layouts cannot be read
 * with each other's ReadFrom. The list goes last as an int count plus entries.
 */
namespace ProtoCSStruct
{
	public struct SSFriendOpRes : IStructMessage<SSFriendOpRes>
	{
		public const int SizeOf = 600;

		public int OpType;

		public long SubmitUid;

		public DBFriendOne TargetInfo;

		public int OpResult;

		public int OpSeq;

		public RepeatedDBFriendHeroOne_8 TargetMainlineHeros;

		public static StructMessageParser<SSFriendOpRes> Parser = StructMessageParser.Create<SSFriendOpRes>();

		public int StructSizeof()
		{
			return 600;
		}

		public string GetName()
		{
			return "SSFriendOpRes";
		}

		/// <summary>
		/// 4 + 8 + 160 + 4 + 4 + 424 = 604, fixed terms independent of the list count.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			num += 160;
			num += 4;
			num += 4;
			return num + 424;
		}

		public void Clear()
		{
			OpType = 0;
			SubmitUid = 0L;
			// TargetInfo clears itself; the list only drops its count to zero.
			TargetInfo.Clear();
			OpResult = 0;
			OpSeq = 0;
			TargetMainlineHeros.Count = 0;
		}

		public void CopyFrom(ref SSFriendOpRes other)
		{
			OpType = other.OpType;
			SubmitUid = other.SubmitUid;
			TargetInfo = other.TargetInfo;
			OpResult = other.OpResult;
			OpSeq = other.OpSeq;
			TargetMainlineHeros = other.TargetMainlineHeros;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(OpType);
			output.WriteLong(SubmitUid);
			TargetInfo.WriteTo(output);
			output.WriteInt(OpResult);
			output.WriteInt(OpSeq);
			output.WriteInt(TargetMainlineHeros.Count);
			for (int i = 0; i < TargetMainlineHeros.Count; i++)
			{
				TargetMainlineHeros[i].WriteTo(output);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			OpType = input.ReadInt();
			SubmitUid = input.ReadLong();
			TargetInfo.ReadFrom(input);
			OpResult = input.ReadInt();
			OpSeq = input.ReadInt();
			// OpResult and OpSeq are already consumed when this count is read; a count of 0 ends
			// the read with the list empty.
			int num = input.ReadInt();
			TargetMainlineHeros.Count = num;
			for (int i = 0; i < num; i++)
			{
				TargetMainlineHeros[i].ReadFrom(input);
			}
		}

		public override string ToString()
		{
			// Builds the text step by step so list entries can be joined with ", ".
			string text = "SSFriendOpRes{OpType=" + OpType + ", SubmitUid=" + SubmitUid + ", TargetInfo='" + TargetInfo.ToString() + "', OpResult=" + OpResult + ", OpSeq=" + OpSeq + ", TargetMainlineHeros={";
			for (int i = 0; i < TargetMainlineHeros.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += TargetMainlineHeros[i];
			}
			return text + "}' }";
		}
	}
}
