/*
 * Defines value-type message structs that implement IStructMessage over their own type. Their
 * fields are named for hangup bonuses, hero lineups, formations, client log text and dungeon
 * state. Every struct follows one pattern. StructSizeof adds up sizeof for plain fields and the
 * nested types' own StructSizeof. Clear resets the value to default, and CopyFrom assigns field by
 * field. WriteTo streams fields to a CodedOutputStream in declaration order, and ReadFrom pulls
 * them back in that same order, with nested structs handled by their own WriteTo and by
 * StructSerialized readers. Enum fields pass through ProtoCSBaseStruct mapping helpers when
 * written, read and turned into text.
 */
namespace ProtoCSStruct {
/// <summary>
/// Four fields: an int, two nested structs and an error-code enum. Both WriteTo and ReadFrom use
/// the sequence RewardLevel, HangupBonus, NowReward, Ret.
/// </summary>
public struct CSHangupBonusQuickRewardRes: IStructMessage<CSHangupBonusQuickRewardRes>
{
    public int RewardLevel;
    public DBHangupBonus HangupBonus;
    public RepeatedDropDataOne_128 NowReward;
    public CSErrCode Ret;

    /// <summary>
    /// Fixed constant kept next to the computed size; StructSizeof below derives its result from
    /// the fields and does not read this value.
    /// </summary>
    public const int SizeOf = 6256;
    /// <summary>
    /// Static, so it belongs to the type rather than to any message value; the default assignment
    /// in Clear and the field copies in CopyFrom leave it untouched.
    /// </summary>
    public static StructMessageParser<CSHangupBonusQuickRewardRes> Parser;

    /// <summary>
    /// Sums field sizes in declaration order: sizeof for the int and for the enum's underlying
    /// type, and each nested type's own StructSizeof for HangupBonus and NowReward. A new field
    /// must be added here too, or the total comes out short.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += HangupBonus.StructSizeof();
        pos += NowReward.StructSizeof();
        pos += sizeof(CSErrCode);
        return pos;
    }

    public string GetName()
    {
        return "CSHangupBonusQuickRewardRes";
    }

    /// <summary>
    /// Returns exactly what StructSizeof returns; no measurement of the stream output is taken.
    /// </summary>
    public int CalculateSize()
    {
        return StructSizeof();
    }
    /// <summary>
    /// Assigning default zeroes every instance field at once: the int and the enum become 0, and
    /// both nested structs revert to their default values.
    /// </summary>
    public void Clear()
    {
        this = default(CSHangupBonusQuickRewardRes);
    }
    /// <summary>
    /// Takes other by ref so the source struct is not passed by value. Each field is then assigned
    /// in turn, and a field left out of this list would keep its old value.
    /// </summary>
    public void CopyFrom(ref CSHangupBonusQuickRewardRes other)
    {
        RewardLevel = other.RewardLevel;
        HangupBonus = other.HangupBonus;
        NowReward = other.NowReward;
        Ret = other.Ret;
    }
    /// <summary>
    /// Writes the fields back to back with no tag written here in front of any of them, so position
    /// alone tells them apart. ReadFrom must consume them in exactly this order.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.RewardLevel);
        HangupBonus.WriteTo(output);
        NowReward.WriteTo(output);
        // The enum goes through CSErrCode_Value to get the number handed to WriteEnum, instead of
        // being cast straight to the stream.
        output.WriteEnum(ProtoCSBaseStruct.CSErrCode_Value((int)(this.Ret)));
    }
    /// <summary>
    /// Mirror of WriteTo: each read advances the stream, so reordering any line would shift every
    /// later field onto the wrong data.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        this.RewardLevel = input.ReadInt32();
        // Nested values come back from StructSerialized helpers as whole new values that replace
        // the field; they are not filled in place.
        HangupBonus = StructSerialized.ReadDBHangupBonus(input);
        NowReward = StructSerialized.ReadRepeatedDropDataOne_128(input);
        // CSErrCode_Msg turns the raw number from ReadEnum back into CSErrCode, the reverse of the
        // CSErrCode_Value step in WriteTo.
        this.Ret = ProtoCSBaseStruct.CSErrCode_Msg(input.ReadEnum());
    }
    /// <summary>
    /// Builds quoted-name:value pairs, each followed by a comma, with no surrounding braces, so the
    /// result is a fragment. With RewardLevel 3 the text starts "RewardLevel":3, . Nested fields
    /// use their own ToString, and the enum is shown by the name from CSErrCode_Name.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"RewardLevel\":" + this.RewardLevel.ToString() + ",";
        ret += "\"HangupBonus\":" + this.HangupBonus.ToString() + ",";
        ret += "\"NowReward\":" + this.NowReward.ToString() + ",";
        ret += "\"Ret\":" + ProtoCSBaseStruct.CSErrCode_Name((int)(this.Ret)) + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Single-field wrapper around a DBHangupBonus, the same nested type the quick-reward message
/// carries; every method here passes straight through to that field.
/// </summary>
public struct CsHangupChangeNotify: IStructMessage<CsHangupChangeNotify>
{
    public DBHangupBonus HangupBonus;

    public const int SizeOf = 3168;
    public static StructMessageParser<CsHangupChangeNotify> Parser;

    /// <summary>
    /// With only one nested field the size is exactly HangupBonus.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += HangupBonus.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsHangupChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        // Resets HangupBonus to its default value.
        this = default(CsHangupChangeNotify);
    }
    public void CopyFrom(ref CsHangupChangeNotify other)
    {
        HangupBonus = other.HangupBonus;
    }
    public void WriteTo(CodedOutputStream output)
    {
        HangupBonus.WriteTo(output);
    }
    /// <summary>
    /// Replaces the field with the value from StructSerialized.ReadDBHangupBonus; nothing else is
    /// taken from the stream.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        HangupBonus = StructSerialized.ReadDBHangupBonus(input);
    }
    /// <summary>
    /// Output is one pair, "HangupBonus": followed by the nested text and the trailing comma.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"HangupBonus\":" + this.HangupBonus.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Carries a single int, Level, and nothing else.
/// </summary>
public struct CsHangupBoxUpReq: IStructMessage<CsHangupBoxUpReq>
{
    public int Level;

    public const int SizeOf = 8;
    public static StructMessageParser<CsHangupBoxUpReq> Parser;

    /// <summary>
    /// Adds sizeof(int) once, so the result is 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsHangupBoxUpReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsHangupBoxUpReq);
    }
    public void CopyFrom(ref CsHangupBoxUpReq other)
    {
        Level = other.Level;
    }
    /// <summary>
    /// Writes only Level; ReadFrom reads one int back into the same field.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Level);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Level = input.ReadInt32();
    }
    /// <summary>
    /// With Level 7 this returns "Level":7, including the trailing comma.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Level\":" + this.Level.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Holds a CSErrCode result, an int Level and a nested Drops list. Unlike the quick-reward message,
/// Ret comes first on the wire here.
/// </summary>
public struct CsHangupBoxUpRes: IStructMessage<CsHangupBoxUpRes>
{
    public CSErrCode Ret;
    public int Level;
    public RepeatedDropDataOne_4 Drops;

    public const int SizeOf = 112;
    public static StructMessageParser<CsHangupBoxUpRes> Parser;

