/*
 * Defines fixed-layout server-to-server and storage message structs that serialize themselves
 * field by field to a CodedOutputStream and read themselves back from a CodedInputStream. In every
 * struct, WriteTo and ReadFrom handle the same fields in the same order using raw fixed-width
 * calls, so the stream carries no tags or field lengths and its layout is set entirely by the
 * order of those calls. CalculateSize adds a constant for the scalar fields to the sizes that
 * nested members report. StructSizeof returns a fixed SizeOf constant that does not change with
 * content. Repeated fields serialized inline here are written as a 32-bit count followed by the
 * elements, and ReadFrom throws if a count exceeds the collection's MaxCount. Clear resets a
 * struct to default, CopyFrom replaces it with another whole struct, and ToString renders it as
 * JSON under its type name.
 */
namespace ProtoCSStruct
{
	/// <summary>
	/// 发送SS GM设置封禁
	/// </summary>
	public struct SSGMSetFreezeTime : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGMSetFreezeTime>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGMSetFreezeTime> Parser;
		/// <summary>
		/// StructSizeof reports this constant. It stays 296 no matter how much of FreezeReasonStr
		/// is used, unlike CalculateSize, which depends on the string's own reported size.
		/// </summary>
		public const int SizeOf = 296;
		public long FreezeTime;
		public long Uid;
		public uint FromServerID;
		public int OpId;
		/// <summary>
		/// Serialized as its underlying int through a cast. Reading casts the int back without
		/// validation, so a value with no named FreezeReasonType member still round-trips
		/// unchanged.
		/// </summary>
		public global::ProtoCSStruct.FreezeReasonType FreezeReason;
		/// <summary>
		/// Written last through the string's own WriteTo, so its bytes follow all five scalar
		/// fields in the stream.
		/// </summary>
		public global::ProtoCSStruct.FixedStructString128 FreezeReasonStr;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSGMSetFreezeTime";
		}
		/// <summary>
		/// Example: 28 = FreezeTime 8 + Uid 8 + FromServerID 4 + OpId 4 + FreezeReason 4. Adding,
		/// removing or widening a scalar field means updating this constant by hand.
		/// </summary>
		public int CalculateSize()
		{
			return 28 + this.FreezeReasonStr.CalculateSize();
		}
		public void Clear()
		{
			// Assigning default zeroes every field at once, including the nested FreezeReasonStr.
			this = default;
		}
		/// <summary>
		/// Taking other by ref avoids copying the argument struct at the call. The single
		/// assignment then replaces every field of this instance.
		/// </summary>
		public void CopyFrom(ref global::ProtoCSStruct.SSGMSetFreezeTime other)
		{
			this = other;
		}
		/// <summary>
		/// Field order here is the wire format. ReadFrom must consume the same sequence, and
		/// reordering either method shifts every later field on the other side.
		/// </summary>
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.FreezeTime);
			output.WriteRawInt64(this.Uid);
			output.WriteRawUInt32(this.FromServerID);
			output.WriteRawInt32(this.OpId);
			output.WriteRawInt32((int)this.FreezeReason);
			this.FreezeReasonStr.WriteTo(output);
		}
		/// <summary>
		/// Mirrors WriteTo exactly: two Int64 values, a UInt32, an Int32, the reason as Int32, then
		/// the string.
		/// </summary>
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.FreezeTime = input.ReadRawInt64();
			this.Uid = input.ReadRawInt64();
			this.FromServerID = input.ReadRawUInt32();
			this.OpId = input.ReadRawInt32();
			this.FreezeReason = (FreezeReasonType)input.ReadRawInt32();
			this.FreezeReasonStr.ReadFrom(input);
		}
		/// <summary>
		/// Passes this by ref so the formatter reads the struct in place. The literal name matches
		/// GetName.
		/// </summary>
		public override string ToString()
		{
			return JsonFormater.ToJson<SSGMSetFreezeTime>(ref this, "SSGMSetFreezeTime");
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
		/// <summary>
		/// Ret is placed between OpId and FreezeReason in the stream. Because of that, a response
		/// cannot be read with the request's ReadFrom even though the two share most fields.
		/// </summary>
		public int Ret;
		public global::ProtoCSStruct.FreezeReasonType FreezeReason;
		public global::ProtoCSStruct.FixedStructString128 FreezeReasonStr;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSGMSetFreezeTimeRes";
		}
		public int CalculateSize()
		{
			// 32 = the request's 28 scalar bytes plus 4 for Ret. FreezeReasonStr adds its own size
			// on top.
			return 32 + this.FreezeReasonStr.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGMSetFreezeTimeRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.FreezeTime);
			output.WriteRawInt64(this.Uid);
			output.WriteRawUInt32(this.FromServerID);
			output.WriteRawInt32(this.OpId);
			// Ret goes out after OpId and before the reason, matching the read order below.
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt32((int)this.FreezeReason);
			this.FreezeReasonStr.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.FreezeTime = input.ReadRawInt64();
			this.Uid = input.ReadRawInt64();
			this.FromServerID = input.ReadRawUInt32();
			this.OpId = input.ReadRawInt32();
			// Ret is read in the same slot where WriteTo put it. Moving either line misaligns
			// FreezeReason and the string that follow.
			this.Ret = input.ReadRawInt32();
			this.FreezeReason = (FreezeReasonType)input.ReadRawInt32();
			this.FreezeReasonStr.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSGMSetFreezeTimeRes>(ref this, "SSGMSetFreezeTimeRes");
		}
	}
	/// <summary>
	/// 请求随机任务
	/// </summary>
	public struct SSRandomTaskReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRandomTaskReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRandomTaskReq> Parser;
		/// <summary>
		/// The reported struct size is 8, yet this type has no instance fields and CalculateSize
		/// returns 0.
		/// </summary>
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSRandomTaskReq";
		}
		public int CalculateSize()
		{
			// No payload, so the serialized size is zero bytes.
			return 0;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRandomTaskReq other)
		{
			this = other;
		}
		/// <summary>
		/// Writes nothing. The message is identified only by its type, and the matching ReadFrom
		/// consumes no bytes, so the stream stays positioned for whatever comes next.
		/// </summary>
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{

		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{

		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSRandomTaskReq>(ref this, "SSRandomTaskReq");
		}
	}
	/// <summary>
	/// 返回 随机任务id
	/// </summary>
	public struct SSRandomTaskRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSRandomTaskRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSRandomTaskRes> Parser;
		public const int SizeOf = 144;
		/// <summary>
		/// Serialized through its own WriteTo/ReadFrom before the timestamp, so its size comes from
		/// its own CalculateSize.
		/// </summary>
		public global::ProtoCSStruct.RepeatedInt_32 RandomTasks;
		public long LastResetRandomTaskTime;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSRandomTaskRes";
		}
		public int CalculateSize()
		{
			// 8 covers LastResetRandomTaskTime as a raw Int64. The list's reported size is added
			// to it.
			return 8 + this.RandomTasks.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRandomTaskRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The list is written first and the Int64 last. ReadFrom relies on the list consuming
			// exactly what it wrote before it reads the timestamp.
			this.RandomTasks.WriteTo(output);
			output.WriteRawInt64(this.LastResetRandomTaskTime);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RandomTasks.ReadFrom(input);
			this.LastResetRandomTaskTime = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSRandomTaskRes>(ref this, "SSRandomTaskRes");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSStatisticsChg";
		}
		public int CalculateSize()
		{
			// No scalar fields, so the whole size is whatever ChgStat reports.
			return this.ChgStat.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSStatisticsChg other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The entire payload is the nested collection's own encoding.
			this.ChgStat.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.ChgStat.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSStatisticsChg>(ref this, "SSStatisticsChg");
		}
	}
	/// <summary>
	/// Carries two lists of the same repeated type. Both are serialized through their own WriteTo
	/// methods, key list first and value list second.
	/// </summary>
	public struct SSGmPlayerPhoneInfo : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGmPlayerPhoneInfo>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGmPlayerPhoneInfo> Parser;
		public const int SizeOf = 4624;
		public global::ProtoCSStruct.RepeatedFixedStructString32_32 Playerphoneinfokey;
		public global::ProtoCSStruct.RepeatedFixedStructString32_32 Playerphoneinfovalue;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSGmPlayerPhoneInfo";
		}
		public int CalculateSize()
		{
			// No scalar constant: the size is just the sum of the two lists' sizes.
			return this.Playerphoneinfokey.CalculateSize() + this.Playerphoneinfovalue.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGmPlayerPhoneInfo other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The key list must precede the value list, because ReadFrom restores them in that
			// same order.
			this.Playerphoneinfokey.WriteTo(output);
			this.Playerphoneinfovalue.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Playerphoneinfokey.ReadFrom(input);
			this.Playerphoneinfovalue.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSGmPlayerPhoneInfo>(ref this, "SSGmPlayerPhoneInfo");
		}
	}
	/// <summary>
	/// Holds a fixed-size string followed by two Int64 values. The string comes first in the
	/// stream.
	/// </summary>
	public struct SSGmLinkClickCount : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSGmLinkClickCount>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSGmLinkClickCount> Parser;
		public const int SizeOf = 88;
		public global::ProtoCSStruct.FixedStructString32 Clicktime;
		public long Uid;
		public long Clickcount;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSGmLinkClickCount";
		}
		public int CalculateSize()
		{
			// 16 = Uid 8 + Clickcount 8. Clicktime adds its own reported size.
			return 16 + this.Clicktime.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGmLinkClickCount other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The string is written before the two Int64 values, so a reader cannot find Uid at a
			// fixed offset without first reading Clicktime.
			this.Clicktime.WriteTo(output);
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt64(this.Clickcount);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Clicktime.ReadFrom(input);
			this.Uid = input.ReadRawInt64();
			this.Clickcount = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSGmLinkClickCount>(ref this, "SSGmLinkClickCount");
		}
	}
	/// <summary>
	/// GM设置跑马灯
	/// </summary>
	public struct SSSysNoticeLampReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSSysNoticeLampReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSSysNoticeLampReq> Parser;
		public const int SizeOf = 608;
		/// <summary>
		/// CycleTimeType, ShowInterval and ShowCount are plain Int32 values. The two strings sit
		/// between and after them in the stream.
		/// </summary>
		public int CycleTimeType;
		public global::ProtoCSStruct.FixedStructString32 TriggerTime;
		public int ShowInterval;
		public int ShowCount;
		public global::ProtoCSStruct.FixedStructString256 Content;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSSysNoticeLampReq";
		}
		public int CalculateSize()
		{
			// 12 = CycleTimeType 4 + ShowInterval 4 + ShowCount 4. TriggerTime and Content each
			// add their own size.
			return 12 + this.TriggerTime.CalculateSize() + this.Content.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSSysNoticeLampReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The stream interleaves as int, string, int, int, string. ReadFrom repeats this
			// pattern exactly.
			output.WriteRawInt32(this.CycleTimeType);
			this.TriggerTime.WriteTo(output);
			output.WriteRawInt32(this.ShowInterval);
			output.WriteRawInt32(this.ShowCount);
			this.Content.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.CycleTimeType = input.ReadRawInt32();
			this.TriggerTime.ReadFrom(input);
			this.ShowInterval = input.ReadRawInt32();
			this.ShowCount = input.ReadRawInt32();
			this.Content.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSSysNoticeLampReq>(ref this, "SSSysNoticeLampReq");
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
		/// <summary>
		/// Embeds a whole CSChatReq struct. It is serialized after ConsumeChip through the chat's
		/// own WriteTo.
		/// </summary>
		public global::ProtoCSStruct.CSChatReq Chat;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSChatConsumeReq";
		}
		public int CalculateSize()
		{
			// 8 is ConsumeChip as a raw Int64, plus the embedded chat's size.
			return 8 + this.Chat.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSChatConsumeReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// ConsumeChip leads, so the chat bytes start at offset 8 of this message's payload.
			output.WriteRawInt64(this.ConsumeChip);
			this.Chat.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.ConsumeChip = input.ReadRawInt64();
			this.Chat.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSChatConsumeReq>(ref this, "SSChatConsumeReq");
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
		/// <summary>
		/// Carries the same CSChatReq type as the request. The response only swaps ConsumeChip for
		/// Ret.
		/// </summary>
		public global::ProtoCSStruct.CSChatReq Chat;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSChatConsumeRes";
		}
		public int CalculateSize()
		{
			// 4 is Ret as an Int32, plus the embedded chat's size.
			return 4 + this.Chat.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSChatConsumeRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// Ret leads, so the chat bytes start 4 bytes in, not 8 as in the request.
			output.WriteRawInt32(this.Ret);
			this.Chat.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.Chat.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSChatConsumeRes>(ref this, "SSChatConsumeRes");
		}
	}
	/// <summary>
	/// 等待世界服的开始战斗指令
	/// </summary>
	public struct SSBattleBeginReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleBeginReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleBeginReq> Parser;
		public const int SizeOf = 20568;
		/// <summary>
		/// BattleInfo is serialized first through its own methods, and IsGM and TestPropId follow
		/// its bytes.
		/// </summary>
		public global::ProtoCSStruct.BattleInfoAll BattleInfo;
		public int IsGM;
		public int TestPropId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSBattleBeginReq";
		}
		public int CalculateSize()
		{
			// 8 = IsGM 4 + TestPropId 4. The nested BattleInfo adds its own size.
			return 8 + this.BattleInfo.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleBeginReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// Because BattleInfo comes first, the two ints are read only after BattleInfo.ReadFrom
			// has consumed exactly what its WriteTo produced.
			this.BattleInfo.WriteTo(output);
			output.WriteRawInt32(this.IsGM);
			output.WriteRawInt32(this.TestPropId);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleInfo.ReadFrom(input);
			this.IsGM = input.ReadRawInt32();
			this.TestPropId = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSBattleBeginReq>(ref this, "SSBattleBeginReq");
		}
	}
	/// <summary>
	/// 等待世界服的开始战斗指令
	/// </summary>
	public struct SSBattleBeginRes : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleBeginRes>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleBeginRes> Parser;
		public const int SizeOf = 20568;
		/// <summary>
		/// In the response, Ret precedes BattleInfo, and there is no TestPropId. The two message
		/// layouts therefore differ even though both carry a BattleInfoAll.
		/// </summary>
		public int Ret;
		public global::ProtoCSStruct.BattleInfoAll BattleInfo;
		public int IsGM;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSBattleBeginRes";
		}
		public int CalculateSize()
		{
			// 8 = Ret 4 + IsGM 4, plus BattleInfo's size.
			return 8 + this.BattleInfo.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleBeginRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The order is Ret, then BattleInfo, then IsGM. ReadFrom below uses the same order.
			output.WriteRawInt32(this.Ret);
			this.BattleInfo.WriteTo(output);
			output.WriteRawInt32(this.IsGM);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.BattleInfo.ReadFrom(input);
			this.IsGM = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSBattleBeginRes>(ref this, "SSBattleBeginRes");
		}
	}
	/// <summary>
	/// battle逻辑通知世界服战斗结束
	/// </summary>
	public struct SSBattleEndNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleEndNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleEndNotify> Parser;
		public const int SizeOf = 8;
		/// <summary>
		/// The only field is written as a raw UInt64.
		/// </summary>
		public ulong BattleId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSBattleEndNotify";
		}
		public int CalculateSize()
		{
			// Fixed 8 bytes for BattleId. There is nothing variable to add.
			return 8;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleEndNotify other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt64(this.BattleId);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleId = input.ReadRawUInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSBattleEndNotify>(ref this, "SSBattleEndNotify");
		}
	}
	/// <summary>
	/// 删除对局, battle自动重启时，判断是否要电竞对局，是的话延迟通知，让观战玩家断线
	/// </summary>
	public struct SSBattleDestroyNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSBattleDestroyNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSBattleDestroyNotify> Parser;
		public const int SizeOf = 8;
		/// <summary>
		/// Same wire layout as SSBattleEndNotify, a single raw UInt64. Nothing in the serialized
		/// bytes shows which of the two types produced them.
		/// </summary>
		public ulong BattleId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSBattleDestroyNotify";
		}
		public int CalculateSize()
		{
			// 8 bytes for BattleId, the same as the end notification.
			return 8;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleDestroyNotify other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt64(this.BattleId);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleId = input.ReadRawUInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSBattleDestroyNotify>(ref this, "SSBattleDestroyNotify");
		}
	}
	/// <summary>
	/// 从db查询对局快照
	/// </summary>
	public struct SSQueryBattleReplayDbReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSQueryBattleReplayDbReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSQueryBattleReplayDbReq> Parser;
		/// <summary>
		/// The reported struct size is 24, while the serialized payload is only 16 bytes.
		/// </summary>
		public const int SizeOf = 24;
		public uint RemoteAppID;
		public ulong BattleId;
		public int OpType;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSQueryBattleReplayDbReq";
		}
		public int CalculateSize()
		{
			// 16 = RemoteAppID 4 + BattleId 8 + OpType 4.
			return 16;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSQueryBattleReplayDbReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// A 4-byte value precedes the 8-byte BattleId, so BattleId is not at an 8-byte
			// boundary within the payload. The reader must follow the same sequence.
			output.WriteRawUInt32(this.RemoteAppID);
			output.WriteRawUInt64(this.BattleId);
			output.WriteRawInt32(this.OpType);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RemoteAppID = input.ReadRawUInt32();
			this.BattleId = input.ReadRawUInt64();
			this.OpType = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSQueryBattleReplayDbReq>(ref this, "SSQueryBattleReplayDbReq");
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
		/// <summary>
		/// The nested replay sits between BattleId and Ret in the stream, so Ret and OpType can
		/// only be read after the replay is fully consumed.
		/// </summary>
		public global::ProtoCSStruct.CSBattleReplay Replay;
		public int Ret;
		public int OpType;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSQueryBattleReplayDbRes";
		}
		public int CalculateSize()
		{
			// 20 = RemoteAppID 4 + BattleId 8 + Ret 4 + OpType 4, plus the replay's own size.
			return 20 + this.Replay.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSQueryBattleReplayDbRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt32(this.RemoteAppID);
			output.WriteRawUInt64(this.BattleId);
			// Replay is written in the middle. Its WriteTo and ReadFrom must agree on its length,
			// or Ret and OpType would be read from the wrong bytes.
			this.Replay.WriteTo(output);
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt32(this.OpType);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RemoteAppID = input.ReadRawUInt32();
			this.BattleId = input.ReadRawUInt64();
			this.Replay.ReadFrom(input);
			this.Ret = input.ReadRawInt32();
			this.OpType = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSQueryBattleReplayDbRes>(ref this, "SSQueryBattleReplayDbRes");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSSaveBattleReplayDbReq";
		}
		public int CalculateSize()
		{
			// 20 = BattleId 8 + BattleVersion 8 + CreateDay 4, plus the replay's size.
			return 20 + this.Replay.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSSaveBattleReplayDbReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt64(this.BattleId);
			output.WriteRawInt64(this.BattleVersion);
			output.WriteRawInt32(this.CreateDay);
			// Unlike the query response, the replay comes last here, after all the scalars.
			this.Replay.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleId = input.ReadRawUInt64();
			this.BattleVersion = input.ReadRawInt64();
			this.CreateDay = input.ReadRawInt32();
			this.Replay.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSSaveBattleReplayDbReq>(ref this, "SSSaveBattleReplayDbReq");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSSaveBattleReplayDbRes";
		}
		public int CalculateSize()
		{
			// 12 = BattleId 8 + Ret 4. That is less than the reported struct size of 16.
			return 12;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSSaveBattleReplayDbRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// BattleId first, then Ret. The delete response below uses the identical layout.
			output.WriteRawUInt64(this.BattleId);
			output.WriteRawInt32(this.Ret);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleId = input.ReadRawUInt64();
			this.Ret = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSSaveBattleReplayDbRes>(ref this, "SSSaveBattleReplayDbRes");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSDeleteBattleReplayDbReq";
		}
		public int CalculateSize()
		{
			// Fixed 8 bytes for the raw UInt64 BattleId.
			return 8;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSDeleteBattleReplayDbReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt64(this.BattleId);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleId = input.ReadRawUInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSDeleteBattleReplayDbReq>(ref this, "SSDeleteBattleReplayDbReq");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSDeleteBattleReplayDbRes";
		}
		public int CalculateSize()
		{
			// 12 = BattleId 8 + Ret 4, the same as the save response.
			return 12;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSDeleteBattleReplayDbRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt64(this.BattleId);
			output.WriteRawInt32(this.Ret);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.BattleId = input.ReadRawUInt64();
			this.Ret = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSDeleteBattleReplayDbRes>(ref this, "SSDeleteBattleReplayDbRes");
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
		/// <summary>
		/// A bool, written with WriteBool instead of a raw fixed-width call.
		/// </summary>
		public bool IsConnect;
		public uint CurLoginSerialNum;
		public long UserId;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSGameConnectNotify";
		}
		public int CalculateSize()
		{
			// 25 = PlayerSessionID 8 + GateServerID 4 + IsConnect 1 + CurLoginSerialNum 4 + UserId
			// 8. The bool is counted as a single byte, and IPAddr adds its own size.
			return 25 + this.IPAddr.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSGameConnectNotify other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.PlayerSessionID);
			output.WriteRawUInt32(this.GateServerID);
			// IPAddr comes between GateServerID and the bool, so everything after it depends on
			// the string's own encoded length.
			this.IPAddr.WriteTo(output);
			// WriteBool and ReadBool must stay paired at the same position. Replacing either with
			// a raw Int32 call would change the width and misalign CurLoginSerialNum and UserId.
			output.WriteBool(this.IsConnect);
			output.WriteRawUInt32(this.CurLoginSerialNum);
			output.WriteRawInt64(this.UserId);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.PlayerSessionID = input.ReadRawInt64();
			this.GateServerID = input.ReadRawUInt32();
			this.IPAddr.ReadFrom(input);
			this.IsConnect = input.ReadBool();
			this.CurLoginSerialNum = input.ReadRawUInt32();
			this.UserId = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSGameConnectNotify>(ref this, "SSGameConnectNotify");
		}
	}
	/// <summary>
	/// //玩家连接数据变化
	/// </summary>
	public struct SSLinkDataChangeNotify : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSLinkDataChangeNotify>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSLinkDataChangeNotify> Parser;
		public const int SizeOf = 408;
		/// <summary>
		/// GateGameServerID and BattleServerID are serialized inline here with explicit counts,
		/// while GateGameLinkCount goes through its own WriteTo/ReadFrom.
		/// </summary>
		public global::ProtoCSStruct.RepeatedUint_32 GateGameServerID;
		public global::ProtoCSStruct.RepeatedInt_32 GateGameLinkCount;
		public global::ProtoCSStruct.RepeatedUint_32 BattleServerID;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSLinkDataChangeNotify";
		}
		public int CalculateSize()
		{
			// 8 = two 4-byte count prefixes, and each uint element adds 4. Example: 3 gate IDs and
			// 2 battle IDs give 8 + 12 + 8 = 28, plus GateGameLinkCount's reported size.
			return 8 + this.GateGameServerID.Count * 4 + this.GateGameLinkCount.CalculateSize() + this.BattleServerID.Count * 4;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSLinkDataChangeNotify other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The count prefix is written as an Int32, and the loop then writes exactly Count raw
			// UInt32 values.
			output.WriteRawInt32(this.GateGameServerID.Count);
			for (int i = 0; i < this.GateGameServerID.Count; i++)
				output.WriteRawUInt32(this.GateGameServerID[i]);
			// The nested list sits between the two inline lists. Its WriteTo and ReadFrom must
			// agree, or BattleServerID would be read from the wrong offset.
			this.GateGameLinkCount.WriteTo(output);
			output.WriteRawInt32(this.BattleServerID.Count);
			for (int i = 0; i < this.BattleServerID.Count; i++)
				output.WriteRawUInt32(this.BattleServerID[i]);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			// The count is read as unsigned, so one comparison against MaxCount bounds it before
			// it is cast to int and used as the loop limit.
			var gateGameServerIDCount = input.ReadRawUInt32();
			// This bound keeps the indexed writes below within the fixed capacity. A count over
			// the limit throws before anything is stored into the list.
			if (gateGameServerIDCount > RepeatedUint_32.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			// Count is set before the loop so the indexer accepts positions 0 through Count-1
			// during the fill.
			this.GateGameServerID.Count = (int)gateGameServerIDCount;
			for (int i = 0; i < this.GateGameServerID.Count; i++)
				this.GateGameServerID[i] = input.ReadRawUInt32();
			this.GateGameLinkCount.ReadFrom(input);
			var battleServerIDCount = input.ReadRawUInt32();
			// BattleServerID uses the same repeated type, so it is checked against the same
			// MaxCount. If this throws, GateGameServerID and GateGameLinkCount have already been
			// overwritten.
			if (battleServerIDCount > RepeatedUint_32.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.BattleServerID.Count = (int)battleServerIDCount;
			for (int i = 0; i < this.BattleServerID.Count; i++)
				this.BattleServerID[i] = input.ReadRawUInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSLinkDataChangeNotify>(ref this, "SSLinkDataChangeNotify");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSDeletePlayerSessionNotify";
		}
		public int CalculateSize()
		{
			// Fixed 8 bytes for PlayerSessionID as a raw Int64.
			return 8;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSDeletePlayerSessionNotify other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.PlayerSessionID);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.PlayerSessionID = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSDeletePlayerSessionNotify>(ref this, "SSDeletePlayerSessionNotify");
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
		/// <summary>
		/// A bool written with WriteBool, followed by ServerType as the final Int32.
		/// </summary>
		public bool OnlyBroadCastSpec;
		public int ServerType;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSNotifyWorldBroadCastGMCmd";
		}
		public int CalculateSize()
		{
			// 13 = UserId 8 + OnlyBroadCastSpec 1 + ServerType 4, with the bool counted as one
			// byte. GmCmd and CmdParams add their own sizes.
			return 13 + this.GmCmd.CalculateSize() + this.CmdParams.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSNotifyWorldBroadCastGMCmd other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The first three fields match SSNotifyServerDealGMCmd in type and order. The extra
			// bool and int come only after them.
			output.WriteRawInt64(this.UserId);
			this.GmCmd.WriteTo(output);
			this.CmdParams.WriteTo(output);
			output.WriteBool(this.OnlyBroadCastSpec);
			output.WriteRawInt32(this.ServerType);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.UserId = input.ReadRawInt64();
			this.GmCmd.ReadFrom(input);
			this.CmdParams.ReadFrom(input);
			this.OnlyBroadCastSpec = input.ReadBool();
			this.ServerType = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSNotifyWorldBroadCastGMCmd>(ref this, "SSNotifyWorldBroadCastGMCmd");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSNotifyServerDealGMCmd";
		}
		public int CalculateSize()
		{
			// 8 is UserId, plus the sizes of the two strings.
			return 8 + this.GmCmd.CalculateSize() + this.CmdParams.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSNotifyServerDealGMCmd other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// UserId, GmCmd, CmdParams: the same leading sequence as the broadcast command,
			// without the trailing bool and ServerType.
			output.WriteRawInt64(this.UserId);
			this.GmCmd.WriteTo(output);
			this.CmdParams.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.UserId = input.ReadRawInt64();
			this.GmCmd.ReadFrom(input);
			this.CmdParams.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSNotifyServerDealGMCmd>(ref this, "SSNotifyServerDealGMCmd");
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
		/// <summary>
		/// Elements are written and read with 32-bit raw calls, which is why CalculateSize counts 4
		/// bytes per entry.
		/// </summary>
		public global::ProtoCSStruct.RepeatedInt_64 AllHeroIdList;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBMainlandActivityHeroInfo";
		}
		public int CalculateSize()
		{
			// 12 = LastRandomTime 8 + the 4-byte count prefix. Example: 5 entries in AllHeroIdList
			// add 20, giving 32 plus TodayHeroId's reported size.
			return 12 + this.TodayHeroId.CalculateSize() + this.AllHeroIdList.Count * 4;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBMainlandActivityHeroInfo other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.LastRandomTime);
			this.TodayHeroId.WriteTo(output);
			// The count prefix is followed by Count Int32 values. TodayHeroId, written just
			// before, uses its own encoding.
			output.WriteRawInt32(this.AllHeroIdList.Count);
			for (int i = 0; i < this.AllHeroIdList.Count; i++)
				output.WriteRawInt32(this.AllHeroIdList[i]);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.LastRandomTime = input.ReadRawInt64();
			this.TodayHeroId.ReadFrom(input);
			var allHeroIdListCount = input.ReadRawUInt32();
			// The bound is checked before Count is assigned. On a throw, LastRandomTime and
			// TodayHeroId already hold the newly read values.
			if (allHeroIdListCount > RepeatedInt_64.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.AllHeroIdList.Count = (int)allHeroIdListCount;
			for (int i = 0; i < this.AllHeroIdList.Count; i++)
				this.AllHeroIdList[i] = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<DBMainlandActivityHeroInfo>(ref this, "DBMainlandActivityHeroInfo");
		}
	}
	/// <summary>
	/// 大陆试炼请求当前出战英雄信息  (也用于刷新中心服的数据)
	/// </summary>
	public struct SSMainlandTodayHerosReq : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SSMainlandTodayHerosReq>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SSMainlandTodayHerosReq> Parser;
		/// <summary>
		/// The reported struct size is 8 while the serialized payload is the 4-byte Seq only.
		/// </summary>
		public const int SizeOf = 8;
		public int Seq;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSMainlandTodayHerosReq";
		}
		public int CalculateSize()
		{
			// 4 bytes for Seq as a raw Int32.
			return 4;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSMainlandTodayHerosReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.Seq);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Seq = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSMainlandTodayHerosReq>(ref this, "SSMainlandTodayHerosReq");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSMainlandTodayHerosRes";
		}
		public int CalculateSize()
		{
			// The whole size is HeroIds' own reported size. There are no scalar fields.
			return this.HeroIds.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSMainlandTodayHerosRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			this.HeroIds.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.HeroIds.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSMainlandTodayHerosRes>(ref this, "SSMainlandTodayHerosRes");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSBattleServerVersionReq";
		}
		public int CalculateSize()
		{
			// 4 bytes for RemoteAppID as a raw UInt32.
			return 4;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleServerVersionReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt32(this.RemoteAppID);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RemoteAppID = input.ReadRawUInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSBattleServerVersionReq>(ref this, "SSBattleServerVersionReq");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSBattleServerVersionRes";
		}
		public int CalculateSize()
		{
			// 8 = RemoteAppID 4 + BattleVersion 4. Here it equals the reported struct size.
			return 8;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSBattleServerVersionRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawUInt32(this.RemoteAppID);
			output.WriteRawInt32(this.BattleVersion);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RemoteAppID = input.ReadRawUInt32();
			this.BattleVersion = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSBattleServerVersionRes>(ref this, "SSBattleServerVersionRes");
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
		/// <summary>
		/// Serialized through its own WriteTo/ReadFrom after RealmId.
		/// </summary>
		public global::ProtoCSStruct.RepeatedPayItemStockInfo_32 ItemStock;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSRealmItemStockInfo";
		}
		public int CalculateSize()
		{
			// 4 is RealmId, plus the nested ItemStock's size.
			return 4 + this.ItemStock.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRealmItemStockInfo other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.RealmId);
			this.ItemStock.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RealmId = input.ReadRawInt32();
			this.ItemStock.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSRealmItemStockInfo>(ref this, "SSRealmItemStockInfo");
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
		/// <summary>
		/// Each element is a full SSRealmItemStockInfo, written in sequence after a 32-bit count.
		/// Every element's length therefore depends on its own ItemStock.
		/// </summary>
		public global::ProtoCSStruct.RepeatedSSRealmItemStockInfo_1024 RealmItemStock;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "WorldSvrSaveFileData";
		}
		public int CalculateSize()
		{
			// 20 = RoundId 8 + LastDayStartTime 8 + the 4-byte count prefix. Example: two realms
			// whose ItemStock sizes are S1 and S2 give 20 + HeroInfo + (4 + S1) + (4 + S2).
			int size = 20 + this.HeroInfo.CalculateSize();
			// Only the first Count entries contribute, so unused capacity adds nothing to the
			// size.
			for (int i = 0; i < this.RealmItemStock.Count; i++)
				size += this.RealmItemStock[i].CalculateSize();
			return size;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.WorldSvrSaveFileData other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.RoundId);
			output.WriteRawInt64(this.LastDayStartTime);
			// HeroInfo is a nested DBMainlandActivityHeroInfo. Its variable-length encoding must
			// be fully consumed before the realm count is read.
			this.HeroInfo.WriteTo(output);
			// The count prefix goes out as Int32. The loop then delegates each element to
			// SSRealmItemStockInfo.WriteTo.
			output.WriteRawInt32(this.RealmItemStock.Count);
			for (int i = 0; i < this.RealmItemStock.Count; i++)
				this.RealmItemStock[i].WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RoundId = input.ReadRawInt64();
			this.LastDayStartTime = input.ReadRawInt64();
			this.HeroInfo.ReadFrom(input);
			var realmItemStockCount = input.ReadRawUInt32();
			// Bounds the count by the collection's MaxCount before any element is read. If this
			// throws, RoundId, LastDayStartTime and HeroInfo have already been replaced.
			if (realmItemStockCount > RepeatedSSRealmItemStockInfo_1024.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			// Count is set first so the indexer accepts each position that the loop fills.
			this.RealmItemStock.Count = (int)realmItemStockCount;
			for (int i = 0; i < this.RealmItemStock.Count; i++)
				this.RealmItemStock[i].ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<WorldSvrSaveFileData>(ref this, "WorldSvrSaveFileData");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSPayItemStockInfoReq";
		}
		public int CalculateSize()
		{
			// 12 = RealmId 4 + ReqUid 8. That is less than the reported struct size of 16.
			return 12;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSPayItemStockInfoReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt64(this.ReqUid);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RealmId = input.ReadRawInt32();
			this.ReqUid = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSPayItemStockInfoReq>(ref this, "SSPayItemStockInfoReq");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSPayItemStockInfoRes";
		}
		public int CalculateSize()
		{
			// 12 = RealmId 4 + ReqUid 8, plus ItemInfo's size.
			return 12 + this.ItemInfo.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSPayItemStockInfoRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.RealmId);
			// ItemInfo sits between RealmId and ReqUid, so ReqUid is read only after ItemInfo has
			// consumed its bytes.
			this.ItemInfo.WriteTo(output);
			output.WriteRawInt64(this.ReqUid);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RealmId = input.ReadRawInt32();
			this.ItemInfo.ReadFrom(input);
			this.ReqUid = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSPayItemStockInfoRes>(ref this, "SSPayItemStockInfoRes");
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
		/// <summary>
		/// A single PayItemStockInfo rather than a list, serialized after RealmId through its own
		/// methods.
		/// </summary>
		public global::ProtoCSStruct.PayItemStockInfo ItemInfo;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSNotifyItemStockInfo";
		}
		public int CalculateSize()
		{
			// 4 is RealmId, plus the single item's reported size.
			return 4 + this.ItemInfo.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSNotifyItemStockInfo other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.RealmId);
			this.ItemInfo.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.RealmId = input.ReadRawInt32();
			this.ItemInfo.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSNotifyItemStockInfo>(ref this, "SSNotifyItemStockInfo");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSRankQueryRoleDbReq";
		}
		public int CalculateSize()
		{
			// 20 = Uid 8 + GameId 8 + Realm 4, plus LangOnCreate's size.
			return 20 + this.LangOnCreate.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRankQueryRoleDbReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt64(this.GameId);
			output.WriteRawInt32(this.Realm);
			// The language string is last, so all three scalars sit at fixed offsets 0, 8 and 16
			// of the payload.
			this.LangOnCreate.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.GameId = input.ReadRawInt64();
			this.Realm = input.ReadRawInt32();
			this.LangOnCreate.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSRankQueryRoleDbReq>(ref this, "SSRankQueryRoleDbReq");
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
		/// <summary>
		/// A nested DBRoleData serialized last. The response otherwise repeats the request's Uid,
		/// GameId and Realm, preceded by Ret.
		/// </summary>
		public global::ProtoCSStruct.DBRoleData RoleData;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSRankQueryRoleDbRes";
		}
		public int CalculateSize()
		{
			// 24 = Ret 4 + Uid 8 + GameId 8 + Realm 4, plus RoleData's size.
			return 24 + this.RoleData.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSRankQueryRoleDbRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// Ret leads here, so Uid starts at offset 4 rather than 0 as in the request.
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt64(this.GameId);
			output.WriteRawInt32(this.Realm);
			this.RoleData.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.Uid = input.ReadRawInt64();
			this.GameId = input.ReadRawInt64();
			this.Realm = input.ReadRawInt32();
			this.RoleData.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSRankQueryRoleDbRes>(ref this, "SSRankQueryRoleDbRes");
		}
	}
	/// <summary>
	/// Two bitmap lists are encoded differently: RecordBitMap goes through its own WriteTo, while
	/// ResultBitMap is written inline as a count plus raw UInt32 values.
	/// </summary>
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
			return SizeOf;
		}
		public string GetName()
		{
			return "DBArenaPeakTrialDataOne";
		}
		public int CalculateSize()
		{
			// 24 = Uid 8 + GroupId 4 + Idx 4 + BattleCount 4 + the 4-byte count prefix. Example: 3
			// ResultBitMap entries add 12, giving 36 plus RecordBitMap's size.
			return 24 + this.RecordBitMap.CalculateSize() + this.ResultBitMap.Count * 4;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaPeakTrialDataOne other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.GroupId);
			output.WriteRawInt32(this.Idx);
			this.RecordBitMap.WriteTo(output);
			// BattleCount falls between the two bitmaps, so its offset depends on RecordBitMap's
			// encoded length.
			output.WriteRawInt32(this.BattleCount);
			output.WriteRawInt32(this.ResultBitMap.Count);
			for (int i = 0; i < this.ResultBitMap.Count; i++)
				output.WriteRawUInt32(this.ResultBitMap[i]);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.GroupId = input.ReadRawInt32();
			this.Idx = input.ReadRawInt32();
			this.RecordBitMap.ReadFrom(input);
			this.BattleCount = input.ReadRawInt32();
			var resultBitMapCount = input.ReadRawUInt32();
			// Checked against RepeatedUint_8.MaxCount before Count is assigned. On a throw, the
			// fields read above already hold new values.
			if (resultBitMapCount > RepeatedUint_8.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.ResultBitMap.Count = (int)resultBitMapCount;
			for (int i = 0; i < this.ResultBitMap.Count; i++)
				this.ResultBitMap[i] = input.ReadRawUInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<DBArenaPeakTrialDataOne>(ref this, "DBArenaPeakTrialDataOne");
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
		/// <summary>
		/// Holds DBArenaPeakTrialDataOne entries, each serialized in turn after a 32-bit count.
		/// </summary>
		public global::ProtoCSStruct.RepeatedDBArenaPeakTrialDataOne_128 List;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "DBArenaPeakTrialDataAll";
		}
		public int CalculateSize()
		{
			// 24 = ArenaRealmID, ArenaGroupId, FinishRoleCount, GroupId and Status at 4 each (20)
			// plus the 4-byte count. Each entry then adds its own CalculateSize.
			int size = 24;
			for (int i = 0; i < this.List.Count; i++)
				size += this.List[i].CalculateSize();
			return size;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaPeakTrialDataAll other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.ArenaRealmID);
			output.WriteRawInt32(this.ArenaGroupId);
			output.WriteRawInt32(this.FinishRoleCount);
			output.WriteRawInt32(this.GroupId);
			output.WriteRawInt32(this.Status);
			// The count follows the five Int32 header fields. Each entry then writes its own
			// variable-length encoding.
			output.WriteRawInt32(this.List.Count);
			for (int i = 0; i < this.List.Count; i++)
				this.List[i].WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.ArenaRealmID = input.ReadRawInt32();
			this.ArenaGroupId = input.ReadRawInt32();
			this.FinishRoleCount = input.ReadRawInt32();
			this.GroupId = input.ReadRawInt32();
			this.Status = input.ReadRawInt32();
			var listCount = input.ReadRawUInt32();
			// Rejects a count over the list's MaxCount before the loop indexes into it. On a
			// throw, the five header fields have already been overwritten.
			if (listCount > RepeatedDBArenaPeakTrialDataOne_128.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.List.Count = (int)listCount;
			for (int i = 0; i < this.List.Count; i++)
				this.List[i].ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<DBArenaPeakTrialDataAll>(ref this, "DBArenaPeakTrialDataAll");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "DBArenaVideoData";
		}
		public int CalculateSize()
		{
			// A wrapper with no extra fields, so the size and stream are exactly those of Data.
			return this.Data.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaVideoData other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			this.Data.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Data.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<DBArenaVideoData>(ref this, "DBArenaVideoData");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "DBArenaDefenceDataDB";
		}
		public int CalculateSize()
		{
			// No bytes beyond Data, so this message serializes identically to a bare
			// DBArenaDefenceData.
			return this.Data.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.DBArenaDefenceDataDB other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			this.Data.WriteTo(output);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Data.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<DBArenaDefenceDataDB>(ref this, "DBArenaDefenceDataDB");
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
		/// <summary>
		/// Embedded between CurBeginTime and ArenaGroupId. The four fields after it are read only
		/// after its ReadFrom consumes its bytes.
		/// </summary>
		public global::ProtoCSStruct.DBArenaDefenceData DefenceData;
		public int ArenaGroupId;
		public long LastEnterTime;
		public global::ProtoCSStruct.ArenaType ArenaType;
		public int IsRegister;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SSArenaEnterReq";
		}
		public int CalculateSize()
		{
			// 48 = Uid 8 + RankIndex 8 + RealmId 4 + CurBeginTime 8 + ArenaGroupId 4 +
			// LastEnterTime 8 + ArenaType 4 + IsRegister 4, plus DefenceData's size.
			return 48 + this.DefenceData.CalculateSize();
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSArenaEnterReq other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt64(this.RankIndex);
			output.WriteRawInt32(this.RealmId);
			output.WriteRawInt64(this.CurBeginTime);
			this.DefenceData.WriteTo(output);
			output.WriteRawInt32(this.ArenaGroupId);
			output.WriteRawInt64(this.LastEnterTime);
			// ArenaType is written as its underlying int.
			output.WriteRawInt32((int)this.ArenaType);
			output.WriteRawInt32(this.IsRegister);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.RankIndex = input.ReadRawInt64();
			this.RealmId = input.ReadRawInt32();
			this.CurBeginTime = input.ReadRawInt64();
			this.DefenceData.ReadFrom(input);
			this.ArenaGroupId = input.ReadRawInt32();
			this.LastEnterTime = input.ReadRawInt64();
			// The cast from int does not validate, so an unlisted ArenaType value is kept as it
			// is.
			this.ArenaType = (ArenaType)input.ReadRawInt32();
			this.IsRegister = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSArenaEnterReq>(ref this, "SSArenaEnterReq");
		}
	}
	/// <summary>
	/// Num is a separate Int32 written independently of List.Count. The two are stored side by
	/// side, and neither is derived from the other here.
	/// </summary>
	public struct SimpleArenaGroupOne : global::ProtoCSStruct.IStructMessage<global::ProtoCSStruct.SimpleArenaGroupOne>, global::ProtoCSStruct.IStructMessage
	{
		public static global::ProtoCSStruct.StructMessageParser<global::ProtoCSStruct.SimpleArenaGroupOne> Parser;
		public const int SizeOf = 64;
		public int Num;
		public global::ProtoCSStruct.RepeatedLong_6 List;
		public int StructSizeof()
		{
			return SizeOf;
		}
		public string GetName()
		{
			return "SimpleArenaGroupOne";
		}
		public int CalculateSize()
		{
			// 8 = Num 4 + the 4-byte count prefix, and each raw Int64 element adds 8. Example: 6
			// entries give 8 + 48 = 56.
			return 8 + this.List.Count * 8;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SimpleArenaGroupOne other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			output.WriteRawInt32(this.Num);
			// The list is written inline: an Int32 count and then Count raw Int64 values.
			output.WriteRawInt32(this.List.Count);
			for (int i = 0; i < this.List.Count; i++)
				output.WriteRawInt64(this.List[i]);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Num = input.ReadRawInt32();
			var listCount = input.ReadRawUInt32();
			// Bounds the count by RepeatedLong_6.MaxCount before Count is set. On a throw, Num has
			// already been replaced.
			if (listCount > RepeatedLong_6.MaxCount)
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			this.List.Count = (int)listCount;
			for (int i = 0; i < this.List.Count; i++)
				this.List[i] = input.ReadRawInt64();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SimpleArenaGroupOne>(ref this, "SimpleArenaGroupOne");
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
			return SizeOf;
		}
		public string GetName()
		{
			return "SSArenaEnterRes";
		}
		public int CalculateSize()
		{
			// 68 = Uid 8 + RankIndex 8 + Integral 4 + EndTime 8 + Ret 4 + BeginTime 8, plus seven
			// more Int32 fields (ArenaGroupId, ArenaType, CurSeasonNum, IsInArena, Likes,
			// ArenaRealmId, PeakTrialsGroupId) at 4 each.
			return 68;
		}
		public void Clear()
		{
			this = default;
		}
		public void CopyFrom(ref global::ProtoCSStruct.SSArenaEnterRes other)
		{
			this = other;
		}
		public void WriteTo(global::Welritra.CodedOutputStream output)
		{
			// The 8-byte and 4-byte values alternate in a fixed order. Each field's offset is the
			// running total of the widths before it, for example Ret at offset 28 and BeginTime at
			// 32.
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt64(this.RankIndex);
			output.WriteRawInt32(this.Integral);
			output.WriteRawInt64(this.EndTime);
			output.WriteRawInt32(this.Ret);
			output.WriteRawInt64(this.BeginTime);
			output.WriteRawInt32(this.ArenaGroupId);
			output.WriteRawInt32((int)this.ArenaType);
			output.WriteRawInt32(this.CurSeasonNum);
			output.WriteRawInt32(this.IsInArena);
			output.WriteRawInt32(this.Likes);
			output.WriteRawInt32(this.ArenaRealmId);
			output.WriteRawInt32(this.PeakTrialsGroupId);
		}
		public void ReadFrom(global::Welritra.CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.RankIndex = input.ReadRawInt64();
			this.Integral = input.ReadRawInt32();
			this.EndTime = input.ReadRawInt64();
			this.Ret = input.ReadRawInt32();
			this.BeginTime = input.ReadRawInt64();
			this.ArenaGroupId = input.ReadRawInt32();
			// Cast without validation, the same way as ArenaType in the enter request.
			this.ArenaType = (ArenaType)input.ReadRawInt32();
			this.CurSeasonNum = input.ReadRawInt32();
			this.IsInArena = input.ReadRawInt32();
			this.Likes = input.ReadRawInt32();
			this.ArenaRealmId = input.ReadRawInt32();
			this.PeakTrialsGroupId = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<SSArenaEnterRes>(ref this, "SSArenaEnterRes");
		}
	}
}
