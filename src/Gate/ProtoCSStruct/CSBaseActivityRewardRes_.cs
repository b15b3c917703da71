/*
 * Answer to an activity reward claim: result code, activity type, task ID, a reward status word
 * and the list of rewards granted. Four int32 values go out first, then the reward list through
 * its own WriteTo, and ReadFrom follows the same order.
 */
using System;

namespace ProtoCSStruct
{
	public struct CSBaseActivityRewardRes : IStructMessage<CSBaseActivityRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSBaseActivityRewardRes> Parser;
		public const int SizeOf = 792;
		public CSErrCode Ret;
		public BaseActivityType Type;
		/**
		 * 1是任务基金 2.etc
		 */
		public int TaskId;
		public uint RewardStatus;
		public RepeatedDropDataOne_32 Rewards;
		public int StructSizeof()
		{
			return 792;
		}

		public string GetName()
		{
			return "CSBaseActivityRewardRes";
		}

		public int CalculateSize()
		{
			// Four 4-byte fields give 16, plus the reward list's own size.
			return 16 + this.Rewards.CalculateSize();
		}

		public void Clear()
		{
			this.Ret = 0;
			this.Type = 0;
			this.TaskId = 0;
			this.RewardStatus = 0u;
			this.Rewards.Clear();
		}

		public void CopyFrom(ref CSBaseActivityRewardRes other)
		{
			this.Ret = other.Ret;
			this.Type = other.Type;
			this.TaskId = other.TaskId;
			this.RewardStatus = other.RewardStatus;
			this.Rewards.CopyFrom(ref other.Rewards);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32((int)this.Type);
			output.WriteRawInt32(this.TaskId);
			// RewardStatus is unsigned but travels as an int32: a value such as 4294967295 goes
			// out as -1 and the uint cast in ReadFrom brings it back to 4294967295.
			output.WriteRawInt32((int)this.RewardStatus);
			this.Rewards.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.Type = (BaseActivityType)input.ReadRawInt32();
			this.TaskId = input.ReadRawInt32();
			this.RewardStatus = (uint)input.ReadRawInt32();
			this.Rewards.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CSBaseActivityRewardRes>(ref this, "CSBaseActivityRewardRes");
		}
	}
}
