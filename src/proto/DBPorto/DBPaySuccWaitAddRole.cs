/*
 * Pending paid order awaiting delivery to a player: fixed-width strings for product id, order id,
 * third-party order id, currency and purchase token, mixed with unsigned amounts, flags, counters
 * and times. Every method walks all nineteen fields in declaration order. WriteTo and ReadFrom
 * must keep that order, pairing WriteUInt32 with ReadUInt32, WriteBool with ReadBool, WriteInt64
 * with ReadInt64 and WriteInt32FixU with ReadInt32. CalculateSize sums fixed widths to 428 bytes,
 * while StructSizeof reports 840. The five strings are created when null except in Clear, which
 * clears only those that exist.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBPaySuccWaitAddRole
    // 充值成功待添加商品到玩家
    //  [MessageID]: DBPaySuccWaitAddRoleCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBPaySuccWaitAddRole : IStructMessage<DBPaySuccWaitAddRole>
    {

        public static StructMessageParser<DBPaySuccWaitAddRole> Parser = new StructMessageParser<DBPaySuccWaitAddRole>();

        public FixedStructString32 ItemID;		// 商品的ID	
        public FixedStructString128 OrderId;		// 订单号	
        public uint Diamond;		// 钻石数量(物品充值时，是指物品道具的唯一ID ; 原始价格，用于判断订单金额是否匹配)	min:0, max:4294967295, def:0
        public bool IsPlayerFirstPay;		// 是否首冲	min:0, max:0, def:0
        public uint Money;		// 货币本币数量( 分 , 折扣去除时 )	min:0, max:4294967295, def:0
        public int LastSendDBTime;		// 最后一次向DB同步数据时间	min:0, max:0, def:0
        public int DbResFailCount;		// DB返回失败的次数	min:0, max:0, def:0
        public FixedStructString64 OrderId3rd;		// 第三方订单号	
        public int PayType;		// 支付类型	min:0, max:0, def:0
        public uint DiamondGift;		// 钻石额外赠送	min:0, max:4294967295, def:0
        /// <summary>
        /// IsTestPay is a 32-bit int rather than a bool, so it goes out through WriteInt32FixU,
        /// unlike the two bool flags.
        /// </summary>
        public int IsTestPay;		// 是否为测试支付	min:0, max:0, def:0
        public long PayTime3rd;		// 第三方支付时间( 秒 )	min:0, max:0, def:0
        public uint Amount;		// 订单金额( 实际支付时 )	min:0, max:4294967295, def:0
        public FixedStructString16 Currency;		// 货币币种	
        public int AddItemSuccTime;		// 添加道具到玩家成功时间	min:0, max:0, def:0
        public FixedStructString128 PurchaseToken;		// 购买凭证(谷歌)	
        public uint AmountExchange;		// 订单金额( 实际支付时 ), After Exchange	min:0, max:4294967295, def:0
        public uint DiamondExchange;		// 钻石数量(物品充值时，是指物品道具的唯一ID ; 原始价格，用于判断订单金额是否匹配), After Exchange	min:0, max:0, def:0
        public bool IsReplaceItem;		// 此购买是否为替代包	min:0, max:0, def:0

        public const int SizeOf = 840;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBPaySuccWaitAddRole";
        }

        public int CalculateSize()
        {
            // Worked total: 32 + 128 for the two ids reaches 160; five 4-byte fields bring it to
            // 180; OrderId3rd adds 64 for 244; three ints give 256; PayTime3rd adds 8 for 264;
            // Amount makes 268; Currency adds 16 for 284; AddItemSuccTime makes 288; PurchaseToken
            // adds 128 for 416; the last three 4-byte fields end at 428.
            int size = 0;
            if ( ItemID == null ) ItemID = new FixedStructString32();
            {
                size += 32;
            }
            if ( OrderId == null ) OrderId = new FixedStructString128();
            {
                size += 128;
            }
            {
                size += 4;
            }
            {
                // IsPlayerFirstPay is a bool but counts 4 bytes here, as does IsReplaceItem at the
                // end.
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
            if ( OrderId3rd == null ) OrderId3rd = new FixedStructString64();
            {
                size += 64;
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
                // PayTime3rd is the only 64-bit number, so it alone adds 8.
                size += 8;
            }
            {
                size += 4;
            }
            if ( Currency == null ) Currency = new FixedStructString16();
            {
                // Currency is counted at 16 bytes, next to 128 for OrderId and PurchaseToken and
                // 64 for OrderId3rd.
                size += 16;
            }
            {
                size += 4;
            }
            if ( PurchaseToken == null ) PurchaseToken = new FixedStructString128();
            {
                size += 128;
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
            // Absent strings stay null; only existing string objects are cleared, while every
            // scalar returns to 0 or false.
            if ( ItemID != null ) ItemID.Clear();
            if ( OrderId != null ) OrderId.Clear();
            Diamond = 0;
            IsPlayerFirstPay = false;
            Money = 0;
            LastSendDBTime = 0;
            DbResFailCount = 0;
            if ( OrderId3rd != null ) OrderId3rd.Clear();
            PayType = 0;
            DiamondGift = 0;
            IsTestPay = 0;
            PayTime3rd = 0;
            Amount = 0;
            if ( Currency != null ) Currency.Clear();
            AddItemSuccTime = 0;
            if ( PurchaseToken != null ) PurchaseToken.Clear();
            AmountExchange = 0;
            DiamondExchange = 0;
            IsReplaceItem = false;
        }

        public void CopyFrom(ref DBPaySuccWaitAddRole other)
        {
            if ( ItemID == null ) ItemID = new FixedStructString32();
            // Each string follows the same pattern: make sure the destination exists, then set it
            // to null if the source's is null, or copy through the matching string parser
            // otherwise.
            if ( other.ItemID == null ) ItemID = null;
            else FixedStructString32.Parser.CopyFrom(ref ItemID, ref other.ItemID);
            if ( OrderId == null ) OrderId = new FixedStructString128();
            if ( other.OrderId == null ) OrderId = null;
            else FixedStructString128.Parser.CopyFrom(ref OrderId, ref other.OrderId);
            Diamond = other.Diamond;
            IsPlayerFirstPay = other.IsPlayerFirstPay;
            Money = other.Money;
            LastSendDBTime = other.LastSendDBTime;
            DbResFailCount = other.DbResFailCount;
            if ( OrderId3rd == null ) OrderId3rd = new FixedStructString64();
            if ( other.OrderId3rd == null ) OrderId3rd = null;
            else FixedStructString64.Parser.CopyFrom(ref OrderId3rd, ref other.OrderId3rd);
            PayType = other.PayType;
            DiamondGift = other.DiamondGift;
            IsTestPay = other.IsTestPay;
            PayTime3rd = other.PayTime3rd;
            Amount = other.Amount;
            if ( Currency == null ) Currency = new FixedStructString16();
            if ( other.Currency == null ) Currency = null;
            else FixedStructString16.Parser.CopyFrom(ref Currency, ref other.Currency);
            AddItemSuccTime = other.AddItemSuccTime;
            if ( PurchaseToken == null ) PurchaseToken = new FixedStructString128();
            if ( other.PurchaseToken == null ) PurchaseToken = null;
            else FixedStructString128.Parser.CopyFrom(ref PurchaseToken, ref other.PurchaseToken);
            AmountExchange = other.AmountExchange;
            DiamondExchange = other.DiamondExchange;
            IsReplaceItem = other.IsReplaceItem;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( ItemID == null ) ItemID = new FixedStructString32();
            ItemID.WriteTo(output );
            if ( OrderId == null ) OrderId = new FixedStructString128();
            OrderId.WriteTo(output );
            // Diamond and Money are unsigned and use WriteUInt32, and ReadFrom reads them with
            // ReadUInt32 at the same positions.
            output.WriteUInt32( Diamond);
            output.WriteBool( IsPlayerFirstPay);
            output.WriteUInt32( Money);
            output.WriteInt32FixU( LastSendDBTime);
            output.WriteInt32FixU( DbResFailCount);
            if ( OrderId3rd == null ) OrderId3rd = new FixedStructString64();
            OrderId3rd.WriteTo(output );
            output.WriteInt32FixU( PayType);
            output.WriteUInt32( DiamondGift);
            output.WriteInt32FixU( IsTestPay);
            // PayTime3rd is written as 64 bits; ReadFrom must use ReadInt64 here or every later
            // field would shift.
            output.WriteInt64( PayTime3rd);
            output.WriteUInt32( Amount);
            if ( Currency == null ) Currency = new FixedStructString16();
            Currency.WriteTo(output );
            output.WriteInt32FixU( AddItemSuccTime);
            if ( PurchaseToken == null ) PurchaseToken = new FixedStructString128();
            PurchaseToken.WriteTo(output );
            output.WriteUInt32( AmountExchange);
            output.WriteUInt32( DiamondExchange);
            // IsReplaceItem is the last field, and ReadFrom ends with ReadBool to match.
            output.WriteBool( IsReplaceItem);
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( ItemID == null ) ItemID = new FixedStructString32();
            ItemID.ReadFrom( input );
            if ( OrderId == null ) OrderId = new FixedStructString128();
            OrderId.ReadFrom( input );
            Diamond = input.ReadUInt32();
            IsPlayerFirstPay = input.ReadBool();
            Money = input.ReadUInt32();
            LastSendDBTime = input.ReadInt32();
            DbResFailCount = input.ReadInt32();
            if ( OrderId3rd == null ) OrderId3rd = new FixedStructString64();
            OrderId3rd.ReadFrom( input );
            PayType = input.ReadInt32();
            DiamondGift = input.ReadUInt32();
            IsTestPay = input.ReadInt32();
            PayTime3rd = input.ReadInt64();
            Amount = input.ReadUInt32();
            if ( Currency == null ) Currency = new FixedStructString16();
            Currency.ReadFrom( input );
            AddItemSuccTime = input.ReadInt32();
            if ( PurchaseToken == null ) PurchaseToken = new FixedStructString128();
            PurchaseToken.ReadFrom( input );
            AmountExchange = input.ReadUInt32();
            DiamondExchange = input.ReadUInt32();
            IsReplaceItem = input.ReadBool();
        }

        public override string ToString()
        {
            return $"{ItemID}, {OrderId}, {Diamond}, {IsPlayerFirstPay}, {Money}, {LastSendDBTime}, {DbResFailCount}, {OrderId3rd}, {PayType}, {DiamondGift}, {IsTestPay}, {PayTime3rd}, {Amount}, {Currency}, {AddItemSuccTime}, {PurchaseToken}, {AmountExchange}, {DiamondExchange}, {IsReplaceItem}";
        }
    }
}
