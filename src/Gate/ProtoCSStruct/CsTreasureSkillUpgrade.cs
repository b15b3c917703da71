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
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureSkillUpgradeReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsTreasureSkillUpgradeRes : IStructMessage<CsTreasureSkillUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureSkillUpgradeRes> Parser;
		public const int SizeOf = 16;
		public CSErrCode Ret;
		public int TreasureId;
		public int SkillLevel;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureSkillUpgradeRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
