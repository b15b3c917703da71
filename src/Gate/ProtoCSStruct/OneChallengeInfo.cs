using System;
using Welritra;

namespace ProtoCSStruct
{
	public struct OneChallengeInfo : IStructMessage<OneChallengeInfo>, IStructMessage
	{
		public static StructMessageParser<OneChallengeInfo> Parser;
		public const int SizeOf = 3104;
		public MainlandType Type;
		public AutoChallengeState State;
		public long LastChallengeTime;
		public RepeatedDropDataOne_128 Drops;
		/**
		 * 连续失败次数
		 */
		public int FailCount;
		public int SubType;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref OneChallengeInfo other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
