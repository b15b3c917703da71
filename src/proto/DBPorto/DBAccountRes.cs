/*
 * Record with no fields: sizing returns 0, and clear, copy, write and read do nothing, so it
 * contributes no bytes to a stream. StructSizeof still reports 8, and ToString returns an empty
 * string.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBRoleDiamondHolderData
    // 钻石硬扣数据
    //  [MessageID]: DBRoleDiamondHolderDataCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBRoleDiamondHolderData : IStructMessage<DBRoleDiamondHolderData>
    {

        public static StructMessageParser<DBRoleDiamondHolderData> Parser = new StructMessageParser<DBRoleDiamondHolderData>();

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBRoleDiamondHolderData";
        }

        public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref DBRoleDiamondHolderData other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return "";
        }
    }
}
