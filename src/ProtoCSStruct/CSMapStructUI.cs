/*
 * Room messages: a RoomLimit block of four Int32 bounds, create, join, leave, query, list and
 * start requests with their replies, a CSMapRoomInfo room summary, and an ask and answer pair for
 * starting. RoomLimit and CSMapRoomInfo are structs embedded by value in other messages and encode
 * inline through their own WriteTo and ReadFrom, so a change to either layout shifts every message
 * that holds one: CSMapCreateRoomReq and CSMapRoomInfo contain RoomLimit, and CSMapQueryRoomRes
 * contains CSMapRoomInfo. Room and player names use FixedStructString32, moved by dedicated stream
 * methods. Encoding is positional throughout, and each ReadFrom mirrors its WriteTo.
 */
namespace ProtoCSStruct
{
/// <summary>
/// Level and difficulty bounds for a room, stored as four Int32 values.
/// </summary>
public struct RoomLimit : IStructMessage<RoomLimit>
{
    public static StructMessageParser<RoomLimit> Parser = new StructMessageParser<RoomLimit>(() => new RoomLimit());
    public const int SizeOf = 16;

    /// <summary>
    /// Nothing in this struct compares LvMin with LvMax or checks the range of any value; whatever
    /// is set is written and read back unchanged.
    /// </summary>
    public int Diffculty;
    public int LvMin;
    public int LvMax;
    public int OpenType;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "RoomLimit";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Diffculty = 0;
        LvMin = 0;
        LvMax = 0;
        OpenType = 0;
    }
    

    /// <summary>
    /// RoomLimit holds only ints, so this assignment gives a fully independent copy.
    /// </summary>
    public void CopyFrom(ref RoomLimit other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Order here is Diffculty, LvMin, LvMax, OpenType; because all four are Int32, a reorder
        // in only one method would silently shuffle the values.
        output.WriteInt32(Diffculty);
        output.WriteInt32(LvMin);
        output.WriteInt32(LvMax);
        output.WriteInt32(OpenType);
    }

    /// <summary>
    /// Reads the four ints back in the order WriteTo used.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        Diffculty = input.ReadInt32();
        LvMin = input.ReadInt32();
        LvMax = input.ReadInt32();
        OpenType = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" Diffculty: {0} LvMin: {1} LvMax: {2} OpenType: {3}", Diffculty, LvMin, LvMax, OpenType);
    }
    
} // end struct RoomLimit

/// <summary>
/// 请求创建房间
/// </summary>
public struct CSMapCreateRoomReq : IStructMessage<CSMapCreateRoomReq>
{
    /// <summary>
    /// The factory returns an all-default request whose nested RoomLimit is also all zero, since
    /// RoomLimit is a struct.
    /// </summary>
    public static StructMessageParser<CSMapCreateRoomReq> Parser = new StructMessageParser<CSMapCreateRoomReq>(() => new CSMapCreateRoomReq());
    public const int SizeOf = 96;

    /// <summary>
    /// 房间代表的秘境id
    /// </summary>
    public int InstanceDescId;
    /// <summary>
    /// 房间名称
    /// </summary>
    public FixedStructString32 RoomName;
    /// <summary>
    /// 房间等级限定
    /// </summary>
    public RoomLimit RoomLimit;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapCreateRoomReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        InstanceDescId = 0;
        RoomName = default(FixedStructString32);
        // Because RoomLimit is a struct, default(RoomLimit) zeroes all four of its ints in one
        // assignment, the same outcome as calling RoomLimit.Clear().
        RoomLimit = default(RoomLimit);
    }
    

    public void CopyFrom(ref CSMapCreateRoomReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(InstanceDescId);
        // The name goes through WriteFixedStructString32 between the id and the limit block; the
        // reader calls ReadFixedStructString32 at the matching slot.
        output.WriteFixedStructString32(RoomName);
        RoomLimit.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        InstanceDescId = input.ReadInt32();
        // ReadFixedStructString32 returns a value that replaces RoomName as a whole.
        RoomName = input.ReadFixedStructString32();
        // Called on the field itself, so because RoomLimit is a struct the four decoded ints land
        // in this message's RoomLimit and not in a copy.
        RoomLimit.ReadFrom(input);
    }

    public override string ToString()
    {
        // RoomName is passed to string.Format as is and formatted through its own ToString, while
        // RoomLimit's text starts with a leading space.
        return string.Format(" InstanceDescId: {0} RoomName: {1} RoomLimit: {2}", InstanceDescId, RoomName, RoomLimit.ToString());
    }
    
} // end struct CSMapCreateRoomReq

