/*
 * Enchant reply: result code, slot, operation type and one nested DBEquipEnchant. The three ints
 * are written and read first, then the nested record, matching CalculateSize's 4 + 4 + 4 plus the
 * record's StructSizeof. The nested record is created when missing in every method except Clear,
 * which clears it only when it exists.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSEquipEnchantRes
    // 装备词条响应
    //  [MessageID]: CSEquipEnchantResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSEquipEnchantRes : IStructMessage<CSEquipEnchantRes>
    {

        public static StructMessageParser<CSEquipEnchantRes> Parser = new StructMessageParser<CSEquipEnchantRes>();

        public int Ret;		// 结果码		min:0, max:0, def:0
        public int Pos;		// 装备位置	min:0, max:100, def:0
        public int OpType;		// 操作类型		min:0, max:3, def:0
        public DBEquipEnchant EquipEnchant;		// 装备词条数据	

        /// <summary>
        /// Fixed size reported by StructSizeof; the CalculateSize total depends on
        /// DBEquipEnchant.StructSizeof.
        /// </summary>
        public const int SizeOf = 104;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSEquipEnchantRes";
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
            {
                size += 4;
            }
            if ( EquipEnchant == null ) EquipEnchant = new DBEquipEnchant();
            {
                size += EquipEnchant.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Ret = 0;
            Pos = 0;
            OpType = 0;
            if ( EquipEnchant != null ) EquipEnchant.Clear();
        }

        public void CopyFrom(ref CSEquipEnchantRes other)
        {
            Ret = other.Ret;
            Pos = other.Pos;
            OpType = other.OpType;
            if ( EquipEnchant == null ) EquipEnchant = new DBEquipEnchant();
            // A null source record makes the destination null as well, replacing the instance
            // created on the line above; otherwise DBEquipEnchant.Parser.CopyFrom fills the
            // destination from the source.
            if ( other.EquipEnchant == null ) EquipEnchant = null;
            else DBEquipEnchant.Parser.CopyFrom(ref EquipEnchant, ref other.EquipEnchant);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Ret);
            output.WriteInt32FixU( Pos);
            output.WriteInt32FixU( OpType);
            // WriteTo never writes from a null: a missing record is replaced by a new
            // DBEquipEnchant before writing, so a null left by CopyFrom becomes a new record on
            // the wire.
            if ( EquipEnchant == null ) EquipEnchant = new DBEquipEnchant();
            EquipEnchant.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            Pos = input.ReadInt32();
            OpType = input.ReadInt32();
            if ( EquipEnchant == null ) EquipEnchant = new DBEquipEnchant();
            EquipEnchant.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Ret}, {Pos}, {OpType}, {EquipEnchant}";
        }
    }
}
