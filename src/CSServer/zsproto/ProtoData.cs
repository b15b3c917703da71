/*
 * Defines fixed-layout value-type messages for payment records, shop and pay configuration,
 * statistics and friend profiles, each implementing IStructMessage<T> with the same set of
 * members. A caller fills a struct and asks CalculateSize for its encoded length. It then calls
 * WriteTo on a CodedOutputStream, and the receiving side calls ReadFrom on a CodedInputStream,
 * which must consume fields in exactly the order WriteTo emitted them because no field tags are
 * written. Scalars go through raw fixed-width int32 and int64 calls. Fixed strings and nested
 * messages go through their own WriteTo, ReadFrom, CopyFrom and Clear, and repeated lists go
 * through WriteStruct and ReadStruct<T>. Larger records such as DBPayinfoShowData and DBFriendSelf
 * embed smaller structs directly, so changing a leaf's field order or types changes the bytes of
 * every struct that embeds it.
 */
namespace ProtoCSStruct
{
    /// <summary>
    /// Holds an integer type, a repeated sale list and an arrival time, serialized in that
    /// declaration order. ReadFrom rebuilds the struct by reading the same three items back in the
    /// same sequence, so the declaration order here is effectively the wire format.
    /// </summary>
    public struct AdaptiveItemData : IStructMessage<AdaptiveItemData>, IStructMessage
    {
        /// <summary>
        /// In-memory size constant; StructSizeof returns the same literal, so the two must be
        /// edited together. It is a different quantity from CalculateSize, which mirrors what
        /// WriteTo emits: 784 here versus 8 plus the computed size of SaleList.
        /// </summary>
        public const int SizeOf = 784;
        public int AdapType;
        public RepeatedAdaptiveItemOne_8 SaleList;
        public int LastItemArriveTime;
        public int StructSizeof()
        {
            return 784;
        }
        public string GetName()
        {
            return "AdaptiveItemData";
        }
        public int CalculateSize()
        {
            // The constant 8 covers AdapType and LastItemArriveTime at four bytes each, one per
            // WriteRawInt32 call in WriteTo. SaleList contributes through
            // CodedOutputStream.ComputeStructSize because it is written with WriteStruct. Adding
            // another raw int field to WriteTo means raising 8 by 4 here, or the reported size
            // will disagree with the bytes actually written.
            return 8 + CodedOutputStream.ComputeStructSize(this.SaleList);
        }
        /// <summary>
        /// Zeroes both ints and empties SaleList only by setting its Count to zero; this method
        /// writes nothing to the list's individual elements.
        /// </summary>
        public void Clear()
        {
            this.AdapType = 0;
            this.SaleList.Count = 0;
            this.LastItemArriveTime = 0;
        }
        /// <summary>
        /// Scalars are copied by assignment, and SaleList is taken by plain assignment from other
        /// rather than through an element-wise copy method.
        /// </summary>
        public void CopyFrom(ref AdaptiveItemData other)
        {
            this.AdapType = other.AdapType;
            this.SaleList = other.SaleList;
            this.LastItemArriveTime = other.LastItemArriveTime;
        }
        /// <summary>
        /// Write order is AdapType, SaleList, LastItemArriveTime with no tags or separators, so
        /// ReadFrom must follow the same order; if one line moves, every field after it is read
        /// from the wrong bytes.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.AdapType);
            output.WriteStruct(this.SaleList);
            output.WriteRawInt32(this.LastItemArriveTime);
        }
        /// <summary>
        /// Assigns every field from the stream in WriteTo's order. Nothing is cleared first, but
        /// since all three fields are assigned, no value from before the call survives.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.AdapType = input.ReadRawInt32();
            this.SaleList = input.ReadStruct<RepeatedAdaptiveItemOne_8>();
            this.LastItemArriveTime = input.ReadRawInt32();
        }
        public static StructMessageParser<AdaptiveItemData> Parser;
        /// <summary>
        /// Renders the struct as JSON through JsonFormater with the type name as label; this is
        /// passed by ref, so the formatter reads the live struct.
        /// </summary>
        public override string ToString()
        {
            return JsonFormater.ToJson<AdaptiveItemData>(ref this, "AdaptiveItemData");
        }
    }
    /// <summary>
    /// Pre-pay item entry holding four 32-bit scalars followed by a FixedStructString32. ItemStatus
    /// is the only unsigned field in the struct and is written and read through the unsigned raw
    /// calls, while the other three scalars use the signed ones.
    /// </summary>
    public struct PrepayItemData : IStructMessage<PrepayItemData>, IStructMessage
    {
        /// <summary>
        /// In-memory size, repeated by StructSizeof. The encoded length is computed separately, as
        /// 16 plus whatever ItemID.CalculateSize reports.
        /// </summary>
        public const int SizeOf = 88;
        public int PrepayId;
        public int StartTime;
        public int EndTime;
        /// <summary>
        /// Unsigned status word; WriteTo uses WriteRawUInt32 and ReadFrom uses ReadRawUInt32 for
        /// it, so the pairing must stay unsigned on both sides.
        /// </summary>
        public uint ItemStatus;
        public FixedStructString32 ItemID;
        public int StructSizeof()
        {
            return 88;
        }
        public string GetName()
        {
            return "PrepayItemData";
        }
        public int CalculateSize()
        {
            // 16 counts PrepayId, StartTime, EndTime and ItemStatus at four bytes each: three
            // WriteRawInt32 calls plus one WriteRawUInt32. ItemID is the only member whose size
            // comes from a method call.
            return 16 + this.ItemID.CalculateSize();
        }
        /// <summary>
        /// Zeroes the four scalars and lets ItemID reset itself through its own Clear, since a
        /// fixed string is a struct with its own internal state rather than a single number.
        /// </summary>
        public void Clear()
        {
            this.PrepayId = 0;
            this.StartTime = 0;
            this.EndTime = 0;
            this.ItemStatus = 0;
            this.ItemID.Clear();
        }
        /// <summary>
        /// ItemID is copied with FixedStructString32.CopyFrom, passing a ref to the source field;
        /// the four scalars are plain assignments.
        /// </summary>
        public void CopyFrom(ref PrepayItemData other)
        {
            this.PrepayId = other.PrepayId;
            this.StartTime = other.StartTime;
            this.EndTime = other.EndTime;
            this.ItemStatus = other.ItemStatus;
            this.ItemID.CopyFrom(ref other.ItemID);
        }
        /// <summary>
        /// The four scalars go out first and ItemID last, which is why ReadFrom reads ItemID after
        /// ItemStatus.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.PrepayId);
            output.WriteRawInt32(this.StartTime);
            output.WriteRawInt32(this.EndTime);
            output.WriteRawUInt32(this.ItemStatus);
            this.ItemID.WriteTo(output);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.PrepayId = input.ReadRawInt32();
            this.StartTime = input.ReadRawInt32();
            this.EndTime = input.ReadRawInt32();
            this.ItemStatus = input.ReadRawUInt32();
            this.ItemID.ReadFrom(input);
        }
        /// <summary>
        /// Static parser slot of type StructMessageParser&lt;PrepayItemData&gt;; it is a field, so
        /// each closed struct type has its own.
        /// </summary>
        public static StructMessageParser<PrepayItemData> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<PrepayItemData>(ref this, "PrepayItemData");
        }
    }
    /// <summary>
    /// Payment-success record made of three fixed strings followed by two 64-bit values. The
    /// strings go first on the wire, so ReadFrom must consume all three string encodings before it
    /// reaches the longs.
    /// </summary>
    public struct PaySuccLock : IStructMessage<PaySuccLock>, IStructMessage
    {
        /// <summary>
        /// In-memory size, echoed by StructSizeof; unrelated to the encoded size returned by
        /// CalculateSize.
        /// </summary>
        public const int SizeOf = 616;
        public FixedStructString32 ItemID;
        public FixedStructString128 OrderId;
        public FixedStructString128 OrderId3rd;
        /// <summary>
        /// 64-bit field, written with WriteRawInt64 and read with ReadRawInt64; switching to the
        /// 32-bit calls would change the byte count by four.
        /// </summary>
        public long CltSuccTime;
        public long SvrSuccTime;
        public int StructSizeof()
        {
            return 616;
        }
        public string GetName()
        {
            return "PaySuccLock";
        }
        public int CalculateSize()
        {
            // 16 is CltSuccTime and SvrSuccTime at eight bytes each. The three strings add their
            // own CalculateSize results, one FixedStructString32 and two FixedStructString128.
            return 16 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize() + this.OrderId3rd.CalculateSize();
        }
        /// <summary>
        /// All three strings reset through Clear and both longs are set to 0L; the struct has no
        /// lists, so no Count is touched.
        /// </summary>
        public void Clear()
        {
            this.ItemID.Clear();
            this.OrderId.Clear();
            this.OrderId3rd.Clear();
            this.CltSuccTime = 0L;
            this.SvrSuccTime = 0L;
        }
        /// <summary>
        /// Every string member is copied through its CopyFrom with a ref to the source, and the two
        /// longs by assignment.
        /// </summary>
        public void CopyFrom(ref PaySuccLock other)
        {
            this.ItemID.CopyFrom(ref other.ItemID);
            this.OrderId.CopyFrom(ref other.OrderId);
            this.OrderId3rd.CopyFrom(ref other.OrderId3rd);
            this.CltSuccTime = other.CltSuccTime;
            this.SvrSuccTime = other.SvrSuccTime;
        }
        /// <summary>
        /// Order is ItemID, OrderId, OrderId3rd, CltSuccTime, SvrSuccTime. OrderId and OrderId3rd
        /// share a type, so only this order tells them apart in the stream.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            this.ItemID.WriteTo(output);
            this.OrderId.WriteTo(output);
            this.OrderId3rd.WriteTo(output);
            output.WriteRawInt64(this.CltSuccTime);
            output.WriteRawInt64(this.SvrSuccTime);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.ItemID.ReadFrom(input);
            this.OrderId.ReadFrom(input);
            this.OrderId3rd.ReadFrom(input);
            this.CltSuccTime = input.ReadRawInt64();
            this.SvrSuccTime = input.ReadRawInt64();
        }
        public static StructMessageParser<PaySuccLock> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<PaySuccLock>(ref this, "PaySuccLock");
        }
    }
    /// <summary>
    /// Per-role payment state with 16 fields: eight repeated lists, five ints and three longs. It
    /// is the only struct in this file with two serialization paths, a field-by-field one (WriteTo
    /// and ReadFrom) and a raw memory one (WriteUnsafe and ReadUnsafe).
    /// </summary>
    public struct DBRolePayData : IStructMessage<DBRolePayData>, IStructMessage
    {
        /// <summary>
        /// Dumps the struct's whole in-memory image. Unsafe.AsPointer supplies the address of this
        /// and Unsafe.SizeOf&lt;DBRolePayData&gt;() the byte count, so the output length follows
        /// the runtime layout rather than CalculateSize. Bytes written here are meant to be read
        /// back by ReadUnsafe.
        /// </summary>
        public unsafe void WriteUnsafe(CodedOutputStream output) => output.WriteRawBytes((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), System.Runtime.CompilerServices.Unsafe.SizeOf<DBRolePayData>());
        /// <summary>
        /// Reverse of WriteUnsafe: reads exactly Unsafe.SizeOf&lt;DBRolePayData&gt;() bytes
        /// straight into this struct's memory. A stored image therefore only lines up with the
        /// fields while their order, types and sizes stay the same as when it was written.
        /// </summary>
        public unsafe void ReadUnsafe(CodedInputStream input) => input.ReadRawBytes((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), System.Runtime.CompilerServices.Unsafe.SizeOf<DBRolePayData>());
        /// <summary>
        /// Declared size constant; the raw paths above do not use it and take the runtime figure
        /// from Unsafe.SizeOf instead.
        /// </summary>
        public const int SizeOf = 138384;
        /// <summary>
        /// Repeated field; WriteTo writes it first with WriteStruct, and ReadFrom reads it first as
        /// RepeatedDBRolePaySuccRecord_512.
        /// </summary>
        public RepeatedDBRolePaySuccRecord_512 PaySuccessRecord;
        public RepeatedDBPaySuccWaitAddRole_64 PaySuccWaitAddRole;
        public int LastSendDBAddDiamondTime;
        /// <summary>
        /// Unlike the int time fields around it, this and TotalPayMoneyUSD are longs and take eight
        /// bytes each in the stream.
        /// </summary>
        public long TotalPayMoney;
        public long TotalPayMoneyUSD;
        public RepeatedMonthlyCardData_16 MonthlyCard;
        public RepeatedPassCardData_12 PassCard;
        public RepeatedAdaptiveItemData_12 AdapItemData;
        public int LastVipRewardWeek;
        public int StartVipWeeklyRewardTime;
        public RepeatedPrepayItemData_8 PrepayItemData;
        public RepeatedPaySuccLock_32 PaySuccLock;
        public RepeatedInt_8 MaxPayMoneyLast7Days;
        public int LastUpdateMaxPayMoneyTime;
        public int LastPaySuccFirstPayItemVersion;
        /// <summary>
        /// Last field written and read; also a long, so it contributes 8 to the constant in
        /// CalculateSize.
        /// </summary>
        public long GmTotalPayMoneyUSD;
        public int StructSizeof()
        {
            return 138384;
        }
        public string GetName()
        {
            return "DBRolePayData";
        }
        public int CalculateSize()
        {
            // 44 counts five ints (LastSendDBAddDiamondTime, LastVipRewardWeek,
            // StartVipWeeklyRewardTime, LastUpdateMaxPayMoneyTime, LastPaySuccFirstPayItemVersion)
            // at 4 bytes, giving 20, plus three longs (TotalPayMoney, TotalPayMoneyUSD,
            // GmTotalPayMoneyUSD) at 8 bytes, giving 24. Each of the eight lists adds its
            // ComputeStructSize.
            return 44 + CodedOutputStream.ComputeStructSize(this.PaySuccessRecord) + CodedOutputStream.ComputeStructSize(this.PaySuccWaitAddRole) + CodedOutputStream.ComputeStructSize(this.MonthlyCard) + CodedOutputStream.ComputeStructSize(this.PassCard) + CodedOutputStream.ComputeStructSize(this.AdapItemData) + CodedOutputStream.ComputeStructSize(this.PrepayItemData) + CodedOutputStream.ComputeStructSize(this.PaySuccLock) + CodedOutputStream.ComputeStructSize(this.MaxPayMoneyLast7Days);
        }
        /// <summary>
        /// Empties the eight lists by setting Count to zero and zeroes the eight scalars. No member
        /// has its own Clear to call, because this struct holds no fixed strings or directly nested
        /// messages.
        /// </summary>
        public void Clear()
        {
            this.PaySuccessRecord.Count = 0;
            this.PaySuccWaitAddRole.Count = 0;
            this.LastSendDBAddDiamondTime = 0;
            this.TotalPayMoney = 0L;
            this.TotalPayMoneyUSD = 0L;
            this.MonthlyCard.Count = 0;
            this.PassCard.Count = 0;
            this.AdapItemData.Count = 0;
            this.LastVipRewardWeek = 0;
            this.StartVipWeeklyRewardTime = 0;
            this.PrepayItemData.Count = 0;
            this.PaySuccLock.Count = 0;
            this.MaxPayMoneyLast7Days.Count = 0;
            this.LastUpdateMaxPayMoneyTime = 0;
            this.LastPaySuccFirstPayItemVersion = 0;
            this.GmTotalPayMoneyUSD = 0L;
        }
        /// <summary>
        /// Every field, lists included, is taken by plain assignment from other, in declaration
        /// order, which is also the wire order.
        /// </summary>
        public void CopyFrom(ref DBRolePayData other)
        {
            this.PaySuccessRecord = other.PaySuccessRecord;
            this.PaySuccWaitAddRole = other.PaySuccWaitAddRole;
            this.LastSendDBAddDiamondTime = other.LastSendDBAddDiamondTime;
            this.TotalPayMoney = other.TotalPayMoney;
            this.TotalPayMoneyUSD = other.TotalPayMoneyUSD;
            this.MonthlyCard = other.MonthlyCard;
            this.PassCard = other.PassCard;
            this.AdapItemData = other.AdapItemData;
            this.LastVipRewardWeek = other.LastVipRewardWeek;
            this.StartVipWeeklyRewardTime = other.StartVipWeeklyRewardTime;
            this.PrepayItemData = other.PrepayItemData;
            this.PaySuccLock = other.PaySuccLock;
            this.MaxPayMoneyLast7Days = other.MaxPayMoneyLast7Days;
            this.LastUpdateMaxPayMoneyTime = other.LastUpdateMaxPayMoneyTime;
            this.LastPaySuccFirstPayItemVersion = other.LastPaySuccFirstPayItemVersion;
            this.GmTotalPayMoneyUSD = other.GmTotalPayMoneyUSD;
        }
        /// <summary>
        /// Lists and scalars interleave in declaration order. The wire layout is exactly this
        /// sequence of sixteen calls, and ReadFrom must match it call for call, including the 32-
        /// or 64-bit width of each scalar.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(this.PaySuccessRecord);
            output.WriteStruct(this.PaySuccWaitAddRole);
            output.WriteRawInt32(this.LastSendDBAddDiamondTime);
            output.WriteRawInt64(this.TotalPayMoney);
            output.WriteRawInt64(this.TotalPayMoneyUSD);
            output.WriteStruct(this.MonthlyCard);
            output.WriteStruct(this.PassCard);
            output.WriteStruct(this.AdapItemData);
            output.WriteRawInt32(this.LastVipRewardWeek);
            output.WriteRawInt32(this.StartVipWeeklyRewardTime);
            output.WriteStruct(this.PrepayItemData);
            output.WriteStruct(this.PaySuccLock);
            output.WriteStruct(this.MaxPayMoneyLast7Days);
            output.WriteRawInt32(this.LastUpdateMaxPayMoneyTime);
            output.WriteRawInt32(this.LastPaySuccFirstPayItemVersion);
            output.WriteRawInt64(this.GmTotalPayMoneyUSD);
        }
        /// <summary>
        /// Each list is replaced with the struct that ReadStruct&lt;T&gt; returns, where T names
        /// the exact repeated type written at the same position by WriteTo.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.PaySuccessRecord = input.ReadStruct<RepeatedDBRolePaySuccRecord_512>();
            this.PaySuccWaitAddRole = input.ReadStruct<RepeatedDBPaySuccWaitAddRole_64>();
            this.LastSendDBAddDiamondTime = input.ReadRawInt32();
            this.TotalPayMoney = input.ReadRawInt64();
            this.TotalPayMoneyUSD = input.ReadRawInt64();
            this.MonthlyCard = input.ReadStruct<RepeatedMonthlyCardData_16>();
            this.PassCard = input.ReadStruct<RepeatedPassCardData_12>();
            this.AdapItemData = input.ReadStruct<RepeatedAdaptiveItemData_12>();
            this.LastVipRewardWeek = input.ReadRawInt32();
            this.StartVipWeeklyRewardTime = input.ReadRawInt32();
            this.PrepayItemData = input.ReadStruct<RepeatedPrepayItemData_8>();
            this.PaySuccLock = input.ReadStruct<RepeatedPaySuccLock_32>();
            this.MaxPayMoneyLast7Days = input.ReadStruct<RepeatedInt_8>();
            this.LastUpdateMaxPayMoneyTime = input.ReadRawInt32();
            this.LastPaySuccFirstPayItemVersion = input.ReadRawInt32();
            this.GmTotalPayMoneyUSD = input.ReadRawInt64();
        }
        public static StructMessageParser<DBRolePayData> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBRolePayData>(ref this, "DBRolePayData");
        }
    }
    /// <summary>
    /// Pay-item record with 39 fields: thirty ints, seven FixedStructString32 strings and two
    /// RepeatedTypeIDValue32_8 lists. MonthCardOne.MonthOne, PassCardOne.PayInfo and
    /// MainlandFoud.Foud each embed one directly, so its layout is part of all three.
    /// </summary>
    public struct PayInfoOne : IStructMessage<PayInfoOne>, IStructMessage
    {
        /// <summary>
        /// In-memory size, also returned by StructSizeof.
        /// </summary>
        public const int SizeOf = 896;
        public int PayType;
        public FixedStructString32 ItemID;
        public FixedStructString32 Icon;
        public int MoneyType;
        public int Money;
        public int Diamond;
        public int VipExp;
        public int FirstPayRate;
        public FixedStructString32 PackBg;
        /// <summary>
        /// GetItem and GiveItem share the type RepeatedTypeIDValue32_8. In the stream they are told
        /// apart only by position, with GetItem immediately before GiveItem.
        /// </summary>
        public RepeatedTypeIDValue32_8 GetItem;
        public RepeatedTypeIDValue32_8 GiveItem;
        public int ShowVipLevel;
        public FixedStructString32 ItemName;
        public FixedStructString32 ItemDesc;
        public int IsShow;
        public int Chip;
        public int HeroExpPool;
        public int HeroId;
        public int VipCardType;
        public int BuyCountLimit;
        public int DailyLimit;
        public int WeeklyLimit;
        public int MonthlyLimit;
        public int TimeLimitType;
        public int ValidTimeSecond;
        public int OvertimeFreeItemId;
        public int HideMainlandId;
        public int TimeLimitGroupID;
        public int ConsumeItemId;
        public int ConsumeItemCount;
        public int DiscountId;

        /// <summary>
        /// <para>送多少倍的钻石</para>
        /// </summary>
        public int Give;

        public int ReductionRate;
        public int VipLevelLimit;
        public int PlayerLevelLimit;
        public int MainlandIdLimit;
        public int SysFuncId;
        public FixedStructString32 StartTime;
        public FixedStructString32 EndTime;
        public int StructSizeof()
        {
            return 896;
        }
        public string GetName()
        {
            return "PayInfoOne";
        }
        public int CalculateSize()
        {
            // 120 is thirty int fields at four bytes each. The seven strings and the two lists add
            // their own sizes. Example: Give is one of the thirty ints here, whereas the field
            // named Give in StrPayDiamondDesc is a string and is sized by a method call instead.
            return 120 + this.ItemID.CalculateSize() + this.Icon.CalculateSize() + this.PackBg.CalculateSize() + CodedOutputStream.ComputeStructSize(this.GetItem) + CodedOutputStream.ComputeStructSize(this.GiveItem) + this.ItemName.CalculateSize() + this.ItemDesc.CalculateSize() + this.StartTime.CalculateSize() + this.EndTime.CalculateSize();
        }
        /// <summary>
        /// Resets in declaration order: strings through Clear, the two lists through Count = 0, and
        /// ints to zero.
        /// </summary>
        public void Clear()
        {
            this.PayType = 0;
            this.ItemID.Clear();
            this.Icon.Clear();
            this.MoneyType = 0;
            this.Money = 0;
            this.Diamond = 0;
            this.VipExp = 0;
            this.FirstPayRate = 0;
            this.PackBg.Clear();
            this.GetItem.Count = 0;
            this.GiveItem.Count = 0;
            this.ShowVipLevel = 0;
            this.ItemName.Clear();
            this.ItemDesc.Clear();
            this.IsShow = 0;
            this.Chip = 0;
            this.HeroExpPool = 0;
            this.HeroId = 0;
            this.VipCardType = 0;
            this.BuyCountLimit = 0;
            this.DailyLimit = 0;
            this.WeeklyLimit = 0;
            this.MonthlyLimit = 0;
            this.TimeLimitType = 0;
            this.ValidTimeSecond = 0;
            this.OvertimeFreeItemId = 0;
            this.HideMainlandId = 0;
            this.TimeLimitGroupID = 0;
            this.ConsumeItemId = 0;
            this.ConsumeItemCount = 0;
            this.DiscountId = 0;
            this.Give = 0;
            this.ReductionRate = 0;
            this.VipLevelLimit = 0;
            this.PlayerLevelLimit = 0;
            this.MainlandIdLimit = 0;
            this.SysFuncId = 0;
            this.StartTime.Clear();
            this.EndTime.Clear();
        }
        /// <summary>
        /// Strings use CopyFrom with a ref to the source field, while ints and both lists are plain
        /// assignments.
        /// </summary>
        public void CopyFrom(ref PayInfoOne other)
        {
            this.PayType = other.PayType;
            this.ItemID.CopyFrom(ref other.ItemID);
            this.Icon.CopyFrom(ref other.Icon);
            this.MoneyType = other.MoneyType;
            this.Money = other.Money;
            this.Diamond = other.Diamond;
            this.VipExp = other.VipExp;
            this.FirstPayRate = other.FirstPayRate;
            this.PackBg.CopyFrom(ref other.PackBg);
            this.GetItem = other.GetItem;
            this.GiveItem = other.GiveItem;
            this.ShowVipLevel = other.ShowVipLevel;
            this.ItemName.CopyFrom(ref other.ItemName);
            this.ItemDesc.CopyFrom(ref other.ItemDesc);
            this.IsShow = other.IsShow;
            this.Chip = other.Chip;
            this.HeroExpPool = other.HeroExpPool;
            this.HeroId = other.HeroId;
            this.VipCardType = other.VipCardType;
            this.BuyCountLimit = other.BuyCountLimit;
            this.DailyLimit = other.DailyLimit;
            this.WeeklyLimit = other.WeeklyLimit;
            this.MonthlyLimit = other.MonthlyLimit;
            this.TimeLimitType = other.TimeLimitType;
            this.ValidTimeSecond = other.ValidTimeSecond;
            this.OvertimeFreeItemId = other.OvertimeFreeItemId;
            this.HideMainlandId = other.HideMainlandId;
            this.TimeLimitGroupID = other.TimeLimitGroupID;
            this.ConsumeItemId = other.ConsumeItemId;
            this.ConsumeItemCount = other.ConsumeItemCount;
            this.DiscountId = other.DiscountId;
            this.Give = other.Give;
            this.ReductionRate = other.ReductionRate;
            this.VipLevelLimit = other.VipLevelLimit;
            this.PlayerLevelLimit = other.PlayerLevelLimit;
            this.MainlandIdLimit = other.MainlandIdLimit;
            this.SysFuncId = other.SysFuncId;
            this.StartTime.CopyFrom(ref other.StartTime);
            this.EndTime.CopyFrom(ref other.EndTime);
        }
        /// <summary>
        /// ItemID and Icon sit between PayType and MoneyType on the wire, and PackBg and the two
        /// lists sit between FirstPayRate and ShowVipLevel, so the stream is not one contiguous
        /// block of ints. ReadFrom must call the string and list readers at exactly these spots.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.PayType);
            this.ItemID.WriteTo(output);
            this.Icon.WriteTo(output);
            output.WriteRawInt32(this.MoneyType);
            output.WriteRawInt32(this.Money);
            output.WriteRawInt32(this.Diamond);
            output.WriteRawInt32(this.VipExp);
            output.WriteRawInt32(this.FirstPayRate);
            this.PackBg.WriteTo(output);
            output.WriteStruct(this.GetItem);
            output.WriteStruct(this.GiveItem);
            output.WriteRawInt32(this.ShowVipLevel);
            this.ItemName.WriteTo(output);
            this.ItemDesc.WriteTo(output);
            output.WriteRawInt32(this.IsShow);
            output.WriteRawInt32(this.Chip);
            output.WriteRawInt32(this.HeroExpPool);
            output.WriteRawInt32(this.HeroId);
            output.WriteRawInt32(this.VipCardType);
            output.WriteRawInt32(this.BuyCountLimit);
            output.WriteRawInt32(this.DailyLimit);
            output.WriteRawInt32(this.WeeklyLimit);
            output.WriteRawInt32(this.MonthlyLimit);
            output.WriteRawInt32(this.TimeLimitType);
            output.WriteRawInt32(this.ValidTimeSecond);
            output.WriteRawInt32(this.OvertimeFreeItemId);
            output.WriteRawInt32(this.HideMainlandId);
            output.WriteRawInt32(this.TimeLimitGroupID);
            output.WriteRawInt32(this.ConsumeItemId);
            output.WriteRawInt32(this.ConsumeItemCount);
            output.WriteRawInt32(this.DiscountId);
            output.WriteRawInt32(this.Give);
            output.WriteRawInt32(this.ReductionRate);
            output.WriteRawInt32(this.VipLevelLimit);
            output.WriteRawInt32(this.PlayerLevelLimit);
            output.WriteRawInt32(this.MainlandIdLimit);
            output.WriteRawInt32(this.SysFuncId);
            this.StartTime.WriteTo(output);
            this.EndTime.WriteTo(output);
        }
        /// <summary>
        /// Mirrors WriteTo. GetItem is read first and GiveItem second; both are read with
        /// ReadStruct&lt;RepeatedTypeIDValue32_8&gt;(), so swapping the two lines would compile and
        /// exchange their contents.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.PayType = input.ReadRawInt32();
            this.ItemID.ReadFrom(input);
            this.Icon.ReadFrom(input);
            this.MoneyType = input.ReadRawInt32();
            this.Money = input.ReadRawInt32();
            this.Diamond = input.ReadRawInt32();
            this.VipExp = input.ReadRawInt32();
            this.FirstPayRate = input.ReadRawInt32();
            this.PackBg.ReadFrom(input);
            this.GetItem = input.ReadStruct<RepeatedTypeIDValue32_8>();
            this.GiveItem = input.ReadStruct<RepeatedTypeIDValue32_8>();
            this.ShowVipLevel = input.ReadRawInt32();
            this.ItemName.ReadFrom(input);
            this.ItemDesc.ReadFrom(input);
            this.IsShow = input.ReadRawInt32();
            this.Chip = input.ReadRawInt32();
            this.HeroExpPool = input.ReadRawInt32();
            this.HeroId = input.ReadRawInt32();
            this.VipCardType = input.ReadRawInt32();
            this.BuyCountLimit = input.ReadRawInt32();
            this.DailyLimit = input.ReadRawInt32();
            this.WeeklyLimit = input.ReadRawInt32();
            this.MonthlyLimit = input.ReadRawInt32();
            this.TimeLimitType = input.ReadRawInt32();
            this.ValidTimeSecond = input.ReadRawInt32();
            this.OvertimeFreeItemId = input.ReadRawInt32();
            this.HideMainlandId = input.ReadRawInt32();
            this.TimeLimitGroupID = input.ReadRawInt32();
            this.ConsumeItemId = input.ReadRawInt32();
            this.ConsumeItemCount = input.ReadRawInt32();
            this.DiscountId = input.ReadRawInt32();
            this.Give = input.ReadRawInt32();
            this.ReductionRate = input.ReadRawInt32();
            this.VipLevelLimit = input.ReadRawInt32();
            this.PlayerLevelLimit = input.ReadRawInt32();
            this.MainlandIdLimit = input.ReadRawInt32();
            this.SysFuncId = input.ReadRawInt32();
            this.StartTime.ReadFrom(input);
            this.EndTime.ReadFrom(input);
        }
        public static StructMessageParser<PayInfoOne> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<PayInfoOne>(ref this, "PayInfoOne");
        }
    }
    /// <summary>
    /// <para>新手礼包预充值内部数据</para>
    /// </summary>
    public struct NovicePrepayGetOne : IStructMessage<NovicePrepayGetOne>, IStructMessage
    {
        /// <summary>
        /// In-memory size. StrPayPrepayItemDesc has the same SizeOf, but its fields and their order
        /// differ, so neither can read the other's bytes.
        /// </summary>
        public const int SizeOf = 224;
        public int Day;
        public FixedStructString32 Icon;
        public RepeatedTypeIDValue32_4 GetItems;

        /// <summary>
        /// <para>物品名称</para>
        /// </summary>
        public FixedStructString32 ItemName;
        public int StructSizeof()
        {
            return 224;
        }
        public string GetName()
        {
            return "NovicePrepayGetOne";
        }
        public int CalculateSize()
        {
            // 4 is Day; Icon, GetItems and ItemName add their own sizes.
            return 4 + this.Icon.CalculateSize() + CodedOutputStream.ComputeStructSize(this.GetItems) + this.ItemName.CalculateSize();
        }
        /// <summary>
        /// Day to zero, both strings through Clear, and the GetItems list through Count = 0.
        /// </summary>
        public void Clear()
        {
            this.Day = 0;
            this.Icon.Clear();
            this.GetItems.Count = 0;
            this.ItemName.Clear();
        }
        /// <summary>
        /// Strings copied through CopyFrom, Day and GetItems by assignment.
        /// </summary>
        public void CopyFrom(ref NovicePrepayGetOne other)
        {
            this.Day = other.Day;
            this.Icon.CopyFrom(ref other.Icon);
            this.GetItems = other.GetItems;
            this.ItemName.CopyFrom(ref other.ItemName);
        }
        /// <summary>
        /// Order is Day, Icon, GetItems, ItemName; ItemName comes after the list on the wire even
        /// though it is declared separately with its own doc comment.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Day);
            this.Icon.WriteTo(output);
            output.WriteStruct(this.GetItems);
            this.ItemName.WriteTo(output);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Day = input.ReadRawInt32();
            this.Icon.ReadFrom(input);
            this.GetItems = input.ReadStruct<RepeatedTypeIDValue32_4>();
            this.ItemName.ReadFrom(input);
        }
        public static StructMessageParser<NovicePrepayGetOne> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<NovicePrepayGetOne>(ref this, "NovicePrepayGetOne");
        }
    }
    /// <summary>
    /// Pre-pay package: an item id string, three ints and a RepeatedNovicePrepayGetOne_4 list.
    /// DBNoviceGift embeds one as its Prepay field and delegates all its operations on it to the
    /// methods here.
    /// </summary>
    public struct NovicePrepay : IStructMessage<NovicePrepay>, IStructMessage
    {
        /// <summary>
        /// In-memory size, matched by StructSizeof.
        /// </summary>
        public const int SizeOf = 992;
        public FixedStructString32 ItemID;
        public int MoneyType;
        public int Money;
        public int VipExp;
        public RepeatedNovicePrepayGetOne_4 Prepayget;
        public int StructSizeof()
        {
            return 992;
        }
        public string GetName()
        {
            return "NovicePrepay";
        }
        public int CalculateSize()
        {
            // 12 is MoneyType, Money and VipExp. ItemID is written before them and Prepayget
            // after, and each adds its own size.
            return 12 + this.ItemID.CalculateSize() + CodedOutputStream.ComputeStructSize(this.Prepayget);
        }
        /// <summary>
        /// ItemID is cleared through its method, Prepayget through Count = 0, and the three ints
        /// are set to zero.
        /// </summary>
        public void Clear()
        {
            this.ItemID.Clear();
            this.MoneyType = 0;
            this.Money = 0;
            this.VipExp = 0;
            this.Prepayget.Count = 0;
        }
        public void CopyFrom(ref NovicePrepay other)
        {
            this.ItemID.CopyFrom(ref other.ItemID);
            this.MoneyType = other.MoneyType;
            this.Money = other.Money;
            this.VipExp = other.VipExp;
            this.Prepayget = other.Prepayget;
        }
        /// <summary>
        /// ItemID goes out first, before any int, so ReadFrom starts with ItemID.ReadFrom.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            this.ItemID.WriteTo(output);
            output.WriteRawInt32(this.MoneyType);
            output.WriteRawInt32(this.Money);
            output.WriteRawInt32(this.VipExp);
            output.WriteStruct(this.Prepayget);
        }
        /// <summary>
        /// Reads in WriteTo's order and replaces Prepayget with the struct returned by
        /// ReadStruct&lt;RepeatedNovicePrepayGetOne_4&gt;().
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.ItemID.ReadFrom(input);
            this.MoneyType = input.ReadRawInt32();
            this.Money = input.ReadRawInt32();
            this.VipExp = input.ReadRawInt32();
            this.Prepayget = input.ReadStruct<RepeatedNovicePrepayGetOne_4>();
        }
        public static StructMessageParser<NovicePrepay> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<NovicePrepay>(ref this, "NovicePrepay");
        }
    }
    /// <summary>
    /// Its fields are a subset of PayInfoOne's (PayType, ItemID, Icon, MoneyType, Money, PackBg,
    /// GiveItem) in the same relative order. It is still a separate wire layout, because PayInfoOne
    /// writes other fields between them.
    /// </summary>
    public struct NovicePack : IStructMessage<NovicePack>, IStructMessage
    {
        /// <summary>
        /// In-memory size, returned again by StructSizeof.
        /// </summary>
        public const int SizeOf = 368;
        public int PayType;
        public FixedStructString32 ItemID;
        public FixedStructString32 Icon;
        public int MoneyType;
        public int Money;
        public FixedStructString32 PackBg;
        public RepeatedTypeIDValue32_8 GiveItem;
        public int StructSizeof()
        {
            return 368;
        }
        public string GetName()
        {
            return "NovicePack";
        }
        public int CalculateSize()
        {
            // 12 is PayType, MoneyType and Money at four bytes each; the three strings and the
            // GiveItem list add their own sizes.
            return 12 + this.ItemID.CalculateSize() + this.Icon.CalculateSize() + this.PackBg.CalculateSize() + CodedOutputStream.ComputeStructSize(this.GiveItem);
        }
        /// <summary>
        /// Ints to zero, strings through Clear, and GiveItem through Count = 0.
        /// </summary>
        public void Clear()
        {
            this.PayType = 0;
            this.ItemID.Clear();
            this.Icon.Clear();
            this.MoneyType = 0;
            this.Money = 0;
            this.PackBg.Clear();
            this.GiveItem.Count = 0;
        }
        public void CopyFrom(ref NovicePack other)
        {
            this.PayType = other.PayType;
            this.ItemID.CopyFrom(ref other.ItemID);
            this.Icon.CopyFrom(ref other.Icon);
            this.MoneyType = other.MoneyType;
            this.Money = other.Money;
            this.PackBg.CopyFrom(ref other.PackBg);
            this.GiveItem = other.GiveItem;
        }
        /// <summary>
        /// Order: PayType, ItemID, Icon, MoneyType, Money, PackBg, GiveItem. ReadFrom must call the
        /// matching reader for each in the same sequence.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.PayType);
            this.ItemID.WriteTo(output);
            this.Icon.WriteTo(output);
            output.WriteRawInt32(this.MoneyType);
            output.WriteRawInt32(this.Money);
            this.PackBg.WriteTo(output);
            output.WriteStruct(this.GiveItem);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.PayType = input.ReadRawInt32();
            this.ItemID.ReadFrom(input);
            this.Icon.ReadFrom(input);
            this.MoneyType = input.ReadRawInt32();
            this.Money = input.ReadRawInt32();
            this.PackBg.ReadFrom(input);
            this.GiveItem = input.ReadStruct<RepeatedTypeIDValue32_8>();
        }
        public static StructMessageParser<NovicePack> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<NovicePack>(ref this, "NovicePack");
        }
    }
    /// <summary>
    /// <para>新手大礼包奖励</para>
    /// </summary>
    public struct DBNoviceGift : IStructMessage<DBNoviceGift>, IStructMessage
    {
        /// <summary>
        /// In-memory size. The struct combines one NovicePrepay and one RepeatedPayInfoOne_8,
        /// delegating every operation to those two members.
        /// </summary>
        public const int SizeOf = 8168;
        public NovicePrepay Prepay;
        public RepeatedPayInfoOne_8 Pack;
        public int StructSizeof()
        {
            return 8168;
        }
        public string GetName()
        {
            return "DBNoviceGift";
        }
        public int CalculateSize()
        {
            // There is no constant term because the struct has no scalar of its own. The size is
            // Prepay's CalculateSize, which already includes its 12-byte int block, plus the Pack
            // list's ComputeStructSize.
            return this.Prepay.CalculateSize() + CodedOutputStream.ComputeStructSize(this.Pack);
        }
        /// <summary>
        /// Prepay is a nested message, so it is cleared by calling its Clear; Pack is a list,
        /// emptied by Count = 0.
        /// </summary>
        public void Clear()
        {
            this.Prepay.Clear();
            this.Pack.Count = 0;
        }
        public void CopyFrom(ref DBNoviceGift other)
        {
            this.Prepay.CopyFrom(ref other.Prepay);
            this.Pack = other.Pack;
        }
        /// <summary>
        /// Prepay writes its fields inline and this method adds no length or marker before them, so
        /// the reader finds Pack only after Prepay.ReadFrom has consumed exactly what
        /// Prepay.WriteTo produced.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            this.Prepay.WriteTo(output);
            output.WriteStruct(this.Pack);
        }
        /// <summary>
        /// Prepay is filled in place through its ReadFrom, while Pack is replaced by the struct
        /// that ReadStruct returns.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.Prepay.ReadFrom(input);
            this.Pack = input.ReadStruct<RepeatedPayInfoOne_8>();
        }
        public static StructMessageParser<DBNoviceGift> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBNoviceGift>(ref this, "DBNoviceGift");
        }
    }
    /// <summary>
    /// <para>特惠礼包</para>
    /// </summary>
    public struct DBSpecialGift : IStructMessage<DBSpecialGift>, IStructMessage
    {
        /// <summary>
        /// In-memory size. The three members are RepeatedPayInfoOne_16 lists of identical type,
        /// separated only by position.
        /// </summary>
        public const int SizeOf = 43032;
        public RepeatedPayInfoOne_16 DayGift;
        public RepeatedPayInfoOne_16 WeekGift;
        public RepeatedPayInfoOne_16 MonthGift;
        public int StructSizeof()
        {
            return 43032;
        }
        public string GetName()
        {
            return "DBSpecialGift";
        }
        public int CalculateSize()
        {
            // Sum of the three lists' ComputeStructSize results; there are no scalars, hence no
            // constant term.
            return CodedOutputStream.ComputeStructSize(this.DayGift) + CodedOutputStream.ComputeStructSize(this.WeekGift) + CodedOutputStream.ComputeStructSize(this.MonthGift);
        }
        /// <summary>
        /// Each list is emptied by Count = 0; the struct has nothing else to reset.
        /// </summary>
        public void Clear()
        {
            this.DayGift.Count = 0;
            this.WeekGift.Count = 0;
            this.MonthGift.Count = 0;
        }
        public void CopyFrom(ref DBSpecialGift other)
        {
            this.DayGift = other.DayGift;
            this.WeekGift = other.WeekGift;
            this.MonthGift = other.MonthGift;
        }
        /// <summary>
        /// Because all three lists share a type, swapping two lines here or in ReadFrom would
        /// compile and move entries between DayGift, WeekGift and MonthGift, so the order in both
        /// methods must stay the same.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(this.DayGift);
            output.WriteStruct(this.WeekGift);
            output.WriteStruct(this.MonthGift);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.DayGift = input.ReadStruct<RepeatedPayInfoOne_16>();
            this.WeekGift = input.ReadStruct<RepeatedPayInfoOne_16>();
            this.MonthGift = input.ReadStruct<RepeatedPayInfoOne_16>();
        }
        public static StructMessageParser<DBSpecialGift> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBSpecialGift>(ref this, "DBSpecialGift");
        }
    }
    /// <summary>
    /// <para>月卡当前等级每日可领放在这里</para>
    /// </summary>
    public struct MonthCardDayDrop : IStructMessage<MonthCardDayDrop>, IStructMessage
    {
        /// <summary>
        /// In-memory size; StrMonthlyCardDesc also has 80, but with an extra int and different
        /// field names.
        /// </summary>
        public const int SizeOf = 80;
        public int Level;
        public RepeatedTypeIDValue32_4 GetItem;
        public int StructSizeof()
        {
            return 80;
        }
        public string GetName()
        {
            return "MonthCardDayDrop";
        }
        public int CalculateSize()
        {
            // 4 is Level; the GetItem list adds its ComputeStructSize.
            return 4 + CodedOutputStream.ComputeStructSize(this.GetItem);
        }
        public void Clear()
        {
            this.Level = 0;
            this.GetItem.Count = 0;
        }
        public void CopyFrom(ref MonthCardDayDrop other)
        {
            this.Level = other.Level;
            this.GetItem = other.GetItem;
        }
        /// <summary>
        /// Level first, then the list; ReadFrom reads Level with ReadRawInt32 before
        /// ReadStruct&lt;RepeatedTypeIDValue32_4&gt;().
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Level);
            output.WriteStruct(this.GetItem);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Level = input.ReadRawInt32();
            this.GetItem = input.ReadStruct<RepeatedTypeIDValue32_4>();
        }
        public static StructMessageParser<MonthCardDayDrop> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<MonthCardDayDrop>(ref this, "MonthCardDayDrop");
        }
    }
    /// <summary>
    /// <para>月卡ITEM</para>
    /// </summary>
    public struct MonthCardOne : IStructMessage<MonthCardOne>, IStructMessage
    {
        /// <summary>
        /// In-memory size: a full PayInfoOne plus a RepeatedMonthCardDayDrop_16.
        /// </summary>
        public const int SizeOf = 2184;
        public PayInfoOne MonthOne;
        public RepeatedMonthCardDayDrop_16 DayDrop;
        public int StructSizeof()
        {
            return 2184;
        }
        public string GetName()
        {
            return "MonthCardOne";
        }
        public int CalculateSize()
        {
            // No constant term: MonthOne's CalculateSize, which already contains PayInfoOne's
            // 120-byte int block, plus DayDrop's ComputeStructSize.
            return this.MonthOne.CalculateSize() + CodedOutputStream.ComputeStructSize(this.DayDrop);
        }
        /// <summary>
        /// MonthOne clears itself recursively through PayInfoOne.Clear, and DayDrop only has its
        /// Count reset.
        /// </summary>
        public void Clear()
        {
            this.MonthOne.Clear();
            this.DayDrop.Count = 0;
        }
        public void CopyFrom(ref MonthCardOne other)
        {
            this.MonthOne.CopyFrom(ref other.MonthOne);
            this.DayDrop = other.DayDrop;
        }
        /// <summary>
        /// MonthOne's whole field sequence is written inline before DayDrop, so any layout change
        /// in PayInfoOne shifts where DayDrop begins.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            this.MonthOne.WriteTo(output);
            output.WriteStruct(this.DayDrop);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.MonthOne.ReadFrom(input);
            this.DayDrop = input.ReadStruct<RepeatedMonthCardDayDrop_16>();
        }
        public static StructMessageParser<MonthCardOne> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<MonthCardOne>(ref this, "MonthCardOne");
        }
    }
    /// <summary>
    /// Starts with the same three ints as passcardGetOne (Seq, PassCardPoint, Passbattle), then
    /// holds a single TypeIDValue32 instead of passcardGetOne's free and pay rewards and cost.
    /// </summary>
    public struct FoudOneGet : IStructMessage<FoudOneGet>, IStructMessage
    {
        /// <summary>
        /// In-memory size, echoed by StructSizeof.
        /// </summary>
        public const int SizeOf = 32;
        public int Seq;
        public int PassCardPoint;
        public int Passbattle;
        public TypeIDValue32 GetItem;
        public int StructSizeof()
        {
            return 32;
        }
        public string GetName()
        {
            return "FoudOneGet";
        }
        public int CalculateSize()
        {
            // 12 is Seq, PassCardPoint and Passbattle; GetItem is a nested TypeIDValue32 that
            // reports its own size.
            return 12 + this.GetItem.CalculateSize();
        }
        /// <summary>
        /// GetItem is a single nested struct, not a list, so it is reset with Clear here and copied
        /// with CopyFrom below rather than through Count or assignment.
        /// </summary>
        public void Clear()
        {
            this.Seq = 0;
            this.PassCardPoint = 0;
            this.Passbattle = 0;
            this.GetItem.Clear();
        }
        public void CopyFrom(ref FoudOneGet other)
        {
            this.Seq = other.Seq;
            this.PassCardPoint = other.PassCardPoint;
            this.Passbattle = other.Passbattle;
            this.GetItem.CopyFrom(ref other.GetItem);
        }
        /// <summary>
        /// The three ints go first, then GetItem writes itself inline; ReadFrom repeats that order.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Seq);
            output.WriteRawInt32(this.PassCardPoint);
            output.WriteRawInt32(this.Passbattle);
            this.GetItem.WriteTo(output);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Seq = input.ReadRawInt32();
            this.PassCardPoint = input.ReadRawInt32();
            this.Passbattle = input.ReadRawInt32();
            this.GetItem.ReadFrom(input);
        }
        public static StructMessageParser<FoudOneGet> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<FoudOneGet>(ref this, "FoudOneGet");
        }
    }
    /// <summary>
    /// <para>战令卡</para>
    /// </summary>
    public struct passcardGetOne : IStructMessage<passcardGetOne>, IStructMessage
    {
        /// <summary>
        /// In-memory size. The type name begins in lower case, and GetName and ToString use it
        /// exactly as declared.
        /// </summary>
        public const int SizeOf = 72;
        public int Seq;
        public int PassCardPoint;
        public int Passbattle;
        public TypeIDValue32 FreeGet;
        public RepeatedTypeIDValue32_2 PayGet;
        public int CostDiamond;
        public int StructSizeof()
        {
            return 72;
        }
        public string GetName()
        {
            return "passcardGetOne";
        }
        public int CalculateSize()
        {
            // 16 is Seq, PassCardPoint, Passbattle and CostDiamond. CostDiamond counts toward the
            // constant even though it is written last, after FreeGet and PayGet.
            return 16 + this.FreeGet.CalculateSize() + CodedOutputStream.ComputeStructSize(this.PayGet);
        }
        /// <summary>
        /// FreeGet is a nested struct reset through Clear, PayGet a list reset through Count = 0,
        /// and the four ints are zeroed.
        /// </summary>
        public void Clear()
        {
            this.Seq = 0;
            this.PassCardPoint = 0;
            this.Passbattle = 0;
            this.FreeGet.Clear();
            this.PayGet.Count = 0;
            this.CostDiamond = 0;
        }
        public void CopyFrom(ref passcardGetOne other)
        {
            this.Seq = other.Seq;
            this.PassCardPoint = other.PassCardPoint;
            this.Passbattle = other.Passbattle;
            this.FreeGet.CopyFrom(ref other.FreeGet);
            this.PayGet = other.PayGet;
            this.CostDiamond = other.CostDiamond;
        }
        /// <summary>
        /// Order is three ints, FreeGet, PayGet, then CostDiamond; because CostDiamond trails the
        /// two variable members, ReadFrom must finish both before reading it.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Seq);
            output.WriteRawInt32(this.PassCardPoint);
            output.WriteRawInt32(this.Passbattle);
            this.FreeGet.WriteTo(output);
            output.WriteStruct(this.PayGet);
            output.WriteRawInt32(this.CostDiamond);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Seq = input.ReadRawInt32();
            this.PassCardPoint = input.ReadRawInt32();
            this.Passbattle = input.ReadRawInt32();
            this.FreeGet.ReadFrom(input);
            this.PayGet = input.ReadStruct<RepeatedTypeIDValue32_2>();
            this.CostDiamond = input.ReadRawInt32();
        }
        public static StructMessageParser<passcardGetOne> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<passcardGetOne>(ref this, "passcardGetOne");
        }
    }
    /// <summary>
    /// Pairs a PayInfoOne with a RepeatedpasscardGetOne_32 list; the repeated type's name carries
    /// the element type's lower-case spelling.
    /// </summary>
    public struct PassCardOne : IStructMessage<PassCardOne>, IStructMessage
    {
        /// <summary>
        /// In-memory size, returned by StructSizeof.
        /// </summary>
        public const int SizeOf = 3208;
        public PayInfoOne PayInfo;
        public RepeatedpasscardGetOne_32 GetItems;
        public int StructSizeof()
        {
            return 3208;
        }
        public string GetName()
        {
            return "PassCardOne";
        }
        public int CalculateSize()
        {
            // PayInfo's CalculateSize, including its 120-byte int block, plus GetItems'
            // ComputeStructSize; no scalars of its own.
            return this.PayInfo.CalculateSize() + CodedOutputStream.ComputeStructSize(this.GetItems);
        }
        public void Clear()
        {
            this.PayInfo.Clear();
            this.GetItems.Count = 0;
        }
        public void CopyFrom(ref PassCardOne other)
        {
            this.PayInfo.CopyFrom(ref other.PayInfo);
            this.GetItems = other.GetItems;
        }
        /// <summary>
        /// PayInfo is written inline first, then the list; ReadFrom calls PayInfo.ReadFrom before
        /// ReadStruct for GetItems.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            this.PayInfo.WriteTo(output);
            output.WriteStruct(this.GetItems);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.PayInfo.ReadFrom(input);
            this.GetItems = input.ReadStruct<RepeatedpasscardGetOne_32>();
        }
        public static StructMessageParser<PassCardOne> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<PassCardOne>(ref this, "PassCardOne");
        }
    }
    /// <summary>
    /// Same shape as PassCardOne and MonthCardOne, a PayInfoOne followed by one list, here a
    /// RepeatedFoudOneGet_128 in AllGet.
    /// </summary>
    public struct MainlandFoud : IStructMessage<MainlandFoud>, IStructMessage
    {
        /// <summary>
        /// In-memory size, repeated by StructSizeof.
        /// </summary>
        public const int SizeOf = 5000;
        public PayInfoOne Foud;
        public RepeatedFoudOneGet_128 AllGet;
        public int StructSizeof()
        {
            return 5000;
        }
        public string GetName()
        {
            return "MainlandFoud";
        }
        public int CalculateSize()
        {
            // Foud's CalculateSize plus AllGet's ComputeStructSize; the struct has no scalar of
            // its own, so there is no constant.
            return this.Foud.CalculateSize() + CodedOutputStream.ComputeStructSize(this.AllGet);
        }
        /// <summary>
        /// Foud is cleared recursively through PayInfoOne.Clear, and AllGet only has its Count
        /// reset.
        /// </summary>
        public void Clear()
        {
            this.Foud.Clear();
            this.AllGet.Count = 0;
        }
        public void CopyFrom(ref MainlandFoud other)
        {
            this.Foud.CopyFrom(ref other.Foud);
            this.AllGet = other.AllGet;
        }
        public void WriteTo(CodedOutputStream output)
        {
            this.Foud.WriteTo(output);
            output.WriteStruct(this.AllGet);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Foud.ReadFrom(input);
            this.AllGet = input.ReadStruct<RepeatedFoudOneGet_128>();
        }
        public static StructMessageParser<MainlandFoud> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<MainlandFoud>(ref this, "MainlandFoud");
        }
    }
    /// <summary>
    /// <para>数据库存储，和协议序列化</para>
    /// </summary>
    public struct DBPayinfoShowData : IStructMessage<DBPayinfoShowData>, IStructMessage
    {
        /// <summary>
        /// In-memory size. The struct holds five lists and three nested messages and has no scalar
        /// field of its own.
        /// </summary>
        public const int SizeOf = 102864;
        public RepeatedPayInfoOne_8 Diamond;
        /// <summary>
        /// Nested DBSpecialGift, which itself carries three RepeatedPayInfoOne_16 lists, so this
        /// field alone embeds three more PayInfoOne lists.
        /// </summary>
        public DBSpecialGift SpecialGift;
        public DBNoviceGift NoviceGift;
        public MainlandFoud MainlandFoud;
        public RepeatedPassCardOne_2 PassCard;
        public RepeatedPayInfoOne_16 VipLvPack;
        public RepeatedMonthCardOne_2 MonthCard;
        public RepeatedPayInfoOne_16 VipGift;
        public int StructSizeof()
        {
            return 102864;
        }
        public string GetName()
        {
            return "DBPayinfoShowData";
        }
        public int CalculateSize()
        {
            // Sum of five ComputeStructSize calls for the lists and three CalculateSize calls for
            // the nested messages. The nested ones recurse: MainlandFoud's size, for example,
            // includes its PayInfoOne's 120-byte block plus its AllGet list.
            return CodedOutputStream.ComputeStructSize(this.Diamond) + this.SpecialGift.CalculateSize() + this.NoviceGift.CalculateSize() + this.MainlandFoud.CalculateSize() + CodedOutputStream.ComputeStructSize(this.PassCard) + CodedOutputStream.ComputeStructSize(this.VipLvPack) + CodedOutputStream.ComputeStructSize(this.MonthCard) + CodedOutputStream.ComputeStructSize(this.VipGift);
        }
        /// <summary>
        /// Nested messages clear themselves recursively, while the lists here only reset Count.
        /// </summary>
        public void Clear()
        {
            this.Diamond.Count = 0;
            this.SpecialGift.Clear();
            this.NoviceGift.Clear();
            this.MainlandFoud.Clear();
            this.PassCard.Count = 0;
            this.VipLvPack.Count = 0;
            this.MonthCard.Count = 0;
            this.VipGift.Count = 0;
        }
        /// <summary>
        /// Lists are assigned directly; SpecialGift, NoviceGift and MainlandFoud go through their
        /// own CopyFrom, which recurses into their members.
        /// </summary>
        public void CopyFrom(ref DBPayinfoShowData other)
        {
            this.Diamond = other.Diamond;
            this.SpecialGift.CopyFrom(ref other.SpecialGift);
            this.NoviceGift.CopyFrom(ref other.NoviceGift);
            this.MainlandFoud.CopyFrom(ref other.MainlandFoud);
            this.PassCard = other.PassCard;
            this.VipLvPack = other.VipLvPack;
            this.MonthCard = other.MonthCard;
            this.VipGift = other.VipGift;
        }
        /// <summary>
        /// Diamond, VipLvPack and VipGift are all PayInfoOne lists, the last two of the same
        /// RepeatedPayInfoOne_16 type, so the order of these calls is the only thing that keeps
        /// them apart in the stream.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(this.Diamond);
            this.SpecialGift.WriteTo(output);
            this.NoviceGift.WriteTo(output);
            this.MainlandFoud.WriteTo(output);
            output.WriteStruct(this.PassCard);
            output.WriteStruct(this.VipLvPack);
            output.WriteStruct(this.MonthCard);
            output.WriteStruct(this.VipGift);
        }
        /// <summary>
        /// Reads in WriteTo's order: nested messages are filled in place, and lists are replaced by
        /// what ReadStruct returns for the matching repeated type.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.Diamond = input.ReadStruct<RepeatedPayInfoOne_8>();
            this.SpecialGift.ReadFrom(input);
            this.NoviceGift.ReadFrom(input);
            this.MainlandFoud.ReadFrom(input);
            this.PassCard = input.ReadStruct<RepeatedPassCardOne_2>();
            this.VipLvPack = input.ReadStruct<RepeatedPayInfoOne_16>();
            this.MonthCard = input.ReadStruct<RepeatedMonthCardOne_2>();
            this.VipGift = input.ReadStruct<RepeatedPayInfoOne_16>();
        }
        public static StructMessageParser<DBPayinfoShowData> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBPayinfoShowData>(ref this, "DBPayinfoShowData");
        }
    }
    /// <summary>
    /// <para>用于满足 {type, id, num} 的三元组需求, 注意与NameCount64的不同之处</para>
    /// </summary>
    public struct TypeIDCount32 : IStructMessage<TypeIDCount32>, IStructMessage
    {
        /// <summary>
        /// 16 bytes in memory, but CalculateSize reports 12, four per field; the two figures
        /// measure different things and need not be equal.
        /// </summary>
        public const int SizeOf = 16;
        public int Type;
        public int Id;
        public int Count;
        public int StructSizeof()
        {
            return 16;
        }
        public string GetName()
        {
            return "TypeIDCount32";
        }
        public int CalculateSize()
        {
            // Fixed result: Type, Id and Count at four bytes each, with no strings or lists that
            // could change it.
            return 12;
        }
        public void Clear()
        {
            this.Type = 0;
            this.Id = 0;
            this.Count = 0;
        }
        /// <summary>
        /// All three fields copied by assignment; the struct has no nested members.
        /// </summary>
        public void CopyFrom(ref TypeIDCount32 other)
        {
            this.Type = other.Type;
            this.Id = other.Id;
            this.Count = other.Count;
        }
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Type);
            output.WriteRawInt32(this.Id);
            output.WriteRawInt32(this.Count);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Type = input.ReadRawInt32();
            this.Id = input.ReadRawInt32();
            this.Count = input.ReadRawInt32();
        }
        public static StructMessageParser<TypeIDCount32> Parser;
        /// <summary>
        /// Delegates to CodeUtil.StructEquals, passing refs to the two by-value parameters, so the
        /// comparison runs on copies of the operands.
        /// </summary>
        public static bool operator ==(TypeIDCount32 a, TypeIDCount32 b) => CodeUtil.StructEquals(ref a, ref b);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(TypeIDCount32 a, TypeIDCount32 b) => !(a == b);
        public override string ToString()
        {
            return JsonFormater.ToJson<TypeIDCount32>(ref this, "TypeIDCount32");
        }
    }
    /// <summary>
    /// <para>商城钻石</para>
    /// </summary>
    public struct StrPayDiamondDesc : IStructMessage<StrPayDiamondDesc>, IStructMessage
    {
        /// <summary>
        /// In-memory size. In the stream the struct encodes as 48 ints plus eleven fixed strings
        /// and one RepeatedTypeIDCount32_10 list, 60 fields in all, in declaration order.
        /// </summary>
        public const int SizeOf = 1216;

        /// <summary>
        /// <para>道具类型。</para>
        /// </summary>
        public int PayType;

        /// <summary>
        /// <para>道具Id，唯一，支持UTF-8,区分ios和android内购ID。</para>
        /// <para>请根据情况使用这些ID</para>
        /// <para>AppStore使用的ProductID</para>
        /// <para>微信预支付的ProductId</para>
        /// <para>GooglePlay使用的ProductID</para>
        /// </summary>
        public FixedStructString32 ItemID;

        /// <summary>
        /// <para>道具版本。</para>
        /// </summary>
        public int Version;

        /// <summary>
        /// <para>商城类型(1:新手礼包 2:钻石商店 3:特惠礼包)</para>
        /// </summary>
        public int ShopType;

        /// <summary>
        /// <para>商城页签</para>
        /// <para>用于免费的档位, 可以选择多个档位</para>
        /// </summary>
        public int PageId;

        /// <summary>
        /// <para>在商店显示</para>
        /// </summary>
        public int ShowInShop;

        /// <summary>
        /// <para>VIP等级限制</para>
        /// <para>在商店中最小的显示等级</para>
        /// </summary>
        public int ShowVipLevel;

        /// <summary>
        /// <para>图标</para>
        /// </summary>
        public FixedStructString64 Icon;

        /// <summary>
        /// <para>礼包背景图片</para>
        /// </summary>
        public FixedStructString32 Pack_bg;

        /// <summary>
        /// <para>是否弹板显示</para>
        /// </summary>
        public int IsPop;

        /// <summary>
        /// <para>如果是商店中显示的商品，是否显示</para>
        /// </summary>
        public int IsShow;

        /// <summary>
        /// <para>usd的价格</para>
        /// </summary>
        public int Money_dollar;

        /// <summary>
        /// <para>筹码</para>
        /// </summary>
        public int Chip;

        /// <summary>
        /// <para>钻石</para>
        /// </summary>
        public int Diamond;

        /// <summary>
        /// <para>经验</para>
        /// </summary>
        public int VipExp;

        /// <summary>
        /// <para>武将经验池</para>
        /// </summary>
        public int HeroExpPool;

        /// <summary>
        /// <para>武将ID</para>
        /// </summary>
        public int HeroId;

        /// <summary>
        /// <para>赠送的物品</para>
        /// </summary>
        public RepeatedTypeIDCount32_10 GiveItem;

        /// <summary>
        /// <para>vip卡类型</para>
        /// <para>0:super 1:月会员  2: 永久会员</para>
        /// </summary>
        public int VipCardType;

        /// <summary>
        /// <para>该赠送钻石奖励增加额外的整数倍数(如 x2, x3....)</para>
        /// </summary>
        public int FirstPayDiamondExtraRate;

        /// <summary>
        /// <para>购买次数的限制</para>
        /// </summary>
        public int BuyCountLimit;

        /// <summary>
        /// <para>限购，每天限购的数量</para>
        /// </summary>
        public int DailyLimit;

        /// <summary>
        /// <para>限购，每周限购的数量(周一开始计算)</para>
        /// </summary>
        public int WeeklyLimit;

        /// <summary>
        /// <para>限购，每月限购的数量(每月一号开始)</para>
        /// </summary>
        public int MonthlyLimit;

        /// <summary>
        /// <para>VIP等级限制</para>
        /// <para>VIP等级大于该条件时不显示商城</para>
        /// </summary>
        public int VipLevelLimit;

        /// <summary>
        /// <para>玩家等级限制</para>
        /// <para>玩家等级大于等于该条件时才显示商城</para>
        /// </summary>
        public int PlayerLevelLimit;

        /// <summary>
        /// <para>主线增加玩法id的限制</para>
        /// </summary>
        public int MainlandIdLimit;

        /// <summary>
        /// <para>系统功能开关</para>
        /// <para>该id开放后，商城里才开放改条</para>
        /// </summary>
        public int SysFuncId;

        /// <summary>
        /// <para>显示时间限制，开始时间</para>
        /// </summary>
        public FixedStructString32 StartTime;

        /// <summary>
        /// <para>显示时间限制，结束时间</para>
        /// </summary>
        public FixedStructString32 EndTime;

        /// <summary>
        /// <para>限时类型:</para>
        /// <para>0 活动礼包</para>
        /// <para>1 直接购买</para>
        /// <para>2 从获取该限时礼包的时间开始，</para>
        /// <para>30x时间从未购买，开始时间 2x 天，超时永久消失</para>
        /// <para>31x时间从未购买，开始时间 3x 天，超时永久消失</para>
        /// <para>20开始时间到结束时间内可以在任意时间段购买，超时永久消失</para>
        /// <para>21开始时间到结束时间内可以在任意时间段购买，超时后在2x（x为活动持续天数）天内可以再次买，注意，可以买多次</para>
        /// <para>4 周一免费1次,周一活动结束后挂在专区(20),可以免费领多次,配表要求一天的满足一次,超时消失</para>
        /// </summary>
        public int TimeLimitType;

        /// <summary>
        /// <para>刷新时间/刷新间隔</para>
        /// </summary>
        public int TimeLimitParam;

        /// <summary>
        /// <para>每天刷新数量/刷新间隔数量</para>
        /// </summary>
        public int TimeLimitParam2;

        /// <summary>
        /// <para>刷新模式为2时, 代表的是从获取时间点开始持续的时间</para>
        /// </summary>
        public int ValidTimeSecond;

        /// <summary>
        /// <para>新的一天开始的时间，如果获得在这个时间之后，相对于这个时间来算几天内算有效，用在重置活动</para>
        /// </summary>
        public int UseDayStartTime;

        /// <summary>
        /// <para>超时赠送物品id</para>
        /// </summary>
        public FixedStructString32 OvertimeFreeItemId;

        /// <summary>
        /// <para>是否影响主城</para>
        /// </summary>
        public int HideMainlandId;

        /// <summary>
        /// <para>时间限制组,每日/每周/每月/每年登录送的</para>
        /// </summary>
        public int TimeLimitGroupID;

        /// <summary>
        /// <para>消耗的道具id</para>
        /// </summary>
        public int ConsumeItemId;

        /// <summary>
        /// <para>消耗的道具数量</para>
        /// </summary>
        public int ConsumeItemCount;

        /// <summary>
        /// <para>送多少倍的钻石</para>
        /// </summary>
        public FixedStructString32 Give;

        /// <summary>
        /// <para>购买金额减少的比率，减少多少 如：10%, 20%</para>
        /// </summary>
        public int ReductionRate;

        /// <summary>
        /// <para>标记位</para>
        /// <para>1：首充</para>
        /// <para>2：多倍钻石（送钻石乘以多少倍）</para>
        /// <para>3：降低物品折扣优惠</para>
        /// </summary>
        public int ItemTag;

        /// <summary>
        /// <para>关联礼包，本档充值后锁定此配置的关联ID礼包，有次数的锁定在次数上，无次数的一直锁定，直接购买不减少可购买次数，购买时若有次数则减少次数</para>
        /// </summary>
        public int AssociatedId;

        /// <summary>
        /// <para>bdc_product_type</para>
        /// </summary>
        public int Bdc_product_type;

        /// <summary>
        /// <para>衰减档次</para>
        /// </summary>
        public int DampingLevel;

        /// <summary>
        /// <para>物品名称,多语言</para>
        /// </summary>
        public FixedStructString32 ItemName;

        /// <summary>
        /// <para>物品描述,多语言</para>
        /// </summary>
        public FixedStructString32 ItemDesc;

        /// <summary>
        /// <para>弹板模板id</para>
        /// </summary>
        public int PopTemplate;

        /// <summary>
        /// <para>原价，单位为美元。</para>
        /// </summary>
        public int OriginalPrice;

        /// <summary>
        /// <para>首充折扣id</para>
        /// </summary>
        public int DiscountId;

        /// <summary>
        /// <para>触发条件</para>
        /// </summary>
        public int TriggerCond;

        /// <summary>
        /// <para>显示排序，专区主要用到</para>
        /// </summary>
        public int ShowSortIndex;

        /// <summary>
        /// <para>前一个ITEMID</para>
        /// </summary>
        public FixedStructString32 LastItemID;

        /// <summary>
        /// <para>下一个ITEMID</para>
        /// </summary>
        public FixedStructString32 NextItemID;

        /// <summary>
        /// <para>关联活动Id</para>
        /// </summary>
        public int LinkActivityId;

        /// <summary>
        /// <para>减少物品折扣优惠，减少多少 如：10%, 20%</para>
        /// </summary>
        public int ReductionRate_Abtest;

        /// <summary>
        /// <para>AB实验中参与测试的包含区服的区服组ID</para>
        /// </summary>
        public int IncludeRealmGroup;

        /// <summary>
        /// <para>AB实验中参与测试的例外区服的区服组ID</para>
        /// </summary>
        public int ExcludeRealmGroup;

        /// <summary>
        /// <para>显示排序分类</para>
        /// </summary>
        public int ShowSortTab;
        public int StructSizeof()
        {
            return 1216;
        }
        public string GetName()
        {
            return "StrPayDiamondDesc";
        }
        public int CalculateSize()
        {
            // 192 is 48 int fields at four bytes each; the eleven strings and the GiveItem list
            // add their own sizes. Give and OvertimeFreeItemId are strings in this struct, unlike
            // the int fields of the same names in PayInfoOne, so here they add CalculateSize terms
            // instead of four bytes apiece.
            return 192 + this.ItemID.CalculateSize() + this.Icon.CalculateSize() + this.Pack_bg.CalculateSize() + CodedOutputStream.ComputeStructSize(this.GiveItem) + this.StartTime.CalculateSize() + this.EndTime.CalculateSize() + this.OvertimeFreeItemId.CalculateSize() + this.Give.CalculateSize() + this.ItemName.CalculateSize() + this.ItemDesc.CalculateSize() + this.LastItemID.CalculateSize() + this.NextItemID.CalculateSize();
        }
        /// <summary>
        /// Resets all 60 fields in declaration order: ints to zero, strings through Clear, and
        /// GiveItem through Count = 0.
        /// </summary>
        public void Clear()
        {
            this.PayType = 0;
            this.ItemID.Clear();
            this.Version = 0;
            this.ShopType = 0;
            this.PageId = 0;
            this.ShowInShop = 0;
            this.ShowVipLevel = 0;
            this.Icon.Clear();
            this.Pack_bg.Clear();
            this.IsPop = 0;
            this.IsShow = 0;
            this.Money_dollar = 0;
            this.Chip = 0;
            this.Diamond = 0;
            this.VipExp = 0;
            this.HeroExpPool = 0;
            this.HeroId = 0;
            this.GiveItem.Count = 0;
            this.VipCardType = 0;
            this.FirstPayDiamondExtraRate = 0;
            this.BuyCountLimit = 0;
            this.DailyLimit = 0;
            this.WeeklyLimit = 0;
            this.MonthlyLimit = 0;
            this.VipLevelLimit = 0;
            this.PlayerLevelLimit = 0;
            this.MainlandIdLimit = 0;
            this.SysFuncId = 0;
            this.StartTime.Clear();
            this.EndTime.Clear();
            this.TimeLimitType = 0;
            this.TimeLimitParam = 0;
            this.TimeLimitParam2 = 0;
            this.ValidTimeSecond = 0;
            this.UseDayStartTime = 0;
            this.OvertimeFreeItemId.Clear();
            this.HideMainlandId = 0;
            this.TimeLimitGroupID = 0;
            this.ConsumeItemId = 0;
            this.ConsumeItemCount = 0;
            this.Give.Clear();
            this.ReductionRate = 0;
            this.ItemTag = 0;
            this.AssociatedId = 0;
            this.Bdc_product_type = 0;
            this.DampingLevel = 0;
            this.ItemName.Clear();
            this.ItemDesc.Clear();
            this.PopTemplate = 0;
            this.OriginalPrice = 0;
            this.DiscountId = 0;
            this.TriggerCond = 0;
            this.ShowSortIndex = 0;
            this.LastItemID.Clear();
            this.NextItemID.Clear();
            this.LinkActivityId = 0;
            this.ReductionRate_Abtest = 0;
            this.IncludeRealmGroup = 0;
            this.ExcludeRealmGroup = 0;
            this.ShowSortTab = 0;
        }
        /// <summary>
        /// Strings use CopyFrom with a ref to the source field, and ints and the GiveItem list are
        /// plain assignments.
        /// </summary>
        public void CopyFrom(ref StrPayDiamondDesc other)
        {
            this.PayType = other.PayType;
            this.ItemID.CopyFrom(ref other.ItemID);
            this.Version = other.Version;
            this.ShopType = other.ShopType;
            this.PageId = other.PageId;
            this.ShowInShop = other.ShowInShop;
            this.ShowVipLevel = other.ShowVipLevel;
            this.Icon.CopyFrom(ref other.Icon);
            this.Pack_bg.CopyFrom(ref other.Pack_bg);
            this.IsPop = other.IsPop;
            this.IsShow = other.IsShow;
            this.Money_dollar = other.Money_dollar;
            this.Chip = other.Chip;
            this.Diamond = other.Diamond;
            this.VipExp = other.VipExp;
            this.HeroExpPool = other.HeroExpPool;
            this.HeroId = other.HeroId;
            this.GiveItem = other.GiveItem;
            this.VipCardType = other.VipCardType;
            this.FirstPayDiamondExtraRate = other.FirstPayDiamondExtraRate;
            this.BuyCountLimit = other.BuyCountLimit;
            this.DailyLimit = other.DailyLimit;
            this.WeeklyLimit = other.WeeklyLimit;
            this.MonthlyLimit = other.MonthlyLimit;
            this.VipLevelLimit = other.VipLevelLimit;
            this.PlayerLevelLimit = other.PlayerLevelLimit;
            this.MainlandIdLimit = other.MainlandIdLimit;
            this.SysFuncId = other.SysFuncId;
            this.StartTime.CopyFrom(ref other.StartTime);
            this.EndTime.CopyFrom(ref other.EndTime);
            this.TimeLimitType = other.TimeLimitType;
            this.TimeLimitParam = other.TimeLimitParam;
            this.TimeLimitParam2 = other.TimeLimitParam2;
            this.ValidTimeSecond = other.ValidTimeSecond;
            this.UseDayStartTime = other.UseDayStartTime;
            this.OvertimeFreeItemId.CopyFrom(ref other.OvertimeFreeItemId);
            this.HideMainlandId = other.HideMainlandId;
            this.TimeLimitGroupID = other.TimeLimitGroupID;
            this.ConsumeItemId = other.ConsumeItemId;
            this.ConsumeItemCount = other.ConsumeItemCount;
            this.Give.CopyFrom(ref other.Give);
            this.ReductionRate = other.ReductionRate;
            this.ItemTag = other.ItemTag;
            this.AssociatedId = other.AssociatedId;
            this.Bdc_product_type = other.Bdc_product_type;
            this.DampingLevel = other.DampingLevel;
            this.ItemName.CopyFrom(ref other.ItemName);
            this.ItemDesc.CopyFrom(ref other.ItemDesc);
            this.PopTemplate = other.PopTemplate;
            this.OriginalPrice = other.OriginalPrice;
            this.DiscountId = other.DiscountId;
            this.TriggerCond = other.TriggerCond;
            this.ShowSortIndex = other.ShowSortIndex;
            this.LastItemID.CopyFrom(ref other.LastItemID);
            this.NextItemID.CopyFrom(ref other.NextItemID);
            this.LinkActivityId = other.LinkActivityId;
            this.ReductionRate_Abtest = other.ReductionRate_Abtest;
            this.IncludeRealmGroup = other.IncludeRealmGroup;
            this.ExcludeRealmGroup = other.ExcludeRealmGroup;
            this.ShowSortTab = other.ShowSortTab;
        }
        /// <summary>
        /// Emits fields in declaration order. ItemID falls second, and Icon and Pack_bg come right
        /// after ShowVipLevel, so a reader consumes three string encodings before it reaches IsPop.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.PayType);
            this.ItemID.WriteTo(output);
            output.WriteRawInt32(this.Version);
            output.WriteRawInt32(this.ShopType);
            output.WriteRawInt32(this.PageId);
            output.WriteRawInt32(this.ShowInShop);
            output.WriteRawInt32(this.ShowVipLevel);
            this.Icon.WriteTo(output);
            this.Pack_bg.WriteTo(output);
            output.WriteRawInt32(this.IsPop);
            output.WriteRawInt32(this.IsShow);
            output.WriteRawInt32(this.Money_dollar);
            output.WriteRawInt32(this.Chip);
            output.WriteRawInt32(this.Diamond);
            output.WriteRawInt32(this.VipExp);
            output.WriteRawInt32(this.HeroExpPool);
            output.WriteRawInt32(this.HeroId);
            // GiveItem is a RepeatedTypeIDCount32_10, the only TypeIDCount32 list in this file,
            // whereas PayInfoOne's GiveItem is a RepeatedTypeIDValue32_8; the two fields of the
            // same name do not share a wire format.
            output.WriteStruct(this.GiveItem);
            output.WriteRawInt32(this.VipCardType);
            output.WriteRawInt32(this.FirstPayDiamondExtraRate);
            output.WriteRawInt32(this.BuyCountLimit);
            output.WriteRawInt32(this.DailyLimit);
            output.WriteRawInt32(this.WeeklyLimit);
            output.WriteRawInt32(this.MonthlyLimit);
            output.WriteRawInt32(this.VipLevelLimit);
            output.WriteRawInt32(this.PlayerLevelLimit);
            output.WriteRawInt32(this.MainlandIdLimit);
            output.WriteRawInt32(this.SysFuncId);
            this.StartTime.WriteTo(output);
            this.EndTime.WriteTo(output);
            output.WriteRawInt32(this.TimeLimitType);
            output.WriteRawInt32(this.TimeLimitParam);
            output.WriteRawInt32(this.TimeLimitParam2);
            output.WriteRawInt32(this.ValidTimeSecond);
            output.WriteRawInt32(this.UseDayStartTime);
            this.OvertimeFreeItemId.WriteTo(output);
            output.WriteRawInt32(this.HideMainlandId);
            output.WriteRawInt32(this.TimeLimitGroupID);
            output.WriteRawInt32(this.ConsumeItemId);
            output.WriteRawInt32(this.ConsumeItemCount);
            // Give is written as a string here, between ConsumeItemCount and ReductionRate, with
            // its own WriteTo rather than WriteRawInt32.
            this.Give.WriteTo(output);
            output.WriteRawInt32(this.ReductionRate);
            output.WriteRawInt32(this.ItemTag);
            output.WriteRawInt32(this.AssociatedId);
            output.WriteRawInt32(this.Bdc_product_type);
            output.WriteRawInt32(this.DampingLevel);
            this.ItemName.WriteTo(output);
            this.ItemDesc.WriteTo(output);
            output.WriteRawInt32(this.PopTemplate);
            output.WriteRawInt32(this.OriginalPrice);
            output.WriteRawInt32(this.DiscountId);
            output.WriteRawInt32(this.TriggerCond);
            output.WriteRawInt32(this.ShowSortIndex);
            this.LastItemID.WriteTo(output);
            this.NextItemID.WriteTo(output);
            output.WriteRawInt32(this.LinkActivityId);
            output.WriteRawInt32(this.ReductionRate_Abtest);
            output.WriteRawInt32(this.IncludeRealmGroup);
            output.WriteRawInt32(this.ExcludeRealmGroup);
            output.WriteRawInt32(this.ShowSortTab);
        }
        /// <summary>
        /// Mirrors WriteTo call for call; each string is filled in place, and GiveItem is replaced
        /// by the struct that ReadStruct&lt;RepeatedTypeIDCount32_10&gt;() returns.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.PayType = input.ReadRawInt32();
            this.ItemID.ReadFrom(input);
            this.Version = input.ReadRawInt32();
            this.ShopType = input.ReadRawInt32();
            this.PageId = input.ReadRawInt32();
            this.ShowInShop = input.ReadRawInt32();
            this.ShowVipLevel = input.ReadRawInt32();
            this.Icon.ReadFrom(input);
            this.Pack_bg.ReadFrom(input);
            this.IsPop = input.ReadRawInt32();
            this.IsShow = input.ReadRawInt32();
            this.Money_dollar = input.ReadRawInt32();
            this.Chip = input.ReadRawInt32();
            this.Diamond = input.ReadRawInt32();
            this.VipExp = input.ReadRawInt32();
            this.HeroExpPool = input.ReadRawInt32();
            this.HeroId = input.ReadRawInt32();
            this.GiveItem = input.ReadStruct<RepeatedTypeIDCount32_10>();
            this.VipCardType = input.ReadRawInt32();
            this.FirstPayDiamondExtraRate = input.ReadRawInt32();
            this.BuyCountLimit = input.ReadRawInt32();
            this.DailyLimit = input.ReadRawInt32();
            this.WeeklyLimit = input.ReadRawInt32();
            this.MonthlyLimit = input.ReadRawInt32();
            this.VipLevelLimit = input.ReadRawInt32();
            this.PlayerLevelLimit = input.ReadRawInt32();
            this.MainlandIdLimit = input.ReadRawInt32();
            this.SysFuncId = input.ReadRawInt32();
            this.StartTime.ReadFrom(input);
            this.EndTime.ReadFrom(input);
            this.TimeLimitType = input.ReadRawInt32();
            this.TimeLimitParam = input.ReadRawInt32();
            this.TimeLimitParam2 = input.ReadRawInt32();
            this.ValidTimeSecond = input.ReadRawInt32();
            this.UseDayStartTime = input.ReadRawInt32();
            this.OvertimeFreeItemId.ReadFrom(input);
            this.HideMainlandId = input.ReadRawInt32();
            this.TimeLimitGroupID = input.ReadRawInt32();
            this.ConsumeItemId = input.ReadRawInt32();
            this.ConsumeItemCount = input.ReadRawInt32();
            this.Give.ReadFrom(input);
            this.ReductionRate = input.ReadRawInt32();
            this.ItemTag = input.ReadRawInt32();
            this.AssociatedId = input.ReadRawInt32();
            this.Bdc_product_type = input.ReadRawInt32();
            this.DampingLevel = input.ReadRawInt32();
            this.ItemName.ReadFrom(input);
            this.ItemDesc.ReadFrom(input);
            this.PopTemplate = input.ReadRawInt32();
            this.OriginalPrice = input.ReadRawInt32();
            this.DiscountId = input.ReadRawInt32();
            this.TriggerCond = input.ReadRawInt32();
            this.ShowSortIndex = input.ReadRawInt32();
            this.LastItemID.ReadFrom(input);
            this.NextItemID.ReadFrom(input);
            this.LinkActivityId = input.ReadRawInt32();
            this.ReductionRate_Abtest = input.ReadRawInt32();
            this.IncludeRealmGroup = input.ReadRawInt32();
            this.ExcludeRealmGroup = input.ReadRawInt32();
            this.ShowSortTab = input.ReadRawInt32();
        }
        public static StructMessageParser<StrPayDiamondDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrPayDiamondDesc>(ref this, "StrPayDiamondDesc");
        }
    }
    /// <summary>
    /// <para>物品组描述</para>
    /// </summary>
    public struct StrPayItemGroupDesc : IStructMessage<StrPayItemGroupDesc>, IStructMessage
    {
        /// <summary>
        /// 24 bytes in memory, 20 encoded; all five fields are ints.
        /// </summary>
        public const int SizeOf = 24;

        /// <summary>
        /// <para>物品组ID</para>
        /// </summary>
        public int GroupId;

        /// <summary>
        /// <para>在组内的次序(客户端显示使用)</para>
        /// </summary>
        public int Seq;

        /// <summary>
        /// <para>挂钩到那个类型上，可以是道具、宝石等</para>
        /// </summary>
        public int PayItemGroup_type;

        /// <summary>
        /// <para>item的id，道具或宝石</para>
        /// </summary>
        public int PayItemGroup_id;

        /// <summary>
        /// <para>数量</para>
        /// </summary>
        public int PayItemGroup_value;
        public int StructSizeof()
        {
            return 24;
        }
        public string GetName()
        {
            return "StrPayItemGroupDesc";
        }
        public int CalculateSize()
        {
            // Five ints at four bytes: GroupId, Seq, PayItemGroup_type, PayItemGroup_id and
            // PayItemGroup_value.
            return 20;
        }
        public void Clear()
        {
            this.GroupId = 0;
            this.Seq = 0;
            this.PayItemGroup_type = 0;
            this.PayItemGroup_id = 0;
            this.PayItemGroup_value = 0;
        }
        public void CopyFrom(ref StrPayItemGroupDesc other)
        {
            this.GroupId = other.GroupId;
            this.Seq = other.Seq;
            this.PayItemGroup_type = other.PayItemGroup_type;
            this.PayItemGroup_id = other.PayItemGroup_id;
            this.PayItemGroup_value = other.PayItemGroup_value;
        }
        /// <summary>
        /// Writes the five ints in declaration order; ReadFrom reads them back in the same order
        /// with ReadRawInt32.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.GroupId);
            output.WriteRawInt32(this.Seq);
            output.WriteRawInt32(this.PayItemGroup_type);
            output.WriteRawInt32(this.PayItemGroup_id);
            output.WriteRawInt32(this.PayItemGroup_value);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.GroupId = input.ReadRawInt32();
            this.Seq = input.ReadRawInt32();
            this.PayItemGroup_type = input.ReadRawInt32();
            this.PayItemGroup_id = input.ReadRawInt32();
            this.PayItemGroup_value = input.ReadRawInt32();
        }
        public static StructMessageParser<StrPayItemGroupDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrPayItemGroupDesc>(ref this, "StrPayItemGroupDesc");
        }
    }
    /// <summary>
    /// <para>玩家选择物品</para>
    /// </summary>
    public struct StrPayPlayerSelectItemDesc : IStructMessage<StrPayPlayerSelectItemDesc>, IStructMessage
    {
        /// <summary>
        /// 16 bytes in memory, 12 encoded, for three ints.
        /// </summary>
        public const int SizeOf = 16;

        /// <summary>
        /// <para>Id</para>
        /// </summary>
        public int Id;

        /// <summary>
        /// <para>拖拽位置索引</para>
        /// </summary>
        public int Grid;

        /// <summary>
        /// <para>组ID To StrPayItemGroupDesc</para>
        /// </summary>
        public int GroupId;
        public int StructSizeof()
        {
            return 16;
        }
        public string GetName()
        {
            return "StrPayPlayerSelectItemDesc";
        }
        public int CalculateSize()
        {
            // Id, Grid and GroupId at four bytes each.
            return 12;
        }
        public void Clear()
        {
            this.Id = 0;
            this.Grid = 0;
            this.GroupId = 0;
        }
        public void CopyFrom(ref StrPayPlayerSelectItemDesc other)
        {
            this.Id = other.Id;
            this.Grid = other.Grid;
            this.GroupId = other.GroupId;
        }
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Id);
            output.WriteRawInt32(this.Grid);
            output.WriteRawInt32(this.GroupId);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Id = input.ReadRawInt32();
            this.Grid = input.ReadRawInt32();
            this.GroupId = input.ReadRawInt32();
        }
        public static StructMessageParser<StrPayPlayerSelectItemDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrPayPlayerSelectItemDesc>(ref this, "StrPayPlayerSelectItemDesc");
        }
    }
    /// <summary>
    /// <para>用于定义每日领取数据内容</para>
    /// </summary>
    public struct StrVipCardDailyReward : IStructMessage<StrVipCardDailyReward>, IStructMessage
    {
        /// <summary>
        /// SizeOf, StructSizeof and CalculateSize all give 24 here, because the struct is six ints
        /// with nothing else.
        /// </summary>
        public const int SizeOf = 24;
        public int CardType;
        public int Diamond;
        /// <summary>
        /// Rewards are held as two fixed id and count pairs rather than a list, so the struct can
        /// express at most two items besides Diamond.
        /// </summary>
        public int ItemId1;
        public int ItemNum1;
        public int ItemId2;
        public int ItemNum2;
        public int StructSizeof()
        {
            return 24;
        }
        public string GetName()
        {
            return "StrVipCardDailyReward";
        }
        public int CalculateSize()
        {
            return 24;
        }
        public void Clear()
        {
            this.CardType = 0;
            this.Diamond = 0;
            this.ItemId1 = 0;
            this.ItemNum1 = 0;
            this.ItemId2 = 0;
            this.ItemNum2 = 0;
        }
        public void CopyFrom(ref StrVipCardDailyReward other)
        {
            this.CardType = other.CardType;
            this.Diamond = other.Diamond;
            this.ItemId1 = other.ItemId1;
            this.ItemNum1 = other.ItemNum1;
            this.ItemId2 = other.ItemId2;
            this.ItemNum2 = other.ItemNum2;
        }
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.CardType);
            output.WriteRawInt32(this.Diamond);
            output.WriteRawInt32(this.ItemId1);
            output.WriteRawInt32(this.ItemNum1);
            output.WriteRawInt32(this.ItemId2);
            output.WriteRawInt32(this.ItemNum2);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.CardType = input.ReadRawInt32();
            this.Diamond = input.ReadRawInt32();
            this.ItemId1 = input.ReadRawInt32();
            this.ItemNum1 = input.ReadRawInt32();
            this.ItemId2 = input.ReadRawInt32();
            this.ItemNum2 = input.ReadRawInt32();
        }
        public static StructMessageParser<StrVipCardDailyReward> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrVipCardDailyReward>(ref this, "StrVipCardDailyReward");
        }
    }
    /// <summary>
    /// <para>vip内容</para>
    /// </summary>
    public struct StrVipCfgDesc : IStructMessage<StrVipCfgDesc>, IStructMessage
    {
        /// <summary>
        /// In-memory size, repeated by StructSizeof.
        /// </summary>
        public const int SizeOf = 672;
        public int VipLevel;
        public int LevelUpExp;
        public int BuyEnergyMax;
        public FixedStructString32 Name;
        public FixedStructString32 Icon;
        public FixedStructString32 VipIcon;
        public FixedStructString32 Desc;
        public RepeatedStrVipCardDailyReward_4 VipCardDailyReward;
        public RepeatedTypeIDValue32_16 VipWeeklyReward;
        public int StructSizeof()
        {
            return 672;
        }
        public string GetName()
        {
            return "StrVipCfgDesc";
        }
        public int CalculateSize()
        {
            // 12 is VipLevel, LevelUpExp and BuyEnergyMax; four FixedStructString32 fields and two
            // lists add their own sizes.
            return 12 + this.Name.CalculateSize() + this.Icon.CalculateSize() + this.VipIcon.CalculateSize() + this.Desc.CalculateSize() + CodedOutputStream.ComputeStructSize(this.VipCardDailyReward) + CodedOutputStream.ComputeStructSize(this.VipWeeklyReward);
        }
        /// <summary>
        /// Ints zeroed, the four strings cleared through their methods, and both lists emptied by
        /// Count.
        /// </summary>
        public void Clear()
        {
            this.VipLevel = 0;
            this.LevelUpExp = 0;
            this.BuyEnergyMax = 0;
            this.Name.Clear();
            this.Icon.Clear();
            this.VipIcon.Clear();
            this.Desc.Clear();
            this.VipCardDailyReward.Count = 0;
            this.VipWeeklyReward.Count = 0;
        }
        public void CopyFrom(ref StrVipCfgDesc other)
        {
            this.VipLevel = other.VipLevel;
            this.LevelUpExp = other.LevelUpExp;
            this.BuyEnergyMax = other.BuyEnergyMax;
            this.Name.CopyFrom(ref other.Name);
            this.Icon.CopyFrom(ref other.Icon);
            this.VipIcon.CopyFrom(ref other.VipIcon);
            this.Desc.CopyFrom(ref other.Desc);
            this.VipCardDailyReward = other.VipCardDailyReward;
            this.VipWeeklyReward = other.VipWeeklyReward;
        }
        /// <summary>
        /// The three ints, then Name, Icon, VipIcon, Desc, then VipCardDailyReward and
        /// VipWeeklyReward; the two lists have different types, so a swap between them would not
        /// compile.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.VipLevel);
            output.WriteRawInt32(this.LevelUpExp);
            output.WriteRawInt32(this.BuyEnergyMax);
            this.Name.WriteTo(output);
            this.Icon.WriteTo(output);
            this.VipIcon.WriteTo(output);
            this.Desc.WriteTo(output);
            output.WriteStruct(this.VipCardDailyReward);
            output.WriteStruct(this.VipWeeklyReward);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.VipLevel = input.ReadRawInt32();
            this.LevelUpExp = input.ReadRawInt32();
            this.BuyEnergyMax = input.ReadRawInt32();
            this.Name.ReadFrom(input);
            this.Icon.ReadFrom(input);
            this.VipIcon.ReadFrom(input);
            this.Desc.ReadFrom(input);
            this.VipCardDailyReward = input.ReadStruct<RepeatedStrVipCardDailyReward_4>();
            this.VipWeeklyReward = input.ReadStruct<RepeatedTypeIDValue32_16>();
        }
        public static StructMessageParser<StrVipCfgDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrVipCfgDesc>(ref this, "StrVipCfgDesc");
        }
    }
    /// <summary>
    /// <para>预充值档位内容</para>
    /// </summary>
    public struct StrPayPrepayItemDesc : IStructMessage<StrPayPrepayItemDesc>, IStructMessage
    {
        /// <summary>
        /// In-memory size, shared with NovicePrepayGetOne even though the two differ in fields and
        /// order.
        /// </summary>
        public const int SizeOf = 224;
        public int Id;
        public int Day;

        /// <summary>
        /// <para>物品名称</para>
        /// </summary>
        public FixedStructString32 ItemName;
        public FixedStructString32 Icon;
        public RepeatedTypeIDValue32_4 PrepayItem;
        public int StructSizeof()
        {
            return 224;
        }
        public string GetName()
        {
            return "StrPayPrepayItemDesc";
        }
        public int CalculateSize()
        {
            // 8 is Id and Day; the two strings and PrepayItem add their own sizes.
            return 8 + this.ItemName.CalculateSize() + this.Icon.CalculateSize() + CodedOutputStream.ComputeStructSize(this.PrepayItem);
        }
        public void Clear()
        {
            this.Id = 0;
            this.Day = 0;
            this.ItemName.Clear();
            this.Icon.Clear();
            this.PrepayItem.Count = 0;
        }
        public void CopyFrom(ref StrPayPrepayItemDesc other)
        {
            this.Id = other.Id;
            this.Day = other.Day;
            this.ItemName.CopyFrom(ref other.ItemName);
            this.Icon.CopyFrom(ref other.Icon);
            this.PrepayItem = other.PrepayItem;
        }
        /// <summary>
        /// Id and Day first, then ItemName before Icon, which is the reverse of NovicePrepayGetOne,
        /// where Icon is written first.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Id);
            output.WriteRawInt32(this.Day);
            this.ItemName.WriteTo(output);
            this.Icon.WriteTo(output);
            output.WriteStruct(this.PrepayItem);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Id = input.ReadRawInt32();
            this.Day = input.ReadRawInt32();
            this.ItemName.ReadFrom(input);
            this.Icon.ReadFrom(input);
            this.PrepayItem = input.ReadStruct<RepeatedTypeIDValue32_4>();
        }
        public static StructMessageParser<StrPayPrepayItemDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrPayPrepayItemDesc>(ref this, "StrPayPrepayItemDesc");
        }
    }
    /// <summary>
    /// <para>战斗通行证</para>
    /// </summary>
    public struct StrPassCardDesc : IStructMessage<StrPassCardDesc>, IStructMessage
    {
        /// <summary>
        /// 96 bytes in memory and 96 encoded, since all 24 fields are ints.
        /// </summary>
        public const int SizeOf = 96;

        /// <summary>
        /// <para>类型</para>
        /// </summary>
        public int CardIndex;
        public int Seq;

        /// <summary>
        /// <para>战令卡的价格</para>
        /// </summary>
        public int CostDiamond;

        /// <summary>
        /// <para>通行证点数</para>
        /// </summary>
        public int PasscardPoint;

        /// <summary>
        /// <para>战力</para>
        /// </summary>
        public int Passbattle;

        /// <summary>
        /// <para>免费领奖类型</para>
        /// </summary>
        public int FreeType;

        /// <summary>
        /// <para>免费领奖道具Id</para>
        /// </summary>
        public int FreeId;

        /// <summary>
        /// <para>免费领奖物品数量，钻石数量</para>
        /// </summary>
        public int FreeValue;
        /// <summary>
        /// FreeType, FreeId, FreeValue and FreePriority, together with the PayType and PayType2
        /// groups below, are three sets of type, id, value and priority stored as flat ints rather
        /// than nested structs.
        /// </summary>
        public int FreePriority;

        /// <summary>
        /// <para>付费领奖类型</para>
        /// </summary>
        public int PayType;
        public int PayId;
        public int PayValue;
        public int PayTypePriority;

        /// <summary>
        /// <para>付费二领奖类型</para>
        /// </summary>
        public int PayType2;
        public int PayId2;
        public int PayValue2;
        public int PayType2Priority;

        /// <summary>
        /// <para>付费领奖--特殊奖励</para>
        /// </summary>
        public int PaySpecialReward;

        /// <summary>
        /// <para>特权加成属性类型参数</para>
        /// </summary>
        public int PaySpecialRewardParam;

        /// <summary>
        /// <para>特权加成属性参数2</para>
        /// </summary>
        public int PaySpecialRewardParam2;

        /// <summary>
        /// <para>付费领奖--是否是重要奖励</para>
        /// <para>中级</para>
        /// </summary>
        public int IsImportantReward1;

        /// <summary>
        /// <para>付费领奖--是否是重要奖励</para>
        /// <para>高级</para>
        /// </summary>
        public int IsImportantReward2;

        /// <summary>
        /// <para>付费领奖--是否是重要奖励</para>
        /// <para>至尊</para>
        /// </summary>
        public int IsImportantReward3;
        public int IsNode;
        public int StructSizeof()
        {
            return 96;
        }
        public string GetName()
        {
            return "StrPassCardDesc";
        }
        public int CalculateSize()
        {
            // Constant result: 24 ints at four bytes each. Adding an int field raises this by 4.
            // SizeOf and StructSizeof are separate literals and need their own check.
            return 96;
        }
        /// <summary>
        /// Zeroes all 24 ints in declaration order; there are no strings or lists to clear.
        /// </summary>
        public void Clear()
        {
            this.CardIndex = 0;
            this.Seq = 0;
            this.CostDiamond = 0;
            this.PasscardPoint = 0;
            this.Passbattle = 0;
            this.FreeType = 0;
            this.FreeId = 0;
            this.FreeValue = 0;
            this.FreePriority = 0;
            this.PayType = 0;
            this.PayId = 0;
            this.PayValue = 0;
            this.PayTypePriority = 0;
            this.PayType2 = 0;
            this.PayId2 = 0;
            this.PayValue2 = 0;
            this.PayType2Priority = 0;
            this.PaySpecialReward = 0;
            this.PaySpecialRewardParam = 0;
            this.PaySpecialRewardParam2 = 0;
            this.IsImportantReward1 = 0;
            this.IsImportantReward2 = 0;
            this.IsImportantReward3 = 0;
            this.IsNode = 0;
        }
        public void CopyFrom(ref StrPassCardDesc other)
        {
            this.CardIndex = other.CardIndex;
            this.Seq = other.Seq;
            this.CostDiamond = other.CostDiamond;
            this.PasscardPoint = other.PasscardPoint;
            this.Passbattle = other.Passbattle;
            this.FreeType = other.FreeType;
            this.FreeId = other.FreeId;
            this.FreeValue = other.FreeValue;
            this.FreePriority = other.FreePriority;
            this.PayType = other.PayType;
            this.PayId = other.PayId;
            this.PayValue = other.PayValue;
            this.PayTypePriority = other.PayTypePriority;
            this.PayType2 = other.PayType2;
            this.PayId2 = other.PayId2;
            this.PayValue2 = other.PayValue2;
            this.PayType2Priority = other.PayType2Priority;
            this.PaySpecialReward = other.PaySpecialReward;
            this.PaySpecialRewardParam = other.PaySpecialRewardParam;
            this.PaySpecialRewardParam2 = other.PaySpecialRewardParam2;
            this.IsImportantReward1 = other.IsImportantReward1;
            this.IsImportantReward2 = other.IsImportantReward2;
            this.IsImportantReward3 = other.IsImportantReward3;
            this.IsNode = other.IsNode;
        }
        /// <summary>
        /// Writes the 24 ints in declaration order; since every call has the same width, ReadFrom
        /// depends purely on matching order.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.CardIndex);
            output.WriteRawInt32(this.Seq);
            output.WriteRawInt32(this.CostDiamond);
            output.WriteRawInt32(this.PasscardPoint);
            output.WriteRawInt32(this.Passbattle);
            output.WriteRawInt32(this.FreeType);
            output.WriteRawInt32(this.FreeId);
            output.WriteRawInt32(this.FreeValue);
            output.WriteRawInt32(this.FreePriority);
            output.WriteRawInt32(this.PayType);
            output.WriteRawInt32(this.PayId);
            output.WriteRawInt32(this.PayValue);
            output.WriteRawInt32(this.PayTypePriority);
            output.WriteRawInt32(this.PayType2);
            output.WriteRawInt32(this.PayId2);
            output.WriteRawInt32(this.PayValue2);
            output.WriteRawInt32(this.PayType2Priority);
            output.WriteRawInt32(this.PaySpecialReward);
            output.WriteRawInt32(this.PaySpecialRewardParam);
            output.WriteRawInt32(this.PaySpecialRewardParam2);
            output.WriteRawInt32(this.IsImportantReward1);
            output.WriteRawInt32(this.IsImportantReward2);
            output.WriteRawInt32(this.IsImportantReward3);
            output.WriteRawInt32(this.IsNode);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.CardIndex = input.ReadRawInt32();
            this.Seq = input.ReadRawInt32();
            this.CostDiamond = input.ReadRawInt32();
            this.PasscardPoint = input.ReadRawInt32();
            this.Passbattle = input.ReadRawInt32();
            this.FreeType = input.ReadRawInt32();
            this.FreeId = input.ReadRawInt32();
            this.FreeValue = input.ReadRawInt32();
            this.FreePriority = input.ReadRawInt32();
            this.PayType = input.ReadRawInt32();
            this.PayId = input.ReadRawInt32();
            this.PayValue = input.ReadRawInt32();
            this.PayTypePriority = input.ReadRawInt32();
            this.PayType2 = input.ReadRawInt32();
            this.PayId2 = input.ReadRawInt32();
            this.PayValue2 = input.ReadRawInt32();
            this.PayType2Priority = input.ReadRawInt32();
            this.PaySpecialReward = input.ReadRawInt32();
            this.PaySpecialRewardParam = input.ReadRawInt32();
            this.PaySpecialRewardParam2 = input.ReadRawInt32();
            this.IsImportantReward1 = input.ReadRawInt32();
            this.IsImportantReward2 = input.ReadRawInt32();
            this.IsImportantReward3 = input.ReadRawInt32();
            this.IsNode = input.ReadRawInt32();
        }
        public static StructMessageParser<StrPassCardDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrPassCardDesc>(ref this, "StrPassCardDesc");
        }
    }
    /// <summary>
    /// Market goods row holding 23 ints, three RepeatedInt_4 lists and one FixedStructString64. The
    /// cost data is kept as three separate lists of the same type rather than one list of triples.
    /// </summary>
    public struct strMarketShopGoodsDesc : IStructMessage<strMarketShopGoodsDesc>, IStructMessage
    {
        /// <summary>
        /// In-memory size, echoed by StructSizeof.
        /// </summary>
        public const int SizeOf = 304;
        public int ShopId;
        public int GoodsIndex;
        public int GoodsGroup;

        /// <summary>
        /// <para>显示区间，最小等级</para>
        /// </summary>
        public int ShopLV_Min;

        /// <summary>
        /// <para>显示区间，最大等级</para>
        /// </summary>
        public int ShopLV_Max;

        /// <summary>
        /// <para>物品购买区间，最小等级</para>
        /// </summary>
        public int LimitLV_Min;

        /// <summary>
        /// <para>物品购买区间，最大等级</para>
        /// </summary>
        public int LimitLV_Max;

        /// <summary>
        /// <para>探险关卡区间，最小关卡</para>
        /// </summary>
        public int LimitMainland_Min;

        /// <summary>
        /// <para>探险关卡区间，最大关卡</para>
        /// </summary>
        public int LimitMainland_Max;

        /// <summary>
        /// <para>boss未通关下限</para>
        /// </summary>
        public int LimitBoss_sub;

        /// <summary>
        /// <para>boss通关最小值</para>
        /// </summary>
        public int LimitBoss_Min;

        /// <summary>
        /// <para>boss通关最大值</para>
        /// </summary>
        public int LimitBoss_Max;

        /// <summary>
        /// <para>物品刷新权重</para>
        /// </summary>
        public int Goods_Weight;

        /// <summary>
        /// <para>购买物品类型</para>
        /// </summary>
        public int BuyGoodsType;

        /// <summary>
        /// <para>购买物品ID</para>
        /// </summary>
        public int BuyGoodsId;

        /// <summary>
        /// <para>货物随机到的概率，最小个数</para>
        /// </summary>
        public int Goods_WareMinNum;

        /// <summary>
        /// <para>货物随机到的概率，最大个数</para>
        /// </summary>
        public int Goods_WareMaxNum;

        /// <summary>
        /// <para>花费物品Id</para>
        /// </summary>
        public RepeatedInt_4 CostGoodsType;

        /// <summary>
        /// <para>花费Id</para>
        /// </summary>
        public RepeatedInt_4 CostGoodsId;

        /// <summary>
        /// <para>花费数量</para>
        /// </summary>
        public RepeatedInt_4 CostGoodsNum;

        /// <summary>
        /// <para>商品展示的位置</para>
        /// </summary>
        public int Goods_pos;
        public int MaxBuyTimes;

        /// <summary>
        /// <para>物品类型1—普通物品，2-稀有物品</para>
        /// </summary>
        public int IsRareGoods;

        /// <summary>
        /// <para>商品是否打折（0-不打折、1-打折</para>
        /// </summary>
        public int Sale;
        public int IsUnit;

        /// <summary>
        /// <para>linkpackid</para>
        /// </summary>
        public FixedStructString64 LinkPackId;

        /// <summary>
        /// <para>如果设置其大于0 就以这个位置展示 否则就按顺序</para>
        /// </summary>
        public int Show_pos;
        public int StructSizeof()
        {
            return 304;
        }
        public string GetName()
        {
            return "strMarketShopGoodsDesc";
        }
        public int CalculateSize()
        {
            // 92 is 23 ints at four bytes each; the three cost lists and LinkPackId add their own
            // sizes.
            return 92 + CodedOutputStream.ComputeStructSize(this.CostGoodsType) + CodedOutputStream.ComputeStructSize(this.CostGoodsId) + CodedOutputStream.ComputeStructSize(this.CostGoodsNum) + this.LinkPackId.CalculateSize();
        }
        /// <summary>
        /// Ints to zero, the three lists by Count, and LinkPackId through its Clear.
        /// </summary>
        public void Clear()
        {
            this.ShopId = 0;
            this.GoodsIndex = 0;
            this.GoodsGroup = 0;
            this.ShopLV_Min = 0;
            this.ShopLV_Max = 0;
            this.LimitLV_Min = 0;
            this.LimitLV_Max = 0;
            this.LimitMainland_Min = 0;
            this.LimitMainland_Max = 0;
            this.LimitBoss_sub = 0;
            this.LimitBoss_Min = 0;
            this.LimitBoss_Max = 0;
            this.Goods_Weight = 0;
            this.BuyGoodsType = 0;
            this.BuyGoodsId = 0;
            this.Goods_WareMinNum = 0;
            this.Goods_WareMaxNum = 0;
            this.CostGoodsType.Count = 0;
            this.CostGoodsId.Count = 0;
            this.CostGoodsNum.Count = 0;
            this.Goods_pos = 0;
            this.MaxBuyTimes = 0;
            this.IsRareGoods = 0;
            this.Sale = 0;
            this.IsUnit = 0;
            this.LinkPackId.Clear();
            this.Show_pos = 0;
        }
        public void CopyFrom(ref strMarketShopGoodsDesc other)
        {
            this.ShopId = other.ShopId;
            this.GoodsIndex = other.GoodsIndex;
            this.GoodsGroup = other.GoodsGroup;
            this.ShopLV_Min = other.ShopLV_Min;
            this.ShopLV_Max = other.ShopLV_Max;
            this.LimitLV_Min = other.LimitLV_Min;
            this.LimitLV_Max = other.LimitLV_Max;
            this.LimitMainland_Min = other.LimitMainland_Min;
            this.LimitMainland_Max = other.LimitMainland_Max;
            this.LimitBoss_sub = other.LimitBoss_sub;
            this.LimitBoss_Min = other.LimitBoss_Min;
            this.LimitBoss_Max = other.LimitBoss_Max;
            this.Goods_Weight = other.Goods_Weight;
            this.BuyGoodsType = other.BuyGoodsType;
            this.BuyGoodsId = other.BuyGoodsId;
            this.Goods_WareMinNum = other.Goods_WareMinNum;
            this.Goods_WareMaxNum = other.Goods_WareMaxNum;
            this.CostGoodsType = other.CostGoodsType;
            this.CostGoodsId = other.CostGoodsId;
            this.CostGoodsNum = other.CostGoodsNum;
            this.Goods_pos = other.Goods_pos;
            this.MaxBuyTimes = other.MaxBuyTimes;
            this.IsRareGoods = other.IsRareGoods;
            this.Sale = other.Sale;
            this.IsUnit = other.IsUnit;
            this.LinkPackId.CopyFrom(ref other.LinkPackId);
            this.Show_pos = other.Show_pos;
        }
        /// <summary>
        /// The three cost lists are written back to back between Goods_WareMaxNum and Goods_pos.
        /// They share RepeatedInt_4, so order alone separates type, id and number in the stream.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.ShopId);
            output.WriteRawInt32(this.GoodsIndex);
            output.WriteRawInt32(this.GoodsGroup);
            output.WriteRawInt32(this.ShopLV_Min);
            output.WriteRawInt32(this.ShopLV_Max);
            output.WriteRawInt32(this.LimitLV_Min);
            output.WriteRawInt32(this.LimitLV_Max);
            output.WriteRawInt32(this.LimitMainland_Min);
            output.WriteRawInt32(this.LimitMainland_Max);
            output.WriteRawInt32(this.LimitBoss_sub);
            output.WriteRawInt32(this.LimitBoss_Min);
            output.WriteRawInt32(this.LimitBoss_Max);
            output.WriteRawInt32(this.Goods_Weight);
            output.WriteRawInt32(this.BuyGoodsType);
            output.WriteRawInt32(this.BuyGoodsId);
            output.WriteRawInt32(this.Goods_WareMinNum);
            output.WriteRawInt32(this.Goods_WareMaxNum);
            output.WriteStruct(this.CostGoodsType);
            output.WriteStruct(this.CostGoodsId);
            output.WriteStruct(this.CostGoodsNum);
            output.WriteRawInt32(this.Goods_pos);
            output.WriteRawInt32(this.MaxBuyTimes);
            output.WriteRawInt32(this.IsRareGoods);
            output.WriteRawInt32(this.Sale);
            output.WriteRawInt32(this.IsUnit);
            this.LinkPackId.WriteTo(output);
            output.WriteRawInt32(this.Show_pos);
        }
        /// <summary>
        /// Reads in WriteTo's order; each cost list is replaced by what
        /// ReadStruct&lt;RepeatedInt_4&gt;() returns at that position.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.ShopId = input.ReadRawInt32();
            this.GoodsIndex = input.ReadRawInt32();
            this.GoodsGroup = input.ReadRawInt32();
            this.ShopLV_Min = input.ReadRawInt32();
            this.ShopLV_Max = input.ReadRawInt32();
            this.LimitLV_Min = input.ReadRawInt32();
            this.LimitLV_Max = input.ReadRawInt32();
            this.LimitMainland_Min = input.ReadRawInt32();
            this.LimitMainland_Max = input.ReadRawInt32();
            this.LimitBoss_sub = input.ReadRawInt32();
            this.LimitBoss_Min = input.ReadRawInt32();
            this.LimitBoss_Max = input.ReadRawInt32();
            this.Goods_Weight = input.ReadRawInt32();
            this.BuyGoodsType = input.ReadRawInt32();
            this.BuyGoodsId = input.ReadRawInt32();
            this.Goods_WareMinNum = input.ReadRawInt32();
            this.Goods_WareMaxNum = input.ReadRawInt32();
            this.CostGoodsType = input.ReadStruct<RepeatedInt_4>();
            this.CostGoodsId = input.ReadStruct<RepeatedInt_4>();
            this.CostGoodsNum = input.ReadStruct<RepeatedInt_4>();
            this.Goods_pos = input.ReadRawInt32();
            this.MaxBuyTimes = input.ReadRawInt32();
            this.IsRareGoods = input.ReadRawInt32();
            this.Sale = input.ReadRawInt32();
            this.IsUnit = input.ReadRawInt32();
            this.LinkPackId.ReadFrom(input);
            this.Show_pos = input.ReadRawInt32();
        }
        public static StructMessageParser<strMarketShopGoodsDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<strMarketShopGoodsDesc>(ref this, "strMarketShopGoodsDesc");
        }
    }
    /// <summary>
    /// <para>月卡每日重置</para>
    /// <para>MonthCard_day_pickup.csv</para>
    /// </summary>
    public struct StrMonthlyCardDesc : IStructMessage<StrMonthlyCardDesc>, IStructMessage
    {
        /// <summary>
        /// In-memory size; the encoded form is two ints and one RepeatedTypeIDValue32_4 list.
        /// </summary>
        public const int SizeOf = 80;
        public int CardType;
        public int VipLevel;
        public RepeatedTypeIDValue32_4 VipCardDailyReward;
        public int StructSizeof()
        {
            return 80;
        }
        public string GetName()
        {
            return "StrMonthlyCardDesc";
        }
        public int CalculateSize()
        {
            // 8 is CardType and VipLevel; VipCardDailyReward adds its ComputeStructSize.
            return 8 + CodedOutputStream.ComputeStructSize(this.VipCardDailyReward);
        }
        public void Clear()
        {
            this.CardType = 0;
            this.VipLevel = 0;
            this.VipCardDailyReward.Count = 0;
        }
        public void CopyFrom(ref StrMonthlyCardDesc other)
        {
            this.CardType = other.CardType;
            this.VipLevel = other.VipLevel;
            this.VipCardDailyReward = other.VipCardDailyReward;
        }
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.CardType);
            output.WriteRawInt32(this.VipLevel);
            output.WriteStruct(this.VipCardDailyReward);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.CardType = input.ReadRawInt32();
            this.VipLevel = input.ReadRawInt32();
            this.VipCardDailyReward = input.ReadStruct<RepeatedTypeIDValue32_4>();
        }
        public static StructMessageParser<StrMonthlyCardDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrMonthlyCardDesc>(ref this, "StrMonthlyCardDesc");
        }
    }
    /// <summary>
    /// Holds an int and two large strings, a FixedStructString512 for MoviePath and a
    /// FixedStructString256 for MovieShowImg; MoviePath is the largest fixed string type used in
    /// this file.
    /// </summary>
    public struct StrmoviePathDesc : IStructMessage<StrmoviePathDesc>, IStructMessage
    {
        /// <summary>
        /// In-memory size, repeated by StructSizeof.
        /// </summary>
        public const int SizeOf = 1560;
        public int Type;
        public FixedStructString512 MoviePath;
        public FixedStructString256 MovieShowImg;
        public int StructSizeof()
        {
            return 1560;
        }
        public string GetName()
        {
            return "StrmoviePathDesc";
        }
        public int CalculateSize()
        {
            // 4 is Type; the two strings add their own sizes.
            return 4 + this.MoviePath.CalculateSize() + this.MovieShowImg.CalculateSize();
        }
        public void Clear()
        {
            this.Type = 0;
            this.MoviePath.Clear();
            this.MovieShowImg.Clear();
        }
        public void CopyFrom(ref StrmoviePathDesc other)
        {
            this.Type = other.Type;
            this.MoviePath.CopyFrom(ref other.MoviePath);
            this.MovieShowImg.CopyFrom(ref other.MovieShowImg);
        }
        /// <summary>
        /// Type, then MoviePath, then MovieShowImg; ReadFrom must read the 512 string before the
        /// 256 one.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Type);
            this.MoviePath.WriteTo(output);
            this.MovieShowImg.WriteTo(output);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Type = input.ReadRawInt32();
            this.MoviePath.ReadFrom(input);
            this.MovieShowImg.ReadFrom(input);
        }
        public static StructMessageParser<StrmoviePathDesc> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<StrmoviePathDesc>(ref this, "StrmoviePathDesc");
        }
    }
    /// <summary>
    /// <para>体验服请求配置</para>
    /// </summary>
    public struct CsStrShopMallDescReq : IStructMessage<CsStrShopMallDescReq>, IStructMessage
    {
        /// <summary>
        /// In-memory size; the struct's single field is a FixedStructString32, so every method
        /// forwards to that string.
        /// </summary>
        public const int SizeOf = 72;
        public FixedStructString32 ShopMallDescMd5;
        public int StructSizeof()
        {
            return 72;
        }
        public string GetName()
        {
            return "CsStrShopMallDescReq";
        }
        public int CalculateSize()
        {
            // No constant term: with no scalar fields, the size is exactly the string's own
            // CalculateSize.
            return this.ShopMallDescMd5.CalculateSize();
        }
        public void Clear()
        {
            this.ShopMallDescMd5.Clear();
        }
        public void CopyFrom(ref CsStrShopMallDescReq other)
        {
            this.ShopMallDescMd5.CopyFrom(ref other.ShopMallDescMd5);
        }
        public void WriteTo(CodedOutputStream output)
        {
            this.ShopMallDescMd5.WriteTo(output);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.ShopMallDescMd5.ReadFrom(input);
        }
        public static StructMessageParser<CsStrShopMallDescReq> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<CsStrShopMallDescReq>(ref this, "CsStrShopMallDescReq");
        }
    }
    /// <summary>
    /// Holds eight repeated configuration tables and one FixedStructString32. The string field has
    /// the same name and type as the one in CsStrShopMallDescReq.
    /// </summary>
    public struct CsStrShopMallDescRes : IStructMessage<CsStrShopMallDescRes>, IStructMessage
    {
        /// <summary>
        /// In-memory size, by far the largest in this file; passing this struct by value or
        /// assigning it copies all of it, as for any C# struct.
        /// </summary>
        public const int SizeOf = 1374856;

        /// <summary>
        /// <para>商城钻石表</para>
        /// </summary>
        public RepeatedStrPayDiamondDesc_512 PayDiamond;

        /// <summary>
        /// <para>VIP内容</para>
        /// </summary>
        public RepeatedStrVipCfgDesc_16 VipCfg;

        /// <summary>
        /// <para>预充值</para>
        /// </summary>
        public RepeatedStrPayPrepayItemDesc_32 PayPrepayItem;

        /// <summary>
        /// <para>月卡</para>
        /// </summary>
        public RepeatedStrMonthlyCardDesc_128 MonthlyCard;

        /// <summary>
        /// <para>商店商品</para>
        /// </summary>
        public RepeatedstrMarketShopGoodsDesc_1024 MarketShop;

        /// <summary>
        /// <para>主线动画</para>
        /// </summary>
        public RepeatedStrmoviePathDesc_256 MoviePath;

        /// <summary>
        /// <para>如果此值不为空则需要与表StrPayMd5Desc里的值一致</para>
        /// </summary>
        public FixedStructString32 ShopMallDescMd5;

        /// <summary>
        /// <para>物品打包表</para>
        /// </summary>
        public RepeatedStrPayItemGroupDesc_512 PayItemGroup;

        /// <summary>
        /// <para>玩家选择item</para>
        /// </summary>
        public RepeatedStrPayPlayerSelectItemDesc_64 PaySelectItem;
        public int StructSizeof()
        {
            return 1374856;
        }
        public string GetName()
        {
            return "CsStrShopMallDescRes";
        }
        public int CalculateSize()
        {
            // Eight lists through ComputeStructSize plus the string's CalculateSize; there are no
            // scalars, hence no constant term.
            return CodedOutputStream.ComputeStructSize(this.PayDiamond) + CodedOutputStream.ComputeStructSize(this.VipCfg) + CodedOutputStream.ComputeStructSize(this.PayPrepayItem) + CodedOutputStream.ComputeStructSize(this.MonthlyCard) + CodedOutputStream.ComputeStructSize(this.MarketShop) + CodedOutputStream.ComputeStructSize(this.MoviePath) + this.ShopMallDescMd5.CalculateSize() + CodedOutputStream.ComputeStructSize(this.PayItemGroup) + CodedOutputStream.ComputeStructSize(this.PaySelectItem);
        }
        /// <summary>
        /// Every list is emptied by Count = 0, and the string through Clear.
        /// </summary>
        public void Clear()
        {
            this.PayDiamond.Count = 0;
            this.VipCfg.Count = 0;
            this.PayPrepayItem.Count = 0;
            this.MonthlyCard.Count = 0;
            this.MarketShop.Count = 0;
            this.MoviePath.Count = 0;
            this.ShopMallDescMd5.Clear();
            this.PayItemGroup.Count = 0;
            this.PaySelectItem.Count = 0;
        }
        /// <summary>
        /// The eight lists are taken by plain assignment; only ShopMallDescMd5 goes through
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(ref CsStrShopMallDescRes other)
        {
            this.PayDiamond = other.PayDiamond;
            this.VipCfg = other.VipCfg;
            this.PayPrepayItem = other.PayPrepayItem;
            this.MonthlyCard = other.MonthlyCard;
            this.MarketShop = other.MarketShop;
            this.MoviePath = other.MoviePath;
            this.ShopMallDescMd5.CopyFrom(ref other.ShopMallDescMd5);
            this.PayItemGroup = other.PayItemGroup;
            this.PaySelectItem = other.PaySelectItem;
        }
        /// <summary>
        /// ShopMallDescMd5 sits after MoviePath and before PayItemGroup, not at either end, so a
        /// reader reaches it only after consuming the first six lists.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(this.PayDiamond);
            output.WriteStruct(this.VipCfg);
            output.WriteStruct(this.PayPrepayItem);
            output.WriteStruct(this.MonthlyCard);
            output.WriteStruct(this.MarketShop);
            output.WriteStruct(this.MoviePath);
            this.ShopMallDescMd5.WriteTo(output);
            output.WriteStruct(this.PayItemGroup);
            output.WriteStruct(this.PaySelectItem);
        }
        /// <summary>
        /// Mirrors WriteTo; each ReadStruct type argument must name the same repeated type written
        /// at that position.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            this.PayDiamond = input.ReadStruct<RepeatedStrPayDiamondDesc_512>();
            this.VipCfg = input.ReadStruct<RepeatedStrVipCfgDesc_16>();
            this.PayPrepayItem = input.ReadStruct<RepeatedStrPayPrepayItemDesc_32>();
            this.MonthlyCard = input.ReadStruct<RepeatedStrMonthlyCardDesc_128>();
            this.MarketShop = input.ReadStruct<RepeatedstrMarketShopGoodsDesc_1024>();
            this.MoviePath = input.ReadStruct<RepeatedStrmoviePathDesc_256>();
            this.ShopMallDescMd5.ReadFrom(input);
            this.PayItemGroup = input.ReadStruct<RepeatedStrPayItemGroupDesc_512>();
            this.PaySelectItem = input.ReadStruct<RepeatedStrPayPlayerSelectItemDesc_64>();
        }
        public static StructMessageParser<CsStrShopMallDescRes> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<CsStrShopMallDescRes>(ref this, "CsStrShopMallDescRes");
        }
    }
    /// <summary>
    /// <para>db</para>
    /// </summary>
    public struct DBIDValue : IStructMessage<DBIDValue>, IStructMessage
    {
        /// <summary>
        /// 16 bytes in memory, 12 encoded: a four-byte Id followed by an eight-byte Value.
        /// </summary>
        public const int SizeOf = 16;
        public int Id;
        public long Value;
        public int StructSizeof()
        {
            return 16;
        }
        public string GetName()
        {
            return "DBIDValue";
        }
        public int CalculateSize()
        {
            // 4 for Id plus 8 for Value.
            return 12;
        }
        public void Clear()
        {
            this.Id = 0;
            this.Value = 0L;
        }
        public void CopyFrom(ref DBIDValue other)
        {
            this.Id = other.Id;
            this.Value = other.Value;
        }
        /// <summary>
        /// Id goes out with WriteRawInt32 and Value with WriteRawInt64; ReadFrom must use the same
        /// widths in the same order.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Id);
            output.WriteRawInt64(this.Value);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Id = input.ReadRawInt32();
            this.Value = input.ReadRawInt64();
        }
        public static StructMessageParser<DBIDValue> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBIDValue>(ref this, "DBIDValue");
        }
    }
    public struct DBStatWeekly : IStructMessage<DBStatWeekly>, IStructMessage
    {
        /// <summary>
        /// 24 bytes both in memory and encoded: two longs followed by two ints.
        /// </summary>
        public const int SizeOf = 24;
        public long LastWeeklyTime;
        public long WinChip;
        public int ShareFBSignAddDiamond;
        public int ReceiveFriendGift;
        public int StructSizeof()
        {
            return 24;
        }
        public string GetName()
        {
            return "DBStatWeekly";
        }
        public int CalculateSize()
        {
            // LastWeeklyTime and WinChip at eight bytes each plus ShareFBSignAddDiamond and
            // ReceiveFriendGift at four: 16 + 8 = 24.
            return 24;
        }
        public void Clear()
        {
            this.LastWeeklyTime = 0L;
            this.WinChip = 0L;
            this.ShareFBSignAddDiamond = 0;
            this.ReceiveFriendGift = 0;
        }
        public void CopyFrom(ref DBStatWeekly other)
        {
            this.LastWeeklyTime = other.LastWeeklyTime;
            this.WinChip = other.WinChip;
            this.ShareFBSignAddDiamond = other.ShareFBSignAddDiamond;
            this.ReceiveFriendGift = other.ReceiveFriendGift;
        }
        /// <summary>
        /// Both longs are written first, then both ints; ReadFrom reads the widths in that same
        /// sequence.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.LastWeeklyTime);
            output.WriteRawInt64(this.WinChip);
            output.WriteRawInt32(this.ShareFBSignAddDiamond);
            output.WriteRawInt32(this.ReceiveFriendGift);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.LastWeeklyTime = input.ReadRawInt64();
            this.WinChip = input.ReadRawInt64();
            this.ShareFBSignAddDiamond = input.ReadRawInt32();
            this.ReceiveFriendGift = input.ReadRawInt32();
        }
        public static StructMessageParser<DBStatWeekly> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBStatWeekly>(ref this, "DBStatWeekly");
        }
    }
    /// <summary>
    /// <para>数据库统计数据</para>
    /// </summary>
    public struct DBStatisticsData : IStructMessage<DBStatisticsData>, IStructMessage
    {
        /// <summary>
        /// In-memory size, repeated by StructSizeof.
        /// </summary>
        public const int SizeOf = 2096;
        public long LastDailyTime;
        public RepeatedDBIDValue_64 Daily;
        public RepeatedDBIDValue_64 Total;
        public DBStatWeekly Weekly;
        public int StructSizeof()
        {
            return 2096;
        }
        public string GetName()
        {
            return "DBStatisticsData";
        }
        public int CalculateSize()
        {
            // 8 is LastDailyTime, a long. Daily and Total are lists and Weekly is a nested
            // DBStatWeekly whose CalculateSize always returns 24.
            return 8 + CodedOutputStream.ComputeStructSize(this.Daily) + CodedOutputStream.ComputeStructSize(this.Total) + this.Weekly.CalculateSize();
        }
        /// <summary>
        /// Weekly is reset through its own Clear, which zeroes all four of its fields; the two
        /// lists only have Count reset.
        /// </summary>
        public void Clear()
        {
            this.LastDailyTime = 0L;
            this.Daily.Count = 0;
            this.Total.Count = 0;
            this.Weekly.Clear();
        }
        public void CopyFrom(ref DBStatisticsData other)
        {
            this.LastDailyTime = other.LastDailyTime;
            this.Daily = other.Daily;
            this.Total = other.Total;
            this.Weekly.CopyFrom(ref other.Weekly);
        }
        /// <summary>
        /// Daily and Total share RepeatedDBIDValue_64 and differ only by position, Daily first;
        /// Weekly is written last, inline.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.LastDailyTime);
            output.WriteStruct(this.Daily);
            output.WriteStruct(this.Total);
            this.Weekly.WriteTo(output);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.LastDailyTime = input.ReadRawInt64();
            this.Daily = input.ReadStruct<RepeatedDBIDValue_64>();
            this.Total = input.ReadStruct<RepeatedDBIDValue_64>();
            this.Weekly.ReadFrom(input);
        }
        public static StructMessageParser<DBStatisticsData> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBStatisticsData>(ref this, "DBStatisticsData");
        }
    }
    /// <summary>
    /// <para>玩家帐户数据</para>
    /// </summary>
    public struct SnsFriendInfoAccount : IStructMessage<SnsFriendInfoAccount>, IStructMessage
    {
        /// <summary>
        /// In-memory size, repeated by StructSizeof.
        /// </summary>
        public const int SizeOf = 688;
        public int AccountType;
        public FixedStructString256 AccountID;
        public FixedStructString32 Nick;
        public int Gender;
        public FixedStructString32 Icon;
        public long Uid;

        /// <summary>
        /// <para>库存储查询结果 -1 失败 0 成功 </para>
        /// </summary>
        public int DbQueryResult;
        public int StructSizeof()
        {
            return 688;
        }
        public string GetName()
        {
            return "SnsFriendInfoAccount";
        }
        public int CalculateSize()
        {
            // 20 is AccountType, Gender and DbQueryResult at four bytes each (12) plus Uid at
            // eight; the three strings add their own sizes.
            return 20 + this.AccountID.CalculateSize() + this.Nick.CalculateSize() + this.Icon.CalculateSize();
        }
        public void Clear()
        {
            this.AccountType = 0;
            this.AccountID.Clear();
            this.Nick.Clear();
            this.Gender = 0;
            this.Icon.Clear();
            this.Uid = 0L;
            this.DbQueryResult = 0;
        }
        public void CopyFrom(ref SnsFriendInfoAccount other)
        {
            this.AccountType = other.AccountType;
            this.AccountID.CopyFrom(ref other.AccountID);
            this.Nick.CopyFrom(ref other.Nick);
            this.Gender = other.Gender;
            this.Icon.CopyFrom(ref other.Icon);
            this.Uid = other.Uid;
            this.DbQueryResult = other.DbQueryResult;
        }
        /// <summary>
        /// Uid goes out as a long between Icon and DbQueryResult, and ReadFrom reads it with
        /// ReadRawInt64 at the same spot.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.AccountType);
            this.AccountID.WriteTo(output);
            this.Nick.WriteTo(output);
            output.WriteRawInt32(this.Gender);
            this.Icon.WriteTo(output);
            output.WriteRawInt64(this.Uid);
            output.WriteRawInt32(this.DbQueryResult);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.AccountType = input.ReadRawInt32();
            this.AccountID.ReadFrom(input);
            this.Nick.ReadFrom(input);
            this.Gender = input.ReadRawInt32();
            this.Icon.ReadFrom(input);
            this.Uid = input.ReadRawInt64();
            this.DbQueryResult = input.ReadRawInt32();
        }
        public static StructMessageParser<SnsFriendInfoAccount> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<SnsFriendInfoAccount>(ref this, "SnsFriendInfoAccount");
        }
    }
    public struct DBFriendHeroOne : IStructMessage<DBFriendHeroOne>, IStructMessage
    {
        /// <summary>
        /// 32 bytes in memory, 24 encoded.
        /// </summary>
        public const int SizeOf = 32;
        public int DescId;
        public int Level;
        public int Star;
        public long Power;
        public int Skin;
        public int StructSizeof()
        {
            return 32;
        }
        public string GetName()
        {
            return "DBFriendHeroOne";
        }
        public int CalculateSize()
        {
            // DescId, Level, Star and Skin at four bytes each (16) plus Power at eight.
            return 24;
        }
        public void Clear()
        {
            this.DescId = 0;
            this.Level = 0;
            this.Star = 0;
            this.Power = 0L;
            this.Skin = 0;
        }
        public void CopyFrom(ref DBFriendHeroOne other)
        {
            this.DescId = other.DescId;
            this.Level = other.Level;
            this.Star = other.Star;
            this.Power = other.Power;
            this.Skin = other.Skin;
        }
        /// <summary>
        /// Power, the only long, is written fourth, between Star and Skin; ReadFrom must call
        /// ReadRawInt64 at that exact point.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.DescId);
            output.WriteRawInt32(this.Level);
            output.WriteRawInt32(this.Star);
            output.WriteRawInt64(this.Power);
            output.WriteRawInt32(this.Skin);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.DescId = input.ReadRawInt32();
            this.Level = input.ReadRawInt32();
            this.Star = input.ReadRawInt32();
            this.Power = input.ReadRawInt64();
            this.Skin = input.ReadRawInt32();
        }
        public static StructMessageParser<DBFriendHeroOne> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBFriendHeroOne>(ref this, "DBFriendHeroOne");
        }
    }
    /// <summary>
    /// <para>查看对方信息, 需要用到的信息</para>
    /// </summary>
    public struct DBFriendSelf : IStructMessage<DBFriendSelf>, IStructMessage
    {
        /// <summary>
        /// Equality delegates to CodeUtil.StructEquals on copies of the two operands; the !=
        /// operator below is its negation.
        /// </summary>
        public static bool operator ==(DBFriendSelf a, DBFriendSelf b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(DBFriendSelf a, DBFriendSelf b) => !(a == b);
        /// <summary>
        /// Converting a StructNull yields default(DBFriendSelf): every number zero, both bools
        /// false and every nested struct at its own default value.
        /// </summary>
        public static implicit operator DBFriendSelf(StructNull value) => default;
        /// <summary>
        /// In-memory size, repeated by StructSizeof.
        /// </summary>
        public const int SizeOf = 2136;
        public long Uid;
        public FixedStructString32 Icon;
        public FixedStructString32 Nick;
        public int Level;
        public long LastLoginTime;
        public int VipLevel;
        public int VipExp;
        public int HideMyInfo;
        /// <summary>
        /// Nested message handled entirely through its own methods in Clear, CopyFrom, WriteTo and
        /// ReadFrom, and counted through its CalculateSize.
        /// </summary>
        public DBAchievData AchievData;

        /// <summary>
        /// <para>筹码</para>
        /// </summary>
        public long Chip;

        /// <summary>
        /// <para>钻石数量</para>
        /// </summary>
        public long Diamond;

        /// <summary>
        /// <para>经验</para>
        /// </summary>
        public int Exp;

        /// <summary>
        /// <para>性别</para>
        /// </summary>
        public int Gender;

        /// <summary>
        /// <para>个性化签名</para>
        /// </summary>
        public FixedStructString32 PersonalizedSignature;
        public int LostPushTimes;
        public long VipCardExpireTime;
        public int AutoAccept;
        public int RefuseAll;

        /// <summary>
        /// <para>上次登出时间/单位s</para>
        /// </summary>
        public long LastLogoutTime;

        /// <summary>
        /// <para>今天赠送的钻石数量</para>
        /// </summary>
        public int TodaySelfSendGift;

        /// <summary>
        /// <para>今天领取的钻石数量</para>
        /// </summary>
        public int TodaySelfRecvGift;

        /// <summary>
        /// <para>上次重置赠送/领取好友钻石数量时间点</para>
        /// </summary>
        public int LastResetGiftDataTime;

        /// <summary>
        /// <para>主线通关关卡id</para>
        /// </summary>
        public int MaxPassMainlandId;

        /// <summary>
        /// <para>黑名单</para>
        /// </summary>
        public RepeatedLong_128 BlackList;

        /// <summary>
        /// <para>今日赠送玩家UID列表</para>
        /// </summary>
        public RepeatedLong_32 TodaySendGiftUid;

        /// <summary>
        /// <para>2021-04-07 增加好友的区服名称, 信息按钮显示对方的区服名称</para>
        /// </summary>
        public FixedStructString32 RealmName;

        /// <summary>
        /// <para>2021-08-11 增加队长的战力，方便队员入队时可以看到队长战力</para>
        /// </summary>
        public long MainlineFightPower;

        /// <summary>
        /// <para>主线英雄基本信息</para>
        /// </summary>
        public RepeatedDBFriendHeroOne_8 MainlineHeros;

        /// <summary>
        /// <para>是否在线</para>
        /// </summary>
        public bool IsOnline;

        /// <summary>
        /// <para>是否开启了竞技场</para>
        /// </summary>
        public bool IsOpenArena;

        /// <summary>
        /// <para>头像框ID</para>
        /// </summary>
        public int IconFrameId;

        /// <summary>
        /// <para>用于3.0的区服ID</para>
        /// </summary>
        public int RealmId;
        public int StructSizeof()
        {
            return 2136;
        }
        public string GetName()
        {
            return "DBFriendSelf";
        }
        public int CalculateSize()
        {
            // 124 is seven longs (Uid, LastLoginTime, Chip, Diamond, VipCardExpireTime,
            // LastLogoutTime, MainlineFightPower) giving 56, fifteen ints giving 60, and the two
            // bools giving 8, because WriteTo sends each bool as a four-byte int.
            return 124 + this.Icon.CalculateSize() + this.Nick.CalculateSize() + this.AchievData.CalculateSize() + this.PersonalizedSignature.CalculateSize() + CodedOutputStream.ComputeStructSize(this.BlackList) + CodedOutputStream.ComputeStructSize(this.TodaySendGiftUid) + this.RealmName.CalculateSize() + CodedOutputStream.ComputeStructSize(this.MainlineHeros);
        }
        /// <summary>
        /// Resets scalars to zero, the bools to false, strings and AchievData through their Clear,
        /// and the three lists through Count = 0.
        /// </summary>
        public void Clear()
        {
            this.Uid = 0L;
            this.Icon.Clear();
            this.Nick.Clear();
            this.Level = 0;
            this.LastLoginTime = 0L;
            this.VipLevel = 0;
            this.VipExp = 0;
            this.HideMyInfo = 0;
            this.AchievData.Clear();
            this.Chip = 0L;
            this.Diamond = 0L;
            this.Exp = 0;
            this.Gender = 0;
            this.PersonalizedSignature.Clear();
            this.LostPushTimes = 0;
            this.VipCardExpireTime = 0L;
            this.AutoAccept = 0;
            this.RefuseAll = 0;
            this.LastLogoutTime = 0L;
            this.TodaySelfSendGift = 0;
            this.TodaySelfRecvGift = 0;
            this.LastResetGiftDataTime = 0;
            this.MaxPassMainlandId = 0;
            this.BlackList.Count = 0;
            this.TodaySendGiftUid.Count = 0;
            this.RealmName.Clear();
            this.MainlineFightPower = 0L;
            this.MainlineHeros.Count = 0;
            this.IsOnline = false;
            this.IsOpenArena = false;
            this.IconFrameId = 0;
            this.RealmId = 0;
        }
        /// <summary>
        /// Strings and AchievData go through CopyFrom, while lists, numbers and bools are plain
        /// assignments.
        /// </summary>
        public void CopyFrom(ref DBFriendSelf other)
        {
            this.Uid = other.Uid;
            this.Icon.CopyFrom(ref other.Icon);
            this.Nick.CopyFrom(ref other.Nick);
            this.Level = other.Level;
            this.LastLoginTime = other.LastLoginTime;
            this.VipLevel = other.VipLevel;
            this.VipExp = other.VipExp;
            this.HideMyInfo = other.HideMyInfo;
            this.AchievData.CopyFrom(ref other.AchievData);
            this.Chip = other.Chip;
            this.Diamond = other.Diamond;
            this.Exp = other.Exp;
            this.Gender = other.Gender;
            this.PersonalizedSignature.CopyFrom(ref other.PersonalizedSignature);
            this.LostPushTimes = other.LostPushTimes;
            this.VipCardExpireTime = other.VipCardExpireTime;
            this.AutoAccept = other.AutoAccept;
            this.RefuseAll = other.RefuseAll;
            this.LastLogoutTime = other.LastLogoutTime;
            this.TodaySelfSendGift = other.TodaySelfSendGift;
            this.TodaySelfRecvGift = other.TodaySelfRecvGift;
            this.LastResetGiftDataTime = other.LastResetGiftDataTime;
            this.MaxPassMainlandId = other.MaxPassMainlandId;
            this.BlackList = other.BlackList;
            this.TodaySendGiftUid = other.TodaySendGiftUid;
            this.RealmName.CopyFrom(ref other.RealmName);
            this.MainlineFightPower = other.MainlineFightPower;
            this.MainlineHeros = other.MainlineHeros;
            this.IsOnline = other.IsOnline;
            this.IsOpenArena = other.IsOpenArena;
            this.IconFrameId = other.IconFrameId;
            this.RealmId = other.RealmId;
        }
        /// <summary>
        /// Emits the 32 fields in declaration order, mixing 32- and 64-bit raw writes; ReadFrom
        /// must repeat each width at the same position.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.Uid);
            this.Icon.WriteTo(output);
            this.Nick.WriteTo(output);
            output.WriteRawInt32(this.Level);
            output.WriteRawInt64(this.LastLoginTime);
            output.WriteRawInt32(this.VipLevel);
            output.WriteRawInt32(this.VipExp);
            output.WriteRawInt32(this.HideMyInfo);
            this.AchievData.WriteTo(output);
            output.WriteRawInt64(this.Chip);
            output.WriteRawInt64(this.Diamond);
            output.WriteRawInt32(this.Exp);
            output.WriteRawInt32(this.Gender);
            this.PersonalizedSignature.WriteTo(output);
            output.WriteRawInt32(this.LostPushTimes);
            output.WriteRawInt64(this.VipCardExpireTime);
            output.WriteRawInt32(this.AutoAccept);
            output.WriteRawInt32(this.RefuseAll);
            output.WriteRawInt64(this.LastLogoutTime);
            output.WriteRawInt32(this.TodaySelfSendGift);
            output.WriteRawInt32(this.TodaySelfRecvGift);
            output.WriteRawInt32(this.LastResetGiftDataTime);
            output.WriteRawInt32(this.MaxPassMainlandId);
            output.WriteStruct(this.BlackList);
            output.WriteStruct(this.TodaySendGiftUid);
            this.RealmName.WriteTo(output);
            output.WriteRawInt64(this.MainlineFightPower);
            output.WriteStruct(this.MainlineHeros);
            // There is no raw bool call here, so IsOnline goes out as 1 or 0 in a four-byte int,
            // and IsOpenArena below the same way.
            output.WriteRawInt32(this.IsOnline ? 1 : 0);
            output.WriteRawInt32(this.IsOpenArena ? 1 : 0);
            output.WriteRawInt32(this.IconFrameId);
            output.WriteRawInt32(this.RealmId);
        }
        public void ReadFrom(CodedInputStream input)
        {
            this.Uid = input.ReadRawInt64();
            this.Icon.ReadFrom(input);
            this.Nick.ReadFrom(input);
            this.Level = input.ReadRawInt32();
            this.LastLoginTime = input.ReadRawInt64();
            this.VipLevel = input.ReadRawInt32();
            this.VipExp = input.ReadRawInt32();
            this.HideMyInfo = input.ReadRawInt32();
            // AchievData is filled in place, so its ReadFrom must consume exactly what its WriteTo
            // produced, or every later field in this struct is read from shifted bytes.
            this.AchievData.ReadFrom(input);
            this.Chip = input.ReadRawInt64();
            this.Diamond = input.ReadRawInt64();
            this.Exp = input.ReadRawInt32();
            this.Gender = input.ReadRawInt32();
            this.PersonalizedSignature.ReadFrom(input);
            this.LostPushTimes = input.ReadRawInt32();
            this.VipCardExpireTime = input.ReadRawInt64();
            this.AutoAccept = input.ReadRawInt32();
            this.RefuseAll = input.ReadRawInt32();
            this.LastLogoutTime = input.ReadRawInt64();
            this.TodaySelfSendGift = input.ReadRawInt32();
            this.TodaySelfRecvGift = input.ReadRawInt32();
            this.LastResetGiftDataTime = input.ReadRawInt32();
            this.MaxPassMainlandId = input.ReadRawInt32();
            this.BlackList = input.ReadStruct<RepeatedLong_128>();
            this.TodaySendGiftUid = input.ReadStruct<RepeatedLong_32>();
            this.RealmName.ReadFrom(input);
            this.MainlineFightPower = input.ReadRawInt64();
            this.MainlineHeros = input.ReadStruct<RepeatedDBFriendHeroOne_8>();
            // Any positive int reads as true, while zero or a negative value reads as false; a
            // stream carrying -1 for true would therefore come back false.
            this.IsOnline = (input.ReadRawInt32() > 0);
            this.IsOpenArena = (input.ReadRawInt32() > 0);
            this.IconFrameId = input.ReadRawInt32();
            this.RealmId = input.ReadRawInt32();
        }
        public static StructMessageParser<DBFriendSelf> Parser;
        public override string ToString()
        {
            return JsonFormater.ToJson<DBFriendSelf>(ref this, "DBFriendSelf");
        }
    }
}