    /// <summary>
    /// Size is the enum's underlying size, plus 4 for Level, plus Drops.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(CSErrCode);
        pos += sizeof(int);
        pos += Drops.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsHangupBoxUpRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsHangupBoxUpRes);
    }
    public void CopyFrom(ref CsHangupBoxUpRes other)
    {
        Ret = other.Ret;
        Level = other.Level;
        Drops = other.Drops;
    }
    public void WriteTo(CodedOutputStream output)
    {
        // Ret is encoded first through CSErrCode_Value, so a reader must decode the enum before it
        // reaches Level.
        output.WriteEnum(ProtoCSBaseStruct.CSErrCode_Value((int)(this.Ret)));
        output.WriteInt32(this.Level);
        Drops.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // Same three steps as WriteTo in the same order: the enum via CSErrCode_Msg, then Level,
        // then the nested list.
        this.Ret = ProtoCSBaseStruct.CSErrCode_Msg(input.ReadEnum());
        this.Level = input.ReadInt32();
        Drops = StructSerialized.ReadRepeatedDropDataOne_4(input);
    }
    public override string ToString()
    {
        string ret = "";
        // The error code is shown by name from CSErrCode_Name, not as a number.
        ret += "\"Ret\":" + ProtoCSBaseStruct.CSErrCode_Name((int)(this.Ret)) + ",";
        ret += "\"Level\":" + this.Level.ToString() + ",";
        ret += "\"Drops\":" + this.Drops.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Seven fields: a MainlandType enum, three ints, a nested IDValue32, one DBLineupOne and a
/// RepeatedDBLineupOne_4 list.
/// </summary>
public struct CsAdjustHeroPosReq: IStructMessage<CsAdjustHeroPosReq>
{
    public MainlandType MainlandType;
    public int OpType;
    public IDValue32 Hero;
    public int Subtype;
    public DBLineupOne Lineup;
    public int Commander;
    public RepeatedDBLineupOne_4 MultiLineup;

    public const int SizeOf = 912;
    public static StructMessageParser<CsAdjustHeroPosReq> Parser;

    /// <summary>
    /// Counts OpType, Subtype and Commander as sizeof(int) each and MainlandType by its enum's
    /// underlying size, then adds the three nested StructSizeof values.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(MainlandType);
        pos += sizeof(int);
        pos += Hero.StructSizeof();
        pos += sizeof(int);
        pos += Lineup.StructSizeof();
        pos += sizeof(int);
        pos += MultiLineup.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsAdjustHeroPosReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsAdjustHeroPosReq);
    }
    public void CopyFrom(ref CsAdjustHeroPosReq other)
    {
        MainlandType = other.MainlandType;
        OpType = other.OpType;
        Hero = other.Hero;
        Subtype = other.Subtype;
        Lineup = other.Lineup;
        Commander = other.Commander;
        MultiLineup = other.MultiLineup;
    }
    /// <summary>
    /// Ints and nested values alternate on the wire: MainlandType, OpType, Hero, Subtype, Lineup,
    /// Commander, MultiLineup. ReadFrom depends on that exact interleaving.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        // MainlandType goes through MainlandType_Value before WriteEnum, the same mapping scheme
        // the error-code fields use.
        output.WriteEnum(ProtoCSBaseStruct.MainlandType_Value((int)(this.MainlandType)));
        output.WriteInt32(this.OpType);
        Hero.WriteTo(output);
        output.WriteInt32(this.Subtype);
        Lineup.WriteTo(output);
        output.WriteInt32(this.Commander);
        MultiLineup.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // MainlandType_Msg converts the decoded number back to MainlandType; it is read first
        // because it was written first.
        this.MainlandType = ProtoCSBaseStruct.MainlandType_Msg(input.ReadEnum());
        this.OpType = input.ReadInt32();
        Hero = StructSerialized.ReadIDValue32(input);
        this.Subtype = input.ReadInt32();
        Lineup = StructSerialized.ReadDBLineupOne(input);
        this.Commander = input.ReadInt32();
        MultiLineup = StructSerialized.ReadRepeatedDBLineupOne_4(input);
    }
    public override string ToString()
    {
        string ret = "";
        // Enum text comes from MainlandType_Name; the other fields print their numbers or their
        // nested ToString output.
        ret += "\"MainlandType\":" + ProtoCSBaseStruct.MainlandType_Name((int)(this.MainlandType)) + ",";
        ret += "\"OpType\":" + this.OpType.ToString() + ",";
        ret += "\"Hero\":" + this.Hero.ToString() + ",";
        ret += "\"Subtype\":" + this.Subtype.ToString() + ",";
        ret += "\"Lineup\":" + this.Lineup.ToString() + ",";
        ret += "\"Commander\":" + this.Commander.ToString() + ",";
        ret += "\"MultiLineup\":" + this.MultiLineup.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Shares MainlandType, OpType, Subtype, Lineup and MultiLineup with CsAdjustHeroPosReq. It has no
/// Hero or Commander field and puts an int Ret at the front.
/// </summary>
public struct CsAdjustHeroPosRes: IStructMessage<CsAdjustHeroPosRes>
{
    public int Ret;
    public MainlandType MainlandType;
    public int OpType;
    public int Subtype;
    public DBLineupOne Lineup;
    public RepeatedDBLineupOne_4 MultiLineup;

    public const int SizeOf = 904;
    public static StructMessageParser<CsAdjustHeroPosRes> Parser;

    /// <summary>
    /// Three ints plus the enum plus the two nested lineup sizes; Ret is a plain int here, so it is
    /// sized with sizeof(int).
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(MainlandType);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += Lineup.StructSizeof();
        pos += MultiLineup.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsAdjustHeroPosRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsAdjustHeroPosRes);
    }
    public void CopyFrom(ref CsAdjustHeroPosRes other)
    {
        Ret = other.Ret;
        MainlandType = other.MainlandType;
        OpType = other.OpType;
        Subtype = other.Subtype;
        Lineup = other.Lineup;
        MultiLineup = other.MultiLineup;
    }
    public void WriteTo(CodedOutputStream output)
    {
        // Ret is written with WriteInt32, not through an enum mapping, because the field is an int
        // in this struct.
        output.WriteInt32(this.Ret);
        output.WriteEnum(ProtoCSBaseStruct.MainlandType_Value((int)(this.MainlandType)));
        output.WriteInt32(this.OpType);
        // OpType and Subtype sit side by side here, while in CsAdjustHeroPosReq the Hero value
        // separates them, so the two layouts cannot be read with each other's ReadFrom.
        output.WriteInt32(this.Subtype);
        Lineup.WriteTo(output);
        MultiLineup.WriteTo(output);
    }
    /// <summary>
    /// Reads the six values in write order, decoding MainlandType with MainlandType_Msg as the
    /// second step.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        this.Ret = input.ReadInt32();
        this.MainlandType = ProtoCSBaseStruct.MainlandType_Msg(input.ReadEnum());
        this.OpType = input.ReadInt32();
        this.Subtype = input.ReadInt32();
        Lineup = StructSerialized.ReadDBLineupOne(input);
        MultiLineup = StructSerialized.ReadRepeatedDBLineupOne_4(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        ret += "\"MainlandType\":" + ProtoCSBaseStruct.MainlandType_Name((int)(this.MainlandType)) + ",";
        ret += "\"OpType\":" + this.OpType.ToString() + ",";
        ret += "\"Subtype\":" + this.Subtype.ToString() + ",";
        ret += "\"Lineup\":" + this.Lineup.ToString() + ",";
        ret += "\"MultiLineup\":" + this.MultiLineup.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Wraps one DBLineupData in the Lineup field, a different nested type from the DBLineupOne used by
/// the adjust messages.
/// </summary>
public struct CsHeroPosChangeNotify: IStructMessage<CsHeroPosChangeNotify>
{
    public DBLineupData Lineup;

    public const int SizeOf = 16152;
    public static StructMessageParser<CsHeroPosChangeNotify> Parser;

    /// <summary>
    /// The whole size is Lineup.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Lineup.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsHeroPosChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsHeroPosChangeNotify);
    }
    /// <summary>
    /// The by-ref parameter avoids passing the source struct by value; the body is the single
    /// Lineup assignment.
    /// </summary>
    public void CopyFrom(ref CsHeroPosChangeNotify other)
    {
        Lineup = other.Lineup;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Lineup.WriteTo(output);
    }
    /// <summary>
    /// Uses ReadDBLineupData, the reader for the same DBLineupData type that Lineup.WriteTo
    /// produces.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        Lineup = StructSerialized.ReadDBLineupData(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Lineup\":" + this.Lineup.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Pairs a DBFormationOne with a FormationOpType enum: the nested formation first, the operation
/// value second.
/// </summary>
public struct CsAdjustFormationReq: IStructMessage<CsAdjustFormationReq>
{
    public DBFormationOne Formation;
    public FormationOpType OpType;

    public const int SizeOf = 160;
    public static StructMessageParser<CsAdjustFormationReq> Parser;

    /// <summary>
    /// Nested formation size plus the FormationOpType underlying size.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Formation.StructSizeof();
        pos += sizeof(FormationOpType);
        return pos;
    }

    public string GetName()
    {
        return "CsAdjustFormationReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsAdjustFormationReq);
    }
    public void CopyFrom(ref CsAdjustFormationReq other)
    {
        Formation = other.Formation;
        OpType = other.OpType;
    }
    /// <summary>
    /// The formation writes itself first; FormationOpType_Value then maps the enum before
    /// WriteEnum.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        Formation.WriteTo(output);
        output.WriteEnum(ProtoCSBaseStruct.FormationOpType_Value((int)(this.OpType)));
    }
    /// <summary>
    /// Formation must be read completely before the enum, because its data comes ahead of the
    /// operation value.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        Formation = StructSerialized.ReadDBFormationOne(input);
        this.OpType = ProtoCSBaseStruct.FormationOpType_Msg(input.ReadEnum());
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Formation\":" + this.Formation.ToString() + ",";
        // OpType is shown by name through FormationOpType_Name.
        ret += "\"OpType\":" + ProtoCSBaseStruct.FormationOpType_Name((int)(this.OpType)) + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Puts an int Ret and an int Id in front of the same OpType and Formation pair, in the reverse
