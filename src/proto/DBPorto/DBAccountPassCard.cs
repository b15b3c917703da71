/*
 * Pass card state: nine 32-bit fields, a list of completed task ids, then three ints, a bool and
 * two more ints. Every method walks the fields in declaration order, and WriteTo and ReadFrom must
 * keep exactly that sequence, with the list in tenth position. CalculateSize gives 36 bytes before
 * the list and 24 after it, plus TaskList.StructSizeof, against a SizeOf of 96. The list is
 * created when null in CalculateSize, CopyFrom, WriteTo and ReadFrom; Clear zeroes its Count
 * directly.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. PassCardData
    // 通行证数据
    //  [MessageID]: PassCardDataCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct PassCardData : IStructMessage<PassCardData>
    {

        public static StructMessageParser<PassCardData> Parser = new StructMessageParser<PassCardData>();

        public int CardType;		// 通行证实例类型（分组ID）	min:0, max:0, def:0
        public int ResetTime;		// 通行证重置时间	min:0, max:0, def:0
        public int IsPay;		// 是否购买	min:0, max:0, def:0
        public int PassCardPoint;		// 通行证积分	min:0, max:0, def:0
        public int LastRewardFreeSeq;		// 上次领取的免费奖励	min:0, max:0, def:0
        public int LastRewardPaySeq;		// 上次领取的付费奖励	min:0, max:0, def:0
        public int CardLevel;		// 通行证等级	min:0, max:0, def:0
        public int PayTime;		// 购买时间	min:0, max:0, def:0
        public int CardVersion;		// 通行证版本	min:0, max:0, def:0
        public RepeatedInt_6 TaskList;		// 完成的allId	
        public int UpdateTaskTime;		// 上次刷新任务时间	min:0, max:0, def:0
        public int OverflowPoint;		// 溢出积分	min:0, max:0, def:0
        public int PayTaskId;		// 购买任务Id	min:0, max:0, def:0
        public bool IsTaskReward;		// 是否已领取任务奖励	min:0, max:0, def:0
        public int TodayGetPoint;		// 今天获取的积分数量	min:0, max:0, def:0
        public int LastUpdateTodayGetPointTime;		// 上一次更新TodayGetPoint的时间	min:0, max:0, def:0

        public const int SizeOf = 96;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "PassCardData";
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
            {
                size += 4;
            }
            {
                size += 4;
            }
            {
                size += 4;
            }
            // Creating the list here lets CalculateSize ask for its StructSizeof even on a
            // default-initialized struct.
            if ( TaskList == null ) TaskList = new RepeatedInt_6();
            {
                size += TaskList.StructSizeof();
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
                // IsTaskReward is a bool yet counts 4 bytes here like the ints around it; on the
                // wire it goes through WriteBool and ReadBool instead.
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
            ResetTime = 0;
            IsPay = 0;
            PassCardPoint = 0;
            LastRewardFreeSeq = 0;
            LastRewardPaySeq = 0;
            CardLevel = 0;
            PayTime = 0;
            CardVersion = 0;
            // Clear empties the list by Count alone and, unlike the other methods, does not create
            // the list first, so it must already exist.
            TaskList.Count = 0;
            UpdateTaskTime = 0;
            OverflowPoint = 0;
            PayTaskId = 0;
            IsTaskReward = false;
            TodayGetPoint = 0;
            LastUpdateTodayGetPointTime = 0;
        }

        public void CopyFrom(ref PassCardData other)
        {
            CardType = other.CardType;
            ResetTime = other.ResetTime;
            IsPay = other.IsPay;
            PassCardPoint = other.PassCardPoint;
            LastRewardFreeSeq = other.LastRewardFreeSeq;
            LastRewardPaySeq = other.LastRewardPaySeq;
            CardLevel = other.CardLevel;
            PayTime = other.PayTime;
            CardVersion = other.CardVersion;
            if ( TaskList == null ) TaskList = new RepeatedInt_6();
            // Copies the full buffer, Max times ValueSize bytes, then Count, so the destination
            // matches the source even if it held more entries before.
            Welritra.SAllocUtils.MemCopyValue(TaskList.Value, other.TaskList.Value, TaskList.Max * TaskList.ValueSize );
            TaskList.Count = other.TaskList.Count;
            UpdateTaskTime = other.UpdateTaskTime;
            OverflowPoint = other.OverflowPoint;
            PayTaskId = other.PayTaskId;
            IsTaskReward = other.IsTaskReward;
            TodayGetPoint = other.TodayGetPoint;
            LastUpdateTodayGetPointTime = other.LastUpdateTodayGetPointTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( CardType);
            output.WriteInt32FixU( ResetTime);
            output.WriteInt32FixU( IsPay);
            output.WriteInt32FixU( PassCardPoint);
            output.WriteInt32FixU( LastRewardFreeSeq);
            output.WriteInt32FixU( LastRewardPaySeq);
            output.WriteInt32FixU( CardLevel);
            output.WriteInt32FixU( PayTime);
            output.WriteInt32FixU( CardVersion);
            if ( TaskList == null ) TaskList = new RepeatedInt_6();
            // The list sits between CardVersion and UpdateTaskTime on the wire, and ReadFrom reads
            // it at the same point.
            TaskList.WriteTo(output );
            output.WriteInt32FixU( UpdateTaskTime);
            output.WriteInt32FixU( OverflowPoint);
            output.WriteInt32FixU( PayTaskId);
            // The only boolean in the record; ReadFrom uses ReadBool at the matching position.
            output.WriteBool( IsTaskReward);
            output.WriteInt32FixU( TodayGetPoint);
            output.WriteInt32FixU( LastUpdateTodayGetPointTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            CardType = input.ReadInt32();
            ResetTime = input.ReadInt32();
            IsPay = input.ReadInt32();
            PassCardPoint = input.ReadInt32();
            LastRewardFreeSeq = input.ReadInt32();
            LastRewardPaySeq = input.ReadInt32();
            CardLevel = input.ReadInt32();
            PayTime = input.ReadInt32();
            CardVersion = input.ReadInt32();
            if ( TaskList == null ) TaskList = new RepeatedInt_6();
            TaskList.ReadFrom( input );
            UpdateTaskTime = input.ReadInt32();
            OverflowPoint = input.ReadInt32();
            PayTaskId = input.ReadInt32();
            IsTaskReward = input.ReadBool();
            TodayGetPoint = input.ReadInt32();
            LastUpdateTodayGetPointTime = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{CardType}, {ResetTime}, {IsPay}, {PassCardPoint}, {LastRewardFreeSeq}, {LastRewardPaySeq}, {CardLevel}, {PayTime}, {CardVersion}, {TaskList}, {UpdateTaskTime}, {OverflowPoint}, {PayTaskId}, {IsTaskReward}, {TodayGetPoint}, {LastUpdateTodayGetPointTime}";
        }
    }
}
