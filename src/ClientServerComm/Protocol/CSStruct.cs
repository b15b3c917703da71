/*
 * Fixed-layout value-type messages, each carrying its own tag-based encoder and decoder under
 * IStructMessage<T>. WriteTo puts every field out as a varint tag followed by its value. ReadFrom
 * pulls tags until ReadTag yields 0 and routes each known tag through a switch to its field.
 * Nested structs and fixed-capacity repeated members travel as length-delimited payloads through
 * WriteMessage and ReadMessage, and enums cross as ints through WriteEnum and ReadEnum. Tags
 * follow the protobuf layout, field number shifted left three bits joined with a wire type, and
 * each WriteTo/ReadFrom pair must use the same values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Welritra;
using ProtoCSStruct;


namespace ProtoCSStruct
{
	/// <summary>
	/// Has no fields, so WriteTo writes nothing after its null check, and ReadFrom only consumes
	/// tags until the zero tag ends its loop; SizeOf is still 8, so the constants here are not sums
	/// of field sizes.
	/// </summary>
	public struct CSArenaPeakQueryFinalReq : IStructMessage<CSArenaPeakQueryFinalReq>
	{
		public static StructMessageParser<CSArenaPeakQueryFinalReq> Parser;
		/// <summary>
		/// SizeOf, StructSizeof and CalculateSize repeat the same literal, 8, without referring to
		/// one another, so a layout change has to edit all three places in step; the same holds for
		/// every struct in this file.
		/// </summary>
		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryFinalReq";
		}

		/// <summary>
		/// Returns the fixed capacity rather than measuring the encoded bytes, so the result is the
		/// same whatever the fields hold or how large their varints would be.
		/// </summary>
		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSArenaPeakQueryFinalReq other)
		{
		}

		public void WriteTo( CodedOutputStream output)
		{
			// With a null stream nothing is written and no exception is raised, so the caller gets
			// no signal that nothing went out.
			if (output == null)
				return;

		}

		/// <summary>
		/// An empty input makes the first ReadTag yield 0, so the loop body never runs and the
		/// struct keeps its previous contents; a null input returns before reading at all.
		/// </summary>
		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryFinalReq");
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryFinalReq : { " + " }";
		}
	}
	/// <summary>
	/// A result code plus three fixed-capacity repeated members, put on the wire as
	/// length-delimited fields 6, 12 and 17 and the varint field 18 for Ret, so the numbers are
	/// sparse and do not follow the declaration order.
	/// </summary>
	public struct CSArenaPeakQueryFinalRes : IStructMessage<CSArenaPeakQueryFinalRes>
	{
		public static StructMessageParser<CSArenaPeakQueryFinalRes> Parser;
		/// <summary>
		/// 119328 is more than the 119204 bytes that the per-field size notes add up to (4 + 256 +
		/// 59360 + 59584), so the constant cannot be rebuilt from those notes.
		/// </summary>
		public const int SizeOf = 119328;
		public int Ret;
		public RepeatedLong_32 MatchSlots;
		public RepeatedRecordBaseInfo_16 Records;
		public RepeatedSimpleArenaDefenceData_16 RankList;

		public int StructSizeof()
		{
			return 119328;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryFinalRes";
		}

		public int CalculateSize()
		{
			int ___res = 119328;
			return ___res;
		}

		/// <summary>
		/// Repeated members are rebuilt through their Create factories instead of being set to
		/// default; call Clear before ReadFrom when reusing an instance, because ReadFrom leaves
		/// any field whose tag is absent at its old value.
		/// </summary>
		public void Clear()
		{
			Ret = default; // 4

			MatchSlots = RepeatedLong_32.Create();

			Records = RepeatedRecordBaseInfo_16.Create();

			RankList = RepeatedSimpleArenaDefenceData_16.Create();

		}

		/// <summary>
		/// Assigns every member from other, the repeated ones included; taking other by ref means
		/// this struct of more than 119 KB is not copied as an argument.
		/// </summary>
		public void CopyFrom(ref CSArenaPeakQueryFinalRes other)
		{
			Ret = other.Ret;
			MatchSlots = other.MatchSlots;
			Records = other.Records;
			RankList = other.RankList;
		}

		/// <summary>
		/// Fields go out in ascending field number, so Ret, declared first, is written last; every
		/// member is written each time, even when it is zero or empty.
		/// </summary>
		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(50);
			output.WriteMessage(MatchSlots);  // 256

			// 98 is 12 << 3 | 2, field 12 with the length-delimited wire type.
			output.WriteRawVarint32(98);
			output.WriteMessage(Records);  // 59360

			// 138 is 17 << 3 | 2; being above 127, this tag takes two varint bytes on the wire,
			// and ReadFrom matches the full value 138, not a single byte.
			output.WriteRawVarint32(138);
			output.WriteMessage(RankList);  // 59584

			// 144 is 18 << 3 | 0, a varint field; like 138 it needs two bytes.
			output.WriteRawVarint32(144);
			output.WriteInt32(Ret);  // 4

		}

		/// <summary>
		/// Every case value must equal the tag WriteTo emits; if one side alone changes, the
		/// matching field is never assigned and keeps whatever it held before.
		/// </summary>
		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryFinalRes");
				case 50:
				{
					// Passing MatchSlots by ref lets the nested decode write straight into this
					// struct's own member instead of into a copy.
					input.ReadMessage(ref MatchSlots);  // 256
					break;
				}
				case 98:
				{
					input.ReadMessage(ref Records);  // 59360
					break;
				}
				case 138:
				{
					input.ReadMessage(ref RankList);  // 59584
					break;
				}
				case 144:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		/// <summary>
		/// Builds a one-line dump by concatenation; each nested list contributes whatever its own
		/// ToString returns, so the text can be long for full lists.
		/// </summary>
		public override string ToString()
		{
			return "CSArenaPeakQueryFinalRes : { " + "Ret:" + Ret + ", " + "MatchSlots:" + MatchSlots + ", " + "Records:" + Records + ", " + "RankList:" + RankList + " }";
		}
	}
	/// <summary>
	/// Three scalars on fields 1 to 3; the long Uid is tagged 17, which under the tag layout is
	/// field 2 with wire type 1, the 64-bit kind, while both ints use wire type 0.
	/// </summary>
	public struct CSArenaPeakQueryMatchReq : IStructMessage<CSArenaPeakQueryMatchReq>
	{
		public static StructMessageParser<CSArenaPeakQueryMatchReq> Parser;
		/// <summary>
		/// 24 is more than the 16 bytes noted for the fields; every SizeOf in this file is a
		/// multiple of 8.
		/// </summary>
		public const int SizeOf = 24;
		public int RealmId;
		public long Uid;
		public int IsOnlyStatus;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryMatchReq";
		}

		public int CalculateSize()
		{
			int ___res = 24;
			return ___res;
		}

		/// <summary>
		/// Zeroes all three scalars; there is no repeated or string member here, so no factory call
		/// is needed.
		/// </summary>
		public void Clear()
		{
			RealmId = default; // 4
			Uid = default; // 8
			IsOnlyStatus = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakQueryMatchReq other)
		{
			RealmId = other.RealmId;
			Uid = other.Uid;
			IsOnlyStatus = other.IsOnlyStatus;
		}

		/// <summary>
		/// Emits 8 then RealmId, 17 then Uid, 24 then IsOnlyStatus, in field-number order.
		/// </summary>
		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(RealmId);  // 4

			output.WriteRawVarint32(17);
			output.WriteInt64(Uid);  // 8

			output.WriteRawVarint32(24);
			output.WriteInt32(IsOnlyStatus);  // 4

		}

		/// <summary>
		/// A stream holding only tag 17 sets Uid and leaves RealmId and IsOnlyStatus as they were
		/// before the call, since nothing here resets them.
		/// </summary>
		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryMatchReq");
				case 8:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				case 17:
				{
					Uid = input.ReadInt64();  // 8
					break;
				}
				case 24:
				{
					IsOnlyStatus = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryMatchReq : { " + "RealmId:" + RealmId + ", " + "Uid:" + Uid + ", " + "IsOnlyStatus:" + IsOnlyStatus + " }";
		}
	}
	/// <summary>
	/// Seven int counters sent as varint fields 1 to 5, then 8 and 9; numbers 6 and 7 appear in
	/// neither WriteTo nor ReadFrom.
	/// </summary>
	public struct ArenaPeakMatchInfoSelf : IStructMessage<ArenaPeakMatchInfoSelf>
	{
		public static StructMessageParser<ArenaPeakMatchInfoSelf> Parser;
		/// <summary>
		/// Seven 4-byte ints note 28 bytes; 32 is the next multiple of 8 above that.
		/// </summary>
		public const int SizeOf = 32;
		public int Rank;
		public int Integral;
		public int WinCount;
		public int BattleCount;
		public int SmallWinCount;
		public int ArenaGroupId;
		public int TrialGroupId;

		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "ArenaPeakMatchInfoSelf";
		}

		public int CalculateSize()
		{
			int ___res = 32;
			return ___res;
		}

		public void Clear()
		{
			Rank = default; // 4
			Integral = default; // 4
			WinCount = default; // 4
			BattleCount = default; // 4
			SmallWinCount = default; // 4
			ArenaGroupId = default; // 4
			TrialGroupId = default; // 4
		}

		public void CopyFrom(ref ArenaPeakMatchInfoSelf other)
		{
			Rank = other.Rank;
			Integral = other.Integral;
			WinCount = other.WinCount;
			BattleCount = other.BattleCount;
			SmallWinCount = other.SmallWinCount;
			ArenaGroupId = other.ArenaGroupId;
			TrialGroupId = other.TrialGroupId;
		}

		/// <summary>
		/// Tags 64 and 72 are 8 &lt;&lt; 3 and 9 &lt;&lt; 3, so ArenaGroupId and TrialGroupId are
		/// fields 8 and 9, wire type 0.
		/// </summary>
		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Rank);  // 4

			output.WriteRawVarint32(16);
			output.WriteInt32(Integral);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(WinCount);  // 4

			output.WriteRawVarint32(32);
			output.WriteInt32(BattleCount);  // 4

			output.WriteRawVarint32(40);
			output.WriteInt32(SmallWinCount);  // 4

			output.WriteRawVarint32(64);
			output.WriteInt32(ArenaGroupId);  // 4

			output.WriteRawVarint32(72);
			output.WriteInt32(TrialGroupId);  // 4

		}

		/// <summary>
		/// The switch lists the same seven tags WriteTo emits, so a write followed by a read
		/// restores every counter.
		/// </summary>
		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error ArenaPeakMatchInfoSelf");
				case 8:
				{
					Rank = input.ReadInt32();  // 4
					break;
				}
				case 16:
				{
					Integral = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					WinCount = input.ReadInt32();  // 4
					break;
				}
				case 32:
				{
					BattleCount = input.ReadInt32();  // 4
					break;
				}
				case 40:
				{
					SmallWinCount = input.ReadInt32();  // 4
					break;
				}
				case 64:
				{
					ArenaGroupId = input.ReadInt32();  // 4
					break;
				}
				case 72:
				{
					TrialGroupId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "ArenaPeakMatchInfoSelf : { " + "Rank:" + Rank + ", " + "Integral:" + Integral + ", " + "WinCount:" + WinCount + ", " + "BattleCount:" + BattleCount + ", " + "SmallWinCount:" + SmallWinCount + ", " + "ArenaGroupId:" + ArenaGroupId + ", " + "TrialGroupId:" + TrialGroupId + " }";
		}
	}
	/// <summary>
	/// Numbering starts at 6: Ret is field 6, PeakState 7, CurRound 8, the nested Self 10, then
	/// IsOnlyStatus 11 and LastPlayerArenaGroupId 12; field 9 is not used.
	/// </summary>
	public struct CSArenaPeakQueryMatchRes : IStructMessage<CSArenaPeakQueryMatchRes>
	{
		public static StructMessageParser<CSArenaPeakQueryMatchRes> Parser;
		/// <summary>
		/// Five ints and the 32-byte Self note 52 bytes; 56 is the next multiple of 8 above that.
		/// </summary>
		public const int SizeOf = 56;
		public int Ret;
		public int PeakState;
		public int CurRound;
		public ArenaPeakMatchInfoSelf Self;
		public int IsOnlyStatus;
		public int LastPlayerArenaGroupId;

		public int StructSizeof()
		{
			return 56;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryMatchRes";
		}

		public int CalculateSize()
		{
			int ___res = 56;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			PeakState = default; // 4
			CurRound = default; // 4
			// Self is reset with default rather than a factory, so all seven of its counters
			// become zero.
			Self = default; // 32
			IsOnlyStatus = default; // 4
			LastPlayerArenaGroupId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakQueryMatchRes other)
		{
			Ret = other.Ret;
			PeakState = other.PeakState;
			CurRound = other.CurRound;
			Self = other.Self;
			IsOnlyStatus = other.IsOnlyStatus;
			LastPlayerArenaGroupId = other.LastPlayerArenaGroupId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(48);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(56);
			output.WriteInt32(PeakState);  // 4

			output.WriteRawVarint32(64);
			output.WriteInt32(CurRound);  // 4

			// 82 is 10 << 3 | 2: Self is handed to WriteMessage as a length-delimited nested
			// message.
			output.WriteRawVarint32(82);
			output.WriteMessage(Self);  // 32

			output.WriteRawVarint32(88);
			output.WriteInt32(IsOnlyStatus);  // 4

			output.WriteRawVarint32(96);
			output.WriteInt32(LastPlayerArenaGroupId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryMatchRes");
				case 48:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 56:
				{
					PeakState = input.ReadInt32();  // 4
					break;
				}
				case 64:
				{
					CurRound = input.ReadInt32();  // 4
					break;
				}
				case 82:
				{
					// The ref argument makes the nested decode write directly into Self; counters
					// whose tags the nested payload lacks stay at their earlier values.
					input.ReadMessage(ref Self);  // 32
					break;
				}
				case 88:
				{
					IsOnlyStatus = input.ReadInt32();  // 4
					break;
				}
				case 96:
				{
					LastPlayerArenaGroupId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryMatchRes : { " + "Ret:" + Ret + ", " + "PeakState:" + PeakState + ", " + "CurRound:" + CurRound + ", " + "Self:" + Self + ", " + "IsOnlyStatus:" + IsOnlyStatus + ", " + "LastPlayerArenaGroupId:" + LastPlayerArenaGroupId + " }";
		}
	}
	/// <summary>
	/// Four fields on 1 to 4, with Uid again at tag 17 and Round and StartIdx following as varints.
	/// </summary>
	public struct CSArenaPeakQueryRoundPlayerInfoReq : IStructMessage<CSArenaPeakQueryRoundPlayerInfoReq>
	{
		public static StructMessageParser<CSArenaPeakQueryRoundPlayerInfoReq> Parser;
		/// <summary>
		/// Same 24 as CSArenaPeakQueryMatchReq, although the notes here reach 20 bytes, one int
		/// more than there.
		/// </summary>
		public const int SizeOf = 24;
		public int RealmId;
		public long Uid;
		public int Round;
		public int StartIdx;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryRoundPlayerInfoReq";
		}

		public int CalculateSize()
		{
			int ___res = 24;
			return ___res;
		}

		public void Clear()
		{
			RealmId = default; // 4
			Uid = default; // 8
			Round = default; // 4
			StartIdx = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakQueryRoundPlayerInfoReq other)
		{
			RealmId = other.RealmId;
			Uid = other.Uid;
			Round = other.Round;
			StartIdx = other.StartIdx;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(RealmId);  // 4

			output.WriteRawVarint32(17);
			output.WriteInt64(Uid);  // 8

			output.WriteRawVarint32(24);
			output.WriteInt32(Round);  // 4

			output.WriteRawVarint32(32);
			// 32 is 4 << 3, so StartIdx is field 4 with wire type 0.
			output.WriteInt32(StartIdx);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryRoundPlayerInfoReq");
				case 8:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				case 17:
				{
					Uid = input.ReadInt64();  // 8
					break;
				}
				case 24:
				{
					Round = input.ReadInt32();  // 4
					break;
				}
				case 32:
				{
					StartIdx = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryRoundPlayerInfoReq : { " + "RealmId:" + RealmId + ", " + "Uid:" + Uid + ", " + "Round:" + Round + ", " + "StartIdx:" + StartIdx + " }";
		}
	}
	/// <summary>
	/// Repeats the request's Uid, Round and StartIdx but renumbers them: Uid is field 1 (tag 9),
	/// Round 2, StartIdx 3, and PlayerList 4, so request and response tags are not interchangeable.
	/// </summary>
	public struct CSArenaPeakQueryRoundPlayerInfoRes : IStructMessage<CSArenaPeakQueryRoundPlayerInfoRes>
	{
		public static StructMessageParser<CSArenaPeakQueryRoundPlayerInfoRes> Parser;
		/// <summary>
		/// 7704 exceeds the 7664 bytes the notes add up to (8 + 4 + 4 + 7648).
		/// </summary>
		public const int SizeOf = 7704;
		public long Uid;
		public int Round;
		public int StartIdx;
		public RepeatedArenaDefenceBaseData_20 PlayerList;

		public int StructSizeof()
		{
			return 7704;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryRoundPlayerInfoRes";
		}

		public int CalculateSize()
		{
			int ___res = 7704;
			return ___res;
		}

		public void Clear()
		{
			Uid = default; // 8
			Round = default; // 4
			StartIdx = default; // 4
			// PlayerList is rebuilt through its factory while the scalars go to zero.
			PlayerList = RepeatedArenaDefenceBaseData_20.Create();

		}

		public void CopyFrom(ref CSArenaPeakQueryRoundPlayerInfoRes other)
		{
			Uid = other.Uid;
			Round = other.Round;
			StartIdx = other.StartIdx;
			PlayerList = other.PlayerList;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(Uid);  // 8

			output.WriteRawVarint32(16);
			output.WriteInt32(Round);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(StartIdx);  // 4

			// 34 is 4 << 3 | 2; WriteMessage is called unconditionally, whatever PlayerList holds.
			output.WriteRawVarint32(34);
			output.WriteMessage(PlayerList);  // 7648

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryRoundPlayerInfoRes");
				case 9:
				{
					Uid = input.ReadInt64();  // 8
					break;
				}
				case 16:
				{
					Round = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					StartIdx = input.ReadInt32();  // 4
					break;
				}
				case 34:
				{
					input.ReadMessage(ref PlayerList);  // 7648
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryRoundPlayerInfoRes : { " + "Uid:" + Uid + ", " + "Round:" + Round + ", " + "StartIdx:" + StartIdx + ", " + "PlayerList:" + PlayerList + " }";
		}
	}
	/// <summary>
	/// A nested season struct as field 1 (tag 10, length-delimited) and RealmId as field 2 (tag 16,
	/// varint).
	/// </summary>
	public struct CSArenaPeakRealmOpenNotify : IStructMessage<CSArenaPeakRealmOpenNotify>
	{
		public static StructMessageParser<CSArenaPeakRealmOpenNotify> Parser;
		/// <summary>
		/// 40 against 28 bytes noted for SeasonInfo and RealmId.
		/// </summary>
		public const int SizeOf = 40;
		public ArenaSimpleSeasonInfo SeasonInfo;
		public int RealmId;

		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "CSArenaPeakRealmOpenNotify";
		}

		public int CalculateSize()
		{
			int ___res = 40;
			return ___res;
		}

		public void Clear()
		{
			// SeasonInfo is reset with default; the note gives its size as 24 bytes.
			SeasonInfo = default; // 24
			RealmId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakRealmOpenNotify other)
		{
			SeasonInfo = other.SeasonInfo;
			RealmId = other.RealmId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(10);
			output.WriteMessage(SeasonInfo);  // 24

			output.WriteRawVarint32(16);
			output.WriteInt32(RealmId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakRealmOpenNotify");
				case 10:
				{
					// The ref argument lets the nested decode fill SeasonInfo in place.
					input.ReadMessage(ref SeasonInfo);  // 24
					break;
				}
				case 16:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakRealmOpenNotify : { " + "SeasonInfo:" + SeasonInfo + ", " + "RealmId:" + RealmId + " }";
		}
	}
	/// <summary>
	/// GuessUid on field 1 with the 64-bit wire type (tag 9) and GuessSlotId on field 2 (tag 16);
	/// CSArenaPeakGuessRes holds the same pair but puts Ret first, which shifts both numbers.
	/// </summary>
	public struct CSArenaPeakGuessReq : IStructMessage<CSArenaPeakGuessReq>
	{
		public static StructMessageParser<CSArenaPeakGuessReq> Parser;
		/// <summary>
		/// An 8-byte long and a 4-byte int note 12 bytes; 16 is the next multiple of 8.
		/// </summary>
		public const int SizeOf = 16;
		public long GuessUid;
		public int GuessSlotId;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSArenaPeakGuessReq";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			GuessUid = default; // 8
			GuessSlotId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakGuessReq other)
		{
			GuessUid = other.GuessUid;
			GuessSlotId = other.GuessSlotId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(GuessUid);  // 8

			output.WriteRawVarint32(16);
			output.WriteInt32(GuessSlotId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakGuessReq");
				case 9:
				{
					GuessUid = input.ReadInt64();  // 8
					break;
				}
				case 16:
				{
					GuessSlotId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakGuessReq : { " + "GuessUid:" + GuessUid + ", " + "GuessSlotId:" + GuessSlotId + " }";
		}
	}
	/// <summary>
	/// Ret takes field 1, so GuessUid moves to tag 17 and GuessSlotId to tag 24, against the
	/// request's 9 and 16; decode code cannot be shared between the two without changing those
	/// tags.
	/// </summary>
	public struct CSArenaPeakGuessRes : IStructMessage<CSArenaPeakGuessRes>
	{
		public static StructMessageParser<CSArenaPeakGuessRes> Parser;
		/// <summary>
		/// 24 against the 16 bytes noted.
		/// </summary>
		public const int SizeOf = 24;
		public int Ret;
		public long GuessUid;
		public int GuessSlotId;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSArenaPeakGuessRes";
		}

		public int CalculateSize()
		{
			int ___res = 24;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			GuessUid = default; // 8
			GuessSlotId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakGuessRes other)
		{
			Ret = other.Ret;
			GuessUid = other.GuessUid;
			GuessSlotId = other.GuessSlotId;
		}

		/// <summary>
		/// Ret is written first and always, even when zero, so every encoded response carries all
		/// three fields.
		/// </summary>
		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(17);
			output.WriteInt64(GuessUid);  // 8

			output.WriteRawVarint32(24);
			output.WriteInt32(GuessSlotId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakGuessRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 17:
				{
					GuessUid = input.ReadInt64();  // 8
					break;
				}
				case 24:
				{
					GuessSlotId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakGuessRes : { " + "Ret:" + Ret + ", " + "GuessUid:" + GuessUid + ", " + "GuessSlotId:" + GuessSlotId + " }";
		}
	}
	/// <summary>
	/// A single RealmId varint on field 1; an encoded instance is the tag 8 followed by the value.
	/// </summary>
	public struct CSArenaPeakGuessQueryReq : IStructMessage<CSArenaPeakGuessQueryReq>
	{
		public static StructMessageParser<CSArenaPeakGuessQueryReq> Parser;
		/// <summary>
		/// 8 for one noted 4-byte int.
		/// </summary>
		public const int SizeOf = 8;
		public int RealmId;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaPeakGuessQueryReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			RealmId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakGuessQueryReq other)
		{
			RealmId = other.RealmId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(RealmId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakGuessQueryReq");
				case 8:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakGuessQueryReq : { " + "RealmId:" + RealmId + " }";
		}
	}
	/// <summary>
	/// Ret on field 1 and GuessList as a length-delimited field 2 (tag 18).
	/// </summary>
	public struct CSArenaPeakGuessQueryRes : IStructMessage<CSArenaPeakGuessQueryRes>
	{
		public static StructMessageParser<CSArenaPeakGuessQueryRes> Parser;
		/// <summary>
		/// 528 is more than the 516 bytes that the notes add up to (4 + 512).
		/// </summary>
		public const int SizeOf = 528;
		public int Ret;
		public RepeatedArenaGuessOne_32 GuessList;

		public int StructSizeof()
		{
			return 528;
		}

		public string GetName()
		{
			return "CSArenaPeakGuessQueryRes";
		}

		public int CalculateSize()
		{
			int ___res = 528;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			// GuessList is rebuilt through its factory rather than set to default.
			GuessList = RepeatedArenaGuessOne_32.Create();

		}

		public void CopyFrom(ref CSArenaPeakGuessQueryRes other)
		{
			Ret = other.Ret;
			GuessList = other.GuessList;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(GuessList);  // 512

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakGuessQueryRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref GuessList);  // 512
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakGuessQueryRes : { " + "Ret:" + Ret + ", " + "GuessList:" + GuessList + " }";
		}
	}
	/// <summary>
	/// MatchType is a plain int on field 1; CSArenaPeakRankRewardReq uses the ArenaPeakMatchType
	/// enum for a field of the same name.
	/// </summary>
	public struct CSArenaPeakOpenRewardReq : IStructMessage<CSArenaPeakOpenRewardReq>
	{
		public static StructMessageParser<CSArenaPeakOpenRewardReq> Parser;
		public const int SizeOf = 8;
		public int MatchType;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaPeakOpenRewardReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			MatchType = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakOpenRewardReq other)
		{
			MatchType = other.MatchType;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(MatchType);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakOpenRewardReq");
				case 8:
				{
					MatchType = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakOpenRewardReq : { " + "MatchType:" + MatchType + " }";
		}
	}
	/// <summary>
	/// Numbering starts at 2: Ret tag 16, MatchType tag 24, Rewards tag 34, field 4
	/// length-delimited; field 1 is not used.
	/// </summary>
	public struct CSArenaPeakOpenRewardRes : IStructMessage<CSArenaPeakOpenRewardRes>
	{
		public static StructMessageParser<CSArenaPeakOpenRewardRes> Parser;
		/// <summary>
		/// 208 against 184 bytes noted (4 + 4 + 176).
		/// </summary>
		public const int SizeOf = 208;
		public int Ret;
		public int MatchType;
		public RepeatedDropDataOne_8 Rewards;

		public int StructSizeof()
		{
			return 208;
		}

		public string GetName()
		{
			return "CSArenaPeakOpenRewardRes";
		}

		public int CalculateSize()
		{
			int ___res = 208;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			MatchType = default; // 4
			// Rewards is rebuilt through its factory; the two ints go to zero.
			Rewards = RepeatedDropDataOne_8.Create();

		}

		public void CopyFrom(ref CSArenaPeakOpenRewardRes other)
		{
			Ret = other.Ret;
			MatchType = other.MatchType;
			Rewards = other.Rewards;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(16);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(MatchType);  // 4

			output.WriteRawVarint32(34);
			output.WriteMessage(Rewards);  // 176

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakOpenRewardRes");
				case 16:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					MatchType = input.ReadInt32();  // 4
					break;
				}
				case 34:
				{
					input.ReadMessage(ref Rewards);  // 176
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakOpenRewardRes : { " + "Ret:" + Ret + ", " + "MatchType:" + MatchType + ", " + "Rewards:" + Rewards + " }";
		}
	}
	/// <summary>
	/// Only LikesUid, written as field 1 with the 64-bit wire type (tag 9); the single long fills
	/// the 8-byte SizeOf.
	/// </summary>
	public struct CSArenaLikesReq : IStructMessage<CSArenaLikesReq>
	{
		public static StructMessageParser<CSArenaLikesReq> Parser;
		public const int SizeOf = 8;
		public long LikesUid;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaLikesReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			LikesUid = default; // 8
		}

		public void CopyFrom(ref CSArenaLikesReq other)
		{
			LikesUid = other.LikesUid;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(LikesUid);  // 8

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaLikesReq");
				case 9:
				{
					LikesUid = input.ReadInt64();  // 8
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaLikesReq : { " + "LikesUid:" + LikesUid + " }";
		}
	}
	/// <summary>
	/// Ret here is the CSErrCode enum rather than an int, carried on field 2 (tag 16) between
	/// LikesUid on field 1 and CurLikes on field 3.
	/// </summary>
	public struct CSArenaLikesRes : IStructMessage<CSArenaLikesRes>
	{
		public static StructMessageParser<CSArenaLikesRes> Parser;
		/// <summary>
		/// 216 against 188 bytes noted (8 + 4 + 176); Ret has no note.
		/// </summary>
		public const int SizeOf = 216;
		public long LikesUid;
		public CSErrCode Ret;
		public int CurLikes;
		public RepeatedDropDataOne_8 Rewards;

		public int StructSizeof()
		{
			return 216;
		}

		public string GetName()
		{
			return "CSArenaLikesRes";
		}

		public int CalculateSize()
		{
			int ___res = 216;
			return ___res;
		}

		public void Clear()
		{
			LikesUid = default; // 8
			// An enum's default is the member whose value is 0, or the bare number 0 if no member
			// has that value.
			Ret = default;
			CurLikes = default; // 4
			Rewards = RepeatedDropDataOne_8.Create();

		}

		public void CopyFrom(ref CSArenaLikesRes other)
		{
			LikesUid = other.LikesUid;
			Ret = other.Ret;
			CurLikes = other.CurLikes;
			Rewards = other.Rewards;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(LikesUid);  // 8
			output.WriteRawVarint32(16);
			// WriteEnum takes an int, hence the cast; on reading, the cast back to CSErrCode keeps
			// any number, named in the enum or not, because C# enum casts do not check range.
			output.WriteEnum((int)Ret);

			output.WriteRawVarint32(24);
			output.WriteInt32(CurLikes);  // 4

			output.WriteRawVarint32(34);
			// 34 is 4 << 3 | 2, so Rewards is field 4, as in CSArenaPeakOpenRewardRes.
			output.WriteMessage(Rewards);  // 176

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaLikesRes");
				case 9:
				{
					LikesUid = input.ReadInt64();  // 8
					break;
				}
				case 16:
				{
					Ret = (CSErrCode) input.ReadEnum();
					break;
				}
				case 24:
				{
					CurLikes = input.ReadInt32();  // 4
					break;
				}
				case 34:
				{
					input.ReadMessage(ref Rewards);  // 176
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaLikesRes : { " + "LikesUid:" + LikesUid + ", " + "Ret:" + Ret + ", " + "CurLikes:" + CurLikes + ", " + "Rewards:" + Rewards + " }";
		}
	}
	/// <summary>
	/// ArenaType enum on field 1 (tag 8), then Season and RealmId on fields 2 and 3; the enum
	/// crosses the wire as its integer value.
	/// </summary>
	public struct CSArenaGetHallOfFameReq : IStructMessage<CSArenaGetHallOfFameReq>
	{
		public static StructMessageParser<CSArenaGetHallOfFameReq> Parser;
		/// <summary>
		/// 16 against 8 bytes noted for the two ints; ArenaType has no note.
		/// </summary>
		public const int SizeOf = 16;
		public ArenaType ArenaType;
		public int Season;
		public int RealmId;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSArenaGetHallOfFameReq";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			ArenaType = default;
			Season = default; // 4
			RealmId = default; // 4
		}

		public void CopyFrom(ref CSArenaGetHallOfFameReq other)
		{
			ArenaType = other.ArenaType;
			Season = other.Season;
			RealmId = other.RealmId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)ArenaType);

			output.WriteRawVarint32(16);
			output.WriteInt32(Season);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(RealmId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetHallOfFameReq");
				case 8:
				{
					// The cast turns the decoded integer back into ArenaType; an unnamed value is
					// kept as a number, and ToString then prints it as digits.
					ArenaType = (ArenaType) input.ReadEnum();
					break;
				}
				case 16:
				{
					Season = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetHallOfFameReq : { " + "ArenaType:" + ArenaType + ", " + "Season:" + Season + ", " + "RealmId:" + RealmId + " }";
		}
	}
	/// <summary>
	/// Ret plus one nested struct on field 2 (tag 18); its note of 6872 bytes makes up nearly all
	/// of this layout.
	/// </summary>
	public struct CSArenaGetHallOfFameRes : IStructMessage<CSArenaGetHallOfFameRes>
	{
		public static StructMessageParser<CSArenaGetHallOfFameRes> Parser;
		/// <summary>
		/// 6896 is more than the 6876 bytes noted, and also more than 6880, the next multiple of 8
		/// above them.
		/// </summary>
		public const int SizeOf = 6896;
		public int Ret;
		public CSArenaHallOfFameOne Data;

		public int StructSizeof()
		{
			return 6896;
		}

		public string GetName()
		{
			return "CSArenaGetHallOfFameRes";
		}

		public int CalculateSize()
		{
			int ___res = 6896;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			// Data is reset with default, so its inner members get their default values instead of
			// going through any Create factory.
			Data = default; // 6872
		}

		public void CopyFrom(ref CSArenaGetHallOfFameRes other)
		{
			Ret = other.Ret;
			Data = other.Data;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(Data);  // 6872

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetHallOfFameRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Data);  // 6872
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetHallOfFameRes : { " + "Ret:" + Ret + ", " + "Data:" + Data + " }";
		}
	}
	/// <summary>
	/// Five fields on 1 to 5: the ArenaType enum (tag 8), then Season, ArenaRealmId, Rank and
	/// PlayerRealmId on tags 16 to 40 in steps of 8.
	/// </summary>
	public struct CSArenaGetHallOfFameRewardReq : IStructMessage<CSArenaGetHallOfFameRewardReq>
	{
		public static StructMessageParser<CSArenaGetHallOfFameRewardReq> Parser;
		/// <summary>
		/// 24 against 16 bytes noted for the four ints; ArenaType has no note.
		/// </summary>
		public const int SizeOf = 24;
		public ArenaType ArenaType;
		public int Season;
		public int ArenaRealmId;
		public int Rank;
		public int PlayerRealmId;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSArenaGetHallOfFameRewardReq";
		}

		public int CalculateSize()
		{
			int ___res = 24;
			return ___res;
		}

		public void Clear()
		{
			ArenaType = default;
			Season = default; // 4
			ArenaRealmId = default; // 4
			Rank = default; // 4
			PlayerRealmId = default; // 4
		}

		public void CopyFrom(ref CSArenaGetHallOfFameRewardReq other)
		{
			ArenaType = other.ArenaType;
			Season = other.Season;
			ArenaRealmId = other.ArenaRealmId;
			Rank = other.Rank;
			PlayerRealmId = other.PlayerRealmId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)ArenaType);

			output.WriteRawVarint32(16);
			output.WriteInt32(Season);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(ArenaRealmId);  // 4

			output.WriteRawVarint32(32);
			output.WriteInt32(Rank);  // 4

			output.WriteRawVarint32(40);
			output.WriteInt32(PlayerRealmId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetHallOfFameRewardReq");
				case 8:
				{
					ArenaType = (ArenaType) input.ReadEnum();
					break;
				}
				case 16:
				{
					Season = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					ArenaRealmId = input.ReadInt32();  // 4
					break;
				}
				case 32:
				{
					Rank = input.ReadInt32();  // 4
					break;
				}
				case 40:
				{
					PlayerRealmId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetHallOfFameRewardReq : { " + "ArenaType:" + ArenaType + ", " + "Season:" + Season + ", " + "ArenaRealmId:" + ArenaRealmId + ", " + "Rank:" + Rank + ", " + "PlayerRealmId:" + PlayerRealmId + " }";
		}
	}
	/// <summary>
	/// Fields 1 to 7, in an order that differs from the request: Rank is field 4 and ArenaRealmId
	/// field 5. RewardData is not sent as a nested message; its Bitmap alone goes out as a 64-bit
	/// varint on field 7 (tag 56).
	/// </summary>
	public struct CSArenaGetHallOfFameRewardRes : IStructMessage<CSArenaGetHallOfFameRewardRes>
	{
		public static StructMessageParser<CSArenaGetHallOfFameRewardRes> Parser;
		/// <summary>
		/// 184 equals the noted sizes alone, 16 for four ints + 160 + 8, with nothing counted for
		/// ArenaType.
		/// </summary>
		public const int SizeOf = 184;
		public int Ret;
		public ArenaType ArenaType;
		public int Season;
		public int Rank;
		public int ArenaRealmId;
		public RepeatedTypeIDValue32_8 Items;
		public ArenaHallOfFameRewardData RewardData;

		public int StructSizeof()
		{
			return 184;
		}

		public string GetName()
		{
			return "CSArenaGetHallOfFameRewardRes";
		}

		public int CalculateSize()
		{
			int ___res = 184;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			ArenaType = default;
			Season = default; // 4
			Rank = default; // 4
			ArenaRealmId = default; // 4
			Items = RepeatedTypeIDValue32_8.Create();

			// RewardData is reset as a whole, but only its Bitmap member is put on the wire and
			// read back.
			RewardData = default; // 8
		}

		public void CopyFrom(ref CSArenaGetHallOfFameRewardRes other)
		{
			Ret = other.Ret;
			ArenaType = other.ArenaType;
			Season = other.Season;
			Rank = other.Rank;
			ArenaRealmId = other.ArenaRealmId;
			Items = other.Items;
			RewardData = other.RewardData;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4
			output.WriteRawVarint32(16);
			output.WriteEnum((int)ArenaType);

			output.WriteRawVarint32(24);
			output.WriteInt32(Season);  // 4

			output.WriteRawVarint32(32);
			output.WriteInt32(Rank);  // 4

			output.WriteRawVarint32(40);
			output.WriteInt32(ArenaRealmId);  // 4

			output.WriteRawVarint32(50);
			output.WriteMessage(Items);  // 160

			output.WriteRawVarint32(56);
			// WriteUInt64 and ReadUInt64 keep Bitmap unsigned, so the top bit is an ordinary value
			// bit rather than a sign.
			output.WriteUInt64(RewardData.Bitmap);  // 8

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetHallOfFameRewardRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 16:
				{
					ArenaType = (ArenaType) input.ReadEnum();
					break;
				}
				case 24:
				{
					Season = input.ReadInt32();  // 4
					break;
				}
				case 32:
				{
					Rank = input.ReadInt32();  // 4
					break;
				}
				case 40:
				{
					ArenaRealmId = input.ReadInt32();  // 4
					break;
				}
				case 50:
				{
					input.ReadMessage(ref Items);  // 160
					break;
				}
				case 56:
				{
					// Assigning to RewardData.Bitmap compiles because RewardData is a field of
					// this struct; were it a property, the member of the returned copy could not
					// be set.
					RewardData.Bitmap = input.ReadUInt64();  // 8
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetHallOfFameRewardRes : { " + "Ret:" + Ret + ", " + "ArenaType:" + ArenaType + ", " + "Season:" + Season + ", " + "Rank:" + Rank + ", " + "ArenaRealmId:" + ArenaRealmId + ", " + "Items:" + Items + ", " + "RewardData:" + RewardData + " }";
		}
	}
	/// <summary>
	/// One ArenaPeakMatchType enum on field 1 (tag 8).
	/// </summary>
	public struct CSArenaPeakRankRewardReq : IStructMessage<CSArenaPeakRankRewardReq>
	{
		public static StructMessageParser<CSArenaPeakRankRewardReq> Parser;
		public const int SizeOf = 8;
		public ArenaPeakMatchType MatchType;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaPeakRankRewardReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			MatchType = default;
		}

		public void CopyFrom(ref CSArenaPeakRankRewardReq other)
		{
			MatchType = other.MatchType;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)MatchType);

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakRankRewardReq");
				case 8:
				{
					MatchType = (ArenaPeakMatchType) input.ReadEnum();
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakRankRewardReq : { " + "MatchType:" + MatchType + " }";
		}
	}
	/// <summary>
	/// MatchType and Ret are both enums, on fields 1 and 2; Rewards jumps to field 4 (tag 34),
	/// leaving 3 unused.
	/// </summary>
	public struct CSArenaPeakRankRewardRes : IStructMessage<CSArenaPeakRankRewardRes>
	{
		public static StructMessageParser<CSArenaPeakRankRewardRes> Parser;
		/// <summary>
		/// Same 208 as CSArenaPeakOpenRewardRes, which holds the same 176-byte reward list.
		/// </summary>
		public const int SizeOf = 208;
		public ArenaPeakMatchType MatchType;
		public CSErrCode Ret;
		public RepeatedDropDataOne_8 Rewards;

		public int StructSizeof()
		{
			return 208;
		}

		public string GetName()
		{
			return "CSArenaPeakRankRewardRes";
		}

		public int CalculateSize()
		{
			int ___res = 208;
			return ___res;
		}

		public void Clear()
		{
			MatchType = default;
			Ret = default;
			Rewards = RepeatedDropDataOne_8.Create();

		}

		public void CopyFrom(ref CSArenaPeakRankRewardRes other)
		{
			MatchType = other.MatchType;
			Ret = other.Ret;
			Rewards = other.Rewards;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)MatchType);
			output.WriteRawVarint32(16);
			output.WriteEnum((int)Ret);

			output.WriteRawVarint32(34);
			output.WriteMessage(Rewards);  // 176

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakRankRewardRes");
				case 8:
				{
					MatchType = (ArenaPeakMatchType) input.ReadEnum();
					break;
				}
				case 16:
				{
					Ret = (CSErrCode) input.ReadEnum();
					break;
				}
				case 34:
				{
					input.ReadMessage(ref Rewards);  // 176
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakRankRewardRes : { " + "MatchType:" + MatchType + ", " + "Ret:" + Ret + ", " + "Rewards:" + Rewards + " }";
		}
	}
	/// <summary>
	/// Same layout and tag as CSArenaPeakRankRewardReq; the two differ only in the name and the
	/// error text.
	/// </summary>
	public struct CSArenaGetPeakRankRewardReq : IStructMessage<CSArenaGetPeakRankRewardReq>
	{
		public static StructMessageParser<CSArenaGetPeakRankRewardReq> Parser;
		public const int SizeOf = 8;
		public ArenaPeakMatchType MatchType;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaGetPeakRankRewardReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			MatchType = default;
		}

		public void CopyFrom(ref CSArenaGetPeakRankRewardReq other)
		{
			MatchType = other.MatchType;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)MatchType);

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetPeakRankRewardReq");
				case 8:
				{
					MatchType = (ArenaPeakMatchType) input.ReadEnum();
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetPeakRankRewardReq : { " + "MatchType:" + MatchType + " }";
		}
	}
	/// <summary>
	/// Ret enum on field 1 and a nested award record as field 2 (tag 18); CSArenaPeakRewardNotify
	/// carries the same record type at tag 10.
	/// </summary>
	public struct CSArenaGetPeakRankRewardRes : IStructMessage<CSArenaGetPeakRankRewardRes>
	{
		public static StructMessageParser<CSArenaGetPeakRankRewardRes> Parser;
		/// <summary>
		/// 24 against the 16 bytes noted for Info; Ret has no note.
		/// </summary>
		public const int SizeOf = 24;
		public CSErrCode Ret;
		public DBPeakArenaRankAwardInfo Info;

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "CSArenaGetPeakRankRewardRes";
		}

		public int CalculateSize()
		{
			int ___res = 24;
			return ___res;
		}

		public void Clear()
		{
			Ret = default;
			Info = default; // 16
		}

		public void CopyFrom(ref CSArenaGetPeakRankRewardRes other)
		{
			Ret = other.Ret;
			Info = other.Info;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)Ret);

			output.WriteRawVarint32(18);
			output.WriteMessage(Info);  // 16

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetPeakRankRewardRes");
				case 8:
				{
					Ret = (CSErrCode) input.ReadEnum();
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Info);  // 16
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetPeakRankRewardRes : { " + "Ret:" + Ret + ", " + "Info:" + Info + " }";
		}
	}
	/// <summary>
	/// Seven fields on 1 to 7: the Type enum, Uid at tag 17 with the 64-bit wire type, then five
	/// int varints on tags 24 to 56.
	/// </summary>
	public struct CSArenaGetRankListShowReq : IStructMessage<CSArenaGetRankListShowReq>
	{
		public static StructMessageParser<CSArenaGetRankListShowReq> Parser;
		/// <summary>
		/// 40 against 28 bytes noted; Type has no note.
		/// </summary>
		public const int SizeOf = 40;
		public ArenaType Type;
		public long Uid;
		public int RealmId;
		public int ArenaGroupId;
		public int PeakGroupId;
		public int IsGetRival;
		public int ClientType;

		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "CSArenaGetRankListShowReq";
		}

		public int CalculateSize()
		{
			int ___res = 40;
			return ___res;
		}

		public void Clear()
		{
			Type = default;
			Uid = default; // 8
			RealmId = default; // 4
			ArenaGroupId = default; // 4
			PeakGroupId = default; // 4
			IsGetRival = default; // 4
			ClientType = default; // 4
		}

		public void CopyFrom(ref CSArenaGetRankListShowReq other)
		{
			Type = other.Type;
			Uid = other.Uid;
			RealmId = other.RealmId;
			ArenaGroupId = other.ArenaGroupId;
			PeakGroupId = other.PeakGroupId;
			IsGetRival = other.IsGetRival;
			ClientType = other.ClientType;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)Type);
			output.WriteRawVarint32(17);
			output.WriteInt64(Uid);  // 8

			output.WriteRawVarint32(24);
			output.WriteInt32(RealmId);  // 4

			output.WriteRawVarint32(32);
			output.WriteInt32(ArenaGroupId);  // 4

			output.WriteRawVarint32(40);
			output.WriteInt32(PeakGroupId);  // 4

			output.WriteRawVarint32(48);
			output.WriteInt32(IsGetRival);  // 4

			output.WriteRawVarint32(56);
			output.WriteInt32(ClientType);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetRankListShowReq");
				case 8:
				{
					Type = (ArenaType) input.ReadEnum();
					break;
				}
				case 17:
				{
					Uid = input.ReadInt64();  // 8
					break;
				}
				case 24:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				case 32:
				{
					ArenaGroupId = input.ReadInt32();  // 4
					break;
				}
				case 40:
				{
					PeakGroupId = input.ReadInt32();  // 4
					break;
				}
				case 48:
				{
					IsGetRival = input.ReadInt32();  // 4
					break;
				}
				case 56:
				{
					ClientType = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetRankListShowReq : { " + "Type:" + Type + ", " + "Uid:" + Uid + ", " + "RealmId:" + RealmId + ", " + "ArenaGroupId:" + ArenaGroupId + ", " + "PeakGroupId:" + PeakGroupId + ", " + "IsGetRival:" + IsGetRival + ", " + "ClientType:" + ClientType + " }";
		}
	}
	/// <summary>
	/// Repeats the request's Type, Uid, RealmId, ArenaGroupId and PeakGroupId on fields 1 to 5,
	/// then List on 6 (tag 50) and the Ret enum on 7; IsGetRival and ClientType move to 8 and 9
	/// from the request's 6 and 7.
	/// </summary>
	public struct CSArenaGetRankListShowRes : IStructMessage<CSArenaGetRankListShowRes>
	{
		public static StructMessageParser<CSArenaGetRankListShowRes> Parser;
		/// <summary>
		/// 34864 is 48 bytes over List's 34816; the scalar notes add 28 of those.
		/// </summary>
		public const int SizeOf = 34864;
		public ArenaType Type;
		public long Uid;
		public int RealmId;
		public int ArenaGroupId;
		public int PeakGroupId;
		public RepeatedSimpleArenaRankShowData_128 List;
		public CSErrCode Ret;
		public int IsGetRival;
		public int ClientType;

		public int StructSizeof()
		{
			return 34864;
		}

		public string GetName()
		{
			return "CSArenaGetRankListShowRes";
		}

		public int CalculateSize()
		{
			int ___res = 34864;
			return ___res;
		}

		public void Clear()
		{
			Type = default;
			Uid = default; // 8
			RealmId = default; // 4
			ArenaGroupId = default; // 4
			PeakGroupId = default; // 4
			// List is rebuilt through its factory; the enums and ints go to their defaults.
			List = RepeatedSimpleArenaRankShowData_128.Create();

			Ret = default;
			IsGetRival = default; // 4
			ClientType = default; // 4
		}

		public void CopyFrom(ref CSArenaGetRankListShowRes other)
		{
			Type = other.Type;
			Uid = other.Uid;
			RealmId = other.RealmId;
			ArenaGroupId = other.ArenaGroupId;
			PeakGroupId = other.PeakGroupId;
			List = other.List;
			Ret = other.Ret;
			IsGetRival = other.IsGetRival;
			ClientType = other.ClientType;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteEnum((int)Type);
			output.WriteRawVarint32(17);
			output.WriteInt64(Uid);  // 8

			output.WriteRawVarint32(24);
			output.WriteInt32(RealmId);  // 4

			output.WriteRawVarint32(32);
			output.WriteInt32(ArenaGroupId);  // 4

			output.WriteRawVarint32(40);
			output.WriteInt32(PeakGroupId);  // 4

			output.WriteRawVarint32(50);
			output.WriteMessage(List);  // 34816
			output.WriteRawVarint32(56);
			output.WriteEnum((int)Ret);

			output.WriteRawVarint32(64);
			output.WriteInt32(IsGetRival);  // 4

			output.WriteRawVarint32(72);
			output.WriteInt32(ClientType);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaGetRankListShowRes");
				case 8:
				{
					Type = (ArenaType) input.ReadEnum();
					break;
				}
				case 17:
				{
					Uid = input.ReadInt64();  // 8
					break;
				}
				case 24:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				case 32:
				{
					ArenaGroupId = input.ReadInt32();  // 4
					break;
				}
				case 40:
				{
					PeakGroupId = input.ReadInt32();  // 4
					break;
				}
				case 50:
				{
					// The ref argument lets the nested decode fill List in place.
					input.ReadMessage(ref List);  // 34816
					break;
				}
				case 56:
				{
					Ret = (CSErrCode) input.ReadEnum();
					break;
				}
				case 64:
				{
					IsGetRival = input.ReadInt32();  // 4
					break;
				}
				case 72:
				{
					ClientType = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaGetRankListShowRes : { " + "Type:" + Type + ", " + "Uid:" + Uid + ", " + "RealmId:" + RealmId + ", " + "ArenaGroupId:" + ArenaGroupId + ", " + "PeakGroupId:" + PeakGroupId + ", " + "List:" + List + ", " + "Ret:" + Ret + ", " + "IsGetRival:" + IsGetRival + ", " + "ClientType:" + ClientType + " }";
		}
	}
	/// <summary>
	/// GuessSlotId is declared first but written second, because tags follow field numbers:
	/// GuessUid is field 1 (tag 9) and GuessSlotId field 2 (tag 16), the same numbering as
	/// CSArenaPeakGuessReq.
	/// </summary>
	public struct PeakGussTakeRewardInfo : IStructMessage<PeakGussTakeRewardInfo>
	{
		public static StructMessageParser<PeakGussTakeRewardInfo> Parser;
		/// <summary>
		/// An 8-byte long and a 4-byte int note 12 bytes; 16 is the next multiple of 8.
		/// </summary>
		public const int SizeOf = 16;
		public int GuessSlotId;
		public long GuessUid;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "PeakGussTakeRewardInfo";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			GuessSlotId = default; // 4
			GuessUid = default; // 8
		}

		public void CopyFrom(ref PeakGussTakeRewardInfo other)
		{
			GuessSlotId = other.GuessSlotId;
			GuessUid = other.GuessUid;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(GuessUid);  // 8

			output.WriteRawVarint32(16);
			output.WriteInt32(GuessSlotId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error PeakGussTakeRewardInfo");
				case 9:
				{
					GuessUid = input.ReadInt64();  // 8
					break;
				}
				case 16:
				{
					GuessSlotId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "PeakGussTakeRewardInfo : { " + "GuessUid:" + GuessUid + ", " + "GuessSlotId:" + GuessSlotId + " }";
		}
	}
	/// <summary>
	/// RealmId on field 1 and a list of the preceding guess entries on field 2 (tag 18); the
	/// 256-byte note equals 16 times their 16-byte SizeOf.
	/// </summary>
	public struct CSArenaPeakGuessTaskRewardReq : IStructMessage<CSArenaPeakGuessTaskRewardReq>
	{
		public static StructMessageParser<CSArenaPeakGuessTaskRewardReq> Parser;
		/// <summary>
		/// 272 against 260 bytes noted.
		/// </summary>
		public const int SizeOf = 272;
		public int RealmId;
		public RepeatedPeakGussTakeRewardInfo_16 Infos;

		public int StructSizeof()
		{
			return 272;
		}

		public string GetName()
		{
			return "CSArenaPeakGuessTaskRewardReq";
		}

		public int CalculateSize()
		{
			int ___res = 272;
			return ___res;
		}

		public void Clear()
		{
			RealmId = default; // 4
			Infos = RepeatedPeakGussTakeRewardInfo_16.Create();

		}

		public void CopyFrom(ref CSArenaPeakGuessTaskRewardReq other)
		{
			RealmId = other.RealmId;
			Infos = other.Infos;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(RealmId);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(Infos);  // 256

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakGuessTaskRewardReq");
				case 8:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Infos);  // 256
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakGuessTaskRewardReq : { " + "RealmId:" + RealmId + ", " + "Infos:" + Infos + " }";
		}
	}
	/// <summary>
	/// Ret on field 1, Rewards on 2 (tag 18), an Infos list of the same type as the request's on 3
	/// (tag 26), and RewardStatusMap, an unsigned 32-bit field 4.
	/// </summary>
	public struct CSArenaPeakGuessTaskRewardRes : IStructMessage<CSArenaPeakGuessTaskRewardRes>
	{
		public static StructMessageParser<CSArenaPeakGuessTaskRewardRes> Parser;
		/// <summary>
		/// 472 against 440 bytes noted (4 + 176 + 256 + 4).
		/// </summary>
		public const int SizeOf = 472;
		public int Ret;
		public RepeatedDropDataOne_8 Rewards;
		public RepeatedPeakGussTakeRewardInfo_16 Infos;
		public uint RewardStatusMap;

		public int StructSizeof()
		{
			return 472;
		}

		public string GetName()
		{
			return "CSArenaPeakGuessTaskRewardRes";
		}

		public int CalculateSize()
		{
			int ___res = 472;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			Rewards = RepeatedDropDataOne_8.Create();

			Infos = RepeatedPeakGussTakeRewardInfo_16.Create();

			RewardStatusMap = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakGuessTaskRewardRes other)
		{
			Ret = other.Ret;
			Rewards = other.Rewards;
			Infos = other.Infos;
			RewardStatusMap = other.RewardStatusMap;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(Rewards);  // 176
			output.WriteRawVarint32(26);
			output.WriteMessage(Infos);  // 256

			output.WriteRawVarint32(32);
			// WriteUInt32 and ReadUInt32 keep RewardStatusMap unsigned, so the top bit is an
			// ordinary value bit.
			output.WriteUInt32(RewardStatusMap);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakGuessTaskRewardRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Rewards);  // 176
					break;
				}
				case 26:
				{
					input.ReadMessage(ref Infos);  // 256
					break;
				}
				case 32:
				{
					RewardStatusMap = input.ReadUInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakGuessTaskRewardRes : { " + "Ret:" + Ret + ", " + "Rewards:" + Rewards + ", " + "Infos:" + Infos + ", " + "RewardStatusMap:" + RewardStatusMap + " }";
		}
	}
	/// <summary>
	/// RealmId alone on field 1, the same shape and tag as CSArenaPeakGuessQueryReq and
	/// CSArenaPeakQueryPreheatSeasonReq.
	/// </summary>
	public struct CSArenaPeakHofRealmQueryReq : IStructMessage<CSArenaPeakHofRealmQueryReq>
	{
		public static StructMessageParser<CSArenaPeakHofRealmQueryReq> Parser;
		public const int SizeOf = 8;
		public int RealmId;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaPeakHofRealmQueryReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			RealmId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakHofRealmQueryReq other)
		{
			RealmId = other.RealmId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(RealmId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakHofRealmQueryReq");
				case 8:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakHofRealmQueryReq : { " + "RealmId:" + RealmId + " }";
		}
	}
	/// <summary>
	/// Three fields on 1 to 3; BenginTime is a long whose tag 24 carries wire type 0, whereas the
	/// long Uid fields elsewhere use tags with wire type 1.
	/// </summary>
	public struct arenaHofRealmInfo : IStructMessage<arenaHofRealmInfo>
	{
		public static StructMessageParser<arenaHofRealmInfo> Parser;
		/// <summary>
		/// 16 equals the notes exactly, 4 + 4 + 8.
		/// </summary>
		public const int SizeOf = 16;
		public int ArenaRealmId;
		public int SeasonNum;
		public long BenginTime;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "arenaHofRealmInfo";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			ArenaRealmId = default; // 4
			SeasonNum = default; // 4
			BenginTime = default; // 8
		}

		public void CopyFrom(ref arenaHofRealmInfo other)
		{
			ArenaRealmId = other.ArenaRealmId;
			SeasonNum = other.SeasonNum;
			BenginTime = other.BenginTime;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(ArenaRealmId);  // 4

			output.WriteRawVarint32(16);
			output.WriteInt32(SeasonNum);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt64(BenginTime);  // 8

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error arenaHofRealmInfo");
				case 8:
				{
					ArenaRealmId = input.ReadInt32();  // 4
					break;
				}
				case 16:
				{
					SeasonNum = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					BenginTime = input.ReadInt64();  // 8
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "arenaHofRealmInfo : { " + "ArenaRealmId:" + ArenaRealmId + ", " + "SeasonNum:" + SeasonNum + ", " + "BenginTime:" + BenginTime + " }";
		}
	}
	/// <summary>
	/// Ret, RealmId and a list of the preceding realm entries on field 3 (tag 26); the 1024-byte
	/// note equals 64 times their 16-byte SizeOf.
	/// </summary>
	public struct CSArenaPeakHofRealmQueryRes : IStructMessage<CSArenaPeakHofRealmQueryRes>
	{
		public static StructMessageParser<CSArenaPeakHofRealmQueryRes> Parser;
		/// <summary>
		/// 1040 against 1032 bytes noted.
		/// </summary>
		public const int SizeOf = 1040;
		public int Ret;
		public int RealmId;
		public RepeatedarenaHofRealmInfo_64 ArenaRealmInfos;

		public int StructSizeof()
		{
			return 1040;
		}

		public string GetName()
		{
			return "CSArenaPeakHofRealmQueryRes";
		}

		public int CalculateSize()
		{
			int ___res = 1040;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			RealmId = default; // 4
			ArenaRealmInfos = RepeatedarenaHofRealmInfo_64.Create();

		}

		public void CopyFrom(ref CSArenaPeakHofRealmQueryRes other)
		{
			Ret = other.Ret;
			RealmId = other.RealmId;
			ArenaRealmInfos = other.ArenaRealmInfos;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(16);
			output.WriteInt32(RealmId);  // 4

			output.WriteRawVarint32(26);
			output.WriteMessage(ArenaRealmInfos);  // 1024

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakHofRealmQueryRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 16:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				case 26:
				{
					input.ReadMessage(ref ArenaRealmInfos);  // 1024
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakHofRealmQueryRes : { " + "Ret:" + Ret + ", " + "RealmId:" + RealmId + ", " + "ArenaRealmInfos:" + ArenaRealmInfos + " }";
		}
	}
	/// <summary>
	/// One nested award record as field 1 (tag 10); SizeOf 16 equals that member's note, with
	/// nothing left over.
	/// </summary>
	public struct CSArenaPeakRewardNotify : IStructMessage<CSArenaPeakRewardNotify>
	{
		public static StructMessageParser<CSArenaPeakRewardNotify> Parser;
		public const int SizeOf = 16;
		public DBPeakArenaRankAwardInfo Info;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSArenaPeakRewardNotify";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			Info = default; // 16
		}

		public void CopyFrom(ref CSArenaPeakRewardNotify other)
		{
			Info = other.Info;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(10);
			output.WriteMessage(Info);  // 16

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakRewardNotify");
				case 10:
				{
					input.ReadMessage(ref Info);  // 16
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakRewardNotify : { " + "Info:" + Info + " }";
		}
	}
	/// <summary>
	/// RealmId alone on field 1 (tag 8).
	/// </summary>
	public struct CSArenaPeakQueryPreheatSeasonReq : IStructMessage<CSArenaPeakQueryPreheatSeasonReq>
	{
		public static StructMessageParser<CSArenaPeakQueryPreheatSeasonReq> Parser;
		public const int SizeOf = 8;
		public int RealmId;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryPreheatSeasonReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			RealmId = default; // 4
		}

		public void CopyFrom(ref CSArenaPeakQueryPreheatSeasonReq other)
		{
			RealmId = other.RealmId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(RealmId);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryPreheatSeasonReq");
				case 8:
				{
					RealmId = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryPreheatSeasonReq : { " + "RealmId:" + RealmId + " }";
		}
	}
	/// <summary>
	/// Ret on field 1 and the nested season struct on field 2 (tag 18); CSArenaPeakRealmOpenNotify
	/// carries the same type at field 1 (tag 10), so the two need different tags in any shared
	/// decoding.
	/// </summary>
	public struct CSArenaPeakQueryPreheatSeasonRes : IStructMessage<CSArenaPeakQueryPreheatSeasonRes>
	{
		public static StructMessageParser<CSArenaPeakQueryPreheatSeasonRes> Parser;
		/// <summary>
		/// 40 against 28 bytes noted.
		/// </summary>
		public const int SizeOf = 40;
		public int Ret;
		public ArenaSimpleSeasonInfo SeasonInfo;

		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "CSArenaPeakQueryPreheatSeasonRes";
		}

		public int CalculateSize()
		{
			int ___res = 40;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
			SeasonInfo = default; // 24
		}

		public void CopyFrom(ref CSArenaPeakQueryPreheatSeasonRes other)
		{
			Ret = other.Ret;
			SeasonInfo = other.SeasonInfo;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(SeasonInfo);  // 24

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSArenaPeakQueryPreheatSeasonRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref SeasonInfo);  // 24
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSArenaPeakQueryPreheatSeasonRes : { " + "Ret:" + Ret + ", " + "SeasonInfo:" + SeasonInfo + " }";
		}
	}
	/// <summary>
	/// The map id on field 1, a nested position on 2 (tag 18), a bool on 3 (tag 24, through
	/// WriteBool and ReadBool), and a nested camera on 4 (tag 34).
	/// </summary>
	public struct CSMapEnterMapReq : IStructMessage<CSMapEnterMapReq>
	{
		public static StructMessageParser<CSMapEnterMapReq> Parser;
		/// <summary>
		/// 48 against 44 bytes noted (4 + 20 + 20); UseServer has no note.
		/// </summary>
		public const int SizeOf = 48;
		public int MapdescId;
		public DBPositionDir Pos;
		public bool UseServer;
		public DBCamera Camera;

		public int StructSizeof()
		{
			return 48;
		}

		public string GetName()
		{
			return "CSMapEnterMapReq";
		}

		public int CalculateSize()
		{
			int ___res = 48;
			return ___res;
		}

		public void Clear()
		{
			MapdescId = default; // 4
			Pos = default; // 20
			UseServer = default;
			Camera = default; // 20
		}

		public void CopyFrom(ref CSMapEnterMapReq other)
		{
			MapdescId = other.MapdescId;
			Pos = other.Pos;
			UseServer = other.UseServer;
			Camera = other.Camera;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(MapdescId);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(Pos);  // 20

			output.WriteRawVarint32(24);
			output.WriteBool(UseServer);

			output.WriteRawVarint32(34);
			output.WriteMessage(Camera);  // 20

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapEnterMapReq");
				case 8:
				{
					MapdescId = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Pos);  // 20
					break;
				}
				case 24:
				{
					UseServer = input.ReadBool();
					break;
				}
				case 34:
				{
					input.ReadMessage(ref Camera);  // 20
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapEnterMapReq : { " + "MapdescId:" + MapdescId + ", " + "Pos:" + Pos + ", " + "UseServer:" + UseServer + ", " + "Camera:" + Camera + " }";
		}
	}
	/// <summary>
	/// Keeps fields 1 and 2 of the request and puts an int Ret on field 3 where the request has its
	/// bool; Camera moves to field 5 (tag 42), so field 4 is unused here.
	/// </summary>
	public struct CSMapEnterMapRes : IStructMessage<CSMapEnterMapRes>
	{
		public static StructMessageParser<CSMapEnterMapRes> Parser;
		public const int SizeOf = 48;
		public int MapdescId;
		public DBPositionDir Pos;
		public int Ret;
		public DBCamera Camera;

		public int StructSizeof()
		{
			return 48;
		}

		public string GetName()
		{
			return "CSMapEnterMapRes";
		}

		public int CalculateSize()
		{
			int ___res = 48;
			return ___res;
		}

		public void Clear()
		{
			MapdescId = default; // 4
			Pos = default; // 20
			Ret = default; // 4
			Camera = default; // 20
		}

		public void CopyFrom(ref CSMapEnterMapRes other)
		{
			MapdescId = other.MapdescId;
			Pos = other.Pos;
			Ret = other.Ret;
			Camera = other.Camera;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(MapdescId);  // 4

			output.WriteRawVarint32(18);
			output.WriteMessage(Pos);  // 20

			output.WriteRawVarint32(24);
			output.WriteInt32(Ret);  // 4

			output.WriteRawVarint32(42);
			// 42 is 5 << 3 | 2; the request sends Camera under 34 instead.
			output.WriteMessage(Camera);  // 20

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapEnterMapRes");
				case 8:
				{
					MapdescId = input.ReadInt32();  // 4
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Pos);  // 20
					break;
				}
				case 24:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				case 42:
				{
					input.ReadMessage(ref Camera);  // 20
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapEnterMapRes : { " + "MapdescId:" + MapdescId + ", " + "Pos:" + Pos + ", " + "Ret:" + Ret + ", " + "Camera:" + Camera + " }";
		}
	}
	/// <summary>
	/// Empty like CSArenaPeakQueryFinalReq: nothing is written, and reading only consumes tags
	/// until the zero tag.
	/// </summary>
	public struct CSMapLeaveMapReq : IStructMessage<CSMapLeaveMapReq>
	{
		public static StructMessageParser<CSMapLeaveMapReq> Parser;
		public const int SizeOf = 8;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSMapLeaveMapReq";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSMapLeaveMapReq other)
		{
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapLeaveMapReq");
				}
			}
		}

		public override string ToString()
		{
			return "CSMapLeaveMapReq : { " + " }";
		}
	}
	/// <summary>
	/// Only Ret, on field 1 (tag 8).
	/// </summary>
	public struct CSMapLeaveMapRes : IStructMessage<CSMapLeaveMapRes>
	{
		public static StructMessageParser<CSMapLeaveMapRes> Parser;
		public const int SizeOf = 8;
		public int Ret;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSMapLeaveMapRes";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			Ret = default; // 4
		}

		public void CopyFrom(ref CSMapLeaveMapRes other)
		{
			Ret = other.Ret;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Ret);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapLeaveMapRes");
				case 8:
				{
					Ret = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapLeaveMapRes : { " + "Ret:" + Ret + " }";
		}
	}
	/// <summary>
	/// Fields 1 to 8: ActorId and Uid use the 64-bit wire type (tags 9 and 33), ActorType and
	/// DescId are varints, PlayerName is a fixed-size string struct sent as a nested message (tag
	/// 42), followed by the nested Pos, the repeated Props and NewStateBits.
	/// </summary>
	public struct CSMapEnterViewNotify : IStructMessage<CSMapEnterViewNotify>
	{
		public static StructMessageParser<CSMapEnterViewNotify> Parser;
		/// <summary>
		/// 272 against 217 bytes noted (8 + 4 + 4 + 8 + 33 + 20 + 136 + 4).
		/// </summary>
		public const int SizeOf = 272;
		public long ActorId;
		public int ActorType;
		public int DescId;
		public long Uid;
		public FixedStructString32 PlayerName;
		public DBPositionDir Pos;
		public RepeatedIDValue32_16 Props;
		public int NewStateBits;

		public int StructSizeof()
		{
			return 272;
		}

		public string GetName()
		{
			return "CSMapEnterViewNotify";
		}

		public int CalculateSize()
		{
			int ___res = 272;
			return ___res;
		}

		public void Clear()
		{
			ActorId = default; // 8
			ActorType = default; // 4
			DescId = default; // 4
			Uid = default; // 8
			// PlayerName is rebuilt with FixedStructString32.Create() rather than default, as the
			// repeated Props is with its own factory.
			PlayerName = FixedStructString32.Create();

			Pos = default; // 20
			Props = RepeatedIDValue32_16.Create();

			NewStateBits = default; // 4
		}

		public void CopyFrom(ref CSMapEnterViewNotify other)
		{
			ActorId = other.ActorId;
			ActorType = other.ActorType;
			DescId = other.DescId;
			Uid = other.Uid;
			PlayerName = other.PlayerName;
			Pos = other.Pos;
			Props = other.Props;
			NewStateBits = other.NewStateBits;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(ActorId);  // 8

			output.WriteRawVarint32(16);
			output.WriteInt32(ActorType);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(DescId);  // 4

			// 33 is 4 << 3 | 1: Uid is field 4 with the 64-bit wire type.
			output.WriteRawVarint32(33);
			output.WriteInt64(Uid);  // 8

			output.WriteRawVarint32(42);
			output.WriteMessage(PlayerName);  // 33

			output.WriteRawVarint32(50);
			output.WriteMessage(Pos);  // 20

			output.WriteRawVarint32(58);
			output.WriteMessage(Props);  // 136

			output.WriteRawVarint32(64);
			output.WriteInt32(NewStateBits);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapEnterViewNotify");
				case 9:
				{
					ActorId = input.ReadInt64();  // 8
					break;
				}
				case 16:
				{
					ActorType = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					DescId = input.ReadInt32();  // 4
					break;
				}
				case 33:
				{
					Uid = input.ReadInt64();  // 8
					break;
				}
				case 42:
				{
					input.ReadMessage(ref PlayerName);  // 33
					break;
				}
				case 50:
				{
					input.ReadMessage(ref Pos);  // 20
					break;
				}
				case 58:
				{
					input.ReadMessage(ref Props);  // 136
					break;
				}
				case 64:
				{
					NewStateBits = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapEnterViewNotify : { " + "ActorId:" + ActorId + ", " + "ActorType:" + ActorType + ", " + "DescId:" + DescId + ", " + "Uid:" + Uid + ", " + "PlayerName:" + PlayerName + ", " + "Pos:" + Pos + ", " + "Props:" + Props + ", " + "NewStateBits:" + NewStateBits + " }";
		}
	}
	/// <summary>
	/// Only ActorId, tag 9: field 1 with the 64-bit wire type.
	/// </summary>
	public struct CSMapLeaveViewNotify : IStructMessage<CSMapLeaveViewNotify>
	{
		public static StructMessageParser<CSMapLeaveViewNotify> Parser;
		public const int SizeOf = 8;
		public long ActorId;

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSMapLeaveViewNotify";
		}

		public int CalculateSize()
		{
			int ___res = 8;
			return ___res;
		}

		public void Clear()
		{
			ActorId = default; // 8
		}

		public void CopyFrom(ref CSMapLeaveViewNotify other)
		{
			ActorId = other.ActorId;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(ActorId);  // 8

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapLeaveViewNotify");
				case 9:
				{
					ActorId = input.ReadInt64();  // 8
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapLeaveViewNotify : { " + "ActorId:" + ActorId + " }";
		}
	}
	/// <summary>
	/// Three int varints, Id, OldValue and Newvalue, on fields 1 to 3.
	/// </summary>
	public struct MapActorOnePropChange : IStructMessage<MapActorOnePropChange>
	{
		public static StructMessageParser<MapActorOnePropChange> Parser;
		/// <summary>
		/// 16 against 12 bytes noted.
		/// </summary>
		public const int SizeOf = 16;
		public int Id;
		public int OldValue;
		public int Newvalue;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "MapActorOnePropChange";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			Id = default; // 4
			OldValue = default; // 4
			Newvalue = default; // 4
		}

		public void CopyFrom(ref MapActorOnePropChange other)
		{
			Id = other.Id;
			OldValue = other.OldValue;
			Newvalue = other.Newvalue;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(8);
			output.WriteInt32(Id);  // 4

			output.WriteRawVarint32(16);
			output.WriteInt32(OldValue);  // 4

			output.WriteRawVarint32(24);
			output.WriteInt32(Newvalue);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error MapActorOnePropChange");
				case 8:
				{
					Id = input.ReadInt32();  // 4
					break;
				}
				case 16:
				{
					OldValue = input.ReadInt32();  // 4
					break;
				}
				case 24:
				{
					Newvalue = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "MapActorOnePropChange : { " + "Id:" + Id + ", " + "OldValue:" + OldValue + ", " + "Newvalue:" + Newvalue + " }";
		}
	}
	/// <summary>
	/// ActorId (tag 9), the repeated Changes (field 2, tag 18), the StateUpdate bool (tag 24) and
	/// NewStateBits (tag 32); the 256-byte Changes note equals 16 times the 16-byte SizeOf of
	/// MapActorOnePropChange.
	/// </summary>
	public struct CSMapActorPropChangeNotify : IStructMessage<CSMapActorPropChangeNotify>
	{
		public static StructMessageParser<CSMapActorPropChangeNotify> Parser;
		/// <summary>
		/// 280 against 268 bytes noted (8 + 256 + 4); StateUpdate has no note.
		/// </summary>
		public const int SizeOf = 280;
		public long ActorId;
		public RepeatedMapActorOnePropChange_16 Changes;
		public bool StateUpdate;
		public int NewStateBits;

		public int StructSizeof()
		{
			return 280;
		}

		public string GetName()
		{
			return "CSMapActorPropChangeNotify";
		}

		public int CalculateSize()
		{
			int ___res = 280;
			return ___res;
		}

		public void Clear()
		{
			ActorId = default; // 8
			// Changes is rebuilt through its factory; StateUpdate becomes false and the ints go to
			// zero.
			Changes = RepeatedMapActorOnePropChange_16.Create();

			StateUpdate = default;
			NewStateBits = default; // 4
		}

		public void CopyFrom(ref CSMapActorPropChangeNotify other)
		{
			ActorId = other.ActorId;
			Changes = other.Changes;
			StateUpdate = other.StateUpdate;
			NewStateBits = other.NewStateBits;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(ActorId);  // 8

			output.WriteRawVarint32(18);
			output.WriteMessage(Changes);  // 256
			output.WriteRawVarint32(24);
			output.WriteBool(StateUpdate);

			output.WriteRawVarint32(32);
			output.WriteInt32(NewStateBits);  // 4

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapActorPropChangeNotify");
				case 9:
				{
					ActorId = input.ReadInt64();  // 8
					break;
				}
				case 18:
				{
					input.ReadMessage(ref Changes);  // 256
					break;
				}
				case 24:
				{
					StateUpdate = input.ReadBool();
					break;
				}
				case 32:
				{
					NewStateBits = input.ReadInt32();  // 4
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapActorPropChangeNotify : { " + "ActorId:" + ActorId + ", " + "Changes:" + Changes + ", " + "StateUpdate:" + StateUpdate + ", " + "NewStateBits:" + NewStateBits + " }";
		}
	}
	/// <summary>
	/// ActorId on field 1 with the 64-bit wire type (tag 9) and the ActionType enum on field 2 (tag
	/// 16).
	/// </summary>
	public struct CSMapActorActionNotify : IStructMessage<CSMapActorActionNotify>
	{
		public static StructMessageParser<CSMapActorActionNotify> Parser;
		/// <summary>
		/// 16 against 8 bytes noted; ActionType has no note.
		/// </summary>
		public const int SizeOf = 16;
		public long ActorId;
		public MapActorActionType ActionType;

		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CSMapActorActionNotify";
		}

		public int CalculateSize()
		{
			int ___res = 16;
			return ___res;
		}

		public void Clear()
		{
			ActorId = default; // 8
			ActionType = default;
		}

		public void CopyFrom(ref CSMapActorActionNotify other)
		{
			ActorId = other.ActorId;
			ActionType = other.ActionType;
		}

		public void WriteTo( CodedOutputStream output)
		{
			if (output == null)
				return;

			output.WriteRawVarint32(9);
			output.WriteInt64(ActorId);  // 8
			output.WriteRawVarint32(16);
			output.WriteEnum((int)ActionType);

		}

		public void ReadFrom( CodedInputStream input)
		{
			if (input == null)
				return;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				case 0:
					throw new Exception("error CSMapActorActionNotify");
				case 9:
				{
					ActorId = input.ReadInt64();  // 8
					break;
				}
				case 16:
				{
					// The cast keeps any decoded number as a MapActorActionType, whether or not
					// the enum names it.
					ActionType = (MapActorActionType) input.ReadEnum();
					break;
				}
				}
			}
		}

		public override string ToString()
		{
			return "CSMapActorActionNotify : { " + "ActorId:" + ActorId + ", " + "ActionType:" + ActionType + " }";
		}
	}
}
