/*
 * Streams a long FromUid followed by a nested DBFriendOne named Target, which writes and reads
 * itself.
 */
namespace ProtoCSStruct
{
	public struct SSQueryFriendOneRes : IStructMessage<SSQueryFriendOneRes>
	{
		public const int SizeOf = 320;

		public long FromUid;

		public DBFriendOne Target;

		public static StructMessageParser<SSQueryFriendOneRes> Parser = StructMessageParser.Create<SSQueryFriendOneRes>();

		public int StructSizeof()
		{
			return 320;
		}

		public string GetName()
		{
			return "SSQueryFriendOneRes";
		}

		/// <summary>
		/// 8 + 160 + 168 = 336 from three fixed terms.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 160;
			return num + 168;
		}

		public void Clear()
		{
			FromUid = 0L;
			Target.Clear();
		}

		public void CopyFrom(ref SSQueryFriendOneRes other)
		{
			FromUid = other.FromUid;
			Target = other.Target;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(FromUid);
			Target.WriteTo(output);
		}

		/// <summary>
		/// FromUid is read before the nested Target, matching WriteTo.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			FromUid = input.ReadLong();
			Target.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSQueryFriendOneRes{FromUid=" + FromUid + ", Target='" + Target.ToString() + "' }";
		}
	}
}
