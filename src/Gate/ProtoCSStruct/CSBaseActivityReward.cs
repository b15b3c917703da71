using System;

namespace ProtoCSStruct
{
	/**
	 * a CS Protocol Buffer Package
	 * 通用活动
	 */
	public struct CSBaseActivityRewardReq : IStructMessage<CSBaseActivityRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSBaseActivityRewardReq> Parser;
		public const int SizeOf = 8;
		public BaseActivityType Type;
		/**
		 * 1是任务基金 2.etc
		 */
		public int TaskId;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBaseActivityRewardReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
