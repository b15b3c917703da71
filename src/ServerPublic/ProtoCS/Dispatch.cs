/*
 * Declares the request and response message structs for dispatch tasks: refreshing the task list,
 * taking a task with a set of heroes, and claiming a task's reward by id. Each struct holds only
 * fields, plus a static Parser built once from a default instance and a fixed SizeOf constant, and
 * runs no logic of its own.
 */
namespace ProtoCSStruct
{
	public partial struct CsDispatchUpdateTaskReq : IStructMessage<CsDispatchUpdateTaskReq>, IStructMessage
	{
		public static StructMessageParser<CsDispatchUpdateTaskReq> Parser = new StructMessageParser<CsDispatchUpdateTaskReq>(new CsDispatchUpdateTaskReq());

		/// <summary>
		/// The update request declares no instance fields, yet SizeOf is still 8, so the constant
		/// is fixed per type rather than summed from the fields declared here.
		/// </summary>
		public const int SizeOf = 8;
	}

	public partial struct CsDispatchUpdateTaskRes : IStructMessage<CsDispatchUpdateTaskRes>, IStructMessage
	{
		public static StructMessageParser<CsDispatchUpdateTaskRes> Parser = new StructMessageParser<CsDispatchUpdateTaskRes>(new CsDispatchUpdateTaskRes());

		public const int SizeOf = 1360;

		public int Ret;

		public RepeatedDBDispatchTask_12 TaskInfoList;
	}

	public partial struct CsDispatchTakeTaskReq : IStructMessage<CsDispatchTakeTaskReq>, IStructMessage
	{
		public static StructMessageParser<CsDispatchTakeTaskReq> Parser = new StructMessageParser<CsDispatchTakeTaskReq>(new CsDispatchTakeTaskReq());

		public const int SizeOf = 80;

		public int TaskId;

		/// <summary>
		/// HeroList goes with TaskId in the same request, so the heroes and the chosen task travel
		/// together.
		/// </summary>
		public RepeatedIDValue32_8 HeroList;
	}

	public partial struct CsDispatchTakeTaskRes : IStructMessage<CsDispatchTakeTaskRes>, IStructMessage
	{
		public static StructMessageParser<CsDispatchTakeTaskRes> Parser = new StructMessageParser<CsDispatchTakeTaskRes>(new CsDispatchTakeTaskRes());

		public const int SizeOf = 1360;

		public int Ret;

		/// <summary>
		/// The take response has the same layout as the update response, a Ret plus TaskInfoList of
		/// the same type and a SizeOf of 1360, so code that reads one reply can read the other.
		/// </summary>
		public RepeatedDBDispatchTask_12 TaskInfoList;
	}

	public partial struct CsDispatchReceiveRewardReq : IStructMessage<CsDispatchReceiveRewardReq>, IStructMessage
	{
		public static StructMessageParser<CsDispatchReceiveRewardReq> Parser = new StructMessageParser<CsDispatchReceiveRewardReq>(new CsDispatchReceiveRewardReq());

		public const int SizeOf = 8;

		/// <summary>
		/// The reward claim names its task by TaskId alone, with no hero or list data.
		/// </summary>
		public int TaskId;
	}
}
