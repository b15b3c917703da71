/*
 * Defines fixed-size value-type records for arena state, hero atlas and Tujian progress, battle
 * records, defence lineups, rankings and peak-arena trials and guesses. Each one implements
 * Welritra's IStructMessage so it can be written to a CodedOutputStream and read back from a
 * CodedInputStream. Outer structs hold inner ones either directly or through Repeated… list types,
 * so writing a top-level value such as DBArenaData or DBArenaDefenceData walks the whole tree
 * depth first. Every struct writes its fields in declaration order, passing no field numbers, and
 * reads them back in that same order, so writer and reader must stay in lockstep. Size queries
 * return a per-type SizeOf constant rather than measuring content, and Clear and CopyFrom work by
 * assigning the whole struct.
 */
using Welritra;
using System;
namespace ProtoCSStruct
{
    /// <summary>
    /// One group's counters plus two lists, HeroSerialNum and HeroAtlasIndex. It is the element
    /// type of DBHeroAtlasData.OneGroupList, so its WriteTo and ReadFrom run once for each entry
    /// that list serializes.
    /// </summary>
    public struct OneHeroAtlasGroup : Welritra.IStructMessage<OneHeroAtlasGroup>, Welritra.IStructMessage
    {
        /// <summary>
        /// Static, so there is one Parser per type and none inside each value. Clear and CopyFrom,
        /// which assign to this, never touch it.
        /// </summary>
        public static Welritra.StructMessageParser<OneHeroAtlasGroup> Parser;
        /// <summary>
        /// StructSizeof and CalculateSize both return this constant. The reported size stays 104
        /// however many entries the two lists hold.
        /// </summary>
        public const int SizeOf = 104;
        public System.Int32 GroupId;
        public System.Int32 Lv;
        public System.Int32 CurMaxGridNum;
        public ProtoCSStruct.RepeatedInt_6 HeroSerialNum;
        public ProtoCSStruct.RepeatedIDValue32_6 HeroAtlasIndex;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "OneHeroAtlasGroup";
        }
        /// <summary>
        /// Returns the constant instead of adding up field sizes, so the result does not depend on
        /// field values or on how many list entries are filled.
        /// </summary>
        public int CalculateSize()
        {
            return SizeOf;
        }
        /// <summary>
        /// Assigning default zeroes the three ints and resets both list fields to their default
        /// value in one statement.
        /// </summary>
        public void Clear()
        {
            this = default;
        }
        /// <summary>
        /// One assignment overwrites every instance field with the fields of other. Other is taken
        /// by ref but only read, never modified.
        /// </summary>
        public void CopyFrom(ref OneHeroAtlasGroup other)
        {
            this = other;
        }
        /// <summary>
        /// Writes the three ints first and then each list through its IRepeatedStruct
        /// implementation. No field numbers are written, so a reader can find values only by
        /// position.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(GroupId);
            output.WriteInt32(Lv);
            output.WriteInt32(CurMaxGridNum);
            ((ProtoCSStruct.IRepeatedStruct)HeroSerialNum).WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)HeroAtlasIndex).WriteTo(output);
        }
        /// <summary>
        /// Must consume values in exactly the order WriteTo emits them: GroupId, Lv, CurMaxGridNum,
        /// then the two lists. Adding or reordering a field on only one side shifts every value
        /// read after it.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            GroupId = input.ReadInt32();
            Lv = input.ReadInt32();
            CurMaxGridNum = input.ReadInt32();
            HeroSerialNum.ReadFrom(input);
            HeroAtlasIndex.ReadFrom(input);
        }
        /// <summary>
        /// The output is the type name inside braces and nothing else. Two different values
        /// therefore print identical text.
        /// </summary>
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("OneHeroAtlasGroup: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A wrapper around one list of OneHeroAtlasGroup, so its stream is exactly that list's stream.
    /// </summary>
    public struct DBHeroAtlasData : Welritra.IStructMessage<DBHeroAtlasData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBHeroAtlasData> Parser;
        /// <summary>
        /// Worked number: 10 × OneHeroAtlasGroup.SizeOf (104) is 1040, which is 8 less than this
        /// 1048.
        /// </summary>
        public const int SizeOf = 1048;
        public ProtoCSStruct.RepeatedOneHeroAtlasGroup_10 OneGroupList;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBHeroAtlasData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBHeroAtlasData other)
        {
            this = other;
        }
        /// <summary>
        /// The list is written through the IRepeatedStruct interface, while ReadFrom below calls
        /// the field's own ReadFrom. Both paths must agree on how the list is encoded.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)OneGroupList).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            OneGroupList.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBHeroAtlasData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Three Int32 values per entry. It is the element type of DBTujianInfo.Tujians.
    /// </summary>
    public struct HeroTujianOne : Welritra.IStructMessage<HeroTujianOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<HeroTujianOne> Parser;
        /// <summary>
        /// In DBTujianInfo, 256 × 16 = 4096 of that struct's 10256 come from this type's SizeOf.
        /// </summary>
        public const int SizeOf = 16;
        public System.Int32 HeroDescId;
        public System.Int32 StarLv;
        /// <summary>
        /// A plain Int32 field, not a method. It is written and read like the two values before it.
        /// </summary>
        public System.Int32 GetReward;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "HeroTujianOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref HeroTujianOne other)
        {
            this = other;
        }
        /// <summary>
        /// Writes HeroDescId, StarLv and GetReward in declaration order. ReadFrom relies on that
        /// exact sequence.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(HeroDescId);
            output.WriteInt32(StarLv);
            output.WriteInt32(GetReward);
        }
        /// <summary>
        /// Reads back the same three ints in the same order. Reading a value out of order would
        /// move each number into its neighbour's field without any error.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            HeroDescId = input.ReadInt32();
            StarLv = input.ReadInt32();
            GetReward = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("HeroTujianOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Mixes Int32, UInt32 and Int64 fields. It is the element type of DBTujianInfo.Archives.
    /// </summary>
    public struct HeroArchiveOne : Welritra.IStructMessage<HeroArchiveOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<HeroArchiveOne> Parser;
        public const int SizeOf = 24;
        public System.Int32 DescId;
        public System.Int32 Star;
        /// <summary>
        /// Unsigned, so it is paired with WriteUInt32 and ReadUInt32 rather than the Int32 calls
        /// used for the fields around it.
        /// </summary>
        public System.UInt32 RewardStatus;
        /// <summary>
        /// A 64-bit field, paired with WriteInt64 and ReadInt64. Switching only one side to a
        /// 32-bit call would leave writer and reader disagreeing from this value on.
        /// </summary>
        public System.Int64 GetTime;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "HeroArchiveOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref HeroArchiveOne other)
        {
            this = other;
        }
        /// <summary>
        /// Each write call matches its field's type: Int32 twice, then UInt32, then Int64. ReadFrom
        /// must use the same four types in the same order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(DescId);
            output.WriteInt32(Star);
            output.WriteUInt32(RewardStatus);
            output.WriteInt64(GetTime);
        }
        /// <summary>
        /// Mirrors WriteTo call for call. DescId, Star, RewardStatus and GetTime are restored in
        /// declaration order.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            DescId = input.ReadInt32();
            Star = input.ReadInt32();
            RewardStatus = input.ReadUInt32();
            GetTime = input.ReadInt64();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("HeroArchiveOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Holds two lists: HeroTujianOne entries in Tujians and HeroArchiveOne entries in Archives.
    /// </summary>
    public struct DBTujianInfo : Welritra.IStructMessage<DBTujianInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBTujianInfo> Parser;
        /// <summary>
        /// Worked number: 256 × 16 = 4096 for Tujians plus 256 × 24 = 6144 for Archives gives 10240
        /// of the 10256.
        /// </summary>
        public const int SizeOf = 10256;
        public ProtoCSStruct.RepeatedHeroTujianOne_256 Tujians;
        public ProtoCSStruct.RepeatedHeroArchiveOne_256 Archives;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBTujianInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBTujianInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Tujians is written first and Archives second. ReadFrom keeps that order, so the lists
        /// cannot be swapped on one side only.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)Tujians).WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)Archives).WriteTo(output);
        }
        /// <summary>
        /// Each list reads itself from the shared stream, and the position left by Tujians is where
        /// Archives begins.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Tujians.ReadFrom(input);
            Archives.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBTujianInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// One hero inside a recorded lineup. It is the element type of RecordLineupInfo.Heros.
    /// </summary>
    public struct RecordHero : Welritra.IStructMessage<RecordHero>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<RecordHero> Parser;
        /// <summary>
        /// Eight of these (8 × 40 = 320) make up part of RecordLineupInfo's 480.
        /// </summary>
        public const int SizeOf = 40;
        public System.Int32 DescID;
        public System.Int32 Star;
        public System.Int32 Level;
        /// <summary>
        /// The only 64-bit value in this struct. It sits between Int32 fields, so its WriteInt64
        /// and ReadInt64 pair must stay in this position.
        /// </summary>
        public System.Int64 Power;
        public System.Int32 WeaponId;
        public System.Int32 WeaponLevel;
        /// <summary>
        /// Written last here, while SimpleHeroInfo writes its SerialNum first. A stream of one type
        /// cannot be read as the other.
        /// </summary>
        public System.Int32 SerialNum;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "RecordHero";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref RecordHero other)
        {
            this = other;
        }
        /// <summary>
        /// Seven values in declaration order, with Power as the single Int64 among them.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(DescID);
            output.WriteInt32(Star);
            output.WriteInt32(Level);
            output.WriteInt64(Power);
            output.WriteInt32(WeaponId);
            output.WriteInt32(WeaponLevel);
            output.WriteInt32(SerialNum);
        }
        /// <summary>
        /// Restores the seven values in the order WriteTo produced them.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            DescID = input.ReadInt32();
            Star = input.ReadInt32();
            Level = input.ReadInt32();
            Power = input.ReadInt64();
            WeaponId = input.ReadInt32();
            WeaponLevel = input.ReadInt32();
            SerialNum = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("RecordHero: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Two Int32 values. It is embedded directly in RecordLineupInfo as the Commaner field.
    /// </summary>
    public struct RecordCommander : Welritra.IStructMessage<RecordCommander>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<RecordCommander> Parser;
        /// <summary>
        /// Eight, matching the two Int32 fields it serializes.
        /// </summary>
        public const int SizeOf = 8;
        public System.Int32 DescID;
        public System.Int32 Level;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "RecordCommander";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref RecordCommander other)
        {
            this = other;
        }
        /// <summary>
        /// DescID before Level. ReadFrom below reads them in that order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(DescID);
            output.WriteInt32(Level);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            DescID = input.ReadInt32();
            Level = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("RecordCommander: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// One recorded lineup: a hero list, one commander, a power value and a TreasureLineUpData. It
    /// is the element type of RecordRoleInfo.Lineups.
    /// </summary>
    public struct RecordLineupInfo : Welritra.IStructMessage<RecordLineupInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<RecordLineupInfo> Parser;
        /// <summary>
        /// Worked number: 8 × RecordHero (40) plus RecordCommander (8) is 328 of the 480.
        /// </summary>
        public const int SizeOf = 480;
        public ProtoCSStruct.RepeatedRecordHero_8 Heros;
        /// <summary>
        /// A single nested RecordCommander, not a list. It serializes through its own WriteTo and
        /// ReadFrom.
        /// </summary>
        public ProtoCSStruct.RecordCommander Commaner;
        public System.Int64 Power;
        public ProtoCSStruct.TreasureLineUpData LineupTreasure;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "RecordLineupInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref RecordLineupInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Four kinds of write share one stream in sequence: the hero list through IRepeatedStruct,
        /// the nested commander, a raw Int64, then LineupTreasure's own WriteTo.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)Heros).WriteTo(output);
            Commaner.WriteTo(output);
            output.WriteInt64(Power);
            LineupTreasure.WriteTo(output);
        }
        /// <summary>
        /// Follows the same four steps. Each nested ReadFrom leaves the stream positioned at the
        /// start of the next field.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Heros.ReadFrom(input);
            Commaner.ReadFrom(input);
            Power = input.ReadInt64();
            LineupTreasure.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("RecordLineupInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A player's summary inside a battle record, with identity, display strings, power and up to
    /// four lineups. RecordSimInfo holds two of these, Attacker and Defencer.
    /// </summary>
    public struct RecordRoleInfo : Welritra.IStructMessage<RecordRoleInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<RecordRoleInfo> Parser;
        /// <summary>
        /// Worked number: the Lineups list accounts for 4 × 480 = 1920 of the 2248.
        /// </summary>
        public const int SizeOf = 2248;
        public System.Int64 Uid;
        public System.Int32 Level;
        public System.Int64 RankId;
        /// <summary>
        /// Icon and RealmName use FixedStructString32 while Name uses FixedStructString64. Each
        /// string field serializes itself through its own WriteTo and ReadFrom.
        /// </summary>
        public ProtoCSStruct.FixedStructString32 Icon;
        public ProtoCSStruct.FixedStructString64 Name;
        public System.Int64 FightPower;
        /// <summary>
        /// A list of RecordLineupInfo written in the middle of the scalar fields. IconFrameId and
        /// RealmName therefore come after it on the stream.
        /// </summary>
        public ProtoCSStruct.RepeatedRecordLineupInfo_4 Lineups;
        public System.Int32 IconFrameId;
        public ProtoCSStruct.FixedStructString32 RealmName;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "RecordRoleInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref RecordRoleInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Uid, Level and RankId come first, then the two strings, FightPower, the lineup list,
        /// IconFrameId and RealmName. Each write's type matches its field's type.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            output.WriteInt32(Level);
            output.WriteInt64(RankId);
            Icon.WriteTo(output);
            Name.WriteTo(output);
            output.WriteInt64(FightPower);
            ((ProtoCSStruct.IRepeatedStruct)Lineups).WriteTo(output);
            output.WriteInt32(IconFrameId);
            RealmName.WriteTo(output);
        }
        /// <summary>
        /// Mirrors WriteTo exactly. Because Lineups is read before IconFrameId, any change to a
        /// lineup's encoding shifts IconFrameId and RealmName as well.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            Level = input.ReadInt32();
            RankId = input.ReadInt64();
            Icon.ReadFrom(input);
            Name.ReadFrom(input);
            FightPower = input.ReadInt64();
            Lineups.ReadFrom(input);
            IconFrameId = input.ReadInt32();
            RealmName.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("RecordRoleInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// One battle record: outcome fields, the two role summaries, several lists of per-battle
    /// values, and an ArenaType.
    /// </summary>
    public struct RecordSimInfo : Welritra.IStructMessage<RecordSimInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<RecordSimInfo> Parser;
        /// <summary>
        /// Worked number: Attacker and Defencer take 2 × 2248 = 4496 of the 4640.
        /// </summary>
        public const int SizeOf = 4640;
        public System.Int32 RecordType;
        public System.Int32 RecordIndex;
        public System.Int32 BattleResult;
        public System.Int64 BattleTime;
        /// <summary>
        /// Int64, while IntegralChange further down is Int32. The read calls must keep these
        /// widths.
        /// </summary>
        public System.Int64 RankChange;
        public ProtoCSStruct.RecordRoleInfo Attacker;
        public ProtoCSStruct.RecordRoleInfo Defencer;
        public System.Int32 IntegralChange;
        /// <summary>
        /// BattleIds, BattleResults and LogicFightTimes are independent lists. Nothing in this
        /// struct keeps their entry counts equal.
        /// </summary>
        public ProtoCSStruct.RepeatedUlong_4 BattleIds;
        public System.Int32 RevengeCount;
        /// <summary>
        /// Serialized as an int. WriteTo casts it to int and ReadFrom casts the int back with no
        /// range check, so a number with no named member still becomes an ArenaType value.
        /// </summary>
        public ProtoCSStruct.ArenaType ArenaType;
        public ProtoCSStruct.RepeatedInt_4 BattleResults;
        public System.Int32 Id;
        public ProtoCSStruct.RepeatedInt_4 LogicFightTimes;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "RecordSimInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref RecordSimInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Writes the scalar header, both role summaries, then lists and scalars alternately. The
        /// enum travels as an Int32 in the eleventh position.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(RecordType);
            output.WriteInt32(RecordIndex);
            output.WriteInt32(BattleResult);
            output.WriteInt64(BattleTime);
            output.WriteInt64(RankChange);
            Attacker.WriteTo(output);
            Defencer.WriteTo(output);
            output.WriteInt32(IntegralChange);
            ((ProtoCSStruct.IRepeatedStruct)BattleIds).WriteTo(output);
            output.WriteInt32(RevengeCount);
            output.WriteInt32((int)ArenaType);
            ((ProtoCSStruct.IRepeatedStruct)BattleResults).WriteTo(output);
            output.WriteInt32(Id);
            ((ProtoCSStruct.IRepeatedStruct)LogicFightTimes).WriteTo(output);
        }
        /// <summary>
        /// Consumes the stream in the same sequence. The nested Attacker and Defencer reads must
        /// finish exactly where IntegralChange starts.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            RecordType = input.ReadInt32();
            RecordIndex = input.ReadInt32();
            BattleResult = input.ReadInt32();
            BattleTime = input.ReadInt64();
            RankChange = input.ReadInt64();
            Attacker.ReadFrom(input);
            Defencer.ReadFrom(input);
            IntegralChange = input.ReadInt32();
            BattleIds.ReadFrom(input);
            RevengeCount = input.ReadInt32();
            ArenaType = (ProtoCSStruct.ArenaType)input.ReadInt32();
            BattleResults.ReadFrom(input);
            Id = input.ReadInt32();
            LogicFightTimes.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("RecordSimInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A wrapper holding only a RecordSimInfo. It is the element type of the three record lists in
    /// DBArenaRecordData.
    /// </summary>
    public struct RecordBaseInfo : Welritra.IStructMessage<RecordBaseInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<RecordBaseInfo> Parser;
        /// <summary>
        /// Equal to RecordSimInfo.SizeOf because the wrapped struct is its only field.
        /// </summary>
        public const int SizeOf = 4640;
        public ProtoCSStruct.RecordSimInfo SimInfo;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "RecordBaseInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref RecordBaseInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Delegates entirely to SimInfo. The wrapper itself adds nothing to the stream.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            SimInfo.WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            SimInfo.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("RecordBaseInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// One stored defence lineup: power, hero id/value pairs, a commander id and a treasure id
    /// list. It is the element type of DBArenaBaseData.DefenceLineups.
    /// </summary>
    public struct DBArenaLineupInfo : Welritra.IStructMessage<DBArenaLineupInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBArenaLineupInfo> Parser;
        /// <summary>
        /// Four of these (4 × 120 = 480) fill most of DBArenaBaseData's 624.
        /// </summary>
        public const int SizeOf = 120;
        public System.Int64 Power;
        /// <summary>
        /// RepeatedIDValue32 entries, unlike TreasureList, which holds plain ints. Each list type
        /// encodes its own entries.
        /// </summary>
        public ProtoCSStruct.RepeatedIDValue32_8 DefendHero;
        public System.Int32 CommanderId;
        public ProtoCSStruct.RepeatedInt_6 TreasureList;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBArenaLineupInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBArenaLineupInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Power (Int64), DefendHero, CommanderId (Int32), then TreasureList. The two lists
        /// alternate with the scalars.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Power);
            ((ProtoCSStruct.IRepeatedStruct)DefendHero).WriteTo(output);
            output.WriteInt32(CommanderId);
            ((ProtoCSStruct.IRepeatedStruct)TreasureList).WriteTo(output);
        }
        /// <summary>
        /// Reads Power, DefendHero, CommanderId and TreasureList back in that order, so each value
        /// lands in the field it was written from.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Power = input.ReadInt64();
            DefendHero.ReadFrom(input);
            CommanderId = input.ReadInt32();
            TreasureList.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBArenaLineupInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A node id and its level, both Int32. It is the element type of
    /// ProfessionTreeInfo.ProfessionTreeList.
    /// </summary>
    public struct ProfessionTreeNode : Welritra.IStructMessage<ProfessionTreeNode>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ProfessionTreeNode> Parser;
        /// <summary>
        /// 64 × 8 = 512 of ProfessionTreeInfo's 520 come from this size.
        /// </summary>
        public const int SizeOf = 8;
        public System.Int32 NodeId;
        public System.Int32 Level;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ProfessionTreeNode";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ProfessionTreeNode other)
        {
            this = other;
        }
        /// <summary>
        /// NodeId first, then Level. ReadFrom reads the same order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(NodeId);
            output.WriteInt32(Level);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            NodeId = input.ReadInt32();
            Level = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ProfessionTreeNode: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A wrapper around one ProfessionTreeNode list. DBArenaDefenceData embeds it as
    /// ProfessionTreeInfo.
    /// </summary>
    public struct ProfessionTreeInfo : Welritra.IStructMessage<ProfessionTreeInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ProfessionTreeInfo> Parser;
        public const int SizeOf = 520;
        public ProtoCSStruct.RepeatedProfessionTreeNode_64 ProfessionTreeList;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ProfessionTreeInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ProfessionTreeInfo other)
        {
            this = other;
        }
        /// <summary>
        /// The list writes itself through IRepeatedStruct, and nothing else is added.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)ProfessionTreeList).WriteTo(output);
        }
        /// <summary>
        /// Reads the one list back. The stream position afterwards is wherever that list's encoding
        /// ends.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            ProfessionTreeList.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ProfessionTreeInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Per-arena player state: rank, timestamps, daily counters, season bounds and up to four
    /// defence lineups. It is the element type of DBArenaData.ArenaBaseList.
    /// </summary>
    public struct DBArenaBaseData : Welritra.IStructMessage<DBArenaBaseData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBArenaBaseData> Parser;
        /// <summary>
        /// Worked number: DefenceLineups takes 4 × 120 = 480 of the 624.
        /// </summary>
        public const int SizeOf = 624;
        /// <summary>
        /// Stored as ArenaType but written as an int. ReadFrom accepts any int and casts it back
        /// without checking it.
        /// </summary>
        public ProtoCSStruct.ArenaType Type;
        public System.Int64 CurrRank;
        public System.Int64 LastChallengeTime;
        public System.Int32 TodayChallengeCount;
        public System.Int32 TodayBuyCount;
        public System.Int32 WinCount;
        public System.Int64 LastGetRivalListTime;
        public System.Int32 TodayGetRivalListCount;
        public System.Int32 Integral;
        public System.Int64 LastRewardTicketTime;
        public System.Int64 LastAdjustDefenceTime;
        public System.Int64 LastEnterTime;
        public System.Int64 DefenceFightPower;
        public System.Int32 ChallengeCount;
        public System.Int64 CurBeginTime;
        public System.Int32 GroupId;
        /// <summary>
        /// A list placed between GroupId and WinningStreak. Every field after it on the stream
        /// depends on this list reading back its exact length.
        /// </summary>
        public ProtoCSStruct.RepeatedDBArenaLineupInfo_4 DefenceLineups;
        public System.Int32 WinningStreak;
        public System.Int32 CurSeasonNum;
        public System.Int64 CurEndTime;
        /// <summary>
        /// Declared as Int32, not bool. It round-trips any integer value through WriteInt32 and
        /// ReadInt32.
        /// </summary>
        public System.Int32 IsPowerDirty;
        public System.Int32 ArenaRealmId;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBArenaBaseData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBArenaBaseData other)
        {
            this = other;
        }
        /// <summary>
        /// Int32 and Int64 fields alternate irregularly, so each write call is chosen per field.
        /// ReadFrom must repeat the same call types in the same order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32((int)Type);
            output.WriteInt64(CurrRank);
            output.WriteInt64(LastChallengeTime);
            output.WriteInt32(TodayChallengeCount);
            output.WriteInt32(TodayBuyCount);
            output.WriteInt32(WinCount);
            output.WriteInt64(LastGetRivalListTime);
            output.WriteInt32(TodayGetRivalListCount);
            output.WriteInt32(Integral);
            output.WriteInt64(LastRewardTicketTime);
            output.WriteInt64(LastAdjustDefenceTime);
            output.WriteInt64(LastEnterTime);
            output.WriteInt64(DefenceFightPower);
            output.WriteInt32(ChallengeCount);
            output.WriteInt64(CurBeginTime);
            output.WriteInt32(GroupId);
            ((ProtoCSStruct.IRepeatedStruct)DefenceLineups).WriteTo(output);
            output.WriteInt32(WinningStreak);
            output.WriteInt32(CurSeasonNum);
            output.WriteInt64(CurEndTime);
            output.WriteInt32(IsPowerDirty);
            output.WriteInt32(ArenaRealmId);
        }
        /// <summary>
        /// Type is read first and cast from int. The remaining reads follow WriteTo one for one,
        /// with DefenceLineups as the only list.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Type = (ProtoCSStruct.ArenaType)input.ReadInt32();
            CurrRank = input.ReadInt64();
            LastChallengeTime = input.ReadInt64();
            TodayChallengeCount = input.ReadInt32();
            TodayBuyCount = input.ReadInt32();
            WinCount = input.ReadInt32();
            LastGetRivalListTime = input.ReadInt64();
            TodayGetRivalListCount = input.ReadInt32();
            Integral = input.ReadInt32();
            LastRewardTicketTime = input.ReadInt64();
            LastAdjustDefenceTime = input.ReadInt64();
            LastEnterTime = input.ReadInt64();
            DefenceFightPower = input.ReadInt64();
            ChallengeCount = input.ReadInt32();
            CurBeginTime = input.ReadInt64();
            GroupId = input.ReadInt32();
            DefenceLineups.ReadFrom(input);
            WinningStreak = input.ReadInt32();
            CurSeasonNum = input.ReadInt32();
            CurEndTime = input.ReadInt64();
            IsPowerDirty = input.ReadInt32();
            ArenaRealmId = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBArenaBaseData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Two values nested directly in DBArenaData as StarArena: an Int32 followed by an Int64.
    /// </summary>
    public struct DBStarArena : Welritra.IStructMessage<DBStarArena>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBStarArena> Parser;
        /// <summary>
        /// 16, the size DBArenaData counts for StarArena when the nested sizes are added up.
        /// </summary>
        public const int SizeOf = 16;
        public System.Int32 StarCoinBox;
        public System.Int64 LastTakeStarCoinTime;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBStarArena";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBStarArena other)
        {
            this = other;
        }
        /// <summary>
        /// StarCoinBox as Int32, then LastTakeStarCoinTime as Int64. The reader uses the same two
        /// widths in this order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(StarCoinBox);
            output.WriteInt64(LastTakeStarCoinTime);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            StarCoinBox = input.ReadInt32();
            LastTakeStarCoinTime = input.ReadInt64();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBStarArena: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Three Int32 values per entry. It is the element type of DBPeakArena.RankAwards, where four
    /// entries take 4 × 16 = 64 bytes.
    /// </summary>
    public struct DBPeakArenaRankAwardInfo : Welritra.IStructMessage<DBPeakArenaRankAwardInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBPeakArenaRankAwardInfo> Parser;
        public const int SizeOf = 16;
        public System.Int32 AwardType;
        public System.Int32 Rank;
        /// <summary>
        /// An Int32, not a bool. Any integer written here is read back unchanged.
        /// </summary>
        public System.Int32 IsTake;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBPeakArenaRankAwardInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBPeakArenaRankAwardInfo other)
        {
            this = other;
        }
        /// <summary>
        /// AwardType, Rank, IsTake in declaration order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(AwardType);
            output.WriteInt32(Rank);
            output.WriteInt32(IsTake);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            AwardType = input.ReadInt32();
            Rank = input.ReadInt32();
            IsTake = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBPeakArenaRankAwardInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// An Int64 Uid with an Int32 IsTask, written in that order.
    /// </summary>
    public struct DBPeakGuessOne : Welritra.IStructMessage<DBPeakGuessOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBPeakGuessOne> Parser;
        /// <summary>
        /// 16, although the two fields it writes are one Int64 and one Int32.
        /// </summary>
        public const int SizeOf = 16;
        public System.Int64 Uid;
        public System.Int32 IsTask;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBPeakGuessOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBPeakGuessOne other)
        {
            this = other;
        }
        /// <summary>
        /// Uid is written as Int64 before IsTask as Int32. ReadFrom mirrors both widths.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            output.WriteInt32(IsTask);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            IsTask = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBPeakGuessOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Peak-arena guess state, nested in DBPeakArena as GuessData: a time value, a list of longs
    /// and an unsigned status field.
    /// </summary>
    public struct DBPeakGuessData : Welritra.IStructMessage<DBPeakGuessData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBPeakGuessData> Parser;
        /// <summary>
        /// Worked number: the RepeatedLong_16 list at 8 bytes per long is 128 of the 152.
        /// </summary>
        public const int SizeOf = 152;
        public System.Int64 CurBenginTime;
        public ProtoCSStruct.RepeatedLong_16 GuessUidList;
        /// <summary>
        /// UInt32, written and read with the unsigned calls.
        /// </summary>
        public System.UInt32 RewardStatusMap;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBPeakGuessData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBPeakGuessData other)
        {
            this = other;
        }
        /// <summary>
        /// CurBenginTime, then the list, then RewardStatusMap. The list sits between two scalars,
        /// so its length decides where RewardStatusMap begins.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(CurBenginTime);
            ((ProtoCSStruct.IRepeatedStruct)GuessUidList).WriteTo(output);
            output.WriteUInt32(RewardStatusMap);
        }
        /// <summary>
        /// Reads the same three parts in the same order.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            CurBenginTime = input.ReadInt64();
            GuessUidList.ReadFrom(input);
            RewardStatusMap = input.ReadUInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBPeakGuessData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Peak-arena player state: registration, qualification, an unsigned status, hall-of-fame
    /// reward data, guess data, a trials group id and rank awards. DBArenaData embeds it as
    /// PeakArena.
    /// </summary>
    public struct DBPeakArena : Welritra.IStructMessage<DBPeakArena>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBPeakArena> Parser;
        /// <summary>
        /// Worked number: GuessData (152) plus RankAwards (4 × 16 = 64) is 216 of the 280.
        /// </summary>
        public const int SizeOf = 280;
        public System.Int32 IsRegister;
        public System.Int32 Qualification;
        public System.UInt32 OpenRewardStatus;
        /// <summary>
        /// An ArenaHallOfFameRewardData that serializes through its own WriteTo and ReadFrom.
        /// </summary>
        public ProtoCSStruct.ArenaHallOfFameRewardData HofRewardData;
        public System.Int64 RegisterTime;
        public ProtoCSStruct.DBPeakGuessData GuessData;
        public System.Int32 PeakTrialsGroupId;
        public ProtoCSStruct.RepeatedDBPeakArenaRankAwardInfo_4 RankAwards;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBPeakArena";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBPeakArena other)
        {
            this = other;
        }
        /// <summary>
        /// Two nested structs, HofRewardData and GuessData, are written between scalars. Each must
        /// write and read the same amount for RegisterTime and PeakTrialsGroupId to line up.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(IsRegister);
            output.WriteInt32(Qualification);
            output.WriteUInt32(OpenRewardStatus);
            HofRewardData.WriteTo(output);
            output.WriteInt64(RegisterTime);
            GuessData.WriteTo(output);
            output.WriteInt32(PeakTrialsGroupId);
            ((ProtoCSStruct.IRepeatedStruct)RankAwards).WriteTo(output);
        }
        /// <summary>
        /// Mirrors WriteTo. RankAwards is read last, so it ends where DBArenaData continues with
        /// RecordData.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            IsRegister = input.ReadInt32();
            Qualification = input.ReadInt32();
            OpenRewardStatus = input.ReadUInt32();
            HofRewardData.ReadFrom(input);
            RegisterTime = input.ReadInt64();
            GuessData.ReadFrom(input);
            PeakTrialsGroupId = input.ReadInt32();
            RankAwards.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBPeakArena: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Common-arena counters nested in DBArenaData as CommonData: win count, unsigned status
    /// fields, likes and a list of longs.
    /// </summary>
    public struct DBCommonArena : Welritra.IStructMessage<DBCommonArena>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBCommonArena> Parser;
        /// <summary>
        /// Worked number: TodaylikesUids at 4 × 8 = 32 is part of the 72.
        /// </summary>
        public const int SizeOf = 72;
        public System.Int32 WeekWinCount;
        /// <summary>
        /// UInt32, like GrandPrixStatus. Both use WriteUInt32 and ReadUInt32, unlike the Int32
        /// fields around them.
        /// </summary>
        public System.UInt32 RewardBitMap;
        public System.Int32 Likes;
        public ProtoCSStruct.RepeatedLong_4 TodaylikesUids;
        public System.Int64 NovicePretectTime;
        public System.Int32 DailyNovicePretectChallengeCount;
        public System.UInt32 GrandPrixStatus;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBCommonArena";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBCommonArena other)
        {
            this = other;
        }
        /// <summary>
        /// Seven fields in declaration order. The single list, TodaylikesUids, sits between Likes
        /// and NovicePretectTime.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(WeekWinCount);
            output.WriteUInt32(RewardBitMap);
            output.WriteInt32(Likes);
            ((ProtoCSStruct.IRepeatedStruct)TodaylikesUids).WriteTo(output);
            output.WriteInt64(NovicePretectTime);
            output.WriteInt32(DailyNovicePretectChallengeCount);
            output.WriteUInt32(GrandPrixStatus);
        }
        /// <summary>
        /// Reads each field back with the same type of call WriteTo used and in the same order.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            WeekWinCount = input.ReadInt32();
            RewardBitMap = input.ReadUInt32();
            Likes = input.ReadInt32();
            TodaylikesUids.ReadFrom(input);
            NovicePretectTime = input.ReadInt64();
            DailyNovicePretectChallengeCount = input.ReadInt32();
            GrandPrixStatus = input.ReadUInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBCommonArena: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Three lists of RecordBaseInfo: two with suffix 12 and one with suffix 50. DBArenaData embeds
    /// it as RecordData.
    /// </summary>
    public struct DBArenaRecordData : Welritra.IStructMessage<DBArenaRecordData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBArenaRecordData> Parser;
        /// <summary>
        /// Worked number: (12 + 12 + 50) × 4640 = 343360 of the 343384, so the record lists make up
        /// almost the whole size.
        /// </summary>
        public const int SizeOf = 343384;
        public ProtoCSStruct.RepeatedRecordBaseInfo_12 CommonRecords;
        public ProtoCSStruct.RepeatedRecordBaseInfo_12 StarRecords;
        public ProtoCSStruct.RepeatedRecordBaseInfo_50 PeakRecords;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBArenaRecordData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBArenaRecordData other)
        {
            this = other;
        }
        /// <summary>
        /// CommonRecords, StarRecords, then PeakRecords. CommonRecords and StarRecords have the
        /// same type, so swapping them on one side would still read without any error but would put
        /// the records in the wrong list.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)CommonRecords).WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)StarRecords).WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)PeakRecords).WriteTo(output);
        }
        /// <summary>
        /// Reads the three lists back in the order WriteTo wrote them.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            CommonRecords.ReadFrom(input);
            StarRecords.ReadFrom(input);
            PeakRecords.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBArenaRecordData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A player's full arena state: per-arena base entries, star, peak and common data, and all
    /// battle records. Its WriteTo and ReadFrom call down through every nested struct above.
    /// </summary>
    public struct DBArenaData : Welritra.IStructMessage<DBArenaData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<DBArenaData> Parser;
        /// <summary>
        /// Worked number: 4 × 624 + 16 + 280 + 343384 + 72 = 346248 of the 346296, with RecordData
        /// alone taking 343384.
        /// </summary>
        public const int SizeOf = 346296;
        public ProtoCSStruct.RepeatedDBArenaBaseData_4 ArenaBaseList;
        public ProtoCSStruct.DBStarArena StarArena;
        public System.Int32 IsOpenArena;
        public System.Int64 MaxTopPower;
        public System.Int32 MaxCommonIntegral;
        /// <summary>
        /// A RepeatedUint_2 list written between MaxCommonIntegral and PeakArena.
        /// </summary>
        public ProtoCSStruct.RepeatedUint_2 IntegralRewardStatus;
        public ProtoCSStruct.DBPeakArena PeakArena;
        public ProtoCSStruct.DBArenaRecordData RecordData;
        public ProtoCSStruct.DBCommonArena CommonData;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBArenaData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBArenaData other)
        {
            this = other;
        }
        /// <summary>
        /// ArenaBaseList, StarArena and three scalars come first, then IntegralRewardStatus,
        /// PeakArena, RecordData and CommonData. Most of the stream is RecordData, which is written
        /// second to last.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)ArenaBaseList).WriteTo(output);
            StarArena.WriteTo(output);
            output.WriteInt32(IsOpenArena);
            output.WriteInt64(MaxTopPower);
            output.WriteInt32(MaxCommonIntegral);
            ((ProtoCSStruct.IRepeatedStruct)IntegralRewardStatus).WriteTo(output);
            PeakArena.WriteTo(output);
            RecordData.WriteTo(output);
            CommonData.WriteTo(output);
        }
        /// <summary>
        /// Each nested ReadFrom consumes exactly its own part of the stream. A change in any inner
        /// struct's encoding shifts everything after it, ending with CommonData.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            ArenaBaseList.ReadFrom(input);
            StarArena.ReadFrom(input);
            IsOpenArena = input.ReadInt32();
            MaxTopPower = input.ReadInt64();
            MaxCommonIntegral = input.ReadInt32();
            IntegralRewardStatus.ReadFrom(input);
            PeakArena.ReadFrom(input);
            RecordData.ReadFrom(input);
            CommonData.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBArenaData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A defence player's summary row: arena type, identity, display strings, rank and power, union
    /// fields and timestamps. DBArenaDefenceData embeds it as Base.
    /// </summary>
    public struct ArenaDefenceBaseData : Welritra.IStructMessage<ArenaDefenceBaseData>, Welritra.IStructMessage
    {
        /// <summary>
        /// Compares through CodeUtil.StructEquals with both operands passed by ref. a and b are
        /// already by-value parameters, so nothing done through those refs can reach the caller's
        /// variables.
        /// </summary>
        public static bool operator ==(ArenaDefenceBaseData a, ArenaDefenceBaseData b) => CodeUtil.StructEquals(ref a, ref b);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite results.
        /// </summary>
        public static bool operator !=(ArenaDefenceBaseData a, ArenaDefenceBaseData b) => !(a == b);
        /// <summary>
        /// Turns a StructNull into default(ArenaDefenceBaseData). A comparison such as value ==
        /// someStructNull therefore converts the right side and tests against the default value
        /// through StructEquals.
        /// </summary>
        public static implicit operator ArenaDefenceBaseData(StructNull value) => default;
        public static Welritra.StructMessageParser<ArenaDefenceBaseData> Parser;
        /// <summary>
        /// 384, the size DBArenaDefenceData counts for its Base field.
        /// </summary>
        public const int SizeOf = 384;
        public ProtoCSStruct.ArenaType ArenaType;
        public System.Int64 Uid;
        public ProtoCSStruct.FixedStructString32 Icon;
        public System.Int64 CurrRank;
        public System.Int64 FightPower;
        public System.Int32 Level;
        /// <summary>
        /// FixedStructString32 here, while RecordRoleInfo.Name is FixedStructString64.
        /// </summary>
        public ProtoCSStruct.FixedStructString32 Name;
        public System.Int32 WinCount;
        public System.Int64 LastAdjustDefenceTime;
        public System.Int32 Integral;
        public System.Int64 LastEnterTime;
        public System.Int32 IconFrameId;
        public System.Int32 RealmId;
        public System.Int32 Likes;
        public System.Int64 UnionId;
        public ProtoCSStruct.FixedStructString32 UnionName;
        public ProtoCSStruct.FixedStructString32 UnionIcon;
        public System.Int64 TotalPower;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaDefenceBaseData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaDefenceBaseData other)
        {
            this = other;
        }
        /// <summary>
        /// ArenaType goes first as an int, followed by Int64, Int32 and fixed-string fields in
        /// declaration order. UnionName and UnionIcon are written just before TotalPower.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32((int)ArenaType);
            output.WriteInt64(Uid);
            Icon.WriteTo(output);
            output.WriteInt64(CurrRank);
            output.WriteInt64(FightPower);
            output.WriteInt32(Level);
            Name.WriteTo(output);
            output.WriteInt32(WinCount);
            output.WriteInt64(LastAdjustDefenceTime);
            output.WriteInt32(Integral);
            output.WriteInt64(LastEnterTime);
            output.WriteInt32(IconFrameId);
            output.WriteInt32(RealmId);
            output.WriteInt32(Likes);
            output.WriteInt64(UnionId);
            UnionName.WriteTo(output);
            UnionIcon.WriteTo(output);
            output.WriteInt64(TotalPower);
        }
        /// <summary>
        /// Restores the fields in the same order and casts the first int back to ArenaType.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            ArenaType = (ProtoCSStruct.ArenaType)input.ReadInt32();
            Uid = input.ReadInt64();
            Icon.ReadFrom(input);
            CurrRank = input.ReadInt64();
            FightPower = input.ReadInt64();
            Level = input.ReadInt32();
            Name.ReadFrom(input);
            WinCount = input.ReadInt32();
            LastAdjustDefenceTime = input.ReadInt64();
            Integral = input.ReadInt32();
            LastEnterTime = input.ReadInt64();
            IconFrameId = input.ReadInt32();
            RealmId = input.ReadInt32();
            Likes = input.ReadInt32();
            UnionId = input.ReadInt64();
            UnionName.ReadFrom(input);
            UnionIcon.ReadFrom(input);
            TotalPower = input.ReadInt64();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaDefenceBaseData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// One hero inside a defence lineup: a DBHero, an equipment list, lineup position, power, a
    /// BattleArtifact and a skin id. It is the element type of ArenaDefenceLineupData.HeorInfos.
    /// </summary>
    public struct ArenaHeroInfo : Welritra.IStructMessage<ArenaHeroInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaHeroInfo> Parser;
        /// <summary>
        /// Worked number: 2 × 3048 = 6096 of ArenaDefenceLineupData's 6312 come from this size.
        /// </summary>
        public const int SizeOf = 3048;
        public ProtoCSStruct.DBHero Dbhero;
        public ProtoCSStruct.RepeatedDBEquipment_2 Equipment;
        public System.Int32 LineupPos;
        public System.Int64 Power;
        public ProtoCSStruct.BattleArtifact Artifact;
        public System.Int32 SkinDescId;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaHeroInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaHeroInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Dbhero and Artifact are nested structs that write themselves, interleaved with the
        /// equipment list and three scalars.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            Dbhero.WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)Equipment).WriteTo(output);
            output.WriteInt32(LineupPos);
            output.WriteInt64(Power);
            Artifact.WriteTo(output);
            output.WriteInt32(SkinDescId);
        }
        /// <summary>
        /// Mirrors WriteTo. Dbhero must read exactly what it wrote before Equipment can start.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Dbhero.ReadFrom(input);
            Equipment.ReadFrom(input);
            LineupPos = input.ReadInt32();
            Power = input.ReadInt64();
            Artifact.ReadFrom(input);
            SkinDescId = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaHeroInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A full defence lineup: power, hero list, a CommanderInfo and a TreasureLineUpData.
    /// DBArenaDefenceData holds four of these in Lineups.
    /// </summary>
    public struct ArenaDefenceLineupData : Welritra.IStructMessage<ArenaDefenceLineupData>, Welritra.IStructMessage
    {
        /// <summary>
        /// Equality goes through CodeUtil.StructEquals on copies of both operands, the same as in
        /// the other structs here that declare these operators.
        /// </summary>
        public static bool operator ==(ArenaDefenceLineupData a, ArenaDefenceLineupData b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(ArenaDefenceLineupData a, ArenaDefenceLineupData b) => !(a == b);
        /// <summary>
        /// A StructNull converts to default, so assigning one resets a variable of this type to its
        /// default value.
        /// </summary>
        public static implicit operator ArenaDefenceLineupData(StructNull value) => default;
        public static Welritra.StructMessageParser<ArenaDefenceLineupData> Parser;
        /// <summary>
        /// Worked number: four lineups in DBArenaDefenceData take 4 × 6312 = 25248 bytes.
        /// </summary>
        public const int SizeOf = 6312;
        public System.Int64 Power;
        public ProtoCSStruct.RepeatedArenaHeroInfo_2 HeorInfos;
        /// <summary>
        /// A CommanderInfo, not the SimpleCommanderInfo used by ArenaSimpleLineupInfo. The two
        /// types serialize independently.
        /// </summary>
        public ProtoCSStruct.CommanderInfo CommanderInfo;
        public ProtoCSStruct.TreasureLineUpData LineupTreasure;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaDefenceLineupData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaDefenceLineupData other)
        {
            this = other;
        }
        /// <summary>
        /// Power first, then HeorInfos, CommanderInfo and LineupTreasure.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Power);
            ((ProtoCSStruct.IRepeatedStruct)HeorInfos).WriteTo(output);
            CommanderInfo.WriteTo(output);
            LineupTreasure.WriteTo(output);
        }
        /// <summary>
        /// Reads the same four parts in the same order.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Power = input.ReadInt64();
            HeorInfos.ReadFrom(input);
            CommanderInfo.ReadFrom(input);
            LineupTreasure.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaDefenceLineupData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A complete defence snapshot: the base summary, four full lineups, treasure property data and
    /// the profession tree.
    /// </summary>
    public struct DBArenaDefenceData : Welritra.IStructMessage<DBArenaDefenceData>, Welritra.IStructMessage
    {
        /// <summary>
        /// Compares whole snapshots through CodeUtil.StructEquals. Each operand is a by-value copy
        /// of a 26232-byte struct.
        /// </summary>
        public static bool operator ==(DBArenaDefenceData a, DBArenaDefenceData b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(DBArenaDefenceData a, DBArenaDefenceData b) => !(a == b);
        public static implicit operator DBArenaDefenceData(StructNull value) => default;
        public static Welritra.StructMessageParser<DBArenaDefenceData> Parser;
        /// <summary>
        /// Worked number: 384 + 4 × 6312 + 520 = 26152 of the 26232, the remainder belonging to
        /// TreasurePropData and padding not shown here.
        /// </summary>
        public const int SizeOf = 26232;
        public ProtoCSStruct.ArenaDefenceBaseData Base;
        public ProtoCSStruct.RepeatedArenaDefenceLineupData_4 Lineups;
        public ProtoCSStruct.TreasurePropData TreasurePropData;
        public ProtoCSStruct.ProfessionTreeInfo ProfessionTreeInfo;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "DBArenaDefenceData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref DBArenaDefenceData other)
        {
            this = other;
        }
        /// <summary>
        /// Base, Lineups, TreasurePropData, ProfessionTreeInfo. Each nested part writes itself in
        /// turn.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            Base.WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)Lineups).WriteTo(output);
            TreasurePropData.WriteTo(output);
            ProfessionTreeInfo.WriteTo(output);
        }
        /// <summary>
        /// Each nested ReadFrom continues from where the previous one stopped.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Base.ReadFrom(input);
            Lineups.ReadFrom(input);
            TreasurePropData.ReadFrom(input);
            ProfessionTreeInfo.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("DBArenaDefenceData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A compact hero entry with SerialNum first and a skin id last. It is the element type of
    /// ArenaSimpleLineupInfo.HeroInfos.
    /// </summary>
    public struct SimpleHeroInfo : Welritra.IStructMessage<SimpleHeroInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<SimpleHeroInfo> Parser;
        /// <summary>
        /// Worked number: 8 × 48 = 384 of ArenaSimpleLineupInfo's 592.
        /// </summary>
        public const int SizeOf = 48;
        public System.Int32 SerialNum;
        public System.Int32 DescId;
        public System.Int32 Level;
        public System.Int32 Star;
        public System.Int32 LineupPos;
        public System.Int64 Power;
        public System.Int32 WeaponId;
        public System.Int32 WeaponLevel;
        public System.Int32 SkinDescId;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "SimpleHeroInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref SimpleHeroInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Nine values with Power as the single Int64. The order differs from RecordHero, which
        /// writes seven values and puts SerialNum last.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(SerialNum);
            output.WriteInt32(DescId);
            output.WriteInt32(Level);
            output.WriteInt32(Star);
            output.WriteInt32(LineupPos);
            output.WriteInt64(Power);
            output.WriteInt32(WeaponId);
            output.WriteInt32(WeaponLevel);
            output.WriteInt32(SkinDescId);
        }
        /// <summary>
        /// Reads the nine values back in WriteTo's order.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            SerialNum = input.ReadInt32();
            DescId = input.ReadInt32();
            Level = input.ReadInt32();
            Star = input.ReadInt32();
            LineupPos = input.ReadInt32();
            Power = input.ReadInt64();
            WeaponId = input.ReadInt32();
            WeaponLevel = input.ReadInt32();
            SkinDescId = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("SimpleHeroInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A commander entry with three Int32 values and a Slots list. ArenaSimpleLineupInfo embeds it
    /// as CommanderInfo.
    /// </summary>
    public struct SimpleCommanderInfo : Welritra.IStructMessage<SimpleCommanderInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<SimpleCommanderInfo> Parser;
        public const int SizeOf = 56;
        public System.Int32 SerialNum;
        public System.Int32 DescId;
        public System.Int32 Level;
        public ProtoCSStruct.RepeatedInt_8 Slots;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "SimpleCommanderInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref SimpleCommanderInfo other)
        {
            this = other;
        }
        /// <summary>
        /// The three ints are written before the Slots list, and ReadFrom matches that order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(SerialNum);
            output.WriteInt32(DescId);
            output.WriteInt32(Level);
            ((ProtoCSStruct.IRepeatedStruct)Slots).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            SerialNum = input.ReadInt32();
            DescId = input.ReadInt32();
            Level = input.ReadInt32();
            Slots.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("SimpleCommanderInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A compact lineup built from SimpleHeroInfo entries and a SimpleCommanderInfo, with the same
    /// treasure type as the full lineup. It is the element type of SimpleArenaDefenceData.Lineups.
    /// </summary>
    public struct ArenaSimpleLineupInfo : Welritra.IStructMessage<ArenaSimpleLineupInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaSimpleLineupInfo> Parser;
        /// <summary>
        /// Worked number: 8 × 48 for heroes plus 56 for the commander is 440 of the 592.
        /// </summary>
        public const int SizeOf = 592;
        public System.Int64 Power;
        public ProtoCSStruct.RepeatedSimpleHeroInfo_8 HeroInfos;
        public ProtoCSStruct.SimpleCommanderInfo CommanderInfo;
        public ProtoCSStruct.TreasureLineUpData LineupTreasure;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaSimpleLineupInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaSimpleLineupInfo other)
        {
            this = other;
        }
        /// <summary>
        /// Power, HeroInfos, CommanderInfo, LineupTreasure: the same sequence as
        /// ArenaDefenceLineupData, but with different element types.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Power);
            ((ProtoCSStruct.IRepeatedStruct)HeroInfos).WriteTo(output);
            CommanderInfo.WriteTo(output);
            LineupTreasure.WriteTo(output);
        }
        /// <summary>
        /// Mirrors WriteTo part for part.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Power = input.ReadInt64();
            HeroInfos.ReadFrom(input);
            CommanderInfo.ReadFrom(input);
            LineupTreasure.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaSimpleLineupInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A compact defence summary with four simple lineups, realm and union fields. It is the
    /// element type of ArenaGroupOne.List.
    /// </summary>
    public struct SimpleArenaDefenceData : Welritra.IStructMessage<SimpleArenaDefenceData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<SimpleArenaDefenceData> Parser;
        /// <summary>
        /// Worked number: Lineups takes 4 × 592 = 2368 of the 2800.
        /// </summary>
        public const int SizeOf = 2800;
        public System.Int64 Uid;
        public ProtoCSStruct.FixedStructString32 Icon;
        public System.Int64 CurrRank;
        public System.Int64 FightPower;
        public ProtoCSStruct.FixedStructString32 Name;
        public ProtoCSStruct.RepeatedArenaSimpleLineupInfo_4 Lineups;
        public System.Int32 Integral;
        public System.Int32 Level;
        /// <summary>
        /// Written ninth here, after Integral and Level. ArenaDefenceBaseData writes its ArenaType
        /// first, so the two streams are not interchangeable.
        /// </summary>
        public ProtoCSStruct.ArenaType ArenaType;
        public System.Int32 IconFrameId;
        public System.Int32 RealmId;
        public System.Int32 Likes;
        public ProtoCSStruct.FixedStructString32 RealmName;
        public System.Int64 UnionId;
        public ProtoCSStruct.FixedStructString32 UnionName;
        public ProtoCSStruct.FixedStructString32 UnionIcon;
        public System.Int64 TotalPower;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "SimpleArenaDefenceData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref SimpleArenaDefenceData other)
        {
            this = other;
        }
        /// <summary>
        /// Identity and strings come first, then the lineup list, then the remaining scalars and
        /// strings. The enum is written as an int between Level and IconFrameId.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            Icon.WriteTo(output);
            output.WriteInt64(CurrRank);
            output.WriteInt64(FightPower);
            Name.WriteTo(output);
            ((ProtoCSStruct.IRepeatedStruct)Lineups).WriteTo(output);
            output.WriteInt32(Integral);
            output.WriteInt32(Level);
            output.WriteInt32((int)ArenaType);
            output.WriteInt32(IconFrameId);
            output.WriteInt32(RealmId);
            output.WriteInt32(Likes);
            RealmName.WriteTo(output);
            output.WriteInt64(UnionId);
            UnionName.WriteTo(output);
            UnionIcon.WriteTo(output);
            output.WriteInt64(TotalPower);
        }
        /// <summary>
        /// Reads the same sequence and casts the int after Level back to ArenaType.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            Icon.ReadFrom(input);
            CurrRank = input.ReadInt64();
            FightPower = input.ReadInt64();
            Name.ReadFrom(input);
            Lineups.ReadFrom(input);
            Integral = input.ReadInt32();
            Level = input.ReadInt32();
            ArenaType = (ProtoCSStruct.ArenaType)input.ReadInt32();
            IconFrameId = input.ReadInt32();
            RealmId = input.ReadInt32();
            Likes = input.ReadInt32();
            RealmName.ReadFrom(input);
            UnionId = input.ReadInt64();
            UnionName.ReadFrom(input);
            UnionIcon.ReadFrom(input);
            TotalPower = input.ReadInt64();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("SimpleArenaDefenceData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A row for rank display: identity, display strings, realm, win and challenge counters, power
    /// and two battle-related ints.
    /// </summary>
    public struct SimpleArenaRankShowData : Welritra.IStructMessage<SimpleArenaRankShowData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<SimpleArenaRankShowData> Parser;
        /// <summary>
        /// 272, which includes three FixedStructString32 fields: Icon, Name and RealmName.
        /// </summary>
        public const int SizeOf = 272;
        public System.Int64 Uid;
        public ProtoCSStruct.FixedStructString32 Icon;
        public System.Int64 CurrRank;
        public ProtoCSStruct.FixedStructString32 Name;
        public System.Int32 Integral;
        public System.Int32 IconFrameId;
        public System.Int32 RealmId;
        public ProtoCSStruct.FixedStructString32 RealmName;
        public System.Int32 WinCount;
        public System.Int32 ChallengeCount;
        public System.Int32 SmallWinCount;
        public System.Int64 Power;
        /// <summary>
        /// An Int32, so any integer written here is read back unchanged.
        /// </summary>
        public System.Int32 IsBattled;
        public System.Int32 SmallWinCountAsDefence;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "SimpleArenaRankShowData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref SimpleArenaRankShowData other)
        {
            this = other;
        }
        /// <summary>
        /// Two Int64 values, Uid and CurrRank, come early and Power comes near the end. Each read
        /// call must keep these widths in this order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            Icon.WriteTo(output);
            output.WriteInt64(CurrRank);
            Name.WriteTo(output);
            output.WriteInt32(Integral);
            output.WriteInt32(IconFrameId);
            output.WriteInt32(RealmId);
            RealmName.WriteTo(output);
            output.WriteInt32(WinCount);
            output.WriteInt32(ChallengeCount);
            output.WriteInt32(SmallWinCount);
            output.WriteInt64(Power);
            output.WriteInt32(IsBattled);
            output.WriteInt32(SmallWinCountAsDefence);
        }
        /// <summary>
        /// Follows WriteTo field for field, with SmallWinCountAsDefence last.
        /// </summary>
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            Icon.ReadFrom(input);
            CurrRank = input.ReadInt64();
            Name.ReadFrom(input);
            Integral = input.ReadInt32();
            IconFrameId = input.ReadInt32();
            RealmId = input.ReadInt32();
            RealmName.ReadFrom(input);
            WinCount = input.ReadInt32();
            ChallengeCount = input.ReadInt32();
            SmallWinCount = input.ReadInt32();
            Power = input.ReadInt64();
            IsBattled = input.ReadInt32();
            SmallWinCountAsDefence = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("SimpleArenaRankShowData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A small role card: Uid, icon, name, frame id, realm id and power.
    /// </summary>
    public struct ArenaRankRoleShowData : Welritra.IStructMessage<ArenaRankRoleShowData>, Welritra.IStructMessage
    {
        /// <summary>
        /// StructEquals compares copies of both operands, since they arrive by value.
        /// </summary>
        public static bool operator ==(ArenaRankRoleShowData a, ArenaRankRoleShowData b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(ArenaRankRoleShowData a, ArenaRankRoleShowData b) => !(a == b);
        /// <summary>
        /// Converting StructNull yields default, so comparing against StructNull means comparing
        /// against the default value.
        /// </summary>
        public static implicit operator ArenaRankRoleShowData(StructNull value) => default;
        public static Welritra.StructMessageParser<ArenaRankRoleShowData> Parser;
        public const int SizeOf = 168;
        public System.Int64 Uid;
        public ProtoCSStruct.FixedStructString32 Icon;
        public ProtoCSStruct.FixedStructString32 Name;
        public System.Int32 IconFrameId;
        public System.Int32 RealmId;
        public System.Int64 Power;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaRankRoleShowData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaRankRoleShowData other)
        {
            this = other;
        }
        /// <summary>
        /// Uid, the two strings, two Int32 ids, then Power as Int64.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            Icon.WriteTo(output);
            Name.WriteTo(output);
            output.WriteInt32(IconFrameId);
            output.WriteInt32(RealmId);
            output.WriteInt64(Power);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            Icon.ReadFrom(input);
            Name.ReadFrom(input);
            IconFrameId = input.ReadInt32();
            RealmId = input.ReadInt32();
            Power = input.ReadInt64();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaRankRoleShowData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A count plus a list of SimpleArenaDefenceData entries.
    /// </summary>
    public struct ArenaGroupOne : Welritra.IStructMessage<ArenaGroupOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaGroupOne> Parser;
        /// <summary>
        /// Worked number: 6 × 2800 = 16800 of the 16816.
        /// </summary>
        public const int SizeOf = 16816;
        /// <summary>
        /// A separate Int32 written before the list. Nothing in this struct sets it from the list
        /// or checks it against the list's entries.
        /// </summary>
        public System.Int32 Num;
        public ProtoCSStruct.RepeatedSimpleArenaDefenceData_6 List;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaGroupOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaGroupOne other)
        {
            this = other;
        }
        /// <summary>
        /// Num first, then List. ReadFrom must read the count before the list to stay aligned.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(Num);
            ((ProtoCSStruct.IRepeatedStruct)List).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Num = input.ReadInt32();
            List.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaGroupOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Before-and-after values for rank (Int64) and integral (Int32).
    /// </summary>
    public struct ArenaRankChange : Welritra.IStructMessage<ArenaRankChange>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaRankChange> Parser;
        public const int SizeOf = 24;
        public System.Int64 PreRank;
        public System.Int64 CurRank;
        public System.Int32 PreIntegral;
        public System.Int32 CurIntegral;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaRankChange";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaRankChange other)
        {
            this = other;
        }
        /// <summary>
        /// The two Int64 ranks are written first, then the two Int32 integral values. The reader
        /// keeps the same widths.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(PreRank);
            output.WriteInt64(CurRank);
            output.WriteInt32(PreIntegral);
            output.WriteInt32(CurIntegral);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            PreRank = input.ReadInt64();
            CurRank = input.ReadInt64();
            PreIntegral = input.ReadInt32();
            CurIntegral = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaRankChange: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// Four Int32 values. It is the element type of PeakArenaTrialMatchGroupOne.List.
    /// </summary>
    public struct PeakArenaTrialMatchOne : Welritra.IStructMessage<PeakArenaTrialMatchOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<PeakArenaTrialMatchOne> Parser;
        public const int SizeOf = 16;
        public System.Int32 GroupId;
        public System.Int32 StartIdx;
        /// <summary>
        /// Stored as given. Nothing here checks that EndIdx is at least StartIdx.
        /// </summary>
        public System.Int32 EndIdx;
        public System.Int32 RandInitIdxB;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "PeakArenaTrialMatchOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref PeakArenaTrialMatchOne other)
        {
            this = other;
        }
        /// <summary>
        /// GroupId, StartIdx, EndIdx, RandInitIdxB in declaration order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(GroupId);
            output.WriteInt32(StartIdx);
            output.WriteInt32(EndIdx);
            output.WriteInt32(RandInitIdxB);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            GroupId = input.ReadInt32();
            StartIdx = input.ReadInt32();
            EndIdx = input.ReadInt32();
            RandInitIdxB = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("PeakArenaTrialMatchOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// An arena group id and a list of PeakArenaTrialMatchOne entries.
    /// </summary>
    public struct PeakArenaTrialMatchGroupOne : Welritra.IStructMessage<PeakArenaTrialMatchGroupOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<PeakArenaTrialMatchGroupOne> Parser;
        /// <summary>
        /// Worked number: 12 × 16 = 192 of the 208.
        /// </summary>
        public const int SizeOf = 208;
        public System.Int32 ArenaGroupId;
        public ProtoCSStruct.RepeatedPeakArenaTrialMatchOne_12 List;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "PeakArenaTrialMatchGroupOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref PeakArenaTrialMatchGroupOne other)
        {
            this = other;
        }
        /// <summary>
        /// ArenaGroupId first, then the list, and ReadFrom matches that order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(ArenaGroupId);
            ((ProtoCSStruct.IRepeatedStruct)List).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            ArenaGroupId = input.ReadInt32();
            List.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("PeakArenaTrialMatchGroupOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A wrapper around one RepeatedIDValue32_16 list named TrialsGroup.
    /// </summary>
    public struct PeakArenaTrialRank : Welritra.IStructMessage<PeakArenaTrialRank>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<PeakArenaTrialRank> Parser;
        public const int SizeOf = 136;
        public ProtoCSStruct.RepeatedIDValue32_16 TrialsGroup;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "PeakArenaTrialRank";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref PeakArenaTrialRank other)
        {
            this = other;
        }
        /// <summary>
        /// The only content is the list, written through IRepeatedStruct.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            ((ProtoCSStruct.IRepeatedStruct)TrialsGroup).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            TrialsGroup.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("PeakArenaTrialRank: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A Uid with an Int32 SupportCount. It is the element type of ArenaSeaonGuessData.Slots.
    /// </summary>
    public struct ArenaGuessOne : Welritra.IStructMessage<ArenaGuessOne>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaGuessOne> Parser;
        public const int SizeOf = 16;
        public System.Int64 Uid;
        public System.Int32 SupportCount;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaGuessOne";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaGuessOne other)
        {
            this = other;
        }
        /// <summary>
        /// The Int64 Uid is written before the Int32 count.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            output.WriteInt32(SupportCount);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            SupportCount = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaGuessOne: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A Uid with two Int32 values, TrialsRank and SeasonNum.
    /// </summary>
    public struct ArenaGuessResult : Welritra.IStructMessage<ArenaGuessResult>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaGuessResult> Parser;
        public const int SizeOf = 16;
        public System.Int64 Uid;
        public System.Int32 TrialsRank;
        public System.Int32 SeasonNum;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaGuessResult";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaGuessResult other)
        {
            this = other;
        }
        /// <summary>
        /// Uid, TrialsRank, SeasonNum. ReadFrom reads them in this order with matching widths.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt64(Uid);
            output.WriteInt32(TrialsRank);
            output.WriteInt32(SeasonNum);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            Uid = input.ReadInt64();
            TrialsRank = input.ReadInt32();
            SeasonNum = input.ReadInt32();
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaGuessResult: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A season number plus a list of ArenaGuessOne entries.
    /// </summary>
    public struct ArenaSeaonGuessData : Welritra.IStructMessage<ArenaSeaonGuessData>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaSeaonGuessData> Parser;
        /// <summary>
        /// Worked number: 32 × 16 = 512 of the 528.
        /// </summary>
        public const int SizeOf = 528;
        public System.Int32 CurseaonNum;
        public ProtoCSStruct.RepeatedArenaGuessOne_32 Slots;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaSeaonGuessData";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaSeaonGuessData other)
        {
            this = other;
        }
        /// <summary>
        /// The Int32 CurseaonNum precedes the list, so the reader consumes it before the entries.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(CurseaonNum);
            ((ProtoCSStruct.IRepeatedStruct)Slots).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            CurseaonNum = input.ReadInt32();
            Slots.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaSeaonGuessData: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
    /// <summary>
    /// A season number plus an Int32 list, AwardStates.
    /// </summary>
    public struct ArenaPeakAwardInfo : Welritra.IStructMessage<ArenaPeakAwardInfo>, Welritra.IStructMessage
    {
        public static Welritra.StructMessageParser<ArenaPeakAwardInfo> Parser;
        /// <summary>
        /// 32, although the fields are one Int32 and one RepeatedInt_4 list.
        /// </summary>
        public const int SizeOf = 32;
        public System.Int32 CurSeaonNum;
        public ProtoCSStruct.RepeatedInt_4 AwardStates;
        public int StructSizeof()
        {
            return SizeOf;
        }
        public string GetName()
        {
            return "ArenaPeakAwardInfo";
        }
        public int CalculateSize()
        {
            return SizeOf;
        }
        public void Clear()
        {
            this = default;
        }
        public void CopyFrom(ref ArenaPeakAwardInfo other)
        {
            this = other;
        }
        /// <summary>
        /// CurSeaonNum, then AwardStates. ReadFrom restores them in the same order.
        /// </summary>
        public void WriteTo(Welritra.CodedOutputStream output)
        {
            output.WriteInt32(CurSeaonNum);
            ((ProtoCSStruct.IRepeatedStruct)AwardStates).WriteTo(output);
        }
        public void ReadFrom(Welritra.CodedInputStream input)
        {
            CurSeaonNum = input.ReadInt32();
            AwardStates.ReadFrom(input);
        }
        public override System.String ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("ArenaPeakAwardInfo: {");
            sb.AppendLine("}");
            return sb.ToString();
        }
    }
}
