/*
 * Defines the request and reply for upgrading a treasure's level. The request sends TreasureId
 * then Level as raw int32 values; the reply puts a CSErrCode result first and then the same two
 * fields. Neither holds lists, so both have constant encoded sizes.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝系统
	 */
	public struct CsTreasureUpgradeReq : IStructMessage<CsTreasureUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpgradeReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		/// <summary>
		/// Sent as is; the code puts no range on the level.
		/// </summary>
		public int Level;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CsTreasureUpgradeReq";
		}

		public int CalculateSize()
		{
			// Two 4-byte fields give 8, equal to SizeOf here.
			return 8;
		}

		public void Clear()
		{
			this.TreasureId = 0;
			this.Level = 0;
		}

		public void CopyFrom(ref CsTreasureUpgradeReq other)
		{
			this.TreasureId = other.TreasureId;
			this.Level = other.Level;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.TreasureId);
			output.WriteRawInt32(this.Level);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.TreasureId = input.ReadRawInt32();
			this.Level = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureUpgradeReq>(ref this, "CsTreasureUpgradeReq");
		}
	}
	public struct CsTreasureUpgradeRes : IStructMessage<CsTreasureUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpgradeRes> Parser;
		/// <summary>
		/// SizeOf and StructSizeof report 16, while 12 bytes are written.
		/// </summary>
		public const int SizeOf = 16;
		public CSErrCode Ret;
		public int TreasureId;
		public int Level;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CsTreasureUpgradeRes";
		}

		public int CalculateSize()
		{
			// Three 4-byte fields: Ret, TreasureId and Level.
			return 12;
		}

		public void Clear()
		{
			this.Ret = 0;
			this.TreasureId = 0;
			this.Level = 0;
		}

		public void CopyFrom(ref CsTreasureUpgradeRes other)
		{
			this.Ret = other.Ret;
			this.TreasureId = other.TreasureId;
			this.Level = other.Level;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.TreasureId);
			output.WriteRawInt32(this.Level);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Read order Ret, TreasureId, Level mirrors WriteTo; since all three are ints, a
			// mismatch would not fail but would put values in the wrong fields.
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.TreasureId = input.ReadRawInt32();
			this.Level = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureUpgradeRes>(ref this, "CsTreasureUpgradeRes");
		}
	}
}
