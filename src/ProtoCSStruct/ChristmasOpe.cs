/*
 * Holds world-wide Christmas data and the notification that carries it. DBWorldGlobalData bundles
 * a ChristmasWorldGlobalData with two 64-bit scores and a ChristmasBigRewardLimit with one
 * counter, writing them back to back. CSWorldGlobalDataNotify puts a data type, a global id and a
 * version number in front of that bundle. Each struct writes raw integers with no tags, so
 * ReadFrom has to mirror WriteTo's order exactly.
 */
namespace ProtoCSStruct
{
	public struct ChristmasBigRewardLimit : IStructMessage<ChristmasBigRewardLimit>, IStructMessage
	{
		public static StructMessageParser<ChristmasBigRewardLimit> Parser;
		public const int SizeOf = 8;
		public int CurGetTimes;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "ChristmasBigRewardLimit";
		}

		public int CalculateSize()
		{
			// Only CurGetTimes, 4 bytes, goes on the stream; the SizeOf of 8 is a separate figure.
			return 4;
		}

		public void Clear()
		{
			this.CurGetTimes = 0;
		}

		public void CopyFrom(ref ChristmasBigRewardLimit other)
		{
			this.CurGetTimes = other.CurGetTimes;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.CurGetTimes);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.CurGetTimes = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ChristmasBigRewardLimit>(ref this, "ChristmasBigRewardLimit");
		}
	}
	public struct ChristmasWorldGlobalData : IStructMessage<ChristmasWorldGlobalData>, IStructMessage
	{
		public static StructMessageParser<ChristmasWorldGlobalData> Parser;
		public const int SizeOf = 16;
		public long ChristmasScore;
		public long TimeAddScore;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "ChristmasWorldGlobalData";
		}

		public int CalculateSize()
		{
			// Two int64 fields give 16, which here equals SizeOf.
			return 16;
		}

		public void Clear()
		{
			this.ChristmasScore = 0L;
			this.TimeAddScore = 0L;
		}

		public void CopyFrom(ref ChristmasWorldGlobalData other)
		{
			this.ChristmasScore = other.ChristmasScore;
			this.TimeAddScore = other.TimeAddScore;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.ChristmasScore);
			output.WriteRawInt64(this.TimeAddScore);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ChristmasScore = input.ReadRawInt64();
			this.TimeAddScore = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ChristmasWorldGlobalData>(ref this, "ChristmasWorldGlobalData");
		}
	}
	public struct CSWorldGlobalDataNotify : IStructMessage<CSWorldGlobalDataNotify>, IStructMessage
	{
		public static StructMessageParser<CSWorldGlobalDataNotify> Parser;
		public const int SizeOf = 40;
		public WorldGlobalDataType DataType;
		public int GlobalId;
		public int DataVer;
		public DBWorldGlobalData Data;
		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "CSWorldGlobalDataNotify";
		}

		public int CalculateSize()
		{
			// 12 = DataType, GlobalId and DataVer at 4 each; Data reports the remaining bytes.
			return 12 + this.Data.CalculateSize();
		}

		public void Clear()
		{
			this.Data.Clear();
		}

		public void CopyFrom(ref CSWorldGlobalDataNotify other)
		{
			this.DataType = other.DataType;
			this.GlobalId = other.GlobalId;
			this.DataVer = other.DataVer;
			this.Data.CopyFrom(ref other.Data);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The three header integers precede Data, so a reader has DataType and DataVer in hand
			// before it decodes the payload.
			output.WriteRawInt32((int)this.DataType);
			output.WriteRawInt32(this.GlobalId);
			output.WriteRawInt32(this.DataVer);
			this.Data.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The cast does not check the value, so an integer with no WorldGlobalDataType member
			// is kept as it is.
			this.DataType = (WorldGlobalDataType)input.ReadRawInt32();
			this.GlobalId = input.ReadRawInt32();
			this.DataVer = input.ReadRawInt32();
			this.Data.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSWorldGlobalDataNotify>(ref this, "CSWorldGlobalDataNotify");
		}
	}
	public struct DBWorldGlobalData : IStructMessage<DBWorldGlobalData>, IStructMessage
	{
		public static StructMessageParser<DBWorldGlobalData> Parser;
		public const int SizeOf = 24;
		public ChristmasWorldGlobalData Christmas;
		public ChristmasBigRewardLimit ChristmasBigReward;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "DBWorldGlobalData";
		}

		public int CalculateSize()
		{
			// 16 from Christmas + 4 from ChristmasBigReward = 20, a fixed total since neither
			// member holds a list; SizeOf is 24.
			return this.Christmas.CalculateSize() + this.ChristmasBigReward.CalculateSize();
		}

		public void Clear()
		{
			this.Christmas.Clear();
			this.ChristmasBigReward.Clear();
		}

		public void CopyFrom(ref DBWorldGlobalData other)
		{
			this.Christmas.CopyFrom(ref other.Christmas);
			this.ChristmasBigReward.CopyFrom(ref other.ChristmasBigReward);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Christmas.WriteTo(output);
			this.ChristmasBigReward.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Christmas.ReadFrom(input);
			this.ChristmasBigReward.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DBWorldGlobalData>(ref this, "DBWorldGlobalData");
		}
	}
}
