/*
 * Streams a nested DBMail, RuleType, RuleParam1, a 32-wide TargetUid, Seq, a 32-wide StrParam1 and
 * an int Ret, in that order. The leading fields follow SSSendMailWithRule's order, but TargetUid
 * is a 32-wide string here, there is no language list or trailing strings, and Ret is appended
 * last, so the two layouts cannot be read with each other's ReadFrom.
 */
namespace ProtoCSStruct
{
	public struct SSSendMailWithRuleRes : IStructMessage<SSSendMailWithRuleRes>
	{
		public const int SizeOf = 8128;

		public DBMail Mail;

		public int RuleType;

		public long RuleParam1;

		public FixedStructString32 TargetUid;

		public int Seq;

		public FixedStructString32 StrParam1;

		public int Ret;

		public static StructMessageParser<SSSendMailWithRuleRes> Parser = StructMessageParser.Create<SSSendMailWithRuleRes>();

		public int StructSizeof()
		{
			return 8128;
		}

		public string GetName()
		{
			return "SSSendMailWithRuleRes";
		}

		/// <summary>
		/// 568 + 4 + 8 + 32 + 4 + 32 + 4 = 652.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 568;
			num += 4;
			num += 8;
			num += 32;
			num += 4;
			num += 32;
			num += 4;
			return num;
		}

		public void Clear()
		{
			Mail.Clear();
			RuleType = 0;
			RuleParam1 = 0L;
			TargetUid.Clear();
			Seq = 0;
			StrParam1.Clear();
			Ret = 0;
		}

		public void CopyFrom(ref SSSendMailWithRuleRes other)
		{
			Mail = other.Mail;
			RuleType = other.RuleType;
			RuleParam1 = other.RuleParam1;
			TargetUid = other.TargetUid;
			Seq = other.Seq;
			StrParam1 = other.StrParam1;
			Ret = other.Ret;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Mail.WriteTo(output);
			output.WriteInt(RuleType);
			output.WriteLong(RuleParam1);
			output.WriteFixedStructString32(TargetUid);
			output.WriteInt(Seq);
			output.WriteFixedStructString32(StrParam1);
			output.WriteInt(Ret);
		}

		/// <summary>
		/// The nested mail must consume exactly its own share of the stream before RuleType can be
		/// read.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Mail.ReadFrom(input);
			RuleType = input.ReadInt();
			RuleParam1 = input.ReadLong();
			input.ReadFixedStructString32(ref TargetUid);
			Seq = input.ReadInt();
			input.ReadFixedStructString32(ref StrParam1);
			Ret = input.ReadInt();
		}

		public override string ToString()
		{
			return "SSSendMailWithRuleRes{Mail='" + Mail.ToString() + "', RuleType=" + RuleType + ", RuleParam1=" + RuleParam1 + ", TargetUid='" + TargetUid.ToString() + "', Seq=" + Seq + ", StrParam1='" + StrParam1.ToString() + "', Ret=" + Ret + " }";
		}
	}
}
