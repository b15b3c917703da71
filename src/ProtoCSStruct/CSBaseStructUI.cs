/*
 * Fixed-size message structs for world-map events and movement, each pairing a static Parser built
 * from a factory lambda with WriteTo and ReadFrom methods that stream fields one after another
 * through CodedOutputStream and CodedInputStream. Encoding is positional: WriteTo emits fields in
 * declaration order, ReadFrom consumes them in that same order, and nested values such as
 * DBPosition, DBCamera, DBWorldMapEventData and the Repeated lists write or read themselves inline
 * at their slot. No per-field marker is written by this code, so a reader must know the exact
 * struct type to decode the bytes. Size queries return the SizeOf constant rather than measuring
 * content, and CopyFrom replaces the whole value by assignment.
 */
namespace ProtoCSStruct
{
/// <summary>
/// Single-value message whose whole encoding is one Int32 holding the map id.
/// </summary>
public struct CSWorldMapEnterEventReq : IStructMessage<CSWorldMapEnterEventReq>
{
    /// <summary>
    /// The factory lambda hands the parser a new all-default instance whenever it needs one to
    /// fill.
    /// </summary>
    public static StructMessageParser<CSWorldMapEnterEventReq> Parser = new StructMessageParser<CSWorldMapEnterEventReq>(() => new CSWorldMapEnterEventReq());
    /// <summary>
    /// Compile-time constant returned by both StructSizeof and CalculateSize; it does not follow
    /// the field list, so adding a field without editing it leaves both methods reporting the old
    /// figure.
    /// </summary>
    public const int SizeOf = 8;

    public int MapId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapEnterEventReq";
    }
    /// <summary>
    /// Returns the constant rather than measuring the stream, so an instance with MapId 0 and one
    /// with MapId 123456 both report 8.
    /// </summary>
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    /// <summary>
    /// Leaves the struct equal to default(CSWorldMapEnterEventReq), which is also what the parser
    /// factory produces.
    /// </summary>
    public void Clear()
    {
        MapId = 0;
    }
    

    /// <summary>
    /// Assigning to this copies every field in one step, so any field added to the struct is copied
    /// without editing this method.
    /// </summary>
    public void CopyFrom(ref CSWorldMapEnterEventReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(MapId);
    }

    /// <summary>
    /// Must read exactly the values WriteTo writes, in the same order; here that is a single Int32.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
        MapId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" MapId: {0}", MapId);
    }
    
} // end struct CSWorldMapEnterEventReq

/// <summary>
/// Reply made of an Int32 result code followed by an embedded DBWorldMapEventData.
/// </summary>
public struct CSWorldMapEnterEventRes : IStructMessage<CSWorldMapEnterEventRes>
{
    public static StructMessageParser<CSWorldMapEnterEventRes> Parser = new StructMessageParser<CSWorldMapEnterEventRes>(() => new CSWorldMapEnterEventRes());
    public const int SizeOf = 32;

    public int Ret;
    /// <summary>
    /// 检查地图数据同步
    /// </summary>
    public DBWorldMapEventData Event;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapEnterEventRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Ret = 0;
        Event = default(DBWorldMapEventData);
    }
    

    public void CopyFrom(ref CSWorldMapEnterEventRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Ret);
        // Event serialises itself directly after Ret, so a reader has to take Ret first before
        // handing the stream to Event.ReadFrom.
        Event.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Ret = input.ReadInt32();
        // ReadFrom is called on the field itself, so whatever Event decodes is stored in this
        // message's Event.
        Event.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Ret: {0} Event: {1}", Ret, Event.ToString());
    }
    
} // end struct CSWorldMapEnterEventRes

/// <summary>
/// Holds only a RepeatedInt_16 of map points; the list type does all the encoding, and this struct
/// writes nothing before or after it.
/// </summary>
public struct CSWorldMapMoveReq : IStructMessage<CSWorldMapMoveReq>
{
    public static StructMessageParser<CSWorldMapMoveReq> Parser = new StructMessageParser<CSWorldMapMoveReq>(() => new CSWorldMapMoveReq());
    public const int SizeOf = 72;

