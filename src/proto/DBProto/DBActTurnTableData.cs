/*
 * Turntable activity state: id, start and end times, draw count, the coin item id, then a six-slot
 * common reward list and a four-slot core reward list of TurnTableReword entries. Both lists are
 * created when null with TurnTableReword.SizeOf (40) as their argument, and each is copied with
 * the helper matching its slot count. WriteTo and ReadFrom handle the five scalars, then
 * CommonRewardList before CoreRewardList. CalculateSize gives 28 bytes of scalars plus both lists'
 * StructSizeof, against a fixed SizeOf of 448.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBTurnTable
    // 活动转盘数据
    //  [MessageID]: DBTurnTableCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBTurnTable : IStructMessage<DBTurnTable>
    {

        public static StructMessageParser<DBTurnTable> Parser = new StructMessageParser<DBTurnTable>();

        public int Id;		// 活动id	min:0, max:0, def:0
        public long StartTime;		// 活动开始时间	min:0, max:0, def:0
        public long EndTime;		// 活动结束时间	min:0, max:0, def:0
        public int DrawCount;		// 用户抽中的次数	min:0, max:0, def:0
        public int CoinItemId;		// 用户单抽需要消费的货币	min:0, max:0, def:0
        public RepeatedTurnTableReword_6 CommonRewardList;		// 转盘奖励	
        public RepeatedTurnTableReword_4 CoreRewardList;		// 转盘核心奖励	

        /// <summary>
        /// CSActivityTurnTableChangeNotify's SizeOf equals this value because that message holds
        /// only a DBTurnTable.
        /// </summary>
        public const int SizeOf = 448;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBTurnTable";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            {
                // StartTime and EndTime are 64-bit, hence 8 each: 4 + 8 + 8 + 4 + 4 = 28 bytes
                // before the lists.
                size += 8;
            }
            {
                size += 8;
            }
            {
                size += 4;
            }
            {
                size += 4;
            }
            if ( CommonRewardList == null ) CommonRewardList = new RepeatedTurnTableReword_6(TurnTableReword.SizeOf);
            {
                size += CommonRewardList.StructSizeof();
            }
            if ( CoreRewardList == null ) CoreRewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            {
                size += CoreRewardList.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Id = 0;
            StartTime = 0;
            EndTime = 0;
            DrawCount = 0;
            CoinItemId = 0;
            // Only the Counts reset, and Clear has no null guard, so both lists must already
            // exist.
            CommonRewardList.Count = 0;
            CoreRewardList.Count = 0;
        }

        public void CopyFrom(ref DBTurnTable other)
        {
            Id = other.Id;
            StartTime = other.StartTime;
            EndTime = other.EndTime;
            DrawCount = other.DrawCount;
            CoinItemId = other.CoinItemId;
            if ( CommonRewardList == null ) CommonRewardList = new RepeatedTurnTableReword_6(TurnTableReword.SizeOf);
            // CopyRepeatedFrom6 serves the six-slot common list and plain CopyRepeatedFrom the
            // four-slot core list.
            TurnTableReword.Parser.CopyRepeatedFrom6(ref CommonRewardList, ref other.CommonRewardList );
            if ( CoreRewardList == null ) CoreRewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            TurnTableReword.Parser.CopyRepeatedFrom(ref CoreRewardList, ref other.CoreRewardList );
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Id);
            output.WriteInt64( StartTime);
            output.WriteInt64( EndTime);
            output.WriteInt32FixU( DrawCount);
            output.WriteInt32FixU( CoinItemId);
            if ( CommonRewardList == null ) CommonRewardList = new RepeatedTurnTableReword_6(TurnTableReword.SizeOf);
            // Common rewards precede core rewards, and ReadFrom fills CommonRewardList first for
            // the same reason.
            CommonRewardList.WriteTo(output );
            if ( CoreRewardList == null ) CoreRewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            CoreRewardList.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            StartTime = input.ReadInt64();
            EndTime = input.ReadInt64();
            DrawCount = input.ReadInt32();
            CoinItemId = input.ReadInt32();
            if ( CommonRewardList == null ) CommonRewardList = new RepeatedTurnTableReword_6(TurnTableReword.SizeOf);
            CommonRewardList.ReadFrom( input );
            if ( CoreRewardList == null ) CoreRewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            CoreRewardList.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Id}, {StartTime}, {EndTime}, {DrawCount}, {CoinItemId}, {CommonRewardList}, {CoreRewardList}";
        }
    }
}
