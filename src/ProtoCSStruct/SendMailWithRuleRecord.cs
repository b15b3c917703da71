/*
 * Streams a nested DBMail, SendMailRuleType, EndTime, VersionSeq and three repeated lists:
 * TargetUid of ints, and IdInterValue and OpenTimeInterValue of entries that serialize themselves.
 * Each list travels as its own int count followed by its values, in the order TargetUid,
 * IdInterValue, OpenTimeInterValue, so ReadFrom reads each count only after the previous list is
 * fully consumed. TargetUid here is a list of ints, not the fixed string that carries the same
 * name in SSSendMailWithRule.
 */
namespace ProtoCSStruct
{
	public struct SendMailWithRuleRecord : IStructMessage<SendMailWithRuleRecord>
	{
		public const int SizeOf = 12392;

		public DBMail Mail;

		public int SendMailRuleType;

		public long EndTime;

		public int VersionSeq;

		public RepeatedInt_1024 TargetUid;

		public RepeatedRealmPos_32 IdInterValue;

		public RepeatedRealmPos_4 OpenTimeInterValue;

		public static StructMessageParser<SendMailWithRuleRecord> Parser = StructMessageParser.Create<SendMailWithRuleRecord>();

		public int StructSizeof()
		{
			return 12392;
		}

		public string GetName()
		{
			return "SendMailWithRuleRecord";
		}

		/// <summary>
		/// 568 + 4 + 8 + 4 + 4096 + 256 + 32 + 8 = 4976 from fixed terms, whatever the lists hold.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 568;
			num += 4;
			num += 8;
			num += 4;
			num += 4096;
			num += 256;
			num += 32;
			return num + 8;
		}

		public void Clear()
		{
			Mail.Clear();
			SendMailRuleType = 0;
			EndTime = 0L;
			VersionSeq = 0;
			// The three lists only have their counts reset; their stored values are not
			// overwritten here.
			TargetUid.Count = 0;
			IdInterValue.Count = 0;
			OpenTimeInterValue.Count = 0;
		}

		public void CopyFrom(ref SendMailWithRuleRecord other)
		{
			Mail = other.Mail;
			SendMailRuleType = other.SendMailRuleType;
			EndTime = other.EndTime;
			VersionSeq = other.VersionSeq;
			TargetUid = other.TargetUid;
			IdInterValue = other.IdInterValue;
			OpenTimeInterValue = other.OpenTimeInterValue;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Mail.WriteTo(output);
			output.WriteInt(SendMailRuleType);
			output.WriteLong(EndTime);
			output.WriteInt(VersionSeq);
			output.WriteInt(TargetUid.Count);
			for (int i = 0; i < TargetUid.Count; i++)
			{
				output.WriteInt(TargetUid[i]);
			}
			output.WriteInt(IdInterValue.Count);
			for (int j = 0; j < IdInterValue.Count; j++)
			{
				IdInterValue[j].WriteTo(output);
			}
			output.WriteInt(OpenTimeInterValue.Count);
			for (int k = 0; k < OpenTimeInterValue.Count; k++)
			{
				OpenTimeInterValue[k].WriteTo(output);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			Mail.ReadFrom(input);
			SendMailRuleType = input.ReadInt();
			EndTime = input.ReadLong();
			VersionSeq = input.ReadInt();
			// Each count is stored before its loop; counts of 3, 1 and 0 read three ints, one
			// IdInterValue entry and nothing for OpenTimeInterValue.
			int num = input.ReadInt();
			TargetUid.Count = num;
			for (int i = 0; i < num; i++)
			{
				TargetUid[i] = input.ReadInt();
			}
			int num2 = input.ReadInt();
			IdInterValue.Count = num2;
			for (int j = 0; j < num2; j++)
			{
				IdInterValue[j].ReadFrom(input);
			}
			int num3 = input.ReadInt();
			OpenTimeInterValue.Count = num3;
			for (int k = 0; k < num3; k++)
			{
				OpenTimeInterValue[k].ReadFrom(input);
			}
		}

		public override string ToString()
		{
			// Each list gets its own brace group, with entries joined by ", ".
			string text = "SendMailWithRuleRecord{Mail='" + Mail.ToString() + "', SendMailRuleType=" + SendMailRuleType + ", EndTime=" + EndTime + ", VersionSeq=" + VersionSeq + ", TargetUid={";
			for (int i = 0; i < TargetUid.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += TargetUid[i];
			}
			text += "}', IdInterValue={";
			for (int j = 0; j < IdInterValue.Count; j++)
			{
				if (j != 0)
				{
					text += ", ";
				}
				text += IdInterValue[j];
			}
			text += "}', OpenTimeInterValue={";
			for (int k = 0; k < OpenTimeInterValue.Count; k++)
			{
				if (k != 0)
				{
					text += ", ";
				}
				text += OpenTimeInterValue[k];
			}
			return text + "}' }";
		}
	}
}
