/*
 * Holds one hero's settings for a battle simulation as a fixed-layout message: six int stats
 * followed by a list of equipment. WriteTo emits the six ints as raw 32-bit values in declaration
 * order and then the equipment list, and ReadFrom consumes them in that same order. Nothing on the
 * wire marks which int is which, so a field added to or moved in one method must be matched in the
 * other.
 */
namespace ProtoCSStruct
{
	public struct BattleSimulatorHero : IStructMessage<BattleSimulatorHero>, IStructMessage
	{
		public static StructMessageParser<BattleSimulatorHero> Parser;
		/// <summary>
		/// Fixed figure that StructSizeof also returns; it is not the wire length, which
		/// CalculateSize works out from the list contents.
		/// </summary>
		public const int SizeOf = 1056;
		public int SerialNum;
		public int DescID;
		public int Star;
		public int Level;
		public int ExclusiveLevel;
		public int StarTalentStage;
		public RepeatedDBEquipment_8 EquipmentList;
		public int StructSizeof()
		{
			return 1056;
		}
		public string GetName()
		{
			return "BattleSimulatorHero";
		}
		public int CalculateSize()
		{
			// Six raw int32 fields at 4 bytes each give the 24, to which the encoded size of
			// EquipmentList is added.
			return 24 + CodedOutputStream.ComputeStructSize(this.EquipmentList);
		}
		public void Clear()
		{
			this.SerialNum = 0;
			this.DescID = 0;
			this.Star = 0;
			this.Level = 0;
			this.ExclusiveLevel = 0;
			this.StarTalentStage = 0;
			// Only the list count is reset; the stored equipment entries are left as they were.
			this.EquipmentList.Count = 0;
		}
		public void CopyFrom(ref BattleSimulatorHero other)
		{
			this.SerialNum = other.SerialNum;
			this.DescID = other.DescID;
			this.Star = other.Star;
			this.Level = other.Level;
			this.ExclusiveLevel = other.ExclusiveLevel;
			this.StarTalentStage = other.StarTalentStage;
			this.EquipmentList = other.EquipmentList;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SerialNum);
			output.WriteRawInt32(this.DescID);
			output.WriteRawInt32(this.Star);
			output.WriteRawInt32(this.Level);
			output.WriteRawInt32(this.ExclusiveLevel);
			output.WriteRawInt32(this.StarTalentStage);
			output.WriteStruct(this.EquipmentList);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.SerialNum = input.ReadRawInt32();
			this.DescID = input.ReadRawInt32();
			this.Star = input.ReadRawInt32();
			this.Level = input.ReadRawInt32();
			this.ExclusiveLevel = input.ReadRawInt32();
			this.StarTalentStage = input.ReadRawInt32();
			this.EquipmentList = input.ReadStruct<RepeatedDBEquipment_8>();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<BattleSimulatorHero>(ref this, "BattleSimulatorHero");
		}
	}
}
