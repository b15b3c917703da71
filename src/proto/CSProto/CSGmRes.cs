/*
 * Notice-image reply with two fixed strings, the language and the picture, written and read in
 * that order. CalculateSize counts fixed widths of 40 for Lang and 512 for Pic, totalling 552,
 * while SizeOf is 560. Each string is created when null before use, cleared only when present, and
 * set to null in CopyFrom when the source's is null.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSQuerySysNoticeImgRes
    // 查询公告图片
    //  [MessageID]: CSQuerySysNoticeImgResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSQuerySysNoticeImgRes : IStructMessage<CSQuerySysNoticeImgRes>
    {

        public static StructMessageParser<CSQuerySysNoticeImgRes> Parser = new StructMessageParser<CSQuerySysNoticeImgRes>();

        public FixedStructString16 Lang;		// 语言	
        public FixedStructString256 Pic;		// 图片	

        public const int SizeOf = 560;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSQuerySysNoticeImgRes";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( Lang == null ) Lang = new FixedStructString16();
            {
                size += 40;
            }
            if ( Pic == null ) Pic = new FixedStructString256();
            {
                // Adds a fixed 512 bytes for the picture string, counted without consulting Pic
                // itself.
                size += 512;
            }

            return size;
        }

        public void Clear()
        {
            if ( Lang != null ) Lang.Clear();
            if ( Pic != null ) Pic.Clear();
        }

        public void CopyFrom(ref CSQuerySysNoticeImgRes other)
        {
            if ( Lang == null ) Lang = new FixedStructString16();
            if ( other.Lang == null ) Lang = null;
            else FixedStructString16.Parser.CopyFrom(ref Lang, ref other.Lang);
            if ( Pic == null ) Pic = new FixedStructString256();
            if ( other.Pic == null ) Pic = null;
            else FixedStructString256.Parser.CopyFrom(ref Pic, ref other.Pic);
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( Lang == null ) Lang = new FixedStructString16();
            Lang.WriteTo(output );
            if ( Pic == null ) Pic = new FixedStructString256();
            // Pic follows Lang, and ReadFrom reads them in the same sequence; swapping either side
            // would misread both strings.
            Pic.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( Lang == null ) Lang = new FixedStructString16();
            Lang.ReadFrom( input );
            if ( Pic == null ) Pic = new FixedStructString256();
            Pic.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Lang}, {Pic}";
        }
    }
}