    public RepeatedInt_16 MapPoints;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapMoveReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        MapPoints = default(RepeatedInt_16);
    }
    

    public void CopyFrom(ref CSWorldMapMoveReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Delegates the whole body to the list, so the bytes produced are exactly the list's own
        // encoding.
        MapPoints.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        MapPoints.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" MapPoints: {0}", MapPoints.ToString());
    }
    
} // end struct CSWorldMapMoveReq

/// <summary>
/// Same point list as CSWorldMapMoveReq but preceded by Ret, so the two cannot be decoded with each
/// other's ReadFrom.
/// </summary>
public struct CSWorldMapMoveRes : IStructMessage<CSWorldMapMoveRes>
{
    public static StructMessageParser<CSWorldMapMoveRes> Parser = new StructMessageParser<CSWorldMapMoveRes>(() => new CSWorldMapMoveRes());
    public const int SizeOf = 80;

    public int Ret;
    public RepeatedInt_16 MapPoints;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapMoveRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Ret = 0;
        MapPoints = default(RepeatedInt_16);
    }
    

    public void CopyFrom(ref CSWorldMapMoveRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Ret);
        // The list follows Ret; ReadFrom takes the Int32 first for the same reason.
        MapPoints.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Ret = input.ReadInt32();
        MapPoints.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Ret: {0} MapPoints: {1}", Ret, MapPoints.ToString());
    }
    
} // end struct CSWorldMapMoveRes

/// <summary>
/// One Int32 event id and nothing else.
/// </summary>
public struct CSWorldMapCompleteReq : IStructMessage<CSWorldMapCompleteReq>
{
    public static StructMessageParser<CSWorldMapCompleteReq> Parser = new StructMessageParser<CSWorldMapCompleteReq>(() => new CSWorldMapCompleteReq());
    public const int SizeOf = 8;

    public int EventId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapCompleteReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        EventId = 0;
    }
    

    public void CopyFrom(ref CSWorldMapCompleteReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(EventId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        EventId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" EventId: {0}", EventId);
    }
    
} // end struct CSWorldMapCompleteReq

/// <summary>
/// Carries EventId and Ret, both Int32.
/// </summary>
public struct CSWorldMapCompleteRes : IStructMessage<CSWorldMapCompleteRes>
{
    public static StructMessageParser<CSWorldMapCompleteRes> Parser = new StructMessageParser<CSWorldMapCompleteRes>(() => new CSWorldMapCompleteRes());
    public const int SizeOf = 8;

    public int EventId;
    public int Ret;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapCompleteRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        EventId = 0;
        Ret = 0;
    }
    

    public void CopyFrom(ref CSWorldMapCompleteRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Unlike the other replies in this file, EventId comes before Ret; ReadFrom mirrors this,
        // and since both are Int32, swapping the order in only one method would silently exchange
        // the two values rather than fail.
        output.WriteInt32(EventId);
        output.WriteInt32(Ret);
    }

    public void ReadFrom(CodedInputStream input)
    {
        EventId = input.ReadInt32();
        Ret = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" EventId: {0} Ret: {1}", EventId, Ret);
    }
    
} // end struct CSWorldMapCompleteRes

/// <summary>
/// Change notice pairing an Int32 ChgType with a full DBWorldMapEventData.
/// </summary>
public struct CSWorldMapEventChangeNotify : IStructMessage<CSWorldMapEventChangeNotify>
{
    public static StructMessageParser<CSWorldMapEventChangeNotify> Parser = new StructMessageParser<CSWorldMapEventChangeNotify>(() => new CSWorldMapEventChangeNotify());
    public const int SizeOf = 32;

