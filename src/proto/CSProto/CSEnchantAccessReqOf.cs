/*
 * Enchant refresh request holding one integer list, Pos, and nothing else. The list is created
 * when null in CalculateSize, CopyFrom, WriteTo and ReadFrom, while Clear only zeroes Count and
 * has no null guard. The list's StructSizeof becomes the message's CalculateSize, while
 * StructSizeof for the message reports 56.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSUpdateEquipEnchantReq
    // 刷新装备词条请求
    //  [MessageID]: CSUpdateEquipEnchantReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSUpdateEquipEnchantReq : IStructMessage<CSUpdateEquipEnchantReq>
    {

        public static StructMessageParser<CSUpdateEquipEnchantReq> Parser = new StructMessageParser<CSUpdateEquipEnchantReq>();

        public RepeatedInt_12 Pos;		// 刷新哪些装备, 不填为全刷	

        public const int SizeOf = 56;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSUpdateEquipEnchantReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( Pos == null ) Pos = new RepeatedInt_12();
            {
                size += Pos.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Pos.Count = 0;
        }

        public void CopyFrom(ref CSUpdateEquipEnchantReq other)
        {
            if ( Pos == null ) Pos = new RepeatedInt_12();
            // Copies the whole backing buffer, Max times ValueSize bytes, however many entries are
            // in use, then copies Count separately so the destination sees the same logical
            // length.
            Welritra.SAllocUtils.MemCopyValue(Pos.Value, other.Pos.Value, Pos.Max * Pos.ValueSize );
            Pos.Count = other.Pos.Count;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( Pos == null ) Pos = new RepeatedInt_12();
            Pos.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( Pos == null ) Pos = new RepeatedInt_12();
            Pos.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Pos}";
        }
    }
}
