/*
 * Defines fixed-layout activity records and serializes each one by hand. WriteTo puts scalars on
 * the stream as raw 32- or 64-bit integers and passes nested records and lists to their own
 * WriteTo. ReadFrom takes the values back in exactly the same sequence. DBActivityNewData bundles
 * fifteen activity members, and every other record here except ActivityNewBaseData itself and
 * BattleFieldGoodsAlreadyGetLotteryIndex opens with an ActivityNewBaseData header. No field tags
 * or lengths are written, so declaration order is the only thing that ties WriteTo and ReadFrom
 * together. CalculateSize adds a hand-counted constant for the scalar bytes to whatever the nested
 * lists report.
 */
namespace ProtoCSStruct
{
	/// <summary>
	/// Aggregate record whose encoding is just its fifteen members' encodings placed back to back;
	/// it writes no bytes of its own between or around them.
	/// </summary>
	public struct DBActivityNewData : IStructMessage<DBActivityNewData>, IStructMessage
	{
		public static StructMessageParser<DBActivityNewData> Parser;
		/// <summary>
		/// Fixed figure for the whole struct, separate from the encoded length that CalculateSize
		/// sums at run time; StructSizeof returns the same 32448, so the two must change together.
		/// </summary>
		public const int SizeOf = 32448;
		public ActivityNewBingoData ActBingo;
		public DrawRacePointDoubleData ActPointUp;
		public ArenaStarActivityData ActArenaStar;
		public Activityact7DaysData Act7Days;
		public RepeatedActivityNewHeroGrewUpData_8 ActHeroGrewUp;
		public ActivityNewHeroCultivateData ActHeroCultivate;
		public RepeatedActivityNewGiftBagRandStoreData_8 ActGiftBagRandStore;
		public RepeatedActivityNewBingoData_4 ActBingo2;
		public RepeatedActivityNewBattleFieldLotteryData_4 BattleFieldLottery;
		public ActivityNewBattleFieldGoodsData BattleFieldGoods;
		public RepeatedActivityNewFuelBoxData_4 ActFuelBox;
		/// <summary>
		/// Same type as ActPointUp; on the stream the two are told apart only by position, so
		/// neither can be moved without editing WriteTo and ReadFrom in step.
		/// </summary>
		public DrawRacePointDoubleData ActPointUp2;
		/// <summary>
		/// Shares its type with Act7Days and is likewise identified only by where it falls in the
		/// member sequence.
		/// </summary>
		public Activityact7DaysData Act7Days2;
		public ActivityNewGiantTower ActGiantTower;
		public ActivityNewChristmasData ActChristmas;
		public int StructSizeof()
		{
			return 32448;
		}

		public string GetName()
		{
			return "DBActivityNewData";
		}

		public int CalculateSize()
		{
			// A pure sum of member sizes with no constant term, matching WriteTo, which emits
			// nothing except the members.
			return this.ActBingo.CalculateSize() + this.ActPointUp.CalculateSize() + this.ActArenaStar.CalculateSize() + this.Act7Days.CalculateSize() + this.ActHeroGrewUp.CalculateSize() + this.ActHeroCultivate.CalculateSize() + this.ActGiftBagRandStore.CalculateSize() + this.ActBingo2.CalculateSize() + this.BattleFieldLottery.CalculateSize() + this.BattleFieldGoods.CalculateSize() + this.ActFuelBox.CalculateSize() + this.ActPointUp2.CalculateSize() + this.Act7Days2.CalculateSize() + this.ActGiantTower.CalculateSize() + this.ActChristmas.CalculateSize();
		}

		public void Clear()
		{
			// Each member decides for itself what its Clear resets; this method only fans the call
			// out.
			this.ActBingo.Clear();
			this.ActPointUp.Clear();
			this.ActArenaStar.Clear();
			this.Act7Days.Clear();
			this.ActHeroGrewUp.Clear();
			this.ActHeroCultivate.Clear();
			this.ActGiftBagRandStore.Clear();
			this.ActBingo2.Clear();
			this.BattleFieldLottery.Clear();
			this.BattleFieldGoods.Clear();
			this.ActFuelBox.Clear();
			this.ActPointUp2.Clear();
			this.Act7Days2.Clear();
			this.ActGiantTower.Clear();
			this.ActChristmas.Clear();
		}

