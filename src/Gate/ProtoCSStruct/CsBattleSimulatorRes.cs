namespace ProtoCSStruct
{
	public struct CsBattleSimulatorRes : IStructMessage<CsBattleSimulatorRes>, IStructMessage
	{
		public static StructMessageParser<CsBattleSimulatorRes> Parser;
		public const int SizeOf = 20568;
		public CSErrCode Ret;
		public BattleInfoAll BattleInfo;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsBattleSimulatorRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
