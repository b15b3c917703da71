namespace ProtoCSStruct
{
	/**
	 * 指挥官升级
	 */
	public struct CsCommanderUpgradeReq : IStructMessage<CsCommanderUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsCommanderUpgradeReq> Parser;
		public const int SizeOf = 632;
		public int SerialNum;
		/**
		 * 因为是材料因为K V结构就行
		 */
		public RepeatedDropDataOne_4 CostItem;
		/**
		 * 材料是珍宝需要这个数据 要升级的珍宝ID
		 */
		public RepeatedInt_128 CostSerialNum;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsCommanderUpgradeReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsCommanderUpgradeRes : IStructMessage<CsCommanderUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsCommanderUpgradeRes> Parser;
		public const int SizeOf = 32;
		public CSErrCode Ret;
		public int SerialNum;
		public DropDataOne OverflowExpCionData;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsCommanderUpgradeRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	/**
	 * Added in 2.6
	 * 指挥官锁定
	 */
	public struct CsCommanderLockReq : IStructMessage<CsCommanderLockReq>, IStructMessage
	{
		public static StructMessageParser<CsCommanderLockReq> Parser;
		public const int SizeOf = 8;
		public int SerialNum;
		public int IsLock;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsCommanderLockReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsCommanderLockRes : IStructMessage<CsCommanderLockRes>, IStructMessage
	{
		public static StructMessageParser<CsCommanderLockRes> Parser;
		public const int SizeOf = 16;
		public int SerialNum;
		public int IsLock;
		public CSErrCode Ret;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsCommanderLockRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	/**
	 * Added in 2.6
	 * 指挥官培养方案调整，调整后未保存前使用调整之前的值，不保存退出会回滚调整方案
	 */
	public struct CsCommanderAdjustReq : IStructMessage<CsCommanderAdjustReq>, IStructMessage
	{
		public static StructMessageParser<CsCommanderAdjustReq> Parser;
		public const int SizeOf = 8;
		public int SerialNum;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsCommanderAdjustReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
	public struct CsCommanderAdjustRes : IStructMessage<CsCommanderAdjustRes>, IStructMessage
	{
		public static StructMessageParser<CsCommanderAdjustRes> Parser;
		public const int SizeOf = 8;
		public int SerialNum;
		public CSErrCode Ret;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsCommanderAdjustRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
