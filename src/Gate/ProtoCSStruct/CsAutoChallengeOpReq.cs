/*
 * Asks to start an automatic challenge for one mainland type, sent as a single raw int32, so the
 * message encodes to 4 bytes even though StructSizeof reports 8.
 */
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
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CsAutoChallengeOpReq";
		}

		public int CalculateSize()
		{
			return 4;
		}

		public void Clear()
		{
			this.Type = 0;
		}

		public void CopyFrom(ref CsAutoChallengeOpReq other)
		{
			this.Type = other.Type;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Type);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The int is cast to MainlandType as is; values with no named member are not rejected.
			this.Type = (MainlandType)input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsAutoChallengeOpReq>(ref this, "CsAutoChallengeOpReq");
		}
	}
}