/// order: OpType now comes before Formation.
/// </summary>
public struct CsAdjustFormationRes: IStructMessage<CsAdjustFormationRes>
{
    public int Ret;
    public int Id;
    public FormationOpType OpType;
    public DBFormationOne Formation;

    public const int SizeOf = 168;
    public static StructMessageParser<CsAdjustFormationRes> Parser;

    /// <summary>
    /// 8 for Ret and Id, then the enum size, then Formation.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(FormationOpType);
        pos += Formation.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsAdjustFormationRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsAdjustFormationRes);
    }
    public void CopyFrom(ref CsAdjustFormationRes other)
    {
        Ret = other.Ret;
        Id = other.Id;
        OpType = other.OpType;
        Formation = other.Formation;
    }
    /// <summary>
    /// Order is Ret, Id, OpType, Formation. CsAdjustFormationReq writes Formation before OpType, so
    /// the two layouts are not interchangeable.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Ret);
        output.WriteInt32(this.Id);
        output.WriteEnum(ProtoCSBaseStruct.FormationOpType_Value((int)(this.OpType)));
        Formation.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Ret = input.ReadInt32();
        this.Id = input.ReadInt32();
        // The enum is decoded between Id and the nested formation, matching its place in WriteTo.
        this.OpType = ProtoCSBaseStruct.FormationOpType_Msg(input.ReadEnum());
        Formation = StructSerialized.ReadDBFormationOne(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        ret += "\"Id\":" + this.Id.ToString() + ",";
        ret += "\"OpType\":" + ProtoCSBaseStruct.FormationOpType_Name((int)(this.OpType)) + ",";
        ret += "\"Formation\":" + this.Formation.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Carries a single FixedStructString16384 named StrLogMessage; size, copy, stream and text are all
/// handled by that type.
/// </summary>
public struct CsLogClientBDCReq: IStructMessage<CsLogClientBDCReq>
{
    public FixedStructString16384 StrLogMessage;

    public const int SizeOf = 32776;
    public static StructMessageParser<CsLogClientBDCReq> Parser;

    /// <summary>
    /// Returns whatever StrLogMessage.StructSizeof() reports.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += StrLogMessage.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsLogClientBDCReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsLogClientBDCReq);
    }
    /// <summary>
    /// Taking other by ref keeps the call from copying the source struct; the assignment then
    /// replaces the string field.
    /// </summary>
    public void CopyFrom(ref CsLogClientBDCReq other)
    {
        StrLogMessage = other.StrLogMessage;
    }
    public void WriteTo(CodedOutputStream output)
    {
        StrLogMessage.WriteTo(output);
    }
    /// <summary>
    /// ReadFixedStructString16384 is the read-side counterpart of StrLogMessage.WriteTo.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        StrLogMessage = StructSerialized.ReadFixedStructString16384(input);
    }
    /// <summary>
    /// Relies on the fixed string's ToString. The output is "StrLogMessage": followed by that text
    /// and a comma, and no quoting or escaping is added here.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"StrLogMessage\":" + this.StrLogMessage.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Holds only an int Ret, written and read with the Int32 stream methods.
/// </summary>
public struct CsLogClientBDCRes: IStructMessage<CsLogClientBDCRes>
{
    public int Ret;

    public const int SizeOf = 8;
    public static StructMessageParser<CsLogClientBDCRes> Parser;

    /// <summary>
    /// sizeof(int) alone, so 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsLogClientBDCRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsLogClientBDCRes);
    }
    public void CopyFrom(ref CsLogClientBDCRes other)
    {
        Ret = other.Ret;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Ret = input.ReadInt32();
    }
    /// <summary>
    /// Ret 0 prints as "Ret":0, .
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Same layout and behaviour as CsLogClientBDCReq: one FixedStructString16384 field handled by its
/// own size, write, read and text methods. It is still a separate type with its own static Parser.
/// </summary>
public struct CsLogClientTAReq: IStructMessage<CsLogClientTAReq>
{
    public FixedStructString16384 StrLogMessage;

    public const int SizeOf = 32776;
    public static StructMessageParser<CsLogClientTAReq> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += StrLogMessage.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsLogClientTAReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsLogClientTAReq);
    }
    public void CopyFrom(ref CsLogClientTAReq other)
    {
        StrLogMessage = other.StrLogMessage;
    }
    public void WriteTo(CodedOutputStream output)
    {
        StrLogMessage.WriteTo(output);
    }
    /// <summary>
    /// The string read by ReadFixedStructString16384 replaces the whole field.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        StrLogMessage = StructSerialized.ReadFixedStructString16384(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"StrLogMessage\":" + this.StrLogMessage.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A single int Ret, structurally identical to CsLogClientBDCRes.
/// </summary>
public struct CsLogClientTARes: IStructMessage<CsLogClientTARes>
{
    public int Ret;

    public const int SizeOf = 8;
    public static StructMessageParser<CsLogClientTARes> Parser;

    /// <summary>
    /// Returns 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsLogClientTARes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    /// <summary>
    /// Resets Ret to 0.
    /// </summary>
    public void Clear()
    {
        this = default(CsLogClientTARes);
    }
    public void CopyFrom(ref CsLogClientTARes other)
    {
        Ret = other.Ret;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Ret = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Combines a nested DungeonEventOneBaseInfo with an int Stat; the event info comes before Stat on
/// the wire.
/// </summary>
public struct CsDungeonEventTriggerReq: IStructMessage<CsDungeonEventTriggerReq>
{
    public DungeonEventOneBaseInfo One;
    public int Stat;

    public const int SizeOf = 40;
    public static StructMessageParser<CsDungeonEventTriggerReq> Parser;

    /// <summary>
    /// One.StructSizeof() plus 4 for Stat.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += One.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEventTriggerReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEventTriggerReq);
    }
    public void CopyFrom(ref CsDungeonEventTriggerReq other)
    {
        One = other.One;
        Stat = other.Stat;
    }
    /// <summary>
    /// The nested event writes itself first, then Stat follows as an int.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        One.WriteTo(output);
        output.WriteInt32(this.Stat);
    }
    public void ReadFrom(CodedInputStream input)
    {
        One = StructSerialized.ReadDungeonEventOneBaseInfo(input);
        this.Stat = input.ReadInt32();
    }
    /// <summary>
    /// With Stat 2 the text ends with "Stat":2, after the nested event's own text.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"One\":" + this.One.ToString() + ",";
        ret += "\"Stat\":" + this.Stat.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Same shape as the trigger request, but the int after the event is stored in Ret instead of Stat.
/// </summary>
public struct CsDungeonEventTriggerRes: IStructMessage<CsDungeonEventTriggerRes>
{
    public DungeonEventOneBaseInfo One;
    public int Ret;

