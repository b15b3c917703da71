namespace ProtoCSStruct
{
	public struct SimulatorPlayerInfo : IStructMessage<SimulatorPlayerInfo>, IStructMessage
	{
		public static StructMessageParser<SimulatorPlayerInfo> Parser;
		public const int SizeOf = 88;
		public int CommmanderId;
		public int CommmanderLevel;
		public RepeatedDBTreasureSlot_4 TreasureList;
		public int ProfessionTreeLevel;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref SimulatorPlayerInfo other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
