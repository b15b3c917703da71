/*
 * Pairs a 64-wide Uuid string with an int MailID, written string first and int second; ReadFrom
 * follows the same order so each value lands in its own field.
 */
namespace ProtoCSStruct
{
	public struct SSDiscardMailWithRuleReq : IStructMessage<SSDiscardMailWithRuleReq>
	{
		public const int SizeOf = 144;

		public FixedStructString64 Uuid;

		public int MailID;

		public static StructMessageParser<SSDiscardMailWithRuleReq> Parser = StructMessageParser.Create<SSDiscardMailWithRuleReq>();

		public int StructSizeof()
		{
			return 144;
		}

		public string GetName()
		{
			return "SSDiscardMailWithRuleReq";
		}

		/// <summary>
		/// 64 for the string plus 4 for the int gives 68.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 64;
			return num + 4;
		}

		/// <summary>
		/// Resets the string through its own Clear and zeroes MailID.
		/// </summary>
		public void Clear()
		{
			Uuid.Clear();
			MailID = 0;
		}

		public void CopyFrom(ref SSDiscardMailWithRuleReq other)
		{
			Uuid = other.Uuid;
			MailID = other.MailID;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteFixedStructString64(Uuid);
			output.WriteInt(MailID);
		}

		public void ReadFrom(CodedInputStream input)
		{
			input.ReadFixedStructString64(ref Uuid);
			MailID = input.ReadInt();
		}

		public override string ToString()
		{
			return "SSDiscardMailWithRuleReq{Uuid='" + Uuid.ToString() + "', MailID=" + MailID + " }";
		}
	}
}
