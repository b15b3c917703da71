/*
 * Streams an int AccountType, a 256-wide AccountID string and a nested CSRoleBrief that writes and
 * reads itself, in that order. Clear resets AccountID by assigning its default value rather than
 * calling the string's Clear.
 */
namespace ProtoCSStruct
{
	public struct SSUpdateRealmRoleBrief : IStructMessage<SSUpdateRealmRoleBrief>
	{
		public const int SizeOf = 696;

		public int AccountType;

		public FixedStructString256 AccountID;

		public CSRoleBrief RoleBrief;

		public static StructMessageParser<SSUpdateRealmRoleBrief> Parser = StructMessageParser.Create<SSUpdateRealmRoleBrief>();

		public int StructSizeof()
		{
			return 696;
		}

		public string GetName()
		{
			return "SSUpdateRealmRoleBrief";
		}

		/// <summary>
		/// 4 + 256 + 424 = 684.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 256;
			return num + 424;
		}

		public void Clear()
		{
			AccountType = 0;
			AccountID = default(FixedStructString256);
			RoleBrief.Clear();
		}

		public void CopyFrom(ref SSUpdateRealmRoleBrief other)
		{
			AccountType = other.AccountType;
			AccountID = other.AccountID;
			RoleBrief = other.RoleBrief;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(AccountType);
			output.WriteFixedStructString256(AccountID);
			RoleBrief.WriteTo(output);
		}

		/// <summary>
		/// The nested brief is read last, after the string has been filled in place by reference.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt();
			input.ReadFixedStructString256(ref AccountID);
			RoleBrief.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSUpdateRealmRoleBrief{AccountType=" + AccountType + ", AccountID='" + AccountID.ToString() + "', RoleBrief='" + RoleBrief.ToString() + "' }";
		}
	}
}