/// <summary>
/// Create reply with three Int32 values in the order InstanceDescId, Ret, RoomId.
/// </summary>
public struct CSMapCreateRoomRes : IStructMessage<CSMapCreateRoomRes>
{
    public static StructMessageParser<CSMapCreateRoomRes> Parser = new StructMessageParser<CSMapCreateRoomRes>(() => new CSMapCreateRoomRes());
    public const int SizeOf = 16;

    /// <summary>
    /// 房间代表的秘境id
    /// </summary>
    public int InstanceDescId;
    public int Ret;
    public int RoomId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapCreateRoomRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        InstanceDescId = 0;
        Ret = 0;
        RoomId = 0;
    }
    

    public void CopyFrom(ref CSMapCreateRoomRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(InstanceDescId);
        output.WriteInt32(Ret);
        // RoomId comes last, after Ret, so a reader always has the result code before the room id.
        output.WriteInt32(RoomId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        InstanceDescId = input.ReadInt32();
        Ret = input.ReadInt32();
        RoomId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" InstanceDescId: {0} Ret: {1} RoomId: {2}", InstanceDescId, Ret, RoomId);
    }
    
} // end struct CSMapCreateRoomRes

/// <summary>
/// Single Int32 naming the room to join.
/// </summary>
public struct CSMapJoinRoomReq : IStructMessage<CSMapJoinRoomReq>
{
    public static StructMessageParser<CSMapJoinRoomReq> Parser = new StructMessageParser<CSMapJoinRoomReq>(() => new CSMapJoinRoomReq());
    public const int SizeOf = 8;

    public int RoomId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapJoinRoomReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
    }
    

    public void CopyFrom(ref CSMapJoinRoomReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0}", RoomId);
    }
    
} // end struct CSMapJoinRoomReq

/// <summary>
/// Join reply carrying RoomId, Ret, a 64-bit player uid and a FixedStructString32 player name.
/// </summary>
public struct CSMapJoinRoomRes : IStructMessage<CSMapJoinRoomRes>
{
    public static StructMessageParser<CSMapJoinRoomRes> Parser = new StructMessageParser<CSMapJoinRoomRes>(() => new CSMapJoinRoomRes());
    public const int SizeOf = 88;

    public int RoomId;
    public int Ret;
    /// <summary>
    /// 加入房间的玩家uid
    /// </summary>
    public long JoinPlayerUid;
    /// <summary>
    /// 加入房间的玩家名称
    /// </summary>
    public FixedStructString32 PlayerName;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapJoinRoomRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Ret = 0;
        JoinPlayerUid = 0L;
        PlayerName = default(FixedStructString32);
    }
    

    public void CopyFrom(ref CSMapJoinRoomRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteInt32(Ret);
        // The uid is the only Int64 here and sits between Ret and PlayerName on the stream.
        output.WriteInt64(JoinPlayerUid);
        output.WriteFixedStructString32(PlayerName);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Ret = input.ReadInt32();
        JoinPlayerUid = input.ReadInt64();
        // The name is read last, matching its place in WriteTo.
        PlayerName = input.ReadFixedStructString32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Ret: {1} JoinPlayerUid: {2} PlayerName: {3}", RoomId, Ret, JoinPlayerUid, PlayerName);
    }
    
} // end struct CSMapJoinRoomRes

