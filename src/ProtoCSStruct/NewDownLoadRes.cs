/*
 * Request and response for a resource download operation. The request carries an operation type, a
 * download id, an AccountId held in a FixedStructString256 and an account type. The response
 * returns a CSErrCode result, the echoed type and id, a reward list and a DownloadResource int
 * list. Both sides write raw integers and nested values in declaration order, and ReadFrom reads
 * them back in that same order.
 */
namespace ProtoCSStruct
{
	public struct CSDownLoadResourceReq : IStructMessage<CSDownLoadResourceReq>, IStructMessage
	{
		public static StructMessageParser<CSDownLoadResourceReq> Parser;
		public const int SizeOf = 536;
		public DownLoadResourceOpType OpType;
		public int DownloadId;
		public FixedStructString256 AccountId;
		public int AccountType;
		public int StructSizeof()
		{
			return 536;
		}

		public string GetName()
		{
			return "CSDownLoadResourceReq";
		}

		public int CalculateSize()
		{
			// 12 = OpType, DownloadId and AccountType at 4 each; AccountType counts here even
			// though it comes after AccountId on the stream.
			return 12 + this.AccountId.CalculateSize();
		}

		public void Clear()
		{
			this.AccountId.Clear();
		}

		public void CopyFrom(ref CSDownLoadResourceReq other)
		{
			this.OpType = other.OpType;
			this.DownloadId = other.DownloadId;
			this.AccountId.CopyFrom(ref other.AccountId);
			this.AccountType = other.AccountType;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.OpType);
			output.WriteRawInt32(this.DownloadId);
			this.AccountId.WriteTo(output);
			// AccountType follows the string, so it can only be read once AccountId has been fully
			// decoded.
			output.WriteRawInt32(this.AccountType);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The cast keeps any integer, including values that have no DownLoadResourceOpType
			// member.
			this.OpType = (DownLoadResourceOpType)input.ReadRawInt32();
			this.DownloadId = input.ReadRawInt32();
			this.AccountId.ReadFrom(input);
			this.AccountType = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSDownLoadResourceReq>(ref this, "CSDownLoadResourceReq");
		}
	}
	public struct CSDownLoadResourceRes : IStructMessage<CSDownLoadResourceRes>, IStructMessage
	{
		public static StructMessageParser<CSDownLoadResourceRes> Parser;
		public const int SizeOf = 928;
		public CSErrCode Ret;
		public DownLoadResourceOpType OpType;
		public int DownloadId;
		public RepeatedDropDataOne_32 Rewards;
		public RepeatedInt_32 DownloadResource;
		public int StructSizeof()
		{
			return 928;
		}

		public string GetName()
		{
			return "CSDownLoadResourceRes";
		}

		public int CalculateSize()
		{
			// 12 = Ret, OpType and DownloadId; both lists size themselves.
			return 12 + this.Rewards.CalculateSize() + this.DownloadResource.CalculateSize();
		}

		public void Clear()
		{
			this.Rewards.Clear();
			this.DownloadResource.Clear();
		}

		public void CopyFrom(ref CSDownLoadResourceRes other)
		{
			this.Ret = other.Ret;
			this.OpType = other.OpType;
			this.DownloadId = other.DownloadId;
			this.Rewards.CopyFrom(ref other.Rewards);
			this.DownloadResource.CopyFrom(ref other.DownloadResource);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32((int)this.OpType);
			output.WriteRawInt32(this.DownloadId);
			// The two lists are written one after the other, Rewards first; ReadFrom depends on
			// that order.
			this.Rewards.WriteTo(output);
			this.DownloadResource.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.OpType = (DownLoadResourceOpType)input.ReadRawInt32();
			this.DownloadId = input.ReadRawInt32();
			this.Rewards.ReadFrom(input);
			this.DownloadResource.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSDownLoadResourceRes>(ref this, "CSDownLoadResourceRes");
		}
	}
}
