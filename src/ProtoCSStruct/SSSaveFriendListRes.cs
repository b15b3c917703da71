/*
 * Carries Uid, NewInsert and DataSeq, the same trailing scalars as SSSaveFriendListReq without the
 * nested friend data, streamed as long, bool, uint.
 */
namespace ProtoCSStruct
{
	public struct SSSaveFriendListRes : IStructMessage<SSSaveFriendListRes>
	{
		public const int SizeOf = 16;

		public long Uid;

		public bool NewInsert;

		public uint DataSeq;

		public static StructMessageParser<SSSaveFriendListRes> Parser = StructMessageParser.Create<SSSaveFriendListRes>();

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "SSSaveFriendListRes";
		}

		/// <summary>
		/// 8 + 1 + 4 = 13, the bool counting as one byte.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num++;
			return num + 4;
		}

		public void Clear()
		{
			Uid = 0L;
			NewInsert = false;
			DataSeq = 0u;
		}

		public void CopyFrom(ref SSSaveFriendListRes other)
		{
			Uid = other.Uid;
			NewInsert = other.NewInsert;
			DataSeq = other.DataSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteBool(NewInsert);
			output.WriteUInt(DataSeq);
		}

		/// <summary>
		/// Reads in WriteTo's order; DataSeq comes back through ReadUInt.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			NewInsert = input.ReadBool();
			DataSeq = input.ReadUInt();
		}

		public override string ToString()
		{
			return "SSSaveFriendListRes{Uid=" + Uid + ", NewInsert=" + NewInsert + ", DataSeq=" + DataSeq + " }";
		}
	}
}
