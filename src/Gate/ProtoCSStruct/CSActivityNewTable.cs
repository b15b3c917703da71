/*
 * Two message types for activity config tables: one with no fields, and one carrying a name, a
 * byte payload, a sequence number and an end flag. The data-bearing type writes Name and
 * ZipjsonStr through their own WriteTo, then Seq as a raw int64 and IsEnd as a raw int32 flag, and
 * ReadFrom reads back in the same order.
 */
namespace ProtoCSStruct
{
	public struct CSActivityNewSyncActCfgTable : IStructMessage<CSActivityNewSyncActCfgTable>, IStructMessage
	{
		public static StructMessageParser<CSActivityNewSyncActCfgTable> Parser;
		public const int SizeOf = 8352;
		public FixedStructString64 Name;
		public RepeatedByte_8192 ZipjsonStr;
		public long Seq;
		public bool IsEnd;
		public int StructSizeof()
		{
			return 8352;
		}

		public string GetName()
		{
			return "CSActivityNewSyncActCfgTable";
		}

		public int CalculateSize()
		{
			// Seq takes 8 bytes and IsEnd is sent as a 4-byte int, giving the fixed 12 added to
			// the sizes Name and ZipjsonStr report.
			return 12 + this.Name.CalculateSize() + this.ZipjsonStr.CalculateSize();
		}

		public void Clear()
		{
			this.Name.Clear();
			this.ZipjsonStr.Clear();
			this.Seq = 0L;
			this.IsEnd = false;
		}

		public void CopyFrom(ref CSActivityNewSyncActCfgTable other)
		{
			this.Name.CopyFrom(ref other.Name);
			this.ZipjsonStr.CopyFrom(ref other.ZipjsonStr);
			this.Seq = other.Seq;
			this.IsEnd = other.IsEnd;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Name.WriteTo(output);
			this.ZipjsonStr.WriteTo(output);
			output.WriteRawInt64(this.Seq);
			// The bool goes out as 1 or 0 in a full int32.
			output.WriteRawInt32(this.IsEnd ? 1 : 0);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Name.ReadFrom(input);
			this.ZipjsonStr.ReadFrom(input);
			this.Seq = input.ReadRawInt64();
			// Any positive int reads as true, so 0 and negative values such as -1 both give false.
			this.IsEnd = (input.ReadRawInt32() > 0);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSActivityNewSyncActCfgTable>(ref this, "CSActivityNewSyncActCfgTable");
		}
	}
	/// <summary>
	/// Has no fields: CalculateSize is 0 and the read, write, clear and copy methods do nothing,
	/// yet StructSizeof still reports 8.
	/// </summary>
	public struct CSActivityNewGetActCfgTable : IStructMessage<CSActivityNewGetActCfgTable>, IStructMessage
	{
		public static StructMessageParser<CSActivityNewGetActCfgTable> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSActivityNewGetActCfgTable";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSActivityNewGetActCfgTable other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSActivityNewGetActCfgTable>(ref this, "CSActivityNewGetActCfgTable");
		}
	}
}
