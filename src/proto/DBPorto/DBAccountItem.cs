/*
 * Stored item record with two 32-bit fields, Id and Count, followed by two 64-bit fields, UniqueID
 * and ExpireTime. WriteTo uses WriteInt32FixU for the first pair and WriteInt64 for the second,
 * and ReadFrom pairs them with ReadInt32 and ReadInt64 in the same order. CalculateSize gives 4 +
 * 4 + 8 + 8 = 24, equal to SizeOf.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBItemInfo
    // DBAccountProto定义开始
    //  [MessageID]: DBItemInfoCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBItemInfo : IStructMessage<DBItemInfo>
    {

        public static StructMessageParser<DBItemInfo> Parser = new StructMessageParser<DBItemInfo>();

        public int Id;		// 唯一ID( 道具类型 , 与道具ID相同 )	min:0, max:0, def:0
        public int Count;		// 数量	min:0, max:0, def:0
        public long UniqueID;		// UniqueID	min:0, max:0, def:0
        public long ExpireTime;		// 过期时间: 0:永不过期	min:0, max:0, def:0

        public const int SizeOf = 24;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBItemInfo";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            {
                size += 4;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }

            return size;
        }

        public void Clear()
        {
            Id = 0;
            Count = 0;
            UniqueID = 0;
            ExpireTime = 0;
        }

        public void CopyFrom(ref DBItemInfo other)
        {
            Id = other.Id;
            Count = other.Count;
            UniqueID = other.UniqueID;
            ExpireTime = other.ExpireTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Id);
            output.WriteInt32FixU( Count);
            // The switch here from 32-bit to 64-bit writes must be mirrored in ReadFrom; reading
            // UniqueID with ReadInt32 would misalign ExpireTime and everything after it.
            output.WriteInt64( UniqueID);
            output.WriteInt64( ExpireTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            Count = input.ReadInt32();
            UniqueID = input.ReadInt64();
            ExpireTime = input.ReadInt64();
        }

        public override string ToString()
        {
            return $"{Id}, {Count}, {UniqueID}, {ExpireTime}";
        }
    }
}
