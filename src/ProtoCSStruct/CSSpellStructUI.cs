/*
 * Spell and buff messages: a cast-error notice, prepare and attack requests, the notifications
 * that echo them with a CasterId, and a buff operation notice. Requests and their notifications
 * carry the same spell fields, but each notification inserts an Int64 CasterId right after Seq, so
 * a request cannot be decoded with a notification's ReadFrom. Seq leads the four spell structs;
 * the buff notice has none. Enum values of type MapSpellCastErrorCode and MapBuffOpType are
 * written as Int32 casts and read back with casts that accept any number.
 */
namespace ProtoCSStruct
{
/// <summary>
/// 业务施法错误通知
/// </summary>
public struct CSMapSpellCastError : IStructMessage<CSMapSpellCastError>
{
    /// <summary>
    /// The factory gives the parser an all-default value whose ErrorCode is the enum's zero value.
    /// </summary>
    public static StructMessageParser<CSMapSpellCastError> Parser = new StructMessageParser<CSMapSpellCastError>(() => new CSMapSpellCastError());
    public const int SizeOf = 24;

    public int Seq;
    /// <summary>
    /// 技能ID（主备施法都可能触发）
    /// </summary>
    public int SpellId;
    /// <summary>
    /// 主实体ID
    /// </summary>
    public long CasterId;
    /// <summary>
    /// 错误码
    /// </summary>
    public MapSpellCastErrorCode ErrorCode;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapSpellCastError";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Seq = 0;
        SpellId = 0;
        CasterId = 0L;
        // Resets the enum through its zero value, whether or not MapSpellCastErrorCode names it.
        ErrorCode = 0;
    }
    

    public void CopyFrom(ref CSMapSpellCastError other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Seq);
        output.WriteInt32(SpellId);
        output.WriteInt64(CasterId);
        // The error code is written last, as its Int32 value.
        output.WriteInt32((int)ErrorCode);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Seq = input.ReadInt32();
        SpellId = input.ReadInt32();
        CasterId = input.ReadInt64();
        // Any Int32 is accepted by this cast, so unknown codes reach the caller as they are.
        ErrorCode = (MapSpellCastErrorCode)input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" Seq: {0} SpellId: {1} CasterId: {2} ErrorCode: {3}", Seq, SpellId, CasterId, ErrorCode);
    }
    
} // end struct CSMapSpellCastError

/// <summary>
/// 普通技能请求
/// </summary>
public struct CSMapSpellPrepareReq : IStructMessage<CSMapSpellPrepareReq>
{
    /// <summary>
    /// Request with Seq, SpellId, an Int32 Dir, TargetType, an Int64 TargetId and a DBPosition; Dir
    /// here is a plain number, unlike the DBPosition Dir in the movement messages.
    /// </summary>
    public static StructMessageParser<CSMapSpellPrepareReq> Parser = new StructMessageParser<CSMapSpellPrepareReq>(() => new CSMapSpellPrepareReq());
    public const int SizeOf = 40;

    public int Seq;
    /// <summary>
    /// 技能ID
    /// </summary>
    public int SpellId;
    /// <summary>
    /// 朝向
    /// </summary>
    public int Dir;
    /// <summary>
    /// 目标类型（0：无目标瞬发；1：npc/玩家/宠物/传送点等目标；2：场景怪物目标）
    /// </summary>
    public int TargetType;
    /// <summary>
    /// 目标实体（npc/玩家/宠物）
    /// </summary>
    public long TargetId;
    /// <summary>
    /// 目的地或施法点
    /// </summary>
    public DBPosition Targetpos;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapSpellPrepareReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Seq = 0;
        SpellId = 0;
        Dir = 0;
        TargetType = 0;
        TargetId = 0L;
        Targetpos = default(DBPosition);
    }
    

    public void CopyFrom(ref CSMapSpellPrepareReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Seq);
        output.WriteInt32(SpellId);
        output.WriteInt32(Dir);
        output.WriteInt32(TargetType);
        // TargetId is the only Int64 in the request and sits just before the nested position.
        output.WriteInt64(TargetId);
        Targetpos.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Seq = input.ReadInt32();
        SpellId = input.ReadInt32();
        Dir = input.ReadInt32();
        TargetType = input.ReadInt32();
        TargetId = input.ReadInt64();
        // The position is read last, straight into the field.
        Targetpos.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Seq: {0} SpellId: {1} Dir: {2} TargetType: {3} TargetId: {4} Targetpos: {5}", Seq, SpellId, Dir, TargetType, TargetId, Targetpos.ToString());
    }
    
} // end struct CSMapSpellPrepareReq

