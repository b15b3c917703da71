using System;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 新的通用活动操作请求
	 */
	public struct CSActivityNewOpReq : IStructMessage<CSActivityNewOpReq>, IStructMessage
	{
		public static StructMessageParser<CSActivityNewOpReq> Parser;
		public const int SizeOf = 24;
		/**
		 * 活动类型
		 */
		public ActivityNewType Type;
		/**
		 * 活动ID, 0-表示该活动没有活动期号
		 */
		public int ActId;
		/**
		 * OpType的值根据Type的不同，而有不同的解释
		 */
		public ActivityNewOpType OpType;
		/**
		 * Param根据OpType的不同，有不同的含义
		 */
		public int Param;
		/**
		 * 额外参数
		 */
		public int ExtraParam;
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSActivityNewOpReq other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
