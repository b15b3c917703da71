/*
 * Streams a long Uid followed by three nested structs, Self, List and OpData, each writing and
 * reading itself in that order. Because the nested structs sit back to back, ReadFrom depends on
 * each one consuming exactly what its WriteTo produced.
 */
namespace ProtoCSStruct
{
	public struct SSQueryFriendListRes : IStructMessage<SSQueryFriendListRes>
	{
		public const int SizeOf = 108424;

		public long Uid;

		public DBFriendSelf Self;

		public DBFriendList List;

		public DBFriendOpData OpData;

		public static StructMessageParser<SSQueryFriendListRes> Parser = StructMessageParser.Create<SSQueryFriendListRes>();

		public int StructSizeof()
		{
			return 108424;
		}

		public string GetName()
		{
			return "SSQueryFriendListRes";
		}

		/// <summary>
		/// 8 + 1304 + 106576 + 230360 + 408 = 338656 from five fixed terms.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 1304;
			num += 106576;
			num += 230360;
			return num + 408;
		}

		/// <summary>
		/// Uid is zeroed and each nested struct runs its own Clear.
		/// </summary>
		public void Clear()
		{
			Uid = 0L;
			Self.Clear();
			List.Clear();
			OpData.Clear();
		}

		public void CopyFrom(ref SSQueryFriendListRes other)
		{
			Uid = other.Uid;
			Self = other.Self;
			List = other.List;
			OpData = other.OpData;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			Self.WriteTo(output);
			List.WriteTo(output);
			OpData.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			Self.ReadFrom(input);
			List.ReadFrom(input);
			OpData.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSQueryFriendListRes{Uid=" + Uid + ", Self='" + Self.ToString() + "', List='" + List.ToString() + "', OpData='" + OpData.ToString() + "' }";
		}
	}
}
