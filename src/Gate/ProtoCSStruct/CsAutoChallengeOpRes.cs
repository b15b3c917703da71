using ProtoCSStruct;
using Welritra;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 启动开始一个扫荡状态 必须离线新状态
	 */
	public struct CsAutoChallengeOpRes : IStructMessage<CsAutoChallengeOpRes>, IStructMessage
	{
		public static StructMessageParser<CsAutoChallengeOpRes> Parser;
		public const int SizeOf = 3112;
		public OneChallengeInfo Info;
		public CSErrCode Ret;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsAutoChallengeOpRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
