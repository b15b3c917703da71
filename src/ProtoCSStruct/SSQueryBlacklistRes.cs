/*
 * Streams an int Ret, a long Uid and a repeated list Blacklist whose entries serialize themselves
 * after an int count. ReadFrom reads Ret and Uid first and then exactly as many entries as the
 * count says.
 */
namespace ProtoCSStruct
{
	public struct SSQueryBlacklistRes : IStructMessage<SSQueryBlacklistRes>
	{
		public const int SizeOf = 39960;

		public int Ret;

		public long Uid;

		public RepeatedDBFriendOne_128 Blacklist;

		public static StructMessageParser<SSQueryBlacklistRes> Parser = StructMessageParser.Create<SSQueryBlacklistRes>();

		public int StructSizeof()
		{
			return 39960;
		}

		public string GetName()
		{
			return "SSQueryBlacklistRes";
		}

		/// <summary>
		/// 4 + 8 + 39952 = 39964, fixed terms regardless of the list count.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			return num + 39952;
		}

		public void Clear()
		{
			Ret = 0;
			Uid = 0L;
			Blacklist.Count = 0;
		}

		public void CopyFrom(ref SSQueryBlacklistRes other)
		{
			Ret = other.Ret;
			Uid = other.Uid;
			Blacklist = other.Blacklist;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(Ret);
			output.WriteLong(Uid);
			output.WriteInt(Blacklist.Count);
			for (int i = 0; i < Blacklist.Count; i++)
			{
				Blacklist[i].WriteTo(output);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt();
			Uid = input.ReadLong();
			// A count of 0 leaves the list empty and ends the read.
			int num = input.ReadInt();
			Blacklist.Count = num;
			for (int i = 0; i < num; i++)
			{
				Blacklist[i].ReadFrom(input);
			}
		}

		public override string ToString()
		{
			// Entries use their own string conversion and are joined by ", ".
			string text = "SSQueryBlacklistRes{Ret=" + Ret + ", Uid=" + Uid + ", Blacklist={";
			for (int i = 0; i < Blacklist.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += Blacklist[i];
			}
			return text + "}' }";
		}
	}
}
