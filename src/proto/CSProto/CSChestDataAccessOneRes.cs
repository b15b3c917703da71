/*
 * Chest-info reply with three 32-bit fields, level, sub-level and upgrade end time, written and
 * read in that order. CalculateSize totals 4 + 4 + 4 = 12 bytes against a SizeOf of 16.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGetChestInfoRes
    // 获取宝箱数据返回
    //  [MessageID]: CSGetChestInfoResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGetChestInfoRes : IStructMessage<CSGetChestInfoRes>
    {

        public static StructMessageParser<CSGetChestInfoRes> Parser = new StructMessageParser<CSGetChestInfoRes>();

        public int ChestLv;		// 宝箱等级		min:1, max:999, def:1
        public int ChestSubLv;		// 宝箱子等级		min:0, max:3, def:0
        public int UpgradeFinishTime;		// 宝箱升级结束时间( 0:已经开始)		min:0, max:0, def:0

        public const int SizeOf = 16;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGetChestInfoRes";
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

            return size;
        }

        public void Clear()
        {
            // Clear restores ChestLv to 1, not 0, matching the def:1 noted on the field, so a
            // cleared reply still reports a valid level; a freshly defaulted struct has ChestLv 0
            // until Clear runs. The other two fields reset to 0, their declared defaults.
            ChestLv = 1;
            ChestSubLv = 0;
            UpgradeFinishTime = 0;
        }

        public void CopyFrom(ref CSGetChestInfoRes other)
        {
            ChestLv = other.ChestLv;
            ChestSubLv = other.ChestSubLv;
            UpgradeFinishTime = other.UpgradeFinishTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( ChestLv);
            output.WriteInt32FixU( ChestSubLv);
            output.WriteInt32FixU( UpgradeFinishTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            ChestLv = input.ReadInt32();
            ChestSubLv = input.ReadInt32();
            UpgradeFinishTime = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{ChestLv}, {ChestSubLv}, {UpgradeFinishTime}";
        }
    }
}
