/*
 * Shop cooldown entry mixing widths: a 32-bit group id, two 64-bit times and a 32-bit buy count,
 * in that order. WriteTo and ReadFrom pair WriteInt32FixU with ReadInt32 and WriteInt64 with
 * ReadInt64, field by field. CalculateSize gives 4 + 8 + 8 + 4 = 24 bytes, while SizeOf is 32.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBRolePayCooldown
    // 商店冷却
    //  [MessageID]: DBRolePayCooldownCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBRolePayCooldown : IStructMessage<DBRolePayCooldown>
    {

        public static StructMessageParser<DBRolePayCooldown> Parser = new StructMessageParser<DBRolePayCooldown>();

        public int GroupID;		// 分组ID	min:0, max:0, def:0
        public long StartTime;		// 冷却开始时间	min:0, max:0, def:0
        public long BuyTime;		// 最后一次购买时间	min:0, max:0, def:0
        public int BuyCount;		// 购买次数	min:0, max:0, def:0

        public const int SizeOf = 32;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBRolePayCooldown";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            GroupID = 0;
            StartTime = 0;
            BuyTime = 0;
            BuyCount = 0;
        }

        public void CopyFrom(ref DBRolePayCooldown other)
        {
            GroupID = other.GroupID;
            StartTime = other.StartTime;
            BuyTime = other.BuyTime;
            BuyCount = other.BuyCount;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( GroupID);
            // Both times are 64-bit; reading either with ReadInt32 would shift BuyCount and
            // anything after it.
            output.WriteInt64( StartTime);
            output.WriteInt64( BuyTime);
            output.WriteInt32FixU( BuyCount);
        }

        public void ReadFrom(CodedInputStream input)
        {
            GroupID = input.ReadInt32();
            StartTime = input.ReadInt64();
            BuyTime = input.ReadInt64();
            BuyCount = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{GroupID}, {StartTime}, {BuyTime}, {BuyCount}";
        }
    }
}