    public const int SizeOf = 40;
    public static StructMessageParser<CsDungeonEventTriggerRes> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += One.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEventTriggerRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEventTriggerRes);
    }
    public void CopyFrom(ref CsDungeonEventTriggerRes other)
    {
        One = other.One;
        Ret = other.Ret;
    }
    public void WriteTo(CodedOutputStream output)
    {
        One.WriteTo(output);
        output.WriteInt32(this.Ret);
    }
    /// <summary>
    /// Reads the event and then Ret. Because the layout matches the request's, a buffer written by
    /// the request would put its Stat value into Ret.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        One = StructSerialized.ReadDungeonEventOneBaseInfo(input);
        this.Ret = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"One\":" + this.One.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Event info followed by four ints: ChoosenIndex, SerialNum, UseLater and Param.
/// </summary>
public struct CsDungeonEventChooseReq: IStructMessage<CsDungeonEventChooseReq>
{
    public DungeonEventOneBaseInfo One;
    public int ChoosenIndex;
    public int SerialNum;
    public int UseLater;
    public int Param;

    public const int SizeOf = 48;
    public static StructMessageParser<CsDungeonEventChooseReq> Parser;

    /// <summary>
    /// One.StructSizeof() plus four times sizeof(int), i.e. the nested size plus 16.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += One.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEventChooseReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEventChooseReq);
    }
    public void CopyFrom(ref CsDungeonEventChooseReq other)
    {
        One = other.One;
        ChoosenIndex = other.ChoosenIndex;
        SerialNum = other.SerialNum;
        UseLater = other.UseLater;
        Param = other.Param;
    }
    /// <summary>
    /// The four ints follow the event in declaration order. Swapping two of them here without doing
    /// the same in ReadFrom would silently exchange their values.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        One.WriteTo(output);
        output.WriteInt32(this.ChoosenIndex);
        output.WriteInt32(this.SerialNum);
        output.WriteInt32(this.UseLater);
        output.WriteInt32(this.Param);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // The event info is read first so the stream is positioned at ChoosenIndex for the int
        // reads that follow.
        One = StructSerialized.ReadDungeonEventOneBaseInfo(input);
        this.ChoosenIndex = input.ReadInt32();
        this.SerialNum = input.ReadInt32();
        this.UseLater = input.ReadInt32();
        this.Param = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"One\":" + this.One.ToString() + ",";
        ret += "\"ChoosenIndex\":" + this.ChoosenIndex.ToString() + ",";
        ret += "\"SerialNum\":" + this.SerialNum.ToString() + ",";
        ret += "\"UseLater\":" + this.UseLater.ToString() + ",";
        ret += "\"Param\":" + this.Param.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Holds the event and ChoosenIndex, then adds Ret, a Drops list, GetEnegy and SerialNum.
/// </summary>
public struct CsDungeonEventChooseRes: IStructMessage<CsDungeonEventChooseRes>
{
    public DungeonEventOneBaseInfo One;
    public int ChoosenIndex;
    public int Ret;
    public RepeatedDropDataOne_16 Drops;
    public int GetEnegy;
    public int SerialNum;

    public const int SizeOf = 440;
    public static StructMessageParser<CsDungeonEventChooseRes> Parser;

    /// <summary>
    /// Nested event size, 8 for ChoosenIndex and Ret, the Drops list size, then 8 more for GetEnegy
    /// and SerialNum.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += One.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        pos += Drops.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEventChooseRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEventChooseRes);
    }
    public void CopyFrom(ref CsDungeonEventChooseRes other)
    {
        One = other.One;
        ChoosenIndex = other.ChoosenIndex;
        Ret = other.Ret;
        Drops = other.Drops;
        GetEnegy = other.GetEnegy;
        SerialNum = other.SerialNum;
    }
    /// <summary>
    /// SerialNum is last here, while the choose request puts it second among its ints, so each
    /// struct must be read with its own ReadFrom.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        One.WriteTo(output);
        output.WriteInt32(this.ChoosenIndex);
        output.WriteInt32(this.Ret);
        Drops.WriteTo(output);
        output.WriteInt32(this.GetEnegy);
        output.WriteInt32(this.SerialNum);
    }
    /// <summary>
    /// Drops is read in the middle, between Ret and GetEnegy, matching its place in WriteTo.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        One = StructSerialized.ReadDungeonEventOneBaseInfo(input);
        this.ChoosenIndex = input.ReadInt32();
        this.Ret = input.ReadInt32();
        Drops = StructSerialized.ReadRepeatedDropDataOne_16(input);
        this.GetEnegy = input.ReadInt32();
        this.SerialNum = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"One\":" + this.One.ToString() + ",";
        ret += "\"ChoosenIndex\":" + this.ChoosenIndex.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        ret += "\"Drops\":" + this.Drops.ToString() + ",";
        ret += "\"GetEnegy\":" + this.GetEnegy.ToString() + ",";
        ret += "\"SerialNum\":" + this.SerialNum.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Seven fields: two leading ints, a nested Postion, an int Direction, a RepeatedInt_32 named
/// Grids, a list of event base infos named Events, and a trailing SceneIndex.
/// </summary>
public struct CsDungeonMoveReq: IStructMessage<CsDungeonMoveReq>
{
    public int LayerId;
    public int RoomId;
    public Postion Pos;
    public int Direction;
    public RepeatedInt_32 Grids;
    public RepeatedDungeonEventOneBaseInfo_32 Events;
    public int SceneIndex;

    public const int SizeOf = 1192;
    public static StructMessageParser<CsDungeonMoveReq> Parser;

    /// <summary>
    /// Adds 4 for each of LayerId, RoomId, Direction and SceneIndex, 16 in all, to the sizes of
    /// Pos, Grids and Events.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += Pos.StructSizeof();
        pos += sizeof(int);
        pos += Grids.StructSizeof();
        pos += Events.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonMoveReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonMoveReq);
    }
    public void CopyFrom(ref CsDungeonMoveReq other)
    {
        LayerId = other.LayerId;
        RoomId = other.RoomId;
        Pos = other.Pos;
        Direction = other.Direction;
        Grids = other.Grids;
        Events = other.Events;
        SceneIndex = other.SceneIndex;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.LayerId);
        output.WriteInt32(this.RoomId);
        // Pos sits between the two ids and Direction, so ReadFrom must read it at that same point.
        this.Pos.WriteTo(output);
        output.WriteInt32(this.Direction);
        Grids.WriteTo(output);
        Events.WriteTo(output);
        output.WriteInt32(this.SceneIndex);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.LayerId = input.ReadInt32();
        this.RoomId = input.ReadInt32();
        // ReadPostion supplies the nested position for the third slot.
        this.Pos = StructSerialized.ReadPostion(input);
        this.Direction = input.ReadInt32();
        Grids = StructSerialized.ReadRepeatedInt_32(input);
        Events = StructSerialized.ReadRepeatedDungeonEventOneBaseInfo_32(input);
        // SceneIndex is the last value and is read only after both lists, so a list that consumes
        // the wrong amount of input leaves SceneIndex wrong too.
        this.SceneIndex = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"LayerId\":" + this.LayerId.ToString() + ",";
        ret += "\"RoomId\":" + this.RoomId.ToString() + ",";
        ret += "\"Pos\":" + this.Pos.ToString() + ",";
        ret += "\"Direction\":" + this.Direction.ToString() + ",";
        ret += "\"Grids\":" + this.Grids.ToString() + ",";
        ret += "\"Events\":" + this.Events.ToString() + ",";
        ret += "\"SceneIndex\":" + this.SceneIndex.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// LayerId, RoomId, Pos and Direction in the same leading order as the move request, with no lists,
/// followed by an int Ret.
/// </summary>
public struct CsDungeonMoveRes: IStructMessage<CsDungeonMoveRes>
{
    public int LayerId;
    public int RoomId;
    public Postion Pos;
    public int Direction;
    public int Ret;

    public const int SizeOf = 24;
    public static StructMessageParser<CsDungeonMoveRes> Parser;

