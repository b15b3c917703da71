namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 服务器每日派遣数据更新
	 */
	public struct CsDispatchDailyUpdateNotify : IStructMessage<CsDispatchDailyUpdateNotify>, IStructMessage
	{
		public static StructMessageParser<CsDispatchDailyUpdateNotify> Parser;
		public const int SizeOf = 1352;
		/**
		 * 用户的任务列表信息
		 */
		public RepeatedDBDispatchTask_12 TaskInfoList;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsDispatchDailyUpdateNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
