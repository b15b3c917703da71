/*
 * Streams Ret, UniqueID, ClientOpUid, OpType, AckGameServerID, a nested DBMail and two repeated
 * long lists, ListMId and DelFirst. After the leading Ret it keeps SSMailOpReq's field order, and
 * each list travels as its own int count followed by its values, ListMId first. Clear, CopyFrom
 * and ToString cover both lists, so a change to one list's handling has to be repeated for the
 * other.
 */
namespace ProtoCSStruct
{
	public struct SSMailOpRes : IStructMessage<SSMailOpRes>
	{
		public const int SizeOf = 12104;

		public int Ret;

		public long UniqueID;

		public long ClientOpUid;

		public int OpType;

		public uint AckGameServerID;

		public DBMail Mail;

		public RepeatedLong_256 ListMId;

		public RepeatedLong_256 DelFirst;

		public static StructMessageParser<SSMailOpRes> Parser = StructMessageParser.Create<SSMailOpRes>();

		public int StructSizeof()
		{
			return 12104;
		}

		public string GetName()
		{
			return "SSMailOpRes";
		}

		/// <summary>
		/// 4 + 8 + 8 + 4 + 4 + 568 + 9464 = 10060, fixed terms that do not depend on either list's
		/// count.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			num += 8;
			num += 4;
			num += 4;
			num += 568;
			return num + 9464;
		}

		public void Clear()
		{
			Ret = 0;
			UniqueID = 0L;
			ClientOpUid = 0L;
			OpType = 0;
			AckGameServerID = 0u;
			Mail.Clear();
			// Both lists only have their counts reset; their stored values are not overwritten by
			// these lines.
			ListMId.Count = 0;
			DelFirst.Count = 0;
		}

		public void CopyFrom(ref SSMailOpRes other)
		{
			Ret = other.Ret;
			UniqueID = other.UniqueID;
			ClientOpUid = other.ClientOpUid;
			OpType = other.OpType;
			AckGameServerID = other.AckGameServerID;
			Mail = other.Mail;
			ListMId = other.ListMId;
			DelFirst = other.DelFirst;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(Ret);
			output.WriteLong(UniqueID);
			output.WriteLong(ClientOpUid);
			output.WriteInt(OpType);
			output.WriteUInt(AckGameServerID);
			Mail.WriteTo(output);
			output.WriteInt(ListMId.Count);
			for (int i = 0; i < ListMId.Count; i++)
			{
				output.WriteLong(ListMId[i]);
			}
			output.WriteInt(DelFirst.Count);
			for (int j = 0; j < DelFirst.Count; j++)
			{
				output.WriteLong(DelFirst[j]);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt();
			UniqueID = input.ReadLong();
			ClientOpUid = input.ReadLong();
			OpType = input.ReadInt();
			AckGameServerID = input.ReadUInt();
			Mail.ReadFrom(input);
			int num = input.ReadInt();
			ListMId.Count = num;
			for (int i = 0; i < num; i++)
			{
				ListMId[i] = input.ReadLong();
			}
			// The second count is read only after every ListMId value is consumed; counts of 2 and
			// 1 read two longs into ListMId, then one into DelFirst.
			int num2 = input.ReadInt();
			DelFirst.Count = num2;
			for (int j = 0; j < num2; j++)
			{
				DelFirst[j] = input.ReadLong();
			}
		}

		public override string ToString()
		{
			// Each list gets its own brace group, with values joined by ", ".
			string text = "SSMailOpRes{Ret=" + Ret + ", UniqueID=" + UniqueID + ", ClientOpUid=" + ClientOpUid + ", OpType=" + OpType + ", AckGameServerID=" + AckGameServerID + ", Mail='" + Mail.ToString() + "', ListMId={";
			for (int i = 0; i < ListMId.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += ListMId[i];
			}
			text += "}', DelFirst={";
			for (int j = 0; j < DelFirst.Count; j++)
			{
				if (j != 0)
				{
					text += ", ";
				}
				text += DelFirst[j];
			}
			return text + "}' }";
		}
	}
}
