/*
 * Role lookup messages: a search-by-name request and reply, a query-by-uid request, and a reply
 * that combines a QueryRoleShowInfo summary, a QueryRoleDetailInfo hero list, system data and a
 * realm id. Enum fields of type QueryRoleType and CSErrCode travel as Int32 through explicit casts
 * in both directions, and the read side does not check that the number is a defined member.
 * QueryRoleShowInfo is the only struct here with equality operators and an implicit conversion
 * from StructNull. The query reply embeds both role structs by value, so their layouts sit inside
 * its own.
 */
namespace ProtoCSStruct
{
/// <summary>
/// Role summary holding ids, names, level, gender, power values, union data, a frame id and a
/// FightLineup.
/// </summary>
public struct QueryRoleShowInfo : IStructMessage<QueryRoleShowInfo>
{
    /// <summary>
    /// Equality is delegated to CodeUtil.StructEquals with both operands passed by ref; a and b are
    /// already copies made for the operator call, so the ref cannot change the caller's values.
    /// </summary>
    public static bool operator ==(QueryRoleShowInfo a, QueryRoleShowInfo b) => CodeUtil.StructEquals(ref a, ref b);
    /// <summary>
    /// Defined as the negation of == so the two operators cannot disagree.
    /// </summary>
    public static bool operator !=(QueryRoleShowInfo a, QueryRoleShowInfo b) => !(a == b);
    /// <summary>
    /// Any StructNull value converts to an all-default QueryRoleShowInfo, so comparing an instance
    /// with a StructNull through == tests it against the default value.
    /// </summary>
    public static implicit operator QueryRoleShowInfo(StructNull value) => default;
    public static StructMessageParser<QueryRoleShowInfo> Parser = new StructMessageParser<QueryRoleShowInfo>(() => new QueryRoleShowInfo());
    public const int SizeOf = 544;

    /// <summary>
    /// 玩家uid
    /// </summary>
    public long Uid;
    /// <summary>
    /// 头像
    /// </summary>
    public FixedStructString32 Icon;
    /// <summary>
    /// 昵称
    /// </summary>
    public FixedStructString32 Nick;
    /// <summary>
    /// 等级
    /// </summary>
    public int Level;
    /// <summary>
    /// 性别
    /// </summary>
    public int Gender;
    /// <summary>
    /// 阵法战力
    /// </summary>
    public long FightPower;
    /// <summary>
    /// 总战力
    /// </summary>
    public long TotalPower;
    /// <summary>
    /// 工会id
    /// </summary>
    public long UnionId;
    /// <summary>
    /// 工会名称
    /// </summary>
    public FixedStructString32 UnionName;
    /// <summary>
    /// 角色头像框id
    /// </summary>
    public int IconFrameId;
    /// <summary>
    /// 战斗阵型信息
    /// </summary>
    public FightLineup LineupInfo;
    /// <summary>
    /// 工会图标
    /// </summary>
    public FixedStructString32 UnionIcon;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "QueryRoleShowInfo";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Uid = 0L;
        Icon = default(FixedStructString32);
        Nick = default(FixedStructString32);
        Level = 0;
        Gender = 0;
        FightPower = 0L;
        TotalPower = 0L;
        UnionId = 0L;
        UnionName = default(FixedStructString32);
        IconFrameId = 0;
        LineupInfo = default(FightLineup);
        UnionIcon = default(FixedStructString32);
    }
    

    public void CopyFrom(ref QueryRoleShowInfo other) {
        this = other;
    }

