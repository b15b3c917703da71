/*
 * Carries three fixed-width strings, HashName and StrName (64 each) and AccountID (256), streamed
 * in that order. ReadFrom fills each string in place by reference in the same sequence.
 */
namespace ProtoCSStruct
{
	public struct SSNameInsertReq : IStructMessage<SSNameInsertReq>
	{
		public const int SizeOf = 792;

		public FixedStructString64 HashName;

		public FixedStructString64 StrName;

		public FixedStructString256 AccountID;

		public static StructMessageParser<SSNameInsertReq> Parser = StructMessageParser.Create<SSNameInsertReq>();

		public int StructSizeof()
		{
			return 792;
		}

		public string GetName()
		{
			return "SSNameInsertReq";
		}

		/// <summary>
		/// 64 + 64 + 256 = 384.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 64;
			num += 64;
			return num + 256;
		}

		/// <summary>
		/// Resets each string by assigning its default value instead of calling the string's Clear.
		/// </summary>
		public void Clear()
		{
			HashName = default(FixedStructString64);
			StrName = default(FixedStructString64);
			AccountID = default(FixedStructString256);
		}

		public void CopyFrom(ref SSNameInsertReq other)
		{
			HashName = other.HashName;
			StrName = other.StrName;
			AccountID = other.AccountID;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteFixedStructString64(HashName);
			output.WriteFixedStructString64(StrName);
			output.WriteFixedStructString256(AccountID);
		}

		/// <summary>
		/// Order must match WriteTo, since the two 64-wide strings are told apart only by position.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			input.ReadFixedStructString64(ref HashName);
			input.ReadFixedStructString64(ref StrName);
			input.ReadFixedStructString256(ref AccountID);
		}

		public override string ToString()
		{
			return "SSNameInsertReq{HashName='" + HashName.ToString() + "', StrName='" + StrName.ToString() + "', AccountID='" + AccountID.ToString() + "' }";
		}
	}
}
