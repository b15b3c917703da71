namespace ProtoCSStruct
{
  public struct CSPayRes : IStructMessage<CSPayRes>, IStructMessage
  {
    public static StructMessageParser<CSPayRes> Parser;
    public const int SizeOf = 360;
    public int Ret;
    public long Uid;
    public int PayType;
    public FixedStructString32 ItemID;
    public FixedStructString128 OrderId;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayItemInfo : IStructMessage<CSPayItemInfo>, IStructMessage
  {
    public static StructMessageParser<CSPayItemInfo> Parser;
    public const int SizeOf = 144;
    public uint Diamond;
    public long Chip;
    public long VipExp;
    public long HeroExpPool;
    public int VipCardType;
    public RepeatedCSItemInfo_4 GetItemList;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayItemInfo";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayItemInfo other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPaySelectItem : IStructMessage<CSPaySelectItem>, IStructMessage
  {
    public static StructMessageParser<CSPaySelectItem> Parser;
    public const int SizeOf = 24;
    public int Grid;
    public int GroupSeq;
    public TypeIDValue32 Item;
    public int StructSizeof() => 0;
    public string GetName() => "CSPaySelectItem";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPaySelectItem other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGoogleReq : IStructMessage<CSPayGoogleReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleReq> Parser;
    public const int SizeOf = 248;
    public long Uid;
    public FixedStructString32 ItemID;
    public int Param1;
    public int Param2;
    public int IsTestPay;
    public RepeatedCSPaySelectItem_6 SelectItems;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGoogleReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGoogleReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGoogleRes : IStructMessage<CSPayGoogleRes>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleRes> Parser;
    public const int SizeOf = 576;
    public int Ret;
    public long Uid;
    public FixedStructString32 ItemID;
    public FixedStructString128 OrderId;
    public FixedStructString32 PaymentId;
    public RepeatedCSPaySelectItem_6 SelectItems;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGoogleRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGoogleRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGoogleSuccessReq : IStructMessage<CSPayGoogleSuccessReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleSuccessReq> Parser;
    public const int SizeOf = 34344;
    public long Uid;
    public FixedStructString16384 PurchaseData;
    public FixedStructString512 Signature;
    public FixedStructString128 OrderId;
    public FixedStructString128 OrderId3rd;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGoogleSuccessReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGoogleSuccessReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGoogleSuccessRes : IStructMessage<CSPayGoogleSuccessRes>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleSuccessRes> Parser;
    public const int SizeOf = 832;
    public int Ret;
    public long Uid;
    public FixedStructString32 ItemID;
    public FixedStructString128 OrderId;
    public uint Money;
    public uint Diamond;
    public long Chip;
    public int VipCardType;
    public long VipExp;
    public long HeroExpPool;
    public int HeroId;
    public RepeatedTypeIDValue32_10 Items;
    public FixedStructString128 PurchaseToken;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGoogleSuccessRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGoogleSuccessRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGetFreeItemReq : IStructMessage<CSPayGetFreeItemReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGetFreeItemReq> Parser;
    public const int SizeOf = 224;
    public FixedStructString32 ItemID;
    public RepeatedCSPaySelectItem_6 SelectItems;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGetFreeItemReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGetFreeItemReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGetFreeItemRes : IStructMessage<CSPayGetFreeItemRes>, IStructMessage
  {
    public static StructMessageParser<CSPayGetFreeItemRes> Parser;
    public const int SizeOf = 288;
    public FixedStructString32 ItemID;
    public int Ret;
    public uint Diamond;
    public long Chip;
    public int VipCardType;
    public long VipExp;
    public long HeroExpPool;
    public int HeroId;
    public RepeatedTypeIDValue32_10 Items;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGetFreeItemRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGetFreeItemRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayNewItemNotify : IStructMessage<CSPayNewItemNotify>, IStructMessage
  {
    public static StructMessageParser<CSPayNewItemNotify> Parser;
    public const int SizeOf = 104;
    public FixedStructString32 ItemID;
    public int StartTime;
    public int EndTime;
    public int AdapType;
    public int AdapId;
    public int Grade;
    public int TriggerParam;
    public int TriggerEvent;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayNewItemNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayNewItemNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSMonthlyCardDataChgNotify : IStructMessage<CSMonthlyCardDataChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSMonthlyCardDataChgNotify> Parser;
    public const int SizeOf = 16;
    public MonthlyCardData MonthlyCard;
    public int StructSizeof() => 0;
    public string GetName() => "CSMonthlyCardDataChgNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSMonthlyCardDataChgNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPassCardDataChgNotify : IStructMessage<CSPassCardDataChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSPassCardDataChgNotify> Parser;
    public const int SizeOf = 104;
    public PassCardData PassCard;
    public int IsDelete;
    public int ChgReason;
    public int StructSizeof() => 0;
    public string GetName() => "CSPassCardDataChgNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPassCardDataChgNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSBuyPassCardPointReq : IStructMessage<CSBuyPassCardPointReq>, IStructMessage
  {
    public static StructMessageParser<CSBuyPassCardPointReq> Parser;
    public const int SizeOf = 16;
    public int CardType;
    public int BuySeq;
    public int CardVersion;
    public int StructSizeof() => 0;
    public string GetName() => "CSBuyPassCardPointReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSBuyPassCardPointReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSBuyPassCardPointRes : IStructMessage<CSBuyPassCardPointRes>, IStructMessage
  {
    public static StructMessageParser<CSBuyPassCardPointRes> Parser;
    public const int SizeOf = 24;
    public int CardType;
    public int BuySeq;
    public int Ret;
    public int CostDiamond;
    public int PassCardPoint;
    public int CardVersion;
    public int StructSizeof() => 0;
    public string GetName() => "CSBuyPassCardPointRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSBuyPassCardPointRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGetPassCardItemReq : IStructMessage<CSGetPassCardItemReq>, IStructMessage
  {
    public static StructMessageParser<CSGetPassCardItemReq> Parser;
    public const int SizeOf = 16;
    public int CardType;
    public int Seq;
    public int SeqType;
    public int CardVersion;
    public int StructSizeof() => 0;
    public string GetName() => "CSGetPassCardItemReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGetPassCardItemReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGetPassCardItemRes : IStructMessage<CSGetPassCardItemRes>, IStructMessage
  {
    public static StructMessageParser<CSGetPassCardItemRes> Parser;
    public const int SizeOf = 1056;
    public int CardType;
    public int Seq;
    public int SeqType;
    public int Ret;
    public RepeatedTypeIDValue32_64 Items;
    public int CardVersion;
    public int StructSizeof() => 0;
    public string GetName() => "CSGetPassCardItemRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGetPassCardItemRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGetPrepayItemReq : IStructMessage<CSPayGetPrepayItemReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGetPrepayItemReq> Parser;
    public const int SizeOf = 80;
    public FixedStructString32 ItemID;
    public int GetDay;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGetPrepayItemReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGetPrepayItemReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayGetPrepayItemRes : IStructMessage<CSPayGetPrepayItemRes>, IStructMessage
  {
    public static StructMessageParser<CSPayGetPrepayItemRes> Parser;
    public const int SizeOf = 152;
    public int Ret;
    public FixedStructString32 ItemID;
    public int GetDay;
    public RepeatedTypeIDValue32_4 PrepayItems;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayGetPrepayItemRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayGetPrepayItemRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPrepayItemDataChgNotify : IStructMessage<CSPrepayItemDataChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSPrepayItemDataChgNotify> Parser;
    public const int SizeOf = 88;
    public PrepayItemData PrepayData;
    public int StructSizeof() => 0;
    public string GetName() => "CSPrepayItemDataChgNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPrepayItemDataChgNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct PayItemStockInfo : IStructMessage<PayItemStockInfo>, IStructMessage
  {
    public static StructMessageParser<PayItemStockInfo> Parser;
    public const int SizeOf = 80;
    public FixedStructString32 ItemID;
    public int Count;
    public int StructSizeof() => 0;
    public string GetName() => "PayItemStockInfo";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref PayItemStockInfo other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayItemStockInfoReq : IStructMessage<CSPayItemStockInfoReq>, IStructMessage
  {
    public static StructMessageParser<CSPayItemStockInfoReq> Parser;
    public const int SizeOf = 2312;
    public RepeatedFixedStructString32_32 ItemId;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayItemStockInfoReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayItemStockInfoReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayItemStockInfoRes : IStructMessage<CSPayItemStockInfoRes>, IStructMessage
  {
    public static StructMessageParser<CSPayItemStockInfoRes> Parser;
    public const int SizeOf = 2568;
    public RepeatedPayItemStockInfo_32 ItemInfo;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayItemStockInfoRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayItemStockInfoRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSClientTriggerItemArriveReq : IStructMessage<CSClientTriggerItemArriveReq>, IStructMessage
  {
    public static StructMessageParser<CSClientTriggerItemArriveReq> Parser;
    public const int SizeOf = 8;
    public int AdapType;
    public int StructSizeof() => 0;
    public string GetName() => "CSClientTriggerItemArriveReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSClientTriggerItemArriveReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayDiamondHolderQueryReq : IStructMessage<CSPayDiamondHolderQueryReq>, IStructMessage
  {
    public static StructMessageParser<CSPayDiamondHolderQueryReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayDiamondHolderQueryReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayDiamondHolderQueryReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSPayDiamondHolderQueryRes : IStructMessage<CSPayDiamondHolderQueryRes>, IStructMessage
  {
    public static StructMessageParser<CSPayDiamondHolderQueryRes> Parser;
    public const int SizeOf = 8;
    public int NewDiamond;
    public int StructSizeof() => 0;
    public string GetName() => "CSPayDiamondHolderQueryRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSPayDiamondHolderQueryRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSQueryChipDiamondExchangeListReq : IStructMessage<CSQueryChipDiamondExchangeListReq>, IStructMessage
  {
    public static StructMessageParser<CSQueryChipDiamondExchangeListReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof() => 0;
    public string GetName() => "CSQueryChipDiamondExchangeListReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSQueryChipDiamondExchangeListReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSChipDiamondExchangeOneItem : IStructMessage<CSChipDiamondExchangeOneItem>, IStructMessage
  {
    public static StructMessageParser<CSChipDiamondExchangeOneItem> Parser;
    public const int SizeOf = 256;
    public int Id;
    public long Chip;
    public int Diamond;
    public FixedStructString32 StartDiscountTime;
    public FixedStructString32 EndDiscountTime;
    public int AddChipPercent;
    public int BrokenAddChipPercent;
    public int ItemId;
    public int ItemCount;
    public FixedStructString32 Give;
    public int BaseChip;
    public int StructSizeof() => 0;
    public string GetName() => "CSChipDiamondExchangeOneItem";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSChipDiamondExchangeOneItem other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSQueryChipDiamondExchangeListRes : IStructMessage<CSQueryChipDiamondExchangeListRes>, IStructMessage
  {
    public static StructMessageParser<CSQueryChipDiamondExchangeListRes> Parser;
    public const int SizeOf = 8200;
    public RepeatedCSChipDiamondExchangeOneItem_32 Items;
    public int StructSizeof() => 0;
    public string GetName() => "CSQueryChipDiamondExchangeListRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSQueryChipDiamondExchangeListRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSChipDiamondExchangeReq : IStructMessage<CSChipDiamondExchangeReq>, IStructMessage
  {
    public static StructMessageParser<CSChipDiamondExchangeReq> Parser;
    public const int SizeOf = 24;
    public int Id;
    public long BuyChip;
    public int UseDiamond;
    public int StructSizeof() => 0;
    public string GetName() => "CSChipDiamondExchangeReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSChipDiamondExchangeReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSChipDiamondExchangeRes : IStructMessage<CSChipDiamondExchangeRes>, IStructMessage
  {
    public static StructMessageParser<CSChipDiamondExchangeRes> Parser;
    public const int SizeOf = 128;
    public int Ret;
    public int Id;
    public long Chip;
    public int Diamond;
    public RepeatedCSItemInfo_4 GetItemList;
    public int StructSizeof() => 0;
    public string GetName() => "CSChipDiamondExchangeRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSChipDiamondExchangeRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSQueryFriendListReq : IStructMessage<CSQueryFriendListReq>, IStructMessage
  {
    public static StructMessageParser<CSQueryFriendListReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof() => 0;
    public string GetName() => "CSQueryFriendListReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSQueryFriendListReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSQueryFriendListRes : IStructMessage<CSQueryFriendListRes>, IStructMessage
  {
    public static StructMessageParser<CSQueryFriendListRes> Parser;
    public const int SizeOf = 42080;
    public DBFriendSelf Self;
    public DBFriendList List;
    public int StructSizeof() => 0;
    public string GetName() => "CSQueryFriendListRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSQueryFriendListRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendSelfChgNotify : IStructMessage<CSFriendSelfChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSFriendSelfChgNotify> Parser;
    public const int SizeOf = 2136;
    public DBFriendSelf Self;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendSelfChgNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendSelfChgNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendListChgNotify : IStructMessage<CSFriendListChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSFriendListChgNotify> Parser;
    public const int SizeOf = 320;
    public int IsDelete;
    public DBFriendOne Friend;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendListChgNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendListChgNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGiveFriendEnergyDailyReq : IStructMessage<CSGiveFriendEnergyDailyReq>, IStructMessage
  {
    public static StructMessageParser<CSGiveFriendEnergyDailyReq> Parser;
    public const int SizeOf = 8;
    public long FriendUid;
    public int StructSizeof() => 0;
    public string GetName() => "CSGiveFriendEnergyDailyReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGiveFriendEnergyDailyReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGiveFriendEnergyDailyRes : IStructMessage<CSGiveFriendEnergyDailyRes>, IStructMessage
  {
    public static StructMessageParser<CSGiveFriendEnergyDailyRes> Parser;
    public const int SizeOf = 24;
    public int Ret;
    public long FriendUid;
    public long GiveTime;
    public int StructSizeof() => 0;
    public string GetName() => "CSGiveFriendEnergyDailyRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGiveFriendEnergyDailyRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendGiftData : IStructMessage<CSFriendGiftData>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftData> Parser;
    public const int SizeOf = 24;
    public long Uid;
    public int LastSendGiftTime;
    public int RecvGiftNum;
    public int LastGetGiftTime;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendGiftData";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendGiftData other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendGiftOpReq : IStructMessage<CSFriendGiftOpReq>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftOpReq> Parser;
    public const int SizeOf = 16;
    public int OpType;
    public long FriendUid;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendGiftOpReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendGiftOpReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendGiftOpRes : IStructMessage<CSFriendGiftOpRes>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftOpRes> Parser;
    public const int SizeOf = 48;
    public int Ret;
    public int OpType;
    public CSFriendGiftData GiftData;
    public int TodaySelfSendGift;
    public int TodaySelfRecvGift;
    public int LastResetGiftDataTime;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendGiftOpRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendGiftOpRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendGiftAutoOpReq : IStructMessage<CSFriendGiftAutoOpReq>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftAutoOpReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendGiftAutoOpReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendGiftAutoOpReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendGiftAutoOpRes : IStructMessage<CSFriendGiftAutoOpRes>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftAutoOpRes> Parser;
    public const int SizeOf = 552;
    public RepeatedLong_32 SendList;
    public int LastSendGiftTime;
    public RepeatedLong_32 RecvList;
    public int TodaySelfSendGift;
    public int TodaySelfRecvGift;
    public int LastResetGiftDataTime;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendGiftAutoOpRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendGiftAutoOpRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSFriendSendGiftNotify : IStructMessage<CSFriendSendGiftNotify>, IStructMessage
  {
    public static StructMessageParser<CSFriendSendGiftNotify> Parser;
    public const int SizeOf = 16;
    public long SendUid;
    public long SendTime;
    public int StructSizeof() => 0;
    public string GetName() => "CSFriendSendGiftNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSFriendSendGiftNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGetFriendGiftDataReq : IStructMessage<CSGetFriendGiftDataReq>, IStructMessage
  {
    public static StructMessageParser<CSGetFriendGiftDataReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof() => 0;
    public string GetName() => "CSGetFriendGiftDataReq";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGetFriendGiftDataReq other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGetFriendGiftDataRes : IStructMessage<CSGetFriendGiftDataRes>, IStructMessage
  {
    public static StructMessageParser<CSGetFriendGiftDataRes> Parser;
    public const int SizeOf = 792;
    public int TodaySelfSendGift;
    public int TodaySelfRecvGift;
    public int LastResetGiftDataTime;
    public RepeatedCSFriendGiftData_32 GiftData;
    public int StructSizeof() => 0;
    public string GetName() => "CSGetFriendGiftDataRes";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGetFriendGiftDataRes other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }

  public struct CSGiveFriendEnergyDailyTimeResetNotify : IStructMessage<CSGiveFriendEnergyDailyTimeResetNotify>, IStructMessage
  {
    public static StructMessageParser<CSGiveFriendEnergyDailyTimeResetNotify> Parser;
    public const int SizeOf = 8;
    public int StructSizeof() => 0;
    public string GetName() => "CSGiveFriendEnergyDailyTimeResetNotify";
    public int CalculateSize() => 0;
    public void Clear()
    {
    }

    public void CopyFrom(ref CSGiveFriendEnergyDailyTimeResetNotify other)
    {
    }

    public void WriteTo(CodedOutputStream output)
    {
    }

    public void ReadFrom(CodedInputStream input)
    {
    }

    public override string ToString() => "";
  }
}