    /// <summary>
    /// Twelve values in declaration order; UnionIcon is written last, after LineupInfo, not next to
    /// UnionName.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt64(Uid);
        output.WriteFixedStructString32(Icon);
        output.WriteFixedStructString32(Nick);
        output.WriteInt32(Level);
        output.WriteInt32(Gender);
        // FightPower and TotalPower are both Int64 and adjacent, so swapping them in only one
        // method would exchange the two values without any error.
        output.WriteInt64(FightPower);
        output.WriteInt64(TotalPower);
        output.WriteInt64(UnionId);
        output.WriteFixedStructString32(UnionName);
        output.WriteInt32(IconFrameId);
        // The nested lineup writes itself here; every value after it, which is only UnionIcon,
        // depends on its layout.
        LineupInfo.WriteTo(output);
        output.WriteFixedStructString32(UnionIcon);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Uid = input.ReadInt64();
        Icon = input.ReadFixedStructString32();
        Nick = input.ReadFixedStructString32();
        Level = input.ReadInt32();
        Gender = input.ReadInt32();
        FightPower = input.ReadInt64();
        TotalPower = input.ReadInt64();
        UnionId = input.ReadInt64();
        UnionName = input.ReadFixedStructString32();
        IconFrameId = input.ReadInt32();
        LineupInfo.ReadFrom(input);
        // Read last, after LineupInfo.ReadFrom, matching WriteTo; moving it in one method only
        // would misalign it against the lineup's bytes.
        UnionIcon = input.ReadFixedStructString32();
    }

    public override string ToString()
    {
        return string.Format(" Uid: {0} Icon: {1} Nick: {2} Level: {3} Gender: {4} FightPower: {5} TotalPower: {6} UnionId: {7} UnionName: {8} IconFrameId: {9} LineupInfo: {10} UnionIcon: {11}", Uid, Icon, Nick, Level, Gender, FightPower, TotalPower, UnionId, UnionName, IconFrameId, LineupInfo.ToString(), UnionIcon);
    }
    
} // end struct QueryRoleShowInfo

/// <summary>
/// Wraps a single RepeatedHeroInfo_6, which encodes the whole hero list itself.
/// </summary>
public struct QueryRoleDetailInfo : IStructMessage<QueryRoleDetailInfo>
{
    public static StructMessageParser<QueryRoleDetailInfo> Parser = new StructMessageParser<QueryRoleDetailInfo>(() => new QueryRoleDetailInfo());
    public const int SizeOf = 17576;

    /// <summary>
    /// 该角色拥有的英雄列表
    /// </summary>
    public RepeatedHeroInfo_6 HeroList;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "QueryRoleDetailInfo";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        // The whole list is replaced with its default value in one assignment.
        HeroList = default(RepeatedHeroInfo_6);
    }
    

    public void CopyFrom(ref QueryRoleDetailInfo other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        HeroList.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        HeroList.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" HeroList: {0}", HeroList.ToString());
    }
    
} // end struct QueryRoleDetailInfo

/// <summary>
/// Lookup request: a 64-bit target uid and a QueryRoleType.
/// </summary>
public struct CSPlayerQueryOtherRoleInfoReq : IStructMessage<CSPlayerQueryOtherRoleInfoReq>
{
    public static StructMessageParser<CSPlayerQueryOtherRoleInfoReq> Parser = new StructMessageParser<CSPlayerQueryOtherRoleInfoReq>(() => new CSPlayerQueryOtherRoleInfoReq());
    public const int SizeOf = 16;

    /// <summary>
    /// 要查询的玩家id, new
    /// </summary>
    public long TargetUid;
    /// <summary>
    /// 查询类型，new
    /// </summary>
    public QueryRoleType Type;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSPlayerQueryOtherRoleInfoReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        TargetUid = 0L;
        // Assigning 0 gives the enum's zero value, whether or not QueryRoleType names a member
        // with that value.
        Type = 0;
    }
    

    public void CopyFrom(ref CSPlayerQueryOtherRoleInfoReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt64(TargetUid);
        // The enum goes out as its Int32 value.
        output.WriteInt32((int)Type);
    }

    public void ReadFrom(CodedInputStream input)
    {
        TargetUid = input.ReadInt64();
        // The cast back to QueryRoleType accepts any Int32, so a number with no named member
        // passes through the round trip unchanged.
        Type = (QueryRoleType)input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" TargetUid: {0} Type: {1}", TargetUid, Type);
    }
    
} // end struct CSPlayerQueryOtherRoleInfoReq

/// <summary>
/// Query reply combining a result code, the source uid, both role structs, DBSysData and an Int32
/// realm id.
/// </summary>
public struct CSPlayerQueryOtherRoleInfoRes : IStructMessage<CSPlayerQueryOtherRoleInfoRes>
{
    public static StructMessageParser<CSPlayerQueryOtherRoleInfoRes> Parser = new StructMessageParser<CSPlayerQueryOtherRoleInfoRes>(() => new CSPlayerQueryOtherRoleInfoRes());
    public const int SizeOf = 19160;

