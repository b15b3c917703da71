using System;

namespace ProtoCSStruct
{
	public struct CSBaseActivityRewardRes : IStructMessage<CSBaseActivityRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSBaseActivityRewardRes> Parser;
		public const int SizeOf = 792;
		public CSErrCode Ret;
		public BaseActivityType Type;
		/**
		 * 1是任务基金 2.etc
		 */
		public int TaskId;
		public uint RewardStatus;
		public RepeatedDropDataOne_32 Rewards;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSBaseActivityRewardRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
