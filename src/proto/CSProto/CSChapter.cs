/*
 * Requests a chapter reward with a single 32-bit ChapterId, written and read as the only field.
 * CalculateSize counts 4 bytes, while StructSizeof reports the constant 8.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGetChapterRewardReq
    // 获取章节奖励
    //  [MessageID]: CSGetChapterRewardReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGetChapterRewardReq : IStructMessage<CSGetChapterRewardReq>
    {

        public static StructMessageParser<CSGetChapterRewardReq> Parser = new StructMessageParser<CSGetChapterRewardReq>();

        public int ChapterId;		// 章节Id	min:0, max:100, def:0

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGetChapterRewardReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            ChapterId = 0;
        }

        public void CopyFrom(ref CSGetChapterRewardReq other)
        {
            ChapterId = other.ChapterId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // WriteInt32FixU here pairs with ReadInt32 in ReadFrom; the two calls must stay
            // matched for the value to round-trip.
            output.WriteInt32FixU( ChapterId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            ChapterId = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{ChapterId}";
        }
    }
}
