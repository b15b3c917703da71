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
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CsDispatchReceiveRewardRes other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
