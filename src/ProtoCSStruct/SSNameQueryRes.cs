/*
 * Carries the three strings, CreateIfNotExist, two ints Count and Ret, and PlayerSessionID,
 * streamed in that order. It extends SSNameQueryReq's layout with Count and Ret between the bool
 * and the long, so the two cannot be read with each other's ReadFrom.
 */
namespace ProtoCSStruct
{
	public struct SSNameQueryRes : IStructMessage<SSNameQueryRes>
	{
		public const int SizeOf = 816;

		public FixedStructString64 HashName;

		public FixedStructString64 StrName;

		public FixedStructString256 AccountID;

		public bool CreateIfNotExist;

		/// <summary>
		/// A plain int carried like any other field; unlike the Count of the repeated lists
		/// elsewhere, it sizes nothing in this struct.
		/// </summary>
		public int Count;

		public int Ret;

		public long PlayerSessionID;

		public static StructMessageParser<SSNameQueryRes> Parser = StructMessageParser.Create<SSNameQueryRes>();

		public int StructSizeof()
		{
			return 816;
		}

		public string GetName()
		{
			return "SSNameQueryRes";
		}

		/// <summary>
		/// 64 + 64 + 256 + 1 + 4 + 4 + 8 = 401.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 64;
			num += 64;
			num += 256;
			num++;
			num += 4;
			num += 4;
			return num + 8;
		}

		public void Clear()
		{
			HashName = default(FixedStructString64);
			StrName = default(FixedStructString64);
			AccountID = default(FixedStructString256);
			CreateIfNotExist = false;
			Count = 0;
			Ret = 0;
			PlayerSessionID = 0L;
		}

		public void CopyFrom(ref SSNameQueryRes other)
		{
			HashName = other.HashName;
			StrName = other.StrName;
			AccountID = other.AccountID;
			CreateIfNotExist = other.CreateIfNotExist;
			Count = other.Count;
			Ret = other.Ret;
			PlayerSessionID = other.PlayerSessionID;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteFixedStructString64(HashName);
			output.WriteFixedStructString64(StrName);
			output.WriteFixedStructString256(AccountID);
			output.WriteBool(CreateIfNotExist);
			output.WriteInt(Count);
			output.WriteInt(Ret);
			output.WriteLong(PlayerSessionID);
		}

		/// <summary>
		/// Count is read before Ret, matching WriteTo; swapping the two reads would exchange their
		/// values.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			input.ReadFixedStructString64(ref HashName);
			input.ReadFixedStructString64(ref StrName);
			input.ReadFixedStructString256(ref AccountID);
			CreateIfNotExist = input.ReadBool();
			Count = input.ReadInt();
			Ret = input.ReadInt();
			PlayerSessionID = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSNameQueryRes{HashName='" + HashName.ToString() + "', StrName='" + StrName.ToString() + "', AccountID='" + AccountID.ToString() + "', CreateIfNotExist=" + CreateIfNotExist + ", Count=" + Count + ", Ret=" + Ret + ", PlayerSessionID=" + PlayerSessionID + " }";
		}
	}
}
