/*
 * Chest-upgrade reply made of four 32-bit values: result code, level, sub-level and upgrade end
 * time. WriteTo and ReadFrom process them in declaration order. Clear resets every field to zero,
 * and CopyFrom copies each one directly, since none is nested.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSUpgradeChestRes
    // 宝箱升级返回
    //  [MessageID]: CSUpgradeChestResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSUpgradeChestRes : IStructMessage<CSUpgradeChestRes>
    {

        public static StructMessageParser<CSUpgradeChestRes> Parser = new StructMessageParser<CSUpgradeChestRes>();

        public int Ret;		// 返回码( 0:成功)		min:0, max:0, def:0
        public int ChestLv;		// 宝箱等级		min:0, max:0, def:0
        public int ChestSubLv;		// 宝箱子等级		min:0, max:0, def:0
        public int UpgradeFinishTime;		// 宝箱升级结束时间( 0:已经开始)		min:0, max:0, def:0

        /// <summary>
        /// Here the CalculateSize sum, 4 + 4 + 4 + 4 = 16, equals SizeOf, so both size methods
        /// agree.
        /// </summary>
        public const int SizeOf = 16;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSUpgradeChestRes";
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
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            Ret = 0;
            ChestLv = 0;
            ChestSubLv = 0;
            UpgradeFinishTime = 0;
        }

        public void CopyFrom(ref CSUpgradeChestRes other)
        {
            Ret = other.Ret;
            ChestLv = other.ChestLv;
            ChestSubLv = other.ChestSubLv;
            UpgradeFinishTime = other.UpgradeFinishTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Ret leads on the wire, so even a reader that needs only the result code decodes from
            // here, and ReadFrom mirrors this exact order.
            output.WriteInt32FixU( Ret);
            output.WriteInt32FixU( ChestLv);
            output.WriteInt32FixU( ChestSubLv);
            output.WriteInt32FixU( UpgradeFinishTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            ChestLv = input.ReadInt32();
            ChestSubLv = input.ReadInt32();
            UpgradeFinishTime = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{Ret}, {ChestLv}, {ChestSubLv}, {UpgradeFinishTime}";
        }
    }
}
