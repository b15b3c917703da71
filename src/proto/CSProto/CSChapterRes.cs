/*
 * Returns a chapter id plus the items granted, with the id first and a six-slot TypeIDValue32 list
 * after it. The list is built when null in CalculateSize, CopyFrom, WriteTo and ReadFrom, using
 * TypeIDValue32.SizeOf and 6 as constructor arguments, while Clear only zeroes its Count. Both
 * write and read order is ChapterId, then GetItems.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGetChapterRewardRes
    // 获取章节奖励
    //  [MessageID]: CSGetChapterRewardResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGetChapterRewardRes : IStructMessage<CSGetChapterRewardRes>
    {

        public static StructMessageParser<CSGetChapterRewardRes> Parser = new StructMessageParser<CSGetChapterRewardRes>();

        public int ChapterId;		// 章节Id	min:1, max:100, def:0
        public RepeatedTypeIDValue32_6 GetItems;		// 获得道具列表	

        public const int SizeOf = 112;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGetChapterRewardRes";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            // TypeIDValue32.SizeOf is 16, so the list is constructed with arguments 16 and 6; its
            // StructSizeof is then added to the 4 bytes counted for ChapterId.
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            {
                size += GetItems.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            ChapterId = 0;
            GetItems.Count = 0;
        }

        public void CopyFrom(ref CSGetChapterRewardRes other)
        {
            ChapterId = other.ChapterId;
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            // CopyRepeatedFrom6 is the helper matching the six-slot list type, just as the
            // four-slot TypeIDValue32 lists elsewhere use CopyRepeatedFrom4.
            TypeIDValue32.Parser.CopyRepeatedFrom6(ref GetItems, ref other.GetItems );
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( ChapterId);
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            GetItems.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            ChapterId = input.ReadInt32();
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            GetItems.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{ChapterId}, {GetItems}";
        }
    }
}
