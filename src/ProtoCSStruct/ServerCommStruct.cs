/*
 * Defines fixed-layout message structs for draw-pool and arena requests, responses and
 * notifications, all sharing one IStructMessage surface. WriteTo sends every field in declaration
 * order through Google.Protobuf's CodedOutputStream with no field tags, and ReadFrom takes them
 * back from a CodedInputStream in the same order, so the two methods of a struct work as a
 * positional pair. Nested structs and containers run their own Clear, CopyFrom, WriteTo and
 * ReadFrom, so a call on an outer message walks the whole tree, field by field. StructSizeof and
 * CalculateSize both return a per-type constant instead of measuring the encoded bytes, and each
 * type holds a static StructMessageParser instance of its own type.
 */
using System;
using Google.Protobuf;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
	/// <summary>
	/// Result message with a return code, a DrawType, one int parameter and a drop container. The
	/// wire order is Ret, DrawType, Param1, and then whatever DropList.WriteTo emits, so the
	/// container always closes the message.
	/// </summary>
	public struct CsDrawPoolUnlockAwardRes : IStructMessage<CsDrawPoolUnlockAwardRes>, IStructMessage
	{
		/// <summary>
		/// One instance per struct type, created when the type is initialized; as a static field it
		/// is not part of the struct value and is not copied when an instance is assigned or
		/// passed.
		/// </summary>
		public static StructMessageParser<CsDrawPoolUnlockAwardRes> Parser = new();

		/// <summary>
		/// Both StructSizeof and CalculateSize return this constant, so the reported size stays the
		/// same whatever DropList holds and however large Ret or Param1 are.
		/// </summary>
		public const int SizeOf = 120;
		public int Ret;
		public DrawType DrawType;
		public int Param1;
		public RepeatedDropDataOne_4 DropList;

		public int StructSizeof() => SizeOf;
		/// <summary>
		/// Returns a string literal, so renaming the struct leaves this name unchanged unless the
		/// literal is edited too.
		/// </summary>
		public string GetName() => "CsDrawPoolUnlockAwardRes";
		/// <summary>
		/// Reports the constant rather than the encoded length: with Ret, DrawType and Param1 all
		/// zero, each scalar takes one varint byte, yet this still returns 120.
		/// </summary>
		public int CalculateSize() => SizeOf;

		/// <summary>
		/// Zeroes the scalars and calls DropList.Clear; because DropList is a field of this struct,
		/// the call resets the stored container in place, not a copy.
		/// </summary>
		public void Clear()
		{
			Ret = 0;
			// The literal 0 converts implicitly to any enum type, so this sets DrawType to its
			// zero value whether or not DrawType names a member for 0.
			DrawType = 0; 
			Param1 = 0;
			DropList.Clear();
		}

		/// <summary>
		/// Taking the source by ref means the source struct is not copied for the call; scalars are
		/// assigned and the container copies itself from other.DropList.
		/// </summary>
		public void CopyFrom(ref CsDrawPoolUnlockAwardRes other)
		{
			Ret = other.Ret;
			DrawType = other.DrawType; 
			Param1 = other.Param1;
			DropList.CopyFrom(ref other.DropList);
		}

		/// <summary>
		/// Writes untagged values in a fixed sequence; ReadFrom must read the same types in the
		/// same order, or every later field is decoded from the wrong bytes.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			// WriteInt32 sign-extends negative numbers, so a Ret of -1 takes ten bytes on the wire
			// while a Ret of 0 takes one.
			output.WriteInt32(Ret);
			// The enum is cast to int and written as a varint, so any integer held in DrawType,
			// named member or not, survives the round trip.
			output.WriteEnum((int)DrawType); 
			output.WriteInt32(Param1);
			DropList.WriteTo(output);
		}

		/// <summary>
		/// Each scalar is overwritten, so none of them needs a prior Clear; whether DropList keeps
		/// earlier entries is up to its own ReadFrom.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			// Casting the read int back to DrawType never throws; an unknown number from the
			// stream becomes an unnamed DrawType value.
			DrawType = (DrawType)input.ReadEnum(); 
			Param1 = input.ReadInt32();
			DropList.ReadFrom(input);
		}

		/// <summary>
		/// Fields are joined with CRLF, and DropList is rendered through its own ToString inside
		/// the interpolation.
		/// </summary>
		public override string ToString() => $"CsDrawPoolUnlockAwardRes:\r\nRet:{Ret}\r\nDrawType:{DrawType}\r\nParam1:{Param1}\r\nDropList:{DropList}";
	}

	/// <summary>
	/// Request with a single Count, so its encoded form is exactly one int32 varint and WriteTo and
	/// ReadFrom are one-line mirrors.
	/// </summary>
	public struct CsBuyDrawCardReq : IStructMessage<CsBuyDrawCardReq>, IStructMessage
	{
		public static StructMessageParser<CsBuyDrawCardReq> Parser = new();

		/// <summary>
		/// Fixed at 8 for any Count; a Count of 300 encodes as two varint bytes and is still
		/// reported as 8.
		/// </summary>
		public const int SizeOf = 8;
		public int Count;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsBuyDrawCardReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Count = 0;
		}

		public void CopyFrom(ref CsBuyDrawCardReq other)
		{
			Count = other.Count;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Count);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Overwrites Count with the next varint from the stream; no check on zero or negative
			// values happens here.
			Count = input.ReadInt32();
		}

		public override string ToString() => $"CsBuyDrawCardReq:\r\nCount:{Count}";
	}

	/// <summary>
	/// Response carrying an int Ret and a Count, written and read in that order.
	/// </summary>
	public struct CsBuyDrawCardRes : IStructMessage<CsBuyDrawCardRes>, IStructMessage
	{
		public static StructMessageParser<CsBuyDrawCardRes> Parser = new();

		public const int SizeOf = 8;
		public int Ret;
		public int Count;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsBuyDrawCardRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			Count = 0;
		}

		public void CopyFrom(ref CsBuyDrawCardRes other)
		{
			Ret = other.Ret;
			Count = other.Count;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Both fields are untagged int32 values, so swapping these two writes without swapping
			// the reads would silently exchange Ret and Count on the receiving side.
			output.WriteInt32(Ret);
			output.WriteInt32(Count);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			Count = input.ReadInt32();
		}

		public override string ToString() => $"CsBuyDrawCardRes:\r\nRet:{Ret}\r\nCount:{Count}";
	}

	/// <summary>
	/// Request naming a pool and a hero by int id; PoolId always goes on the wire before HeroId.
	/// </summary>
	public struct CsChangeWishPoolHeroReq : IStructMessage<CsChangeWishPoolHeroReq>, IStructMessage
	{
		public static StructMessageParser<CsChangeWishPoolHeroReq> Parser = new();

		public const int SizeOf = 8;
		public int PoolId;
		public int HeroId;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsChangeWishPoolHeroReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			PoolId = 0;
			HeroId = 0;
		}

		public void CopyFrom(ref CsChangeWishPoolHeroReq other)
		{
			PoolId = other.PoolId;
			HeroId = other.HeroId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Both values are int32 varints with no tag, so a reader tells them apart only by
			// their position.
			output.WriteInt32(PoolId);
			output.WriteInt32(HeroId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			PoolId = input.ReadInt32();
			HeroId = input.ReadInt32();
		}

		public override string ToString() => $"CsChangeWishPoolHeroReq:\r\nPoolId:{PoolId}\r\nHeroId:{HeroId}";
	}

	/// <summary>
	/// Response with Ret ahead of the same PoolId and HeroId pair that the request carries.
	/// </summary>
	public struct CsChangeWishPoolHeroRes : IStructMessage<CsChangeWishPoolHeroRes>, IStructMessage
	{
		public static StructMessageParser<CsChangeWishPoolHeroRes> Parser = new();

		public const int SizeOf = 16;
		public int Ret;
		public int PoolId;
		public int HeroId;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsChangeWishPoolHeroRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			PoolId = 0;
			HeroId = 0;
		}

		public void CopyFrom(ref CsChangeWishPoolHeroRes other)
		{
			Ret = other.Ret;
			PoolId = other.PoolId;
			HeroId = other.HeroId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Order is Ret, PoolId, HeroId; ReadFrom below reads the three in exactly this
			// sequence.
			output.WriteInt32(Ret);
			output.WriteInt32(PoolId);
			output.WriteInt32(HeroId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			PoolId = input.ReadInt32();
			HeroId = input.ReadInt32();
		}

		public override string ToString() => $"CsChangeWishPoolHeroRes:\r\nRet:{Ret}\r\nPoolId:{PoolId}\r\nHeroId:{HeroId}";
	}

	/// <summary>
	/// Notification with two int32 values, NowTimes then GetHeroPoolId, and no return code.
	/// </summary>
	public struct CsUpPoolMustHeroNotify : IStructMessage<CsUpPoolMustHeroNotify>, IStructMessage
	{
		public static StructMessageParser<CsUpPoolMustHeroNotify> Parser = new();

		public const int SizeOf = 8;
		public int NowTimes;
		public int GetHeroPoolId;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsUpPoolMustHeroNotify";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			NowTimes = 0;
			GetHeroPoolId = 0;
		}

		public void CopyFrom(ref CsUpPoolMustHeroNotify other)
		{
			NowTimes = other.NowTimes;
			GetHeroPoolId = other.GetHeroPoolId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(NowTimes);
			output.WriteInt32(GetHeroPoolId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// NowTimes is always the first varint of this message, so it must stay first in both
			// WriteTo and ReadFrom.
			NowTimes = input.ReadInt32();
			GetHeroPoolId = input.ReadInt32();
		}

		public override string ToString() => $"CsUpPoolMustHeroNotify:\r\nNowTimes:{NowTimes}\r\nGetHeroPoolId:{GetHeroPoolId}";
	}

	/// <summary>
	/// Message with no fields: Clear, CopyFrom, WriteTo and ReadFrom do nothing, so it writes zero
	/// bytes and reads none.
	/// </summary>
	public struct CSArenaReceiveStarCionReq : IStructMessage<CSArenaReceiveStarCionReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaReceiveStarCionReq> Parser = new();

		/// <summary>
		/// Still reported as 8 even though WriteTo emits nothing for this type.
		/// </summary>
		public const int SizeOf = 8;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaReceiveStarCionReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
		}

		public void CopyFrom(ref CSArenaReceiveStarCionReq other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Prints only the type name and a colon, since there are no fields to list.
		/// </summary>
		public override string ToString() => $"CSArenaReceiveStarCionReq:";
	}

	/// <summary>
	/// Response with a CSErrCode result, an int count and a 64-bit time value; here Ret is typed as
	/// the CSErrCode enum, not as a plain int like several other Ret fields in this file.
	/// </summary>
	public struct CSArenaReceiveStarCionRes : IStructMessage<CSArenaReceiveStarCionRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaReceiveStarCionRes> Parser = new();

		public const int SizeOf = 16;
		public CSErrCode Ret;
		public int StarCionCount;
		/// <summary>
		/// Written with WriteInt64, so a value of 1,000,000 takes three varint bytes; ReadFrom has
		/// to use ReadInt64 to get the full 64-bit range back.
		/// </summary>
		public long LastTakeStarCoinTime;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaReceiveStarCionRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			StarCionCount = 0;
			LastTakeStarCoinTime = 0L;
		}

		public void CopyFrom(ref CSArenaReceiveStarCionRes other)
		{
			Ret = other.Ret;
			StarCionCount = other.StarCionCount;
			LastTakeStarCoinTime = other.LastTakeStarCoinTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// CSErrCode is cast to int before it is written, so the result goes out as an int32
			// varint.
			output.WriteEnum((int)Ret);
			output.WriteInt32(StarCionCount);
			output.WriteInt64(LastTakeStarCoinTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Any integer on the wire decodes into CSErrCode, including values with no named
			// member.
			Ret = (CSErrCode)input.ReadEnum();
			StarCionCount = input.ReadInt32();
			LastTakeStarCoinTime = input.ReadInt64();
		}

		public override string ToString() => $"CSArenaReceiveStarCionRes:\r\nRet:{Ret}\r\nStarCionCount:{StarCionCount}\r\nLastTakeStarCoinTime:{LastTakeStarCoinTime}";
	}

	/// <summary>
	/// Request with a lineup container, a 64-bit FightPower, an int Type and an ArenaType. The
	/// container is written first, so its own encoding decides where FightPower begins in the
	/// stream.
	/// </summary>
	public struct CSArenaAdjustDefenceReq : IStructMessage<CSArenaAdjustDefenceReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaAdjustDefenceReq> Parser = new();

		public const int SizeOf = 504;
		public RepeatedDBArenaLineupInfo_4 Lineups;
		public long FightPower;
		public int Type;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaAdjustDefenceReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			// Lineups resets through its own Clear; the three scalars after it are set to zero.
			Lineups.Clear();
			FightPower = 0L;
			Type = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaAdjustDefenceReq other)
		{
			// The container copies itself from other.Lineups; the by-ref argument keeps the nested
			// struct from being copied for the call.
			Lineups.CopyFrom(ref other.Lineups);
			FightPower = other.FightPower;
			Type = other.Type;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Lineups.WriteTo runs before any scalar, and ReadFrom depends on that:
			// Lineups.ReadFrom must consume exactly the bytes this call produced for FightPower to
			// be read from the right place.
			Lineups.WriteTo(output);
			output.WriteInt64(FightPower);
			// Type is a plain int, separate from the ArenaType enum that follows it.
			output.WriteInt32(Type);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Lineups.ReadFrom(input);
			FightPower = input.ReadInt64();
			Type = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaAdjustDefenceReq:\r\nLineups:{Lineups}\r\nFightPower:{FightPower}\r\nType:{Type}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Response that carries the request's fields behind a leading int Ret: Ret, Lineups,
	/// FightPower, Type, ArenaType.
	/// </summary>
	public struct CSArenaAdjustDefenceRes : IStructMessage<CSArenaAdjustDefenceRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaAdjustDefenceRes> Parser = new();

		public const int SizeOf = 512;
		public int Ret;
		public RepeatedDBArenaLineupInfo_4 Lineups;
		public long FightPower;
		public int Type;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaAdjustDefenceRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			Lineups.Clear();
			FightPower = 0L;
			Type = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaAdjustDefenceRes other)
		{
			Ret = other.Ret;
			Lineups.CopyFrom(ref other.Lineups);
			FightPower = other.FightPower;
			Type = other.Type;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret is the first value on the wire, ahead of the lineups, so these bytes do not line
			// up with CSArenaAdjustDefenceReq's layout; reading them with the request's ReadFrom
			// would treat Ret as the start of Lineups.
			output.WriteInt32(Ret);
			Lineups.WriteTo(output);
			output.WriteInt64(FightPower);
			output.WriteInt32(Type);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Reads Ret, then hands the stream to Lineups.ReadFrom, then resumes with FightPower
			// where the container stopped.
			Ret = input.ReadInt32();
			Lineups.ReadFrom(input);
			FightPower = input.ReadInt64();
			Type = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaAdjustDefenceRes:\r\nRet:{Ret}\r\nLineups:{Lineups}\r\nFightPower:{FightPower}\r\nType:{Type}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Empty request: every serialization member is a no-op and the encoded form is zero bytes.
	/// </summary>
	public struct CSArenaGetSeasonEndTimeReq : IStructMessage<CSArenaGetSeasonEndTimeReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetSeasonEndTimeReq> Parser = new();

		public const int SizeOf = 8;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetSeasonEndTimeReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
		}

		public void CopyFrom(ref CSArenaGetSeasonEndTimeReq other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString() => $"CSArenaGetSeasonEndTimeReq:";
	}

	/// <summary>
	/// Record with an ArenaType, a realm id, a season number and two 64-bit time values, written in
	/// declaration order with ArenaType first.
	/// </summary>
	public struct ArenaSimpleSeasonInfo : IStructMessage<ArenaSimpleSeasonInfo>, IStructMessage
	{
		public static StructMessageParser<ArenaSimpleSeasonInfo> Parser = new();

		public const int SizeOf = 32;
		public ArenaType ArenaType;
		public int ArenaRealmId;
		public int CurSeasonNum;
		public long CurBenginTime;
		public long CurEndTime;

		public int StructSizeof() => SizeOf;
		public string GetName() => "ArenaSimpleSeasonInfo";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			ArenaType = 0; 
			ArenaRealmId = 0;
			CurSeasonNum = 0;
			CurBenginTime = 0L;
			CurEndTime = 0L;
		}

		public void CopyFrom(ref ArenaSimpleSeasonInfo other)
		{
			ArenaType = other.ArenaType; 
			ArenaRealmId = other.ArenaRealmId;
			CurSeasonNum = other.CurSeasonNum;
			CurBenginTime = other.CurBenginTime;
			CurEndTime = other.CurEndTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// With ArenaType 0 and every number 0, the message encodes as five single-byte
			// varints, five bytes in all, while CalculateSize still reports 32.
			output.WriteEnum((int)ArenaType); 
			output.WriteInt32(ArenaRealmId);
			output.WriteInt32(CurSeasonNum);
			output.WriteInt64(CurBenginTime);
			output.WriteInt64(CurEndTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Reads mirror the writes one for one; inserting a field means adding the matching
			// write and read at the same position.
			ArenaType = (ArenaType)input.ReadEnum(); 
			ArenaRealmId = input.ReadInt32();
			CurSeasonNum = input.ReadInt32();
			CurBenginTime = input.ReadInt64();
			CurEndTime = input.ReadInt64();
		}

		public override string ToString() => $"ArenaSimpleSeasonInfo:\r\nArenaType:{ArenaType}\r\nArenaRealmId:{ArenaRealmId}\r\nCurSeasonNum:{CurSeasonNum}\r\nCurBenginTime:{CurBenginTime}\r\nCurEndTime:{CurEndTime}";
	}

	/// <summary>
	/// Response with a CSErrCode followed by two containers, TimeList and Infos, each serialized by
	/// its own WriteTo and ReadFrom in that order.
	/// </summary>
	public struct CSArenaGetSeasonEndTimeRes : IStructMessage<CSArenaGetSeasonEndTimeRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetSeasonEndTimeRes> Parser = new();

		public const int SizeOf = 216;
		public CSErrCode Ret;
		public RepeatedIDValue64_4 TimeList;
		public RepeatedArenaSimpleSeasonInfo_4 Infos;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetSeasonEndTimeRes";
		public int CalculateSize() => SizeOf;

		/// <summary>
		/// Clears both containers in place through their own Clear after zeroing Ret.
		/// </summary>
		public void Clear()
		{
			Ret = 0;
			TimeList.Clear();
			Infos.Clear();
		}

		public void CopyFrom(ref CSArenaGetSeasonEndTimeRes other)
		{
			Ret = other.Ret;
			TimeList.CopyFrom(ref other.TimeList);
			Infos.CopyFrom(ref other.Infos);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteEnum((int)Ret);
			// TimeList goes out before Infos; with no tags to tell them apart, swapping the two
			// calls on one side only would hand TimeList's bytes to Infos.ReadFrom.
			TimeList.WriteTo(output);
			Infos.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Ret is read as an enum first; the two containers then consume the following bytes in
			// order.
			Ret = (CSErrCode)input.ReadEnum();
			TimeList.ReadFrom(input);
			Infos.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaGetSeasonEndTimeRes:\r\nRet:{Ret}\r\nTimeList:{TimeList}\r\nInfos:{Infos}";
	}

	/// <summary>
	/// Thirteen fields mixing an ArenaType, int and long scalars and two nested containers,
	/// DefenceLineups and Records. CSArenaEnterRes embeds this struct as Self, so its WriteTo and
	/// ReadFrom run at the start of that message's stream.
	/// </summary>
	public struct SimpleArenaData : IStructMessage<SimpleArenaData>, IStructMessage
	{
		public static StructMessageParser<SimpleArenaData> Parser = new();

		/// <summary>
		/// Constant size for this record; as CSArenaEnterRes stores it inline, copying that outer
		/// struct by value copies this one with it.
		/// </summary>
		public const int SizeOf = 232568;
		public ArenaType Type;
		public long CurrRank;
		public int Integral;
		public int TodayChallengeCount;
		public RepeatedDBArenaLineupInfo_4 DefenceLineups;
		public RepeatedRecordBaseInfo_50 Records;
		public int StarCoinBox;
		public long LastTakeStarCoinTime;
		/// <summary>
		/// Held as an int rather than a bool, so any int32 passes through; the code here applies no
		/// 0-or-1 rule.
		/// </summary>
		public int IsPeakRegister;
		public long CurBenginTime;
		public int WeekWinCount;
		public int Likes;
		public int PeakTrialsGroupId;

		public int StructSizeof() => SizeOf;
		public string GetName() => "SimpleArenaData";
		public int CalculateSize() => SizeOf;

		/// <summary>
		/// Resets both nested containers in place and zeroes all eleven scalar fields.
		/// </summary>
		public void Clear()
		{
			Type = 0; 
			CurrRank = 0L;
			Integral = 0;
			TodayChallengeCount = 0;
			DefenceLineups.Clear();
			Records.Clear();
			StarCoinBox = 0;
			LastTakeStarCoinTime = 0L;
			IsPeakRegister = 0;
			CurBenginTime = 0L;
			WeekWinCount = 0;
			Likes = 0;
			PeakTrialsGroupId = 0;
		}

		/// <summary>
		/// Assigns scalars directly and copies the two containers through their CopyFrom; each
		/// field is independent, so the order of these statements does not change the result.
		/// </summary>
		public void CopyFrom(ref SimpleArenaData other)
		{
			Type = other.Type; 
			CurrRank = other.CurrRank;
			Integral = other.Integral;
			TodayChallengeCount = other.TodayChallengeCount;
			DefenceLineups.CopyFrom(ref other.DefenceLineups);
			Records.CopyFrom(ref other.Records);
			StarCoinBox = other.StarCoinBox;
			LastTakeStarCoinTime = other.LastTakeStarCoinTime;
			IsPeakRegister = other.IsPeakRegister;
			CurBenginTime = other.CurBenginTime;
			WeekWinCount = other.WeekWinCount;
			Likes = other.Likes;
			PeakTrialsGroupId = other.PeakTrialsGroupId;
		}

		/// <summary>
		/// The two containers sit between TodayChallengeCount and StarCoinBox, so every scalar
		/// after them is only readable if both containers' ReadFrom stop exactly where their
		/// WriteTo ended.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteEnum((int)Type); 
			output.WriteInt64(CurrRank);
			output.WriteInt32(Integral);
			output.WriteInt32(TodayChallengeCount);
			DefenceLineups.WriteTo(output);
			Records.WriteTo(output);
			output.WriteInt32(StarCoinBox);
			output.WriteInt64(LastTakeStarCoinTime);
			output.WriteInt32(IsPeakRegister);
			output.WriteInt64(CurBenginTime);
			output.WriteInt32(WeekWinCount);
			output.WriteInt32(Likes);
			output.WriteInt32(PeakTrialsGroupId);
		}

		/// <summary>
		/// Mirrors WriteTo field for field; any new field needs a write and a read at the same
		/// position on both sides.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Type = (ArenaType)input.ReadEnum(); 
			CurrRank = input.ReadInt64();
			Integral = input.ReadInt32();
			TodayChallengeCount = input.ReadInt32();
			DefenceLineups.ReadFrom(input);
			Records.ReadFrom(input);
			StarCoinBox = input.ReadInt32();
			LastTakeStarCoinTime = input.ReadInt64();
			IsPeakRegister = input.ReadInt32();
			CurBenginTime = input.ReadInt64();
			WeekWinCount = input.ReadInt32();
			Likes = input.ReadInt32();
			PeakTrialsGroupId = input.ReadInt32();
		}

		public override string ToString() => $"SimpleArenaData:\r\nType:{Type}\r\nCurrRank:{CurrRank}\r\nIntegral:{Integral}\r\nTodayChallengeCount:{TodayChallengeCount}\r\nDefenceLineups:{DefenceLineups}\r\nRecords:{Records}\r\nStarCoinBox:{StarCoinBox}\r\nLastTakeStarCoinTime:{LastTakeStarCoinTime}\r\nIsPeakRegister:{IsPeakRegister}\r\nCurBenginTime:{CurBenginTime}\r\nWeekWinCount:{WeekWinCount}\r\nLikes:{Likes}\r\nPeakTrialsGroupId:{PeakTrialsGroupId}";
	}

	/// <summary>
	/// Request with an attacker hero count, a lineup container, three 64-bit values (Uid, RankId,
	/// SelfRank), an ArenaDetailInfoType, an unsigned battle id and an ArenaType.
	/// </summary>
	public struct CSArenaChallengeBeginReq : IStructMessage<CSArenaChallengeBeginReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaChallengeBeginReq> Parser = new();

		public const int SizeOf = 544;
		public int AttackHeroNum;
		public RepeatedDBArenaLineupInfo_4 Lineups;
		public long Uid;
		public long RankId;
		public long SelfRank;
		public ArenaDetailInfoType Type;
		/// <summary>
		/// Unsigned 64-bit, written with WriteUInt64, so values above long.MaxValue are carried
		/// without a sign; ReadFrom uses ReadUInt64 to get them back unchanged.
		/// </summary>
		public ulong RecordBattleId;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaChallengeBeginReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			AttackHeroNum = 0;
			Lineups.Clear();
			Uid = 0L;
			RankId = 0L;
			SelfRank = 0L;
			Type = 0;
			RecordBattleId = 0UL;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaChallengeBeginReq other)
		{
			AttackHeroNum = other.AttackHeroNum;
			Lineups.CopyFrom(ref other.Lineups);
			Uid = other.Uid;
			RankId = other.RankId;
			SelfRank = other.SelfRank;
			Type = other.Type;
			RecordBattleId = other.RecordBattleId;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			// AttackHeroNum leads the stream ahead of the lineups; nothing here ties its value to
			// how many entries Lineups holds.
			output.WriteInt32(AttackHeroNum);
			Lineups.WriteTo(output);
			output.WriteInt64(Uid);
			output.WriteInt64(RankId);
			output.WriteInt64(SelfRank);
			// The detail type is cast to int and written as a varint, just like the ArenaType
			// written last.
			output.WriteEnum((int)Type);
			output.WriteUInt64(RecordBattleId);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			AttackHeroNum = input.ReadInt32();
			Lineups.ReadFrom(input);
			Uid = input.ReadInt64();
			RankId = input.ReadInt64();
			SelfRank = input.ReadInt64();
			Type = (ArenaDetailInfoType)input.ReadEnum();
			RecordBattleId = input.ReadUInt64();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaChallengeBeginReq:\r\nAttackHeroNum:{AttackHeroNum}\r\nLineups:{Lineups}\r\nUid:{Uid}\r\nRankId:{RankId}\r\nSelfRank:{SelfRank}\r\nType:{Type}\r\nRecordBattleId:{RecordBattleId}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Response bundling three BattleInfoAll values, three BattleBriefStatistics and three
	/// BattleStatistics around scalar ids, two enums, a platform number and an app version. Each
	/// numbered group is always serialized in the order plain, 2, 3.
	/// </summary>
	public struct CSArenaChallengeBeginRes : IStructMessage<CSArenaChallengeBeginRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaChallengeBeginRes> Parser = new();

		/// <summary>
		/// Every nested struct is stored inline, so plain assignment of this type copies all nine
		/// of them at once.
		/// </summary>
		public const int SizeOf = 93624;
		public int Ret;
		public long RivalUid;
		public BattleInfoAll BattleInfo;
		public BattleInfoAll BattleInfo2;
		public BattleInfoAll BattleInfo3;
		public ArenaDetailInfoType Type;
		public ArenaType ArenaType;
		public ulong RecordBattleId;
		public int PlatformType;
		public long AppVersion;
		public BattleBriefStatistics BriefStats;
		public BattleBriefStatistics BriefStats2;
		public BattleBriefStatistics BriefStats3;
		public BattleStatistics BattleStats;
		public BattleStatistics BattleStats2;
		public BattleStatistics BattleStats3;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaChallengeBeginRes";
		public int CalculateSize() => SizeOf;

		/// <summary>
		/// Each nested struct resets through its own Clear; the enums and numbers go to zero.
		/// </summary>
		public void Clear()
		{
			Ret = 0;
			RivalUid = 0L;
			BattleInfo.Clear();
			BattleInfo2.Clear();
			BattleInfo3.Clear();
			Type = 0;
			ArenaType = 0; 
			RecordBattleId = 0UL;
			PlatformType = 0;
			AppVersion = 0L;
			BriefStats.Clear();
			BriefStats2.Clear();
			BriefStats3.Clear();
			BattleStats.Clear();
			BattleStats2.Clear();
			BattleStats3.Clear();
		}

		/// <summary>
		/// Copies field by field instead of assigning other wholesale, so each nested type's own
		/// CopyFrom decides how its contents are copied.
		/// </summary>
		public void CopyFrom(ref CSArenaChallengeBeginRes other)
		{
			Ret = other.Ret;
			RivalUid = other.RivalUid;
			BattleInfo.CopyFrom(ref other.BattleInfo);
			BattleInfo2.CopyFrom(ref other.BattleInfo2);
			BattleInfo3.CopyFrom(ref other.BattleInfo3);
			Type = other.Type;
			ArenaType = other.ArenaType; 
			RecordBattleId = other.RecordBattleId;
			PlatformType = other.PlatformType;
			AppVersion = other.AppVersion;
			BriefStats.CopyFrom(ref other.BriefStats);
			BriefStats2.CopyFrom(ref other.BriefStats2);
			BriefStats3.CopyFrom(ref other.BriefStats3);
			BattleStats.CopyFrom(ref other.BattleStats);
			BattleStats2.CopyFrom(ref other.BattleStats2);
			BattleStats3.CopyFrom(ref other.BattleStats3);
		}

		/// <summary>
		/// The numeric block from Type through AppVersion sits between the BattleInfo group and the
		/// BriefStats group, so each BattleInfoAll.ReadFrom must stop at its own end for Type to be
		/// read from the right byte.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WriteInt64(RivalUid);
			BattleInfo.WriteTo(output);
			BattleInfo2.WriteTo(output);
			BattleInfo3.WriteTo(output);
			output.WriteEnum((int)Type);
			output.WriteEnum((int)ArenaType); 
			output.WriteUInt64(RecordBattleId);
			output.WriteInt32(PlatformType);
			// AppVersion goes out as a plain long; no version parsing or comparison happens in
			// this struct.
			output.WriteInt64(AppVersion);
			BriefStats.WriteTo(output);
			BriefStats2.WriteTo(output);
			BriefStats3.WriteTo(output);
			BattleStats.WriteTo(output);
			BattleStats2.WriteTo(output);
			BattleStats3.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Ret is read before anything else; every later field depends on the nested ReadFrom
			// calls consuming exactly their own bytes.
			Ret = input.ReadInt32();
			RivalUid = input.ReadInt64();
			BattleInfo.ReadFrom(input);
			BattleInfo2.ReadFrom(input);
			BattleInfo3.ReadFrom(input);
			Type = (ArenaDetailInfoType)input.ReadEnum();
			ArenaType = (ArenaType)input.ReadEnum(); 
			RecordBattleId = input.ReadUInt64();
			PlatformType = input.ReadInt32();
			AppVersion = input.ReadInt64();
			BriefStats.ReadFrom(input);
			BriefStats2.ReadFrom(input);
			BriefStats3.ReadFrom(input);
			BattleStats.ReadFrom(input);
			BattleStats2.ReadFrom(input);
			BattleStats3.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaChallengeBeginRes:\r\nRet:{Ret}\r\nRivalUid:{RivalUid}\r\nBattleInfo:{BattleInfo}\r\nBattleInfo2:{BattleInfo2}\r\nBattleInfo3:{BattleInfo3}\r\nType:{Type}\r\nArenaType:{ArenaType}\r\nRecordBattleId:{RecordBattleId}\r\nPlatformType:{PlatformType}\r\nAppVersion:{AppVersion}\r\nBriefStats:{BriefStats}\r\nBriefStats2:{BriefStats2}\r\nBriefStats3:{BriefStats3}\r\nBattleStats:{BattleStats}\r\nBattleStats2:{BattleStats2}\r\nBattleStats3:{BattleStats3}";
	}

	/// <summary>
	/// Request holding a Seq number and an ArenaType, written in that order.
	/// </summary>
	public struct CSArenaEnterReq : IStructMessage<CSArenaEnterReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaEnterReq> Parser = new();

		public const int SizeOf = 8;
		/// <summary>
		/// Seq is carried as given; nothing here increments or checks it.
		/// </summary>
		public int Seq;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaEnterReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Seq = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaEnterReq other)
		{
			Seq = other.Seq;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Seq);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Seq = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaEnterReq:\r\nSeq:{Seq}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Response whose first wire content is the whole SimpleArenaData Self, followed by EndTime,
	/// Ret, FreeChallengeCount, ArenaType and LastEnterTime; Ret is therefore not the first value
	/// read, unlike most response structs in this file.
	/// </summary>
	public struct CSArenaEnterRes : IStructMessage<CSArenaEnterRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaEnterRes> Parser = new();

		public const int SizeOf = 232600;
		public SimpleArenaData Self;
		public long EndTime;
		public int Ret;
		public int FreeChallengeCount;
		public ArenaType ArenaType;
		public long LastEnterTime;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaEnterRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Self.Clear();
			EndTime = 0L;
			Ret = 0;
			FreeChallengeCount = 0;
			ArenaType = 0; 
			LastEnterTime = 0L;
		}

		public void CopyFrom(ref CSArenaEnterRes other)
		{
			Self.CopyFrom(ref other.Self);
			EndTime = other.EndTime;
			Ret = other.Ret;
			FreeChallengeCount = other.FreeChallengeCount;
			ArenaType = other.ArenaType; 
			LastEnterTime = other.LastEnterTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Self.WriteTo runs first and emits every SimpleArenaData field, including its two
			// containers, before EndTime is written.
			Self.WriteTo(output);
			output.WriteInt64(EndTime);
			output.WriteInt32(Ret);
			output.WriteInt32(FreeChallengeCount);
			output.WriteEnum((int)ArenaType); 
			output.WriteInt64(LastEnterTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Depends on Self.ReadFrom leaving the stream exactly at EndTime; any change to
			// SimpleArenaData's layout shifts every field read after it here.
			Self.ReadFrom(input);
			EndTime = input.ReadInt64();
			Ret = input.ReadInt32();
			FreeChallengeCount = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
			LastEnterTime = input.ReadInt64();
		}

		public override string ToString() => $"CSArenaEnterRes:\r\nSelf:{Self}\r\nEndTime:{EndTime}\r\nRet:{Ret}\r\nFreeChallengeCount:{FreeChallengeCount}\r\nArenaType:{ArenaType}\r\nLastEnterTime:{LastEnterTime}";
	}

	/// <summary>
	/// Request naming a rival by Uid and RankId, with a detail type, an int EnterType and an
	/// ArenaType; the two enums frame the message, Type first and ArenaType last.
	/// </summary>
	public struct CSArenaRivalDetailInfoReq : IStructMessage<CSArenaRivalDetailInfoReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaRivalDetailInfoReq> Parser = new();

		public const int SizeOf = 32;
		public ArenaDetailInfoType Type;
		public long Uid;
		public long RankId;
		public int EnterType;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaRivalDetailInfoReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Type = 0;
			Uid = 0L;
			RankId = 0L;
			EnterType = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaRivalDetailInfoReq other)
		{
			Type = other.Type;
			Uid = other.Uid;
			RankId = other.RankId;
			EnterType = other.EnterType;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Type is written as an int varint before the two 64-bit ids.
			output.WriteEnum((int)Type);
			output.WriteInt64(Uid);
			output.WriteInt64(RankId);
			output.WriteInt32(EnterType);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Type = (ArenaDetailInfoType)input.ReadEnum();
			Uid = input.ReadInt64();
			RankId = input.ReadInt64();
			EnterType = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaRivalDetailInfoReq:\r\nType:{Type}\r\nUid:{Uid}\r\nRankId:{RankId}\r\nEnterType:{EnterType}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Response with Ret, Uid, a nested SimpleArenaDefenceData and the EnterType and ArenaType
	/// values that the request also carries.
	/// </summary>
	public struct CSArenaRivalDetailInfoRes : IStructMessage<CSArenaRivalDetailInfoRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaRivalDetailInfoRes> Parser = new();

		public const int SizeOf = 2824;
		public int Ret;
		public long Uid;
		public SimpleArenaDefenceData Data;
		public int EnterType;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaRivalDetailInfoRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			Uid = 0L;
			Data.Clear();
			EnterType = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaRivalDetailInfoRes other)
		{
			Ret = other.Ret;
			Uid = other.Uid;
			Data.CopyFrom(ref other.Data);
			EnterType = other.EnterType;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WriteInt64(Uid);
			// Data sits between Uid and EnterType, so the SimpleArenaDefenceData encoding decides
			// where EnterType is read from.
			Data.WriteTo(output);
			output.WriteInt32(EnterType);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			Uid = input.ReadInt64();
			Data.ReadFrom(input);
			EnterType = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaRivalDetailInfoRes:\r\nRet:{Ret}\r\nUid:{Uid}\r\nData:{Data}\r\nEnterType:{EnterType}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Request with an ArenaType and an int State, ArenaType first on the wire.
	/// </summary>
	public struct CSArenaGetWeekWinRewardReq : IStructMessage<CSArenaGetWeekWinRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetWeekWinRewardReq> Parser = new();

		public const int SizeOf = 8;
		public ArenaType ArenaType;
		public int State;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetWeekWinRewardReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			ArenaType = 0; 
			State = 0;
		}

		public void CopyFrom(ref CSArenaGetWeekWinRewardReq other)
		{
			ArenaType = other.ArenaType; 
			State = other.State;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteEnum((int)ArenaType); 
			output.WriteInt32(State);
		}

		public void ReadFrom(CodedInputStream input)
		{
			ArenaType = (ArenaType)input.ReadEnum(); 
			State = input.ReadInt32();
		}

		public override string ToString() => $"CSArenaGetWeekWinRewardReq:\r\nArenaType:{ArenaType}\r\nState:{State}";
	}

	/// <summary>
	/// Response in which ArenaType and State come before the CSErrCode Ret, followed by a rewards
	/// container and an unsigned 32-bit value.
	/// </summary>
	public struct CSArenaGetWeekWinRewardRes : IStructMessage<CSArenaGetWeekWinRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetWeekWinRewardRes> Parser = new();

		public const int SizeOf = 216;
		public ArenaType ArenaType;
		public int State;
		public CSErrCode Ret;
		public RepeatedDropDataOne_8 Rewards;
		/// <summary>
		/// Written with WriteUInt32, so values up to 4294967295 pass without sign handling; that
		/// maximum takes five varint bytes.
		/// </summary>
		public uint RewardBitMap;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetWeekWinRewardRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			ArenaType = 0; 
			State = 0;
			Ret = 0;
			Rewards.Clear();
			RewardBitMap = 0U;
		}

		public void CopyFrom(ref CSArenaGetWeekWinRewardRes other)
		{
			ArenaType = other.ArenaType; 
			State = other.State;
			Ret = other.Ret;
			Rewards.CopyFrom(ref other.Rewards);
			RewardBitMap = other.RewardBitMap;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteEnum((int)ArenaType); 
			output.WriteInt32(State);
			// Ret is the third value here, after ArenaType and State, so a reader cannot assume
			// Ret comes first for this type.
			output.WriteEnum((int)Ret);
			Rewards.WriteTo(output);
			output.WriteUInt32(RewardBitMap);
		}

		public void ReadFrom(CodedInputStream input)
		{
			ArenaType = (ArenaType)input.ReadEnum(); 
			State = input.ReadInt32();
			Ret = (CSErrCode)input.ReadEnum();
			// Rewards.ReadFrom must stop exactly where its WriteTo ended so RewardBitMap is read
			// from the last bytes of the message.
			Rewards.ReadFrom(input);
			RewardBitMap = input.ReadUInt32();
		}

		public override string ToString() => $"CSArenaGetWeekWinRewardRes:\r\nArenaType:{ArenaType}\r\nState:{State}\r\nRet:{Ret}\r\nRewards:{Rewards}\r\nRewardBitMap:{RewardBitMap}";
	}

	/// <summary>
	/// Request with an ArenaType and an unsigned 64-bit BattleId.
	/// </summary>
	public struct CSArenaQueryVideoReq : IStructMessage<CSArenaQueryVideoReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaQueryVideoReq> Parser = new();

		public const int SizeOf = 16;
		public ArenaType ArenaType;
		public ulong BattleId;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaQueryVideoReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			ArenaType = 0; 
			BattleId = 0UL;
		}

		public void CopyFrom(ref CSArenaQueryVideoReq other)
		{
			ArenaType = other.ArenaType; 
			BattleId = other.BattleId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteEnum((int)ArenaType);
			// WriteUInt64 keeps the full unsigned range; a BattleId of 2^63 takes ten varint
			// bytes.
			output.WriteUInt64(BattleId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			ArenaType = (ArenaType)input.ReadEnum();
			BattleId = input.ReadUInt64();
		}

		public override string ToString() => $"CSArenaQueryVideoReq:\r\nArenaType:{ArenaType}\r\nBattleId:{BattleId}";
	}

	/// <summary>
	/// Response pairing an int Ret with one BattleBriefStatistics.
	/// </summary>
	public struct CSArenaQueryVideoRes : IStructMessage<CSArenaQueryVideoRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaQueryVideoRes> Parser = new();

		public const int SizeOf = 1768;
		public int Ret;
		public BattleBriefStatistics Data;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaQueryVideoRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			Data.Clear();
		}

		public void CopyFrom(ref CSArenaQueryVideoRes other)
		{
			Ret = other.Ret;
			Data.CopyFrom(ref other.Data);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			// Data comes after Ret and is the last thing written, so its own encoding ends the
			// stream for this type.
			Data.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			Data.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaQueryVideoRes:\r\nRet:{Ret}\r\nData:{Data}";
	}

	/// <summary>
	/// Request with a Seq number, a 64-bit RankId and an ArenaType.
	/// </summary>
	public struct CSArenaGetRivalListReq : IStructMessage<CSArenaGetRivalListReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetRivalListReq> Parser = new();

		public const int SizeOf = 24;
		public int Seq;
		public long RankId;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetRivalListReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Seq = 0;
			RankId = 0L;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaGetRivalListReq other)
		{
			Seq = other.Seq;
			RankId = other.RankId;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Seq);
			output.WriteInt64(RankId);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Seq = input.ReadInt32();
			RankId = input.ReadInt64();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaGetRivalListReq:\r\nSeq:{Seq}\r\nRankId:{RankId}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Response with Ret, a nested ArenaGroupOne, the RankId and the ArenaType.
	/// </summary>
	public struct CSArenaGetRivalListRes : IStructMessage<CSArenaGetRivalListRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetRivalListRes> Parser = new();

		public const int SizeOf = 16840;
		public int Ret;
		public ArenaGroupOne GroupOne;
		public long RankId;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetRivalListRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			GroupOne.Clear();
			RankId = 0L;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaGetRivalListRes other)
		{
			Ret = other.Ret;
			GroupOne.CopyFrom(ref other.GroupOne);
			RankId = other.RankId;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			// GroupOne.ReadFrom must consume exactly what this call produced so that RankId and
			// ArenaType are read from the correct position.
			GroupOne.WriteTo(output);
			output.WriteInt64(RankId);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			GroupOne.ReadFrom(input);
			RankId = input.ReadInt64();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaGetRivalListRes:\r\nRet:{Ret}\r\nGroupOne:{GroupOne}\r\nRankId:{RankId}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Six-field record: an unsigned 64-bit BattleID followed by five int32 values.
	/// CSArenaChallengeEndReq embeds three of these as Battle, Battle2 and Battle3.
	/// </summary>
	public struct ArenaBattleInfo : IStructMessage<ArenaBattleInfo>, IStructMessage
	{
		public static StructMessageParser<ArenaBattleInfo> Parser = new();

		public const int SizeOf = 32;
		public ulong BattleID;
		/// <summary>
		/// RandomSeed is stored and passed through unchanged; nothing in this struct derives or
		/// checks it.
		/// </summary>
		public int RandomSeed;
		public int TotalTime;
		public int BattleCheckRet;
		public int MainlandID;
		/// <summary>
		/// BattleType is a plain int here, while CSArenaChallengeEndRes holds a CSBattleType enum
		/// under the same field name.
		/// </summary>
		public int BattleType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "ArenaBattleInfo";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			BattleID = 0UL;
			RandomSeed = 0;
			TotalTime = 0;
			BattleCheckRet = 0;
			MainlandID = 0;
			BattleType = 0;
		}

		public void CopyFrom(ref ArenaBattleInfo other)
		{
			BattleID = other.BattleID;
			RandomSeed = other.RandomSeed;
			TotalTime = other.TotalTime;
			BattleCheckRet = other.BattleCheckRet;
			MainlandID = other.MainlandID;
			BattleType = other.BattleType;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// With every field zero this writes six one-byte varints, six bytes in all, while
			// CalculateSize reports 32.
			output.WriteUInt64(BattleID);
			output.WriteInt32(RandomSeed);
			output.WriteInt32(TotalTime);
			output.WriteInt32(BattleCheckRet);
			output.WriteInt32(MainlandID);
			output.WriteInt32(BattleType);
		}

		public void ReadFrom(CodedInputStream input)
		{
			BattleID = input.ReadUInt64();
			RandomSeed = input.ReadInt32();
			TotalTime = input.ReadInt32();
			BattleCheckRet = input.ReadInt32();
			MainlandID = input.ReadInt32();
			BattleType = input.ReadInt32();
		}

		public override string ToString() => $"ArenaBattleInfo:\r\nBattleID:{BattleID}\r\nRandomSeed:{RandomSeed}\r\nTotalTime:{TotalTime}\r\nBattleCheckRet:{BattleCheckRet}\r\nMainlandID:{MainlandID}\r\nBattleType:{BattleType}";
	}

	/// <summary>
	/// Holds three BattleBriefStatistics and three BattleStatistics and no scalars; every method
	/// forwards to the six nested structs in declaration order.
	/// </summary>
	public struct ArenaBattleResultInfo : IStructMessage<ArenaBattleResultInfo>, IStructMessage
	{
		public static StructMessageParser<ArenaBattleResultInfo> Parser = new();

		public const int SizeOf = 31896;
		public BattleBriefStatistics BriefStats;
		public BattleBriefStatistics BriefStats2;
		public BattleBriefStatistics BriefStats3;
		public BattleStatistics BattleStats;
		public BattleStatistics BattleStats2;
		public BattleStatistics BattleStats3;

		public int StructSizeof() => SizeOf;
		public string GetName() => "ArenaBattleResultInfo";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			BriefStats.Clear();
			BriefStats2.Clear();
			BriefStats3.Clear();
			BattleStats.Clear();
			BattleStats2.Clear();
			BattleStats3.Clear();
		}

		public void CopyFrom(ref ArenaBattleResultInfo other)
		{
			BriefStats.CopyFrom(ref other.BriefStats);
			BriefStats2.CopyFrom(ref other.BriefStats2);
			BriefStats3.CopyFrom(ref other.BriefStats3);
			BattleStats.CopyFrom(ref other.BattleStats);
			BattleStats2.CopyFrom(ref other.BattleStats2);
			BattleStats3.CopyFrom(ref other.BattleStats3);
		}

		public void WriteTo(CodedOutputStream output)
		{
			// All brief statistics are written before any full statistics, and ReadFrom uses the
			// same grouping; regrouping them into pairs on one side only would break decoding.
			BriefStats.WriteTo(output);
			BriefStats2.WriteTo(output);
			BriefStats3.WriteTo(output);
			BattleStats.WriteTo(output);
			BattleStats2.WriteTo(output);
			BattleStats3.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			BriefStats.ReadFrom(input);
			BriefStats2.ReadFrom(input);
			BriefStats3.ReadFrom(input);
			BattleStats.ReadFrom(input);
			BattleStats2.ReadFrom(input);
			BattleStats3.ReadFrom(input);
		}

		public override string ToString() => $"ArenaBattleResultInfo:\r\nBriefStats:{BriefStats}\r\nBriefStats2:{BriefStats2}\r\nBriefStats3:{BriefStats3}\r\nBattleStats:{BattleStats}\r\nBattleStats2:{BattleStats2}\r\nBattleStats3:{BattleStats3}";
	}

	/// <summary>
	/// Request for the end of a challenge: defender id, rank id, ArenaType, a BattleCount, three
	/// ArenaBattleInfo slots, then a platform number and an app version.
	/// </summary>
	public struct CSArenaChallengeEndReq : IStructMessage<CSArenaChallengeEndReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaChallengeEndReq> Parser = new();

		public const int SizeOf = 136;
		public long DefenceUid;
		public long RankId;
		public ArenaType ArenaType;
		/// <summary>
		/// BattleCount is only stored: all three Battle slots are written and read whatever its
		/// value, so with BattleCount = 1 the stream still carries Battle2 and Battle3.
		/// </summary>
		public int BattleCount;
		public ArenaBattleInfo Battle;
		public ArenaBattleInfo Battle2;
		public ArenaBattleInfo Battle3;
		public int PlatformType;
		public long AppVersion;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaChallengeEndReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			DefenceUid = 0L;
			RankId = 0L;
			ArenaType = 0; 
			BattleCount = 0;
			Battle.Clear();
			Battle2.Clear();
			Battle3.Clear();
			PlatformType = 0;
			AppVersion = 0L;
		}

		public void CopyFrom(ref CSArenaChallengeEndReq other)
		{
			DefenceUid = other.DefenceUid;
			RankId = other.RankId;
			ArenaType = other.ArenaType; 
			BattleCount = other.BattleCount;
			Battle.CopyFrom(ref other.Battle);
			Battle2.CopyFrom(ref other.Battle2);
			Battle3.CopyFrom(ref other.Battle3);
			PlatformType = other.PlatformType;
			AppVersion = other.AppVersion;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt64(DefenceUid);
			output.WriteInt64(RankId);
			output.WriteEnum((int)ArenaType); 
			output.WriteInt32(BattleCount);
			// The three slots sit between BattleCount and PlatformType; each ArenaBattleInfo
			// writes its six fields, so PlatformType follows the last field of Battle3.
			Battle.WriteTo(output);
			Battle2.WriteTo(output);
			Battle3.WriteTo(output);
			output.WriteInt32(PlatformType);
			output.WriteInt64(AppVersion);
		}

		public void ReadFrom(CodedInputStream input)
		{
			DefenceUid = input.ReadInt64();
			RankId = input.ReadInt64();
			ArenaType = (ArenaType)input.ReadEnum(); 
			BattleCount = input.ReadInt32();
			Battle.ReadFrom(input);
			Battle2.ReadFrom(input);
			Battle3.ReadFrom(input);
			PlatformType = input.ReadInt32();
			AppVersion = input.ReadInt64();
		}

		public override string ToString() => $"CSArenaChallengeEndReq:\r\nDefenceUid:{DefenceUid}\r\nRankId:{RankId}\r\nArenaType:{ArenaType}\r\nBattleCount:{BattleCount}\r\nBattle:{Battle}\r\nBattle2:{Battle2}\r\nBattle3:{Battle3}\r\nPlatformType:{PlatformType}\r\nAppVersion:{AppVersion}";
	}

	/// <summary>
	/// Response with an int Result, the attacker and defender ids each followed by an
	/// ArenaRankChange, a RecordBaseInfo, an int Ret, a drop container, a mainland id, a
	/// CSBattleType, an ArenaType, a BattleCount and three brief statistics.
	/// </summary>
	public struct CSArenaChallengeEndRes : IStructMessage<CSArenaChallengeEndRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaChallengeEndRes> Parser = new();

		public const int SizeOf = 10120;
		/// <summary>
		/// Result and Ret are two distinct int32 fields at different positions, Result first and
		/// Ret after Reconrd; mixing them up while editing WriteTo or ReadFrom swaps their values.
		/// </summary>
		public int Result;
		public long Uid;
		public ArenaRankChange SelfChange;
		public long DefenceUid;
		public ArenaRankChange DefenceChange;
		public RecordBaseInfo Reconrd;
		public int Ret;
		public RepeatedDropDataOne_4 Drops;
		public int MainlandId;
		public CSBattleType BattleType;
		public ArenaType ArenaType;
		/// <summary>
		/// Like BattleCount in the request, this count does not limit serialization; all three
		/// BriefStats are always written and read.
		/// </summary>
		public int BattleCount;
		public BattleBriefStatistics BriefStats;
		public BattleBriefStatistics BriefStats2;
		public BattleBriefStatistics BriefStats3;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaChallengeEndRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Result = 0;
			Uid = 0L;
			SelfChange.Clear();
			DefenceUid = 0L;
			DefenceChange.Clear();
			Reconrd.Clear();
			Ret = 0;
			Drops.Clear();
			MainlandId = 0;
			BattleType = 0;
			ArenaType = 0; 
			BattleCount = 0;
			BriefStats.Clear();
			BriefStats2.Clear();
			BriefStats3.Clear();
		}

		public void CopyFrom(ref CSArenaChallengeEndRes other)
		{
			Result = other.Result;
			Uid = other.Uid;
			SelfChange.CopyFrom(ref other.SelfChange);
			DefenceUid = other.DefenceUid;
			DefenceChange.CopyFrom(ref other.DefenceChange);
			Reconrd.CopyFrom(ref other.Reconrd);
			Ret = other.Ret;
			Drops.CopyFrom(ref other.Drops);
			MainlandId = other.MainlandId;
			BattleType = other.BattleType;
			ArenaType = other.ArenaType; 
			BattleCount = other.BattleCount;
			BriefStats.CopyFrom(ref other.BriefStats);
			BriefStats2.CopyFrom(ref other.BriefStats2);
			BriefStats3.CopyFrom(ref other.BriefStats3);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Result);
			output.WriteInt64(Uid);
			// Each uid is followed directly by its ArenaRankChange, so the layout runs id, change,
			// id, change before Reconrd.
			SelfChange.WriteTo(output);
			output.WriteInt64(DefenceUid);
			DefenceChange.WriteTo(output);
			Reconrd.WriteTo(output);
			output.WriteInt32(Ret);
			Drops.WriteTo(output);
			output.WriteInt32(MainlandId);
			output.WriteEnum((int)BattleType);
			output.WriteEnum((int)ArenaType); 
			output.WriteInt32(BattleCount);
			BriefStats.WriteTo(output);
			BriefStats2.WriteTo(output);
			BriefStats3.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Result = input.ReadInt32();
			Uid = input.ReadInt64();
			SelfChange.ReadFrom(input);
			DefenceUid = input.ReadInt64();
			DefenceChange.ReadFrom(input);
			Reconrd.ReadFrom(input);
			Ret = input.ReadInt32();
			// Drops.ReadFrom must end exactly where its WriteTo did, because MainlandId and both
			// enums are read right after it.
			Drops.ReadFrom(input);
			MainlandId = input.ReadInt32();
			BattleType = (CSBattleType)input.ReadEnum();
			ArenaType = (ArenaType)input.ReadEnum(); 
			BattleCount = input.ReadInt32();
			BriefStats.ReadFrom(input);
			BriefStats2.ReadFrom(input);
			BriefStats3.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaChallengeEndRes:\r\nResult:{Result}\r\nUid:{Uid}\r\nSelfChange:{SelfChange}\r\nDefenceUid:{DefenceUid}\r\nDefenceChange:{DefenceChange}\r\nReconrd:{Reconrd}\r\nRet:{Ret}\r\nDrops:{Drops}\r\nMainlandId:{MainlandId}\r\nBattleType:{BattleType}\r\nArenaType:{ArenaType}\r\nBattleCount:{BattleCount}\r\nBriefStats:{BriefStats}\r\nBriefStats2:{BriefStats2}\r\nBriefStats3:{BriefStats3}";
	}

	/// <summary>
	/// Request with a Uid, a ticket count, a diamond count and an ArenaType.
	/// </summary>
	public struct CSArenaBuyChallengeTicketReq : IStructMessage<CSArenaBuyChallengeTicketReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaBuyChallengeTicketReq> Parser = new();

		public const int SizeOf = 24;
		public long Uid;
		public int TicketNum;
		/// <summary>
		/// Both counts are passed through as given; nothing here checks that either is positive or
		/// that they agree with each other.
		/// </summary>
		public int DiamondsNum;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaBuyChallengeTicketReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Uid = 0L;
			TicketNum = 0;
			DiamondsNum = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaBuyChallengeTicketReq other)
		{
			Uid = other.Uid;
			TicketNum = other.TicketNum;
			DiamondsNum = other.DiamondsNum;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt64(Uid);
			output.WriteInt32(TicketNum);
			output.WriteInt32(DiamondsNum);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadInt64();
			TicketNum = input.ReadInt32();
			DiamondsNum = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaBuyChallengeTicketReq:\r\nUid:{Uid}\r\nTicketNum:{TicketNum}\r\nDiamondsNum:{DiamondsNum}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Response with TicketNum, DiamondsNum and ArenaType behind an int Ret; it carries no Uid,
	/// unlike the request.
	/// </summary>
	public struct CSArenaBuyChallengeTicketRes : IStructMessage<CSArenaBuyChallengeTicketRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaBuyChallengeTicketRes> Parser = new();

		public const int SizeOf = 16;
		public int Ret;
		public int TicketNum;
		public int DiamondsNum;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaBuyChallengeTicketRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			TicketNum = 0;
			DiamondsNum = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaBuyChallengeTicketRes other)
		{
			Ret = other.Ret;
			TicketNum = other.TicketNum;
			DiamondsNum = other.DiamondsNum;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			// A negative Ret goes out as a ten-byte varint, since WriteInt32 sign-extends
			// negatives.
			output.WriteInt32(Ret);
			output.WriteInt32(TicketNum);
			output.WriteInt32(DiamondsNum);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			TicketNum = input.ReadInt32();
			DiamondsNum = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaBuyChallengeTicketRes:\r\nRet:{Ret}\r\nTicketNum:{TicketNum}\r\nDiamondsNum:{DiamondsNum}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Request with an int Id and two enums, ArenaType then ArenaPeakMatchType.
	/// </summary>
	public struct CSArenaGameRanklistReq : IStructMessage<CSArenaGameRanklistReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaGameRanklistReq> Parser = new();

		public const int SizeOf = 16;
		public int Id;
		public ArenaType ArenaType;
		public ArenaPeakMatchType MatchType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGameRanklistReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Id = 0;
			ArenaType = 0; 
			MatchType = 0; 
		}

		public void CopyFrom(ref CSArenaGameRanklistReq other)
		{
			Id = other.Id;
			ArenaType = other.ArenaType; 
			MatchType = other.MatchType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Id);
			output.WriteEnum((int)ArenaType); 
			output.WriteEnum((int)MatchType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Id = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
			// Both enum casts accept any integer from the stream without throwing.
			MatchType = (ArenaPeakMatchType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaGameRanklistReq:\r\nId:{Id}\r\nArenaType:{ArenaType}\r\nMatchType:{MatchType}";
	}

	/// <summary>
	/// Response holding Ret, ArenaType, a ranked list container, an ArenaPeakMatchInfoSelf and a
	/// match type, with the match type placed after both nested structs.
	/// </summary>
	public struct CSArenaGameRanklistRes : IStructMessage<CSArenaGameRanklistRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaGameRanklistRes> Parser = new();

		/// <summary>
		/// Largest constant in this file; Ranklist and PeakSelf are stored inline, so a by-value
		/// copy of this struct copies all of their contents.
		/// </summary>
		public const int SizeOf = 358456;
		public int Ret;
		public ArenaType ArenaType;
		public RepeatedSimpleArenaDefenceData_128 Ranklist;
		public ArenaPeakMatchInfoSelf PeakSelf;
		public ArenaPeakMatchType MatchType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGameRanklistRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			ArenaType = 0; 
			Ranklist.Clear();
			PeakSelf.Clear();
			MatchType = 0; 
		}

		public void CopyFrom(ref CSArenaGameRanklistRes other)
		{
			Ret = other.Ret;
			ArenaType = other.ArenaType; 
			Ranklist.CopyFrom(ref other.Ranklist);
			PeakSelf.CopyFrom(ref other.PeakSelf);
			MatchType = other.MatchType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WriteEnum((int)ArenaType); 
			Ranklist.WriteTo(output);
			PeakSelf.WriteTo(output);
			// MatchType comes last, so it is read only after Ranklist.ReadFrom and
			// PeakSelf.ReadFrom have each consumed their own bytes.
			output.WriteEnum((int)MatchType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
			Ranklist.ReadFrom(input);
			PeakSelf.ReadFrom(input);
			MatchType = (ArenaPeakMatchType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaGameRanklistRes:\r\nRet:{Ret}\r\nArenaType:{ArenaType}\r\nRanklist:{Ranklist}\r\nPeakSelf:{PeakSelf}\r\nMatchType:{MatchType}";
	}

	/// <summary>
	/// Notification wrapping a single RecordBaseInfo; every member forwards to Info, so its wire
	/// form is exactly Info's.
	/// </summary>
	public struct CSArenaDefenceNotify : IStructMessage<CSArenaDefenceNotify>, IStructMessage
	{
		public static StructMessageParser<CSArenaDefenceNotify> Parser = new();

		public const int SizeOf = 4640;
		public RecordBaseInfo Info;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaDefenceNotify";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Info.Clear();
		}

		public void CopyFrom(ref CSArenaDefenceNotify other)
		{
			Info.CopyFrom(ref other.Info);
		}

		public void WriteTo(CodedOutputStream output)
		{
			Info.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Info.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaDefenceNotify:\r\nInfo:{Info}";
	}

	/// <summary>
	/// Notification wrapping one ArenaRankChange, the same type CSArenaChallengeEndRes carries as
	/// SelfChange and DefenceChange; every member forwards to Data.
	/// </summary>
	public struct CSArenaRankChangeNotify : IStructMessage<CSArenaRankChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CSArenaRankChangeNotify> Parser = new();

		public const int SizeOf = 24;
		public ArenaRankChange Data;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaRankChangeNotify";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Data.Clear();
		}

		public void CopyFrom(ref CSArenaRankChangeNotify other)
		{
			Data.CopyFrom(ref other.Data);
		}

		public void WriteTo(CodedOutputStream output)
		{
			Data.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Data.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaRankChangeNotify:\r\nData:{Data}";
	}

	/// <summary>
	/// Notification with RealmId, ArenaGroupId and ArenaType written as three varints in that
	/// order.
	/// </summary>
	public struct CSArenaRankListUpdateNotify : IStructMessage<CSArenaRankListUpdateNotify>, IStructMessage
	{
		public static StructMessageParser<CSArenaRankListUpdateNotify> Parser = new();

		public const int SizeOf = 16;
		public int RealmId;
		public int ArenaGroupId;
		public ArenaType ArenaType;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaRankListUpdateNotify";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			RealmId = 0;
			ArenaGroupId = 0;
			ArenaType = 0; 
		}

		public void CopyFrom(ref CSArenaRankListUpdateNotify other)
		{
			RealmId = other.RealmId;
			ArenaGroupId = other.ArenaGroupId;
			ArenaType = other.ArenaType; 
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(RealmId);
			output.WriteInt32(ArenaGroupId);
			output.WriteEnum((int)ArenaType); 
		}

		public void ReadFrom(CodedInputStream input)
		{
			RealmId = input.ReadInt32();
			ArenaGroupId = input.ReadInt32();
			ArenaType = (ArenaType)input.ReadEnum(); 
		}

		public override string ToString() => $"CSArenaRankListUpdateNotify:\r\nRealmId:{RealmId}\r\nArenaGroupId:{ArenaGroupId}\r\nArenaType:{ArenaType}";
	}

	/// <summary>
	/// Request with a single int RewardId.
	/// </summary>
	public struct CSArenaGetIntegralRewardReq : IStructMessage<CSArenaGetIntegralRewardReq>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetIntegralRewardReq> Parser = new();

		public const int SizeOf = 8;
		public int RewardId;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetIntegralRewardReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			RewardId = 0;
		}

		public void CopyFrom(ref CSArenaGetIntegralRewardReq other)
		{
			RewardId = other.RewardId;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(RewardId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			RewardId = input.ReadInt32();
		}

		public override string ToString() => $"CSArenaGetIntegralRewardReq:\r\nRewardId:{RewardId}";
	}

	/// <summary>
	/// Response with Ret, the RewardId and two containers, StatusList then Rewards, serialized in
	/// that order.
	/// </summary>
	public struct CSArenaGetIntegralRewardRes : IStructMessage<CSArenaGetIntegralRewardRes>, IStructMessage
	{
		public static StructMessageParser<CSArenaGetIntegralRewardRes> Parser = new();

		public const int SizeOf = 800;
		public int Ret;
		public int RewardId;
		public RepeatedUint_2 StatusList;
		public RepeatedDropDataOne_32 Rewards;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaGetIntegralRewardRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			RewardId = 0;
			StatusList.Clear();
			Rewards.Clear();
		}

		public void CopyFrom(ref CSArenaGetIntegralRewardRes other)
		{
			Ret = other.Ret;
			RewardId = other.RewardId;
			StatusList.CopyFrom(ref other.StatusList);
			Rewards.CopyFrom(ref other.Rewards);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WriteInt32(RewardId);
			// StatusList must be read back before Rewards; with no tags, swapping these calls on
			// one side only would decode each container from the other's bytes.
			StatusList.WriteTo(output);
			Rewards.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			RewardId = input.ReadInt32();
			StatusList.ReadFrom(input);
			Rewards.ReadFrom(input);
		}

		public override string ToString() => $"CSArenaGetIntegralRewardRes:\r\nRet:{Ret}\r\nRewardId:{RewardId}\r\nStatusList:{StatusList}\r\nRewards:{Rewards}";
	}

	/// <summary>
	/// Notification carrying one int32 MaxIntegral; a value of 1000 encodes as two varint bytes.
	/// </summary>
	public struct CSArenaMaxIntegralChangeNotify : IStructMessage<CSArenaMaxIntegralChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CSArenaMaxIntegralChangeNotify> Parser = new();

		public const int SizeOf = 8;
		public int MaxIntegral;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CSArenaMaxIntegralChangeNotify";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			MaxIntegral = 0;
		}

		public void CopyFrom(ref CSArenaMaxIntegralChangeNotify other)
		{
			MaxIntegral = other.MaxIntegral;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(MaxIntegral);
		}

		public void ReadFrom(CodedInputStream input)
		{
			MaxIntegral = input.ReadInt32();
		}

		public override string ToString() => $"CSArenaMaxIntegralChangeNotify:\r\nMaxIntegral:{MaxIntegral}";
	}

	/// <summary>
	/// Request with a lineup container and a 64-bit FightPower; unlike CSArenaAdjustDefenceReq it
	/// carries no Type or ArenaType after them.
	/// </summary>
	public struct CsArenaPeakRegistrationReq : IStructMessage<CsArenaPeakRegistrationReq>, IStructMessage
	{
		public static StructMessageParser<CsArenaPeakRegistrationReq> Parser = new();

		public const int SizeOf = 496;
		public RepeatedDBArenaLineupInfo_4 Lineups;
		public long FightPower;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsArenaPeakRegistrationReq";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Lineups.Clear();
			FightPower = 0L;
		}

		public void CopyFrom(ref CsArenaPeakRegistrationReq other)
		{
			Lineups.CopyFrom(ref other.Lineups);
			FightPower = other.FightPower;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// FightPower is read right after Lineups, so Lineups.ReadFrom has to stop exactly at
			// the end of its own bytes.
			Lineups.WriteTo(output);
			output.WriteInt64(FightPower);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Lineups.ReadFrom(input);
			FightPower = input.ReadInt64();
		}

		public override string ToString() => $"CsArenaPeakRegistrationReq:\r\nLineups:{Lineups}\r\nFightPower:{FightPower}";
	}

	/// <summary>
	/// Response with an int Ret and a 64-bit RegisterTime.
	/// </summary>
	public struct CsArenaPeakRegistrationRes : IStructMessage<CsArenaPeakRegistrationRes>, IStructMessage
	{
		public static StructMessageParser<CsArenaPeakRegistrationRes> Parser = new();

		public const int SizeOf = 16;
		public int Ret;
		public long RegisterTime;

		public int StructSizeof() => SizeOf;
		public string GetName() => "CsArenaPeakRegistrationRes";
		public int CalculateSize() => SizeOf;

		public void Clear()
		{
			Ret = 0;
			RegisterTime = 0L;
		}

		public void CopyFrom(ref CsArenaPeakRegistrationRes other)
		{
			Ret = other.Ret;
			RegisterTime = other.RegisterTime;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(Ret);
			output.WriteInt64(RegisterTime);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			// Uses ReadInt64 to match WriteInt64; reading this field as int32 would not return the
			// full 64-bit value.
			RegisterTime = input.ReadInt64();
		}

		public override string ToString() => $"CsArenaPeakRegistrationRes:\r\nRet:{Ret}\r\nRegisterTime:{RegisterTime}";
	}
}
