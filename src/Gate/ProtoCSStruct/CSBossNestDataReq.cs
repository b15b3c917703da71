using ProtoCSStruct;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * Boss巢穴相关
	 */
	public struct CSBossNestDataReq : IStructMessage<CSBossNestDataReq>, IStructMessage
	{
		public static StructMessageParser<CSBossNestDataReq> Parser;
		public const int SizeOf = 8;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBossNestDataReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
