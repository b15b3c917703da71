/*
 * Streams Uid, three nested structs Self, List and OpData that write and read themselves, then a
 * bool NewInsert and a uint DataSeq. The trailing scalars are read only after all three nested
 * structs have consumed their share of the stream.
 */
namespace ProtoCSStruct
{
	public struct SSSaveFriendListReq : IStructMessage<SSSaveFriendListReq>
	{
		public const int SizeOf = 108432;

		public long Uid;

		public DBFriendSelf Self;

		public DBFriendList List;

		public DBFriendOpData OpData;

		public bool NewInsert;

		public uint DataSeq;

		public static StructMessageParser<SSSaveFriendListReq> Parser = StructMessageParser.Create<SSSaveFriendListReq>();

		public int StructSizeof()
		{
			return 108432;
		}

		public string GetName()
		{
			return "SSSaveFriendListReq";
		}

		/// <summary>
		/// 8 + 1304 + 106576 + 230360 + 1 + 4 + 407 = 338660, the bool counting as one byte.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 1304;
			num += 106576;
			num += 230360;
			num++;
			num += 4;
			return num + 407;
		}

		public void Clear()
		{
			Uid = 0L;
			Self.Clear();
			List.Clear();
			OpData.Clear();
			NewInsert = false;
			DataSeq = 0u;
		}

		public void CopyFrom(ref SSSaveFriendListReq other)
		{
			Uid = other.Uid;
			Self = other.Self;
			List = other.List;
			OpData = other.OpData;
			NewInsert = other.NewInsert;
			DataSeq = other.DataSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			Self.WriteTo(output);
			List.WriteTo(output);
			OpData.WriteTo(output);
			output.WriteBool(NewInsert);
			// DataSeq is a uint and uses the unsigned write, matched by ReadUInt on the read side.
			output.WriteUInt(DataSeq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			Self.ReadFrom(input);
			List.ReadFrom(input);
			OpData.ReadFrom(input);
			NewInsert = input.ReadBool();
			DataSeq = input.ReadUInt();
		}

		public override string ToString()
		{
			return "SSSaveFriendListReq{Uid=" + Uid + ", Self='" + Self.ToString() + "', List='" + List.ToString() + "', OpData='" + OpData.ToString() + "', NewInsert=" + NewInsert + ", DataSeq=" + DataSeq + " }";
		}
	}
}