/// <summary>
/// 预处理通知
/// </summary>
public struct CSMapSpellPrepareNotify : IStructMessage<CSMapSpellPrepareNotify>
{
    /// <summary>
    /// Holds the request's fields plus CasterId, which sits second on the stream, between Seq and
    /// SpellId, not at the end.
    /// </summary>
    public static StructMessageParser<CSMapSpellPrepareNotify> Parser = new StructMessageParser<CSMapSpellPrepareNotify>(() => new CSMapSpellPrepareNotify());
    public const int SizeOf = 56;

    public int Seq;
    public long CasterId;
    public int SpellId;
    public int Dir;
    public int TargetType;
    public long TargetId;
    public DBPosition Targetpos;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapSpellPrepareNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Seq = 0;
        CasterId = 0L;
        SpellId = 0;
        Dir = 0;
        TargetType = 0;
        TargetId = 0L;
        Targetpos = default(DBPosition);
    }
    

    public void CopyFrom(ref CSMapSpellPrepareNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Seq);
        // Writing CasterId here shifts every later value by one Int64 compared with
        // CSMapSpellPrepareReq.
        output.WriteInt64(CasterId);
        output.WriteInt32(SpellId);
        output.WriteInt32(Dir);
        output.WriteInt32(TargetType);
        output.WriteInt64(TargetId);
        Targetpos.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Seq = input.ReadInt32();
        // Read second to mirror WriteTo; if it is dropped, every later value would be decoded from
        // the wrong bytes.
        CasterId = input.ReadInt64();
        SpellId = input.ReadInt32();
        Dir = input.ReadInt32();
        TargetType = input.ReadInt32();
        TargetId = input.ReadInt64();
        Targetpos.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Seq: {0} CasterId: {1} SpellId: {2} Dir: {3} TargetType: {4} TargetId: {5} Targetpos: {6}", Seq, CasterId, SpellId, Dir, TargetType, TargetId, Targetpos.ToString());
    }
    
} // end struct CSMapSpellPrepareNotify

/// <summary>
/// 接收技能请求
/// </summary>
public struct CSMapSpellAttackReq : IStructMessage<CSMapSpellAttackReq>
{
    /// <summary>
    /// Same fields, types and order as CSMapSpellPrepareReq, so the two produce identical bytes;
    /// nothing in the encoding tells them apart.
    /// </summary>
    public static StructMessageParser<CSMapSpellAttackReq> Parser = new StructMessageParser<CSMapSpellAttackReq>(() => new CSMapSpellAttackReq());
    public const int SizeOf = 40;

    public int Seq;
    /// <summary>
    /// 技能ID
    /// </summary>
    public int SpellId;
    /// <summary>
    /// 朝向
    /// </summary>
    public int Dir;
    /// <summary>
    /// 目标类型（0：无目标瞬发；1：npc/玩家/宠物等目标；2：场景怪物目标）
    /// </summary>
    public int TargetType;
    /// <summary>
    /// 目标实体（npc/玩家/宠物）,攻击方是场景怪物，并且该怪物不被同步过来，TypeId会等于0
    /// </summary>
    public long TargetId;
    /// <summary>
    /// 目的地或施法点
    /// </summary>
    public DBPosition Targetpos;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapSpellAttackReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Seq = 0;
        SpellId = 0;
        Dir = 0;
        TargetType = 0;
        TargetId = 0L;
        Targetpos = default(DBPosition);
    }
    

    public void CopyFrom(ref CSMapSpellAttackReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // Seq, SpellId, Dir and TargetType are four Int32 values in a row, so their order is the
        // only thing that separates them.
        output.WriteInt32(Seq);
        output.WriteInt32(SpellId);
        output.WriteInt32(Dir);
        output.WriteInt32(TargetType);
        output.WriteInt64(TargetId);
        Targetpos.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Seq = input.ReadInt32();
        SpellId = input.ReadInt32();
        Dir = input.ReadInt32();
        TargetType = input.ReadInt32();
        TargetId = input.ReadInt64();
        Targetpos.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Seq: {0} SpellId: {1} Dir: {2} TargetType: {3} TargetId: {4} Targetpos: {5}", Seq, SpellId, Dir, TargetType, TargetId, Targetpos.ToString());
    }
    
} // end struct CSMapSpellAttackReq

/// <summary>
/// 广播技能攻击 视野外怪物请求
/// </summary>
public struct CSMapSpellAttackNotify : IStructMessage<CSMapSpellAttackNotify>
{
    /// <summary>
    /// Layout matches CSMapSpellPrepareNotify field for field, CasterId included at the second
    /// slot.
    /// </summary>
    public static StructMessageParser<CSMapSpellAttackNotify> Parser = new StructMessageParser<CSMapSpellAttackNotify>(() => new CSMapSpellAttackNotify());
    public const int SizeOf = 56;

