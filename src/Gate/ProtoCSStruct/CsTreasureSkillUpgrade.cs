/*
 * Defines the request and reply for raising a treasure's skill. Both are made only of raw int32
 * fields, so each has a constant encoded size: 4 bytes for the request's TreasureId and 12 for the
 * reply's Ret, TreasureId and SkillLevel, in that order.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝技能升级
	 */
	public struct CsTreasureSkillUpgradeReq : IStructMessage<CsTreasureSkillUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureSkillUpgradeReq> Parser;
		public const int SizeOf = 8;
		public int TreasureId;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CsTreasureSkillUpgradeReq";
		}

		public int CalculateSize()
		{
			// Fixed at 4 because the only field is one int; SizeOf's 8 is a separate figure.
			return 4;
		}

		public void Clear()
		{
			this.TreasureId = 0;
		}

		public void CopyFrom(ref CsTreasureSkillUpgradeReq other)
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
			return JsonFormater.ToJson<CsTreasureSkillUpgradeReq>(ref this, "CsTreasureSkillUpgradeReq");
		}
	}
	public struct CsTreasureSkillUpgradeRes : IStructMessage<CsTreasureSkillUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureSkillUpgradeRes> Parser;
		/// <summary>
		/// StructSizeof returns this 16, four more than the 12 bytes written.
		/// </summary>
		public const int SizeOf = 16;
		public CSErrCode Ret;
		public int TreasureId;
		public int SkillLevel;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CsTreasureSkillUpgradeRes";
		}

		public int CalculateSize()
		{
			return 12;
		}

		public void Clear()
		{
			this.Ret = 0;
			this.TreasureId = 0;
			this.SkillLevel = 0;
		}

		public void CopyFrom(ref CsTreasureSkillUpgradeRes other)
		{
			this.Ret = other.Ret;
			this.TreasureId = other.TreasureId;
			this.SkillLevel = other.SkillLevel;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Order on the wire is Ret, TreasureId, SkillLevel; ReadFrom must read the same
			// sequence or the values shift into the wrong fields.
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.TreasureId);
			output.WriteRawInt32(this.SkillLevel);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The result code is taken from the int as is; unnamed codes are kept.
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.TreasureId = input.ReadRawInt32();
			this.SkillLevel = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureSkillUpgradeRes>(ref this, "CsTreasureSkillUpgradeRes");
		}
	}
}
