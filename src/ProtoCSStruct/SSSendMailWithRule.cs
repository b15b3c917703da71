/*
 * Streams a nested DBMail, RuleType, RuleParam1, an 8192-wide TargetUid string, Seq, a 32-wide
 * StrParam1, a repeated LangContent list and two more strings, RealmStr and TimeParamStr. The list
 * travels as an int count followed by entries that serialize themselves and sits between StrParam1
 * and RealmStr, so ReadFrom must consume every entry before the trailing strings. TargetUid here
 * is far wider than the 32-wide TargetUid of SSSendMailWithRuleRes, so moving a value between the
 * two messages changes its capacity.
 */
namespace ProtoCSStruct
{
	public struct SSSendMailWithRule : IStructMessage<SSSendMailWithRule>
	{
		public const int SizeOf = 168088;

		public DBMail Mail;

		public int RuleType;

		public long RuleParam1;

		public FixedStructString8192 TargetUid;

		public int Seq;

		public FixedStructString32 StrParam1;

		public RepeatedMailLangContent_32 LangContent;

		public FixedStructString1024 RealmStr;

		public FixedStructString256 TimeParamStr;

		public static StructMessageParser<SSSendMailWithRule> Parser = StructMessageParser.Create<SSSendMailWithRule>();

		public int StructSizeof()
		{
			return 168088;
		}

		public string GetName()
		{
			return "SSSendMailWithRule";
		}

		/// <summary>
		/// Nine fixed terms: 568 + 4 + 8 + 8192 + 4 + 32 + 143424 + 1024 + 256 = 153512.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 568;
			num += 4;
			num += 8;
			num += 8192;
			num += 4;
			num += 32;
			num += 143424;
			num += 1024;
			num += 256;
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
			// Only the list count is reset; entry storage is not overwritten here.
			LangContent.Count = 0;
			RealmStr.Clear();
			TimeParamStr.Clear();
		}

		public void CopyFrom(ref SSSendMailWithRule other)
		{
			Mail = other.Mail;
			RuleType = other.RuleType;
			RuleParam1 = other.RuleParam1;
			TargetUid = other.TargetUid;
			Seq = other.Seq;
			StrParam1 = other.StrParam1;
			LangContent = other.LangContent;
			RealmStr = other.RealmStr;
			TimeParamStr = other.TimeParamStr;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Mail.WriteTo(output);
			output.WriteInt(RuleType);
			output.WriteLong(RuleParam1);
			output.WriteFixedStructString8192(TargetUid);
			output.WriteInt(Seq);
			output.WriteFixedStructString32(StrParam1);
			output.WriteInt(LangContent.Count);
			for (int i = 0; i < LangContent.Count; i++)
			{
				LangContent[i].WriteTo(output);
			}
			output.WriteFixedStructString1024(RealmStr);
			output.WriteFixedStructString256(TimeParamStr);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Mail.ReadFrom(input);
			RuleType = input.ReadInt();
			RuleParam1 = input.ReadLong();
			input.ReadFixedStructString8192(ref TargetUid);
			Seq = input.ReadInt();
			input.ReadFixedStructString32(ref StrParam1);
			// The count from the stream sets Count and then bounds the loop; a count of 0 moves
			// straight on to RealmStr.
			int num = input.ReadInt();
			LangContent.Count = num;
			for (int i = 0; i < num; i++)
			{
				LangContent[i].ReadFrom(input);
			}
			input.ReadFixedStructString1024(ref RealmStr);
			input.ReadFixedStructString256(ref TimeParamStr);
		}

		public override string ToString()
		{
			return "SSSendMailWithRule{Mail='" + Mail.ToString() + "', RuleType=" + RuleType + ", RuleParam1=" + RuleParam1 + ", TargetUid='" + TargetUid.ToString() + "', Seq=" + Seq + ", StrParam1='" + StrParam1.ToString() + "', LangContent='" + LangContent.ToString() + "', RealmStr='" + RealmStr.ToString() + "', TimeParamStr='" + TimeParamStr.ToString() + "' }";
		}
	}
}
