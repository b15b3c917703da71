namespace ProtoCSStruct
{
	public struct BattleSimulatorOne : IStructMessage<BattleSimulatorOne>, IStructMessage
	{
		public static StructMessageParser<BattleSimulatorOne> Parser;
		public const int SizeOf = 144;
		public RepeatedIDValue32_8 HeroLineupA;
		/**
		 * 支援位置的自己的几个
		 */
		public RepeatedIDValue32_8 HeroLineupB;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref BattleSimulatorOne other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
