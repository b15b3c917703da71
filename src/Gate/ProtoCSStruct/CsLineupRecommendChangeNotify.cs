/*
 * Sends the client a batch of lineup recommendation entries; the message holds only that list, so
 * writing, reading and sizing all delegate to the list and ComputeStructSize.
 */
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
		public int StructSizeof()
		{
			return 1544;
		}
		public string GetName()
		{
			return "CsLineupRecommendChangeNotify";
		}
		public int CalculateSize()
		{
			return CodedOutputStream.ComputeStructSize(this.List);
		}
		public void Clear()
		{
			// Only the count is reset; entries stay in storage until overwritten.
			this.List.Count = 0;
		}
		public void CopyFrom(ref CsLineupRecommendChangeNotify other)
		{
			this.List = other.List;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteStruct(this.List);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// The list read from the stream replaces the field wholesale.
			this.List = input.ReadStruct<RepeatedDBLineupRecommendOne_12>();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsLineupRecommendChangeNotify>(ref this, "CsLineupRecommendChangeNotify");
		}
	}
}
