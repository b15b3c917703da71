/*
 * Bundles what a battle simulation request needs: a list of hero setups, the two lineups, two buff
 * ID lists, a PvE flag, a mainland ID and per-side player data. WriteTo mixes list writes through
 * the stream with nested messages that write themselves, then the two ints, then player A and
 * player B; ReadFrom walks the same sequence, so any new field must go into both at the same
 * position.
 */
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
		/// <summary>
		/// A plain int used as a flag; the code does not limit it to 0 or 1.
		/// </summary>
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
		public int StructSizeof()
		{
			return 13088;
		}
		public string GetName()
		{
			return "CsBattleSimulatorReq";
		}
		public int CalculateSize()
		{
			// The 8 is IsPVE and MainlandId at 4 bytes each; list fields go through
			// ComputeStructSize while nested messages report their own size.
			return 8 + CodedOutputStream.ComputeStructSize(this.Heros) + this.SimulatorInfo.CalculateSize() + CodedOutputStream.ComputeStructSize(this.BuffIdsA) + CodedOutputStream.ComputeStructSize(this.BuffIdsB) + this.PlayerInfoA.CalculateSize() + this.PlayerInfoB.CalculateSize();
		}
		public void Clear()
		{
			// Lists are cleared by count alone, nested messages by their own Clear.
			this.Heros.Count = 0;
			this.SimulatorInfo.Clear();
			this.BuffIdsA.Count = 0;
			this.BuffIdsB.Count = 0;
			this.IsPVE = 0;
			this.MainlandId = 0;
			this.PlayerInfoA.Clear();
			this.PlayerInfoB.Clear();
		}
		public void CopyFrom(ref CsBattleSimulatorReq other)
		{
			this.Heros = other.Heros;
			this.SimulatorInfo.CopyFrom(ref other.SimulatorInfo);
			this.BuffIdsA = other.BuffIdsA;
			this.BuffIdsB = other.BuffIdsB;
			this.IsPVE = other.IsPVE;
			this.MainlandId = other.MainlandId;
			this.PlayerInfoA.CopyFrom(ref other.PlayerInfoA);
			this.PlayerInfoB.CopyFrom(ref other.PlayerInfoB);
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteStruct(this.Heros);
			this.SimulatorInfo.WriteTo(output);
			output.WriteStruct(this.BuffIdsA);
			output.WriteStruct(this.BuffIdsB);
			output.WriteRawInt32(this.IsPVE);
			output.WriteRawInt32(this.MainlandId);
			this.PlayerInfoA.WriteTo(output);
			this.PlayerInfoB.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Heros = input.ReadStruct<RepeatedBattleSimulatorHero_12>();
			this.SimulatorInfo.ReadFrom(input);
			this.BuffIdsA = input.ReadStruct<RepeatedInt_8>();
			this.BuffIdsB = input.ReadStruct<RepeatedInt_8>();
			this.IsPVE = input.ReadRawInt32();
			this.MainlandId = input.ReadRawInt32();
			this.PlayerInfoA.ReadFrom(input);
			this.PlayerInfoB.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsBattleSimulatorReq>(ref this, "CsBattleSimulatorReq");
		}
	}
}
