/*
 * Title data: DBTitleDataOne pairs an Int32 title id with an Int64 GetTime, and DBTitleData holds
 * a RepeatedDBTitleDataOne_20 list of those entries followed by a separate TitleId. The list is
 * written before TitleId, so a reader has to finish the list before it reaches the id.
 */
namespace ProtoCSStruct
{
public struct DBTitleDataOne : IStructMessage<DBTitleDataOne>
{
    public static StructMessageParser<DBTitleDataOne> Parser = new StructMessageParser<DBTitleDataOne>(() => new DBTitleDataOne());
    public const int SizeOf = 16;

    public int Id;
    public long GetTime;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "DBTitleDataOne";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        Id = 0;
        GetTime = 0L;
    }
    

    public void CopyFrom(ref DBTitleDataOne other) {
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteInt32(Id);
        // GetTime is written as an Int64 after the Int32 id.
        output.WriteInt64(GetTime);
    }

    public void ReadFrom(CodedInputStream input)
    {
        Id = input.ReadInt32();
        GetTime = input.ReadInt64();
    }

    public override string ToString()
    {
        return string.Format(" Id: {0} GetTime: {1}", Id, GetTime);
    }
    
} // end struct DBTitleDataOne

public struct DBTitleData : IStructMessage<DBTitleData>
{
    public static StructMessageParser<DBTitleData> Parser = new StructMessageParser<DBTitleData>(() => new DBTitleData());
    public const int SizeOf = 336;

    public RepeatedDBTitleDataOne_20 TitleList;
    /// <summary>
    /// TitleId is a field of its own; nothing here requires it to match an entry in TitleList.
    /// </summary>
    public int TitleId;

    public int StructSizeof()
    {
        return SizeOf;
    }
    public string GetName()
    {
        return  "DBTitleData";
    }
    public int CalculateSize()
    {
        return SizeOf;
    }

    
    
    
    public void Clear()
    {
        TitleList = default(RepeatedDBTitleDataOne_20);
        TitleId = 0;
    }
    

    public void CopyFrom(ref DBTitleData other) {
        // One assignment copies the list and TitleId together.
        this = other;
    }

    public void WriteTo(CodedOutputStream output)
    {
        TitleList.WriteTo(output);
        output.WriteInt32(TitleId);
    }

    public void ReadFrom(CodedInputStream input)
    {
        TitleList.ReadFrom(input);
        // Read after the list, in the same position WriteTo uses.
        TitleId = input.ReadInt32();
    }

    public override string ToString()
    {
        return string.Format(" TitleList: {0} TitleId: {1}", TitleList.ToString(), TitleId);
    }
    
} // end struct DBTitleData
}
