/*
 * Exchange request carrying a four-slot list of TypeIDValue32 materials and nothing else. Each of
 * CalculateSize, CopyFrom, WriteTo and ReadFrom first creates the list when null, using arguments
 * TypeIDValue32.SizeOf (16) and 4. Clear only resets Count.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSEnchantItemExchangeReq
    // 装备词条道具兑换请求
    //  [MessageID]: CSEnchantItemExchangeReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSEnchantItemExchangeReq : IStructMessage<CSEnchantItemExchangeReq>
    {

        public static StructMessageParser<CSEnchantItemExchangeReq> Parser = new StructMessageParser<CSEnchantItemExchangeReq>();

        public RepeatedTypeIDValue32_4 ExchangeItems;		// 兑换材料	

        /// <summary>
        /// Reported by StructSizeof; CalculateSize instead returns the list's StructSizeof.
        /// </summary>
        public const int SizeOf = 72;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSEnchantItemExchangeReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            {
                size += ExchangeItems.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            ExchangeItems.Count = 0;
        }

        public void CopyFrom(ref CSEnchantItemExchangeReq other)
        {
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            // CopyRepeatedFrom4 matches the four-slot list type, as CopyRepeatedFrom6 does for the
            // six-slot lists in the chapter and equip replies.
            TypeIDValue32.Parser.CopyRepeatedFrom4(ref ExchangeItems, ref other.ExchangeItems );
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            ExchangeItems.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( ExchangeItems == null ) ExchangeItems = new RepeatedTypeIDValue32_4(TypeIDValue32.SizeOf,4);
            ExchangeItems.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{ExchangeItems}";
        }
    }
}
