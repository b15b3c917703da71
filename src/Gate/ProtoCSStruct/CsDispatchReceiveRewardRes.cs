/*
 * Reply to collecting dispatch rewards: a plain int result, Level and Exp, then three lists for
 * rewards, received task IDs and remaining tasks. The three ints go out raw first and the lists
 * follow in declaration order, which ReadFrom repeats.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.7
	 * 领奖协议，派遣活动成功激活后下发
	 */
	public struct CsDispatchReceiveRewardRes : IStructMessage<CsDispatchReceiveRewardRes>, IStructMessage
	{
		public static StructMessageParser<CsDispatchReceiveRewardRes> Parser;
		public const int SizeOf = 2200;
		/**
		 * 0表示成功 1表示失败
		 */
		public int Ret;
		/**
		 * 用户的等级
		 */
		public int Level;
		/**
		 * 用户的经验
		 */
		public int Exp;
		/**
		 * 奖励列表
		 */
		public RepeatedDropDataOne_32 RewardList;
		/**
		 * 派遣已完成的 已经领取奖励的 以及少掉的任务
		 */
		public RepeatedInt_12 ReceiveTaskList;
		/**
		 * 剩下的任务列表
		 */
		public RepeatedDBDispatchTask_12 TaskInfoList;
		public int StructSizeof()
		{
			return 2200;
		}
		public string GetName()
		{
			return "CsDispatchReceiveRewardRes";
		}
		public int CalculateSize()
		{
			// Three 4-byte ints make the fixed 12; each list adds its own encoded size via
			// ComputeStructSize.
			return 12 + CodedOutputStream.ComputeStructSize(this.RewardList) + CodedOutputStream.ComputeStructSize(this.ReceiveTaskList) + CodedOutputStream.ComputeStructSize(this.TaskInfoList);
		}
		public void Clear()
		{
			this.Ret = 0;
			this.Level = 0;
			this.Exp = 0;
			// All three lists are emptied by count alone, while the int fields are zeroed.
			this.RewardList.Count = 0;
			this.ReceiveTaskList.Count = 0;
			this.TaskInfoList.Count = 0;
		}
		public void CopyFrom(ref CsDispatchReceiveRewardRes other)
		{
			this.Ret = other.Ret;
			this.Level = other.Level;
			this.Exp = other.Exp;
			this.RewardList = other.RewardList;
			this.ReceiveTaskList = other.ReceiveTaskList;
			this.TaskInfoList = other.TaskInfoList;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt32(this.Level);
			output.WriteRawInt32(this.Exp);
			output.WriteStruct(this.RewardList);
			output.WriteStruct(this.ReceiveTaskList);
			output.WriteStruct(this.TaskInfoList);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// All six fields are read regardless of Ret, so a failure reply must still carry the
			// three lists, even if empty.
			this.Ret = input.ReadRawInt32();
			this.Level = input.ReadRawInt32();
			this.Exp = input.ReadRawInt32();
			this.RewardList = input.ReadStruct<RepeatedDropDataOne_32>();
			this.ReceiveTaskList = input.ReadStruct<RepeatedInt_12>();
			this.TaskInfoList = input.ReadStruct<RepeatedDBDispatchTask_12>();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsDispatchReceiveRewardRes>(ref this, "CsDispatchReceiveRewardRes");
		}
	}
}
