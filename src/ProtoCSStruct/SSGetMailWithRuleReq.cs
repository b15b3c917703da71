/*
 * Holds an int BeginSeq and a bool IsDiscard and streams them in that order.
 */
namespace ProtoCSStruct
{
	public struct SSGetMailWithRuleReq : IStructMessage<SSGetMailWithRuleReq>
	{
		public const int SizeOf = 8;

		public int BeginSeq;

		public bool IsDiscard;

		public static StructMessageParser<SSGetMailWithRuleReq> Parser = StructMessageParser.Create<SSGetMailWithRuleReq>();

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "SSGetMailWithRuleReq";
		}

		/// <summary>
		/// The bool counts as one byte, so 4 + 1 = 5.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			return num + 1;
		}

		public void Clear()
		{
			BeginSeq = 0;
			IsDiscard = false;
		}

		public void CopyFrom(ref SSGetMailWithRuleReq other)
		{
			BeginSeq = other.BeginSeq;
			IsDiscard = other.IsDiscard;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(BeginSeq);
			output.WriteBool(IsDiscard);
		}

		/// <summary>
		/// Reads BeginSeq before IsDiscard, matching WriteTo.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			BeginSeq = input.ReadInt();
			IsDiscard = input.ReadBool();
		}

		public override string ToString()
		{
			return "SSGetMailWithRuleReq{BeginSeq=" + BeginSeq + ", IsDiscard=" + IsDiscard + " }";
		}
	}
}