    public int ChgType;
    public DBWorldMapEventData Event;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapEventChangeNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ChgType = 0;
        Event = default(DBWorldMapEventData);
    }
    

    public void CopyFrom(ref CSWorldMapEventChangeNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(ChgType);
        // Event is written in full after ChgType; the struct writes no flag to say which parts of
        // Event changed.
        Event.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ChgType = input.ReadInt32();
        Event.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" ChgType: {0} Event: {1}", ChgType, Event.ToString());
    }
    
} // end struct CSWorldMapEventChangeNotify

/// <summary>
/// Change notice made of two Int32 values, ChgType then Area.
/// </summary>
public struct CSWorldMapAreaChangeNotify : IStructMessage<CSWorldMapAreaChangeNotify>
{
    public static StructMessageParser<CSWorldMapAreaChangeNotify> Parser = new StructMessageParser<CSWorldMapAreaChangeNotify>(() => new CSWorldMapAreaChangeNotify());
    public const int SizeOf = 8;

    public int ChgType;
    public int Area;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSWorldMapAreaChangeNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ChgType = 0;
        Area = 0;
    }
    

    public void CopyFrom(ref CSWorldMapAreaChangeNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(ChgType);
        // Both values are Int32, so the order set here is the only thing telling them apart on the
        // stream.
        output.WriteInt32(Area);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ChgType = input.ReadInt32();
        Area = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" ChgType: {0} Area: {1}", ChgType, Area);
    }
    
} // end struct CSWorldMapAreaChangeNotify

/// <summary>
/// Movement message that combines the actor and map ids, a DBPosition direction, a speed, a stop
/// flag and a RepeatedDBPosition_16 path.
/// </summary>
public struct CSMoveWalk : IStructMessage<CSMoveWalk>
{
    public static StructMessageParser<CSMoveWalk> Parser = new StructMessageParser<CSMoveWalk>(() => new CSMoveWalk());
    public const int SizeOf = 304;

    public long ActorId;
    public int Mapid;
    public DBPosition Dir;
    public int MoveSpeed;
    /// <summary>
    /// 是否突然停下来
    /// </summary>
    public bool IsStop;
    /// <summary>
    /// 行进路径
    /// </summary>
    public RepeatedDBPosition_16 Points;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMoveWalk";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ActorId = 0L;
        Mapid = 0;
        Dir = default(DBPosition);
        MoveSpeed = 0;
        IsStop = false;
        Points = default(RepeatedDBPosition_16);
    }
    

    public void CopyFrom(ref CSMoveWalk other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Values go out as Int64 ActorId, Int32 Mapid, Dir, Int32 MoveSpeed, Bool IsStop and then
        // the path; inserting a field means changing WriteTo and ReadFrom at the same position.
        output.WriteInt64(ActorId);
        output.WriteInt32(Mapid);
        Dir.WriteTo(output);
        output.WriteInt32(MoveSpeed);
        // IsStop is written as a Bool before the path, so it is known to a reader before any point
        // is decoded.
        output.WriteBool(IsStop);
        Points.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ActorId = input.ReadInt64();
        Mapid = input.ReadInt32();
        Dir.ReadFrom(input);
        MoveSpeed = input.ReadInt32();
        IsStop = input.ReadBool();
        // The path is read last, after the flag, matching the position WriteTo uses.
        Points.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" ActorId: {0} Mapid: {1} Dir: {2} MoveSpeed: {3} IsStop: {4} Points: {5}", ActorId, Mapid, Dir.ToString(), MoveSpeed, IsStop, Points.ToString());
    }
    
} // end struct CSMoveWalk

/// <summary>
/// Shares the leading ActorId, Mapid, Dir and MoveSpeed layout with CSMoveWalk, but has no IsStop
/// and ends with Velocity after the path, so past MoveSpeed the two layouts diverge.
/// </summary>
public struct CSMoveTurn : IStructMessage<CSMoveTurn>
{
    public static StructMessageParser<CSMoveTurn> Parser = new StructMessageParser<CSMoveTurn>(() => new CSMoveTurn());
    public const int SizeOf = 304;

