/*
 * Messages and stored data for gift bags. CSGiftBagSystemOpReq names a bag type, a bag id, an
 * operation and two integer parameters. CSGiftBagSystemOpRes puts a CSErrCode result first, then
 * echoes those five fields and appends a reward list. CSGiftBagSystemChangeNotify carries a
 * DBGiftBagSystemData, whose only member is the GbsUpPool list; GiftBagSystemUpPool holds an id, a
 * start and end time and a GiftBag list. Every struct writes raw integers and nested values in
 * declaration order with no tags.
 */
namespace ProtoCSStruct
{
	public struct CSGiftBagSystemOpReq : IStructMessage<CSGiftBagSystemOpReq>, IStructMessage
	{
		public static StructMessageParser<CSGiftBagSystemOpReq> Parser;
		public const int SizeOf = 24;
		public GiftBagSystemType GiftBagType;
		public int GiftBagId;
		public GiftBagSystemOpType OpType;
		public int Param;
		public int ExtraParam;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSGiftBagSystemOpReq";
		}

		public int CalculateSize()
		{
			// 20 = five int32 fields, with both enums counted as 4 bytes each.
			return 20;
		}

		public void Clear()
		{
			this.GiftBagType = 0;
			this.GiftBagId = 0;
			this.OpType = 0;
			this.Param = 0;
			this.ExtraParam = 0;
		}

