/*
 * Defines the request a client sends to act on an activity: five 32-bit values written raw in
 * declaration order, with no lists or nested messages, so the encoded size is a constant 20 bytes.
 */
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
		/// <summary>
		/// SizeOf is 24 while CalculateSize counts 20 bytes on the wire (five fields of 4), so the
		/// two figures are not interchangeable.
		/// </summary>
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
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSActivityNewOpReq";
		}

		public int CalculateSize()
		{
			return 20;
		}

		public void Clear()
		{
			this.Type = 0;
			this.ActId = 0;
			this.OpType = 0;
			this.Param = 0;
			this.ExtraParam = 0;
		}

		public void CopyFrom(ref CSActivityNewOpReq other)
		{
			this.Type = other.Type;
			this.ActId = other.ActId;
			this.OpType = other.OpType;
			this.Param = other.Param;
			this.ExtraParam = other.ExtraParam;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Type);
			output.WriteRawInt32(this.ActId);
			output.WriteRawInt32((int)this.OpType);
			output.WriteRawInt32(this.Param);
			output.WriteRawInt32(this.ExtraParam);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Both enum fields are cast straight from int, so codes outside the defined members
			// pass through unchanged; the read order must stay Type, ActId, OpType, Param,
			// ExtraParam to match WriteTo.
			this.Type = (ActivityNewType)input.ReadRawInt32();
			this.ActId = input.ReadRawInt32();
			this.OpType = (ActivityNewOpType)input.ReadRawInt32();
			this.Param = input.ReadRawInt32();
			this.ExtraParam = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSActivityNewOpReq>(ref this, "CSActivityNewOpReq");
		}
	}
}