/// <summary>
/// Single Int32 naming the room to leave.
/// </summary>
public struct CSMapLeaveRoomReq : IStructMessage<CSMapLeaveRoomReq>
{
    public static StructMessageParser<CSMapLeaveRoomReq> Parser = new StructMessageParser<CSMapLeaveRoomReq>(() => new CSMapLeaveRoomReq());
    public const int SizeOf = 8;

    public int RoomId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapLeaveRoomReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
    }
    

    public void CopyFrom(ref CSMapLeaveRoomReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0}", RoomId);
    }
    
} // end struct CSMapLeaveRoomReq

/// <summary>
/// 离开房间可能是主动离开，也可能是被动离开（如断线或长时间挂机)
/// </summary>
public struct CSMapLeaveRoomRes : IStructMessage<CSMapLeaveRoomRes>
{
    /// <summary>
    /// Same RoomId and Ret opening as CSMapJoinRoomRes but with no name; LeavePlayerUid is the
    /// final Int64.
    /// </summary>
    public static StructMessageParser<CSMapLeaveRoomRes> Parser = new StructMessageParser<CSMapLeaveRoomRes>(() => new CSMapLeaveRoomRes());
    public const int SizeOf = 16;

    public int RoomId;
    public int Ret;
    /// <summary>
    /// 离开房间的玩家uid
    /// </summary>
    public long LeavePlayerUid;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapLeaveRoomRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Ret = 0;
        LeavePlayerUid = 0L;
    }
    

    public void CopyFrom(ref CSMapLeaveRoomRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteInt32(Ret);
        // Written after the two Int32 values so the layout matches ReadFrom.
        output.WriteInt64(LeavePlayerUid);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Ret = input.ReadInt32();
        LeavePlayerUid = input.ReadInt64();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Ret: {1} LeavePlayerUid: {2}", RoomId, Ret, LeavePlayerUid);
    }
    
} // end struct CSMapLeaveRoomRes

/// <summary>
/// Single Int32 naming the room to query.
/// </summary>
public struct CSMapQueryRoomReq : IStructMessage<CSMapQueryRoomReq>
{
    public static StructMessageParser<CSMapQueryRoomReq> Parser = new StructMessageParser<CSMapQueryRoomReq>(() => new CSMapQueryRoomReq());
    public const int SizeOf = 8;

    public int RoomId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapQueryRoomReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
    }
    

    public void CopyFrom(ref CSMapQueryRoomReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0}", RoomId);
    }
    
} // end struct CSMapQueryRoomReq

/// <summary>
/// Room summary that is also embedded by value inside CSMapQueryRoomRes.
/// </summary>
public struct CSMapRoomInfo : IStructMessage<CSMapRoomInfo>
{
    public static StructMessageParser<CSMapRoomInfo> Parser = new StructMessageParser<CSMapRoomInfo>(() => new CSMapRoomInfo());
    public const int SizeOf = 176;

    public int RoomId;
    /// <summary>
    /// 房间名称
    /// </summary>
    public FixedStructString32 Name;
    /// <summary>
    /// 房间代表的秘境Id
    /// </summary>
    public int InstanceDescId;
    /// <summary>
    /// 发起匹配者名称
    /// </summary>
    public FixedStructString32 OwnerPlayerName;
    public int PlayerNum;
    /// <summary>
    /// 房间等级限定
    /// </summary>
    public RoomLimit RoomLimit;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapRoomInfo";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Name = default(FixedStructString32);
        InstanceDescId = 0;
        OwnerPlayerName = default(FixedStructString32);
        PlayerNum = 0;
        RoomLimit = default(RoomLimit);
    }
    

    public void CopyFrom(ref CSMapRoomInfo other) {
        this = other;
    }

    /// <summary>
    /// Writes RoomId, Name, InstanceDescId, OwnerPlayerName, PlayerNum and then RoomLimit; Name and
    /// OwnerPlayerName share a type, so swapping them in only one of WriteTo and ReadFrom would not
    /// fail but would exchange the two strings.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteFixedStructString32(Name);
        output.WriteInt32(InstanceDescId);
        output.WriteFixedStructString32(OwnerPlayerName);
        output.WriteInt32(PlayerNum);
        RoomLimit.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Name = input.ReadFixedStructString32();
        InstanceDescId = input.ReadInt32();
        OwnerPlayerName = input.ReadFixedStructString32();
        PlayerNum = input.ReadInt32();
        // The nested limit block is read last, straight from the stream into the field.
        RoomLimit.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Name: {1} InstanceDescId: {2} OwnerPlayerName: {3} PlayerNum: {4} RoomLimit: {5}", RoomId, Name, InstanceDescId, OwnerPlayerName, PlayerNum, RoomLimit.ToString());
    }
    
} // end struct CSMapRoomInfo

