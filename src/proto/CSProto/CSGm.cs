/*
 * Notice-image query carrying only a language string in a FixedStructString16. The string object
 * is created when null before sizing, copying, writing or reading, while Clear only clears an
 * existing one.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSQuerySysNoticeImgReq
    // 查询公告图片
    //  [MessageID]: CSQuerySysNoticeImgReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSQuerySysNoticeImgReq : IStructMessage<CSQuerySysNoticeImgReq>
    {

        public static StructMessageParser<CSQuerySysNoticeImgReq> Parser = new StructMessageParser<CSQuerySysNoticeImgReq>();

        public FixedStructString16 Lang;		// 语言	

        public const int SizeOf = 40;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSQuerySysNoticeImgReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( Lang == null ) Lang = new FixedStructString16();
            {
                // Adds a fixed 40 bytes for Lang, equal to SizeOf, without asking the string
                // object for its size.
                size += 40;
            }

            return size;
        }

        public void Clear()
        {
            if ( Lang != null ) Lang.Clear();
        }

        public void CopyFrom(ref CSQuerySysNoticeImgReq other)
        {
            if ( Lang == null ) Lang = new FixedStructString16();
            // Copying from a source with no Lang sets this Lang to null too; WriteTo later
            // replaces it with a new FixedStructString16 before writing.
            if ( other.Lang == null ) Lang = null;
            else FixedStructString16.Parser.CopyFrom(ref Lang, ref other.Lang);
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( Lang == null ) Lang = new FixedStructString16();
            Lang.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( Lang == null ) Lang = new FixedStructString16();
            Lang.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Lang}";
        }
    }
}
