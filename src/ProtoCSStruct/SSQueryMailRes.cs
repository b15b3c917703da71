/*
 * Streams a long Uid and then a repeated mail list as an int count followed by entries that
 * serialize themselves. Clear only resets the list's count, and ReadFrom sets that count from the
 * stream before reading entries.
 */
namespace ProtoCSStruct
{
	public struct SSQueryMailRes : IStructMessage<SSQueryMailRes>
	{
		public const int SizeOf = 1194016;

		public long Uid;

		public RepeatedDBMail_150 MailList;

		public static StructMessageParser<SSQueryMailRes> Parser = StructMessageParser.Create<SSQueryMailRes>();

		public int StructSizeof()
		{
			return 1194016;
		}

		public string GetName()
		{
			return "SSQueryMailRes";
		}

		/// <summary>
		/// 8 + 1194008 = 1194016.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			return num + 1194008;
		}

		public void Clear()
		{
			Uid = 0L;
			MailList.Count = 0;
		}

		public void CopyFrom(ref SSQueryMailRes other)
		{
			Uid = other.Uid;
			MailList = other.MailList;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteInt(MailList.Count);
			for (int i = 0; i < MailList.Count; i++)
			{
				MailList[i].WriteTo(output);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			// A count of 3 reads entries into slots 0, 1 and 2.
			int num = input.ReadInt();
			MailList.Count = num;
			for (int i = 0; i < num; i++)
			{
				MailList[i].ReadFrom(input);
			}
		}

		public override string ToString()
		{
			string text = "SSQueryMailRes{Uid=" + Uid + ", MailList={";
			for (int i = 0; i < MailList.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += MailList[i];
			}
			return text + "}' }";
		}
	}
}
