/*
 * Reply to an auto-challenge request, carrying the challenge's state as a nested OneChallengeInfo
 * and a result code; Info is written before Ret, and ReadFrom keeps that order.
 */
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
		public int StructSizeof()
		{
			return 3112;
		}

		public string GetName()
		{
			return "CsAutoChallengeOpRes";
		}

		public int CalculateSize()
		{
			// 4 bytes for Ret plus Info's size, which OneChallengeInfo computes as 24 fixed bytes
			// plus its drop list.
			return 4 + this.Info.CalculateSize();
		}

		public void Clear()
		{
			this.Info.Clear();
			this.Ret = 0;
		}

		public void CopyFrom(ref CsAutoChallengeOpRes other)
		{
			this.Info.CopyFrom(ref other.Info);
			this.Ret = other.Ret;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Info.WriteTo(output);
			output.WriteRawInt32((int)this.Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Info.ReadFrom(input);
			this.Ret = (CSErrCode)input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsAutoChallengeOpRes>(ref this, "CsAutoChallengeOpRes");
		}
	}
}