    /// <summary>
    /// Four ints, 16 in all, plus Pos.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += Pos.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonMoveRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonMoveRes);
    }
    public void CopyFrom(ref CsDungeonMoveRes other)
    {
        LayerId = other.LayerId;
        RoomId = other.RoomId;
        Pos = other.Pos;
        Direction = other.Direction;
        Ret = other.Ret;
    }
    /// <summary>
    /// The first four values match the move request's first four. Only what follows Direction
    /// differs: Ret here, the Grids list there.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.LayerId);
        output.WriteInt32(this.RoomId);
        this.Pos.WriteTo(output);
        output.WriteInt32(this.Direction);
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.LayerId = input.ReadInt32();
        this.RoomId = input.ReadInt32();
        this.Pos = StructSerialized.ReadPostion(input);
        this.Direction = input.ReadInt32();
        this.Ret = input.ReadInt32();
    }
    /// <summary>
    /// With Ret 0 the text ends with "Ret":0, after the Direction pair.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"LayerId\":" + this.LayerId.ToString() + ",";
        ret += "\"RoomId\":" + this.RoomId.ToString() + ",";
        ret += "\"Pos\":" + this.Pos.ToString() + ",";
        ret += "\"Direction\":" + this.Direction.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Twelve fields mixing lists of events, bound drops, relics and employees with six ints, a
/// RepeatedInt_4 named EnterDiffculty and a single DropDataOne named TaskDrop.
/// </summary>
public struct CsDungeonEventChangeNotify: IStructMessage<CsDungeonEventChangeNotify>
{
    public RepeatedDungeonEventOne_32 Events;
    public int Energy;
    public int MaxDiffcult;
    public RepeatedInt_4 EnterDiffculty;
    public int Keys;
    public RepeatedDungeonDropOne_16 EventBindDrops;
    public RepeatedDungeonRelicAward_4 Relics;
    public int GetEnegy;
    public int RoomId;
    public int Yitai;
    public DropDataOne TaskDrop;
    public RepeatedEmployeeChoosen_4 EmployeeList;

    public const int SizeOf = 2184;
    public static StructMessageParser<CsDungeonEventChangeNotify> Parser;

    /// <summary>
    /// The six ints (Energy, MaxDiffcult, Keys, GetEnegy, RoomId, Yitai) contribute 24, and the
    /// rest comes from the six nested StructSizeof calls.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Events.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        pos += EnterDiffculty.StructSizeof();
        pos += sizeof(int);
        pos += EventBindDrops.StructSizeof();
        pos += Relics.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += TaskDrop.StructSizeof();
        pos += EmployeeList.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEventChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEventChangeNotify);
    }
    public void CopyFrom(ref CsDungeonEventChangeNotify other)
    {
        Events = other.Events;
        Energy = other.Energy;
        MaxDiffcult = other.MaxDiffcult;
        EnterDiffculty = other.EnterDiffculty;
        Keys = other.Keys;
        EventBindDrops = other.EventBindDrops;
        Relics = other.Relics;
        GetEnegy = other.GetEnegy;
        RoomId = other.RoomId;
        Yitai = other.Yitai;
        TaskDrop = other.TaskDrop;
        EmployeeList = other.EmployeeList;
    }
    /// <summary>
    /// Nested writers and int writes interleave exactly as the fields are declared, and ReadFrom
    /// follows the same twelve steps. A new field has to go in the same position here, in ReadFrom,
    /// StructSizeof, CopyFrom and ToString.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        Events.WriteTo(output);
        output.WriteInt32(this.Energy);
        output.WriteInt32(this.MaxDiffcult);
        EnterDiffculty.WriteTo(output);
        output.WriteInt32(this.Keys);
        EventBindDrops.WriteTo(output);
        Relics.WriteTo(output);
        output.WriteInt32(this.GetEnegy);
        output.WriteInt32(this.RoomId);
        output.WriteInt32(this.Yitai);
        TaskDrop.WriteTo(output);
        EmployeeList.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // Each StructSerialized reader matches the nested type it replaces, for example
        // ReadRepeatedDungeonDropOne_16 for EventBindDrops.
        Events = StructSerialized.ReadRepeatedDungeonEventOne_32(input);
        this.Energy = input.ReadInt32();
        this.MaxDiffcult = input.ReadInt32();
        EnterDiffculty = StructSerialized.ReadRepeatedInt_4(input);
        this.Keys = input.ReadInt32();
        EventBindDrops = StructSerialized.ReadRepeatedDungeonDropOne_16(input);
        Relics = StructSerialized.ReadRepeatedDungeonRelicAward_4(input);
        this.GetEnegy = input.ReadInt32();
        this.RoomId = input.ReadInt32();
        this.Yitai = input.ReadInt32();
        // TaskDrop is a single DropDataOne, not a list, and is read with ReadDropDataOne.
        TaskDrop = StructSerialized.ReadDropDataOne(input);
        EmployeeList = StructSerialized.ReadRepeatedEmployeeChoosen_4(input);
    }
    /// <summary>
    /// Twelve comma-terminated pairs in declaration order; list fields rely on their own ToString.
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Events\":" + this.Events.ToString() + ",";
        ret += "\"Energy\":" + this.Energy.ToString() + ",";
        ret += "\"MaxDiffcult\":" + this.MaxDiffcult.ToString() + ",";
        ret += "\"EnterDiffculty\":" + this.EnterDiffculty.ToString() + ",";
        ret += "\"Keys\":" + this.Keys.ToString() + ",";
        ret += "\"EventBindDrops\":" + this.EventBindDrops.ToString() + ",";
        ret += "\"Relics\":" + this.Relics.ToString() + ",";
        ret += "\"GetEnegy\":" + this.GetEnegy.ToString() + ",";
        ret += "\"RoomId\":" + this.RoomId.ToString() + ",";
        ret += "\"Yitai\":" + this.Yitai.ToString() + ",";
        ret += "\"TaskDrop\":" + this.TaskDrop.ToString() + ",";
        ret += "\"EmployeeList\":" + this.EmployeeList.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Three lists (Heros, Employees, and DeleteEmployees as ints) followed by two ints, SpecialHeroHp
/// and Reason.
/// </summary>
public struct CsDungeonHeroChangeNotify: IStructMessage<CsDungeonHeroChangeNotify>
{
    public RepeatedDungeonHeroOne_32 Heros;
    public RepeatedEmployeeOne_16 Employees;
    public RepeatedInt_16 DeleteEmployees;
    public int SpecialHeroHp;
    public int Reason;

    public const int SizeOf = 1376;
    public static StructMessageParser<CsDungeonHeroChangeNotify> Parser;

    /// <summary>
    /// The three list sizes plus 8 for the two trailing ints.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Heros.StructSizeof();
        pos += Employees.StructSizeof();
        pos += DeleteEmployees.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonHeroChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonHeroChangeNotify);
    }
    public void CopyFrom(ref CsDungeonHeroChangeNotify other)
    {
        Heros = other.Heros;
        Employees = other.Employees;
        DeleteEmployees = other.DeleteEmployees;
        SpecialHeroHp = other.SpecialHeroHp;
        Reason = other.Reason;
    }
    /// <summary>
    /// The lists go out first and the two ints last; ReadFrom keeps the same sequence.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        Heros.WriteTo(output);
        Employees.WriteTo(output);
        DeleteEmployees.WriteTo(output);
        output.WriteInt32(this.SpecialHeroHp);
        output.WriteInt32(this.Reason);
    }
    public void ReadFrom(CodedInputStream input)
    {
        Heros = StructSerialized.ReadRepeatedDungeonHeroOne_32(input);
        Employees = StructSerialized.ReadRepeatedEmployeeOne_16(input);
        DeleteEmployees = StructSerialized.ReadRepeatedInt_16(input);
        this.SpecialHeroHp = input.ReadInt32();
        this.Reason = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Heros\":" + this.Heros.ToString() + ",";
        ret += "\"Employees\":" + this.Employees.ToString() + ",";
        ret += "\"DeleteEmployees\":" + this.DeleteEmployees.ToString() + ",";
        ret += "\"SpecialHeroHp\":" + this.SpecialHeroHp.ToString() + ",";
        ret += "\"Reason\":" + this.Reason.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// One RepeatedIDValue32_8 list named Lineup and nothing else.
/// </summary>
public struct CsDungeonAdjustHeroReq: IStructMessage<CsDungeonAdjustHeroReq>
{
    public RepeatedIDValue32_8 Lineup;

    public const int SizeOf = 72;
    public static StructMessageParser<CsDungeonAdjustHeroReq> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += Lineup.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonAdjustHeroReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonAdjustHeroReq);
    }
    public void CopyFrom(ref CsDungeonAdjustHeroReq other)
    {
        Lineup = other.Lineup;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Lineup.WriteTo(output);
    }
    /// <summary>
    /// ReadRepeatedIDValue32_8 rebuilds the whole list and replaces the field.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        Lineup = StructSerialized.ReadRepeatedIDValue32_8(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Lineup\":" + this.Lineup.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// The same Lineup list type as the request, with an int Ret added after it.
