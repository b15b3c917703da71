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
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSActivityNewSyncActCfgTable other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CSActivityNewGetActCfgTable : IStructMessage<CSActivityNewGetActCfgTable>, IStructMessage
	{
		public static StructMessageParser<CSActivityNewGetActCfgTable> Parser;
		public const int SizeOf = 8;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSActivityNewGetActCfgTable other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
