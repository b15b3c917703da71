/*
 * Fixed-size request, response and notify message structs for tasks, pass cards, currency counts,
 * school training, name checks and hang-up bonuses, all built on one pattern. In each struct,
 * WriteTo writes the fields as bare values in declaration order, and ReadFrom reads them back with
 * matching typed calls in that same order. Any change to a field list must therefore update both
 * methods, and the layout on the other end, together. Size queries return a constant rather than
 * measuring the fields. Nested records and fixed-capacity lists are cleared, copied and serialized
 * through their own methods; the name string is the one exception, and it is copied by assignment.
 */
using System;
using ProtoBuf;
using Welritra;

#region  the struct of the message
namespace ProtoCSStruct {
	/// <summary>
	///   <para>主动接任务的请求(GM||接触任务点)</para>
	///   <para>cs_task_ex_accept_task_req</para>
	/// </summary>
	public struct CSTaskEXAcceptTaskReq : IStructMessage<CSTaskEXAcceptTaskReq>
	{
		/// <summary>
		/// Static parser for this message; every struct in this file builds its parser with the
		/// same constructor argument.
		/// </summary>
		public static StructMessageParser<CSTaskEXAcceptTaskReq> Parser = new( 3 );

		/// <summary>
		/// StructSizeof returns this constant and CalculateSize repeats the same literal, so adding
		/// or removing a field means editing both numbers together.
		/// </summary>
		public const int SizeOf = 8;

		/// <summary>
		///   <para>任务编号</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>10000：GM接任务，右10000：接触发式任务</para>
		/// </summary>
		public uint DefParam;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXAcceptTaskReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			DefParam = default;
		}

