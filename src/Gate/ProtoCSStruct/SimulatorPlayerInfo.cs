/*
 * Holds one side's commander and treasure data for a battle simulation. WriteTo sends the
 * commander ID and level as raw int32 values, then the treasure list, then ProfessionTreeLevel,
 * and ReadFrom takes them back in the same order.
 */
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
		public int StructSizeof()
		{
			return 88;
		}
		public string GetName()
		{
			return "SimulatorPlayerInfo";
		}
		public int CalculateSize()
		{
			// Three 4-byte ints give 12, plus the treasure list's encoded size.
			return 12 + CodedOutputStream.ComputeStructSize(this.TreasureList);
		}
		public void Clear()
		{
			this.CommmanderId = 0;
			this.CommmanderLevel = 0;
			this.TreasureList.Count = 0;
			this.ProfessionTreeLevel = 0;
		}
		public void CopyFrom(ref SimulatorPlayerInfo other)
		{
			this.CommmanderId = other.CommmanderId;
			this.CommmanderLevel = other.CommmanderLevel;
			this.TreasureList = other.TreasureList;
			this.ProfessionTreeLevel = other.ProfessionTreeLevel;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.CommmanderId);
			output.WriteRawInt32(this.CommmanderLevel);
			output.WriteStruct(this.TreasureList);
			// ProfessionTreeLevel follows the list rather than sitting with the other ints, so it
			// cannot be moved without changing both WriteTo and ReadFrom.
			output.WriteRawInt32(this.ProfessionTreeLevel);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.CommmanderId = input.ReadRawInt32();
			this.CommmanderLevel = input.ReadRawInt32();
			this.TreasureList = input.ReadStruct<RepeatedDBTreasureSlot_4>();
			this.ProfessionTreeLevel = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SimulatorPlayerInfo>(ref this, "SimulatorPlayerInfo");
		}
	}
}
