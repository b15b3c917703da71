/*
 * Per-product purchase record: a 32-byte item id string followed by seven 32-bit counters and
 * times. Fields are sized, cleared, copied, written and read in declaration order, with ItemId
 * first. CalculateSize totals 32 + 7 × 4 = 60 bytes, while StructSizeof reports the SizeOf
 * constant 104. ItemId is created when null before use and copied as null when the source's is
 * null.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBRolePaySuccRecord
    // 充值成功的纪录
    //  [MessageID]: DBRolePaySuccRecordCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBRolePaySuccRecord : IStructMessage<DBRolePaySuccRecord>
    {

        public static StructMessageParser<DBRolePaySuccRecord> Parser = new StructMessageParser<DBRolePaySuccRecord>();

        public FixedStructString32 ItemId;		// 每种商品购买成功次数, 累积的( 一直增加 )  满足条件每次循环大厅服务器将其清空	
        public int PaySuccessCount;		// 充值成功记录数	min:0, max:0, def:0
        public int PayCountToday;		// 今日购买次数	min:0, max:0, def:0
        public int VersionCode;		// 版本码	min:0, max:0, def:0
        public int PayCountWeek;		// 周购买次数	min:0, max:0, def:0
        public int PayCountMonth;		// 月购买次数	min:0, max:0, def:0
        public int EndTime;		// 有效期到	min:0, max:0, def:0
        public int LastUpdateRecordTime;		// 最后一次记录更新时间	min:0, max:0, def:0

        public const int SizeOf = 104;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBRolePaySuccRecord";
        }

        public int CalculateSize()
        {
            int size = 0;
            // The string is created here so later calls find it; its width is added as a fixed 32
            // without consulting it.
            if ( ItemId == null ) ItemId = new FixedStructString32();
            {
                size += 32;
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

            return size;
        }

        public void Clear()
        {
            // Clears the string only when it exists, so Clear on a default struct leaves ItemId
            // null.
            if ( ItemId != null ) ItemId.Clear();
            PaySuccessCount = 0;
            PayCountToday = 0;
            VersionCode = 0;
            PayCountWeek = 0;
            PayCountMonth = 0;
            EndTime = 0;
            LastUpdateRecordTime = 0;
        }

        public void CopyFrom(ref DBRolePaySuccRecord other)
        {
            if ( ItemId == null ) ItemId = new FixedStructString32();
            // A source without ItemId makes this record's ItemId null too; otherwise its contents
            // are copied in through the string parser.
            if ( other.ItemId == null ) ItemId = null;
            else FixedStructString32.Parser.CopyFrom(ref ItemId, ref other.ItemId);
            PaySuccessCount = other.PaySuccessCount;
            PayCountToday = other.PayCountToday;
            VersionCode = other.VersionCode;
            PayCountWeek = other.PayCountWeek;
            PayCountMonth = other.PayCountMonth;
            EndTime = other.EndTime;
            LastUpdateRecordTime = other.LastUpdateRecordTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( ItemId == null ) ItemId = new FixedStructString32();
            // The id string precedes the counters, so ReadFrom must restore it before reading
            // PaySuccessCount.
            ItemId.WriteTo(output );
            output.WriteInt32FixU( PaySuccessCount);
            output.WriteInt32FixU( PayCountToday);
            output.WriteInt32FixU( VersionCode);
            output.WriteInt32FixU( PayCountWeek);
            output.WriteInt32FixU( PayCountMonth);
            output.WriteInt32FixU( EndTime);
            output.WriteInt32FixU( LastUpdateRecordTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( ItemId == null ) ItemId = new FixedStructString32();
            ItemId.ReadFrom( input );
            PaySuccessCount = input.ReadInt32();
            PayCountToday = input.ReadInt32();
            VersionCode = input.ReadInt32();
            PayCountWeek = input.ReadInt32();
            PayCountMonth = input.ReadInt32();
            EndTime = input.ReadInt32();
            LastUpdateRecordTime = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{ItemId}, {PaySuccessCount}, {PayCountToday}, {VersionCode}, {PayCountWeek}, {PayCountMonth}, {EndTime}, {LastUpdateRecordTime}";
        }
    }
}