    public long ActorId;
    public int Mapid;
    public DBPosition Dir;
    public int MoveSpeed;
    /// <summary>
    /// 拐弯点之前的路径（包含拐弯点）
    /// </summary>
    public RepeatedDBPosition_16 Points;
    /// <summary>
    /// 是否速度有变化
    /// </summary>
    public int Velocity;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMoveTurn";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ActorId = 0L;
        Mapid = 0;
        Dir = default(DBPosition);
        MoveSpeed = 0;
        Points = default(RepeatedDBPosition_16);
        Velocity = 0;
    }
    

    public void CopyFrom(ref CSMoveTurn other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt64(ActorId);
        output.WriteInt32(Mapid);
        Dir.WriteTo(output);
        output.WriteInt32(MoveSpeed);
        Points.WriteTo(output);
        // Velocity follows the path here, so a reader only reaches it once Points.ReadFrom has
        // consumed the whole list.
        output.WriteInt32(Velocity);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ActorId = input.ReadInt64();
        Mapid = input.ReadInt32();
        Dir.ReadFrom(input);
        MoveSpeed = input.ReadInt32();
        Points.ReadFrom(input);
        // Read last to match WriteTo; moving it before Points in only one method would make the
        // list decode from the wrong bytes.
        Velocity = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" ActorId: {0} Mapid: {1} Dir: {2} MoveSpeed: {3} Points: {4} Velocity: {5}", ActorId, Mapid, Dir.ToString(), MoveSpeed, Points.ToString(), Velocity);
    }
    
} // end struct CSMoveTurn

/// <summary>
/// Same leading layout as CSMoveTurn minus the trailing Velocity.
/// </summary>
public struct CSMoveStop : IStructMessage<CSMoveStop>
{
    public static StructMessageParser<CSMoveStop> Parser = new StructMessageParser<CSMoveStop>(() => new CSMoveStop());
    public const int SizeOf = 296;

    public long ActorId;
    public int Mapid;
    public DBPosition Dir;
    public int MoveSpeed;
    /// <summary>
    /// 行进路径（可缺省）
    /// </summary>
    public RepeatedDBPosition_16 Points;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMoveStop";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ActorId = 0L;
        Mapid = 0;
        Dir = default(DBPosition);
        MoveSpeed = 0;
        Points = default(RepeatedDBPosition_16);
    }
    

    public void CopyFrom(ref CSMoveStop other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt64(ActorId);
        output.WriteInt32(Mapid);
        Dir.WriteTo(output);
        output.WriteInt32(MoveSpeed);
        // The path is written unconditionally; an omitted path is expressed by the list's content,
        // and the reader always calls Points.ReadFrom at this position.
        Points.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ActorId = input.ReadInt64();
        Mapid = input.ReadInt32();
        Dir.ReadFrom(input);
        MoveSpeed = input.ReadInt32();
        Points.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" ActorId: {0} Mapid: {1} Dir: {2} MoveSpeed: {3} Points: {4}", ActorId, Mapid, Dir.ToString(), MoveSpeed, Points.ToString());
    }
    
} // end struct CSMoveStop

/// <summary>
/// Camera update holding the actor id, the map id and a DBCamera value.
/// </summary>
public struct CSMoveCameraChange : IStructMessage<CSMoveCameraChange>
{
    public static StructMessageParser<CSMoveCameraChange> Parser = new StructMessageParser<CSMoveCameraChange>(() => new CSMoveCameraChange());
    public const int SizeOf = 24;

    public long ActorId;
    public int Mapid;
    public DBCamera Camera;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMoveCameraChange";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ActorId = 0L;
        Mapid = 0;
        Camera = default(DBCamera);
    }
    

    public void CopyFrom(ref CSMoveCameraChange other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt64(ActorId);
        output.WriteInt32(Mapid);
        // The camera block is written last, after the Int64 and Int32 ids.
        Camera.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ActorId = input.ReadInt64();
        Mapid = input.ReadInt32();
        Camera.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" ActorId: {0} Mapid: {1} Camera: {2}", ActorId, Mapid, Camera.ToString());
    }
    
} // end struct CSMoveCameraChange
}
