using System;
using Welritra;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 启动开始一个扫荡状态 必须离线新状态
	 */
	public struct CsAutoChallengeOpReq : IStructMessage<CsAutoChallengeOpReq>, IStructMessage
	{
		public static StructMessageParser<CsAutoChallengeOpReq> Parser;
		public const int SizeOf = 8;
		public MainlandType Type;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsAutoChallengeOpReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
