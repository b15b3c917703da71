/*
 * Enchant refresh reply holding only a list of DBEquipEnchant records. The list is created with
 * DBEquipEnchant.SizeOf as its argument before sizing, copying, writing or reading, and it is
 * copied through DBEquipEnchant.Parser.CopyRepeatedFrom. Clear just zeroes Count, so it expects
 * the list to exist.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSUpdateEquipEnchantRes
    // 刷新装备词条响应
    //  [MessageID]: CSUpdateEquipEnchantResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSUpdateEquipEnchantRes : IStructMessage<CSUpdateEquipEnchantRes>
    {

        public static StructMessageParser<CSUpdateEquipEnchantRes> Parser = new StructMessageParser<CSUpdateEquipEnchantRes>();

        public RepeatedDBEquipEnchant_12 EnchantList;		// 刷新哪些装备	

        /// <summary>
        /// StructSizeof returns this constant, 1064; CalculateSize returns the list's own
        /// StructSizeof instead.
        /// </summary>
        public const int SizeOf = 1064;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSUpdateEquipEnchantRes";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( EnchantList == null ) EnchantList = new RepeatedDBEquipEnchant_12(DBEquipEnchant.SizeOf);
            {
                size += EnchantList.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            EnchantList.Count = 0;
        }

        public void CopyFrom(ref CSUpdateEquipEnchantRes other)
        {
            if ( EnchantList == null ) EnchantList = new RepeatedDBEquipEnchant_12(DBEquipEnchant.SizeOf);
            DBEquipEnchant.Parser.CopyRepeatedFrom(ref EnchantList, ref other.EnchantList );
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( EnchantList == null ) EnchantList = new RepeatedDBEquipEnchant_12(DBEquipEnchant.SizeOf);
            EnchantList.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( EnchantList == null ) EnchantList = new RepeatedDBEquipEnchant_12(DBEquipEnchant.SizeOf);
            EnchantList.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{EnchantList}";
        }
    }
}
