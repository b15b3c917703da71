/*
 * Message struct holding five int counters in 20 bytes. They are written as raw int32 values in
 * declaration order with nothing between them, which is why CalculateSize can return the constant
 * 20 instead of measuring. Adding or removing a counter means updating SizeOf, StructSizeof,
 * CalculateSize, Clear, CopyFrom, WriteTo and ReadFrom together.
 */
namespace ProtoCSStruct
{
	public struct DBRoleData : IStructMessage<DBRoleData>, IStructMessage
	{
		public static StructMessageParser<DBRoleData> Parser;
		/// <summary>
		/// Five 4-byte ints with no padding between them: 5 × 4 = 20.
		/// </summary>
		public const int SizeOf = 20;
		public int HeroSerialNumCounter;
		public int EquipmentSerialNumCounter;
		public int CommanderSerialNumCounter;
		public int ArtifactSerialNumCounter;
		public int SkinSerialNumCounter;
		public int StructSizeof()
		{
			return 20;
		}

		public string GetName()
		{
			return "DBRoleData";
		}

		public int CalculateSize()
		{
			// A constant works here because every counter is written in the same raw form whatever
			// its value, 0 or large.
			return 20;
		}

		public void Clear()
		{
			this.HeroSerialNumCounter = 0;
			this.EquipmentSerialNumCounter = 0;
			this.CommanderSerialNumCounter = 0;
			this.ArtifactSerialNumCounter = 0;
			this.SkinSerialNumCounter = 0;
		}

		public void CopyFrom(ref DBRoleData other)
		{
			this.HeroSerialNumCounter = other.HeroSerialNumCounter;
			this.EquipmentSerialNumCounter = other.EquipmentSerialNumCounter;
			this.CommanderSerialNumCounter = other.CommanderSerialNumCounter;
			this.ArtifactSerialNumCounter = other.ArtifactSerialNumCounter;
			this.SkinSerialNumCounter = other.SkinSerialNumCounter;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// This order is the wire order; ReadFrom must read the counters in exactly this
			// sequence.
			output.WriteRawInt32(this.HeroSerialNumCounter);
			output.WriteRawInt32(this.EquipmentSerialNumCounter);
			output.WriteRawInt32(this.CommanderSerialNumCounter);
			output.WriteRawInt32(this.ArtifactSerialNumCounter);
			output.WriteRawInt32(this.SkinSerialNumCounter);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Swapping any two of these reads would load each counter from another counter's slot.
			this.HeroSerialNumCounter = input.ReadRawInt32();
			this.EquipmentSerialNumCounter = input.ReadRawInt32();
			this.CommanderSerialNumCounter = input.ReadRawInt32();
			this.ArtifactSerialNumCounter = input.ReadRawInt32();
			this.SkinSerialNumCounter = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DBRoleData>(ref this, "DBRoleData");
		}
	}
}
