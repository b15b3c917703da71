/*
 * Streams UniqueID, ClientOpUid, OpType, AckGameServerID, a nested DBMail and a repeated list of
 * longs, in that order. The nested mail writes and reads itself, and the long list travels as an
 * int count followed by each value. Every method covers the same six fields, so a new field needs
 * a matching line in each.
 */
namespace ProtoCSStruct
{
	public struct SSMailOpReq : IStructMessage<SSMailOpReq>
	{
		public const int SizeOf = 10040;

		public long UniqueID;

		public long ClientOpUid;

		public int OpType;

		public uint AckGameServerID;

		public DBMail Mail;

		public RepeatedLong_256 ListMId;

		public static StructMessageParser<SSMailOpReq> Parser = StructMessageParser.Create<SSMailOpReq>();

		public int StructSizeof()
		{
			return 10040;
		}

		public string GetName()
		{
			return "SSMailOpReq";
		}

		/// <summary>
		/// 8 + 8 + 4 + 4 + 568 + 9456 = 10048, fixed terms independent of the list count.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 8;
			num += 4;
			num += 4;
			num += 568;
			return num + 9456;
		}

		public void Clear()
		{
			UniqueID = 0L;
			ClientOpUid = 0L;
			OpType = 0;
			AckGameServerID = 0u;
			Mail.Clear();
			ListMId.Count = 0;
		}

		public void CopyFrom(ref SSMailOpReq other)
		{
			UniqueID = other.UniqueID;
			ClientOpUid = other.ClientOpUid;
			OpType = other.OpType;
			AckGameServerID = other.AckGameServerID;
			Mail = other.Mail;
			ListMId = other.ListMId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(UniqueID);
			output.WriteLong(ClientOpUid);
			output.WriteInt(OpType);
			// AckGameServerID is a uint, so it goes through the unsigned write and read pair
			// rather than the int one.
			output.WriteUInt(AckGameServerID);
			Mail.WriteTo(output);
			output.WriteInt(ListMId.Count);
			for (int i = 0; i < ListMId.Count; i++)
			{
				output.WriteLong(ListMId[i]);
			}
		}

		public void ReadFrom(CodedInputStream input)
		{
			UniqueID = input.ReadLong();
			ClientOpUid = input.ReadLong();
			OpType = input.ReadInt();
			AckGameServerID = input.ReadUInt();
			Mail.ReadFrom(input);
			// A count of 2 reads two longs into slots 0 and 1, after the mail has been consumed.
			int num = input.ReadInt();
			ListMId.Count = num;
			for (int i = 0; i < num; i++)
			{
				ListMId[i] = input.ReadLong();
			}
		}

		public override string ToString()
		{
			string text = "SSMailOpReq{UniqueID=" + UniqueID + ", ClientOpUid=" + ClientOpUid + ", OpType=" + OpType + ", AckGameServerID=" + AckGameServerID + ", Mail='" + Mail.ToString() + "', ListMId={";
			for (int i = 0; i < ListMId.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += ListMId[i];
			}
			return text + "}' }";
		}
	}
}