		public void CopyFrom(ref CSGiftBagSystemOpReq other)
		{
			this.GiftBagType = other.GiftBagType;
			this.GiftBagId = other.GiftBagId;
			this.OpType = other.OpType;
			this.Param = other.Param;
			this.ExtraParam = other.ExtraParam;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Enums go out as their underlying integers, in the same order ReadFrom casts them
			// back.
			output.WriteRawInt32((int)this.GiftBagType);
			output.WriteRawInt32(this.GiftBagId);
			output.WriteRawInt32((int)this.OpType);
			output.WriteRawInt32(this.Param);
			output.WriteRawInt32(this.ExtraParam);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The casts do no range check, so undefined GiftBagSystemType or GiftBagSystemOpType
			// numbers are stored unchanged.
			this.GiftBagType = (GiftBagSystemType)input.ReadRawInt32();
			this.GiftBagId = input.ReadRawInt32();
			this.OpType = (GiftBagSystemOpType)input.ReadRawInt32();
			this.Param = input.ReadRawInt32();
			this.ExtraParam = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSGiftBagSystemOpReq>(ref this, "CSGiftBagSystemOpReq");
		}
	}
	public struct CSGiftBagSystemOpRes : IStructMessage<CSGiftBagSystemOpRes>, IStructMessage
	{
		public static StructMessageParser<CSGiftBagSystemOpRes> Parser;
		public const int SizeOf = 800;
		public CSErrCode Ret;
		public GiftBagSystemType GiftBagType;
		public int GiftBagId;
		public GiftBagSystemOpType OpType;
		public int Param;
		public int ExtraParam;
		public RepeatedDropDataOne_32 Rewards;
		public int StructSizeof()
		{
			return 800;
		}

		public string GetName()
		{
			return "CSGiftBagSystemOpRes";
		}

		public int CalculateSize()
		{
			// 24 = Ret + the five request fields at 4 each; Rewards sizes itself.
			return 24 + this.Rewards.CalculateSize();
		}

		public void Clear()
		{
			this.Rewards.Clear();
		}

		public void CopyFrom(ref CSGiftBagSystemOpRes other)
		{
			this.Ret = other.Ret;
			this.GiftBagType = other.GiftBagType;
			this.GiftBagId = other.GiftBagId;
			this.OpType = other.OpType;
			this.Param = other.Param;
			this.ExtraParam = other.ExtraParam;
			this.Rewards.CopyFrom(ref other.Rewards);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret comes first, so the response shares no byte offsets with the request even though
			// it repeats the request's fields.
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32((int)this.GiftBagType);
			output.WriteRawInt32(this.GiftBagId);
			output.WriteRawInt32((int)this.OpType);
			output.WriteRawInt32(this.Param);
			output.WriteRawInt32(this.ExtraParam);
			this.Rewards.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Ret is cast to CSErrCode without any check, as the enum fields are.
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.GiftBagType = (GiftBagSystemType)input.ReadRawInt32();
			this.GiftBagId = input.ReadRawInt32();
			this.OpType = (GiftBagSystemOpType)input.ReadRawInt32();
			this.Param = input.ReadRawInt32();
			this.ExtraParam = input.ReadRawInt32();
			this.Rewards.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSGiftBagSystemOpRes>(ref this, "CSGiftBagSystemOpRes");
		}
	}
	public struct CSGiftBagSystemChangeNotify : IStructMessage<CSGiftBagSystemChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CSGiftBagSystemChangeNotify> Parser;
		public const int SizeOf = 1680;
		public GiftBagSystemType GiftBagType;
		public int GiftBagId;
		public DBGiftBagSystemData GifBagData;
		public int StructSizeof()
		{
			return 1680;
		}

		public string GetName()
		{
			return "CSGiftBagSystemChangeNotify";
		}

		public int CalculateSize()
		{
			// 8 = GiftBagType + GiftBagId; GifBagData supplies the rest.
			return 8 + this.GifBagData.CalculateSize();
		}

		public void Clear()
		{
			this.GifBagData.Clear();
		}

		public void CopyFrom(ref CSGiftBagSystemChangeNotify other)
		{
			this.GiftBagType = other.GiftBagType;
			this.GiftBagId = other.GiftBagId;
			this.GifBagData.CopyFrom(ref other.GifBagData);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.GiftBagType);
			output.WriteRawInt32(this.GiftBagId);
			// The nested data is written after the type and id, so readers learn which bag it
			// concerns before decoding it.
			this.GifBagData.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.GiftBagType = (GiftBagSystemType)input.ReadRawInt32();
			this.GiftBagId = input.ReadRawInt32();
			this.GifBagData.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSGiftBagSystemChangeNotify>(ref this, "CSGiftBagSystemChangeNotify");
		}
	}
	public struct GiftBagOne : IStructMessage<GiftBagOne>, IStructMessage
	{
		public static StructMessageParser<GiftBagOne> Parser;
		public const int SizeOf = 32;
		public int GiftBagId;
		public long StartTime;
		public long EndTime;
		public int Stats;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "GiftBagOne";
		}

		public int CalculateSize()
		{
			// 24 = GiftBagId 4 + StartTime and EndTime at 8 each + Stats 4.
			return 24;
		}

		public void Clear()
		{
			this.GiftBagId = 0;
			this.StartTime = 0L;
			this.EndTime = 0L;
			this.Stats = 0;
		}

		public void CopyFrom(ref GiftBagOne other)
		{
			this.GiftBagId = other.GiftBagId;
			this.StartTime = other.StartTime;
			this.EndTime = other.EndTime;
			this.Stats = other.Stats;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The 32-bit and 64-bit fields alternate, so the read widths in ReadFrom must line up
			// exactly with these writes.
			output.WriteRawInt32(this.GiftBagId);
			output.WriteRawInt64(this.StartTime);
			output.WriteRawInt64(this.EndTime);
			output.WriteRawInt32(this.Stats);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.GiftBagId = input.ReadRawInt32();
			this.StartTime = input.ReadRawInt64();
			this.EndTime = input.ReadRawInt64();
			this.Stats = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<GiftBagOne>(ref this, "GiftBagOne");
		}
	}
	public struct DBGiftBagSystemData : IStructMessage<DBGiftBagSystemData>, IStructMessage
	{
		public static StructMessageParser<DBGiftBagSystemData> Parser;
		public const int SizeOf = 1672;
		public RepeatedGiftBagSystemUpPool_4 GbsUpPool;
		public int StructSizeof()
		{
			return 1672;
		}

		public string GetName()
		{
			return "DBGiftBagSystemData";
		}

		public int CalculateSize()
		{
			// No fixed part: the encoded size is whatever GbsUpPool reports.
			return this.GbsUpPool.CalculateSize();
		}

		public void Clear()
		{
			this.GbsUpPool.Clear();
		}

		public void CopyFrom(ref DBGiftBagSystemData other)
		{
			this.GbsUpPool.CopyFrom(ref other.GbsUpPool);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.GbsUpPool.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.GbsUpPool.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DBGiftBagSystemData>(ref this, "DBGiftBagSystemData");
		}
	}
	public struct GiftBagSystemUpPool : IStructMessage<GiftBagSystemUpPool>, IStructMessage
	{
		public static StructMessageParser<GiftBagSystemUpPool> Parser;
		public const int SizeOf = 416;
		public int UpPoolId;
		public long StartTime;
		public long EndTime;
		public RepeatedGiftBagOne_12 GiftBag;
		public int StructSizeof()
		{
			return 416;
		}

		public string GetName()
		{
			return "GiftBagSystemUpPool";
		}

		public int CalculateSize()
		{
			// 20 = UpPoolId 4 + StartTime and EndTime at 8 each; the GiftBag list adds its own
			// size.
			return 20 + this.GiftBag.CalculateSize();
		}

		public void Clear()
		{
			this.GiftBag.Clear();
		}

		public void CopyFrom(ref GiftBagSystemUpPool other)
		{
			this.UpPoolId = other.UpPoolId;
			this.StartTime = other.StartTime;
			this.EndTime = other.EndTime;
			this.GiftBag.CopyFrom(ref other.GiftBag);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.UpPoolId);
			output.WriteRawInt64(this.StartTime);
			output.WriteRawInt64(this.EndTime);
			// The GiftBag list is written last, after the pool's id and time window.
			this.GiftBag.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.UpPoolId = input.ReadRawInt32();
			this.StartTime = input.ReadRawInt64();
			this.EndTime = input.ReadRawInt64();
			this.GiftBag.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<GiftBagSystemUpPool>(ref this, "GiftBagSystemUpPool");
		}
	}
}
