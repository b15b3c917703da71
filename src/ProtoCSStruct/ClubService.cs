/*
 * Fixed-size structs for union records and the request, response and notify messages that carry
 * them, covering membership, applications, hunt and boss state, ranking lists, renames and
 * profession-tree changes. Larger records such as DBUnionBaseOne, DBUnionRoleOne and UnionHuntData
 * are embedded by value in the message structs, and Repeated… field types are written and read as
 * single nested messages. Each struct follows one pattern: WriteTo emits fields in declaration
 * order as untagged varints or nested messages, ReadFrom reads them back in the identical order,
 * CopyFrom assigns field by field, and both size methods return a fixed constant. Adding or
 * reordering a field means editing WriteTo, ReadFrom, CopyFrom, ToString and the constants
 * together.
 */
namespace ProtoCSStruct
{
    /// <summary>
    /// Pairs a Uid with an ApplyTime, both longs, so both use the 64-bit varint calls; 16 bytes
    /// matches two 8-byte fields.
    /// </summary>
    public struct DBUnionApplyOne : IStructMessage<DBUnionApplyOne>, IStructMessage
    {
        public static StructMessageParser<DBUnionApplyOne> Parser;

        public const int SizeOf = 16;

        public long Uid;
        public long ApplyTime;


        /// <summary>
        /// Returns the literal 16 rather than reading SizeOf, so the constant and both size methods
        /// have to be changed together.
        /// </summary>
        public int StructSizeof()
        {
            return 16;
        }


        public string GetName()
        {
            return "DBUnionApplyOne";
        }