    /// <summary>
    /// 返回码
    /// </summary>
    public CSErrCode Ret;
    /// <summary>
    /// 目标玩家Uid
    /// </summary>
    public long FromUid;
    public QueryRoleShowInfo ShowInfo;
    public QueryRoleDetailInfo DetailInfo;
    public DBSysData SysData;
    public int TargetRealmId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSPlayerQueryOtherRoleInfoRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Ret = 0;
        FromUid = 0L;
        // This is the same all-default value that the StructNull conversion produces.
        ShowInfo = default(QueryRoleShowInfo);
        DetailInfo = default(QueryRoleDetailInfo);
        SysData = default(DBSysData);
        TargetRealmId = 0;
    }
    

    public void CopyFrom(ref CSPlayerQueryOtherRoleInfoRes other) {
        // One assignment copies ShowInfo and DetailInfo by value, as both are structs.
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Ret leads as an Int32, then FromUid, the two role structs, SysData and TargetRealmId;
        // because the nested structs write all their fields at their slot, TargetRealmId sits
        // after the whole hero list and system data.
        output.WriteInt32((int)Ret);
        output.WriteInt64(FromUid);
        ShowInfo.WriteTo(output);
        DetailInfo.WriteTo(output);
        SysData.WriteTo(output);
        output.WriteInt32(TargetRealmId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        // Cast without range checking, so any Int32 becomes a CSErrCode value.
        Ret = (CSErrCode)input.ReadInt32();
        FromUid = input.ReadInt64();
        ShowInfo.ReadFrom(input);
        DetailInfo.ReadFrom(input);
        SysData.ReadFrom(input);
        TargetRealmId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" Ret: {0} FromUid: {1} ShowInfo: {2} DetailInfo: {3} SysData: {4} TargetRealmId: {5}", Ret, FromUid, ShowInfo.ToString(), DetailInfo.ToString(), SysData.ToString(), TargetRealmId);
    }
    
} // end struct CSPlayerQueryOtherRoleInfoRes

/// <summary>
/// 通过名称查询某个角色
/// </summary>
public struct CSPlayerSearchRoleByNameReq : IStructMessage<CSPlayerSearchRoleByNameReq>
{
    /// <summary>
    /// Single FixedStructString32 holding the name searched for.
    /// </summary>
    public static StructMessageParser<CSPlayerSearchRoleByNameReq> Parser = new StructMessageParser<CSPlayerSearchRoleByNameReq>(() => new CSPlayerSearchRoleByNameReq());
    public const int SizeOf = 72;

    /// <summary>
    /// 要查找的目标名称
    /// </summary>
    public FixedStructString32 TargetName;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSPlayerSearchRoleByNameReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        TargetName = default(FixedStructString32);
    }
    

    public void CopyFrom(ref CSPlayerSearchRoleByNameReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // The name is the only value written.
        output.WriteFixedStructString32(TargetName);
    }

    public void ReadFrom(CodedInputStream input)
    {
        TargetName = input.ReadFixedStructString32();
    }

    public override string ToString()
    {
        return string.Format(" TargetName: {0}", TargetName);
    }
    
} // end struct CSPlayerSearchRoleByNameReq

/// <summary>
/// Search reply: a RepeatedLong_32 of uids followed by a CSErrCode result.
/// </summary>
public struct CSPlayerSearchRoleByNameRes : IStructMessage<CSPlayerSearchRoleByNameRes>
{
    public static StructMessageParser<CSPlayerSearchRoleByNameRes> Parser = new StructMessageParser<CSPlayerSearchRoleByNameRes>(() => new CSPlayerSearchRoleByNameRes());
    public const int SizeOf = 272;

    /// <summary>
    /// 查找到的目标uid, 查找失败时该列表为空，有可能重名导致查询到多个角色
    /// </summary>
    public RepeatedLong_32 TargetUid;
    /// <summary>
    /// 返回码
    /// </summary>
    public CSErrCode Ret;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSPlayerSearchRoleByNameRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        TargetUid = default(RepeatedLong_32);
        Ret = 0;
    }
    

    public void CopyFrom(ref CSPlayerSearchRoleByNameRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // The uid list comes before Ret, the reverse of CSPlayerQueryOtherRoleInfoRes where Ret
        // leads, so a reader must decode the whole list before it reaches the result code.
        TargetUid.WriteTo(output);
        output.WriteInt32((int)Ret);
    }

    public void ReadFrom(CodedInputStream input)
    {
        TargetUid.ReadFrom(input);
        // Read after the list, matching WriteTo, and cast back without checking for a defined
        // member.
        Ret = (CSErrCode)input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" TargetUid: {0} Ret: {1}", TargetUid.ToString(), Ret);
    }
    
} // end struct CSPlayerSearchRoleByNameRes
}
