/*
 * Carries HashName, StrName, AccountID, a bool CreateIfNotExist and a long PlayerSessionID,
 * streamed in that order. The three strings share the layout of the name insert messages, with the
 * flag and the long added after them.
 */
namespace ProtoCSStruct
{
	public struct SSNameQueryReq : IStructMessage<SSNameQueryReq>
	{
		public const int SizeOf = 808;

		public FixedStructString64 HashName;

		public FixedStructString64 StrName;

		public FixedStructString256 AccountID;

		public bool CreateIfNotExist;

		public long PlayerSessionID;

		public static StructMessageParser<SSNameQueryReq> Parser = StructMessageParser.Create<SSNameQueryReq>();

		public int StructSizeof()
		{
			return 808;
		}

		public string GetName()
		{
			return "SSNameQueryReq";
		}

		/// <summary>
		/// 64 + 64 + 256 + 1 + 8 = 393, the bool counting as one byte.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 64;
			num += 64;
			num += 256;
			num++;
			return num + 8;
		}

		/// <summary>
		/// Strings go back to their default values and the scalars to false and 0, so a cleared
		/// request equals a default one.
		/// </summary>
		public void Clear()
		{
			HashName = default(FixedStructString64);
			StrName = default(FixedStructString64);
			AccountID = default(FixedStructString256);
			CreateIfNotExist = false;
			PlayerSessionID = 0L;
		}

		public void CopyFrom(ref SSNameQueryReq other)
		{
			HashName = other.HashName;
			StrName = other.StrName;
			AccountID = other.AccountID;
			CreateIfNotExist = other.CreateIfNotExist;
			PlayerSessionID = other.PlayerSessionID;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteFixedStructString64(HashName);
			output.WriteFixedStructString64(StrName);
			output.WriteFixedStructString256(AccountID);
			output.WriteBool(CreateIfNotExist);
			output.WriteLong(PlayerSessionID);
		}

		/// <summary>
		/// Follows WriteTo exactly: three strings, then the bool, then the long.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			input.ReadFixedStructString64(ref HashName);
			input.ReadFixedStructString64(ref StrName);
			input.ReadFixedStructString256(ref AccountID);
			CreateIfNotExist = input.ReadBool();
			PlayerSessionID = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSNameQueryReq{HashName='" + HashName.ToString() + "', StrName='" + StrName.ToString() + "', AccountID='" + AccountID.ToString() + "', CreateIfNotExist=" + CreateIfNotExist + ", PlayerSessionID=" + PlayerSessionID + " }";
		}
	}
}
