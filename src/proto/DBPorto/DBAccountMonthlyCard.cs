/*
 * Monthly card state as three 32-bit values, card type, expiry and last daily reward time, handled
 * in that order by every method. CalculateSize totals 12 bytes, while SizeOf is 16.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. MonthlyCardData
    // 月卡信息
    //  [MessageID]: MonthlyCardDataCSCodeID
    //  [UserFul]: Common

    using Welritra;

    /// <summary>
    /// Sequential layout keeps the fields in declaration order in memory, and Size = SizeOf makes
    /// the struct 16 bytes, four more than its three ints need.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = SizeOf)]
    public struct MonthlyCardData : IStructMessage<MonthlyCardData>
    {

        public static StructMessageParser<MonthlyCardData> Parser = new StructMessageParser<MonthlyCardData>();

        public int CardType;		// 月卡实例类型（分组ID）	min:0, max:0, def:0
        /// <summary>
        /// Kept as a 32-bit int, unlike the 64-bit ExpireTime in DBItemInfo, so the two expiry
        /// fields are not interchangeable on the wire.
        /// </summary>
        public int ExpireTime;		// 过期时间	min:0, max:0, def:0
        public int LastRewardTime;		// 上次每日领取时间	min:0, max:0, def:0

        public const int SizeOf = 16;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "MonthlyCardData";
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
            CardType = 0;
            ExpireTime = 0;
            LastRewardTime = 0;
        }

        public void CopyFrom(ref MonthlyCardData other)
        {
            CardType = other.CardType;
            ExpireTime = other.ExpireTime;
            LastRewardTime = other.LastRewardTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( CardType);
            output.WriteInt32FixU( ExpireTime);
            output.WriteInt32FixU( LastRewardTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            CardType = input.ReadInt32();
            ExpireTime = input.ReadInt32();
            LastRewardTime = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{CardType}, {ExpireTime}, {LastRewardTime}";
        }
    }
}
