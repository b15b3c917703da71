/*
 * Holds the result of a turntable draw: a status code, the activity id, a last-draw flag and two
 * reward lists. The three 32-bit fields come first and the two lists follow, in the same order in
 * WriteTo, ReadFrom and ToString. Every method except Clear creates a missing list with
 * TurnTableReword.SizeOf as its argument, so a default-initialized struct can be sized, copied,
 * written or read without setup. Clear only resets the list counts, so it relies on the lists
 * already existing.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGetActivityTurnTableRewardRes
    // 抽完盘返回
    //  [MessageID]: CSGetActivityTurnTableRewardResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGetActivityTurnTableRewardRes : IStructMessage<CSGetActivityTurnTableRewardRes>
    {

        public static StructMessageParser<CSGetActivityTurnTableRewardRes> Parser = new StructMessageParser<CSGetActivityTurnTableRewardRes>();

        public int Ret;		// 0 成功, -1玩家不在线, -2活动过期，-3 道具不足，-4 10连抽 运气不足, -5 已停服	min:0, max:0, def:0
        public int ActivityId;		// 活动信息	min:0, max:0, def:0
        public int IsLast;		// 是否是最后一次抽奖,(触发记录大奖公告/排行计算)	min:0, max:0, def:0
        public RepeatedTurnTableReword_4 RewardList;		// 抽中的道具列表	
        public RepeatedTurnTableReword_8 ExtarRewardList;		// 抽中的额外道具列表	

        /// <summary>
        /// Fixed size reported by StructSizeof; CalculateSize instead adds 12 bytes for the three
        /// ints to whatever StructSizeof the two lists report.
        /// </summary>
        public const int SizeOf = 512;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGetActivityTurnTableRewardRes";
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
            // Creates the list when it is missing so its StructSizeof can be read; the same guard
            // recurs before every other use of the list except in Clear.
            if ( RewardList == null ) RewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            {
                size += RewardList.StructSizeof();
            }
            if ( ExtarRewardList == null ) ExtarRewardList = new RepeatedTurnTableReword_8(TurnTableReword.SizeOf);
            {
                size += ExtarRewardList.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Ret = 0;
            ActivityId = 0;
            IsLast = 0;
            // Resetting Count empties the list logically without reallocating it; unlike the other
            // methods there is no null guard here, so both lists must already exist.
            RewardList.Count = 0;
            ExtarRewardList.Count = 0;
        }

        public void CopyFrom(ref CSGetActivityTurnTableRewardRes other)
        {
            Ret = other.Ret;
            ActivityId = other.ActivityId;
            IsLast = other.IsLast;
            if ( RewardList == null ) RewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            // Both lists go through TurnTableReword.Parser.CopyRepeatedFrom with destination and
            // source passed by ref; the 4-slot and 8-slot lists use the same helper.
            TurnTableReword.Parser.CopyRepeatedFrom(ref RewardList, ref other.RewardList );
            if ( ExtarRewardList == null ) ExtarRewardList = new RepeatedTurnTableReword_8(TurnTableReword.SizeOf);
            TurnTableReword.Parser.CopyRepeatedFrom(ref ExtarRewardList, ref other.ExtarRewardList );
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Ret);
            output.WriteInt32FixU( ActivityId);
            output.WriteInt32FixU( IsLast);
            // The lists are written after the three ints, RewardList before ExtarRewardList, and
            // ReadFrom reads them back in that order.
            if ( RewardList == null ) RewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            RewardList.WriteTo(output );
            if ( ExtarRewardList == null ) ExtarRewardList = new RepeatedTurnTableReword_8(TurnTableReword.SizeOf);
            ExtarRewardList.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            ActivityId = input.ReadInt32();
            IsLast = input.ReadInt32();
            if ( RewardList == null ) RewardList = new RepeatedTurnTableReword_4(TurnTableReword.SizeOf);
            RewardList.ReadFrom( input );
            if ( ExtarRewardList == null ) ExtarRewardList = new RepeatedTurnTableReword_8(TurnTableReword.SizeOf);
            ExtarRewardList.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Ret}, {ActivityId}, {IsLast}, {RewardList}, {ExtarRewardList}";
        }
    }
}