        /// <summary>
        /// Returns 16 regardless of field values, so it reports the struct constant, not the number
        /// of bytes WriteTo produces.
        /// </summary>
        public int CalculateSize()
        {
            return 16;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref DBUnionApplyOne other)
        {
            Uid = other.Uid;
            ApplyTime = other.ApplyTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // The (ulong) cast keeps all 64 bits, so a long of -1 goes out as 18446744073709551615
            // and the (long) cast in ReadFrom restores -1.
            output.WriteRawVarint64((ulong)Uid);
            output.WriteRawVarint64((ulong)ApplyTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            // The 64-bit read mirrors the 64-bit write; mixing widths between WriteTo and ReadFrom
            // would shift every field read after it.
            Uid = (long)input.ReadRawVarint64();
            ApplyTime = (long)input.ReadRawVarint64();
        }

        public override string ToString()
        {
            // For Uid 5 and ApplyTime 100 this yields the lines "{", "Uid: 5", "ApplyTime: 100"
            // and "}".
            return "{\n"
            +"Uid: " + Uid + "\n"
            +"ApplyTime: " + ApplyTime + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Union summary record of 30 fields mixing ints, longs, FixedStructString values and nested
    /// Repeated… lists, under a 3080-byte constant that larger messages embed.
    /// </summary>
    public struct DBUnionBaseOne : IStructMessage<DBUnionBaseOne>, IStructMessage
    {
        public static StructMessageParser<DBUnionBaseOne> Parser;

        public const int SizeOf = 3080;

        public long UnionId;
        public int Level;
        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public long Active;
        public int MemberCount;
        public FixedStructString256 Notices;
        public int LevelLimit;
        public int PowerLimit;
        public int NeedPermit;
        public int UnionExp;
        public long LeaderUid;
        public int LeaderRealmId;
        public FixedStructString32 LeaderName;
        /// <summary>
        /// Written as one nested message between LeaderName and IsUseless; its slot must be the
        /// same in WriteTo and ReadFrom.
        /// </summary>
        public RepeatedLong_128 RoleUidList;
        public int IsUseless;
        public long CreateTime;
        public long LastDailyReset;
        public int TodayAddActive;
        public int TodayAddExp;
        public int HuntActive;
        public FixedStructString32 Language;
        public int ActiveOnSevenDays;
        public long VersionId;
        public int TodayMailCount;
        public RepeatedLong_8 FewDaysActive;
        public RepeatedDBUnionApplyOne_64 ReqRoleList;
        public int OpenHuntCount;
        public int TotalOpenHuntCount;
        public int TodayAddHuntValue;


        public int StructSizeof()
        {
            return 3080;
        }


        /// <summary>
        /// Returns the type name in PascalCase, while the request and response structs below return
        /// snake_case strings such as cs_query_union_info_req.
        /// </summary>
        public string GetName()
        {
            return "DBUnionBaseOne";
        }

        public int CalculateSize()
        {
            return 3080;
        }

        public void Clear()
        {
            // Assigning default sets all 30 fields, nested ones included, to their default values,
            // so a new field needs no extra Clear code.
            this = default;
        }

        /// <summary>
        /// Copies each of the 30 fields in declaration order; a field added to the struct but not
        /// here would keep its old value after CopyFrom.
        /// </summary>
        public void CopyFrom(ref DBUnionBaseOne other)
        {
            UnionId = other.UnionId;
            Level = other.Level;
            Name = other.Name;
            Icon = other.Icon;
            Active = other.Active;
            MemberCount = other.MemberCount;
            Notices = other.Notices;
            LevelLimit = other.LevelLimit;
            PowerLimit = other.PowerLimit;
            NeedPermit = other.NeedPermit;
            UnionExp = other.UnionExp;
            LeaderUid = other.LeaderUid;
            LeaderRealmId = other.LeaderRealmId;
            LeaderName = other.LeaderName;
            RoleUidList = other.RoleUidList;
            IsUseless = other.IsUseless;
            CreateTime = other.CreateTime;
            LastDailyReset = other.LastDailyReset;
            TodayAddActive = other.TodayAddActive;
            TodayAddExp = other.TodayAddExp;
            HuntActive = other.HuntActive;
            Language = other.Language;
            ActiveOnSevenDays = other.ActiveOnSevenDays;
            VersionId = other.VersionId;
            TodayMailCount = other.TodayMailCount;
            FewDaysActive = other.FewDaysActive;
            ReqRoleList = other.ReqRoleList;
            OpenHuntCount = other.OpenHuntCount;
            TotalOpenHuntCount = other.TotalOpenHuntCount;
            TodayAddHuntValue = other.TodayAddHuntValue;
        }

        /// <summary>
        /// Scalars go out as varints sized by their C# type, Varint64 for long and Varint32 for
        /// int, and strings and lists as nested messages, all without tags, so the bytes only make
        /// sense to a reader using this exact order.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint64((ulong)UnionId);
            output.WriteRawVarint32((uint)Level);
            output.WriteMessage(Name);
            output.WriteMessage(Icon);
            output.WriteRawVarint64((ulong)Active);
            output.WriteRawVarint32((uint)MemberCount);
            output.WriteMessage(Notices);
            output.WriteRawVarint32((uint)LevelLimit);
            output.WriteRawVarint32((uint)PowerLimit);
            output.WriteRawVarint32((uint)NeedPermit);
            output.WriteRawVarint32((uint)UnionExp);
            output.WriteRawVarint64((ulong)LeaderUid);
            output.WriteRawVarint32((uint)LeaderRealmId);
            output.WriteMessage(LeaderName);
            output.WriteMessage(RoleUidList);
            output.WriteRawVarint32((uint)IsUseless);
            output.WriteRawVarint64((ulong)CreateTime);
            output.WriteRawVarint64((ulong)LastDailyReset);
            output.WriteRawVarint32((uint)TodayAddActive);
            output.WriteRawVarint32((uint)TodayAddExp);
            output.WriteRawVarint32((uint)HuntActive);
            output.WriteMessage(Language);
            output.WriteRawVarint32((uint)ActiveOnSevenDays);
            output.WriteRawVarint64((ulong)VersionId);
            output.WriteRawVarint32((uint)TodayMailCount);
            output.WriteMessage(FewDaysActive);
            output.WriteMessage(ReqRoleList);
            output.WriteRawVarint32((uint)OpenHuntCount);
            output.WriteRawVarint32((uint)TotalOpenHuntCount);
            output.WriteRawVarint32((uint)TodayAddHuntValue);
        }

        /// <summary>
        /// Mirrors WriteTo line for line; nested fields are filled in place through ref rather than
        /// assigned from a returned value.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            UnionId = (long)input.ReadRawVarint64();
            Level = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Name);
            input.ReadStructMessage(ref Icon);
            Active = (long)input.ReadRawVarint64();
            MemberCount = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Notices);
            LevelLimit = (int)input.ReadRawVarint32();
            PowerLimit = (int)input.ReadRawVarint32();
            NeedPermit = (int)input.ReadRawVarint32();
            UnionExp = (int)input.ReadRawVarint32();
            LeaderUid = (long)input.ReadRawVarint64();
            LeaderRealmId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref LeaderName);
            input.ReadStructMessage(ref RoleUidList);
            IsUseless = (int)input.ReadRawVarint32();
            CreateTime = (long)input.ReadRawVarint64();
            LastDailyReset = (long)input.ReadRawVarint64();
            TodayAddActive = (int)input.ReadRawVarint32();
            TodayAddExp = (int)input.ReadRawVarint32();
            HuntActive = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Language);
            ActiveOnSevenDays = (int)input.ReadRawVarint32();
            VersionId = (long)input.ReadRawVarint64();
            TodayMailCount = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref FewDaysActive);
            input.ReadStructMessage(ref ReqRoleList);
            OpenHuntCount = (int)input.ReadRawVarint32();
            TotalOpenHuntCount = (int)input.ReadRawVarint32();
            TodayAddHuntValue = (int)input.ReadRawVarint32();
        }

        /// <summary>
        /// Produces one "Field: value" line per field between braces, 30 lines in all, with nested
        /// values expanded by their own ToString.
        /// </summary>
        public override string ToString()
        {
            return "{\n"
            +"UnionId: " + UnionId + "\n"
            +"Level: " + Level + "\n"
            +"Name: " + Name + "\n"
            +"Icon: " + Icon + "\n"
            +"Active: " + Active + "\n"
            +"MemberCount: " + MemberCount + "\n"
            +"Notices: " + Notices + "\n"
            +"LevelLimit: " + LevelLimit + "\n"
            +"PowerLimit: " + PowerLimit + "\n"
            +"NeedPermit: " + NeedPermit + "\n"
            +"UnionExp: " + UnionExp + "\n"
            +"LeaderUid: " + LeaderUid + "\n"
            +"LeaderRealmId: " + LeaderRealmId + "\n"
            +"LeaderName: " + LeaderName + "\n"
            +"RoleUidList: " + RoleUidList + "\n"
            +"IsUseless: " + IsUseless + "\n"
            +"CreateTime: " + CreateTime + "\n"
            +"LastDailyReset: " + LastDailyReset + "\n"
            +"TodayAddActive: " + TodayAddActive + "\n"
            +"TodayAddExp: " + TodayAddExp + "\n"
            +"HuntActive: " + HuntActive + "\n"
            +"Language: " + Language + "\n"
            +"ActiveOnSevenDays: " + ActiveOnSevenDays + "\n"
            +"VersionId: " + VersionId + "\n"
            +"TodayMailCount: " + TodayMailCount + "\n"
            +"FewDaysActive: " + FewDaysActive + "\n"
            +"ReqRoleList: " + ReqRoleList + "\n"
            +"OpenHuntCount: " + OpenHuntCount + "\n"
            +"TotalOpenHuntCount: " + TotalOpenHuntCount + "\n"
            +"TodayAddHuntValue: " + TodayAddHuntValue + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Boss fight record: three longs and then a nested BattleBriefStatistics; of the 1784-byte
    /// constant, the longs account for 24 and 1760 remain.
    /// </summary>
    public struct UnionBossFightData : IStructMessage<UnionBossFightData>, IStructMessage
    {
        public static StructMessageParser<UnionBossFightData> Parser;

        public const int SizeOf = 1784;

        public long Uid;
        public long FightTime;
        public long TotalDamage;
        public BattleBriefStatistics BriefStats;


        public int StructSizeof()
        {
            return 1784;
        }


        public string GetName()
        {
            return "UnionBossFightData";
        }

        public int CalculateSize()
        {
            return 1784;
        }

        /// <summary>
        /// Resets the three longs to 0 and BriefStats to its default in one assignment.
        /// </summary>
        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref UnionBossFightData other)
        {
            Uid = other.Uid;
            FightTime = other.FightTime;
            TotalDamage = other.TotalDamage;
            BriefStats = other.BriefStats;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint64((ulong)Uid);
            output.WriteRawVarint64((ulong)FightTime);
            output.WriteRawVarint64((ulong)TotalDamage);
            // The statistics are written last, so ReadFrom must read the three longs before
            // handing the stream to ReadStructMessage.
            output.WriteMessage(BriefStats);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Uid = (long)input.ReadRawVarint64();
            FightTime = (long)input.ReadRawVarint64();
            TotalDamage = (long)input.ReadRawVarint64();
            input.ReadStructMessage(ref BriefStats);
        }

        public override string ToString()
        {
            return "{\n"
            +"Uid: " + Uid + "\n"
            +"FightTime: " + FightTime + "\n"
            +"TotalDamage: " + TotalDamage + "\n"
            +"BriefStats: " + BriefStats + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Hunt award snapshot: two longs, four ints and a drop list, written and read in that order.
    /// </summary>
    public struct DBCacheHuntFinalAward : IStructMessage<DBCacheHuntFinalAward>, IStructMessage
    {
        public static StructMessageParser<DBCacheHuntFinalAward> Parser;

        public const int SizeOf = 232;

        public long BeginTime;
        public long EndTime;
        public int KillCount;
        public int LoopIndex;
        public int RoundId;
        public int NowBossHpRate;
        public RepeatedDropDataOne_8 DropList;


        public int StructSizeof()
        {
            return 232;
        }


        public string GetName()
        {
            return "DBCacheHuntFinalAward";
        }

        public int CalculateSize()
        {
            return 232;
        }

        public void Clear()
        {
            this = default;
        }

        /// <summary>
        /// Seven assignments, one for each of the seven declared fields.
        /// </summary>
        public void CopyFrom(ref DBCacheHuntFinalAward other)
        {
            BeginTime = other.BeginTime;
            EndTime = other.EndTime;
            KillCount = other.KillCount;
            LoopIndex = other.LoopIndex;
            RoundId = other.RoundId;
            NowBossHpRate = other.NowBossHpRate;
            DropList = other.DropList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint64((ulong)BeginTime);
            output.WriteRawVarint64((ulong)EndTime);
            output.WriteRawVarint32((uint)KillCount);
            output.WriteRawVarint32((uint)LoopIndex);
            output.WriteRawVarint32((uint)RoundId);
            // NowBossHpRate is cast to uint like the other ints, so a negative rate still
            // round-trips exactly.
            output.WriteRawVarint32((uint)NowBossHpRate);
            output.WriteMessage(DropList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            BeginTime = (long)input.ReadRawVarint64();
            EndTime = (long)input.ReadRawVarint64();
            KillCount = (int)input.ReadRawVarint32();
            LoopIndex = (int)input.ReadRawVarint32();
            RoundId = (int)input.ReadRawVarint32();
            NowBossHpRate = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref DropList);
        }

        public override string ToString()
        {
            // With KillCount 3 the text contains the line "KillCount: 3", and DropList is rendered
            // by its own ToString.
            return "{\n"
            +"BeginTime: " + BeginTime + "\n"
            +"EndTime: " + EndTime + "\n"
            +"KillCount: " + KillCount + "\n"
            +"LoopIndex: " + LoopIndex + "\n"
            +"RoundId: " + RoundId + "\n"
            +"NowBossHpRate: " + NowBossHpRate + "\n"
            +"DropList: " + DropList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Per-member union record of 24 fields; it embeds a whole DBCacheHuntFinalAward, whose
    /// constant is 232, inside its own 512-byte constant.
    /// </summary>
    public struct DBUnionRoleOne : IStructMessage<DBUnionRoleOne>, IStructMessage
    {
        public static StructMessageParser<DBUnionRoleOne> Parser;

        public const int SizeOf = 512;

        public long Uid;
        public int RealmId;
        public long UnionId;
        public int Level;
        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public int Gender;
        public long Power;
        public int Profession;
        public long JoinTime;
        public long LastLoginTime;
        public long LastLeaveTime;
        public int OnlineState;
        public int Contribution;
        public int DailyActive;
        public long LeaveUnionTime;
        public int IconFrameId;
        public int ActiveTotal;
        public int ActiveOnSevenDays;
        public long LastUnionId;
        public int MaxPassMainlandId;
        public DBCacheHuntFinalAward CacheHuntAward;
        /// <summary>
        /// Enum field carried as a 32-bit varint; ReadFrom casts the raw uint back without checking
        /// that the value names a declared member.
        /// </summary>
        public LeaveUnionType LeaveUnionType;
        public int MaxPassHuntDiffcult;


        /// <summary>
        /// 512 equals SizeOf, and both size methods ignore the current field values.
        /// </summary>
        public int StructSizeof()
        {
            return 512;
        }


        public string GetName()
        {
            return "DBUnionRoleOne";
        }

        public int CalculateSize()
        {
            return 512;
        }

        public void Clear()
        {
            this = default;
        }

        /// <summary>
        /// Copies all 24 fields, including the nested CacheHuntAward in a single assignment.
        /// </summary>
        public void CopyFrom(ref DBUnionRoleOne other)
        {
            Uid = other.Uid;
            RealmId = other.RealmId;
            UnionId = other.UnionId;
            Level = other.Level;
            Name = other.Name;
            Icon = other.Icon;
            Gender = other.Gender;
            Power = other.Power;
            Profession = other.Profession;
            JoinTime = other.JoinTime;
            LastLoginTime = other.LastLoginTime;
            LastLeaveTime = other.LastLeaveTime;
            OnlineState = other.OnlineState;
            Contribution = other.Contribution;
            DailyActive = other.DailyActive;
            LeaveUnionTime = other.LeaveUnionTime;
            IconFrameId = other.IconFrameId;
            ActiveTotal = other.ActiveTotal;
            ActiveOnSevenDays = other.ActiveOnSevenDays;
            LastUnionId = other.LastUnionId;
            MaxPassMainlandId = other.MaxPassMainlandId;
            CacheHuntAward = other.CacheHuntAward;
            LeaveUnionType = other.LeaveUnionType;
            MaxPassHuntDiffcult = other.MaxPassHuntDiffcult;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint64((ulong)Uid);
            output.WriteRawVarint32((uint)RealmId);
            output.WriteRawVarint64((ulong)UnionId);
            output.WriteRawVarint32((uint)Level);
            output.WriteMessage(Name);
            output.WriteMessage(Icon);
            output.WriteRawVarint32((uint)Gender);
            output.WriteRawVarint64((ulong)Power);
            output.WriteRawVarint32((uint)Profession);
            output.WriteRawVarint64((ulong)JoinTime);
            output.WriteRawVarint64((ulong)LastLoginTime);
            output.WriteRawVarint64((ulong)LastLeaveTime);
            output.WriteRawVarint32((uint)OnlineState);
            output.WriteRawVarint32((uint)Contribution);
            output.WriteRawVarint32((uint)DailyActive);
            output.WriteRawVarint64((ulong)LeaveUnionTime);
            output.WriteRawVarint32((uint)IconFrameId);
            output.WriteRawVarint32((uint)ActiveTotal);
            output.WriteRawVarint32((uint)ActiveOnSevenDays);
            output.WriteRawVarint64((ulong)LastUnionId);
            output.WriteRawVarint32((uint)MaxPassMainlandId);
            // The nested award sits between MaxPassMainlandId and LeaveUnionType in the stream;
            // moving it on one side only would shift every later field.
            output.WriteMessage(CacheHuntAward);
            // The enum is converted to uint for writing, so any underlying value, declared or not,
            // is sent unchanged.
            output.WriteRawVarint32((uint)LeaveUnionType);
            output.WriteRawVarint32((uint)MaxPassHuntDiffcult);
        }

        /// <summary>
        /// Reads in exactly WriteTo's order; the fields carry no tags, so the reader cannot skip or
        /// reorder them.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Uid = (long)input.ReadRawVarint64();
            RealmId = (int)input.ReadRawVarint32();
            UnionId = (long)input.ReadRawVarint64();
            Level = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Name);
            input.ReadStructMessage(ref Icon);
            Gender = (int)input.ReadRawVarint32();
            Power = (long)input.ReadRawVarint64();
            Profession = (int)input.ReadRawVarint32();
            JoinTime = (long)input.ReadRawVarint64();
            LastLoginTime = (long)input.ReadRawVarint64();
            LastLeaveTime = (long)input.ReadRawVarint64();
            OnlineState = (int)input.ReadRawVarint32();
            Contribution = (int)input.ReadRawVarint32();
            DailyActive = (int)input.ReadRawVarint32();
            LeaveUnionTime = (long)input.ReadRawVarint64();
            IconFrameId = (int)input.ReadRawVarint32();
            ActiveTotal = (int)input.ReadRawVarint32();
            ActiveOnSevenDays = (int)input.ReadRawVarint32();
            LastUnionId = (long)input.ReadRawVarint64();
            MaxPassMainlandId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref CacheHuntAward);
            LeaveUnionType = (LeaveUnionType)input.ReadRawVarint32();
            MaxPassHuntDiffcult = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Uid: " + Uid + "\n"
            +"RealmId: " + RealmId + "\n"
            +"UnionId: " + UnionId + "\n"
            +"Level: " + Level + "\n"
            +"Name: " + Name + "\n"
            +"Icon: " + Icon + "\n"
            +"Gender: " + Gender + "\n"
            +"Power: " + Power + "\n"
            +"Profession: " + Profession + "\n"
            +"JoinTime: " + JoinTime + "\n"
            +"LastLoginTime: " + LastLoginTime + "\n"
            +"LastLeaveTime: " + LastLeaveTime + "\n"
            +"OnlineState: " + OnlineState + "\n"
            +"Contribution: " + Contribution + "\n"
            +"DailyActive: " + DailyActive + "\n"
            +"LeaveUnionTime: " + LeaveUnionTime + "\n"
            +"IconFrameId: " + IconFrameId + "\n"
            +"ActiveTotal: " + ActiveTotal + "\n"
            +"ActiveOnSevenDays: " + ActiveOnSevenDays + "\n"
            +"LastUnionId: " + LastUnionId + "\n"
            +"MaxPassMainlandId: " + MaxPassMainlandId + "\n"
            +"CacheHuntAward: " + CacheHuntAward + "\n"
            +"LeaveUnionType: " + LeaveUnionType + "\n"
            +"MaxPassHuntDiffcult: " + MaxPassHuntDiffcult + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Role profile snapshot of nine fields, three of them FixedStructString32 values (Name, Icon,
    /// RealmName).
    /// </summary>
    public struct DBReqUnionInfo : IStructMessage<DBReqUnionInfo>, IStructMessage
    {
        public static StructMessageParser<DBReqUnionInfo> Parser;

        public const int SizeOf = 248;

        public long Uid;
        public int Level;
        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public int Gender;
        public long Power;
        public int IconFrameId;
        public int MaxPassMainlandId;
        public FixedStructString32 RealmName;


        public int StructSizeof()
        {
            return 248;
        }


        public string GetName()
        {
            return "DBReqUnionInfo";
        }

        public int CalculateSize()
        {
            return 248;
        }

        public void Clear()
        {
            this = default;
        }

        /// <summary>
        /// Nine field assignments; the FixedStructString32 fields are assigned whole, like the
        /// scalars.
        /// </summary>
        public void CopyFrom(ref DBReqUnionInfo other)
        {
            Uid = other.Uid;
            Level = other.Level;
            Name = other.Name;
            Icon = other.Icon;
            Gender = other.Gender;
            Power = other.Power;
            IconFrameId = other.IconFrameId;
            MaxPassMainlandId = other.MaxPassMainlandId;
            RealmName = other.RealmName;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint64((ulong)Uid);
            output.WriteRawVarint32((uint)Level);
            output.WriteMessage(Name);
            output.WriteMessage(Icon);
            output.WriteRawVarint32((uint)Gender);
            output.WriteRawVarint64((ulong)Power);
            output.WriteRawVarint32((uint)IconFrameId);
            output.WriteRawVarint32((uint)MaxPassMainlandId);
            // RealmName is the last value on the wire, after MaxPassMainlandId.
            output.WriteMessage(RealmName);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Uid = (long)input.ReadRawVarint64();
            Level = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Name);
            input.ReadStructMessage(ref Icon);
            Gender = (int)input.ReadRawVarint32();
            Power = (long)input.ReadRawVarint64();
            IconFrameId = (int)input.ReadRawVarint32();
            MaxPassMainlandId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref RealmName);
        }

        public override string ToString()
        {
            return "{\n"
            +"Uid: " + Uid + "\n"
            +"Level: " + Level + "\n"
            +"Name: " + Name + "\n"
            +"Icon: " + Icon + "\n"
            +"Gender: " + Gender + "\n"
            +"Power: " + Power + "\n"
            +"IconFrameId: " + IconFrameId + "\n"
            +"MaxPassMainlandId: " + MaxPassMainlandId + "\n"
            +"RealmName: " + RealmName + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Three int fields written as 32-bit varints; the 16-byte constant is larger than the 12 bytes
    /// the three ints add up to.
    /// </summary>
    public struct DBUnionHuntMonsterOne : IStructMessage<DBUnionHuntMonsterOne>, IStructMessage
    {
        public static StructMessageParser<DBUnionHuntMonsterOne> Parser;

        public const int SizeOf = 16;

        public int MonsterId;
        public int LineupPos;
        public int CurHpRate;


        public int StructSizeof()
        {
            return 16;
        }


        public string GetName()
        {
            return "DBUnionHuntMonsterOne";
        }

        public int CalculateSize()
        {
            return 16;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref DBUnionHuntMonsterOne other)
        {
            MonsterId = other.MonsterId;
            LineupPos = other.LineupPos;
            CurHpRate = other.CurHpRate;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)MonsterId);
            output.WriteRawVarint32((uint)LineupPos);
            output.WriteRawVarint32((uint)CurHpRate);
        }

        public void ReadFrom(CodedInputStream input)
        {
            MonsterId = (int)input.ReadRawVarint32();
            LineupPos = (int)input.ReadRawVarint32();
            CurHpRate = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            // For MonsterId 7, LineupPos 2 and CurHpRate 50 the text is the lines "{", "MonsterId:
            // 7", "LineupPos: 2", "CurHpRate: 50" and "}".
            return "{\n"
            +"MonsterId: " + MonsterId + "\n"
            +"LineupPos: " + LineupPos + "\n"
            +"CurHpRate: " + CurHpRate + "\n"
            + "}";
        }

    }

    /// <summary>
    /// One boss entry: index and id as ints, current and total HP as longs, then its monster list
    /// as a nested message.
    /// </summary>
    public struct UnionHuntBossOne : IStructMessage<UnionHuntBossOne>, IStructMessage
    {
        public static StructMessageParser<UnionHuntBossOne> Parser;

        public const int SizeOf = 128;

        public int BossIndex;
        public int BossId;
        public long BossCurHp;
        public long BossTotalHp;
        public RepeatedDBUnionHuntMonsterOne_6 MonsterData;


        public int StructSizeof()
        {
            return 128;
        }


        public string GetName()
        {
            return "UnionHuntBossOne";
        }

        public int CalculateSize()
        {
            return 128;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref UnionHuntBossOne other)
        {
            BossIndex = other.BossIndex;
            BossId = other.BossId;
            BossCurHp = other.BossCurHp;
            BossTotalHp = other.BossTotalHp;
            MonsterData = other.MonsterData;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)BossIndex);
            output.WriteRawVarint32((uint)BossId);
            // The HP values use the 64-bit varint calls to match their long fields, while
            // BossIndex and BossId before them use the 32-bit calls.
            output.WriteRawVarint64((ulong)BossCurHp);
            output.WriteRawVarint64((ulong)BossTotalHp);
            output.WriteMessage(MonsterData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            BossIndex = (int)input.ReadRawVarint32();
            BossId = (int)input.ReadRawVarint32();
            BossCurHp = (long)input.ReadRawVarint64();
            BossTotalHp = (long)input.ReadRawVarint64();
            input.ReadStructMessage(ref MonsterData);
        }

        public override string ToString()
        {
            return "{\n"
            +"BossIndex: " + BossIndex + "\n"
            +"BossId: " + BossId + "\n"
            +"BossCurHp: " + BossCurHp + "\n"
            +"BossTotalHp: " + BossTotalHp + "\n"
            +"MonsterData: " + MonsterData + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Hunt state: two end times as longs, loop, round and boss position as ints, a nested boss
    /// list, then three counters and HuntBeginTime.
    /// </summary>
    public struct UnionHuntData : IStructMessage<UnionHuntData>, IStructMessage
    {
        public static StructMessageParser<UnionHuntData> Parser;

        public const int SizeOf = 2104;

        public long ActivityEndTime;
        public long HuntEndTime;
        public int LoopIndex;
        public int RoundId;
        public int NowBossIndex;
        public RepeatedUnionHuntBossOne_16 BossList;
        public int FinalAwardState;
        public int RemainFightTimes;
        public int UnionRemainFightTimes;
        /// <summary>
        /// Declared and written after the counters rather than next to the other times, so its
        /// place in the stream is last.
        /// </summary>
        public long HuntBeginTime;


        public int StructSizeof()
        {
            return 2104;
        }


        public string GetName()
        {
            return "UnionHuntData";
        }

        public int CalculateSize()
        {
            return 2104;
        }

        public void Clear()
        {
            this = default;
        }

        /// <summary>
        /// Ten assignments covering all ten fields.
        /// </summary>
        public void CopyFrom(ref UnionHuntData other)
        {
            ActivityEndTime = other.ActivityEndTime;
            HuntEndTime = other.HuntEndTime;
            LoopIndex = other.LoopIndex;
            RoundId = other.RoundId;
            NowBossIndex = other.NowBossIndex;
            BossList = other.BossList;
            FinalAwardState = other.FinalAwardState;
            RemainFightTimes = other.RemainFightTimes;
            UnionRemainFightTimes = other.UnionRemainFightTimes;
            HuntBeginTime = other.HuntBeginTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint64((ulong)ActivityEndTime);
            output.WriteRawVarint64((ulong)HuntEndTime);
            output.WriteRawVarint32((uint)LoopIndex);
            output.WriteRawVarint32((uint)RoundId);
            output.WriteRawVarint32((uint)NowBossIndex);
            // The boss list sits mid-stream, so the four scalar fields after it can only be read
            // once ReadStructMessage has consumed the whole list.
            output.WriteMessage(BossList);
            output.WriteRawVarint32((uint)FinalAwardState);
            output.WriteRawVarint32((uint)RemainFightTimes);
            output.WriteRawVarint32((uint)UnionRemainFightTimes);
            output.WriteRawVarint64((ulong)HuntBeginTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            // Each long read here must have been written with WriteRawVarint64; ActivityEndTime
            // and HuntEndTime lead the stream.
            ActivityEndTime = (long)input.ReadRawVarint64();
            HuntEndTime = (long)input.ReadRawVarint64();
            LoopIndex = (int)input.ReadRawVarint32();
            RoundId = (int)input.ReadRawVarint32();
            NowBossIndex = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref BossList);
            FinalAwardState = (int)input.ReadRawVarint32();
            RemainFightTimes = (int)input.ReadRawVarint32();
            UnionRemainFightTimes = (int)input.ReadRawVarint32();
            HuntBeginTime = (long)input.ReadRawVarint64();
        }

        public override string ToString()
        {
            return "{\n"
            +"ActivityEndTime: " + ActivityEndTime + "\n"
            +"HuntEndTime: " + HuntEndTime + "\n"
            +"LoopIndex: " + LoopIndex + "\n"
            +"RoundId: " + RoundId + "\n"
            +"NowBossIndex: " + NowBossIndex + "\n"
            +"BossList: " + BossList + "\n"
            +"FinalAwardState: " + FinalAwardState + "\n"
            +"RemainFightTimes: " + RemainFightTimes + "\n"
            +"UnionRemainFightTimes: " + UnionRemainFightTimes + "\n"
            +"HuntBeginTime: " + HuntBeginTime + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Notify message bundling the notify kind, the union base record, a RoleUnionBossData, the
    /// full hunt state and leave details; its 5232-byte constant exceeds DBUnionBaseOne.SizeOf plus
    /// UnionHuntData.SizeOf (3080 + 2104 = 5184) by 48.
    /// </summary>
    public struct CSUnionInfoChangeNotify : IStructMessage<CSUnionInfoChangeNotify>, IStructMessage
    {
        public static StructMessageParser<CSUnionInfoChangeNotify> Parser;

        public const int SizeOf = 5232;

        /// <summary>
        /// Read back by casting the raw uint, so values outside the declared enum members pass
        /// through unchanged.
        /// </summary>
        public UnionNoifyType NoifyType;
        public DBUnionBaseOne PlayerUnionBase;
        public long LeaveUnionTime;
        public RoleUnionBossData BossData;
        public int SelfProfession;
        public UnionHuntData HuntData;
        public LeaveUnionType LeaveUnionType;


        public int StructSizeof()
        {
            return 5232;
        }


        public string GetName()
        {
            return "cs_union_info_change_notify";
        }

        public int CalculateSize()
        {
            return 5232;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionInfoChangeNotify other)
        {
            NoifyType = other.NoifyType;
            PlayerUnionBase = other.PlayerUnionBase;
            LeaveUnionTime = other.LeaveUnionTime;
            BossData = other.BossData;
            SelfProfession = other.SelfProfession;
            HuntData = other.HuntData;
            LeaveUnionType = other.LeaveUnionType;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // The notify kind is the first value on the wire, ahead of the large nested records.
            output.WriteRawVarint32((uint)NoifyType);
            output.WriteMessage(PlayerUnionBase);
            output.WriteRawVarint64((ulong)LeaveUnionTime);
            output.WriteMessage(BossData);
            output.WriteRawVarint32((uint)SelfProfession);
            output.WriteMessage(HuntData);
            output.WriteRawVarint32((uint)LeaveUnionType);
        }

        public void ReadFrom(CodedInputStream input)
        {
            NoifyType = (UnionNoifyType)input.ReadRawVarint32();
            input.ReadStructMessage(ref PlayerUnionBase);
            LeaveUnionTime = (long)input.ReadRawVarint64();
            input.ReadStructMessage(ref BossData);
            SelfProfession = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref HuntData);
            LeaveUnionType = (LeaveUnionType)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            // Nested records are rendered through their own ToString, so the text for one notify
            // contains the full base and hunt dumps.
            return "{\n"
            +"NoifyType: " + NoifyType + "\n"
            +"PlayerUnionBase: " + PlayerUnionBase + "\n"
            +"LeaveUnionTime: " + LeaveUnionTime + "\n"
            +"BossData: " + BossData + "\n"
            +"SelfProfession: " + SelfProfession + "\n"
            +"HuntData: " + HuntData + "\n"
            +"LeaveUnionType: " + LeaveUnionType + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Query request of two ints, two longs and RealmId; the 32-byte constant is four above the 28
    /// that the fields add up to (4+4+8+8+4).
    /// </summary>
    public struct CSQueryUnionInfoReq : IStructMessage<CSQueryUnionInfoReq>, IStructMessage
    {
        public static StructMessageParser<CSQueryUnionInfoReq> Parser;

        public const int SizeOf = 32;

        public int InfoType;
        public int Sequence;
        public long UnionId;
        public long SelfVersion;
        public int RealmId;


        public int StructSizeof()
        {
            return 32;
        }


        public string GetName()
        {
            return "cs_query_union_info_req";
        }

        public int CalculateSize()
        {
            return 32;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSQueryUnionInfoReq other)
        {
            InfoType = other.InfoType;
            Sequence = other.Sequence;
            UnionId = other.UnionId;
            SelfVersion = other.SelfVersion;
            RealmId = other.RealmId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)InfoType);
            output.WriteRawVarint32((uint)Sequence);
            // UnionId and SelfVersion are the only 64-bit writes here; the ints around them use
            // 32-bit varints.
            output.WriteRawVarint64((ulong)UnionId);
            output.WriteRawVarint64((ulong)SelfVersion);
            output.WriteRawVarint32((uint)RealmId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            InfoType = (int)input.ReadRawVarint32();
            Sequence = (int)input.ReadRawVarint32();
            UnionId = (long)input.ReadRawVarint64();
            SelfVersion = (long)input.ReadRawVarint64();
            RealmId = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"InfoType: " + InfoType + "\n"
            +"Sequence: " + Sequence + "\n"
            +"UnionId: " + UnionId + "\n"
            +"SelfVersion: " + SelfVersion + "\n"
            +"RealmId: " + RealmId + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Response carrying a DBUnionBaseOne and two Repeated… lists after the id fields; its
    /// 84520-byte constant is smaller only than the two 154008-byte list responses below.
    /// </summary>
    public struct CSQueryUnionInfoRes : IStructMessage<CSQueryUnionInfoRes>, IStructMessage
    {
        public static StructMessageParser<CSQueryUnionInfoRes> Parser;

        public const int SizeOf = 84520;

        public int InfoType;
        public int Sequence;
        public long UnionId;
        public DBUnionBaseOne Base;
        public RepeatedDBUnionRoleOne_128 RoleList;
        public RepeatedDBReqUnionInfo_64 ReqList;


        public int StructSizeof()
        {
            return 84520;
        }


        public string GetName()
        {
            return "cs_query_union_info_res";
        }

        public int CalculateSize()
        {
            // Reports 84520 whatever the lists hold; it is not a measure of the encoded length.
            return 84520;
        }

        public void Clear()
        {
            this = default;
        }

        /// <summary>
        /// other comes by ref, so the large source struct is not copied into the call; the
        /// assignments then copy each field.
        /// </summary>
        public void CopyFrom(ref CSQueryUnionInfoRes other)
        {
            InfoType = other.InfoType;
            Sequence = other.Sequence;
            UnionId = other.UnionId;
            Base = other.Base;
            RoleList = other.RoleList;
            ReqList = other.ReqList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)InfoType);
            output.WriteRawVarint32((uint)Sequence);
            output.WriteRawVarint64((ulong)UnionId);
            output.WriteMessage(Base);
            output.WriteMessage(RoleList);
            // ReqList is written last, after RoleList, so ReadFrom must consume RoleList
            // completely before reaching it.
            output.WriteMessage(ReqList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            InfoType = (int)input.ReadRawVarint32();
            Sequence = (int)input.ReadRawVarint32();
            UnionId = (long)input.ReadRawVarint64();
            // Base is read right after UnionId; the untagged format depends on that slot.
            input.ReadStructMessage(ref Base);
            input.ReadStructMessage(ref RoleList);
            input.ReadStructMessage(ref ReqList);
        }

        public override string ToString()
        {
            return "{\n"
            +"InfoType: " + InfoType + "\n"
            +"Sequence: " + Sequence + "\n"
            +"UnionId: " + UnionId + "\n"
            +"Base: " + Base + "\n"
            +"RoleList: " + RoleList + "\n"
            +"ReqList: " + ReqList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Create request: Name, Icon and Notices as fixed strings, NeedPermit and OpSeq, a nested
    /// DBRoleBase, RealmId and Language.
    /// </summary>
    public struct CSCreateUnionReq : IStructMessage<CSCreateUnionReq>, IStructMessage
    {
        public static StructMessageParser<CSCreateUnionReq> Parser;

        public const int SizeOf = 1032;

        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public FixedStructString256 Notices;
        public int NeedPermit;
        public int OpSeq;
        public DBRoleBase RoleData;
        public int RealmId;
        public FixedStructString32 Language;


        public int StructSizeof()
        {
            return 1032;
        }


        public string GetName()
        {
            return "cs_create_union_req";
        }

        public int CalculateSize()
        {
            return 1032;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSCreateUnionReq other)
        {
            Name = other.Name;
            Icon = other.Icon;
            Notices = other.Notices;
            NeedPermit = other.NeedPermit;
            OpSeq = other.OpSeq;
            RoleData = other.RoleData;
            RealmId = other.RealmId;
            Language = other.Language;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(Name);
            output.WriteMessage(Icon);
            output.WriteMessage(Notices);
            output.WriteRawVarint32((uint)NeedPermit);
            output.WriteRawVarint32((uint)OpSeq);
            // The nested DBRoleBase comes between the ints OpSeq and RealmId in the stream.
            output.WriteMessage(RoleData);
            output.WriteRawVarint32((uint)RealmId);
            output.WriteMessage(Language);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref Name);
            input.ReadStructMessage(ref Icon);
            input.ReadStructMessage(ref Notices);
            NeedPermit = (int)input.ReadRawVarint32();
            OpSeq = (int)input.ReadRawVarint32();
            // RoleData is filled in place by ref, between reading OpSeq and RealmId.
            input.ReadStructMessage(ref RoleData);
            RealmId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Language);
        }

        public override string ToString()
        {
            return "{\n"
            +"Name: " + Name + "\n"
            +"Icon: " + Icon + "\n"
            +"Notices: " + Notices + "\n"
            +"NeedPermit: " + NeedPermit + "\n"
            +"OpSeq: " + OpSeq + "\n"
            +"RoleData: " + RoleData + "\n"
            +"RealmId: " + RealmId + "\n"
            +"Language: " + Language + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Ret followed by OpSeq, two ints under an 8-byte constant; CSCreateUnionReq declares an OpSeq
    /// field as well.
    /// </summary>
    public struct CSCreateUnionRes : IStructMessage<CSCreateUnionRes>, IStructMessage
    {
        public static StructMessageParser<CSCreateUnionRes> Parser;

        public const int SizeOf = 8;

        public int Ret;
        public int OpSeq;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_create_union_res";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSCreateUnionRes other)
        {
            Ret = other.Ret;
            OpSeq = other.OpSeq;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Ret is cast to uint, so a result code of -2 becomes 4294967294 on the wire and is
            // restored by the (int) cast in ReadFrom.
            output.WriteRawVarint32((uint)Ret);
            output.WriteRawVarint32((uint)OpSeq);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = (int)input.ReadRawVarint32();
            OpSeq = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            // Ret 0 and OpSeq 12 give the lines "{", "Ret: 0", "OpSeq: 12" and "}".
            return "{\n"
            +"Ret: " + Ret + "\n"
            +"OpSeq: " + OpSeq + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Apply request: ApplyType, TargetUnionId as a long, a nested DBRoleBase and RealmId, in that
    /// order.
    /// </summary>
    public struct CSApplyUnionReq : IStructMessage<CSApplyUnionReq>, IStructMessage
    {
        public static StructMessageParser<CSApplyUnionReq> Parser;

        public const int SizeOf = 304;

        public int ApplyType;
        public long TargetUnionId;
        public DBRoleBase RoleData;
        public int RealmId;


        public int StructSizeof()
        {
            return 304;
        }


        public string GetName()
        {
            return "cs_apply_union_req";
        }

        public int CalculateSize()
        {
            return 304;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSApplyUnionReq other)
        {
            ApplyType = other.ApplyType;
            TargetUnionId = other.TargetUnionId;
            RoleData = other.RoleData;
            RealmId = other.RealmId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)ApplyType);
            output.WriteRawVarint64((ulong)TargetUnionId);
            output.WriteMessage(RoleData);
            output.WriteRawVarint32((uint)RealmId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            ApplyType = (int)input.ReadRawVarint32();
            TargetUnionId = (long)input.ReadRawVarint64();
            input.ReadStructMessage(ref RoleData);
            RealmId = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"ApplyType: " + ApplyType + "\n"
            +"TargetUnionId: " + TargetUnionId + "\n"
            +"RoleData: " + RoleData + "\n"
            +"RealmId: " + RealmId + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Apply response: Ret, ApplyType, two longs (TargetUnionId, ApplyCd) and NeedPermit, adding up
    /// to 28 bytes under a 32-byte constant.
    /// </summary>
    public struct CSApplyUnionRes : IStructMessage<CSApplyUnionRes>, IStructMessage
    {
        public static StructMessageParser<CSApplyUnionRes> Parser;

        public const int SizeOf = 32;

        public int Ret;
        public int ApplyType;
        public long TargetUnionId;
        public long ApplyCd;
        public int NeedPermit;


        public int StructSizeof()
        {
            return 32;
        }


        public string GetName()
        {
            return "cs_apply_union_res";
        }

        public int CalculateSize()
        {
            return 32;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSApplyUnionRes other)
        {
            Ret = other.Ret;
            ApplyType = other.ApplyType;
            TargetUnionId = other.TargetUnionId;
            ApplyCd = other.ApplyCd;
            NeedPermit = other.NeedPermit;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)Ret);
            output.WriteRawVarint32((uint)ApplyType);
            output.WriteRawVarint64((ulong)TargetUnionId);
            // ApplyCd is long and uses the 64-bit call; changing its type means changing both
            // WriteTo and ReadFrom.
            output.WriteRawVarint64((ulong)ApplyCd);
            output.WriteRawVarint32((uint)NeedPermit);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = (int)input.ReadRawVarint32();
            ApplyType = (int)input.ReadRawVarint32();
            TargetUnionId = (long)input.ReadRawVarint64();
            ApplyCd = (long)input.ReadRawVarint64();
            NeedPermit = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Ret: " + Ret + "\n"
            +"ApplyType: " + ApplyType + "\n"
            +"TargetUnionId: " + TargetUnionId + "\n"
            +"ApplyCd: " + ApplyCd + "\n"
            +"NeedPermit: " + NeedPermit + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Operation request made of an OpType int, OpUid, TargetUid, a long IntParam and a
    /// FixedStructString512 StrParam.
    /// </summary>
    public struct CSUnionOpReq : IStructMessage<CSUnionOpReq>, IStructMessage
    {
        public static StructMessageParser<CSUnionOpReq> Parser;

        public const int SizeOf = 1064;

        public int OpType;
        public long OpUid;
        public long TargetUid;
        /// <summary>
        /// Long-typed, so integer arguments up to 64 bits fit, and it is written with
        /// WriteRawVarint64.
        /// </summary>
        public long IntParam;
        public FixedStructString512 StrParam;


        public int StructSizeof()
        {
            return 1064;
        }


        public string GetName()
        {
            return "cs_union_op_req";
        }

        public int CalculateSize()
        {
            return 1064;
        }

        public void Clear()
        {
            // Resets StrParam along with the numeric fields, since default covers every field.
            this = default;
        }

        public void CopyFrom(ref CSUnionOpReq other)
        {
            OpType = other.OpType;
            OpUid = other.OpUid;
            TargetUid = other.TargetUid;
            IntParam = other.IntParam;
            StrParam = other.StrParam;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)OpType);
            output.WriteRawVarint64((ulong)OpUid);
            output.WriteRawVarint64((ulong)TargetUid);
            output.WriteRawVarint64((ulong)IntParam);
            // StrParam is last on the wire, after the three longs.
            output.WriteMessage(StrParam);
        }

        public void ReadFrom(CodedInputStream input)
        {
            OpType = (int)input.ReadRawVarint32();
            OpUid = (long)input.ReadRawVarint64();
            TargetUid = (long)input.ReadRawVarint64();
            IntParam = (long)input.ReadRawVarint64();
            input.ReadStructMessage(ref StrParam);
        }

        public override string ToString()
        {
            return "{\n"
            +"OpType: " + OpType + "\n"
            +"OpUid: " + OpUid + "\n"
            +"TargetUid: " + TargetUid + "\n"
            +"IntParam: " + IntParam + "\n"
            +"StrParam: " + StrParam + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Repeats the request's OpType, OpUid, TargetUid and IntParam, then adds Ret and RetParam
    /// before StrParam; its constant 1080 is 16 above the request's 1064.
    /// </summary>
    public struct CSUnionOpRes : IStructMessage<CSUnionOpRes>, IStructMessage
    {
        public static StructMessageParser<CSUnionOpRes> Parser;

        public const int SizeOf = 1080;

        public int OpType;
        public long OpUid;
        public long TargetUid;
        public long IntParam;
        public int Ret;
        public long RetParam;
        public FixedStructString512 StrParam;


        public int StructSizeof()
        {
            return 1080;
        }


        public string GetName()
        {
            return "cs_union_op_res";
        }

        public int CalculateSize()
        {
            return 1080;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionOpRes other)
        {
            OpType = other.OpType;
            OpUid = other.OpUid;
            TargetUid = other.TargetUid;
            IntParam = other.IntParam;
            Ret = other.Ret;
            RetParam = other.RetParam;
            StrParam = other.StrParam;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)OpType);
            output.WriteRawVarint64((ulong)OpUid);
            output.WriteRawVarint64((ulong)TargetUid);
            output.WriteRawVarint64((ulong)IntParam);
            // Ret and RetParam come before StrParam, so the bytes of a request cannot be read as a
            // response or the other way round.
            output.WriteRawVarint32((uint)Ret);
            output.WriteRawVarint64((ulong)RetParam);
            output.WriteMessage(StrParam);
        }

        public void ReadFrom(CodedInputStream input)
        {
            OpType = (int)input.ReadRawVarint32();
            OpUid = (long)input.ReadRawVarint64();
            TargetUid = (long)input.ReadRawVarint64();
            IntParam = (long)input.ReadRawVarint64();
            Ret = (int)input.ReadRawVarint32();
            RetParam = (long)input.ReadRawVarint64();
            input.ReadStructMessage(ref StrParam);
        }

        public override string ToString()
        {
            return "{\n"
            +"OpType: " + OpType + "\n"
            +"OpUid: " + OpUid + "\n"
            +"TargetUid: " + TargetUid + "\n"
            +"IntParam: " + IntParam + "\n"
            +"Ret: " + Ret + "\n"
            +"RetParam: " + RetParam + "\n"
            +"StrParam: " + StrParam + "\n"
            + "}";
        }

    }

    /// <summary>
    /// RealmId plus a Language string under an 80-byte constant.
    /// </summary>
    public struct CSRecommendUnionReq : IStructMessage<CSRecommendUnionReq>, IStructMessage
    {
        public static StructMessageParser<CSRecommendUnionReq> Parser;

        public const int SizeOf = 80;

        public int RealmId;
        public FixedStructString32 Language;


        public int StructSizeof()
        {
            return 80;
        }


        public string GetName()
        {
            return "cs_recommend_union_req";
        }

        public int CalculateSize()
        {
            return 80;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSRecommendUnionReq other)
        {
            RealmId = other.RealmId;
            Language = other.Language;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)RealmId);
            output.WriteMessage(Language);
        }

        public void ReadFrom(CodedInputStream input)
        {
            RealmId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Language);
        }

        public override string ToString()
        {
            return "{\n"
            +"RealmId: " + RealmId + "\n"
            +"Language: " + Language + "\n"
            + "}";
        }

    }

    /// <summary>
    /// RealmId and a RepeatedDBUnionBaseOne_20 list; CSFindUnionRes has the same fields, order and
    /// 61616-byte constant.
    /// </summary>
    public struct CSRecommendUnionRes : IStructMessage<CSRecommendUnionRes>, IStructMessage
    {
        public static StructMessageParser<CSRecommendUnionRes> Parser;

        public const int SizeOf = 61616;

        public int RealmId;
        public RepeatedDBUnionBaseOne_20 UnionList;


        public int StructSizeof()
        {
            return 61616;
        }


        public string GetName()
        {
            return "cs_recommend_union_res";
        }

        public int CalculateSize()
        {
            return 61616;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSRecommendUnionRes other)
        {
            RealmId = other.RealmId;
            UnionList = other.UnionList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)RealmId);
            // The whole union list is one nested message, and ReadFrom fills it with a single
            // ReadStructMessage call.
            output.WriteMessage(UnionList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            RealmId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref UnionList);
        }

        public override string ToString()
        {
            return "{\n"
            +"RealmId: " + RealmId + "\n"
            +"UnionList: " + UnionList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Same shape as CSRecommendUnionReq, an int then a FixedStructString32, but the string field
    /// is StrParam rather than Language.
    /// </summary>
    public struct CSFindUnionReq : IStructMessage<CSFindUnionReq>, IStructMessage
    {
        public static StructMessageParser<CSFindUnionReq> Parser;

        public const int SizeOf = 80;

        public int RealmId;
        public FixedStructString32 StrParam;


        public int StructSizeof()
        {
            return 80;
        }


        public string GetName()
        {
            return "cs_find_union_req";
        }

        public int CalculateSize()
        {
            return 80;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSFindUnionReq other)
        {
            RealmId = other.RealmId;
            StrParam = other.StrParam;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)RealmId);
            output.WriteMessage(StrParam);
        }

        public void ReadFrom(CodedInputStream input)
        {
            RealmId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref StrParam);
        }

        public override string ToString()
        {
            return "{\n"
            +"RealmId: " + RealmId + "\n"
            +"StrParam: " + StrParam + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Layout identical to CSRecommendUnionRes; only the type and the GetName string differ.
    /// </summary>
    public struct CSFindUnionRes : IStructMessage<CSFindUnionRes>, IStructMessage
    {
        public static StructMessageParser<CSFindUnionRes> Parser;

        public const int SizeOf = 61616;

        public int RealmId;
        public RepeatedDBUnionBaseOne_20 UnionList;


        public int StructSizeof()
        {
            return 61616;
        }


        public string GetName()
        {
            return "cs_find_union_res";
        }

        public int CalculateSize()
        {
            return 61616;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSFindUnionRes other)
        {
            RealmId = other.RealmId;
            UnionList = other.UnionList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)RealmId);
            output.WriteMessage(UnionList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            RealmId = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref UnionList);
        }

        public override string ToString()
        {
            return "{\n"
            +"RealmId: " + RealmId + "\n"
            +"UnionList: " + UnionList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Wraps a single DBRoleUnionData, and WriteTo, ReadFrom and CopyFrom each pass just that one
    /// field along.
    /// </summary>
    public struct CSSynRoleUnionInfo : IStructMessage<CSSynRoleUnionInfo>, IStructMessage
    {
        public static StructMessageParser<CSSynRoleUnionInfo> Parser;

        public const int SizeOf = 232;

        public DBRoleUnionData UnionData;


        public int StructSizeof()
        {
            return 232;
        }


        public string GetName()
        {
            return "CSSynRoleUnionInfo";
        }

        public int CalculateSize()
        {
            return 232;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSSynRoleUnionInfo other)
        {
            UnionData = other.UnionData;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(UnionData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref UnionData);
        }

        public override string ToString()
        {
            return "{\n"
            +"UnionData: " + UnionData + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Name first, then OpSeq.
    /// </summary>
    public struct CSReUnionNameReq : IStructMessage<CSReUnionNameReq>, IStructMessage
    {
        public static StructMessageParser<CSReUnionNameReq> Parser;

        public const int SizeOf = 80;

        public FixedStructString32 Name;
        public int OpSeq;


        public int StructSizeof()
        {
            return 80;
        }


        public string GetName()
        {
            return "cs_re_union_name_req";
        }

        public int CalculateSize()
        {
            return 80;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSReUnionNameReq other)
        {
            Name = other.Name;
            OpSeq = other.OpSeq;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(Name);
            output.WriteRawVarint32((uint)OpSeq);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref Name);
            OpSeq = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Name: " + Name + "\n"
            +"OpSeq: " + OpSeq + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Ret and OpSeq come before Name here, whereas the request puts Name first, so the two layouts
    /// cannot share one reader.
    /// </summary>
    public struct CSReUnionNameRes : IStructMessage<CSReUnionNameRes>, IStructMessage
    {
        public static StructMessageParser<CSReUnionNameRes> Parser;

        public const int SizeOf = 80;

        public int Ret;
        public int OpSeq;
        public FixedStructString32 Name;


        public int StructSizeof()
        {
            return 80;
        }


        public string GetName()
        {
            return "cs_re_union_name_res";
        }

        public int CalculateSize()
        {
            return 80;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSReUnionNameRes other)
        {
            Ret = other.Ret;
            OpSeq = other.OpSeq;
            Name = other.Name;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)Ret);
            output.WriteRawVarint32((uint)OpSeq);
            output.WriteMessage(Name);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = (int)input.ReadRawVarint32();
            OpSeq = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Name);
        }

        public override string ToString()
        {
            return "{\n"
            +"Ret: " + Ret + "\n"
            +"OpSeq: " + OpSeq + "\n"
            +"Name: " + Name + "\n"
            + "}";
        }

    }

    /// <summary>
    /// A UnionBossType enum and an OpType int, both as 32-bit varints.
    /// </summary>
    public struct CSUnionBossInfoReq : IStructMessage<CSUnionBossInfoReq>, IStructMessage
    {
        public static StructMessageParser<CSUnionBossInfoReq> Parser;

        public const int SizeOf = 8;

        public UnionBossType BossType;
        public int OpType;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_union_boss_info_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionBossInfoReq other)
        {
            BossType = other.BossType;
            OpType = other.OpType;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)BossType);
            output.WriteRawVarint32((uint)OpType);
        }

        public void ReadFrom(CodedInputStream input)
        {
            // The raw uint is cast straight to UnionBossType, so an undeclared value is kept
            // rather than rejected.
            BossType = (UnionBossType)input.ReadRawVarint32();
            OpType = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"BossType: " + BossType + "\n"
            +"OpType: " + OpType + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Repeats BossType and OpType, then sends InfoList as one nested message.
    /// </summary>
    public struct CSUnionBossInfoRes : IStructMessage<CSUnionBossInfoRes>, IStructMessage
    {
        public static StructMessageParser<CSUnionBossInfoRes> Parser;

        public const int SizeOf = 28560;

        public UnionBossType BossType;
        public int OpType;
        public RepeatedUnionBossFightData_16 InfoList;


        public int StructSizeof()
        {
            return 28560;
        }


        public string GetName()
        {
            return "cs_union_boss_info_res";
        }

        public int CalculateSize()
        {
            return 28560;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionBossInfoRes other)
        {
            BossType = other.BossType;
            OpType = other.OpType;
            InfoList = other.InfoList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)BossType);
            output.WriteRawVarint32((uint)OpType);
            output.WriteMessage(InfoList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            BossType = (UnionBossType)input.ReadRawVarint32();
            OpType = (int)input.ReadRawVarint32();
            // InfoList is last, after two 32-bit varints.
            input.ReadStructMessage(ref InfoList);
        }

        public override string ToString()
        {
            return "{\n"
            +"BossType: " + BossType + "\n"
            +"OpType: " + OpType + "\n"
            +"InfoList: " + InfoList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Only RealmId, under an 8-byte constant.
    /// </summary>
    public struct CSUnionRankInfoReq : IStructMessage<CSUnionRankInfoReq>, IStructMessage
    {
        public static StructMessageParser<CSUnionRankInfoReq> Parser;

        public const int SizeOf = 8;

        public int RealmId;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_union_rank_info_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionRankInfoReq other)
        {
            RealmId = other.RealmId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)RealmId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            RealmId = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"RealmId: " + RealmId + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Single union list field; the same field type and 154008-byte constant appear in
    /// CSQueryApplyUnionInfoRes.
    /// </summary>
    public struct CSUnionRankInfoRes : IStructMessage<CSUnionRankInfoRes>, IStructMessage
    {
        public static StructMessageParser<CSUnionRankInfoRes> Parser;

        public const int SizeOf = 154008;

        public RepeatedDBUnionBaseOne_50 UnionList;


        public int StructSizeof()
        {
            return 154008;
        }


        public string GetName()
        {
            return "cs_union_rank_info_res";
        }

        public int CalculateSize()
        {
            return 154008;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionRankInfoRes other)
        {
            UnionList = other.UnionList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(UnionList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref UnionList);
        }

        public override string ToString()
        {
            return "{\n"
            +"UnionList: " + UnionList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Has no fields: WriteTo emits nothing and ReadFrom consumes nothing, while both size methods
    /// still return 8.
    /// </summary>
    public struct CSQueryApplyUnionInfoReq : IStructMessage<CSQueryApplyUnionInfoReq>, IStructMessage
    {
        public static StructMessageParser<CSQueryApplyUnionInfoReq> Parser;

        public const int SizeOf = 8;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_query_apply_union_info_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        /// <summary>
        /// Empty because there is no field to reset.
        /// </summary>
        public void Clear()
        {
        }

        public void CopyFrom(ref CSQueryApplyUnionInfoReq other)
        {
        }

        /// <summary>
        /// Writes zero bytes, so the encoded form is empty even though CalculateSize reports 8.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
        }

        /// <summary>
        /// Consumes no input, leaving the stream position unchanged.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            // With no fields the text is just the empty braces.
            return "{}";
        }

    }

    /// <summary>
    /// Same field and constant as CSUnionRankInfoRes; only the type and GetName differ.
    /// </summary>
    public struct CSQueryApplyUnionInfoRes : IStructMessage<CSQueryApplyUnionInfoRes>, IStructMessage
    {
        public static StructMessageParser<CSQueryApplyUnionInfoRes> Parser;

        public const int SizeOf = 154008;

        public RepeatedDBUnionBaseOne_50 UnionList;


        public int StructSizeof()
        {
            return 154008;
        }


        public string GetName()
        {
            return "cs_query_apply_union_info_res";
        }

        public int CalculateSize()
        {
            return 154008;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSQueryApplyUnionInfoRes other)
        {
            UnionList = other.UnionList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(UnionList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref UnionList);
        }

        public override string ToString()
        {
            return "{\n"
            +"UnionList: " + UnionList + "\n"
            + "}";
        }

    }

    /// <summary>
    /// NodeId and TargetLevel, two ints under an 8-byte constant.
    /// </summary>
    public struct CSUpgradeProfessionTreeNodeReq : IStructMessage<CSUpgradeProfessionTreeNodeReq>, IStructMessage
    {
        public static StructMessageParser<CSUpgradeProfessionTreeNodeReq> Parser;

        public const int SizeOf = 8;

        public int NodeId;
        public int TargetLevel;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_upgrade_profession_tree_node_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUpgradeProfessionTreeNodeReq other)
        {
            NodeId = other.NodeId;
            TargetLevel = other.TargetLevel;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)NodeId);
            output.WriteRawVarint32((uint)TargetLevel);
        }

        public void ReadFrom(CodedInputStream input)
        {
            NodeId = (int)input.ReadRawVarint32();
            TargetLevel = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"NodeId: " + NodeId + "\n"
            +"TargetLevel: " + TargetLevel + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Ret, NodeId and NowLevel: 12 bytes of ints under a 16-byte constant.
    /// </summary>
    public struct CSUpgradeProfessionTreeNodeRes : IStructMessage<CSUpgradeProfessionTreeNodeRes>, IStructMessage
    {
        public static StructMessageParser<CSUpgradeProfessionTreeNodeRes> Parser;

        public const int SizeOf = 16;

        public int Ret;
        public int NodeId;
        public int NowLevel;


        public int StructSizeof()
        {
            return 16;
        }


        public string GetName()
        {
            return "cs_upgrade_profession_tree_node_res";
        }

        public int CalculateSize()
        {
            return 16;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUpgradeProfessionTreeNodeRes other)
        {
            Ret = other.Ret;
            NodeId = other.NodeId;
            NowLevel = other.NowLevel;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)Ret);
            output.WriteRawVarint32((uint)NodeId);
            output.WriteRawVarint32((uint)NowLevel);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = (int)input.ReadRawVarint32();
            NodeId = (int)input.ReadRawVarint32();
            NowLevel = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Ret: " + Ret + "\n"
            +"NodeId: " + NodeId + "\n"
            +"NowLevel: " + NowLevel + "\n"
            + "}";
        }

    }

    /// <summary>
    /// ProfType is the only field.
    /// </summary>
    public struct CSResetProfessionTreeReq : IStructMessage<CSResetProfessionTreeReq>, IStructMessage
    {
        public static StructMessageParser<CSResetProfessionTreeReq> Parser;

        public const int SizeOf = 8;

        public int ProfType;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_reset_profession_tree_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSResetProfessionTreeReq other)
        {
            ProfType = other.ProfType;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)ProfType);
        }

        public void ReadFrom(CodedInputStream input)
        {
            ProfType = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"ProfType: " + ProfType + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Ret and ProfType, then a drop list and a ProfessionTreeInfo as nested messages, in that
    /// order.
    /// </summary>
    public struct CSResetProfessionTreeRes : IStructMessage<CSResetProfessionTreeRes>, IStructMessage
    {
        public static StructMessageParser<CSResetProfessionTreeRes> Parser;

        public const int SizeOf = 920;

        public int Ret;
        public int ProfType;
        public RepeatedDropDataOne_16 Drops;
        public ProfessionTreeInfo ProfessionTreeInfo;


        public int StructSizeof()
        {
            return 920;
        }


        public string GetName()
        {
            return "cs_reset_profession_tree_res";
        }

        public int CalculateSize()
        {
            return 920;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSResetProfessionTreeRes other)
        {
            Ret = other.Ret;
            ProfType = other.ProfType;
            Drops = other.Drops;
            ProfessionTreeInfo = other.ProfessionTreeInfo;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)Ret);
            output.WriteRawVarint32((uint)ProfType);
            output.WriteMessage(Drops);
            // ProfessionTreeInfo is read only after Drops has been consumed; swapping the two
            // writes without swapping the reads would misparse both.
            output.WriteMessage(ProfessionTreeInfo);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = (int)input.ReadRawVarint32();
            ProfType = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Drops);
            input.ReadStructMessage(ref ProfessionTreeInfo);
        }

        public override string ToString()
        {
            return "{\n"
            +"Ret: " + Ret + "\n"
            +"ProfType: " + ProfType + "\n"
            +"Drops: " + Drops + "\n"
            +"ProfessionTreeInfo: " + ProfessionTreeInfo + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Five fields: Uid, Profession, Name, Icon and IconFrameId, with Profession written before the
    /// two strings.
    /// </summary>
    public struct UnionShowInfo : IStructMessage<UnionShowInfo>, IStructMessage
    {
        public static StructMessageParser<UnionShowInfo> Parser;

        public const int SizeOf = 160;

        public long Uid;
        public int Profession;
        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public int IconFrameId;


        public int StructSizeof()
        {
            return 160;
        }


        public string GetName()
        {
            return "UnionShowInfo";
        }

        public int CalculateSize()
        {
            return 160;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref UnionShowInfo other)
        {
            Uid = other.Uid;
            Profession = other.Profession;
            Name = other.Name;
            Icon = other.Icon;
            IconFrameId = other.IconFrameId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Uid is the only long here; Profession and IconFrameId use 32-bit varints.
            output.WriteRawVarint64((ulong)Uid);
            output.WriteRawVarint32((uint)Profession);
            output.WriteMessage(Name);
            output.WriteMessage(Icon);
            output.WriteRawVarint32((uint)IconFrameId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Uid = (long)input.ReadRawVarint64();
            Profession = (int)input.ReadRawVarint32();
            input.ReadStructMessage(ref Name);
            input.ReadStructMessage(ref Icon);
            IconFrameId = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            return "{\n"
            +"Uid: " + Uid + "\n"
            +"Profession: " + Profession + "\n"
            +"Name: " + Name + "\n"
            +"Icon: " + Icon + "\n"
            +"IconFrameId: " + IconFrameId + "\n"
            + "}";
        }

    }

    /// <summary>
    /// Has no fields, like CSQueryApplyUnionInfoReq: nothing is written or read, and the constant
    /// is 8.
    /// </summary>
    public struct CSUnionHuntInfoReq : IStructMessage<CSUnionHuntInfoReq>, IStructMessage
    {
        public static StructMessageParser<CSUnionHuntInfoReq> Parser;

        public const int SizeOf = 8;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_union_hunt_info_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSUnionHuntInfoReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return "{}";
        }

    }

    /// <summary>
    /// Wraps one UnionHuntData, and its 2104-byte constant equals UnionHuntData.SizeOf.
    /// </summary>
    public struct CSUnionHuntInfoRes : IStructMessage<CSUnionHuntInfoRes>, IStructMessage
    {
        public static StructMessageParser<CSUnionHuntInfoRes> Parser;

        public const int SizeOf = 2104;

        public UnionHuntData HuntData;


        public int StructSizeof()
        {
            return 2104;
        }


        public string GetName()
        {
            return "cs_union_hunt_info_res";
        }

        public int CalculateSize()
        {
            return 2104;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionHuntInfoRes other)
        {
            HuntData = other.HuntData;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Only the nested HuntData is written; there is no other field before or after it.
            output.WriteMessage(HuntData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadStructMessage(ref HuntData);
        }

        public override string ToString()
        {
            return "{\n"
            +"HuntData: " + HuntData + "\n"
            + "}";
        }

    }

    /// <summary>
    /// BossIndex is the only field, one int.
    /// </summary>
    public struct CSUnionHuntRankInfoReq : IStructMessage<CSUnionHuntRankInfoReq>, IStructMessage
    {
        public static StructMessageParser<CSUnionHuntRankInfoReq> Parser;

        public const int SizeOf = 8;

        public int BossIndex;


        public int StructSizeof()
        {
            return 8;
        }


        public string GetName()
        {
            return "cs_union_hunt_rank_info_req";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this = default;
        }

        public void CopyFrom(ref CSUnionHuntRankInfoReq other)
        {
            BossIndex = other.BossIndex;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawVarint32((uint)BossIndex);
        }

        public void ReadFrom(CodedInputStream input)
        {
            BossIndex = (int)input.ReadRawVarint32();
        }

        public override string ToString()
        {
            // BossIndex 2 gives the lines "{", "BossIndex: 2" and "}".
            return "{\n"
            +"BossIndex: " + BossIndex + "\n"
            + "}";
        }

    }
}
