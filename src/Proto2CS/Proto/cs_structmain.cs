/*
 * Stored hero, skin, equipment and artifact data, plus the small BattleArtifact pair, in the same
 * tagless, fixed-order message format. The container structs (DBHerosData, DBHeroSkinData,
 * DBEquipmentData, DBArtifactData) wrap lists of element structs together with CurMax counters.
 * They write each list with WriteStruct and each scalar as a raw value, and DBHerosData writes its
 * DBHeroSkinData inline after its own fields. Any change to field order must be made in WriteTo,
 * ReadFrom and CalculateSize together. DBEquipment and DBEquipEnchant also define value equality
 * and a conversion from StructNull.
 */
namespace ProtoCSStruct
{
    /// <summary>
    /// The hero container: a hero list, four int32 counters, a TopPower list, a 64-bit
    /// DevelopTotalPower, and the skin data. StructSizeof is a fixed 1411784 whatever the list
    /// counts, while CalculateSize follows the entries in use.
    /// </summary>
    public struct DBHerosData : IStructMessage<DBHerosData>
    {
        public RepeatedDBHero_512 List;
        public int CurMaxDBHeroList;
        public int CurMaxSerialNumber;
        public int AutoResolve;
        public int DiffHeroNum;
        public RepeatedLong_20 TopPower;
        public long DevelopTotalPower;

        public DBHeroSkinData HeroSkins;

        public int StructSizeof()
        {
            return 1411784;
        }

        public string GetName()
        {
            return "DBHerosData";
        }

        public int CalculateSize()
        {
            // The 24 is CurMaxDBHeroList, CurMaxSerialNumber, AutoResolve and DiffHeroNum (4 x 4 =
            // 16) plus DevelopTotalPower (8). The two lists and HeroSkins add their own sizes.
            return 24 + CodedOutputStream.ComputeStructSize(this.List) + CodedOutputStream.ComputeStructSize(this.TopPower) + this.HeroSkins.CalculateSize();
        }

        public void Clear()
        {
            // Setting Count to 0 empties a list. This method touches none of the list's elements.
            this.List.Count = 0;
            this.CurMaxDBHeroList = 0;
            this.CurMaxSerialNumber = 0;
            this.AutoResolve = 0;
            this.DiffHeroNum = 0;
            this.TopPower.Count = 0;
            this.DevelopTotalPower = 0L;
            this.HeroSkins.Clear();
        }

        public void CopyFrom(ref DBHerosData other)
        {
            // Lists are assigned whole, while HeroSkins goes through its own CopyFrom. That in
            // turn assigns its Skin list whole.
            this.List = other.List;
            this.CurMaxDBHeroList = other.CurMaxDBHeroList;
            this.CurMaxSerialNumber = other.CurMaxSerialNumber;
            this.AutoResolve = other.AutoResolve;
            this.DiffHeroNum = other.DiffHeroNum;
            this.TopPower = other.TopPower;
            this.DevelopTotalPower = other.DevelopTotalPower;
            this.HeroSkins.CopyFrom(ref other.HeroSkins);
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Wire order: List, the four counters, TopPower, DevelopTotalPower, then HeroSkins.
            // ReadFrom uses the same order and the same list types in ReadStruct.
            output.WriteStruct(this.List);
            output.WriteRawInt32(this.CurMaxDBHeroList);
            output.WriteRawInt32(this.CurMaxSerialNumber);
            output.WriteRawInt32(this.AutoResolve);
            output.WriteRawInt32(this.DiffHeroNum);
            output.WriteStruct(this.TopPower);
            output.WriteRawInt64(this.DevelopTotalPower);
            // HeroSkins is written last and inline through DBHeroSkinData.WriteTo. ReadFrom reads
            // it last, through DBHeroSkinData.ReadFrom.
            this.HeroSkins.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.List = input.ReadStruct<RepeatedDBHero_512>();
            this.CurMaxDBHeroList = input.ReadRawInt32();
            this.CurMaxSerialNumber = input.ReadRawInt32();
            this.AutoResolve = input.ReadRawInt32();
            this.DiffHeroNum = input.ReadRawInt32();
            this.TopPower = input.ReadStruct<RepeatedLong_20>();
            this.DevelopTotalPower = input.ReadRawInt64();
            this.HeroSkins.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBHerosData>(ref this, "DBHerosData");
        }
    }

