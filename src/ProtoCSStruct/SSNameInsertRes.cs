/*
 * Carries the same three strings as SSNameInsertReq followed by an int Ret, streamed in that
 * order. With Ret placed last, ReadFrom must consume all three strings before it can read the
 * result.
 */
namespace ProtoCSStruct
{
	public struct SSNameInsertRes : IStructMessage<SSNameInsertRes>
	{
		public const int SizeOf = 800;

		public FixedStructString64 HashName;

		public FixedStructString64 StrName;

		public FixedStructString256 AccountID;

		public int Ret;

		public static StructMessageParser<SSNameInsertRes> Parser = StructMessageParser.Create<SSNameInsertRes>();

		public int StructSizeof()
		{
			return 800;
		}

		public string GetName()
		{
			return "SSNameInsertRes";
		}

		/// <summary>
		/// 64 + 64 + 256 + 4 = 388.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 64;
			num += 64;
			num += 256;
			return num + 4;
		}

		/// <summary>
		/// Strings are reset by default assignment and Ret is zeroed, leaving the struct at its
		/// default value.
		/// </summary>
		public void Clear()
		{
			HashName = default(FixedStructString64);
			StrName = default(FixedStructString64);
			AccountID = default(FixedStructString256);
			Ret = 0;
		}

		public void CopyFrom(ref SSNameInsertRes other)
		{
			HashName = other.HashName;
			StrName = other.StrName;
			AccountID = other.AccountID;
			Ret = other.Ret;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteFixedStructString64(HashName);
			output.WriteFixedStructString64(StrName);
			output.WriteFixedStructString256(AccountID);
			output.WriteInt(Ret);
		}

		/// <summary>
		/// Mirrors WriteTo's order field for field.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			input.ReadFixedStructString64(ref HashName);
			input.ReadFixedStructString64(ref StrName);
			input.ReadFixedStructString256(ref AccountID);
			Ret = input.ReadInt();
		}

		public override string ToString()
		{
			return "SSNameInsertRes{HashName='" + HashName.ToString() + "', StrName='" + StrName.ToString() + "', AccountID='" + AccountID.ToString() + "', Ret=" + Ret + " }";
		}
	}
}
