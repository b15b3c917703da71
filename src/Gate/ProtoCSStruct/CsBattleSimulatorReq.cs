namespace ProtoCSStruct
{
	public struct CsBattleSimulatorReq : IStructMessage<CsBattleSimulatorReq>, IStructMessage
	{
		public static StructMessageParser<CsBattleSimulatorReq> Parser;
		public const int SizeOf = 13088;
		public RepeatedBattleSimulatorHero_12 Heros;
		public BattleSimulatorOne SimulatorInfo;
		public RepeatedInt_8 BuffIdsA;
		/**
		 * BuffIdsA用于A1阵容，使用BuffIdsB用于A2阵容
		 */
		public RepeatedInt_8 BuffIdsB;
		public int IsPVE;
		public int MainlandId;
		/**
		 * A玩家的数据
		 */
		public SimulatorPlayerInfo PlayerInfoA;
		/**
		 * B玩家的数据
		 */
		public SimulatorPlayerInfo PlayerInfoB;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsBattleSimulatorReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
