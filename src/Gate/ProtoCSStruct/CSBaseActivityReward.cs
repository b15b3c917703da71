/*
 * Request to claim an activity reward, made of an activity type and a task ID sent as two raw
 * int32 values in that order, for a constant 8-byte encoding.
 */
using System;

namespace ProtoCSStruct
{
	/**
	 * a CS Protocol Buffer Package
	 * 通用活动
	 */
	public struct CSBaseActivityRewardReq : IStructMessage<CSBaseActivityRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSBaseActivityRewardReq> Parser;
		public const int SizeOf = 8;
		public BaseActivityType Type;
		/**
		 * 1是任务基金 2.etc
		 */
		public int TaskId;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSBaseActivityRewardReq";
		}

		public int CalculateSize()
		{
			// Two 4-byte fields, so the size matches SizeOf here at 8.
			return 8;
		}

		public void Clear()
		{
			this.Type = 0;
			this.TaskId = 0;
		}

		public void CopyFrom(ref CSBaseActivityRewardReq other)
		{
			this.Type = other.Type;
			this.TaskId = other.TaskId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Type);
			output.WriteRawInt32(this.TaskId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The type code is cast to BaseActivityType without a range check.
			this.Type = (BaseActivityType)input.ReadRawInt32();
			this.TaskId = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBaseActivityRewardReq>(ref this, "CSBaseActivityRewardReq");
		}
	}
}
