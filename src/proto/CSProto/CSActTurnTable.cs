/*
 * Carries a turntable draw request as four fixed fields: a 64-bit player id followed by three
 * 32-bit values. WriteTo and ReadFrom walk the fields in the same order, Uid, ActivityId,
 * CoinCount, CoinItemId, so the reader consumes exactly what the writer produced. Adding or moving
 * a field means changing both methods in step. Clear and CopyFrom touch the same four fields, and
 * ToString joins them with commas.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGetActivityTurnTableRewardReq
    // 开始抽奖活动转盘
    //  [MessageID]: CSGetActivityTurnTableRewardReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGetActivityTurnTableRewardReq : IStructMessage<CSGetActivityTurnTableRewardReq>
    {

        /// <summary>
        /// Static parser shared by every instance of this message type, created when the type is
        /// first initialized.
        /// </summary>
        public static StructMessageParser<CSGetActivityTurnTableRewardReq> Parser = new StructMessageParser<CSGetActivityTurnTableRewardReq>();

        public long Uid;		// 玩家uid	min:0, max:0, def:0
        public int ActivityId;		// 活动活动id	min:0, max:0, def:0
        public int CoinCount;		// 使用活动货币数[1次时数量为0]	min:0, max:0, def:0
        public int CoinItemId;		// 使用活动道具id[1次时 活动id X10]	min:0, max:0, def:0

        /// <summary>
        /// StructSizeof reports this constant, not the CalculateSize total: the fields add up to 8
        /// + 4 + 4 + 4 = 20 bytes, while SizeOf is 24.
        /// </summary>
        public const int SizeOf = 24;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGetActivityTurnTableRewardReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 8;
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
            Uid = 0;
            ActivityId = 0;
            CoinCount = 0;
            CoinItemId = 0;
        }

        public void CopyFrom(ref CSGetActivityTurnTableRewardReq other)
        {
            Uid = other.Uid;
            ActivityId = other.ActivityId;
            CoinCount = other.CoinCount;
            CoinItemId = other.CoinItemId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Uid is the only 64-bit field here, so it goes out through WriteInt64, and ReadFrom
            // must pair it with ReadInt64 at the same position.
            output.WriteInt64( Uid);
            output.WriteInt32FixU( ActivityId);
            output.WriteInt32FixU( CoinCount);
            output.WriteInt32FixU( CoinItemId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Uid = input.ReadInt64();
            ActivityId = input.ReadInt32();
            CoinCount = input.ReadInt32();
            CoinItemId = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{Uid}, {ActivityId}, {CoinCount}, {CoinItemId}";
        }
    }
}