/// <summary>
/// Query reply: RoomId and Ret precede the nested CSMapRoomInfo, which carries a RoomId of its own.
/// </summary>
public struct CSMapQueryRoomRes : IStructMessage<CSMapQueryRoomRes>
{
    public static StructMessageParser<CSMapQueryRoomRes> Parser = new StructMessageParser<CSMapQueryRoomRes>(() => new CSMapQueryRoomRes());
    public const int SizeOf = 184;

    public int RoomId;
    public int Ret;
    /// <summary>
    /// Info.RoomId and the outer RoomId are separate fields; nothing here keeps them equal.
    /// </summary>
    public CSMapRoomInfo Info;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapQueryRoomRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Ret = 0;
        // Because CSMapRoomInfo and its RoomLimit are structs, this default also zeroes the nested
        // limit block.
        Info = default(CSMapRoomInfo);
    }
    

    public void CopyFrom(ref CSMapQueryRoomRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteInt32(Ret);
        // Info writes its complete layout, RoomLimit included, at this point.
        Info.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Ret = input.ReadInt32();
        Info.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Ret: {1} Info: {2}", RoomId, Ret, Info.ToString());
    }
    
} // end struct CSMapQueryRoomRes

/// <summary>
/// Paging and filter request made of three Int32 values.
/// </summary>
public struct CSMapQueryRoomListReq : IStructMessage<CSMapQueryRoomListReq>
{
    public static StructMessageParser<CSMapQueryRoomListReq> Parser = new StructMessageParser<CSMapQueryRoomListReq>(() => new CSMapQueryRoomListReq());
    public const int SizeOf = 16;

    /// <summary>
    /// 起始房间ID，用来翻页
    /// </summary>
    public int StartRoomId;
    /// <summary>
    /// 大陆ID，0表示查询所有大陆的房间，此时Dif也为忽略
    /// </summary>
    public int MainlandId;
    /// <summary>
    /// 难度, 是IDifficulty的一个枚举值
    /// </summary>
    public int Diffculty;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapQueryRoomListReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        StartRoomId = 0;
        MainlandId = 0;
        Diffculty = 0;
    }
    

    public void CopyFrom(ref CSMapQueryRoomListReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Written in the order StartRoomId, MainlandId, Diffculty; this struct does not act on the
        // special meaning of zero described on MainlandId, which is left to whatever handles the
        // request.
        output.WriteInt32(StartRoomId);
        output.WriteInt32(MainlandId);
        output.WriteInt32(Diffculty);
    }

    public void ReadFrom(CodedInputStream input)
    {
        StartRoomId = input.ReadInt32();
        MainlandId = input.ReadInt32();
        Diffculty = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" StartRoomId: {0} MainlandId: {1} Diffculty: {2}", StartRoomId, MainlandId, Diffculty);
    }
    
} // end struct CSMapQueryRoomListReq

/// <summary>
/// Reply holding only a RepeatedCSMapRoomInfo_8 of room summaries; the list type carries all of the
/// encoding.
/// </summary>
public struct CSMapQueryRoomListRes : IStructMessage<CSMapQueryRoomListRes>
{
    public static StructMessageParser<CSMapQueryRoomListRes> Parser = new StructMessageParser<CSMapQueryRoomListRes>(() => new CSMapQueryRoomListRes());
    public const int SizeOf = 1416;