		public  void CopyFrom( ref CSTaskEXAcceptTaskReq other)
		{
			// CopyFrom copies field by field from a struct passed by reference, so the caller's
			// instance is read in place rather than passed as a copy.
			TaskId = other.TaskId;
			DefParam = other.DefParam;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			// DefParam is a uint, so WriteValue resolves to the unsigned overload here, and
			// ReadFrom must use Read_UInt32 to match it.
			output.WriteValue( DefParam);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			// Reading order mirrors WriteTo: Int32 for TaskId, then UInt32 for DefParam.
			DefParam = input.Read_UInt32();
		}
	}

	/// <summary>
	///   <para>主动接任务的回应包</para>
	///   <para>cs_task_ex_accept_task_res</para>
	/// </summary>
	public struct CSTaskEXAcceptTaskRes : IStructMessage<CSTaskEXAcceptTaskRes>
	{
		public static StructMessageParser<CSTaskEXAcceptTaskRes> Parser = new( 3 );

		/// <summary>
		/// The constant covers the nested DBTaskEXOne as well as the three scalar fields, and it
		/// stays the same whatever the nested record contains.
		/// </summary>
		public const int SizeOf = 72;

		/// <summary>
		///   <para>任务编号</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		/// Ret sits between TaskId and the task record on the wire, so moving it in one method but
		/// not the other would shift every later field.
		/// </summary>
		public CSErrCode Ret;

		/// <summary>
		///   <para>任务数据： || 任务变化数据</para>
		/// </summary>
		public DBTaskEXOne Taskdata;

		/// <summary>
		/// GmAccept is written last, after the nested task record, so a reader reaches it only
		/// after Taskdata.ReadFrom has consumed that record.
		/// </summary>
		public int GmAccept;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXAcceptTaskRes";
		}

		public  int CalculateSize()
		{
			int size = 72;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			Ret = default;
			// The nested task record is reset through its own Clear, while the scalar fields
			// around it are set to default.
			Taskdata.Clear();
			GmAccept = default;
		}

		public  void CopyFrom( ref CSTaskEXAcceptTaskRes other)
		{
			TaskId = other.TaskId;
			Ret = other.Ret;
			Taskdata.CopyFrom(ref other.Taskdata);
			GmAccept = other.GmAccept;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			// Ret uses the enum writer; ReadFrom pairs it with Read_EnumUInt32 and a cast back to
			// CSErrCode.
			output.WriteEnumValue( Ret);
			output.WriteValue(Taskdata);
			output.WriteValue( GmAccept);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			Ret = (CSErrCode)input.Read_EnumUInt32();
			// The stream is handed to the nested record at the same position WriteTo emitted it,
			// between Ret and GmAccept.
			Taskdata.ReadFrom(input);
			GmAccept = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>CS_TASK_EX_HANDOVER_TASK_REQ</para>
	///   <para>cs_task_ex_handover_task_req</para>
	/// </summary>
	public struct CSTaskEXHandoverTaskReq : IStructMessage<CSTaskEXHandoverTaskReq>
	{
		public static StructMessageParser<CSTaskEXHandoverTaskReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXHandoverTaskReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
		}

		public  void CopyFrom( ref CSTaskEXHandoverTaskReq other)
		{
			TaskId = other.TaskId;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Only TaskId is sent; a zero left by Clear is written like any other value.
			output.WriteValue( TaskId);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>CS_TASK_EX_HANDOVER_TASK_RES</para>
	///   <para>cs_task_ex_handover_task_res</para>
	/// </summary>
	public struct CSTaskEXHandoverTaskRes : IStructMessage<CSTaskEXHandoverTaskRes>
	{
		public static StructMessageParser<CSTaskEXHandoverTaskRes> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>后续任务的ID</para>
		/// </summary>
		public int NextTaskId;

		/// <summary>
		/// Ret comes after both task ids and uses the enum write and read pair.
		/// </summary>
		public CSErrCode Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXHandoverTaskRes";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			NextTaskId = default;
			Ret = default;
		}

		public  void CopyFrom( ref CSTaskEXHandoverTaskRes other)
		{
			TaskId = other.TaskId;
			NextTaskId = other.NextTaskId;
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			// NextTaskId sits between TaskId and Ret. Both ids are Int32, so swapping them in only
			// one of WriteTo or ReadFrom would silently exchange the values rather than fail.
			output.WriteValue( NextTaskId);
			output.WriteEnumValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			NextTaskId = input.Read_Int32();
			// Read_EnumUInt32 gives the raw number and the cast accepts values CSErrCode does not
			// name, so an unknown code comes through unchanged.
			Ret = (CSErrCode)input.Read_EnumUInt32();
		}
	}

	/// <summary>
	///   <para>变动通知包</para>
	///   <para>cs_task_ex_change_notify</para>
	/// </summary>
	public struct CSTaskEXChangeNotify : IStructMessage<CSTaskEXChangeNotify>
	{
		public static StructMessageParser<CSTaskEXChangeNotify> Parser = new( 3 );

		/// <summary>
		/// The reported size stays 1800 however many entries ChgTaskList holds; an empty list gives
		/// the same value as a full one.
		/// </summary>
		public const int SizeOf = 1800;

		/// <summary>
		///   <para>任务变化信息</para>
		/// </summary>
		public RepeatedDBTaskEXOne_32 ChgTaskList;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXChangeNotify";
		}

		public  int CalculateSize()
		{
			int size = 1800;
			return size;
		}

		public  void Clear()
		{
			// Clearing is delegated entirely to the list type, which is the only field this notify
			// carries.
			ChgTaskList.Clear();
		}

		public  void CopyFrom( ref CSTaskEXChangeNotify other)
		{
			// The list copies itself from the source list passed by reference; this struct adds no
			// per-entry logic.
			ChgTaskList.CopyFrom(ref other.ChgTaskList);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue(ChgTaskList);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			// The whole list, including however many entries it holds, is read by the list type's
			// own ReadFrom; nothing is read before or after it.
			ChgTaskList.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>删除任务通知包</para>
	///   <para>cs_task_ex_delete_notify</para>
	/// </summary>
	public struct CSTaskEXDeleteNotify : IStructMessage<CSTaskEXDeleteNotify>
	{
		public static StructMessageParser<CSTaskEXDeleteNotify> Parser = new( 3 );

		/// <summary>
		/// Fixed at 136 regardless of how many ids DelTaskIDList contains.
		/// </summary>
		public const int SizeOf = 136;

		/// <summary>
		///   <para>删除任务UID列表</para>
		/// </summary>
		public RepeatedInt_32 DelTaskIDList;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXDeleteNotify";
		}

		public  int CalculateSize()
		{
			int size = 136;
			return size;
		}

		public  void Clear()
		{
			DelTaskIDList.Clear();
		}

		public  void CopyFrom( ref CSTaskEXDeleteNotify other)
		{
			// Copying is delegated to the id list, which handles its own entry count.
			DelTaskIDList.CopyFrom(ref other.DelTaskIDList);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// The id list is the only thing written, so the message body consists of that list's
			// own encoding alone.
			output.WriteValue(DelTaskIDList);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			DelTaskIDList.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>更新单个曝光点信息的请求包</para>
	///   <para>cs_task_ex_up_EX_info_req</para>
	/// </summary>
	public struct CSTaskEXUpEXInfoReq : IStructMessage<CSTaskEXUpEXInfoReq>
	{
		public static StructMessageParser<CSTaskEXUpEXInfoReq> Parser = new( 3 );

		/// <summary>
		/// The constant includes the nested DBPositionDir after the two ints and does not change
		/// with the position values.
		/// </summary>
		public const int SizeOf = 40;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>曝光点ID</para>
		/// </summary>
		public int ExIdx;

		/// <summary>
		///   <para>曝光点对应的位置和朝向</para>
		/// </summary>
		public DBPositionDir ExposInfo;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXUpEXInfoReq";
		}

		public  int CalculateSize()
		{
			int size = 40;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			ExIdx = default;
			// ExposInfo is reset through its own Clear, unlike TaskId and ExIdx, which are set to
			// default.
			ExposInfo.Clear();
		}

		public  void CopyFrom( ref CSTaskEXUpEXInfoReq other)
		{
			TaskId = other.TaskId;
			ExIdx = other.ExIdx;
			ExposInfo.CopyFrom(ref other.ExposInfo);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			output.WriteValue( ExIdx);
			// The position record is written after both ints, so ReadFrom must read TaskId and
			// ExIdx before handing the stream to ExposInfo.
			output.WriteValue(ExposInfo);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			ExIdx = input.Read_Int32();
			// The nested record reads its own fields from the current stream position, which must
			// be just past ExIdx.
			ExposInfo.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>更新单个曝光点信息的回应包</para>
	///   <para>cs_task_ex_up_EX_info_res</para>
	/// </summary>
	public struct CSTaskEXUpEXInfoRes : IStructMessage<CSTaskEXUpEXInfoRes>
	{
		public static StructMessageParser<CSTaskEXUpEXInfoRes> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>曝光点ID</para>
		/// </summary>
		public int ExIdx;

		/// <summary>
		/// Ret follows the two ints and uses the enum write and read pair.
		/// </summary>
		public CSErrCode Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXUpEXInfoRes";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			ExIdx = default;
			Ret = default;
		}

		public  void CopyFrom( ref CSTaskEXUpEXInfoRes other)
		{
			TaskId = other.TaskId;
			ExIdx = other.ExIdx;
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			output.WriteValue( ExIdx);
			// The order is TaskId, ExIdx, then Ret; the first two are both Int32, so only their
			// position tells them apart.
			output.WriteEnumValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			ExIdx = input.Read_Int32();
			// Casting the raw number to CSErrCode succeeds even for values the enum does not
			// define.
			Ret = (CSErrCode)input.Read_EnumUInt32();
		}
	}

	/// <summary>
	///   <para>批量更新曝光点信息的请求包</para>
	///   <para>cs_task_ex_batch_up_EX_info_req</para>
	/// </summary>
	public struct CSTaskEXBatchUpEXInfoReq : IStructMessage<CSTaskEXBatchUpEXInfoReq>
	{
		public static StructMessageParser<CSTaskEXBatchUpEXInfoReq> Parser = new( 3 );

		/// <summary>
		/// Fixed at 80 however many entries ExposInfoList holds.
		/// </summary>
		public const int SizeOf = 80;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>曝光点对应的位置和朝向列表</para>
		/// </summary>
		public RepeatedDBPositionDir_2 ExposInfoList;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXBatchUpEXInfoReq";
		}

		public  int CalculateSize()
		{
			int size = 80;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			// The list is cleared through its own method, and TaskId is reset to default.
			ExposInfoList.Clear();
		}

		public  void CopyFrom( ref CSTaskEXBatchUpEXInfoReq other)
		{
			TaskId = other.TaskId;
			// The position list copies from the source list by reference, handling its own
			// entries.
			ExposInfoList.CopyFrom(ref other.ExposInfoList);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			// The list follows TaskId, so ReadFrom reads the Int32 first and then passes the
			// stream to the list.
			output.WriteValue(ExposInfoList);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			ExposInfoList.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>批量更新曝光点信息的回应包</para>
	///   <para>cs_task_ex_batch_up_EX_info_res</para>
	/// </summary>
	public struct CSTaskEXBatchUpEXInfoRes : IStructMessage<CSTaskEXBatchUpEXInfoRes>
	{
		public static StructMessageParser<CSTaskEXBatchUpEXInfoRes> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		/// Ret comes after TaskId and is encoded as an enum.
		/// </summary>
		public CSErrCode Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSTaskEXBatchUpEXInfoRes";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			Ret = default;
		}

		public  void CopyFrom( ref CSTaskEXBatchUpEXInfoRes other)
		{
			TaskId = other.TaskId;
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			// TaskId is written first and Ret second, matching the Int32 then EnumUInt32 reads in
			// ReadFrom.
			output.WriteEnumValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			Ret = (CSErrCode)input.Read_EnumUInt32();
		}
	}

	/// <summary>
	///   <para>CS_TASK_EX_LIVENESS_REWARD_REQ 领取活跃度奖励请求</para>
	///   <para>cs_task_ex_liveness_reward_req</para>
	/// </summary>
	public struct CsTaskEXLivenessRewardReq : IStructMessage<CsTaskEXLivenessRewardReq>
	{
		public static StructMessageParser<CsTaskEXLivenessRewardReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>活跃度数据  ETaskExTiggerType的值</para>
		/// </summary>
		public int TaskType;

		/// <summary>
		///   <para>活跃度档位索引</para>
		/// </summary>
		public int LivenessIndex;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsTaskEXLivenessRewardReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TaskType = default;
			LivenessIndex = default;
		}

		public  void CopyFrom( ref CsTaskEXLivenessRewardReq other)
		{
			TaskType = other.TaskType;
			LivenessIndex = other.LivenessIndex;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// TaskType precedes LivenessIndex; both are Int32, so order alone distinguishes them
			// on the wire.
			output.WriteValue( TaskType);
			output.WriteValue( LivenessIndex);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskType = input.Read_Int32();
			// Reads mirror WriteTo: TaskType first, then LivenessIndex.
			LivenessIndex = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>CS_TASK_EX_LIVENESS_REWARD_RES 领取活跃度奖励回应</para>
	///   <para>cs_task_ex_liveness_reward_res</para>
	/// </summary>
	public struct CsTaskEXLivenessRewardRes : IStructMessage<CsTaskEXLivenessRewardRes>
	{
		public static StructMessageParser<CsTaskEXLivenessRewardRes> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>活跃度档位索引</para>
		/// </summary>
		public int LivenessIndex;

		/// <summary>
		///   <para>活跃度数值</para>
		/// </summary>
		public int LivenessAward;

		/// <summary>
		/// Ret is the third field on the wire, between LivenessAward and TaskType, and uses the
		/// enum encoding.
		/// </summary>
		public CSErrCode Ret;

		/// <summary>
		///   <para>活跃度数据  THD_TASK_EX_ACTIVE_DATA_DEF的值 </para>
		/// </summary>
		public int TaskType;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsTaskEXLivenessRewardRes";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			LivenessIndex = default;
			LivenessAward = default;
			Ret = default;
			TaskType = default;
		}

		public  void CopyFrom( ref CsTaskEXLivenessRewardRes other)
		{
			LivenessIndex = other.LivenessIndex;
			LivenessAward = other.LivenessAward;
			Ret = other.Ret;
			TaskType = other.TaskType;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( LivenessIndex);
			output.WriteValue( LivenessAward);
			// TaskType is written last here, after Ret, while the request writes it first; request
			// and response layouts differ even though they share that field.
			output.WriteEnumValue( Ret);
			output.WriteValue( TaskType);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			LivenessIndex = input.Read_Int32();
			LivenessAward = input.Read_Int32();
			// Ret is read as an enum number and cast, then TaskType is read as the final Int32.
			Ret = (CSErrCode)input.Read_EnumUInt32();
			TaskType = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>CS_TASK_EX_CLI_EVENT_REPORT_REQ 活跃度客户端事件请求</para>
	///   <para>cs_task_ex_cli_event_report_req</para>
	/// </summary>
	public struct CsTaskExCliEventReportReq : IStructMessage<CsTaskExCliEventReportReq>
	{
		public static StructMessageParser<CsTaskExCliEventReportReq> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>活跃度数据  ETaskExTiggerType的值</para>
		/// </summary>
		public int EventType;

		/// <summary>
		///   <para>事件ID（子类型）</para>
		/// </summary>
		public int EventId;

		/// <summary>
		///   <para>次数</para>
		/// </summary>
		public int Count;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsTaskExCliEventReportReq";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			EventType = default;
			EventId = default;
			Count = default;
		}

		public  void CopyFrom( ref CsTaskExCliEventReportReq other)
		{
			EventType = other.EventType;
			EventId = other.EventId;
			Count = other.Count;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// EventType, EventId and Count are three consecutive Int32 values, so any reordering
			// must be applied to ReadFrom as well.
			output.WriteValue( EventType);
			output.WriteValue( EventId);
			output.WriteValue( Count);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			EventType = input.Read_Int32();
			EventId = input.Read_Int32();
			// Count is read last, matching its last place in WriteTo.
			Count = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>提交分幕完成度请求</para>
	///   <para>cs_taskex_complete_plot_req</para>
	/// </summary>
	public struct CsTaskexCompletePlotReq : IStructMessage<CsTaskexCompletePlotReq>
	{
		public static StructMessageParser<CsTaskexCompletePlotReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>任务id</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>分幕Index</para>
		/// </summary>
		public int Index;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsTaskexCompletePlotReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			Index = default;
		}

		public  void CopyFrom( ref CsTaskexCompletePlotReq other)
		{
			TaskId = other.TaskId;
			Index = other.Index;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// TaskId comes first, then Index, both as Int32.
			output.WriteValue( TaskId);
			output.WriteValue( Index);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			Index = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>提交分幕完成度回复</para>
	///   <para>cs_taskex_complete_plot_res</para>
	/// </summary>
	public struct CsTaskexCompletePlotRes : IStructMessage<CsTaskexCompletePlotRes>
	{
		public static StructMessageParser<CsTaskexCompletePlotRes> Parser = new( 3 );

		public const int SizeOf = 120;

		/// <summary>
		///   <para>任务id</para>
		/// </summary>
		public int TaskId;

		/// <summary>
		///   <para>分幕Index</para>
		/// </summary>
		public int Index;

		/// <summary>
		///   <para>错误码</para>
		/// </summary>
		public int Ret;

		/// <summary>
		///   <para>奖励道具数据</para>
		/// </summary>
		public RepeatedDropDataOne_4 Drops;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsTaskexCompletePlotRes";
		}

		public  int CalculateSize()
		{
			int size = 120;
			return size;
		}

		public  void Clear()
		{
			TaskId = default;
			Index = default;
			// Drops is cleared through its own method after the three int fields are reset.
			Ret = default;
			Drops.Clear();
		}

		public  void CopyFrom( ref CsTaskexCompletePlotRes other)
		{
			TaskId = other.TaskId;
			Index = other.Index;
			Ret = other.Ret;
			Drops.CopyFrom(ref other.Drops);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TaskId);
			output.WriteValue( Index);
			// Ret here is a plain int written with WriteValue and read with Read_Int32, not the
			// enum calls used for CSErrCode fields, so changing its type means changing both
			// calls.
			output.WriteValue( Ret);
			output.WriteValue(Drops);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TaskId = input.Read_Int32();
			Index = input.Read_Int32();
			Ret = input.Read_Int32();
			// The drop list is read last, after the three Int32 fields, by the list type's own
			// ReadFrom.
			Drops.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>传奇点兑换请求包</para>
	///   <para>CsPassCardPointExchangeReq</para>
	/// </summary>
	public struct CsPassCardPointExchangeReq : IStructMessage<CsPassCardPointExchangeReq>
	{
		public static StructMessageParser<CsPassCardPointExchangeReq> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>通行证类型</para>
		/// </summary>
		public int CardType;

		/// <summary>
		///   <para>通行证版本号</para>
		/// </summary>
		public int CardVersion;

		/// <summary>
		///   <para>兑换数量</para>
		/// </summary>
		public int Num;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsPassCardPointExchangeReq";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			CardType = default;
			CardVersion = default;
			Num = default;
		}

		public  void CopyFrom( ref CsPassCardPointExchangeReq other)
		{
			CardType = other.CardType;
			CardVersion = other.CardVersion;
			Num = other.Num;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// CardType, CardVersion and Num are three consecutive Int32 values in declaration
			// order.
			output.WriteValue( CardType);
			output.WriteValue( CardVersion);
			output.WriteValue( Num);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CardType = input.Read_Int32();
			CardVersion = input.Read_Int32();
			Num = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>传奇点兑换回应包</para>
	///   <para>CsPassCardPointExchangeRes</para>
	/// </summary>
	public struct CsPassCardPointExchangeRes : IStructMessage<CsPassCardPointExchangeRes>
	{
		public static StructMessageParser<CsPassCardPointExchangeRes> Parser = new( 3 );

		public const int SizeOf = 344;

		/// <summary>
		///   <para>通行证类型</para>
		/// </summary>
		public int CardType;

		/// <summary>
		///   <para>通行证版本号</para>
		/// </summary>
		public int CardVersion;

		/// <summary>
		///   <para>兑换数量</para>
		/// </summary>
		public int Num;

		/// <summary>
		/// Ret is a plain int, unlike the CSErrCode result fields elsewhere, and is written between
		/// Num and the reward list.
		/// </summary>
		public int Ret;

		/// <summary>
		///   <para>奖励道具</para>
		/// </summary>
		public RepeatedTypeIDValue32_20 Rewards;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsPassCardPointExchangeRes";
		}

		public  int CalculateSize()
		{
			int size = 344;
			return size;
		}

		public  void Clear()
		{
			CardType = default;
			CardVersion = default;
			Num = default;
			Ret = default;
			// The reward list is cleared through its own method; the four scalars are set to
			// default.
			Rewards.Clear();
		}

		public  void CopyFrom( ref CsPassCardPointExchangeRes other)
		{
			CardType = other.CardType;
			CardVersion = other.CardVersion;
			Num = other.Num;
			Ret = other.Ret;
			// The reward list copies itself from the source by reference.
			Rewards.CopyFrom(ref other.Rewards);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( CardType);
			output.WriteValue( CardVersion);
			output.WriteValue( Num);
			output.WriteValue( Ret);
			// The reward list is written last, so ReadFrom must read the four Int32 fields before
			// passing the stream to it.
			output.WriteValue(Rewards);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CardType = input.Read_Int32();
			CardVersion = input.Read_Int32();
			Num = input.Read_Int32();
			Ret = input.Read_Int32();
			// The nested list reads its entries from the position just after Ret.
			Rewards.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>通行证放弃重置任务请求包</para>
	///   <para>CsPassCardUpdateTaskReq</para>
	/// </summary>
	public struct CsPassCardUpdateTaskReq : IStructMessage<CsPassCardUpdateTaskReq>
	{
		public static StructMessageParser<CsPassCardUpdateTaskReq> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>通行证类型</para>
		/// </summary>
		public int CardType;

		/// <summary>
		///   <para>通行证版本号</para>
		/// </summary>
		public int CardVersion;

		/// <summary>
		///   <para>任务ID</para>
		/// </summary>
		public int TaskId;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsPassCardUpdateTaskReq";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			CardType = default;
			CardVersion = default;
			TaskId = default;
		}

		public  void CopyFrom( ref CsPassCardUpdateTaskReq other)
		{
			CardType = other.CardType;
			CardVersion = other.CardVersion;
			TaskId = other.TaskId;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// CardType, CardVersion and TaskId are written as three consecutive Int32 values.
			output.WriteValue( CardType);
			output.WriteValue( CardVersion);
			output.WriteValue( TaskId);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CardType = input.Read_Int32();
			CardVersion = input.Read_Int32();
			TaskId = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>通行证放弃重置任务回应包</para>
	///   <para>CsPassCardUpdateTaskRes</para>
	/// </summary>
	public struct CsPassCardUpdateTaskRes : IStructMessage<CsPassCardUpdateTaskRes>
	{
		public static StructMessageParser<CsPassCardUpdateTaskRes> Parser = new( 3 );

		public const int SizeOf = 24;

		/// <summary>
		///   <para>通行证类型</para>
		/// </summary>
		public int CardType;

		/// <summary>
		///   <para>通行证版本号</para>
		/// </summary>
		public int CardVersion;

		/// <summary>
		///   <para>旧任务ID</para>
		/// </summary>
		public int OldTaskId;

		/// <summary>
		///   <para>新任务ID</para>
		/// </summary>
		public int NewTaskId;

		/// <summary>
		/// Ret is a plain int placed after both task ids.
		/// </summary>
		public int Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsPassCardUpdateTaskRes";
		}

		public  int CalculateSize()
		{
			int size = 24;
			return size;
		}

		public  void Clear()
		{
			CardType = default;
			CardVersion = default;
			OldTaskId = default;
			NewTaskId = default;
			Ret = default;
		}

		public  void CopyFrom( ref CsPassCardUpdateTaskRes other)
		{
			CardType = other.CardType;
			CardVersion = other.CardVersion;
			OldTaskId = other.OldTaskId;
			NewTaskId = other.NewTaskId;
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( CardType);
			output.WriteValue( CardVersion);
			// OldTaskId and NewTaskId are adjacent Int32 values; writing them in one order and
			// reading them in the other would swap old and new without any error.
			output.WriteValue( OldTaskId);
			output.WriteValue( NewTaskId);
			output.WriteValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CardType = input.Read_Int32();
			CardVersion = input.Read_Int32();
			OldTaskId = input.Read_Int32();
			NewTaskId = input.Read_Int32();
			// Ret is read last as a plain Int32, matching WriteValue on an int.
			Ret = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para> 手动领取传奇点用来升级传奇ID 任务奖励的请求包</para>
	///   <para>CsPassCardTaskRewardReq </para>
	/// </summary>
	public struct CsPassCardTaskRewardReq : IStructMessage<CsPassCardTaskRewardReq>
	{
		public static StructMessageParser<CsPassCardTaskRewardReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>通行证类型</para>
		/// </summary>
		public int CardType;

		/// <summary>
		///   <para>通行证版本号</para>
		/// </summary>
		public int CardVersion;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsPassCardTaskRewardReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			CardType = default;
			CardVersion = default;
		}

		public  void CopyFrom( ref CsPassCardTaskRewardReq other)
		{
			CardType = other.CardType;
			CardVersion = other.CardVersion;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Only the two card fields are sent, CardType first.
			output.WriteValue( CardType);
			output.WriteValue( CardVersion);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CardType = input.Read_Int32();
			CardVersion = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>解锁通行证回应包</para>
	///   <para>CsPassCardTaskRewardRes</para>
	/// </summary>
	public struct CsPassCardTaskRewardRes : IStructMessage<CsPassCardTaskRewardRes>
	{
		public static StructMessageParser<CsPassCardTaskRewardRes> Parser = new( 3 );

		public const int SizeOf = 32;

		/// <summary>
		///   <para>通行证类型</para>
		/// </summary>
		public int CardType;

		/// <summary>
		///   <para>通行证版本号</para>
		/// </summary>
		public int CardVersion;

		public int Ret;

		/// <summary>
		/// Reward is a single nested TypeIDValue32 rather than a list, written after Ret.
		/// </summary>
		public TypeIDValue32 Reward;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsPassCardTaskRewardRes";
		}

		public  int CalculateSize()
		{
			int size = 32;
			return size;
		}

		public  void Clear()
		{
			CardType = default;
			CardVersion = default;
			Ret = default;
			// The nested reward is reset through its own Clear; the three ints are set to default.
			Reward.Clear();
		}

		public  void CopyFrom( ref CsPassCardTaskRewardRes other)
		{
			CardType = other.CardType;
			CardVersion = other.CardVersion;
			Ret = other.Ret;
			// The nested reward copies from the source reward by reference.
			Reward.CopyFrom(ref other.Reward);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( CardType);
			output.WriteValue( CardVersion);
			output.WriteValue( Ret);
			// The reward record comes last, so ReadFrom reads the three Int32 fields before
			// handing the stream to Reward.
			output.WriteValue(Reward);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CardType = input.Read_Int32();
			CardVersion = input.Read_Int32();
			Ret = input.Read_Int32();
			Reward.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>一次性货币数量请求包</para>
	///   <para>cs_currency_count_req</para>
	/// </summary>
	public struct CsCurrencyCountReq : IStructMessage<CsCurrencyCountReq>
	{
		public static StructMessageParser<CsCurrencyCountReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>一次性的货币类型</para>
		/// </summary>
		public CurrencyType CurrencyType;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsCurrencyCountReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			CurrencyType = default;
		}

		public  void CopyFrom( ref CsCurrencyCountReq other)
		{
			CurrencyType = other.CurrencyType;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// CurrencyType is an enum, so it uses WriteEnumValue and is read back with
			// Read_EnumUInt32 and a cast.
			output.WriteEnumValue( CurrencyType);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			// The cast accepts any number, so a CurrencyType value the enum does not name is
			// stored without error.
			CurrencyType = (CurrencyType)input.Read_EnumUInt32();
		}
	}

	/// <summary>
	///   <para>一次性货币数量回应包</para>
	///   <para>cs_currency_count_res</para>
	/// </summary>
	public struct CsCurrencyCountRes : IStructMessage<CsCurrencyCountRes>
	{
		public static StructMessageParser<CsCurrencyCountRes> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>一次性的货币类型</para>
		/// </summary>
		public CurrencyType CurrencyType;

		/// <summary>
		///   <para>一次性的货币数量</para>
		/// </summary>
		public long Count;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CsCurrencyCountRes";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			CurrencyType = default;
			// Count is a long and is reset to zero together with the currency type.
			Count = default;
		}

		public  void CopyFrom( ref CsCurrencyCountRes other)
		{
			CurrencyType = other.CurrencyType;
			Count = other.Count;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteEnumValue( CurrencyType);
			// Count is written with the long overload after the enum, so ReadFrom reads it with
			// Read_Int64.
			output.WriteValue( Count);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CurrencyType = (CurrencyType)input.Read_EnumUInt32();
			// Reading Count as Int32 instead would not match the 64-bit write and would misalign
			// anything after it.
			Count = input.Read_Int64();
		}
	}

	/// <summary>
	///   <para>角色创建完成通知包</para>
	///   <para>CSRoleCreateCompleteNotify</para>
	/// </summary>
	public struct CSRoleCreateCompleteNotify : IStructMessage<CSRoleCreateCompleteNotify>
	{
		public static StructMessageParser<CSRoleCreateCompleteNotify> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para> 是否已创建角色 </para>
		/// </summary>
		public int CreateComplate;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSRoleCreateCompleteNotify";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			CreateComplate = default;
		}

		public  void CopyFrom( ref CSRoleCreateCompleteNotify other)
		{
			CreateComplate = other.CreateComplate;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// CreateComplate is an int, not a bool, so it is written with the int overload and
			// read with Read_Int32.
			output.WriteValue( CreateComplate);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			CreateComplate = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本升级请求包</para>
	///   <para>CSSchoolSubSchoolUpgradeReq</para>
	/// </summary>
	public struct CSSchoolSubSchoolUpgradeReq : IStructMessage<CSSchoolSubSchoolUpgradeReq>
	{
		public static StructMessageParser<CSSchoolSubSchoolUpgradeReq> Parser = new( 3 );

		public const int SizeOf = 16;

		/// <summary>
		///   <para>学院类型</para>
		/// </summary>
		public int SchoolType;

		/// <summary>
		///   <para>难度</para>
		/// </summary>
		public int Diffculty;

		/// <summary>
		///   <para>副本索引</para>
		/// </summary>
		public int SubSchoolIndex;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSSchoolSubSchoolUpgradeReq";
		}

		public  int CalculateSize()
		{
			int size = 16;
			return size;
		}

		public  void Clear()
		{
			SchoolType = default;
			Diffculty = default;
			SubSchoolIndex = default;
		}

		public  void CopyFrom( ref CSSchoolSubSchoolUpgradeReq other)
		{
			SchoolType = other.SchoolType;
			Diffculty = other.Diffculty;
			SubSchoolIndex = other.SubSchoolIndex;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// SchoolType, Diffculty and SubSchoolIndex are three consecutive Int32 values, in the
			// same order as the response's matching fields after Ret.
			output.WriteValue( SchoolType);
			output.WriteValue( Diffculty);
			output.WriteValue( SubSchoolIndex);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			SchoolType = input.Read_Int32();
			Diffculty = input.Read_Int32();
			SubSchoolIndex = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本升级回应包</para>
	///   <para>CSSchoolSubSchoolUpgradeRes</para>
	/// </summary>
	public struct CSSchoolSubSchoolUpgradeRes : IStructMessage<CSSchoolSubSchoolUpgradeRes>
	{
		public static StructMessageParser<CSSchoolSubSchoolUpgradeRes> Parser = new( 3 );

		public const int SizeOf = 32;

		/// <summary>
		/// Ret is the first field written, ahead of the echoed request fields, and is a plain int
		/// rather than CSErrCode.
		/// </summary>
		public int Ret;

		/// <summary>
		///   <para>学院类型</para>
		/// </summary>
		public int SchoolType;

		/// <summary>
		///   <para>难度</para>
		/// </summary>
		public int Diffculty;

		/// <summary>
		///   <para>副本索引</para>
		/// </summary>
		public int SubSchoolIndex;

		/// <summary>
		///   <para>当前副本等级</para>
		/// </summary>
		public int SubSchoollevel;

		/// <summary>
		///   <para>学院当前等级</para>
		/// </summary>
		public int SchoolLevel;

		/// <summary>
		///   <para>学院当前等级的经验</para>
		/// </summary>
		public int SchoolExp;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSSchoolSubSchoolUpgradeRes";
		}

		public  int CalculateSize()
		{
			int size = 32;
			return size;
		}

		public  void Clear()
		{
			Ret = default;
			SchoolType = default;
			Diffculty = default;
			SubSchoolIndex = default;
			SubSchoollevel = default;
			SchoolLevel = default;
			SchoolExp = default;
		}

		public  void CopyFrom( ref CSSchoolSubSchoolUpgradeRes other)
		{
			Ret = other.Ret;
			SchoolType = other.SchoolType;
			Diffculty = other.Diffculty;
			SubSchoolIndex = other.SubSchoolIndex;
			SubSchoollevel = other.SubSchoollevel;
			SchoolLevel = other.SchoolLevel;
			SchoolExp = other.SchoolExp;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Seven Int32 values are written in declaration order; all share one type, so any
			// reorder must be made in ReadFrom as well or values would land in the wrong fields.
			output.WriteValue( Ret);
			output.WriteValue( SchoolType);
			output.WriteValue( Diffculty);
			output.WriteValue( SubSchoolIndex);
			output.WriteValue( SubSchoollevel);
			output.WriteValue( SchoolLevel);
			output.WriteValue( SchoolExp);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Ret = input.Read_Int32();
			SchoolType = input.Read_Int32();
			Diffculty = input.Read_Int32();
			SubSchoolIndex = input.Read_Int32();
			SubSchoollevel = input.Read_Int32();
			SchoolLevel = input.Read_Int32();
			// SchoolExp is read last, matching its last place in WriteTo.
			SchoolExp = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本解锁通知包</para>
	///   <para>CSSchoolDFCUnlockNotify</para>
	/// </summary>
	public struct CSSchoolDFCUnlockNotify : IStructMessage<CSSchoolDFCUnlockNotify>
	{
		public static StructMessageParser<CSSchoolDFCUnlockNotify> Parser = new( 3 );

		public const int SizeOf = 32;

		/// <summary>
		///   <para>学院类型</para>
		/// </summary>
		public int SchoolType;

		/// <summary>
		///   <para>解锁难度列表</para>
		/// </summary>
		public RepeatedInt_4 Diffculty;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSSchoolDFCUnlockNotify";
		}

		public  int CalculateSize()
		{
			int size = 32;
			return size;
		}

		public  void Clear()
		{
			SchoolType = default;
			// The difficulty list is cleared through its own method; SchoolType is set to default.
			Diffculty.Clear();
		}

		public  void CopyFrom( ref CSSchoolDFCUnlockNotify other)
		{
			SchoolType = other.SchoolType;
			Diffculty.CopyFrom(ref other.Diffculty);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( SchoolType);
			// The list follows SchoolType, so ReadFrom reads the Int32 first and then hands the
			// stream to the list.
			output.WriteValue(Diffculty);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			SchoolType = input.Read_Int32();
			Diffculty.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>副本调查准备请求包</para>
	///   <para>CSNormalSchoolTrainReadyReq</para>
	/// </summary>
	public struct CSNormalSchoolTrainReadyReq : IStructMessage<CSNormalSchoolTrainReadyReq>
	{
		public static StructMessageParser<CSNormalSchoolTrainReadyReq> Parser = new( 3 );

		/// <summary>
		/// Fixed at 56 regardless of how many entries Heros holds.
		/// </summary>
		public const int SizeOf = 56;

		/// <summary>
		///   <para>学校下标</para>
		/// </summary>
		public int Index;

		/// <summary>
		///   <para>难度</para>
		/// </summary>
		public int Diffculty;

		/// <summary>
		///   <para>调查时间 (小时)</para>
		/// </summary>
		public int Hour;

		/// <summary>
		///   <para>英雄列表</para>
		/// </summary>
		public RepeatedLong_4 Heros;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolTrainReadyReq";
		}

		public  int CalculateSize()
		{
			int size = 56;
			return size;
		}

		public  void Clear()
		{
			Index = default;
			Diffculty = default;
			Hour = default;
			// Heros is cleared by its own method after the three int fields are reset.
			Heros.Clear();
		}

		public  void CopyFrom( ref CSNormalSchoolTrainReadyReq other)
		{
			Index = other.Index;
			Diffculty = other.Diffculty;
			Hour = other.Hour;
			Heros.CopyFrom(ref other.Heros);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Index);
			output.WriteValue( Diffculty);
			output.WriteValue( Hour);
			// The hero list is written after Index, Diffculty and Hour, which ReadFrom must read
			// first.
			output.WriteValue(Heros);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Index = input.Read_Int32();
			Diffculty = input.Read_Int32();
			Hour = input.Read_Int32();
			Heros.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>副本调查准备回应包</para>
	///   <para>CSNormalSchoolTrainReadyRes</para>
	/// </summary>
	public struct CSNormalSchoolTrainReadyRes : IStructMessage<CSNormalSchoolTrainReadyRes>
	{
		public static StructMessageParser<CSNormalSchoolTrainReadyRes> Parser = new( 3 );

		public const int SizeOf = 80;

		/// <summary>
		/// Ret comes first in this response and is a plain int.
		/// </summary>
		public int Ret;

		/// <summary>
		///   <para>学校下标</para>
		/// </summary>
		public int Index;

		/// <summary>
		///   <para>难度</para>
		/// </summary>
		public int Diffculty;

		/// <summary>
		///   <para>调查时间 (小时)</para>
		/// </summary>
		public int Hour;

		/// <summary>
		///   <para>英雄列表</para>
		/// </summary>
		public RepeatedLong_4 Heros;

		/// <summary>
		///   <para>开始时间</para>
		/// </summary>
		public long BeginTime;

		/// <summary>
		///   <para>结束时间</para>
		/// </summary>
		public long EndTime;

		/// <summary>
		///   <para>完成度</para>
		/// </summary>
		public int CompleteRate;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolTrainReadyRes";
		}

		public  int CalculateSize()
		{
			int size = 80;
			return size;
		}

		public  void Clear()
		{
			Ret = default;
			Index = default;
			Diffculty = default;
			Hour = default;
			Heros.Clear();
			BeginTime = default;
			EndTime = default;
			CompleteRate = default;
		}

		public  void CopyFrom( ref CSNormalSchoolTrainReadyRes other)
		{
			Ret = other.Ret;
			Index = other.Index;
			Diffculty = other.Diffculty;
			Hour = other.Hour;
			// The hero list copies itself from the source by reference; the time fields after it
			// are plain long assignments.
			Heros.CopyFrom(ref other.Heros);
			BeginTime = other.BeginTime;
			EndTime = other.EndTime;
			CompleteRate = other.CompleteRate;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Ret);
			output.WriteValue( Index);
			output.WriteValue( Diffculty);
			output.WriteValue( Hour);
			// The hero list sits between Hour and the two time fields, so it must be read in full
			// before BeginTime and EndTime can be reached.
			output.WriteValue(Heros);
			output.WriteValue( BeginTime);
			output.WriteValue( EndTime);
			output.WriteValue( CompleteRate);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Ret = input.Read_Int32();
			Index = input.Read_Int32();
			Diffculty = input.Read_Int32();
			Hour = input.Read_Int32();
			Heros.ReadFrom(input);
			// BeginTime and EndTime are longs, read with Read_Int64 to match the long overload of
			// WriteValue.
			BeginTime = input.Read_Int64();
			EndTime = input.Read_Int64();
			// CompleteRate is the final Int32, after the two long values.
			CompleteRate = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本调查开始请求包</para>
	///   <para>CSNormalSchoolTrainStartReq</para>
	/// </summary>
	public struct CSNormalSchoolTrainStartReq : IStructMessage<CSNormalSchoolTrainStartReq>
	{
		public static StructMessageParser<CSNormalSchoolTrainStartReq> Parser = new( 3 );

		/// <summary>
		/// Same fields, order and size as CSNormalSchoolTrainReadyReq; being a separate type, it
		/// has its own name string and its own parser.
		/// </summary>
		public const int SizeOf = 56;

		/// <summary>
		///   <para>学校下标</para>
		/// </summary>
		public int Index;

		/// <summary>
		///   <para>难度</para>
		/// </summary>
		public int Diffculty;

		/// <summary>
		///   <para>调查时间 (小时)</para>
		/// </summary>
		public int Hour;

		/// <summary>
		///   <para>英雄列表</para>
		/// </summary>
		public RepeatedLong_4 Heros;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolTrainStartReq";
		}

		public  int CalculateSize()
		{
			int size = 56;
			return size;
		}

		public  void Clear()
		{
			Index = default;
			Diffculty = default;
			Hour = default;
			Heros.Clear();
		}

		public  void CopyFrom( ref CSNormalSchoolTrainStartReq other)
		{
			Index = other.Index;
			Diffculty = other.Diffculty;
			Hour = other.Hour;
			Heros.CopyFrom(ref other.Heros);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Index);
			output.WriteValue( Diffculty);
			output.WriteValue( Hour);
			// The hero list follows the three ints, as in the ready request.
			output.WriteValue(Heros);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Index = input.Read_Int32();
			Diffculty = input.Read_Int32();
			Hour = input.Read_Int32();
			Heros.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>副本调查开始回应包</para>
	///   <para>CSNormalSchoolTrainStartRes</para>
	/// </summary>
	public struct CSNormalSchoolTrainStartRes : IStructMessage<CSNormalSchoolTrainStartRes>
	{
		public static StructMessageParser<CSNormalSchoolTrainStartRes> Parser = new( 3 );

		/// <summary>
		/// Layout matches CSNormalSchoolTrainReadyRes field for field, with Ret first and
		/// CompleteRate last.
		/// </summary>
		public const int SizeOf = 80;

		public int Ret;

		/// <summary>
		///   <para>学校下标</para>
		/// </summary>
		public int Index;

		/// <summary>
		///   <para>难度</para>
		/// </summary>
		public int Diffculty;

		/// <summary>
		///   <para>调查时间 (小时)</para>
		/// </summary>
		public int Hour;

		/// <summary>
		///   <para>英雄列表</para>
		/// </summary>
		public RepeatedLong_4 Heros;

		/// <summary>
		///   <para>开始时间</para>
		/// </summary>
		public long BeginTime;

		/// <summary>
		///   <para>结束时间</para>
		/// </summary>
		public long EndTime;

		/// <summary>
		///   <para>完成度</para>
		/// </summary>
		public int CompleteRate;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolTrainStartRes";
		}

		public  int CalculateSize()
		{
			int size = 80;
			return size;
		}

		public  void Clear()
		{
			Ret = default;
			Index = default;
			Diffculty = default;
			Hour = default;
			Heros.Clear();
			BeginTime = default;
			EndTime = default;
			CompleteRate = default;
		}

		public  void CopyFrom( ref CSNormalSchoolTrainStartRes other)
		{
			Ret = other.Ret;
			Index = other.Index;
			Diffculty = other.Diffculty;
			Hour = other.Hour;
			Heros.CopyFrom(ref other.Heros);
			BeginTime = other.BeginTime;
			EndTime = other.EndTime;
			CompleteRate = other.CompleteRate;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Ret);
			output.WriteValue( Index);
			output.WriteValue( Diffculty);
			output.WriteValue( Hour);
			output.WriteValue(Heros);
			output.WriteValue( BeginTime);
			output.WriteValue( EndTime);
			output.WriteValue( CompleteRate);
		}

		/// <summary>
		/// Reads Ret, Index, Diffculty and Hour as Int32, then the hero list, then two Int64 times,
		/// then CompleteRate.
		/// </summary>
		public  void ReadFrom(CodedInputStream input)
		{
			Ret = input.Read_Int32();
			Index = input.Read_Int32();
			Diffculty = input.Read_Int32();
			Hour = input.Read_Int32();
			Heros.ReadFrom(input);
			BeginTime = input.Read_Int64();
			EndTime = input.Read_Int64();
			CompleteRate = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本调查结束请求包</para>
	///   <para>CSNormalSchoolCompleteReq</para>
	/// </summary>
	public struct CSNormalSchoolCompleteReq : IStructMessage<CSNormalSchoolCompleteReq>
	{
		public static StructMessageParser<CSNormalSchoolCompleteReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>学校下标</para>
		/// </summary>
		public int Index;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolCompleteReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			Index = default;
		}

		public  void CopyFrom( ref CSNormalSchoolCompleteReq other)
		{
			Index = other.Index;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Index is the only field sent.
			output.WriteValue( Index);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Index = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本调查结束通知包</para>
	///   <para>CSNormalSchoolCompleteRes</para>
	/// </summary>
	public struct CSNormalSchoolCompleteRes : IStructMessage<CSNormalSchoolCompleteRes>
	{
		public static StructMessageParser<CSNormalSchoolCompleteRes> Parser = new( 3 );

		public const int SizeOf = 80;

		/// <summary>
		///   <para>错误码</para>
		/// </summary>
		public int Ret;

		/// <summary>
		/// Index carries no comment of its own; it is written second, between Ret and the reward
		/// list.
		/// </summary>
		public int Index;

		/// <summary>
		///   <para>奖励道具 (随机奖励为失败道具)</para>
		/// </summary>
		public RepeatedTypeIDValue32_4 Rewards;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolCompleteRes";
		}

		public  int CalculateSize()
		{
			int size = 80;
			return size;
		}

		public  void Clear()
		{
			Ret = default;
			Index = default;
			// The reward list is cleared through its own method after Ret and Index are reset.
			Rewards.Clear();
		}

		public  void CopyFrom( ref CSNormalSchoolCompleteRes other)
		{
			Ret = other.Ret;
			Index = other.Index;
			Rewards.CopyFrom(ref other.Rewards);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Ret);
			output.WriteValue( Index);
			// The reward list is written last, so its own ReadFrom starts right after Index is
			// read.
			output.WriteValue(Rewards);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Ret = input.Read_Int32();
			Index = input.Read_Int32();
			Rewards.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>副本调查推荐英雄请求包</para>
	///   <para>CSNormalSchoolRecommendHerosReq</para>
	/// </summary>
	public struct CSNormalSchoolRecommendHerosReq : IStructMessage<CSNormalSchoolRecommendHerosReq>
	{
		public static StructMessageParser<CSNormalSchoolRecommendHerosReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		/// Index is the only field, written and read as one Int32.
		/// </summary>
		public int Index;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolRecommendHerosReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			Index = default;
		}

		public  void CopyFrom( ref CSNormalSchoolRecommendHerosReq other)
		{
			Index = other.Index;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Index);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Index = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>副本调查推荐英雄回应</para>
	///   <para>CSNormalSchoolRecommendHerosRes</para>
	/// </summary>
	public struct CSNormalSchoolRecommendHerosRes : IStructMessage<CSNormalSchoolRecommendHerosRes>
	{
		public static StructMessageParser<CSNormalSchoolRecommendHerosRes> Parser = new( 3 );

		public const int SizeOf = 48;

		/// <summary>
		/// Heros here holds int values, while the training requests carry heroes in RepeatedLong_4,
		/// so moving ids between them means converting between int and long.
		/// </summary>
		public RepeatedInt_10 Heros;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNormalSchoolRecommendHerosRes";
		}

		public  int CalculateSize()
		{
			int size = 48;
			return size;
		}

		public  void Clear()
		{
			// The list is the only field, so clearing it resets the whole message.
			Heros.Clear();
		}

		public  void CopyFrom( ref CSNormalSchoolRecommendHerosRes other)
		{
			Heros.CopyFrom(ref other.Heros);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue(Heros);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			// The whole message body is the list's own encoding.
			Heros.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>昵称查重请求包</para>
	///   <para>CSNameQueryUsedReq</para>
	/// </summary>
	public struct CSNameQueryUsedReq : IStructMessage<CSNameQueryUsedReq>
	{
		public static StructMessageParser<CSNameQueryUsedReq> Parser = new( 3 );

		public const int SizeOf = 144;

		/// <summary>
		/// StrName is a FixedStructString64 with its own Clear and ReadFrom.
		/// </summary>
		public FixedStructString64 StrName;

		public bool CreateIfNotExist;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNameQueryUsedReq";
		}

		public  int CalculateSize()
		{
			int size = 144;
			return size;
		}

		public  void Clear()
		{
			// StrName is reset through its own Clear, but CopyFrom below copies it by plain
			// assignment rather than a CopyFrom call.
			StrName.Clear();
			CreateIfNotExist = default;
		}

		public  void CopyFrom( ref CSNameQueryUsedReq other)
		{
			// StrName is assigned from the source, not copied through a CopyFrom call as the list
			// and record fields in this file are.
			StrName = other.StrName;
			CreateIfNotExist = other.CreateIfNotExist;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue(StrName);
			// CreateIfNotExist is a bool written after the name, so ReadFrom must read it with
			// Read_Boolean once StrName.ReadFrom has finished.
			output.WriteValue( CreateIfNotExist);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			StrName.ReadFrom(input);
			// The bool is read after the name string has consumed its part of the stream.
			CreateIfNotExist = input.Read_Boolean();
		}
	}

	/// <summary>
	///   <para>昵称查重回应包</para>
	///   <para>CSNameQueryUsedRes</para>
	/// </summary>
	public struct CSNameQueryUsedRes : IStructMessage<CSNameQueryUsedRes>
	{
		public static StructMessageParser<CSNameQueryUsedRes> Parser = new( 3 );

		public const int SizeOf = 144;

		/// <summary>
		///   <para>0 允许使用 1 不允许使用</para>
		/// </summary>
		public int Ret;

		/// <summary>
		/// StrName follows Ret on the wire and is read by its own ReadFrom.
		/// </summary>
		public FixedStructString64 StrName;

		public bool CreateIfNotExist;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSNameQueryUsedRes";
		}

		public  int CalculateSize()
		{
			int size = 144;
			return size;
		}

		public  void Clear()
		{
			Ret = default;
			// Ret and CreateIfNotExist go back to default, while the name is cleared by its own
			// method.
			StrName.Clear();
			CreateIfNotExist = default;
		}

		public  void CopyFrom( ref CSNameQueryUsedRes other)
		{
			Ret = other.Ret;
			// As in the request, StrName is copied by assignment.
			StrName = other.StrName;
			CreateIfNotExist = other.CreateIfNotExist;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( Ret);
			// Order is Ret, then the name, then the bool; the request has the same order without
			// Ret.
			output.WriteValue(StrName);
			output.WriteValue( CreateIfNotExist);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Ret = input.Read_Int32();
			StrName.ReadFrom(input);
			// CreateIfNotExist is read last with Read_Boolean.
			CreateIfNotExist = input.Read_Boolean();
		}
	}

	/// <summary>
	///   <para>打开面板是否有挂机奖励以及奖励等级请求包</para>
	///   <para>CSHangupBonusViewReq</para>
	/// </summary>
	public struct CSHangupBonusViewReq : IStructMessage<CSHangupBonusViewReq>
	{
		public static StructMessageParser<CSHangupBonusViewReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>备用</para>
		/// </summary>
		public int Seq;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSHangupBonusViewReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			Seq = default;
		}

		public  void CopyFrom( ref CSHangupBonusViewReq other)
		{
			Seq = other.Seq;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Seq is the only field sent.
			output.WriteValue( Seq);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Seq = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>打开面板是否有挂机奖励以及奖励等级回应</para>
	///   <para>CSHangupBonusViewRes</para>
	/// </summary>
	public struct CSHangupBonusViewRes : IStructMessage<CSHangupBonusViewRes>
	{
		public static StructMessageParser<CSHangupBonusViewRes> Parser = new( 3 );

		public const int SizeOf = 3176;

		/// <summary>
		///   <para>奖励等级</para>
		/// </summary>
		public int RewardLevel;

		/// <summary>
		///   <para>挂机奖励数据</para>
		/// </summary>
		public DBHangupBonus HangupBonus;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSHangupBonusViewRes";
		}

		public  int CalculateSize()
		{
			int size = 3176;
			return size;
		}

		public  void Clear()
		{
			RewardLevel = default;
			// HangupBonus is cleared through its own method; RewardLevel is set to default.
			HangupBonus.Clear();
		}

		public  void CopyFrom( ref CSHangupBonusViewRes other)
		{
			RewardLevel = other.RewardLevel;
			HangupBonus.CopyFrom(ref other.HangupBonus);
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( RewardLevel);
			// The bonus record follows RewardLevel, so ReadFrom reads the Int32 first and then
			// hands the stream to HangupBonus.
			output.WriteValue(HangupBonus);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			RewardLevel = input.Read_Int32();
			HangupBonus.ReadFrom(input);
		}
	}

	/// <summary>
	///   <para>挂机奖励领取请求包</para>
	///   <para>CSHangupBonusRewardReq</para>
	/// </summary>
	public struct CSHangupBonusRewardReq : IStructMessage<CSHangupBonusRewardReq>
	{
		public static StructMessageParser<CSHangupBonusRewardReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>备用</para>
		/// </summary>
		public int Seq;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSHangupBonusRewardReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			Seq = default;
		}

		public  void CopyFrom( ref CSHangupBonusRewardReq other)
		{
			Seq = other.Seq;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Seq is written as a single Int32.
			output.WriteValue( Seq);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Seq = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>挂机领取时间变更通知 替代CS_HANGUP_UPDATE_NTF</para>
	///   <para>CSHangupBonusRewardRes</para>
	/// </summary>
	public struct CSHangupBonusRewardRes : IStructMessage<CSHangupBonusRewardRes>
	{
		public static StructMessageParser<CSHangupBonusRewardRes> Parser = new( 3 );

		/// <summary>
		/// The constant covers RewardLevel, the bonus record, the reward list and Ret, and it stays
		/// the same however many rewards NowReward holds.
		/// </summary>
		public const int SizeOf = 6256;

		/// <summary>
		///   <para>奖励等级</para>
		/// </summary>
		public int RewardLevel;

		/// <summary>
		///   <para>挂机奖励数据</para>
		/// </summary>
		public DBHangupBonus HangupBonus;

		/// <summary>
		///   <para>本次领取的收益    </para>
		/// </summary>
		public RepeatedDropDataOne_128 NowReward;

		/// <summary>
		/// Ret is written last, after the bonus record and the reward list, and uses the enum
		/// encoding.
		/// </summary>
		public CSErrCode Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSHangupBonusRewardRes";
		}

		public  int CalculateSize()
		{
			int size = 6256;
			return size;
		}

		public  void Clear()
		{
			RewardLevel = default;
			HangupBonus.Clear();
			// Both nested members are cleared by their own methods; the two scalars are set to
			// default.
			NowReward.Clear();
			Ret = default;
		}

		public  void CopyFrom( ref CSHangupBonusRewardRes other)
		{
			RewardLevel = other.RewardLevel;
			HangupBonus.CopyFrom(ref other.HangupBonus);
			// The bonus record and reward list each copy from the source by reference, and Ret is
			// assigned afterwards.
			NowReward.CopyFrom(ref other.NowReward);
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( RewardLevel);
			output.WriteValue(HangupBonus);
			output.WriteValue(NowReward);
			// Ret is written last with the enum overload, so every nested element before it must
			// be consumed on read before the result code is reached.
			output.WriteEnumValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			RewardLevel = input.Read_Int32();
			HangupBonus.ReadFrom(input);
			NowReward.ReadFrom(input);
			// The cast to CSErrCode accepts any number read, including values the enum does not
			// name.
			Ret = (CSErrCode)input.Read_EnumUInt32();
		}
	}

	/// <summary>
	///   <para>挂机快速领取请求包</para>
	///   <para>CSHangupBonusQuickRewardReq</para>
	/// </summary>
	public struct CSHangupBonusQuickRewardReq : IStructMessage<CSHangupBonusQuickRewardReq>
	{
		public static StructMessageParser<CSHangupBonusQuickRewardReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para>备用</para>
		/// </summary>
		public int Seq;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSHangupBonusQuickRewardReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			Seq = default;
		}

		public  void CopyFrom( ref CSHangupBonusQuickRewardReq other)
		{
			Seq = other.Seq;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Seq is the only field, written as one Int32 and read back with Read_Int32.
			output.WriteValue( Seq);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			Seq = input.Read_Int32();
		}
	}
}
#endregion
