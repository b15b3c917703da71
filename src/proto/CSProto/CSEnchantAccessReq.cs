/*
 * Enchant request naming an equipment slot and an operation type, both 32-bit and kept in the
 * order Pos, then OpType on write and read. CalculateSize adds 4 + 4 = 8, equal to SizeOf. Clear
 * zeroes both fields, which is also the declared default for each.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSEquipEnchantReq
    // 装备词条请求
    //  [MessageID]: CSEquipEnchantReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSEquipEnchantReq : IStructMessage<CSEquipEnchantReq>
    {

        public static StructMessageParser<CSEquipEnchantReq> Parser = new StructMessageParser<CSEquipEnchantReq>();

        public int Pos;		// 装备位置	min:0, max:100, def:0
        public int OpType;		// 操作类型		min:0, max:3, def:0

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSEquipEnchantReq";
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

            return size;
        }

        public void Clear()
        {
            Pos = 0;
            OpType = 0;
        }

        public void CopyFrom(ref CSEquipEnchantReq other)
        {
            Pos = other.Pos;
            OpType = other.OpType;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Values are written by position with no tags, so changing this order requires the
            // same change in ReadFrom.
            output.WriteInt32FixU( Pos);
            output.WriteInt32FixU( OpType);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Pos = input.ReadInt32();
            OpType = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{Pos}, {OpType}";
        }
    }
}
