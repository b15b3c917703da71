/*
 * Chest-upgrade request carrying one 32-bit count, FastVoucherNum, as its only field. WriteTo
 * emits it with WriteInt32FixU and ReadFrom restores it with ReadInt32, so it round-trips as a
 * signed int. CalculateSize gives 4, while SizeOf is 8.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSUpgradeChestReq
    // 宝箱升级
    //  [MessageID]: CSUpgradeChestReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSUpgradeChestReq : IStructMessage<CSUpgradeChestReq>
    {

        public static StructMessageParser<CSUpgradeChestReq> Parser = new StructMessageParser<CSUpgradeChestReq>();

        public int FastVoucherNum;		// 疾行券个数	min:0, max:4294967295, def:0

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSUpgradeChestReq";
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
            FastVoucherNum = 0;
        }

        public void CopyFrom(ref CSUpgradeChestReq other)
        {
            FastVoucherNum = other.FastVoucherNum;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // The single value is the whole payload; ReadFrom reads exactly one ReadInt32 to
            // match.
            output.WriteInt32FixU( FastVoucherNum);
        }

        public void ReadFrom(CodedInputStream input)
        {
            FastVoucherNum = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{FastVoucherNum}";
        }
    }
}
