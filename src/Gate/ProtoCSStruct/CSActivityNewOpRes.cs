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
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSActivityNewOpRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
