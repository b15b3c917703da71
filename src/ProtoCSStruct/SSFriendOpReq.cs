/*
 * Combines OpType, a nested DBFriendOne, TargetUid, OpSeq and a repeated list, handing the nested
 * struct and each list entry to their own WriteTo and ReadFrom. The list is written last as an int
 * count followed by that many entries, so ReadFrom reads it last too and stops after the final
 * entry.
 */
namespace ProtoCSStruct
{
	public struct SSFriendOpReq : IStructMessage<SSFriendOpReq>
	{
		public const int SizeOf = 600;

		public int OpType;

		public DBFriendOne SubmitInfo;

		public long TargetUid;

		public int OpSeq;

		public RepeatedDBFriendHeroOne_8 SubmitMainlineHeros;

		public static StructMessageParser<SSFriendOpReq> Parser = StructMessageParser.Create<SSFriendOpReq>();

		public int StructSizeof()
		{
			return 600;
		}

		public string GetName()
		{
			return "SSFriendOpReq";
		}

		/// <summary>
		/// 4 + 160 + 8 + 4 + 424 = 600, one fixed term per field with 424 standing for the whole
		/// list.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 160;
			num += 8;
			num += 4;
			return num + 424;
		}

		public void Clear()
		{
			OpType = 0;
			// The nested struct clears itself, while the list only has its count set to zero.
			SubmitInfo.Clear();
			TargetUid = 0L;
			OpSeq = 0;
			SubmitMainlineHeros.Count = 0;
		}

		public void CopyFrom(ref SSFriendOpReq other)
		{
			OpType = other.OpType;
			SubmitInfo = other.SubmitInfo;
			TargetUid = other.TargetUid;
			OpSeq = other.OpSeq;
			SubmitMainlineHeros = other.SubmitMainlineHeros;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(OpType);
			SubmitInfo.WriteTo(output);
			output.WriteLong(TargetUid);
			output.WriteInt(OpSeq);
			output.WriteInt(SubmitMainlineHeros.Count);
			for (int i = 0; i < SubmitMainlineHeros.Count; i++)
			{
				SubmitMainlineHeros[i].WriteTo(output);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			OpType = input.ReadInt();
			SubmitInfo.ReadFrom(input);
			TargetUid = input.ReadLong();
			OpSeq = input.ReadInt();
			// The stream count is stored before the loop, so an incoming 2 reads entries into
			// slots 0 and 1 and leaves the rest untouched.
			int num = input.ReadInt();
			SubmitMainlineHeros.Count = num;
			for (int i = 0; i < num; i++)
			{
				SubmitMainlineHeros[i].ReadFrom(input);
			}
		}

		public override string ToString()
		{
			// Entries are appended through their own string conversion, with ", " between them.
			string text = "SSFriendOpReq{OpType=" + OpType + ", SubmitInfo='" + SubmitInfo.ToString() + "', TargetUid=" + TargetUid + ", OpSeq=" + OpSeq + ", SubmitMainlineHeros={";
			for (int i = 0; i < SubmitMainlineHeros.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += SubmitMainlineHeros[i];
			}
			return text + "}' }";
		}
	}
}
