/*
 * Item record with the same four fields as DBItemInfo, except that Id is unsigned. WriteTo uses
 * WriteUInt32 for Id, WriteInt32FixU for Count and WriteInt64 for UniqueID and ExpireTime, and
 * ReadFrom reads them back with ReadUInt32, ReadInt32 and ReadInt64 in that order. CalculateSize
 * is 4 + 4 + 8 + 8 = 24, equal to SizeOf.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSItemInfo
    //  [MessageID]: CSItemInfoCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSItemInfo : IStructMessage<CSItemInfo>
    {

        public static StructMessageParser<CSItemInfo> Parser = new StructMessageParser<CSItemInfo>();

        public uint Id;		// 唯一ID( 道具类型 , 与道具ID相同 )	min:0, max:4294967295, def:0
        public int Count;		// 数量	min:0, max:0, def:0
        public long UniqueID;		// UniqueID	min:-9223372036854775808, max:9223372036854775807, def:0
        public long ExpireTime;		// 过期时间: 0:永不过期	min:0, max:9223372036854775807, def:0

        public const int SizeOf = 24;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSItemInfo";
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

        public void CopyFrom(ref CSItemInfo other)
        {
            Id = other.Id;
            Count = other.Count;
            UniqueID = other.UniqueID;
            ExpireTime = other.ExpireTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Id uses the unsigned writer; moving a value between this Id and DBItemInfo's signed
            // int Id needs a cast, since the field types differ.
            output.WriteUInt32( Id);
            output.WriteInt32FixU( Count);
            output.WriteInt64( UniqueID);
            output.WriteInt64( ExpireTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadUInt32();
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
