namespace ProtoCSStruct
{
	/**
	 * Added in 2.5
	 * 珍宝分解 100901 只做备份，2.9开始使用TreasureBatchDecomposeReq
	 */
	public struct CsTreasureDecomposeReq : IStructMessage<CsTreasureDecomposeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureDecomposeReq> Parser;
		public const int SizeOf = 1032;
		/**
		 * id,num
		 */
		public RepeatedIDValue32_128 List;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureDecomposeReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsTreasureDecomposeRes : IStructMessage<CsTreasureDecomposeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureDecomposeRes> Parser;
		public const int SizeOf = 1816;
		public CSErrCode Ret;
		/**
		 * 剩余的数据  用于设置RedHint标记提示用途
		 */
		public RepeatedIDValue32_128 List;
		/**
		 * 分解获得的奖励
		 */
		public RepeatedDropDataOne_32 Drops;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsTreasureDecomposeRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
