/*
 * Wraps one DBTurnTable and forwards every operation to it, so this message's byte layout is
 * exactly that of DBTurnTable. CalculateSize, Clear, CopyFrom, WriteTo and ReadFrom each make a
 * single call on ActivityTurnTable, so changing DBTurnTable's fields changes this message on both
 * ends.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSActivityTurnTableChangeNotify
    // 活动转盘数据发生改变
    //  [MessageID]: CSActivityTurnTableChangeNotifyCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSActivityTurnTableChangeNotify : IStructMessage<CSActivityTurnTableChangeNotify>
    {

        public static StructMessageParser<CSActivityTurnTableChangeNotify> Parser = new StructMessageParser<CSActivityTurnTableChangeNotify>();

        public DBTurnTable ActivityTurnTable;		// 转盘数据	

        /// <summary>
        /// Matches DBTurnTable.SizeOf, which is also 448, since the struct holds nothing else.
        /// </summary>
        public const int SizeOf = 448;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSActivityTurnTableChangeNotify";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                // Uses the nested struct's fixed StructSizeof rather than its CalculateSize, so
                // the result is 448 whatever the reward lists hold.
                size += ActivityTurnTable.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            ActivityTurnTable.Clear();
        }

        public void CopyFrom(ref CSActivityTurnTableChangeNotify other)
        {
            ActivityTurnTable.CopyFrom(ref other.ActivityTurnTable);
        }

        public void WriteTo(CodedOutputStream output)
        {
            ActivityTurnTable.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            ActivityTurnTable.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{ActivityTurnTable}";
        }
    }
}
