/*
 * Defines the request and reply for resetting a treasure's enhancement level. The request is one
 * treasure ID as a raw int32; the reply sends a CSErrCode result, a TreasureId and a list of
 * drops, read back in the same order.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝强化等级重置
	 */
	public struct CsTreasureLevelResetReq : IStructMessage<CsTreasureLevelResetReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureLevelResetReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CsTreasureLevelResetReq";
		}

		public int CalculateSize()
		{
			// One 4-byte field, while SizeOf reports 8.
			return 4;
		}

		public void Clear()
		{
			this.TreasureId = 0;
		}

		public void CopyFrom(ref CsTreasureLevelResetReq other)
		{
			this.TreasureId = other.TreasureId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.TreasureId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.TreasureId = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureLevelResetReq>(ref this, "CsTreasureLevelResetReq");
		}
	}
	public struct CsTreasureLevelResetRes : IStructMessage<CsTreasureLevelResetRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureLevelResetRes> Parser;
		/// <summary>
		/// SizeOf is 400; the actual encoded size is 8 bytes plus the drops list.
		/// </summary>
		public const int SizeOf = 400;
		public CSErrCode Ret;
		public int TreasureId;
		public RepeatedDropDataOne_16 Drops;
		public int StructSizeof()
		{
			return 400;
		}

		public string GetName()
		{
			return "CsTreasureLevelResetRes";
		}

		public int CalculateSize()
		{
			// 8 is Ret and TreasureId at 4 bytes each; with no drops the total is 8 plus the empty
			// list's own size.
			return 8 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Ret = 0;
			this.TreasureId = 0;
			// Delegates to the list's own Clear rather than zeroing a Count field.
			this.Drops.Clear();
		}

		public void CopyFrom(ref CsTreasureLevelResetRes other)
		{
			this.Ret = other.Ret;
			this.TreasureId = other.TreasureId;
			this.Drops.CopyFrom(ref other.Drops);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.TreasureId);
			this.Drops.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.TreasureId = input.ReadRawInt32();
			// Drops comes last, after the two ints, matching WriteTo.
			this.Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureLevelResetRes>(ref this, "CsTreasureLevelResetRes");
		}
	}
}
