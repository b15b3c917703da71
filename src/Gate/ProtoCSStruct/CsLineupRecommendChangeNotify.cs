namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 成就达成通知
	 */
	public struct CsLineupRecommendChangeNotify : IStructMessage<CsLineupRecommendChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CsLineupRecommendChangeNotify> Parser;
		public const int SizeOf = 1544;
		/**
		 * 成就通知数组
		 */
		public RepeatedDBLineupRecommendOne_12 List;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsLineupRecommendChangeNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
