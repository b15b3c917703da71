namespace ProtoCSStruct
{
	public struct BattleSimulatorHero : IStructMessage<BattleSimulatorHero>, IStructMessage
	{
		public static StructMessageParser<BattleSimulatorHero> Parser;
		public const int SizeOf = 1056;
		public int SerialNum;
		public int DescID;
		public int Star;
		public int Level;
		public int ExclusiveLevel;
		public int StarTalentStage;
		public RepeatedDBEquipment_8 EquipmentList;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref BattleSimulatorHero other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