    /// <summary>
    /// A skin list plus a CurMaxSerialNumber of its own, separate from the one in DBHerosData.
    /// CalculateSize is 4 for that counter plus the list size.
    /// </summary>
    public struct DBHeroSkinData : IStructMessage<DBHeroSkinData>
    {
        public RepeatedOneHeroSkin_64 Skin;
        public int CurMaxSerialNumber;

        public int StructSizeof()
        {
            return 2568;
        }

        public string GetName()
        {
            return "DBHeroSkinData";
        }

        public int CalculateSize()
        {
            return 4 + CodedOutputStream.ComputeStructSize(this.Skin);
        }

        public void Clear()
        {
            this.Skin.Count = 0;
            this.CurMaxSerialNumber = 0;
        }

        public void CopyFrom(ref DBHeroSkinData other)
        {
            this.Skin = other.Skin;
            this.CurMaxSerialNumber = other.CurMaxSerialNumber;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // The list is written before the counter, and ReadFrom reads them in the same order.
            output.WriteStruct(this.Skin);
            output.WriteRawInt32(this.CurMaxSerialNumber);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Skin = input.ReadStruct<RepeatedOneHeroSkin_64>();
            this.CurMaxSerialNumber = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBHeroSkinData>(ref this, "DBHeroSkinData");
        }
    }

    /// <summary>
    /// One skin: SerialNum, DescId, Lv, a 64-bit GetTime, and a RepeatedInt_2 list named
    /// UseHeroserialNum. CalculateSize adds 20 (three int32 values plus one int64) to the list
    /// size, while StructSizeof reports 40.
    /// </summary>
    public struct OneHeroSkin : IStructMessage<OneHeroSkin>
    {
        public int SerialNum;
        public int DescId;
        public int Lv;
        public long GetTime;
        public RepeatedInt_2 UseHeroserialNum;

        public int StructSizeof()
        {
            return 40;
        }

        public string GetName()
        {
            return "OneHeroSkin";
        }

        public int CalculateSize()
        {
            return 20 + CodedOutputStream.ComputeStructSize(this.UseHeroserialNum);
        }

        public void Clear()
        {
            this.SerialNum = 0;
            this.DescId = 0;
            this.Lv = 0;
            this.GetTime = 0L;
            this.UseHeroserialNum.Count = 0;
        }

