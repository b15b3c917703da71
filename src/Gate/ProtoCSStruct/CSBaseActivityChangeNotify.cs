/*
 * Tells the client to add or remove one activity, sending the IsDelete flag as a raw int32 before
 * the activity's own encoding and reading back in that order.
 */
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
		public int StructSizeof()
		{
			return 552;
		}
		public string GetName()
		{
			return "CSBaseActivityChangeNotify";
		}
		public int CalculateSize()
		{
			// 4 bytes for IsDelete plus whatever Activity reports for itself.
			return 4 + this.Activity.CalculateSize();
		}
		public void Clear()
		{
			this.IsDelete = 0;
			this.Activity.Clear();
		}
		public void CopyFrom(ref CSBaseActivityChangeNotify other)
		{
			this.IsDelete = other.IsDelete;
			this.Activity.CopyFrom(ref other.Activity);
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.IsDelete);
			this.Activity.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// IsDelete is kept as a plain int; the code does not check that it is 0 or 1.
			this.IsDelete = input.ReadRawInt32();
			this.Activity.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CSBaseActivityChangeNotify>(ref this, "CSBaseActivityChangeNotify");
		}
	}
}