		/// <summary>
		/// Taking other by ref avoids copying the 32448-byte source struct onto the stack for the
		/// call, and each member copies from its counterpart in the same order as WriteTo.
		/// </summary>
		public void CopyFrom(ref DBActivityNewData other)
		{
			this.ActBingo.CopyFrom(ref other.ActBingo);
			this.ActPointUp.CopyFrom(ref other.ActPointUp);
			this.ActArenaStar.CopyFrom(ref other.ActArenaStar);
			this.Act7Days.CopyFrom(ref other.Act7Days);
			this.ActHeroGrewUp.CopyFrom(ref other.ActHeroGrewUp);
			this.ActHeroCultivate.CopyFrom(ref other.ActHeroCultivate);
			this.ActGiftBagRandStore.CopyFrom(ref other.ActGiftBagRandStore);
			this.ActBingo2.CopyFrom(ref other.ActBingo2);
			this.BattleFieldLottery.CopyFrom(ref other.BattleFieldLottery);
			this.BattleFieldGoods.CopyFrom(ref other.BattleFieldGoods);
			this.ActFuelBox.CopyFrom(ref other.ActFuelBox);
			this.ActPointUp2.CopyFrom(ref other.ActPointUp2);
			this.Act7Days2.CopyFrom(ref other.Act7Days2);
			this.ActGiantTower.CopyFrom(ref other.ActGiantTower);
			this.ActChristmas.CopyFrom(ref other.ActChristmas);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// This sequence is the wire layout of the aggregate; ReadFrom must visit the members
			// in this same order or every later member would be decoded from the wrong bytes.
			this.ActBingo.WriteTo(output);
			this.ActPointUp.WriteTo(output);
			this.ActArenaStar.WriteTo(output);
			this.Act7Days.WriteTo(output);
			this.ActHeroGrewUp.WriteTo(output);
			this.ActHeroCultivate.WriteTo(output);
			this.ActGiftBagRandStore.WriteTo(output);
			this.ActBingo2.WriteTo(output);
			this.BattleFieldLottery.WriteTo(output);
			this.BattleFieldGoods.WriteTo(output);
			this.ActFuelBox.WriteTo(output);
			this.ActPointUp2.WriteTo(output);
			this.Act7Days2.WriteTo(output);
			this.ActGiantTower.WriteTo(output);
			this.ActChristmas.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Reads directly into this instance's members without clearing first, so what gets
			// overwritten is left to each member's ReadFrom.
			this.ActBingo.ReadFrom(input);
			this.ActPointUp.ReadFrom(input);
			this.ActArenaStar.ReadFrom(input);
			this.Act7Days.ReadFrom(input);
			this.ActHeroGrewUp.ReadFrom(input);
			this.ActHeroCultivate.ReadFrom(input);
			this.ActGiftBagRandStore.ReadFrom(input);
			this.ActBingo2.ReadFrom(input);
			this.BattleFieldLottery.ReadFrom(input);
			this.BattleFieldGoods.ReadFrom(input);
			this.ActFuelBox.ReadFrom(input);
			this.ActPointUp2.ReadFrom(input);
			this.Act7Days2.ReadFrom(input);
			this.ActGiantTower.ReadFrom(input);
			this.ActChristmas.ReadFrom(input);
		}

		public override string ToString()
		{
			// Passes the struct by reference together with its type name string to JsonFormater.
			return JsonFormater.ToJson<DBActivityNewData>(ref this, "DBActivityNewData");
		}
	}
	/// <summary>
	/// Shared header that activity records embed as Base and always write first, ahead of their own
	/// fields.
	/// </summary>
	public struct ActivityNewBaseData : IStructMessage<ActivityNewBaseData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewBaseData> Parser;
		/// <summary>
		/// The 56 here differs from the 48 that CalculateSize reports; 48 is the number of bytes
		/// WriteTo actually emits, so the two must not be swapped.
		/// </summary>
		public const int SizeOf = 56;
		public int ActId;
		public ActivityNewStatusType ActStatus;
		public int CycleTimes;
		public long StartTime;
		public long EndTime;
		public long CloseTime;
		public long NoticeTime;
		public bool IsSendCloseMail;
		public int StructSizeof()
		{
			return 56;
		}

		public string GetName()
		{
			return "ActivityNewBaseData";
		}

		public int CalculateSize()
		{
			// 3 int32 fields (ActId, ActStatus, CycleTimes) give 12, four int64 timestamps give
			// 32, and the bool sent as an int32 gives 4, for 48 in total. Containing records
			// hard-code this 48 in their own CalculateSize constants instead of calling this
			// method, so adding a field here means updating every one of them.
			return 48;
		}

		public void Clear()
		{
			this.ActId = 0;
			this.ActStatus = 0;
			this.CycleTimes = 0;
			this.StartTime = 0L;
			this.EndTime = 0L;
			this.CloseTime = 0L;
			this.NoticeTime = 0L;
			this.IsSendCloseMail = false;
		}

