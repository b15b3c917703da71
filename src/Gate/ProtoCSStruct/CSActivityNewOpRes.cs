/*
 * Carries the server's answer to an activity operation: a result code, an echo of the operation's
 * identifying fields, and two lists, rewards and position indexes. Six int32 fields are written
 * raw first, then Rewards and Index, and ReadFrom restores them in exactly that order.
 */
using System;
using ProtoCSStruct;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 新的通用活动操作应答
	 */
	public struct CSActivityNewOpRes : IStructMessage<CSActivityNewOpRes>, IStructMessage
	{
		public static StructMessageParser<CSActivityNewOpRes> Parser;
		public const int SizeOf = 12584;
		/**
		 * 错误码，0-表示成功
		 */
		public CSErrCode Ret;
		/**
		 * 活动类型
		 */
		public ActivityNewType Type;
		/**
		 * 活动ID
		 */
		public int ActId;
		/**
		 * 操作类型，表示是个什么操作
		 */
		public ActivityNewOpType OpType;
		/**
		 * Param根据OpType的不同，有不同的含义
		 */
		public int Param;
		/**
		 * Param根据OpType的不同，有不同的含义
		 */
		public int ExtraParam;
		/**
		 * 奖励
		 */
		public RepeatedDropDataOne_512 Rewards;
		/**
		 * 位置索引列表
		 */
		public RepeatedInt_64 Index;
		public int StructSizeof()
		{
			return 12584;
		}
		public string GetName()
		{
			return "CSActivityNewOpRes";
		}
		public int CalculateSize()
		{
			// Six 4-byte fields give the fixed 24; the two lists add their own encoded sizes, so
			// with both lists empty the total is 24 plus whatever an empty list encodes to.
			return 24 + CodedOutputStream.ComputeStructSize(this.Rewards) + CodedOutputStream.ComputeStructSize(this.Index);
		}
		public void Clear()
		{
			this.Ret = 0;
			this.Type = 0;
			this.ActId = 0;
			this.OpType = 0;
			this.Param = 0;
			this.ExtraParam = 0;
			// Both lists are emptied by resetting their counts alone; stored entries are not
			// overwritten.
			this.Rewards.Count = 0;
			this.Index.Count = 0;
		}
		public void CopyFrom(ref CSActivityNewOpRes other)
		{
			this.Ret = other.Ret;
			this.Type = other.Type;
			this.ActId = other.ActId;
			this.OpType = other.OpType;
			this.Param = other.Param;
			this.ExtraParam = other.ExtraParam;
			this.Rewards = other.Rewards;
			this.Index = other.Index;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32((int)this.Type);
			output.WriteRawInt32(this.ActId);
			output.WriteRawInt32((int)this.OpType);
			output.WriteRawInt32(this.Param);
			output.WriteRawInt32(this.ExtraParam);
			output.WriteStruct(this.Rewards);
			output.WriteStruct(this.Index);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// All fields are read unconditionally, so a failure code in Ret does not shorten the
			// message; the stream must still hold every field, including both lists.
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.Type = (ActivityNewType)input.ReadRawInt32();
			this.ActId = input.ReadRawInt32();
			this.OpType = (ActivityNewOpType)input.ReadRawInt32();
			this.Param = input.ReadRawInt32();
			this.ExtraParam = input.ReadRawInt32();
			this.Rewards = input.ReadStruct<RepeatedDropDataOne_512>();
			this.Index = input.ReadStruct<RepeatedInt_64>();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CSActivityNewOpRes>(ref this, "CSActivityNewOpRes");
		}
	}
}