    public int Seq;
    /// <summary>
    /// 施法者
    /// </summary>
    public long CasterId;
    /// <summary>
    /// 技能ID
    /// </summary>
    public int SpellId;
    /// <summary>
    /// 朝向
    /// </summary>
    public int Dir;
    /// <summary>
    /// 目标类型（0：无目标瞬发；1：npc/玩家/宠物等目标；2：场景怪物目标）
    /// </summary>
    public int TargetType;
    /// <summary>
    /// 目标实体（npc/玩家/宠物）,攻击方是场景怪物，并且该怪物不被同步过来，TypeId会等于0
    /// </summary>
    public long TargetId;
    /// <summary>
    /// 目的地或施法点
    /// </summary>
    public DBPosition Targetpos;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapSpellAttackNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Seq = 0;
        CasterId = 0L;
        SpellId = 0;
        Dir = 0;
        TargetType = 0;
        TargetId = 0L;
        Targetpos = default(DBPosition);
    }
    

    public void CopyFrom(ref CSMapSpellAttackNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Seq);
        output.WriteInt64(CasterId);
        output.WriteInt32(SpellId);
        output.WriteInt32(Dir);
        output.WriteInt32(TargetType);
        output.WriteInt64(TargetId);
        // Targetpos is always written, even when TargetType selects a target entity.
        Targetpos.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Seq = input.ReadInt32();
        CasterId = input.ReadInt64();
        SpellId = input.ReadInt32();
        Dir = input.ReadInt32();
        TargetType = input.ReadInt32();
        TargetId = input.ReadInt64();
        Targetpos.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Seq: {0} CasterId: {1} SpellId: {2} Dir: {3} TargetType: {4} TargetId: {5} Targetpos: {6}", Seq, CasterId, SpellId, Dir, TargetType, TargetId, Targetpos.ToString());
    }
    
} // end struct CSMapSpellAttackNotify

/// <summary>
/// 通知 Buff
/// </summary>
public struct CSMapBuffOpNotify : IStructMessage<CSMapBuffOpNotify>
{
    /// <summary>
    /// Buff notice: two Int64 ids, then the buff object and descriptor ids, the operation type and
    /// the replaced object id; unlike the spell structs it has no Seq.
    /// </summary>
    public static StructMessageParser<CSMapBuffOpNotify> Parser = new StructMessageParser<CSMapBuffOpNotify>(() => new CSMapBuffOpNotify());
    public const int SizeOf = 32;

    public long ActorId;
    public long CasterId;
    /// <summary>
    /// 增加则通知实例ID
    /// </summary>
    public int BuffObjectId;
    /// <summary>
    /// Buff描述ID
    /// </summary>
    public int BuffDescId;
    /// <summary>
    /// 操作类型
    /// </summary>
    public MapBuffOpType OpType;
    /// <summary>
    /// 替换时被替换的BuffObjectID
    /// </summary>
    public int ReplacedBuffObjectId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSMapBuffOpNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        ActorId = 0L;
        CasterId = 0L;
        BuffObjectId = 0;
        BuffDescId = 0;
        OpType = 0;
        ReplacedBuffObjectId = 0;
    }
    

    public void CopyFrom(ref CSMapBuffOpNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        // ActorId and CasterId are both Int64 and adjacent, so an order change on one side only
        // would swap them silently.
        output.WriteInt64(ActorId);
        output.WriteInt64(CasterId);
        output.WriteInt32(BuffObjectId);
        output.WriteInt32(BuffDescId);
        output.WriteInt32((int)OpType);
        // ReplacedBuffObjectId is written for every operation type, not only replacements, so its
        // slot is always present.
        output.WriteInt32(ReplacedBuffObjectId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        ActorId = input.ReadInt64();
        CasterId = input.ReadInt64();
        BuffObjectId = input.ReadInt32();
        BuffDescId = input.ReadInt32();
        // The cast accepts any Int32, so an operation type with no named member still decodes.
        OpType = (MapBuffOpType)input.ReadInt32();
        ReplacedBuffObjectId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" ActorId: {0} CasterId: {1} BuffObjectId: {2} BuffDescId: {3} OpType: {4} ReplacedBuffObjectId: {5}", ActorId, CasterId, BuffObjectId, BuffDescId, OpType, ReplacedBuffObjectId);
    }
    
} // end struct CSMapBuffOpNotify
}
