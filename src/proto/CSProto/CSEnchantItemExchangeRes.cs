/*
 * Exchange reply: a 32-bit result code followed by the same four-slot TypeIDValue32 list that the
 * request carries. Ret is written and read before the list, and CalculateSize adds 4 for it to the
 * list's StructSizeof. The list is created on demand everywhere except Clear, which zeroes Ret and
 * the list Count.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSEnchantItemExchangeRes
    // 装备词条道具兑换响应
    //  [MessageID]: CSEnchantItemExchangeResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSEnchantItemExchangeRes : IStructMessage<CSEnchantItemExchangeRes>
    {

        public static StructMessageParser<CSEnchantItemExchangeRes> Parser = new StructMessageParser<CSEnchantItemExchangeRes>();

        public int Ret;		// 结果码		min:0, max:0, def:0
        public RepeatedTypeIDValue32_4 ExchangeItems;		// 兑换材料	

        /// <summary>
        /// StructSizeof reports 80, the request's 72 plus 8; CalculateSize adds only 4 for Ret to
        /// the list's StructSizeof.
        /// </summary>
        public const int SizeOf = 80;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSEnchantItemExchangeRes";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            {
                size += ExchangeItems.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Ret = 0;
            ExchangeItems.Count = 0;
        }

        public void CopyFrom(ref CSEnchantItemExchangeRes other)
        {
            Ret = other.Ret;
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            TypeIDValue32.Parser.CopyRepeatedFrom4(ref ExchangeItems, ref other.ExchangeItems );
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Ret must precede the list here and in ReadFrom, because the two methods mirror each
            // other by position.
            output.WriteInt32FixU( Ret);
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            ExchangeItems.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            ExchangeItems.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Ret}, {ExchangeItems}";
        }
    }
}
