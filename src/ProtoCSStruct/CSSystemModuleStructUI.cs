/*
 * System entry and system-state messages: an enter request with two Int32 ids, a reply with a
 * result code and three limit values, an open notice holding a RepeatedIDValue32_32 list, and a
 * data-change notice with a completion time, a reward list and a highest dungeon id. Each struct
 * streams its fields in declaration order, with list types encoding themselves inline, and each
 * ReadFrom mirrors its WriteTo.
 */
namespace ProtoCSStruct
{
/// <summary>
/// 入口（开启）
/// </summary>
public struct CSSystemEnterReq : IStructMessage<CSSystemEnterReq>
{
    /// <summary>
    /// Request made of two Int32 values, SystemId then SystemModule.
    /// </summary>
    public static StructMessageParser<CSSystemEnterReq> Parser = new StructMessageParser<CSSystemEnterReq>(() => new CSSystemEnterReq());
    public const int SizeOf = 8;

    public int SystemId;
    public int SystemModule;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSSystemEnterReq";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        SystemId = 0;
        SystemModule = 0;
    }
    

    public void CopyFrom(ref CSSystemEnterReq other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(SystemId);
        // Both values are Int32, so the order fixed here is the only thing telling them apart.
        output.WriteInt32(SystemModule);
    }

    public void ReadFrom(CodedInputStream input)
    {
        SystemId = input.ReadInt32();
        SystemModule = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" SystemId: {0} SystemModule: {1}", SystemId, SystemModule);
    }
    
} // end struct CSSystemEnterReq

public struct CSSystemEnterRes : IStructMessage<CSSystemEnterRes>
{
    /// <summary>
    /// Reply in which Ret leads, followed by LvLimit, MainlandLimit and QuestLimit, all Int32.
    /// </summary>
    public static StructMessageParser<CSSystemEnterRes> Parser = new StructMessageParser<CSSystemEnterRes>(() => new CSSystemEnterRes());
    public const int SizeOf = 16;

    public int Ret;
    /// <summary>
    /// 等级限制
    /// </summary>
    public int LvLimit;
    /// <summary>
    /// 大陆限制
    /// </summary>
    public int MainlandLimit;
    /// <summary>
    /// 前置任务
    /// </summary>
    public int QuestLimit;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSSystemEnterRes";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Ret = 0;
        LvLimit = 0;
        MainlandLimit = 0;
        QuestLimit = 0;
    }
    

    public void CopyFrom(ref CSSystemEnterRes other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Ret);
        // The limits are carried as plain data; nothing here evaluates them.
        output.WriteInt32(LvLimit);
        output.WriteInt32(MainlandLimit);
        output.WriteInt32(QuestLimit);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Ret = input.ReadInt32();
        LvLimit = input.ReadInt32();
        MainlandLimit = input.ReadInt32();
        QuestLimit = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" Ret: {0} LvLimit: {1} MainlandLimit: {2} QuestLimit: {3}", Ret, LvLimit, MainlandLimit, QuestLimit);
    }
    
} // end struct CSSystemEnterRes

/// <summary>
/// 系统开放通知
/// </summary>
public struct CSSystemOpenNotify : IStructMessage<CSSystemOpenNotify>
{
    /// <summary>
    /// Notice holding only a RepeatedIDValue32_32 list, which does all the encoding.
    /// </summary>
    public static StructMessageParser<CSSystemOpenNotify> Parser = new StructMessageParser<CSSystemOpenNotify>(() => new CSSystemOpenNotify());
    public const int SizeOf = 264;

    public RepeatedIDValue32_32 Sys;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSSystemOpenNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        // Replaces the whole list with its default in one assignment.
        Sys = default(RepeatedIDValue32_32);
    }
    

    public void CopyFrom(ref CSSystemOpenNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        Sys.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Sys.ReadFrom(input);
    }

    public override string ToString()
    {
        return string.Format(" Sys: {0}", Sys.ToString());
    }
    
} // end struct CSSystemOpenNotify

/// <summary>
/// 玩家系统数据通知（标记敏感数据），客户端需要根据列出的数据类型来获取最新的数据
/// </summary>
public struct CSSystemDataChangeNotify : IStructMessage<CSSystemDataChangeNotify>
{
    /// <summary>
    /// Notice with an Int32 completion time, a RepeatedDropDataOne_12 reward list and an Int32
    /// dungeon id.
    /// </summary>
    public static StructMessageParser<CSSystemDataChangeNotify> Parser = new StructMessageParser<CSSystemDataChangeNotify>(() => new CSSystemDataChangeNotify());
    public const int SizeOf = 304;

    /// <summary>
    /// 副本秘境用时
    /// </summary>
    public int DungeonCompleteTime;
    /// <summary>
    /// 副本秘境首通奖励
    /// </summary>
    public RepeatedDropDataOne_12 FirstPassReward;
    /// <summary>
    /// 已连续通过的最高副本秘境
    /// </summary>
    public int MaxPassDungeonId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "CSSystemDataChangeNotify";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        DungeonCompleteTime = 0;
        FirstPassReward = default(RepeatedDropDataOne_12);
        MaxPassDungeonId = 0;
    }
    

    public void CopyFrom(ref CSSystemDataChangeNotify other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(DungeonCompleteTime);
        // The reward list sits between the two Int32 values, so a reader can only reach
        // MaxPassDungeonId after FirstPassReward.ReadFrom has consumed the entire list.
        FirstPassReward.WriteTo(output);
        output.WriteInt32(MaxPassDungeonId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        DungeonCompleteTime = input.ReadInt32();
        FirstPassReward.ReadFrom(input);
        // Read last, matching WriteTo.
        MaxPassDungeonId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" DungeonCompleteTime: {0} FirstPassReward: {1} MaxPassDungeonId: {2}", DungeonCompleteTime, FirstPassReward.ToString(), MaxPassDungeonId);
    }
    
} // end struct CSSystemDataChangeNotify
}
