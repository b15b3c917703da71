/*
 * Chest-info request with no fields: its clear, copy, write and read methods do nothing, and
 * CalculateSize returns 0, so the message puts no bytes into the stream. StructSizeof still
 * reports 8.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGetChestInfoReq
    // 获取宝箱数据请求
    //  [MessageID]: CSGetChestInfoReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGetChestInfoReq : IStructMessage<CSGetChestInfoReq>
    {

        public static StructMessageParser<CSGetChestInfoReq> Parser = new StructMessageParser<CSGetChestInfoReq>();

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGetChestInfoReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSGetChestInfoReq other)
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
            // With no fields to show, ToString returns an empty string.
            return "";
        }
    }
}
