/*
 * Reward description with six 32-bit fields: activity id, slot id, item id, reward type, item type
 * and amount. Every method visits them in that order, and the WriteInt32FixU calls in WriteTo pair
 * one-to-one with the ReadInt32 calls in ReadFrom. CalculateSize gives 6 × 4 = 24, equal to
 * SizeOf, so both size methods agree. There are no nested objects, so Clear and CopyFrom need no
 * null checks.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. TurnTableRewordOne
    // 活动转盘的奖励
    //  [MessageID]: TurnTableRewordOneCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct TurnTableRewordOne : IStructMessage<TurnTableRewordOne>
    {

        public static StructMessageParser<TurnTableRewordOne> Parser = new StructMessageParser<TurnTableRewordOne>();

        public int ActivityId;		// 活动id	min:0, max:0, def:0
        /// <summary>
        /// Shares its name with TurnTableReword's own RewordId; they are separate fields, and
        /// nothing here keeps the two in step.
        /// </summary>
        public int RewordId;		// 奖励的下标id	min:0, max:0, def:0
        public int RewordItemId;		// 奖励的道具id	min:0, max:0, def:0
        public int RewordType;		// 奖励的类型	min:0, max:0, def:0
        public int RewordItemType;		// 奖励的物品类型	min:0, max:0, def:0
        public int RewordItemValue;		// 奖励的数量	min:0, max:0, def:0

        public const int SizeOf = 24;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "TurnTableRewordOne";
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
            ActivityId = 0;
            RewordId = 0;
            RewordItemId = 0;
            RewordType = 0;
            RewordItemType = 0;
            RewordItemValue = 0;
        }

        public void CopyFrom(ref TurnTableRewordOne other)
        {
            ActivityId = other.ActivityId;
            RewordId = other.RewordId;
            RewordItemId = other.RewordItemId;
            RewordType = other.RewordType;
            RewordItemType = other.RewordItemType;
            RewordItemValue = other.RewordItemValue;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // ActivityId is written first, and ReadFrom reads the six ints back in this same
            // sequence.
            output.WriteInt32FixU( ActivityId);
            output.WriteInt32FixU( RewordId);
            output.WriteInt32FixU( RewordItemId);
            output.WriteInt32FixU( RewordType);
            output.WriteInt32FixU( RewordItemType);
            output.WriteInt32FixU( RewordItemValue);
        }

        public void ReadFrom(CodedInputStream input)
        {
            ActivityId = input.ReadInt32();
            RewordId = input.ReadInt32();
            RewordItemId = input.ReadInt32();
            RewordType = input.ReadInt32();
            RewordItemType = input.ReadInt32();
            RewordItemValue = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{ActivityId}, {RewordId}, {RewordItemId}, {RewordType}, {RewordItemType}, {RewordItemValue}";
        }
    }
}