/// </summary>
public struct CsDungeonAdjustHeroRes: IStructMessage<CsDungeonAdjustHeroRes>
{
    public RepeatedIDValue32_8 Lineup;
    public int Ret;

    public const int SizeOf = 80;
    public static StructMessageParser<CsDungeonAdjustHeroRes> Parser;

    /// <summary>
    /// Lineup.StructSizeof() plus 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Lineup.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonAdjustHeroRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonAdjustHeroRes);
    }
    public void CopyFrom(ref CsDungeonAdjustHeroRes other)
    {
        Lineup = other.Lineup;
        Ret = other.Ret;
    }
    /// <summary>
    /// Ret comes after the list, so it can only be read once the list has been fully consumed.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        Lineup.WriteTo(output);
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        Lineup = StructSerialized.ReadRepeatedIDValue32_8(input);
        this.Ret = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Lineup\":" + this.Lineup.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Wraps a RepeatedInt_8 of ids in PropId.
/// </summary>
public struct CsDungeonPropIdChangeNotify: IStructMessage<CsDungeonPropIdChangeNotify>
{
    public RepeatedInt_8 PropId;

    public const int SizeOf = 40;
    public static StructMessageParser<CsDungeonPropIdChangeNotify> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += PropId.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonPropIdChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonPropIdChangeNotify);
    }
    public void CopyFrom(ref CsDungeonPropIdChangeNotify other)
    {
        PropId = other.PropId;
    }
    public void WriteTo(CodedOutputStream output)
    {
        PropId.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // The list read by ReadRepeatedInt_8 replaces the field as a whole.
        PropId = StructSerialized.ReadRepeatedInt_8(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"PropId\":" + this.PropId.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Holds one DungeonLayer; size, copy, stream and text all defer to it.
/// </summary>
public struct CsDungeonLayerChangeNotify: IStructMessage<CsDungeonLayerChangeNotify>
{
    public DungeonLayer Layer;

    public const int SizeOf = 4312;
    public static StructMessageParser<CsDungeonLayerChangeNotify> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += Layer.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonLayerChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonLayerChangeNotify);
    }
    public void CopyFrom(ref CsDungeonLayerChangeNotify other)
    {
        Layer = other.Layer;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Layer.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // ReadDungeonLayer is the read-side counterpart of Layer.WriteTo.
        Layer = StructSerialized.ReadDungeonLayer(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Layer\":" + this.Layer.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Three ints: Diffculty, LayerId and DungeonId.
/// </summary>
public struct CsDungeonEnterNextLayerReq: IStructMessage<CsDungeonEnterNextLayerReq>
{
    public int Diffculty;
    public int LayerId;
    public int DungeonId;

    public const int SizeOf = 16;
    public static StructMessageParser<CsDungeonEnterNextLayerReq> Parser;

    /// <summary>
    /// Three times sizeof(int), giving 12.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEnterNextLayerReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEnterNextLayerReq);
    }
    public void CopyFrom(ref CsDungeonEnterNextLayerReq other)
    {
        Diffculty = other.Diffculty;
        LayerId = other.LayerId;
        DungeonId = other.DungeonId;
    }
    /// <summary>
    /// Diffculty goes first on the wire, then LayerId, then DungeonId.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Diffculty);
        output.WriteInt32(this.LayerId);
        output.WriteInt32(this.DungeonId);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Diffculty = input.ReadInt32();
        this.LayerId = input.ReadInt32();
        this.DungeonId = input.ReadInt32();
    }
    /// <summary>
    /// Diffculty 1, LayerId 2 and DungeonId 3 give "Diffculty":1,"LayerId":2,"DungeonId":3, .
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Diffculty\":" + this.Diffculty.ToString() + ",";
        ret += "\"LayerId\":" + this.LayerId.ToString() + ",";
        ret += "\"DungeonId\":" + this.DungeonId.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// An int Ret, a whole DBDungeon and an int OpType, with the nested record between the two ints.
/// </summary>
public struct CsDungeonEnterNextLayerRes: IStructMessage<CsDungeonEnterNextLayerRes>
{
    public int Ret;
    public DBDungeon Dungeon;
    public int OpType;

    public const int SizeOf = 25808;
    public static StructMessageParser<CsDungeonEnterNextLayerRes> Parser;

    /// <summary>
    /// 8 for the two ints plus Dungeon.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += Dungeon.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEnterNextLayerRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEnterNextLayerRes);
    }
    /// <summary>
    /// The ref parameter avoids a by-value copy of the source, including its DBDungeon record;
    /// three assignments follow.
    /// </summary>
    public void CopyFrom(ref CsDungeonEnterNextLayerRes other)
    {
        Ret = other.Ret;
        Dungeon = other.Dungeon;
        OpType = other.OpType;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Ret);
        Dungeon.WriteTo(output);
        output.WriteInt32(this.OpType);
    }
    /// <summary>
    /// OpType can only be read after ReadDBDungeon has consumed the entire nested record.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        this.Ret = input.ReadInt32();
        Dungeon = StructSerialized.ReadDBDungeon(input);
        this.OpType = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        ret += "\"Dungeon\":" + this.Dungeon.ToString() + ",";
        ret += "\"OpType\":" + this.OpType.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// One RepeatedDungeonRelicAward_16 list named Relics.
/// </summary>
public struct CsDungeonRelicChangeNotify: IStructMessage<CsDungeonRelicChangeNotify>
{
    public RepeatedDungeonRelicAward_16 Relics;

    public const int SizeOf = 1160;
    public static StructMessageParser<CsDungeonRelicChangeNotify> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += Relics.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonRelicChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonRelicChangeNotify);
    }
    public void CopyFrom(ref CsDungeonRelicChangeNotify other)
    {
        Relics = other.Relics;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Relics.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // Uses ReadRepeatedDungeonRelicAward_16, a different reader from the _4 variant used for
        // Relics in CsDungeonEventChangeNotify.
        Relics = StructSerialized.ReadRepeatedDungeonRelicAward_16(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Relics\":" + this.Relics.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A single RepeatedDungeonShopOne_8 field named Shops.
/// </summary>
public struct CsDungeonShopChangeNotify: IStructMessage<CsDungeonShopChangeNotify>
{
    public RepeatedDungeonShopOne_8 Shops;

    public const int SizeOf = 1992;
    public static StructMessageParser<CsDungeonShopChangeNotify> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += Shops.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonShopChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonShopChangeNotify);
    }
    public void CopyFrom(ref CsDungeonShopChangeNotify other)
    {
        Shops = other.Shops;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Shops.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // The shop list read by ReadRepeatedDungeonShopOne_8 replaces the field.
        Shops = StructSerialized.ReadRepeatedDungeonShopOne_8(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Shops\":" + this.Shops.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// An int EventId followed by a RepeatedDropDataOne_16 of drops.
/// </summary>
public struct CsDungeonMainlandDropNotify: IStructMessage<CsDungeonMainlandDropNotify>
{
    public int EventId;
    public RepeatedDropDataOne_16 Drops;

    public const int SizeOf = 400;
    public static StructMessageParser<CsDungeonMainlandDropNotify> Parser;

    /// <summary>
    /// 4 for EventId plus the drop list size.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += Drops.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonMainlandDropNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonMainlandDropNotify);
    }
    public void CopyFrom(ref CsDungeonMainlandDropNotify other)
    {
        EventId = other.EventId;
        Drops = other.Drops;
    }
    /// <summary>
    /// EventId comes before the list on the wire, and ReadFrom reads it first.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.EventId);
        Drops.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.EventId = input.ReadInt32();
        Drops = StructSerialized.ReadRepeatedDropDataOne_16(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"EventId\":" + this.EventId.ToString() + ",";
        ret += "\"Drops\":" + this.Drops.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// One DungeonEnemyInfo field named Info.
/// </summary>
public struct CsDungeonEnemyChangeNotify: IStructMessage<CsDungeonEnemyChangeNotify>
{
    public DungeonEnemyInfo Info;

    public const int SizeOf = 208;
    public static StructMessageParser<CsDungeonEnemyChangeNotify> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += Info.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonEnemyChangeNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonEnemyChangeNotify);
    }
    public void CopyFrom(ref CsDungeonEnemyChangeNotify other)
    {
        Info = other.Info;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Info.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // ReadDungeonEnemyInfo returns the nested value that replaces Info.
        Info = StructSerialized.ReadDungeonEnemyInfo(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Info\":" + this.Info.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A single int, Type.
/// </summary>
public struct CsDungeonTreasureRewardReq: IStructMessage<CsDungeonTreasureRewardReq>
{
    public int Type;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonTreasureRewardReq> Parser;

    /// <summary>
    /// Returns 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonTreasureRewardReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonTreasureRewardReq);
    }
    public void CopyFrom(ref CsDungeonTreasureRewardReq other)
    {
        Type = other.Type;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Type);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Type = input.ReadInt32();
    }
    /// <summary>
    /// Type 2 prints as "Type":2, .
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Type\":" + this.Type.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Type, NewType and NowTreasureEnegy as ints, then a Drops list, then Ret and TreasureIndex.
/// </summary>
public struct CsDungeonTreasureRewardRes: IStructMessage<CsDungeonTreasureRewardRes>
{
    public int Type;
    public int NewType;
    public int NowTreasureEnegy;
    public RepeatedDropDataOne_16 Drops;
    public int Ret;
    public int TreasureIndex;

    public const int SizeOf = 416;
    public static StructMessageParser<CsDungeonTreasureRewardRes> Parser;

    /// <summary>
    /// Five ints, 20 in all, plus Drops.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += Drops.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonTreasureRewardRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonTreasureRewardRes);
    }
    public void CopyFrom(ref CsDungeonTreasureRewardRes other)
    {
        Type = other.Type;
        NewType = other.NewType;
        NowTreasureEnegy = other.NowTreasureEnegy;
        Drops = other.Drops;
        Ret = other.Ret;
        TreasureIndex = other.TreasureIndex;
    }
    /// <summary>
    /// Drops sits fourth, and Ret and TreasureIndex come after it, whereas several messages here
    /// put Ret first.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Type);
        output.WriteInt32(this.NewType);
        output.WriteInt32(this.NowTreasureEnegy);
        Drops.WriteTo(output);
        output.WriteInt32(this.Ret);
        output.WriteInt32(this.TreasureIndex);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Type = input.ReadInt32();
        this.NewType = input.ReadInt32();
        this.NowTreasureEnegy = input.ReadInt32();
        // The list is read between NowTreasureEnegy and Ret, matching WriteTo.
        Drops = StructSerialized.ReadRepeatedDropDataOne_16(input);
        this.Ret = input.ReadInt32();
        this.TreasureIndex = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Type\":" + this.Type.ToString() + ",";
        ret += "\"NewType\":" + this.NewType.ToString() + ",";
        ret += "\"NowTreasureEnegy\":" + this.NowTreasureEnegy.ToString() + ",";
        ret += "\"Drops\":" + this.Drops.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        ret += "\"TreasureIndex\":" + this.TreasureIndex.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Only the nested event base info, in One.
/// </summary>
public struct CsDungeonSneakAttackReq: IStructMessage<CsDungeonSneakAttackReq>
{
    public DungeonEventOneBaseInfo One;

    public const int SizeOf = 32;
    public static StructMessageParser<CsDungeonSneakAttackReq> Parser;

    /// <summary>
    /// Exactly One.StructSizeof().
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += One.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonSneakAttackReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonSneakAttackReq);
    }
    public void CopyFrom(ref CsDungeonSneakAttackReq other)
    {
        One = other.One;
    }
    public void WriteTo(CodedOutputStream output)
    {
        One.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // The event info read by ReadDungeonEventOneBaseInfo replaces One.
        One = StructSerialized.ReadDungeonEventOneBaseInfo(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"One\":" + this.One.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// The event info plus an int Ret after it, the same layout as CsDungeonEventTriggerRes.
/// </summary>
public struct CsDungeonSneakAttackRes: IStructMessage<CsDungeonSneakAttackRes>
{
    public DungeonEventOneBaseInfo One;
    public int Ret;

    public const int SizeOf = 40;
    public static StructMessageParser<CsDungeonSneakAttackRes> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += One.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonSneakAttackRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonSneakAttackRes);
    }
    public void CopyFrom(ref CsDungeonSneakAttackRes other)
    {
        One = other.One;
        Ret = other.Ret;
    }
    public void WriteTo(CodedOutputStream output)
    {
        One.WriteTo(output);
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // Reads the event, then Ret, in the write order.
        One = StructSerialized.ReadDungeonEventOneBaseInfo(input);
        this.Ret = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"One\":" + this.One.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Wraps one DBDungeonNextChoosenLayer in the Chooselayer field.
/// </summary>
public struct CsDungeonChoosenLayerUpdateNotify: IStructMessage<CsDungeonChoosenLayerUpdateNotify>
{
    public DBDungeonNextChoosenLayer Chooselayer;

    public const int SizeOf = 176;
    public static StructMessageParser<CsDungeonChoosenLayerUpdateNotify> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += Chooselayer.StructSizeof();
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonChoosenLayerUpdateNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonChoosenLayerUpdateNotify);
    }
    public void CopyFrom(ref CsDungeonChoosenLayerUpdateNotify other)
    {
        Chooselayer = other.Chooselayer;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Chooselayer.WriteTo(output);
    }
    public void ReadFrom(CodedInputStream input)
    {
        // ReadDBDungeonNextChoosenLayer is the read-side counterpart of Chooselayer.WriteTo.
        Chooselayer = StructSerialized.ReadDBDungeonNextChoosenLayer(input);
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Chooselayer\":" + this.Chooselayer.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Five plain ints: TodayMainline, TodayLayer, CurDungeonId, DungeonEnterDays and
/// DungeonRewardAddRate. There are no nested types or enums.
/// </summary>
public struct CsDungeonSpecialDataNotify: IStructMessage<CsDungeonSpecialDataNotify>
{
    public int TodayMainline;
    public int TodayLayer;
    public int CurDungeonId;
    public int DungeonEnterDays;
    public int DungeonRewardAddRate;

    public const int SizeOf = 24;
    public static StructMessageParser<CsDungeonSpecialDataNotify> Parser;

    /// <summary>
    /// Five sizeof(int) terms, 20 in total.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonSpecialDataNotify";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonSpecialDataNotify);
    }
    public void CopyFrom(ref CsDungeonSpecialDataNotify other)
    {
        TodayMainline = other.TodayMainline;
        TodayLayer = other.TodayLayer;
        CurDungeonId = other.CurDungeonId;
        DungeonEnterDays = other.DungeonEnterDays;
        DungeonRewardAddRate = other.DungeonRewardAddRate;
    }
    /// <summary>
    /// Written in declaration order with WriteInt32; ReadFrom reads them back the same way.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.TodayMainline);
        output.WriteInt32(this.TodayLayer);
        output.WriteInt32(this.CurDungeonId);
        output.WriteInt32(this.DungeonEnterDays);
        output.WriteInt32(this.DungeonRewardAddRate);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.TodayMainline = input.ReadInt32();
        this.TodayLayer = input.ReadInt32();
        this.CurDungeonId = input.ReadInt32();
        this.DungeonEnterDays = input.ReadInt32();
        this.DungeonRewardAddRate = input.ReadInt32();
    }
    /// <summary>
    /// TodayMainline 1 and the other four at 0 give
    /// "TodayMainline":1,"TodayLayer":0,"CurDungeonId":0,"DungeonEnterDays":0,"DungeonRewardAddRate":0,
    /// .
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"TodayMainline\":" + this.TodayMainline.ToString() + ",";
        ret += "\"TodayLayer\":" + this.TodayLayer.ToString() + ",";
        ret += "\"CurDungeonId\":" + this.CurDungeonId.ToString() + ",";
        ret += "\"DungeonEnterDays\":" + this.DungeonEnterDays.ToString() + ",";
        ret += "\"DungeonRewardAddRate\":" + this.DungeonRewardAddRate.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A single int, Count.
/// </summary>
public struct CsDungeonRenownUpgradeReq: IStructMessage<CsDungeonRenownUpgradeReq>
{
    public int Count;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonRenownUpgradeReq> Parser;

    /// <summary>
    /// Returns 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonRenownUpgradeReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonRenownUpgradeReq);
    }
    public void CopyFrom(ref CsDungeonRenownUpgradeReq other)
    {
        Count = other.Count;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Count);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Count = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Count\":" + this.Count.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Four ints: Ret first, then RenownLv, RenownExp and AddExp.
/// </summary>
public struct CsDungeonRenownUpgradeRes: IStructMessage<CsDungeonRenownUpgradeRes>
{
    public int Ret;
    public int RenownLv;
    public int RenownExp;
    public int AddExp;

    public const int SizeOf = 16;
    public static StructMessageParser<CsDungeonRenownUpgradeRes> Parser;

    /// <summary>
    /// Four times sizeof(int), so 16.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonRenownUpgradeRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonRenownUpgradeRes);
    }
    public void CopyFrom(ref CsDungeonRenownUpgradeRes other)
    {
        Ret = other.Ret;
        RenownLv = other.RenownLv;
        RenownExp = other.RenownExp;
        AddExp = other.AddExp;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Ret);
        output.WriteInt32(this.RenownLv);
        output.WriteInt32(this.RenownExp);
        output.WriteInt32(this.AddExp);
    }
    /// <summary>
    /// Ret leads, so a reader gets the result before the level and experience values.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        this.Ret = input.ReadInt32();
        this.RenownLv = input.ReadInt32();
        this.RenownExp = input.ReadInt32();
        this.AddExp = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        ret += "\"RenownLv\":" + this.RenownLv.ToString() + ",";
        ret += "\"RenownExp\":" + this.RenownExp.ToString() + ",";
        ret += "\"AddExp\":" + this.AddExp.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A RepeatedInt_8 list named Heros and an int Type.
/// </summary>
public struct CsDungeonDrillHeroReq: IStructMessage<CsDungeonDrillHeroReq>
{
    public RepeatedInt_8 Heros;
    public int Type;

    public const int SizeOf = 48;
    public static StructMessageParser<CsDungeonDrillHeroReq> Parser;

    /// <summary>
    /// List size plus 4.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Heros.StructSizeof();
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonDrillHeroReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonDrillHeroReq);
    }
    public void CopyFrom(ref CsDungeonDrillHeroReq other)
    {
        Heros = other.Heros;
        Type = other.Type;
    }
    /// <summary>
    /// The list goes first, then Type; ReadFrom uses the same order.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        Heros.WriteTo(output);
        output.WriteInt32(this.Type);
    }
    public void ReadFrom(CodedInputStream input)
    {
        Heros = StructSerialized.ReadRepeatedInt_8(input);
        this.Type = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Heros\":" + this.Heros.ToString() + ",";
        ret += "\"Type\":" + this.Type.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// The same Heros and Type as the drill request, then an int Ret at the end, so the leading part of
/// the layout matches the request.
/// </summary>
public struct CsDungeonDrillHeroRes: IStructMessage<CsDungeonDrillHeroRes>
{
    public RepeatedInt_8 Heros;
    public int Type;
    public int Ret;

    public const int SizeOf = 48;
    public static StructMessageParser<CsDungeonDrillHeroRes> Parser;

    /// <summary>
    /// List size plus 8 for Type and Ret.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += Heros.StructSizeof();
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonDrillHeroRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonDrillHeroRes);
    }
    public void CopyFrom(ref CsDungeonDrillHeroRes other)
    {
        Heros = other.Heros;
        Type = other.Type;
        Ret = other.Ret;
    }
    public void WriteTo(CodedOutputStream output)
    {
        Heros.WriteTo(output);
        output.WriteInt32(this.Type);
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        Heros = StructSerialized.ReadRepeatedInt_8(input);
        this.Type = input.ReadInt32();
        // Ret is the last value read, after the list and Type.
        this.Ret = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Heros\":" + this.Heros.ToString() + ",";
        ret += "\"Type\":" + this.Type.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A single int, Seq.
/// </summary>
public struct CsDungeonGuidanceReq: IStructMessage<CsDungeonGuidanceReq>
{
    public int Seq;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonGuidanceReq> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonGuidanceReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonGuidanceReq);
    }
    public void CopyFrom(ref CsDungeonGuidanceReq other)
    {
        Seq = other.Seq;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Seq);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Seq = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Seq\":" + this.Seq.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Seq, then Ret, both ints.
/// </summary>
public struct CsDungeonGuidanceRes: IStructMessage<CsDungeonGuidanceRes>
{
    public int Seq;
    public int Ret;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonGuidanceRes> Parser;

    /// <summary>
    /// Two sizeof(int) terms, 8.
    /// </summary>
    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonGuidanceRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonGuidanceRes);
    }
    public void CopyFrom(ref CsDungeonGuidanceRes other)
    {
        Seq = other.Seq;
        Ret = other.Ret;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Seq);
        output.WriteInt32(this.Ret);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Seq = input.ReadInt32();
        this.Ret = input.ReadInt32();
    }
    /// <summary>
    /// Seq 5 and Ret 0 give "Seq":5,"Ret":0, .
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Seq\":" + this.Seq.ToString() + ",";
        ret += "\"Ret\":" + this.Ret.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A single int, Seq, the same layout as the guidance request.
