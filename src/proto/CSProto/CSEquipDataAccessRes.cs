/*
 * Equip operation reply: result code, the operation type and a six-slot TypeIDValue32 list of
 * granted items. Both ints precede the list on write and read, and CalculateSize is 4 + 4 plus the
 * list's StructSizeof. The list is created with arguments TypeIDValue32.SizeOf and 6 whenever it
 * is null, except in Clear, which only zeroes its Count.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSEquipOpRes
    // 装备穿脱操作返回
    //  [MessageID]: CSEquipOpResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSEquipOpRes : IStructMessage<CSEquipOpRes>
    {

        public static StructMessageParser<CSEquipOpRes> Parser = new StructMessageParser<CSEquipOpRes>();

        public int Ret;		// 结果码		min:0, max:0, def:0
        public int OpType;		// 操作类型( 穿脱 )	min:0, max:1, def:0
        public RepeatedTypeIDValue32_6 GetItems;		// 获得道具列表	

        /// <summary>
        /// The same 112 as the chapter reply, which pairs one int with the same list type; here
        /// CalculateSize counts two ints.
        /// </summary>
        public const int SizeOf = 112;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSEquipOpRes";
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
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            {
                size += GetItems.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Ret = 0;
            OpType = 0;
            GetItems.Count = 0;
        }

        public void CopyFrom(ref CSEquipOpRes other)
        {
            Ret = other.Ret;
            OpType = other.OpType;
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            // Copies through the six-slot helper, CopyRepeatedFrom6, passing destination and
            // source by ref.
            TypeIDValue32.Parser.CopyRepeatedFrom6(ref GetItems, ref other.GetItems );
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Ret);
            output.WriteInt32FixU( OpType);
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            GetItems.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            OpType = input.ReadInt32();
            if ( GetItems == null ) GetItems = new RepeatedTypeIDValue32_6(TypeIDValue32.SizeOf,6);
            GetItems.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Ret}, {OpType}, {GetItems}";
        }
    }
}
