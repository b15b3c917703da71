/*
 * Messages about notice backgrounds and message sending. NoticeBackGrounds pairs a Language string
 * with a Pic string. SSNoticeBackGroundsReq sends a Language and a Uid, and SSNoticeBackGroundsRes
 * returns a PicList followed by the Uid. SSEnableSendMsgReq carries a 64-bit Uid, an EnableTime
 * and a ReasonType. Values go on the stream in declaration order with no tags, so WriteTo and
 * ReadFrom must stay in step.
 */
namespace ProtoCSStruct
{
	public struct NoticeBackGrounds : IStructMessage<NoticeBackGrounds>, IStructMessage
	{
		public static StructMessageParser<NoticeBackGrounds> Parser;
		public const int SizeOf = 656;
		public FixedStructString64 Language;
		public FixedStructString256 Pic;
		public int StructSizeof()
		{
			return 656;
		}

		public string GetName()
		{
			return "NoticeBackGrounds";
		}

		public int CalculateSize()
		{
			// There is no fixed part: both strings report their own encoded sizes.
			return this.Language.CalculateSize() + this.Pic.CalculateSize();
		}

		public void Clear()
		{
			this.Language.Clear();
			this.Pic.Clear();
		}

		public void CopyFrom(ref NoticeBackGrounds other)
		{
			this.Language.CopyFrom(ref other.Language);
			this.Pic.CopyFrom(ref other.Pic);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Language is written before Pic, and ReadFrom reads them in the same order.
			this.Language.WriteTo(output);
			this.Pic.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Language.ReadFrom(input);
			this.Pic.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<NoticeBackGrounds>(ref this, "NoticeBackGrounds");
		}
	}
	public struct SSNoticeBackGroundsRes : IStructMessage<SSNoticeBackGroundsRes>, IStructMessage
	{
		public static StructMessageParser<SSNoticeBackGroundsRes> Parser;
		public const int SizeOf = 42000;
		public RepeatedNoticeBackGrounds_64 PicList;
		public long Uid;
		public int StructSizeof()
		{
			return 42000;
		}

		public string GetName()
		{
			return "SSNoticeBackGroundsRes";
		}

		public int CalculateSize()
		{
			// 8 = Uid; PicList supplies the rest.
			return 8 + this.PicList.CalculateSize();
		}

		public void Clear()
		{
			this.PicList.Clear();
		}

		public void CopyFrom(ref SSNoticeBackGroundsRes other)
		{
			this.PicList.CopyFrom(ref other.PicList);
			this.Uid = other.Uid;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.PicList.WriteTo(output);
			// Uid follows the list, so it can only be read after every PicList entry has been
			// decoded.
			output.WriteRawInt64(this.Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.PicList.ReadFrom(input);
			this.Uid = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<SSNoticeBackGroundsRes>(ref this, "SSNoticeBackGroundsRes");
		}
	}
	public struct SSNoticeBackGroundsReq : IStructMessage<SSNoticeBackGroundsReq>, IStructMessage
	{
		public static StructMessageParser<SSNoticeBackGroundsReq> Parser;
		public const int SizeOf = 144;
		public FixedStructString64 Language;
		public long Uid;
		public int StructSizeof()
		{
			return 144;
		}

		public string GetName()
		{
			return "SSNoticeBackGroundsReq";
		}

		public int CalculateSize()
		{
			// 8 = Uid; Language sizes itself.
			return 8 + this.Language.CalculateSize();
		}

		public void Clear()
		{
			this.Language.Clear();
		}

		public void CopyFrom(ref SSNoticeBackGroundsReq other)
		{
			this.Language.CopyFrom(ref other.Language);
			this.Uid = other.Uid;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Language.WriteTo(output);
			// Uid is written after the string, the same trailing position it has in the response.
			output.WriteRawInt64(this.Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Language.ReadFrom(input);
			this.Uid = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<SSNoticeBackGroundsReq>(ref this, "SSNoticeBackGroundsReq");
		}
	}
	public struct SSEnableSendMsgReq : IStructMessage<SSEnableSendMsgReq>, IStructMessage
	{
		public static StructMessageParser<SSEnableSendMsgReq> Parser;
		public const int SizeOf = 16;
		public long Uid;
		public int EnableTime;
		public int ReasonType;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "SSEnableSendMsgReq";
		}

		public int CalculateSize()
		{
			// 16 = Uid 8 + EnableTime 4 + ReasonType 4, which here equals SizeOf.
			return 16;
		}

		public void Clear()
		{
			this.Uid = 0L;
			this.EnableTime = 0;
			this.ReasonType = 0;
		}

		public void CopyFrom(ref SSEnableSendMsgReq other)
		{
			this.Uid = other.Uid;
			this.EnableTime = other.EnableTime;
			this.ReasonType = other.ReasonType;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.EnableTime);
			output.WriteRawInt32(this.ReasonType);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Uid is read as an int64 and the other two fields as int32, matching the widths
			// WriteTo uses.
			this.Uid = input.ReadRawInt64();
			this.EnableTime = input.ReadRawInt32();
			this.ReasonType = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<SSEnableSendMsgReq>(ref this, "SSEnableSendMsgReq");
		}
	}
}
