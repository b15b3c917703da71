/*
 * Sends the whole treasure system state as one nested DBTreasureSysData; every method here
 * forwards to that nested value, so its encoding is exactly the nested data's.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 珍宝系统数据都通这个下发
	 */
	public struct CsTreasureUpdateAllData : IStructMessage<CsTreasureUpdateAllData>, IStructMessage
	{
		public static StructMessageParser<CsTreasureUpdateAllData> Parser;
		public const int SizeOf = 2264;
		public DBTreasureSysData TreasureSysData;
		public int StructSizeof()
		{
			return 2264;
		}
		public string GetName()
		{
			return "CsTreasureUpdateAllData";
		}
		public int CalculateSize()
		{
			// No fixed fields, so no constant is added to the nested size.
			return this.TreasureSysData.CalculateSize();
		}
		public void Clear()
		{
			this.TreasureSysData.Clear();
		}
		public void CopyFrom(ref CsTreasureUpdateAllData other)
		{
			// Copies through the nested CopyFrom rather than by assignment.
			this.TreasureSysData.CopyFrom(ref other.TreasureSysData);
		}
		public void WriteTo(CodedOutputStream output)
		{
			this.TreasureSysData.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.TreasureSysData.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureUpdateAllData>(ref this, "CsTreasureUpdateAllData");
		}
	}
}
