namespace ProtoCSStruct
{
	/// <summary>
	/// 发送SS GM设置封禁
	/// </summary>
	public struct SSGMSetFreezeTime : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGMSetFreezeTime>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGMSetFreezeTime> Parser;
		public const int SizeOf = 296;
		public long FreezeTime;
		public long Uid;
		public uint FromServerID;
		public int OpId;
		public global::ProtoCSStruct.FreezeReasonType FreezeReason;
		public global::ProtoCSStruct.FixedStructString128 FreezeReasonStr;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGMSetFreezeTime other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 返回SS GM设置封禁 结果
	/// </summary>
	public struct SSGMSetFreezeTimeRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGMSetFreezeTimeRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGMSetFreezeTimeRes> Parser;
		public const int SizeOf = 296;
		public long FreezeTime;
		public long Uid;
		public uint FromServerID;
		public int OpId;
		public int Ret;
		public global::ProtoCSStruct.FreezeReasonType FreezeReason;
		public global::ProtoCSStruct.FixedStructString128 FreezeReasonStr;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGMSetFreezeTimeRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 请求随机任务
	/// </summary>
	public struct SSRandomTaskReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRandomTaskReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRandomTaskReq> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRandomTaskReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 返回 随机任务id
	/// </summary>
	public struct SSRandomTaskRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRandomTaskRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRandomTaskRes> Parser;
		public const int SizeOf = 144;
		public global::ProtoCSStruct.RepeatedInt_32 RandomTasks;
		public long LastResetRandomTaskTime;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRandomTaskRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 统计改变 
	/// </summary>
	public struct SSStatisticsChg : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSStatisticsChg>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSStatisticsChg> Parser;
		public const int SizeOf = 520;
		public global::ProtoCSStruct.RepeatedDBIDValue_32 ChgStat;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSStatisticsChg other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	public struct SSGmPlayerPhoneInfo : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGmPlayerPhoneInfo>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGmPlayerPhoneInfo> Parser;
		public const int SizeOf = 4624;
		public global::ProtoCSStruct.RepeatedFixedStructString32_32 Playerphoneinfokey;
		public global::ProtoCSStruct.RepeatedFixedStructString32_32 Playerphoneinfovalue;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGmPlayerPhoneInfo other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	public struct SSGmLinkClickCount : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGmLinkClickCount>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGmLinkClickCount> Parser;
		public const int SizeOf = 88;
		public global::ProtoCSStruct.FixedStructString32 Clicktime;
		public long Uid;
		public long Clickcount;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGmLinkClickCount other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// GM设置跑马灯
	/// </summary>
	public struct SSSysNoticeLampReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSSysNoticeLampReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSSysNoticeLampReq> Parser;
		public const int SizeOf = 608;
		public int CycleTimeType;
		public global::ProtoCSStruct.FixedStructString32 TriggerTime;
		public int ShowInterval;
		public int ShowCount;
		public global::ProtoCSStruct.FixedStructString256 Content;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSSysNoticeLampReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 请求校验消费
	/// </summary>
	public struct SSChatConsumeReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSChatConsumeReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSChatConsumeReq> Parser;
		public const int SizeOf = 656;
		public long ConsumeChip;
		public global::ProtoCSStruct.CSChatReq Chat;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSChatConsumeReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 返回校验消费
	/// </summary>
	public struct SSChatConsumeRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSChatConsumeRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSChatConsumeRes> Parser;
		public const int SizeOf = 656;
		public int Ret;
		public global::ProtoCSStruct.CSChatReq Chat;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSChatConsumeRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 等待世界服的开始战斗指令
	/// </summary>
	public struct SSBattleBeginReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleBeginReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleBeginReq> Parser;
		public const int SizeOf = 20568;
		public global::ProtoCSStruct.BattleInfoAll BattleInfo;
		public int IsGM;
		public int TestPropId;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleBeginReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 等待世界服的开始战斗指令
	/// </summary>
	public struct SSBattleBeginRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleBeginRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleBeginRes> Parser;
		public const int SizeOf = 20568;
		public int Ret;
		public global::ProtoCSStruct.BattleInfoAll BattleInfo;
		public int IsGM;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleBeginRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// battle逻辑通知世界服战斗结束
	/// </summary>
	public struct SSBattleEndNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleEndNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleEndNotify> Parser;
		public const int SizeOf = 8;
		public ulong BattleId;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleEndNotify other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 删除对局, battle自动重启时，判断是否要电竞对局，是的话延迟通知，让观战玩家断线
	/// </summary>
	public struct SSBattleDestroyNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleDestroyNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleDestroyNotify> Parser;
		public const int SizeOf = 8;
		public ulong BattleId;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleDestroyNotify other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 从db查询对局快照
	/// </summary>
	public struct SSQueryBattleReplayDbReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSQueryBattleReplayDbReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSQueryBattleReplayDbReq> Parser;
		public const int SizeOf = 24;
		public uint RemoteAppID;
		public ulong BattleId;
		public int OpType;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSQueryBattleReplayDbReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 从db查询对局快照返回
	/// </summary>
	public struct SSQueryBattleReplayDbRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSQueryBattleReplayDbRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSQueryBattleReplayDbRes> Parser;
		public const int SizeOf = 22536;
		public uint RemoteAppID;
		public ulong BattleId;
		public global::ProtoCSStruct.CSBattleReplay Replay;
		public int Ret;
		public int OpType;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSQueryBattleReplayDbRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 保存对局快照到DB
	/// </summary>
	public struct SSSaveBattleReplayDbReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSSaveBattleReplayDbReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSSaveBattleReplayDbReq> Parser;
		public const int SizeOf = 22536;
		public ulong BattleId;
		public long BattleVersion;
		public int CreateDay;
		public global::ProtoCSStruct.CSBattleReplay Replay;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSSaveBattleReplayDbReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 保存对局快照到DB返回
	/// </summary>
	public struct SSSaveBattleReplayDbRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSSaveBattleReplayDbRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSSaveBattleReplayDbRes> Parser;
		public const int SizeOf = 16;
		public ulong BattleId;
		public int Ret;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSSaveBattleReplayDbRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 从DB删除对局快照
	/// </summary>
	public struct SSDeleteBattleReplayDbReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSDeleteBattleReplayDbReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSDeleteBattleReplayDbReq> Parser;
		public const int SizeOf = 8;
		public ulong BattleId;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSDeleteBattleReplayDbReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 从DB删除对局快照返回
	/// </summary>
	public struct SSDeleteBattleReplayDbRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSDeleteBattleReplayDbRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSDeleteBattleReplayDbRes> Parser;
		public const int SizeOf = 16;
		public ulong BattleId;
		public int Ret;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSDeleteBattleReplayDbRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// gateServer通知worldServer玩家已经连接网关和游戏服
	/// </summary>
	public struct SSGameConnectNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGameConnectNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGameConnectNotify> Parser;
		public const int SizeOf = 104;
		public long PlayerSessionID;
		public uint GateServerID;
		public global::ProtoCSStruct.FixedStructString32 IPAddr;
		public bool IsConnect;
		public uint CurLoginSerialNum;
		public long UserId;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGameConnectNotify other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// //玩家连接数据变化
	/// </summary>
	public struct SSLinkDataChangeNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSLinkDataChangeNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSLinkDataChangeNotify> Parser;
		public const int SizeOf = 408;
		public global::ProtoCSStruct.RepeatedUint_32 GateGameServerID;
		public global::ProtoCSStruct.RepeatedInt_32 GateGameLinkCount;
		public global::ProtoCSStruct.RepeatedUint_32 BattleServerID;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSLinkDataChangeNotify other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 删除session, 被动断线后的一定时间，通知db连接信息
	/// </summary>
	public struct SSDeletePlayerSessionNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSDeletePlayerSessionNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSDeletePlayerSessionNotify> Parser;
		public const int SizeOf = 8;
		public long PlayerSessionID;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSDeletePlayerSessionNotify other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 世界服发往网关和battle服的generalGM指令的对话
	/// </summary>
	public struct SSNotifyWorldBroadCastGMCmd : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSNotifyWorldBroadCastGMCmd>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSNotifyWorldBroadCastGMCmd> Parser;
		public const int SizeOf = 352;
		public long UserId;
		public global::ProtoCSStruct.FixedStructString32 GmCmd;
		public global::ProtoCSStruct.FixedStructString128 CmdParams;
		public bool OnlyBroadCastSpec;
		public int ServerType;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSNotifyWorldBroadCastGMCmd other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 服务器各系统收到generalGM指令的对话
	/// </summary>
	public struct SSNotifyServerDealGMCmd : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSNotifyServerDealGMCmd>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSNotifyServerDealGMCmd> Parser;
		public const int SizeOf = 344;
		public long UserId;
		public global::ProtoCSStruct.FixedStructString32 GmCmd;
		public global::ProtoCSStruct.FixedStructString128 CmdParams;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSNotifyServerDealGMCmd other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 活动信息
	/// </summary>
	public struct DBMainlandActivityHeroInfo : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.DBMainlandActivityHeroInfo>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.DBMainlandActivityHeroInfo> Parser;
		public const int SizeOf = 312;
		public long LastRandomTime;
		public global::ProtoCSStruct.RepeatedInt_8 TodayHeroId;
		public global::ProtoCSStruct.RepeatedInt_64 AllHeroIdList;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBMainlandActivityHeroInfo other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 大陆试炼请求当前出战英雄信息  (也用于刷新中心服的数据)
	/// </summary>
	public struct SSMainlandTodayHerosReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSMainlandTodayHerosReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSMainlandTodayHerosReq> Parser;
		public const int SizeOf = 8;
		public int Seq;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSMainlandTodayHerosReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 返回 请求当前出战英雄信息
	/// </summary>
	public struct SSMainlandTodayHerosRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSMainlandTodayHerosRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSMainlandTodayHerosRes> Parser;
		public const int SizeOf = 40;
		public global::ProtoCSStruct.RepeatedInt_8 HeroIds;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSMainlandTodayHerosRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 查询对战服数据
	/// </summary>
	public struct SSBattleServerVersionReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleServerVersionReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleServerVersionReq> Parser;
		public const int SizeOf = 8;
		public uint RemoteAppID;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleServerVersionReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 查询对战服数据返回
	/// </summary>
	public struct SSBattleServerVersionRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleServerVersionRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleServerVersionRes> Parser;
		public const int SizeOf = 8;
		public uint RemoteAppID;
		public int BattleVersion;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleServerVersionRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 道具临时限购另存档
	/// </summary>
	public struct SSRealmItemStockInfo : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRealmItemStockInfo>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRealmItemStockInfo> Parser;
		public const int SizeOf = 2576;
		public int RealmId;
		public global::ProtoCSStruct.RepeatedPayItemStockInfo_32 ItemStock;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRealmItemStockInfo other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 世界服本地文件数据
	/// </summary>
	public struct WorldSvrSaveFileData : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.WorldSvrSaveFileData>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.WorldSvrSaveFileData> Parser;
		public const int SizeOf = 2638160;
		public long RoundId;
		public long LastDayStartTime;
		public global::ProtoCSStruct.DBMainlandActivityHeroInfo HeroInfo;
		public global::ProtoCSStruct.RepeatedSSRealmItemStockInfo_1024 RealmItemStock;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.WorldSvrSaveFileData other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// game请求其他大区的其他服
	/// </summary>
	public struct SSPayItemStockInfoReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSPayItemStockInfoReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSPayItemStockInfoReq> Parser;
		public const int SizeOf = 16;
		public int RealmId;
		public long ReqUid;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSPayItemStockInfoReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 返回其他大区其他服
	/// </summary>
	public struct SSPayItemStockInfoRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSPayItemStockInfoRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSPayItemStockInfoRes> Parser;
		public const int SizeOf = 2584;
		public int RealmId;
		public global::ProtoCSStruct.RepeatedPayItemStockInfo_32 ItemInfo;
		public long ReqUid;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSPayItemStockInfoRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 区域间推送限购道具信息， 一个对一个区
	/// </summary>
	public struct SSNotifyItemStockInfo : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSNotifyItemStockInfo>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSNotifyItemStockInfo> Parser;
		public const int SizeOf = 88;
		public int RealmId;
		public global::ProtoCSStruct.PayItemStockInfo ItemInfo;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSNotifyItemStockInfo other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 排行查询玩家数据
	/// </summary>
	public struct SSRankQueryRoleDbReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRankQueryRoleDbReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRankQueryRoleDbReq> Parser;
		public const int SizeOf = 96;
		public long Uid;
		public long GameId;
		public int Realm;
		public global::ProtoCSStruct.FixedStructString32 LangOnCreate;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRankQueryRoleDbReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 返回 排行查询玩家数据
	/// </summary>
	public struct SSRankQueryRoleDbRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRankQueryRoleDbRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRankQueryRoleDbRes> Parser;
		public const int SizeOf = 2488632;
		public int Ret;
		public long Uid;
		public long GameId;
		public int Realm;
		public global::ProtoCSStruct.DBRoleData RoleData;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRankQueryRoleDbRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	public struct DBArenaPeakTrialDataOne : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.DBArenaPeakTrialDataOne>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.DBArenaPeakTrialDataOne> Parser;
		public const int SizeOf = 88;
		public long Uid;
		public int GroupId;
		public int Idx;
		public global::ProtoCSStruct.RepeatedUint_4 RecordBitMap;
		public int BattleCount;
		public global::ProtoCSStruct.RepeatedUint_8 ResultBitMap;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaPeakTrialDataOne other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	public struct DBArenaPeakTrialDataAll : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.DBArenaPeakTrialDataAll>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.DBArenaPeakTrialDataAll> Parser;
		public const int SizeOf = 11296;
		public int ArenaRealmID;
		public int ArenaGroupId;
		public int FinishRoleCount;
		public int GroupId;
		public int Status;
		public global::ProtoCSStruct.RepeatedDBArenaPeakTrialDataOne_128 List;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaPeakTrialDataAll other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 竞技场战斗录像
	/// </summary>
	public struct DBArenaVideoData : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.DBArenaVideoData>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.DBArenaVideoData> Parser;
		public const int SizeOf = 1760;
		public global::ProtoCSStruct.BattleBriefStatistics Data;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaVideoData other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 竞技场数据数据库
	/// </summary>
	public struct DBArenaDefenceDataDB : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.DBArenaDefenceDataDB>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.DBArenaDefenceDataDB> Parser;
		public const int SizeOf = 26232;
		public global::ProtoCSStruct.DBArenaDefenceData Data;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaDefenceDataDB other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 进入竞技场请求
	/// </summary>
	public struct SSArenaEnterReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSArenaEnterReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSArenaEnterReq> Parser;
		public const int SizeOf = 26288;
		public long Uid;
		public long RankIndex;
		public int RealmId;
		public long CurBeginTime;
		public global::ProtoCSStruct.DBArenaDefenceData DefenceData;
		public int ArenaGroupId;
		public long LastEnterTime;
		public global::ProtoCSStruct.ArenaType ArenaType;
		public int IsRegister;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSArenaEnterReq other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	public struct SimpleArenaGroupOne : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SimpleArenaGroupOne>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SimpleArenaGroupOne> Parser;
		public const int SizeOf = 64;
		public int Num;
		public global::ProtoCSStruct.RepeatedLong_6 List;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SimpleArenaGroupOne other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
	/// <summary>
	/// 进入竞技场请求res
	/// </summary>
	public struct SSArenaEnterRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSArenaEnterRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSArenaEnterRes> Parser;
		public const int SizeOf = 80;
		public long Uid;
		public long RankIndex;
		public int Integral;
		public long EndTime;
		public int Ret;
		public long BeginTime;
		public int ArenaGroupId;
		public global::ProtoCSStruct.ArenaType ArenaType;
		public int CurSeasonNum;
		public int IsInArena;
		public int Likes;
		public int ArenaRealmId;
		public int PeakTrialsGroupId;
		public int StructSizeof()
		{
			throw null;
		}
		public string GetName()
		{
			throw null;
		}
		public int CalculateSize()
		{
			throw null;
		}
		public void Clear()
		{
			throw null;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSArenaEnterRes other)
		{
			throw null;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			throw null;
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			throw null;
		}
		public override string ToString()
		{
			throw null;
		}
	}
}