/// </summary>
public struct CsDungeonExitReq: IStructMessage<CsDungeonExitReq>
{
    public int Seq;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonExitReq> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonExitReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonExitReq);
    }
    public void CopyFrom(ref CsDungeonExitReq other)
    {
        Seq = other.Seq;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Seq);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Seq = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Seq\":" + this.Seq.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// Also a lone int Seq; it has the same fields as CsDungeonExitReq and no Ret.
/// </summary>
public struct CsDungeonExitRes: IStructMessage<CsDungeonExitRes>
{
    public int Seq;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonExitRes> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonExitRes";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonExitRes);
    }
    public void CopyFrom(ref CsDungeonExitRes other)
    {
        Seq = other.Seq;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Seq);
    }
    public void ReadFrom(CodedInputStream input)
    {
        this.Seq = input.ReadInt32();
    }
    public override string ToString()
    {
        string ret = "";
        ret += "\"Seq\":" + this.Seq.ToString() + ",";
        return ret;
    }
}
}



namespace ProtoCSStruct {
/// <summary>
/// A lone int Seq, like the exit and guidance requests.
/// </summary>
public struct CsDungeonNeedUpdateReq: IStructMessage<CsDungeonNeedUpdateReq>
{
    public int Seq;

    public const int SizeOf = 8;
    public static StructMessageParser<CsDungeonNeedUpdateReq> Parser;

    public int StructSizeof()
    {
        int pos = 0;
        pos += sizeof(int);
        return pos;
    }

    public string GetName()
    {
        return "CsDungeonNeedUpdateReq";
    }

    public int CalculateSize()
    {
        return StructSizeof();
    }
    public void Clear()
    {
        this = default(CsDungeonNeedUpdateReq);
    }
    public void CopyFrom(ref CsDungeonNeedUpdateReq other)
    {
        Seq = other.Seq;
    }
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(this.Seq);
    }
    /// <summary>
    /// Reads the single int into Seq.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        this.Seq = input.ReadInt32();
    }
    /// <summary>
    /// Seq 10 prints as "Seq":10, .
    /// </summary>
    public override string ToString()
    {
        string ret = "";
        ret += "\"Seq\":" + this.Seq.ToString() + ",";
        return ret;
    }
}
}
