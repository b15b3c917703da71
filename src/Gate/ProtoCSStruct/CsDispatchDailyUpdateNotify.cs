/*
 * Pushes the refreshed list of dispatch tasks; the message is nothing but that list, so its
 * encoding and size are exactly those of the list.
 */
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
		public int StructSizeof()
		{
			return 1352;
		}
		public string GetName()
		{
			return "CsDispatchDailyUpdateNotify";
		}
		public int CalculateSize()
		{
			return CodedOutputStream.ComputeStructSize(this.TaskInfoList);
		}
		public void Clear()
		{
			// Resetting Count empties the list for the next use without touching the stored tasks.
			this.TaskInfoList.Count = 0;
		}
		public void CopyFrom(ref CsDispatchDailyUpdateNotify other)
		{
			this.TaskInfoList = other.TaskInfoList;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteStruct(this.TaskInfoList);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// Replaces the list with the one read from the stream rather than filling it in place.
			this.TaskInfoList = input.ReadStruct<RepeatedDBDispatchTask_12>();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchDailyUpdateNotify>(ref this, "CsDispatchDailyUpdateNotify");
		}
	}
}
