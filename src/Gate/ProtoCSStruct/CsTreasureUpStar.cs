/*
 * Defines the request and reply for raising a treasure's star rank. The request sends one
 * TreasureId as a raw int32; the reply sends a CSErrCode result and TreasureId, then a nested
 * DBTreasureSlot that writes itself, read back in the same order.
 */
namespace ProtoCSStruct
{
	public struct CsTreasureUpStarReq : IStructMessage<CsTreasureUpStarReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpStarReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		public int StructSizeof()
		{
			return 8;
		}
		public string GetName()
		{
			return "CsTreasureUpStarReq";
		}
		public int CalculateSize()
		{
			// One 4-byte field; SizeOf is 8.
			return 4;
		}
		public void Clear()
		{
			this.TreasureId = 0;
		}
		public void CopyFrom(ref CsTreasureUpStarReq other)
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
			return JsonFormater.ToJson<CsTreasureUpStarReq>(ref this, "CsTreasureUpStarReq");
		}
	}
	public struct CsTreasureUpStarRes : IStructMessage<CsTreasureUpStarRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpStarRes> Parser;
		/// <summary>
		/// SizeOf is 24 while CalculateSize is 8 plus what Treasure reports.
		/// </summary>
		public const int SizeOf = 24;
		public CSErrCode Ret;
		public int TreasureId;
		/**
		 * 更新后的新的珍宝
		 */
		public DBTreasureSlot Treasure;
		public int StructSizeof()
		{
			return 24;
		}
		public string GetName()
		{
			return "CsTreasureUpStarRes";
		}
		public int CalculateSize()
		{
			// Ret and TreasureId are 4 bytes each, giving the 8.
			return 8 + this.Treasure.CalculateSize();
		}
		public void Clear()
		{
			this.Ret = 0;
			this.TreasureId = 0;
			// The nested slot resets itself through its own Clear.
			this.Treasure.Clear();
		}
		public void CopyFrom(ref CsTreasureUpStarRes other)
		{
			this.Ret = other.Ret;
			this.TreasureId = other.TreasureId;
			this.Treasure.CopyFrom(ref other.Treasure);
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.TreasureId);
			this.Treasure.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.TreasureId = input.ReadRawInt32();
			// Treasure is read whatever Ret holds, so failure replies must still carry a slot
			// encoding.
			this.Treasure.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureUpStarRes>(ref this, "CsTreasureUpStarRes");
		}
	}
}