        public void CopyFrom(ref OneHeroSkin other)
        {
            this.SerialNum = other.SerialNum;
            this.DescId = other.DescId;
            this.Lv = other.Lv;
            this.GetTime = other.GetTime;
            this.UseHeroserialNum = other.UseHeroserialNum;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.SerialNum);
            output.WriteRawInt32(this.DescId);
            output.WriteRawInt32(this.Lv);
            output.WriteRawInt64(this.GetTime);
            output.WriteStruct(this.UseHeroserialNum);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.SerialNum = input.ReadRawInt32();
            this.DescId = input.ReadRawInt32();
            this.Lv = input.ReadRawInt32();
            this.GetTime = input.ReadRawInt64();
            this.UseHeroserialNum = input.ReadStruct<RepeatedInt_2>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<OneHeroSkin>(ref this, "OneHeroSkin");
        }
    }

    public struct DBEquipment : IStructMessage<DBEquipment>
    {
        /// <summary>
        /// Compares the two values through CodeUtil.StructEquals. The operands arrive as copies,
        /// since struct parameters are passed by value, and those copies are passed on by ref.
        /// </summary>
        public static bool operator ==(DBEquipment a, DBEquipment b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(DBEquipment a, DBEquipment b) => !(a == b);
        /// <summary>
        /// Any StructNull converts to default(DBEquipment), with every field at its default.
        /// Assigning a StructNull therefore gives an entry equal to a freshly cleared default
        /// value.
        /// </summary>
        public static implicit operator DBEquipment(StructNull value) => default;
        public static StructMessageParser<DBEquipment> Parser;
        public int SerialNum;
        public int DescId;
        public int Level;
        public RepeatedIDValue64_6 AddProp;
        public int Quality;
        public int Pos;

        public int StructSizeof()
        {
            return 120;
        }

        public string GetName()
        {
            return "DBEquipment";
        }

        public int CalculateSize()
        {
            // The 20 is SerialNum, DescId, Level, Quality and Pos (5 x 4). AddProp sits between
            // Level and Quality on the wire but is sized separately through ComputeStructSize.
            return 20 + CodedOutputStream.ComputeStructSize(this.AddProp);
        }

        public void Clear()
        {
            this.SerialNum = 0;
            this.DescId = 0;
            this.Level = 0;
            this.AddProp.Count = 0;
            this.Quality = 0;
            this.Pos = 0;
        }

        public void CopyFrom(ref DBEquipment other)
        {
            this.SerialNum = other.SerialNum;
            this.DescId = other.DescId;
            this.Level = other.Level;
            this.AddProp = other.AddProp;
            this.Quality = other.Quality;
            this.Pos = other.Pos;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.SerialNum);
            output.WriteRawInt32(this.DescId);
            output.WriteRawInt32(this.Level);
            // AddProp is written mid-struct, between Level and Quality. ReadFrom reads it with
            // ReadStruct<RepeatedIDValue64_6> at the same point.
            output.WriteStruct(this.AddProp);
            output.WriteRawInt32(this.Quality);
            output.WriteRawInt32(this.Pos);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.SerialNum = input.ReadRawInt32();
            this.DescId = input.ReadRawInt32();
            this.Level = input.ReadRawInt32();
            this.AddProp = input.ReadStruct<RepeatedIDValue64_6>();
            this.Quality = input.ReadRawInt32();
            this.Pos = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBEquipment>(ref this, "DBEquipment");
        }
    }

    public struct DBEquipEnchant : IStructMessage<DBEquipEnchant>
    {
        /// <summary>
        /// Equals the value StructSizeof returns. The two must be kept in step if the layout
        /// changes.
        /// </summary>
        public const int SizeOf = 84;
        public static bool operator ==(DBEquipEnchant a, DBEquipEnchant b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(DBEquipEnchant a, DBEquipEnchant b) => !(a == b);
        public static implicit operator DBEquipEnchant(StructNull value) => default;
        public static StructMessageParser<DBEquipEnchant> Parser;
        public int Level;
        public int Exp;
        public RepeatedIDValue64_4 AddProp;
        public int ActiveEndTime;
        public int Pos;

        public int StructSizeof()
        {
            return 84;
        }

        public string GetName()
        {
            return "DBEquipEnchant";
        }

        public int CalculateSize()
        {
            // The 16 is Level, Exp, ActiveEndTime and Pos as four int32 values. AddProp adds its
            // list size.
            return 16 + CodedOutputStream.ComputeStructSize(this.AddProp);
        }

        public void Clear()
        {
            this.Level = 0;
            this.Exp = 0;
            this.AddProp.Count = 0;
            this.ActiveEndTime = 0;
            this.Pos = 0;
        }

        public void CopyFrom(ref DBEquipEnchant other)
        {
            this.Level = other.Level;
            this.Exp = other.Exp;
            this.AddProp = other.AddProp;
            this.ActiveEndTime = other.ActiveEndTime;
            this.Pos = other.Pos;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Level);
            output.WriteRawInt32(this.Exp);
            output.WriteStruct(this.AddProp);
            output.WriteRawInt32(this.ActiveEndTime);
            output.WriteRawInt32(this.Pos);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Level = input.ReadRawInt32();
            this.Exp = input.ReadRawInt32();
            this.AddProp = input.ReadStruct<RepeatedIDValue64_4>();
            this.ActiveEndTime = input.ReadRawInt32();
            this.Pos = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBEquipEnchant>(ref this, "DBEquipEnchant");
        }
    }

    /// <summary>
    /// Four int32 values and no lists, so StructSizeof and CalculateSize are both always 16.
    /// </summary>
    public struct DBExEquipment : IStructMessage<DBExEquipment>
    {
        public int SerialNum;
        public int DescId;
        public int MainPropIndex;
        public int Count;

        public int StructSizeof()
        {
            return 16;
        }

        public string GetName()
        {
            return "DBExEquipment";
        }

        public int CalculateSize()
        {
            return 16;
        }

        public void Clear()
        {
            this.SerialNum = 0;
            this.DescId = 0;
            this.MainPropIndex = 0;
            this.Count = 0;
        }

        public void CopyFrom(ref DBExEquipment other)
        {
            this.SerialNum = other.SerialNum;
            this.DescId = other.DescId;
            this.MainPropIndex = other.MainPropIndex;
            this.Count = other.Count;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.SerialNum);
            output.WriteRawInt32(this.DescId);
            output.WriteRawInt32(this.MainPropIndex);
            output.WriteRawInt32(this.Count);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.SerialNum = input.ReadRawInt32();
            this.DescId = input.ReadRawInt32();
            this.MainPropIndex = input.ReadRawInt32();
            this.Count = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBExEquipment>(ref this, "DBExEquipment");
        }
    }

    /// <summary>
    /// Three int32 values (12 bytes) followed by ArtifactOwners as a RepeatedInt_8. StructSizeof is
    /// 48 whatever the owner count.
    /// </summary>
    public struct DBArtifact : IStructMessage<DBArtifact>
    {
        public int SerialNum;
        public int DescId;
        public int Level;
        public RepeatedInt_8 ArtifactOwners;

        public int StructSizeof()
        {
            return 48;
        }

        public string GetName()
        {
            return "DBArtifact";
        }

        public int CalculateSize()
        {
            return 12 + CodedOutputStream.ComputeStructSize(this.ArtifactOwners);
        }

        public void Clear()
        {
            this.SerialNum = 0;
            this.DescId = 0;
            this.Level = 0;
            this.ArtifactOwners.Count = 0;
        }

        public void CopyFrom(ref DBArtifact other)
        {
            this.SerialNum = other.SerialNum;
            this.DescId = other.DescId;
            this.Level = other.Level;
            this.ArtifactOwners = other.ArtifactOwners;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.SerialNum);
            output.WriteRawInt32(this.DescId);
            output.WriteRawInt32(this.Level);
            output.WriteStruct(this.ArtifactOwners);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.SerialNum = input.ReadRawInt32();
            this.DescId = input.ReadRawInt32();
            this.Level = input.ReadRawInt32();
            this.ArtifactOwners = input.ReadStruct<RepeatedInt_8>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBArtifact>(ref this, "DBArtifact");
        }
    }

    /// <summary>
    /// The equipment container: the main list, two CurMax counters, AutoResolve as a RepeatedInt_8
    /// (unlike the int32 AutoResolve in DBHerosData), and ExList of DBExEquipment. Only the two
    /// counters are fixed-size, hence the 8 in CalculateSize.
    /// </summary>
    public struct DBEquipmentData : IStructMessage<DBEquipmentData>
    {
        public RepeatedDBEquipment_1536 List;
        public int CurMaxEquipmentList;
        public int CurMaxSerialNumber;

        public RepeatedInt_8 AutoResolve;

        public RepeatedDBExEquipment_128 ExList;

        public int StructSizeof()
        {
            return 198708;
        }

        public string GetName()
        {
            return "DBEquipmentData";
        }

        public int CalculateSize()
        {
            return 8 + CodedOutputStream.ComputeStructSize(this.List) + CodedOutputStream.ComputeStructSize(this.AutoResolve) + CodedOutputStream.ComputeStructSize(this.ExList);
        }

        public void Clear()
        {
            this.List.Count = 0;
            this.CurMaxEquipmentList = 0;
            this.CurMaxSerialNumber = 0;
            this.AutoResolve.Count = 0;
            this.ExList.Count = 0;
        }

        public void CopyFrom(ref DBEquipmentData other)
        {
            this.List = other.List;
            this.CurMaxEquipmentList = other.CurMaxEquipmentList;
            this.CurMaxSerialNumber = other.CurMaxSerialNumber;
            this.AutoResolve = other.AutoResolve;
            this.ExList = other.ExList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Wire order: List, the two counters, AutoResolve, then ExList. ReadFrom follows it
            // with matching ReadStruct type arguments.
            output.WriteStruct(this.List);
            output.WriteRawInt32(this.CurMaxEquipmentList);
            output.WriteRawInt32(this.CurMaxSerialNumber);
            output.WriteStruct(this.AutoResolve);
            output.WriteStruct(this.ExList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.List = input.ReadStruct<RepeatedDBEquipment_1536>();
            this.CurMaxEquipmentList = input.ReadRawInt32();
            this.CurMaxSerialNumber = input.ReadRawInt32();
            this.AutoResolve = input.ReadStruct<RepeatedInt_8>();
            this.ExList = input.ReadStruct<RepeatedDBExEquipment_128>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBEquipmentData>(ref this, "DBEquipmentData");
        }
    }

    /// <summary>
    /// Two counters written before the artifact list. CalculateSize is 8 for the counters plus the
    /// list size.
    /// </summary>
    public struct DBArtifactData : IStructMessage<DBArtifactData>
    {
        public int CurMaxArtifactList;
        public int CurMaxSerialNumber;
        public RepeatedDBArtifact_32 ArtifactList;

        public int StructSizeof()
        {
            return 1804;
        }

        public string GetName()
        {
            return "DBArtifactData";
        }

        public int CalculateSize()
        {
            return 8 + CodedOutputStream.ComputeStructSize(this.ArtifactList);
        }

        public void Clear()
        {
            this.CurMaxArtifactList = 0;
            this.CurMaxSerialNumber = 0;
            this.ArtifactList.Count = 0;
        }

        public void CopyFrom(ref DBArtifactData other)
        {
            this.CurMaxArtifactList = other.CurMaxArtifactList;
            this.CurMaxSerialNumber = other.CurMaxSerialNumber;
            this.ArtifactList = other.ArtifactList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.CurMaxArtifactList);
            output.WriteRawInt32(this.CurMaxSerialNumber);
            output.WriteStruct(this.ArtifactList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.CurMaxArtifactList = input.ReadRawInt32();
            this.CurMaxSerialNumber = input.ReadRawInt32();
            this.ArtifactList = input.ReadStruct<RepeatedDBArtifact_32>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBArtifactData>(ref this, "DBArtifactData");
        }
    }

    /// <summary>
    /// Two int32 values, ArtifactDescId and ArtifactLevel, so StructSizeof and CalculateSize are
    /// both 8 and nothing varies with content.
    /// </summary>
    public struct BattleArtifact : IStructMessage<BattleArtifact>
    {
        public int ArtifactDescId;
        public int ArtifactLevel;

        public int StructSizeof()
        {
            return 8;
        }

        public string GetName()
        {
            return "BattleArtifact";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this.ArtifactDescId = 0;
            this.ArtifactLevel = 0;
        }

        public void CopyFrom(ref BattleArtifact other)
        {
            this.ArtifactDescId = other.ArtifactDescId;
            this.ArtifactLevel = other.ArtifactLevel;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.ArtifactDescId);
            output.WriteRawInt32(this.ArtifactLevel);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.ArtifactDescId = input.ReadRawInt32();
            this.ArtifactLevel = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<BattleArtifact>(ref this, "BattleArtifact");
        }
    }
}
