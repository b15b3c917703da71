/*
 * Pairs two hero lineups, A and B, into one message that is serialized as lineup A then lineup B
 * with no other fields, and deserialized in that same order.
 */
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
		public int StructSizeof()
		{
			return 144;
		}

		public string GetName()
		{
			return "BattleSimulatorOne";
		}

		public int CalculateSize()
		{
			// No fixed part: the size is just the two lists' encoded sizes added together.
			return CodedOutputStream.ComputeStructSize(this.HeroLineupA) + CodedOutputStream.ComputeStructSize(this.HeroLineupB);
		}

		public void Clear()
		{
			// Clearing sets both counts to zero without touching the stored entries.
			this.HeroLineupA.Count = 0;
			this.HeroLineupB.Count = 0;
		}

		public void CopyFrom(ref BattleSimulatorOne other)
		{
			this.HeroLineupA = other.HeroLineupA;
			this.HeroLineupB = other.HeroLineupB;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteStruct(this.HeroLineupA);
			output.WriteStruct(this.HeroLineupB);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// A must be read before B to match WriteTo; both lists have the same type, so a swap
			// would not fail but would exchange the lineups.
			this.HeroLineupA = input.ReadStruct<RepeatedIDValue32_8>();
			this.HeroLineupB = input.ReadStruct<RepeatedIDValue32_8>();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<BattleSimulatorOne>(ref this, "BattleSimulatorOne");
		}
	}
}
