/*
 * Defines the request and reply for upgrading a treasure tie. The request carries only TiesId; the
 * reply returns a CSErrCode result, TiesId, Level and a nested TreasurePropData, with the three
 * ints written raw before the nested data encodes itself, and ReadFrom following the same order.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 珍宝羁绊升级
	 */
	public struct CsTreasureTiesUpgradeReq : IStructMessage<CsTreasureTiesUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureTiesUpgradeReq> Parser;
		public const int SizeOf = 8;
		public int TiesId;
		public int StructSizeof()
		{
			return 8;
		}
		public string GetName()
		{
			return "CsTreasureTiesUpgradeReq";
		}
		public int CalculateSize()
		{
			// A single 4-byte field, half of SizeOf.
			return 4;
		}
		public void Clear()
		{
			this.TiesId = 0;
		}
		public void CopyFrom(ref CsTreasureTiesUpgradeReq other)
		{
			this.TiesId = other.TiesId;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.TiesId);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.TiesId = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureTiesUpgradeReq>(ref this, "CsTreasureTiesUpgradeReq");
		}
	}
	public struct CsTreasureTiesUpgradeRes : IStructMessage<CsTreasureTiesUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureTiesUpgradeRes> Parser;
		/// <summary>
		/// StructSizeof returns this 88; the encoded length comes from CalculateSize instead.
		/// </summary>
		public const int SizeOf = 88;
		public CSErrCode Ret;
		public int TiesId;
		public int Level;
		public TreasurePropData PropData;
		public int StructSizeof()
		{
			return 88;
		}
		public string GetName()
		{
			return "CsTreasureTiesUpgradeRes";
		}
		public int CalculateSize()
		{
			// 12 covers Ret, TiesId and Level; PropData adds its own size.
			return 12 + this.PropData.CalculateSize();
		}
		public void Clear()
		{
			this.Ret = 0;
			this.TiesId = 0;
			this.Level = 0;
			this.PropData.Clear();
		}
		public void CopyFrom(ref CsTreasureTiesUpgradeRes other)
		{
			this.Ret = other.Ret;
			this.TiesId = other.TiesId;
			this.Level = other.Level;
			// The nested data is copied through its own CopyFrom, not by assignment.
			this.PropData.CopyFrom(ref other.PropData);
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.TiesId);
			output.WriteRawInt32(this.Level);
			this.PropData.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.TiesId = input.ReadRawInt32();
			this.Level = input.ReadRawInt32();
			// PropData must be read last, after the three ints, matching WriteTo.
			this.PropData.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureTiesUpgradeRes>(ref this, "CsTreasureTiesUpgradeRes");
		}
	}
}
