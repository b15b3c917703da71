/*
 * Equip or unequip request with one 32-bit OpType field, written with WriteInt32FixU and read back
 * with ReadInt32. CalculateSize gives 4, StructSizeof gives 8, and Clear resets OpType to 0, its
 * declared default.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSEquipOpReq
    // 装备穿脱操作
    //  [MessageID]: CSEquipOpReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSEquipOpReq : IStructMessage<CSEquipOpReq>
    {

        public static StructMessageParser<CSEquipOpReq> Parser = new StructMessageParser<CSEquipOpReq>();

        public int OpType;		// 操作类型( 穿脱 )	min:0, max:1, def:0

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSEquipOpReq";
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
            OpType = 0;
        }

        public void CopyFrom(ref CSEquipOpReq other)
        {
            OpType = other.OpType;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( OpType);
            return;
        }

        public void ReadFrom(CodedInputStream input)
        {
            {
                // The extra braces have no effect; ReadFrom reads exactly the one value that
                // WriteTo writes.
                OpType = input.ReadInt32();
            }
        }

        public override string ToString()
        {
            return $"{OpType}";
        }
    }
}