		public void CopyFrom(ref ActivityNewBaseData other)
		{
			// Plain field-by-field assignment covering all eight header fields.
			this.ActId = other.ActId;
			this.ActStatus = other.ActStatus;
			this.CycleTimes = other.CycleTimes;
			this.StartTime = other.StartTime;
			this.EndTime = other.EndTime;
			this.CloseTime = other.CloseTime;
			this.NoticeTime = other.NoticeTime;
			this.IsSendCloseMail = other.IsSendCloseMail;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.ActId);
			// The enum goes out as its underlying integer value.
			output.WriteRawInt32((int)this.ActStatus);
			output.WriteRawInt32(this.CycleTimes);
			output.WriteRawInt64(this.StartTime);
			output.WriteRawInt64(this.EndTime);
			output.WriteRawInt64(this.CloseTime);
			output.WriteRawInt64(this.NoticeTime);
			// The flag takes a full int32 slot, written as 1 or 0, which is why it counts 4 rather
			// than 1 toward the 48.
			output.WriteRawInt32(this.IsSendCloseMail ? 1 : 0);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ActId = input.ReadRawInt32();
			// The cast does no range check, so a number with no matching ActivityNewStatusType
			// member is stored unchanged.
			this.ActStatus = (ActivityNewStatusType)input.ReadRawInt32();
			this.CycleTimes = input.ReadRawInt32();
			this.StartTime = input.ReadRawInt64();
			this.EndTime = input.ReadRawInt64();
			this.CloseTime = input.ReadRawInt64();
			this.NoticeTime = input.ReadRawInt64();
			// Any positive value reads as true, while 0 and negative values read as false: 1 gives
			// true, 0 and -1 give false.
			this.IsSendCloseMail = (input.ReadRawInt32() > 0);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewBaseData>(ref this, "ActivityNewBaseData");
		}
	}
	public struct ActivityNewBingoData : IStructMessage<ActivityNewBingoData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewBingoData> Parser;
		public const int SizeOf = 480;
		public ActivityNewBaseData Base;
		public int CurTurnCardTimes;
		public RepeatedInt_24 TurnCardIDs;
		public RepeatedInt_24 CompleteCardIDs;
		public RepeatedInt_24 GetRewardIDs;
		public RepeatedInt_24 AcceptTasks;
		public int StructSizeof()
		{
			return 480;
		}

		public string GetName()
		{
			return "ActivityNewBingoData";
		}

		public int CalculateSize()
		{
			// 52 = 48 for the inline Base header + 4 for CurTurnCardTimes. Base.CalculateSize is
			// not called, so this constant follows the header's size only by hand; the four id
			// lists add their own sizes.
			return 52 + this.TurnCardIDs.CalculateSize() + this.CompleteCardIDs.CalculateSize() + this.GetRewardIDs.CalculateSize() + this.AcceptTasks.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.TurnCardIDs.Clear();
			this.CompleteCardIDs.Clear();
			this.GetRewardIDs.Clear();
			this.AcceptTasks.Clear();
		}

		public void CopyFrom(ref ActivityNewBingoData other)
		{
			// The header is copied through its own CopyFrom, and the lists through theirs, so the
			// copy behaves exactly as each nested type defines.
			this.Base.CopyFrom(ref other.Base);
			this.CurTurnCardTimes = other.CurTurnCardTimes;
			this.TurnCardIDs.CopyFrom(ref other.TurnCardIDs);
			this.CompleteCardIDs.CopyFrom(ref other.CompleteCardIDs);
			this.GetRewardIDs.CopyFrom(ref other.GetRewardIDs);
			this.AcceptTasks.CopyFrom(ref other.AcceptTasks);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			// CurTurnCardTimes sits between the header and the first list, and ReadFrom expects it
			// in exactly that position.
			output.WriteRawInt32(this.CurTurnCardTimes);
			this.TurnCardIDs.WriteTo(output);
			this.CompleteCardIDs.WriteTo(output);
			this.GetRewardIDs.WriteTo(output);
			this.AcceptTasks.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Reading the header first consumes its 48 bytes and leaves the stream positioned at
			// CurTurnCardTimes.
			this.Base.ReadFrom(input);
			this.CurTurnCardTimes = input.ReadRawInt32();
			this.TurnCardIDs.ReadFrom(input);
			this.CompleteCardIDs.ReadFrom(input);
			this.GetRewardIDs.ReadFrom(input);
			this.AcceptTasks.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewBingoData>(ref this, "ActivityNewBingoData");
		}
	}
	public struct DrawRacePointDoubleData : IStructMessage<DrawRacePointDoubleData>, IStructMessage
	{
		public static StructMessageParser<DrawRacePointDoubleData> Parser;
		public const int SizeOf = 64;
		public ActivityNewBaseData Base;
		public int ExGet;
		public int StructSizeof()
		{
			return 64;
		}

		public string GetName()
		{
			return "DrawRacePointDoubleData";
		}

		public int CalculateSize()
		{
			// Entirely fixed: 48 for Base + 4 for ExGet = 52, because this record holds no list.
			return 52;
		}

		public void Clear()
		{
			this.Base.Clear();
		}

		public void CopyFrom(ref DrawRacePointDoubleData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.ExGet = other.ExGet;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The encoded form is the 48-byte header followed by ExGet, 52 bytes in all, which is
			// the figure CalculateSize returns.
			this.Base.WriteTo(output);
			output.WriteRawInt32(this.ExGet);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.ExGet = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DrawRacePointDoubleData>(ref this, "DrawRacePointDoubleData");
		}
	}
	public struct ArenaStarActivityData : IStructMessage<ArenaStarActivityData>, IStructMessage
	{
		public static StructMessageParser<ArenaStarActivityData> Parser;
		public const int SizeOf = 336;
		public ActivityNewBaseData Base;
		public int CurGetArenaStarRewardTimes;
		public int CurArenaStarVictoryTimes;
		public RepeatedInt_64 CurGetGridRewardIds;
		public int CurStage;
		public int StructSizeof()
		{
			return 336;
		}

		public string GetName()
		{
			return "ArenaStarActivityData";
		}

		public int CalculateSize()
		{
			// 60 = 48 for the header + 4 each for CurGetArenaStarRewardTimes,
			// CurArenaStarVictoryTimes and CurStage. CurStage counts here even though it is
			// written after the variable list.
			return 60 + this.CurGetGridRewardIds.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.CurGetGridRewardIds.Clear();
		}

		public void CopyFrom(ref ArenaStarActivityData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.CurGetArenaStarRewardTimes = other.CurGetArenaStarRewardTimes;
			this.CurArenaStarVictoryTimes = other.CurArenaStarVictoryTimes;
			this.CurGetGridRewardIds.CopyFrom(ref other.CurGetGridRewardIds);
			this.CurStage = other.CurStage;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			output.WriteRawInt32(this.CurGetArenaStarRewardTimes);
			output.WriteRawInt32(this.CurArenaStarVictoryTimes);
			this.CurGetGridRewardIds.WriteTo(output);
			// CurStage follows the variable-length list, so a reader can only reach it after
			// decoding CurGetGridRewardIds in full.
			output.WriteRawInt32(this.CurStage);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.CurGetArenaStarRewardTimes = input.ReadRawInt32();
			this.CurArenaStarVictoryTimes = input.ReadRawInt32();
			// The list is read between the two counters and CurStage, mirroring WriteTo; moving it
			// would shift CurStage onto list bytes.
			this.CurGetGridRewardIds.ReadFrom(input);
			this.CurStage = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ArenaStarActivityData>(ref this, "ArenaStarActivityData");
		}
	}
	public struct Activityact7DaysData : IStructMessage<Activityact7DaysData>, IStructMessage
	{
		public static StructMessageParser<Activityact7DaysData> Parser;
		public const int SizeOf = 288;
		public ActivityNewBaseData Base;
		public int CurPointNum;
		public RepeatedInt_12 AcceptTasks;
		public RepeatedInt_12 CompleteTasks;
		public RepeatedInt_24 GetRewardIDs;
		public long RefreshTime;
		public int StructSizeof()
		{
			return 288;
		}

		public string GetName()
		{
			return "Activityact7DaysData";
		}

		public int CalculateSize()
		{
			// 60 = 48 for the header + 4 for CurPointNum + 8 for RefreshTime; the three task and
			// reward lists report their own sizes.
			return 60 + this.AcceptTasks.CalculateSize() + this.CompleteTasks.CalculateSize() + this.GetRewardIDs.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.AcceptTasks.Clear();
			this.CompleteTasks.Clear();
			this.GetRewardIDs.Clear();
		}

		public void CopyFrom(ref Activityact7DaysData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.CurPointNum = other.CurPointNum;
			this.AcceptTasks.CopyFrom(ref other.AcceptTasks);
			this.CompleteTasks.CopyFrom(ref other.CompleteTasks);
			this.GetRewardIDs.CopyFrom(ref other.GetRewardIDs);
			this.RefreshTime = other.RefreshTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			output.WriteRawInt32(this.CurPointNum);
			this.AcceptTasks.WriteTo(output);
			this.CompleteTasks.WriteTo(output);
			this.GetRewardIDs.WriteTo(output);
			// RefreshTime is the only 64-bit value outside the header, and it closes the record
			// after all three lists.
			output.WriteRawInt64(this.RefreshTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.CurPointNum = input.ReadRawInt32();
			this.AcceptTasks.ReadFrom(input);
			this.CompleteTasks.ReadFrom(input);
			this.GetRewardIDs.ReadFrom(input);
			// Read as an int64 to match WriteRawInt64 on the writing side; reading it as 32 bits
			// would leave four bytes behind for the next record.
			this.RefreshTime = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<Activityact7DaysData>(ref this, "Activityact7DaysData");
		}
	}
	public struct ActivityNewHeroGrewUpData : IStructMessage<ActivityNewHeroGrewUpData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewHeroGrewUpData> Parser;
		public const int SizeOf = 160;
		public ActivityNewBaseData Base;
		public RepeatedInt_24 GetRewardHeroStar;
		public int StructSizeof()
		{
			return 160;
		}

		public string GetName()
		{
			return "ActivityNewHeroGrewUpData";
		}

		public int CalculateSize()
		{
			// Only the header is fixed here, so the constant is exactly the header's 48 bytes.
			return 48 + this.GetRewardHeroStar.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.GetRewardHeroStar.Clear();
		}

		public void CopyFrom(ref ActivityNewHeroGrewUpData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.GetRewardHeroStar.CopyFrom(ref other.GetRewardHeroStar);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			// No scalar stands between the header and the list, so the list starts immediately
			// after the 48 header bytes.
			this.GetRewardHeroStar.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.GetRewardHeroStar.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewHeroGrewUpData>(ref this, "ActivityNewHeroGrewUpData");
		}
	}
	public struct ActivityNewHeroCultivateData : IStructMessage<ActivityNewHeroCultivateData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewHeroCultivateData> Parser;
		public const int SizeOf = 440;
		public ActivityNewBaseData Base;
		public int MaxActId;
		public RepeatedInt_12 AcceptTasks;
		public RepeatedInt_64 CompleteTasks;
		public RepeatedInt_12 GetRewardHeroStar;
		public int StructSizeof()
		{
			return 440;
		}

		public string GetName()
		{
			return "ActivityNewHeroCultivateData";
		}

		public int CalculateSize()
		{
			// 52 = 48 for the header + 4 for MaxActId; the three lists follow MaxActId on the
			// stream and size themselves.
			return 52 + this.AcceptTasks.CalculateSize() + this.CompleteTasks.CalculateSize() + this.GetRewardHeroStar.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.AcceptTasks.Clear();
			this.CompleteTasks.Clear();
			this.GetRewardHeroStar.Clear();
		}

		public void CopyFrom(ref ActivityNewHeroCultivateData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.MaxActId = other.MaxActId;
			this.AcceptTasks.CopyFrom(ref other.AcceptTasks);
			this.CompleteTasks.CopyFrom(ref other.CompleteTasks);
			this.GetRewardHeroStar.CopyFrom(ref other.GetRewardHeroStar);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			// MaxActId is written right after the header and before AcceptTasks, and ReadFrom
			// restores it at the same place.
			output.WriteRawInt32(this.MaxActId);
			this.AcceptTasks.WriteTo(output);
			this.CompleteTasks.WriteTo(output);
			this.GetRewardHeroStar.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.MaxActId = input.ReadRawInt32();
			this.AcceptTasks.ReadFrom(input);
			this.CompleteTasks.ReadFrom(input);
			this.GetRewardHeroStar.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewHeroCultivateData>(ref this, "ActivityNewHeroCultivateData");
		}
	}
	public struct ActivityNewGiftBagRandStoreData : IStructMessage<ActivityNewGiftBagRandStoreData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewGiftBagRandStoreData> Parser;
		public const int SizeOf = 400;
		public ActivityNewBaseData Base;
		public RepeatedGiftBagOne_2 GiftBag;
		public RepeatedInt_64 ExpiredGiftBag;
		public long RefreshTime;
		public int StructSizeof()
		{
			return 400;
		}

		public string GetName()
		{
			return "ActivityNewGiftBagRandStoreData";
		}

		public int CalculateSize()
		{
			// 56 = 48 for the header + 8 for RefreshTime, which is written last after the two
			// lists.
			return 56 + this.GiftBag.CalculateSize() + this.ExpiredGiftBag.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.GiftBag.Clear();
			this.ExpiredGiftBag.Clear();
		}

		public void CopyFrom(ref ActivityNewGiftBagRandStoreData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.GiftBag.CopyFrom(ref other.GiftBag);
			this.ExpiredGiftBag.CopyFrom(ref other.ExpiredGiftBag);
			this.RefreshTime = other.RefreshTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			this.GiftBag.WriteTo(output);
			this.ExpiredGiftBag.WriteTo(output);
			// RefreshTime trails both variable-length lists, so its offset depends on how much
			// GiftBag and ExpiredGiftBag wrote.
			output.WriteRawInt64(this.RefreshTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.GiftBag.ReadFrom(input);
			this.ExpiredGiftBag.ReadFrom(input);
			this.RefreshTime = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewGiftBagRandStoreData>(ref this, "ActivityNewGiftBagRandStoreData");
		}
	}
	public struct ActivityNewBattleFieldLotteryData : IStructMessage<ActivityNewBattleFieldLotteryData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewBattleFieldLotteryData> Parser;
		public const int SizeOf = 864;
		public ActivityNewBaseData Base;
		public int CurGetActItemTimes;
		public int CurLotteryTimes;
		public int GetFreeRewardsTimes;
		public int GetPayRewardsTimes;
		public RepeatedIDValue32_32 FreeRewardsIndex;
		public RepeatedIDValue32_32 PayRewardsIndex;
		public RepeatedIDValue32_32 AlreadyGetRewardsIndex;
		public int StructSizeof()
		{
			return 864;
		}

		public string GetName()
		{
			return "ActivityNewBattleFieldLotteryData";
		}

		public int CalculateSize()
		{
			// 64 = 48 for the header + 4 each for CurGetActItemTimes, CurLotteryTimes,
			// GetFreeRewardsTimes and GetPayRewardsTimes.
			return 64 + this.FreeRewardsIndex.CalculateSize() + this.PayRewardsIndex.CalculateSize() + this.AlreadyGetRewardsIndex.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.FreeRewardsIndex.Clear();
			this.PayRewardsIndex.Clear();
			this.AlreadyGetRewardsIndex.Clear();
		}

		public void CopyFrom(ref ActivityNewBattleFieldLotteryData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.CurGetActItemTimes = other.CurGetActItemTimes;
			this.CurLotteryTimes = other.CurLotteryTimes;
			this.GetFreeRewardsTimes = other.GetFreeRewardsTimes;
			this.GetPayRewardsTimes = other.GetPayRewardsTimes;
			this.FreeRewardsIndex.CopyFrom(ref other.FreeRewardsIndex);
			this.PayRewardsIndex.CopyFrom(ref other.PayRewardsIndex);
			this.AlreadyGetRewardsIndex.CopyFrom(ref other.AlreadyGetRewardsIndex);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			output.WriteRawInt32(this.CurGetActItemTimes);
			output.WriteRawInt32(this.CurLotteryTimes);
			output.WriteRawInt32(this.GetFreeRewardsTimes);
			output.WriteRawInt32(this.GetPayRewardsTimes);
			this.FreeRewardsIndex.WriteTo(output);
			this.PayRewardsIndex.WriteTo(output);
			this.AlreadyGetRewardsIndex.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.CurGetActItemTimes = input.ReadRawInt32();
			// The four counters are all int32 and read in declaration order; exchanging any two
			// here and not in WriteTo would silently swap their values, since nothing on the
			// stream tells them apart.
			this.CurLotteryTimes = input.ReadRawInt32();
			this.GetFreeRewardsTimes = input.ReadRawInt32();
			this.GetPayRewardsTimes = input.ReadRawInt32();
			this.FreeRewardsIndex.ReadFrom(input);
			this.PayRewardsIndex.ReadFrom(input);
			this.AlreadyGetRewardsIndex.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewBattleFieldLotteryData>(ref this, "ActivityNewBattleFieldLotteryData");
		}
	}
	/// <summary>
	/// Record with no activity header, consisting of a round number and a lottery count on either
	/// side of an index list.
	/// </summary>
	public struct BattleFieldGoodsAlreadyGetLotteryIndex : IStructMessage<BattleFieldGoodsAlreadyGetLotteryIndex>, IStructMessage
	{
		public static StructMessageParser<BattleFieldGoodsAlreadyGetLotteryIndex> Parser;
		public const int SizeOf = 272;
		public int Rounds;
		public RepeatedIDValue32_32 GetIndex;
		public int LotteryTimes;
		public int StructSizeof()
		{
			return 272;
		}

		public string GetName()
		{
			return "BattleFieldGoodsAlreadyGetLotteryIndex";
		}

		public int CalculateSize()
		{
			// 8 = Rounds + LotteryTimes, the two int32 fields written before and after GetIndex.
			return 8 + this.GetIndex.CalculateSize();
		}

		public void Clear()
		{
			this.GetIndex.Clear();
		}

		public void CopyFrom(ref BattleFieldGoodsAlreadyGetLotteryIndex other)
		{
			this.Rounds = other.Rounds;
			this.GetIndex.CopyFrom(ref other.GetIndex);
			this.LotteryTimes = other.LotteryTimes;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Rounds);
			// GetIndex is written between the two scalars, so LotteryTimes can only be read after
			// the whole list has been decoded.
			this.GetIndex.WriteTo(output);
			output.WriteRawInt32(this.LotteryTimes);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Rounds = input.ReadRawInt32();
			this.GetIndex.ReadFrom(input);
			this.LotteryTimes = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<BattleFieldGoodsAlreadyGetLotteryIndex>(ref this, "BattleFieldGoodsAlreadyGetLotteryIndex");
		}
	}
	public struct ActivityNewBattleFieldGoodsData : IStructMessage<ActivityNewBattleFieldGoodsData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewBattleFieldGoodsData> Parser;
		public const int SizeOf = 17496;
		public ActivityNewBaseData Base;
		public int CurMaxLotteryRounds;
		public bool GotoNextRounds;
		public RepeatedBattleFieldGoodsAlreadyGetLotteryIndex_64 AlreadyGetLotteryIndex;
		public int AlreadyGetDayTaskIndex;
		public int AlreadyGetAchievementTaskIndex;
		public long RefreshTime;
		public int StructSizeof()
		{
			return 17496;
		}

		public string GetName()
		{
			return "ActivityNewBattleFieldGoodsData";
		}

		public int CalculateSize()
		{
			// 72 = 48 for the header + 4 each for CurMaxLotteryRounds, GotoNextRounds (sent as an
			// int32), AlreadyGetDayTaskIndex and AlreadyGetAchievementTaskIndex + 8 for
			// RefreshTime.
			return 72 + this.AlreadyGetLotteryIndex.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.AlreadyGetLotteryIndex.Clear();
		}

		public void CopyFrom(ref ActivityNewBattleFieldGoodsData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.CurMaxLotteryRounds = other.CurMaxLotteryRounds;
			this.GotoNextRounds = other.GotoNextRounds;
			this.AlreadyGetLotteryIndex.CopyFrom(ref other.AlreadyGetLotteryIndex);
			this.AlreadyGetDayTaskIndex = other.AlreadyGetDayTaskIndex;
			this.AlreadyGetAchievementTaskIndex = other.AlreadyGetAchievementTaskIndex;
			this.RefreshTime = other.RefreshTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			output.WriteRawInt32(this.CurMaxLotteryRounds);
			// The bool is widened to an int32, 1 or 0, matching the > 0 test in ReadFrom.
			output.WriteRawInt32(this.GotoNextRounds ? 1 : 0);
			this.AlreadyGetLotteryIndex.WriteTo(output);
			output.WriteRawInt32(this.AlreadyGetDayTaskIndex);
			output.WriteRawInt32(this.AlreadyGetAchievementTaskIndex);
			output.WriteRawInt64(this.RefreshTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Base.ReadFrom(input);
			this.CurMaxLotteryRounds = input.ReadRawInt32();
			// Any positive stored value becomes true; 0 or a negative value becomes false.
			this.GotoNextRounds = (input.ReadRawInt32() > 0);
			this.AlreadyGetLotteryIndex.ReadFrom(input);
			this.AlreadyGetDayTaskIndex = input.ReadRawInt32();
			this.AlreadyGetAchievementTaskIndex = input.ReadRawInt32();
			this.RefreshTime = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewBattleFieldGoodsData>(ref this, "ActivityNewBattleFieldGoodsData");
		}
	}
	public struct ActivityNewFuelBoxData : IStructMessage<ActivityNewFuelBoxData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewFuelBoxData> Parser;
		public const int SizeOf = 80;
		public ActivityNewBaseData Base;
		public int LotteryTimes;
		public int CurTaskIndex;
		public int AlreadyGetRewardsIndex;
		public long RefreshTime;
		public int StructSizeof()
		{
			return 80;
		}

		public string GetName()
		{
			return "ActivityNewFuelBoxData";
		}

		public int CalculateSize()
		{
			// Entirely fixed: 48 for the header + 12 for the three int32 counters + 8 for
			// RefreshTime = 68.
			return 68;
		}

		public void Clear()
		{
			this.Base.Clear();
		}

		public void CopyFrom(ref ActivityNewFuelBoxData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.LotteryTimes = other.LotteryTimes;
			this.CurTaskIndex = other.CurTaskIndex;
			this.AlreadyGetRewardsIndex = other.AlreadyGetRewardsIndex;
			this.RefreshTime = other.RefreshTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.Base.WriteTo(output);
			output.WriteRawInt32(this.LotteryTimes);
			output.WriteRawInt32(this.CurTaskIndex);
			output.WriteRawInt32(this.AlreadyGetRewardsIndex);
			output.WriteRawInt64(this.RefreshTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Consumes exactly 68 bytes: the 48-byte header, three int32 counters and one int64.
			this.Base.ReadFrom(input);
			this.LotteryTimes = input.ReadRawInt32();
			this.CurTaskIndex = input.ReadRawInt32();
			this.AlreadyGetRewardsIndex = input.ReadRawInt32();
			this.RefreshTime = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewFuelBoxData>(ref this, "ActivityNewFuelBoxData");
		}
	}
	public struct ActivityNewChristmasData : IStructMessage<ActivityNewChristmasData>, IStructMessage
	{
		public static StructMessageParser<ActivityNewChristmasData> Parser;
		public const int SizeOf = 2696;
		/// <summary>
		/// The record mixes three 64-bit scalars and six 32-bit scalars with four lists, so byte
		/// offsets depend on the list sizes as well as on field order.
		/// </summary>
		public ActivityNewBaseData Base;
		public long PersonalScore;
		public RepeatedInt_64 PersonalScoreRewardIndex;
		public RepeatedInt_64 WorldScoreRewardIndex;
		public int TurnplateRounds;
		public RepeatedIDValue32_64 TurnplateRewardIndex;
		public int AlreadyGetDayTaskIndex;
		public int AlreadyGetAchievementTaskIndex;
		public RepeatedDropDataOne_64 WishGift;
		public int CurGetSnowRewardIndex;
		public long RefreshTime;
		public int CurLotteryTimes;
		public int BigRewardLotteryTimes;
		public long GetSnowpersonalScore;
		public int StructSizeof()
		{
			return 2696;
		}

		public string GetName()
		{
			return "ActivityNewChristmasData";
		}

		public int CalculateSize()
		{
			// 96 = 48 for the header + 24 for PersonalScore, RefreshTime and GetSnowpersonalScore
			// at 8 each + 24 for TurnplateRounds, AlreadyGetDayTaskIndex,
			// AlreadyGetAchievementTaskIndex, CurGetSnowRewardIndex, CurLotteryTimes and
			// BigRewardLotteryTimes at 4 each.
			return 96 + this.PersonalScoreRewardIndex.CalculateSize() + this.WorldScoreRewardIndex.CalculateSize() + this.TurnplateRewardIndex.CalculateSize() + this.WishGift.CalculateSize();
		}

		public void Clear()
		{
			this.Base.Clear();
			this.PersonalScoreRewardIndex.Clear();
			this.WorldScoreRewardIndex.Clear();
			this.TurnplateRewardIndex.Clear();
			this.WishGift.Clear();
		}

		public void CopyFrom(ref ActivityNewChristmasData other)
		{
			this.Base.CopyFrom(ref other.Base);
			this.PersonalScore = other.PersonalScore;
			this.PersonalScoreRewardIndex.CopyFrom(ref other.PersonalScoreRewardIndex);
			this.WorldScoreRewardIndex.CopyFrom(ref other.WorldScoreRewardIndex);
			this.TurnplateRounds = other.TurnplateRounds;
			this.TurnplateRewardIndex.CopyFrom(ref other.TurnplateRewardIndex);
			this.AlreadyGetDayTaskIndex = other.AlreadyGetDayTaskIndex;
			this.AlreadyGetAchievementTaskIndex = other.AlreadyGetAchievementTaskIndex;
			this.WishGift.CopyFrom(ref other.WishGift);
			this.CurGetSnowRewardIndex = other.CurGetSnowRewardIndex;
			this.RefreshTime = other.RefreshTime;
			this.CurLotteryTimes = other.CurLotteryTimes;
			this.BigRewardLotteryTimes = other.BigRewardLotteryTimes;
			this.GetSnowpersonalScore = other.GetSnowpersonalScore;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Scalars and lists are interleaved, so the position of each later scalar depends on
			// the lists written before it; any reordering must be repeated in ReadFrom.
			this.Base.WriteTo(output);
			output.WriteRawInt64(this.PersonalScore);
			this.PersonalScoreRewardIndex.WriteTo(output);
			this.WorldScoreRewardIndex.WriteTo(output);
			output.WriteRawInt32(this.TurnplateRounds);
			this.TurnplateRewardIndex.WriteTo(output);
			output.WriteRawInt32(this.AlreadyGetDayTaskIndex);
			output.WriteRawInt32(this.AlreadyGetAchievementTaskIndex);
			this.WishGift.WriteTo(output);
			output.WriteRawInt32(this.CurGetSnowRewardIndex);
			output.WriteRawInt64(this.RefreshTime);
			output.WriteRawInt32(this.CurLotteryTimes);
			output.WriteRawInt32(this.BigRewardLotteryTimes);
			output.WriteRawInt64(this.GetSnowpersonalScore);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Widths must match WriteTo field by field: PersonalScore, RefreshTime and
			// GetSnowpersonalScore are read as int64 and the rest as int32.
			this.Base.ReadFrom(input);
			this.PersonalScore = input.ReadRawInt64();
			this.PersonalScoreRewardIndex.ReadFrom(input);
			this.WorldScoreRewardIndex.ReadFrom(input);
			this.TurnplateRounds = input.ReadRawInt32();
			this.TurnplateRewardIndex.ReadFrom(input);
			this.AlreadyGetDayTaskIndex = input.ReadRawInt32();
			this.AlreadyGetAchievementTaskIndex = input.ReadRawInt32();
			this.WishGift.ReadFrom(input);
			this.CurGetSnowRewardIndex = input.ReadRawInt32();
			this.RefreshTime = input.ReadRawInt64();
			this.CurLotteryTimes = input.ReadRawInt32();
			this.BigRewardLotteryTimes = input.ReadRawInt32();
			this.GetSnowpersonalScore = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ActivityNewChristmasData>(ref this, "ActivityNewChristmasData");
		}
	}
}