    public RepeatedCSMapRoomInfo_8 Rooms;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapQueryRoomListRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Rooms = default(RepeatedCSMapRoomInfo_8);
    }
    

    public void CopyFrom(ref CSMapQueryRoomListRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Nothing is written before or after the list.
        Rooms.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Rooms.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Rooms: {0}", Rooms.ToString());
    }
    
} // end struct CSMapQueryRoomListRes

/// <summary>
/// Single Int32 naming the room to start.
/// </summary>
public struct CSMapStartRoomReq : IStructMessage<CSMapStartRoomReq>
{
    public static StructMessageParser<CSMapStartRoomReq> Parser = new StructMessageParser<CSMapStartRoomReq>(() => new CSMapStartRoomReq());
    public const int SizeOf = 8;

    public int RoomId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapStartRoomReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
    }
    

    public void CopyFrom(ref CSMapStartRoomReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0}", RoomId);
    }
    
} // end struct CSMapStartRoomReq

/// <summary>
/// Start reply with RoomId then Ret, both Int32.
/// </summary>
public struct CSMapStartRoomRes : IStructMessage<CSMapStartRoomRes>
{
    public static StructMessageParser<CSMapStartRoomRes> Parser = new StructMessageParser<CSMapStartRoomRes>(() => new CSMapStartRoomRes());
    public const int SizeOf = 8;

    public int RoomId;
    public int Ret;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapStartRoomRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Ret = 0;
    }
    

    public void CopyFrom(ref CSMapStartRoomRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteInt32(Ret);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Ret = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Ret: {1}", RoomId, Ret);
    }
    
} // end struct CSMapStartRoomRes

/// <summary>
/// 请求开始战斗，会逐一获取参战玩家的同意
/// </summary>
public struct CSMapStartRoomAsk : IStructMessage<CSMapStartRoomAsk>
{
    /// <summary>
    /// Ask message holding RoomId and a Timeout, both Int32; nothing here converts or bounds
    /// Timeout.
    /// </summary>
    public static StructMessageParser<CSMapStartRoomAsk> Parser = new StructMessageParser<CSMapStartRoomAsk>(() => new CSMapStartRoomAsk());
    public const int SizeOf = 8;

    public int RoomId;
    /// <summary>
    /// 超时时间
    /// </summary>
    public int Timeout;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapStartRoomAsk";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Timeout = 0;
    }
    

    public void CopyFrom(ref CSMapStartRoomAsk other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteInt32(Timeout);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Timeout = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Timeout: {1}", RoomId, Timeout);
    }
    
} // end struct CSMapStartRoomAsk

/// <summary>
/// Answer to the ask: RoomId, a 64-bit Uid and an Agree flag.
/// </summary>
public struct CSMapStartRoomAnswer : IStructMessage<CSMapStartRoomAnswer>
{
    public static StructMessageParser<CSMapStartRoomAnswer> Parser = new StructMessageParser<CSMapStartRoomAnswer>(() => new CSMapStartRoomAnswer());
    public const int SizeOf = 24;

    public int RoomId;
    public long Uid;
    public bool Agree;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapStartRoomAnswer";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        RoomId = 0;
        Uid = 0L;
        Agree = false;
    }
    

    public void CopyFrom(ref CSMapStartRoomAnswer other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(RoomId);
        output.WriteInt64(Uid);
        // Written as Int32, Int64 and Bool in that order; the Bool comes last.
        output.WriteBool(Agree);
    }

    public void ReadFrom(CodedInputStream input)
    {
        RoomId = input.ReadInt32();
        Uid = input.ReadInt64();
        Agree = input.ReadBool();
    }

    public override string ToString()
    {
        return string.Format(" RoomId: {0} Uid: {1} Agree: {2}", RoomId, Uid, Agree);
    }
    
} // end struct CSMapStartRoomAnswer
}
