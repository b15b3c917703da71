namespace ProtoCSStruct
{
	/**
	 * 活动更新通知（新活动，旧活动在时间段结束时删除）
	 */
	public struct CSBaseActivityChangeNotify : IStructMessage<CSBaseActivityChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CSBaseActivityChangeNotify> Parser;
		public const int SizeOf = 552;
		/**
		 * IsDelete=0 => 新增 IsDelte=1 => 删除活动
		 */
		public int IsDelete;
		public BaseActivityOne Activity;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBaseActivityChangeNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
