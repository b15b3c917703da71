/*
 * Holds a very large snapshot: SendMailWithRuleVersionSeq, a 64-wide SendMailLastUuid, two
 * repeated lists MailRecord and SendMailWithRulePlayerVersion, MinVersionSeq and OpSvrToMailSeq,
 * streamed in that order. Each list goes out as an int count followed by entries that serialize
 * themselves, MailRecord first, so ReadFrom reads the second count only after every record has
 * been consumed. Clear, CopyFrom, WriteTo, ReadFrom and ToString all cover the same six fields.
 */
namespace ProtoCSStruct
{
	public struct SendMailWithRuleDataToFile : IStructMessage<SendMailWithRuleDataToFile>
	{
		public const int SizeOf = 69960168;

		public int SendMailWithRuleVersionSeq;

		public FixedStructString64 SendMailLastUuid;

		public RepeatedSendMailWithRuleRecord_5000 MailRecord;

		public RepeatedIDValue32_1000000 SendMailWithRulePlayerVersion;

		public int MinVersionSeq;

		public long OpSvrToMailSeq;

		public static StructMessageParser<SendMailWithRuleDataToFile> Parser = StructMessageParser.Create<SendMailWithRuleDataToFile>();

		public int StructSizeof()
		{
			return 69960168;
		}

		public string GetName()
		{
			return "SendMailWithRuleDataToFile";
		}

		/// <summary>
		/// 4 + 64 + 61960000 + 8000000 + 4 + 8 + 16 = 69960096 from fixed terms, independent of
		/// either list's count.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 64;
			num += 61960000;
			num += 8000000;
			num += 4;
			num += 8;
			return num + 16;
		}

		public void Clear()
		{
			SendMailWithRuleVersionSeq = 0;
			SendMailLastUuid.Clear();
			MailRecord.Count = 0;
			SendMailWithRulePlayerVersion.Count = 0;
			MinVersionSeq = 0;
			OpSvrToMailSeq = 0L;
		}

		public void CopyFrom(ref SendMailWithRuleDataToFile other)
		{
			SendMailWithRuleVersionSeq = other.SendMailWithRuleVersionSeq;
			SendMailLastUuid = other.SendMailLastUuid;
			MailRecord = other.MailRecord;
			SendMailWithRulePlayerVersion = other.SendMailWithRulePlayerVersion;
			MinVersionSeq = other.MinVersionSeq;
			OpSvrToMailSeq = other.OpSvrToMailSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(SendMailWithRuleVersionSeq);
			output.WriteFixedStructString64(SendMailLastUuid);
			output.WriteInt(MailRecord.Count);
			for (int i = 0; i < MailRecord.Count; i++)
			{
				MailRecord[i].WriteTo(output);
			}
			output.WriteInt(SendMailWithRulePlayerVersion.Count);
			for (int j = 0; j < SendMailWithRulePlayerVersion.Count; j++)
			{
				SendMailWithRulePlayerVersion[j].WriteTo(output);
			}
			output.WriteInt(MinVersionSeq);
			output.WriteLong(OpSvrToMailSeq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			SendMailWithRuleVersionSeq = input.ReadInt();
			input.ReadFixedStructString64(ref SendMailLastUuid);
			// The MailRecord count is stored and bounds the loop; a count of 2 reads two records
			// into slots 0 and 1.
			int num = input.ReadInt();
			MailRecord.Count = num;
			for (int i = 0; i < num; i++)
			{
				MailRecord[i].ReadFrom(input);
			}
			// Read only after every MailRecord entry; counts of 2 and 5 read two records, then
			// five version entries.
			int num2 = input.ReadInt();
			SendMailWithRulePlayerVersion.Count = num2;
			for (int j = 0; j < num2; j++)
			{
				SendMailWithRulePlayerVersion[j].ReadFrom(input);
			}
			// The two trailing scalars come after both lists, matching WriteTo.
			MinVersionSeq = input.ReadInt();
			OpSvrToMailSeq = input.ReadLong();
		}

		public override string ToString()
		{
			// Builds one string across both lists by repeated concatenation, joining entries with
			// ", ".
			string text = "SendMailWithRuleDataToFile{SendMailWithRuleVersionSeq=" + SendMailWithRuleVersionSeq + ", SendMailLastUuid='" + SendMailLastUuid.ToString() + "', MailRecord={";
			for (int i = 0; i < MailRecord.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += MailRecord[i];
			}
			text += "}', SendMailWithRulePlayerVersion={";
			for (int j = 0; j < SendMailWithRulePlayerVersion.Count; j++)
			{
				if (j != 0)
				{
					text += ", ";
				}
				text += SendMailWithRulePlayerVersion[j];
			}
			return text + "}', MinVersionSeq=" + MinVersionSeq + ", OpSvrToMailSeq=" + OpSvrToMailSeq + " }";
		}
	}
}
