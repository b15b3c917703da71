/*
 * Defines fixed-layout message structs for payments, monthly and pass cards, prepaid items, item
 * stock, chip-for-diamond exchange, and friend lists and gifts. Each struct implements
 * IStructMessage with the same set of members. WriteTo emits fields in declaration order, using
 * raw CodedOutputStream writes or nested WriteTo and WriteStruct calls, and ReadFrom consumes them
 * in that identical order, so the two methods and whatever reads the bytes must stay in lockstep.
 * CalculateSize adds a literal byte count for the int, uint and long fields to the sizes reported
 * by nested strings, records and repeated lists, while StructSizeof just returns the SizeOf
 * constant. Clear and CopyFrom work in place on the receiving value, and the only state shared
 * across values is each type's static Parser field.
 */
namespace ProtoCSStruct
{
  /// <summary>
  /// Holds three primitives, Ret, Uid and PayType, followed by two fixed-capacity strings. The byte
  /// layout is the three primitives first and then ItemID and OrderId, so the numeric part always
  /// sits at the start of the payload.
  /// </summary>
  public struct CSPayRes : IStructMessage<CSPayRes>, IStructMessage
  {
    /// <summary>
    /// Static, so it belongs to the type rather than to each value, and every CSPayRes shares the
    /// same instance.
    /// </summary>
    public static StructMessageParser<CSPayRes> Parser;
    /// <summary>
    /// A fixed constant that StructSizeof returns. It does not track field contents, unlike
    /// CalculateSize, so the two numbers answer different questions and are not interchangeable.
    /// </summary>
    public const int SizeOf = 360;
    public int Ret;
    public long Uid;
    public int PayType;
    public FixedStructString32 ItemID;
    public FixedStructString128 OrderId;
    /// <summary>
    /// Returns the same literal as SizeOf rather than referring to it. Nothing ties the two
    /// together, so editing one without the other leaves them disagreeing.
    /// </summary>
    public int StructSizeof()
    {
      return 360;
    }
    public string GetName() => "CSPayRes";
    public int CalculateSize()
    {
      // The 16 is Ret (4) + Uid (8) + PayType (4), counted at the fixed widths that WriteRawInt32
      // and WriteRawInt64 emit. The two strings add whatever their own CalculateSize reports, so
      // the total is not a constant.
      return 16 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize();
    }
    public void Clear()
    {
      // Primitives are zeroed directly, and each string resets itself through its own Clear, so
      // the nested storage is reused rather than replaced.
      this.Ret = 0;
      this.Uid = 0L;
      this.PayType = 0;
      this.ItemID.Clear();
      this.OrderId.Clear();
    }

    /// <summary>
    /// Takes other by ref, so the source struct is not copied just to make the call. Primitives are
    /// assigned, and each string copies through its own CopyFrom.
    /// </summary>
    public void CopyFrom(ref CSPayRes other)
    {
      this.Ret = other.Ret;
      this.Uid = other.Uid;
      this.PayType = other.PayType;
      this.ItemID.CopyFrom(ref other.ItemID);
      this.OrderId.CopyFrom(ref other.OrderId);
    }

    public void WriteTo(CodedOutputStream output)
    {
      // The order of these calls is the wire layout. ReadFrom must consume the same fields at the
      // same widths and in the same sequence, or every field after the first mismatch is misread.
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt64(this.Uid);
      output.WriteRawInt32(this.PayType);
      this.ItemID.WriteTo(output);
      this.OrderId.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      // Mirrors WriteTo step for step. Reading an Int64 where an Int32 was written would shift
      // every later field by four bytes.
      this.Ret = input.ReadRawInt32();
      this.Uid = input.ReadRawInt64();
      this.PayType = input.ReadRawInt32();
      this.ItemID.ReadFrom(input);
      this.OrderId.ReadFrom(input);
    }

    public override string ToString()
    {
      // Passes this by reference together with the type name, so the serializer sees the live
      // value without making a copy of the struct.
      return JsonFormater.ToJson<CSPayRes>(ref this, "CSPayRes");
    }
  }

  /// <summary>
  /// Five numeric totals followed by a RepeatedCSItemInfo_4 list. The list is written last, after
  /// all fixed-width fields.
  /// </summary>
  public struct CSPayItemInfo : IStructMessage<CSPayItemInfo>, IStructMessage
  {
    public static StructMessageParser<CSPayItemInfo> Parser;
    public const int SizeOf = 144;
    /// <summary>
    /// Declared uint and written with WriteRawUInt32, so it cannot carry a negative value. Other
    /// Diamond-named fields in this file, such as in CSChipDiamondExchangeOneItem, are signed int.
    /// </summary>
    public uint Diamond;
    public long Chip;
    public long VipExp;
    public long HeroExpPool;
    public int VipCardType;
    public RepeatedCSItemInfo_4 GetItemList;
    public int StructSizeof()
    {
      return 144;
    }
    public string GetName() => "CSPayItemInfo";
    public int CalculateSize()
    {
      // The 32 is Diamond 4 + Chip 8 + VipExp 8 + HeroExpPool 8 + VipCardType 4. The list's size
      // comes from the static CodedOutputStream.ComputeStructSize, not from a member method as the
      // strings use.
      return 32 + CodedOutputStream.ComputeStructSize(this.GetItemList);
    }
    public void Clear()
    {
      this.Diamond = 0;
      this.Chip = 0L;
      this.VipExp = 0L;
      this.HeroExpPool = 0L;
      this.VipCardType = 0;
      // The list is reset only through its Count. Its elements are not cleared one by one here.
      this.GetItemList.Count = 0;
    }

    public void CopyFrom(ref CSPayItemInfo other)
    {
      this.Diamond = other.Diamond;
      this.Chip = other.Chip;
      this.VipExp = other.VipExp;
      this.HeroExpPool = other.HeroExpPool;
      this.VipCardType = other.VipCardType;
      // The whole repeated value is assigned in one statement, unlike nested strings, which copy
      // through CopyFrom.
      this.GetItemList = other.GetItemList;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawUInt32(this.Diamond);
      output.WriteRawInt64(this.Chip);
      output.WriteRawInt64(this.VipExp);
      output.WriteRawInt64(this.HeroExpPool);
      output.WriteRawInt32(this.VipCardType);
      // Written through the stream's WriteStruct rather than a member WriteTo, and placed after
      // every primitive field.
      output.WriteStruct(this.GetItemList);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Diamond = input.ReadRawUInt32();
      this.Chip = input.ReadRawInt64();
      this.VipExp = input.ReadRawInt64();
      this.HeroExpPool = input.ReadRawInt64();
      this.VipCardType = input.ReadRawInt32();
      // ReadStruct returns a fresh value that replaces the entire list field, including its count,
      // rather than filling the existing one.
      this.GetItemList = input.ReadStruct<RepeatedCSItemInfo_4>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayItemInfo>(ref this, "CSPayItemInfo");
    }
  }

  /// <summary>
  /// Two ints, Grid and GroupSeq, followed by a nested TypeIDValue32 named Item. The ints come
  /// first on the wire, so Item's bytes start at offset 8 of this struct's payload.
  /// </summary>
  public struct CSPaySelectItem : IStructMessage<CSPaySelectItem>, IStructMessage
  {
    public static StructMessageParser<CSPaySelectItem> Parser;
    public const int SizeOf = 24;
    public int Grid;
    public int GroupSeq;
    public TypeIDValue32 Item;
    public int StructSizeof()
    {
      return 24;
    }
    public string GetName() => "CSPaySelectItem";
    public int CalculateSize()
    {
      // The 8 is Grid 4 + GroupSeq 4, plus whatever Item reports. SizeOf 24 is a separate constant
      // and does not enter this sum.
      return 8 + this.Item.CalculateSize();
    }
    public void Clear()
    {
      this.Grid = 0;
      this.GroupSeq = 0;
      // Item resets through its own Clear, so its internal fields are zeroed in place.
      this.Item.Clear();
    }

    public void CopyFrom(ref CSPaySelectItem other)
    {
      this.Grid = other.Grid;
      this.GroupSeq = other.GroupSeq;
      this.Item.CopyFrom(ref other.Item);
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.Grid);
      output.WriteRawInt32(this.GroupSeq);
      // Item is serialized by its own WriteTo. A change to TypeIDValue32's layout therefore
      // changes this message's layout too.
      this.Item.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Grid = input.ReadRawInt32();
      this.GroupSeq = input.ReadRawInt32();
      this.Item.ReadFrom(input);
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPaySelectItem>(ref this, "CSPaySelectItem");
    }
  }

  /// <summary>
  /// A user id, an ItemID string, three ints and a RepeatedCSPaySelectItem_6 list. The string sits
  /// between Uid and the ints on the wire.
  /// </summary>
  public struct CSPayGoogleReq : IStructMessage<CSPayGoogleReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleReq> Parser;
    public const int SizeOf = 248;
    public long Uid;
    public FixedStructString32 ItemID;
    public int Param1;
    public int Param2;
    /// <summary>
    /// Stored and sent as a 4-byte int rather than a bool, so any int value round-trips unchanged.
    /// </summary>
    public int IsTestPay;
    public RepeatedCSPaySelectItem_6 SelectItems;
    public int StructSizeof()
    {
      return 248;
    }
    public string GetName() => "CSPayGoogleReq";
    public int CalculateSize()
    {
      // The 20 is Uid 8 + Param1 4 + Param2 4 + IsTestPay 4. ItemID and SelectItems add their own
      // sizes on top.
      return 20 + this.ItemID.CalculateSize() + CodedOutputStream.ComputeStructSize(this.SelectItems);
    }
    public void Clear()
    {
      this.Uid = 0L;
      this.ItemID.Clear();
      this.Param1 = 0;
      this.Param2 = 0;
      this.IsTestPay = 0;
      // Only the list's Count is reset. The list storage itself is left as it is.
      this.SelectItems.Count = 0;
    }

    public void CopyFrom(ref CSPayGoogleReq other)
    {
      this.Uid = other.Uid;
      this.ItemID.CopyFrom(ref other.ItemID);
      this.Param1 = other.Param1;
      this.Param2 = other.Param2;
      this.IsTestPay = other.IsTestPay;
      // SelectItems is copied as one struct assignment, whereas ItemID above copies through
      // CopyFrom.
      this.SelectItems = other.SelectItems;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt64(this.Uid);
      // Because ItemID is written right after Uid, a reader has to parse the whole string before
      // it can locate Param1.
      this.ItemID.WriteTo(output);
      output.WriteRawInt32(this.Param1);
      output.WriteRawInt32(this.Param2);
      output.WriteRawInt32(this.IsTestPay);
      output.WriteStruct(this.SelectItems);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Uid = input.ReadRawInt64();
      this.ItemID.ReadFrom(input);
      this.Param1 = input.ReadRawInt32();
      this.Param2 = input.ReadRawInt32();
      this.IsTestPay = input.ReadRawInt32();
      // The selection list is the last field, read as a complete replacement value.
      this.SelectItems = input.ReadStruct<RepeatedCSPaySelectItem_6>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGoogleReq>(ref this, "CSPayGoogleReq");
    }
  }

  /// <summary>
  /// Shares Uid, ItemID and SelectItems with CSPayGoogleReq, and adds Ret, OrderId and PaymentId.
  /// Three strings appear in a row in the layout.
  /// </summary>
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
    public int StructSizeof()
    {
      return 576;
    }
    public string GetName() => "CSPayGoogleRes";
    public int CalculateSize()
    {
      // The 12 is Ret 4 + Uid 8. The three strings and the selection list contribute their own
      // reported sizes.
      return 12 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize() + this.PaymentId.CalculateSize() + CodedOutputStream.ComputeStructSize(this.SelectItems);
    }
    public void Clear()
    {
      this.Ret = 0;
      this.Uid = 0L;
      this.ItemID.Clear();
      this.OrderId.Clear();
      this.PaymentId.Clear();
      // Strings are cleared through their own methods, while the list is cleared only through its
      // Count.
      this.SelectItems.Count = 0;
    }

    public void CopyFrom(ref CSPayGoogleRes other)
    {
      this.Ret = other.Ret;
      this.Uid = other.Uid;
      this.ItemID.CopyFrom(ref other.ItemID);
      this.OrderId.CopyFrom(ref other.OrderId);
      this.PaymentId.CopyFrom(ref other.PaymentId);
      this.SelectItems = other.SelectItems;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Both primitives are written before any string, so Ret starts at offset 0 and Uid at offset
      // 4 of the payload.
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt64(this.Uid);
      this.ItemID.WriteTo(output);
      this.OrderId.WriteTo(output);
      this.PaymentId.WriteTo(output);
      output.WriteStruct(this.SelectItems);
    }

    /// <summary>
    /// Reads the fields back in the exact order WriteTo emits them, finishing with a ReadStruct
    /// that replaces SelectItems wholesale.
    /// </summary>
    public void ReadFrom(CodedInputStream input)
    {
      this.Ret = input.ReadRawInt32();
      this.Uid = input.ReadRawInt64();
      this.ItemID.ReadFrom(input);
      this.OrderId.ReadFrom(input);
      this.PaymentId.ReadFrom(input);
      this.SelectItems = input.ReadStruct<RepeatedCSPaySelectItem_6>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGoogleRes>(ref this, "CSPayGoogleRes");
    }
  }

  /// <summary>
  /// A user id followed by four strings: PurchaseData, Signature, OrderId and OrderId3rd. Its
  /// SizeOf of 34344 is the second largest constant in this file, after CSQueryFriendListRes.
  /// </summary>
  public struct CSPayGoogleSuccessReq : IStructMessage<CSPayGoogleSuccessReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleSuccessReq> Parser;
    public const int SizeOf = 34344;
    public long Uid;
    public FixedStructString16384 PurchaseData;
    public FixedStructString512 Signature;
    public FixedStructString128 OrderId;
    public FixedStructString128 OrderId3rd;
    public int StructSizeof()
    {
      return 34344;
    }
    public string GetName() => "CSPayGoogleSuccessReq";
    public int CalculateSize()
    {
      // The 8 is Uid alone. Every other byte of the payload comes from the four strings' own
      // sizes.
      return 8 + this.PurchaseData.CalculateSize() + this.Signature.CalculateSize() + this.OrderId.CalculateSize() + this.OrderId3rd.CalculateSize();
    }
    public void Clear()
    {
      this.Uid = 0L;
      this.PurchaseData.Clear();
      this.Signature.Clear();
      this.OrderId.Clear();
      this.OrderId3rd.Clear();
    }

    /// <summary>
    /// Each string copies through its own CopyFrom, and other is taken by ref, so the large source
    /// struct is not duplicated for the call.
    /// </summary>
    public void CopyFrom(ref CSPayGoogleSuccessReq other)
    {
      this.Uid = other.Uid;
      this.PurchaseData.CopyFrom(ref other.PurchaseData);
      this.Signature.CopyFrom(ref other.Signature);
      this.OrderId.CopyFrom(ref other.OrderId);
      this.OrderId3rd.CopyFrom(ref other.OrderId3rd);
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Uid is the only field at a fixed offset. Each string's start depends on how many bytes the
      // strings before it wrote.
      output.WriteRawInt64(this.Uid);
      this.PurchaseData.WriteTo(output);
      this.Signature.WriteTo(output);
      this.OrderId.WriteTo(output);
      this.OrderId3rd.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      // Must read the four strings in the order PurchaseData, Signature, OrderId, OrderId3rd.
      // Swapping two same-typed strings would not fail; it would silently exchange their contents.
      this.Uid = input.ReadRawInt64();
      this.PurchaseData.ReadFrom(input);
      this.Signature.ReadFrom(input);
      this.OrderId.ReadFrom(input);
      this.OrderId3rd.ReadFrom(input);
    }

    public override string ToString()
    {
      // Passing the struct by ref avoids copying this large value just to format it.
      return JsonFormater.ToJson<CSPayGoogleSuccessReq>(ref this, "CSPayGoogleSuccessReq");
    }
  }

  /// <summary>
  /// A result message carrying Ret, Uid, ItemID and OrderId, then a block of numeric totals, a
  /// RepeatedTypeIDValue32_10 list, and PurchaseToken last.
  /// </summary>
  public struct CSPayGoogleSuccessRes : IStructMessage<CSPayGoogleSuccessRes>, IStructMessage
  {
    public static StructMessageParser<CSPayGoogleSuccessRes> Parser;
    public const int SizeOf = 832;
    public int Ret;
    public long Uid;
    public FixedStructString32 ItemID;
    public FixedStructString128 OrderId;
    /// <summary>
    /// Money and Diamond are both uint and use the UInt32 raw read and write. The longs and the
    /// other ints are signed.
    /// </summary>
    public uint Money;
    public uint Diamond;
    public long Chip;
    public int VipCardType;
    public long VipExp;
    public long HeroExpPool;
    public int HeroId;
    public RepeatedTypeIDValue32_10 Items;
    public FixedStructString128 PurchaseToken;
    public int StructSizeof()
    {
      return 832;
    }
    public string GetName() => "CSPayGoogleSuccessRes";
    public int CalculateSize()
    {
      // The 52 is Ret 4 + Uid 8 + Money 4 + Diamond 4 + Chip 8 + VipCardType 4 + VipExp 8 +
      // HeroExpPool 8 + HeroId 4. The two leading strings, the Items list and PurchaseToken are
      // added separately.
      return 52 + this.ItemID.CalculateSize() + this.OrderId.CalculateSize() + CodedOutputStream.ComputeStructSize(this.Items) + this.PurchaseToken.CalculateSize();
    }
    public void Clear()
    {
      this.Ret = 0;
      this.Uid = 0L;
      this.ItemID.Clear();
      this.OrderId.Clear();
      this.Money = 0;
      this.Diamond = 0;
      this.Chip = 0L;
      this.VipCardType = 0;
      this.VipExp = 0L;
      this.HeroExpPool = 0L;
      this.HeroId = 0;
      // Items is reset by Count only, while PurchaseToken, which follows it, is cleared through
      // its own Clear.
      this.Items.Count = 0;
      this.PurchaseToken.Clear();
    }

    public void CopyFrom(ref CSPayGoogleSuccessRes other)
    {
      this.Ret = other.Ret;
      this.Uid = other.Uid;
      this.ItemID.CopyFrom(ref other.ItemID);
      this.OrderId.CopyFrom(ref other.OrderId);
      this.Money = other.Money;
      this.Diamond = other.Diamond;
      this.Chip = other.Chip;
      this.VipCardType = other.VipCardType;
      this.VipExp = other.VipExp;
      this.HeroExpPool = other.HeroExpPool;
      this.HeroId = other.HeroId;
      // Items is assigned as a whole struct, while the strings on either side of it copy through
      // CopyFrom.
      this.Items = other.Items;
      this.PurchaseToken.CopyFrom(ref other.PurchaseToken);
    }

    public void WriteTo(CodedOutputStream output)
    {
      // VipCardType is an int written between the long Chip and the long VipExp. Widths alternate
      // here, so each call must keep its exact Int32 or Int64 form.
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt64(this.Uid);
      this.ItemID.WriteTo(output);
      this.OrderId.WriteTo(output);
      output.WriteRawUInt32(this.Money);
      output.WriteRawUInt32(this.Diamond);
      output.WriteRawInt64(this.Chip);
      output.WriteRawInt32(this.VipCardType);
      output.WriteRawInt64(this.VipExp);
      output.WriteRawInt64(this.HeroExpPool);
      output.WriteRawInt32(this.HeroId);
      output.WriteStruct(this.Items);
      // PurchaseToken is the final field, after the list, so a reader reaches it only after
      // decoding every item.
      this.PurchaseToken.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Ret = input.ReadRawInt32();
      this.Uid = input.ReadRawInt64();
      this.ItemID.ReadFrom(input);
      this.OrderId.ReadFrom(input);
      this.Money = input.ReadRawUInt32();
      this.Diamond = input.ReadRawUInt32();
      this.Chip = input.ReadRawInt64();
      this.VipCardType = input.ReadRawInt32();
      this.VipExp = input.ReadRawInt64();
      this.HeroExpPool = input.ReadRawInt64();
      this.HeroId = input.ReadRawInt32();
      // Replaces the whole Items value via ReadStruct. PurchaseToken is then read from the bytes
      // that immediately follow the list.
      this.Items = input.ReadStruct<RepeatedTypeIDValue32_10>();
      this.PurchaseToken.ReadFrom(input);
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGoogleSuccessRes>(ref this, "CSPayGoogleSuccessRes");
    }
  }

  /// <summary>
  /// Contains no primitive fields at all, only an ItemID string and a RepeatedCSPaySelectItem_6
  /// list.
  /// </summary>
  public struct CSPayGetFreeItemReq : IStructMessage<CSPayGetFreeItemReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGetFreeItemReq> Parser;
    public const int SizeOf = 224;
    public FixedStructString32 ItemID;
    public RepeatedCSPaySelectItem_6 SelectItems;
    public int StructSizeof()
    {
      return 224;
    }
    public string GetName() => "CSPayGetFreeItemReq";
    public int CalculateSize()
    {
      // With no primitives, there is no literal term here. The result is just the string's size
      // plus ComputeStructSize of the list.
      return this.ItemID.CalculateSize() + CodedOutputStream.ComputeStructSize(this.SelectItems);
    }
    public void Clear()
    {
      this.ItemID.Clear();
      this.SelectItems.Count = 0;
    }

    public void CopyFrom(ref CSPayGetFreeItemReq other)
    {
      this.ItemID.CopyFrom(ref other.ItemID);
      this.SelectItems = other.SelectItems;
    }

    public void WriteTo(CodedOutputStream output)
    {
      this.ItemID.WriteTo(output);
      output.WriteStruct(this.SelectItems);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.ItemID.ReadFrom(input);
      this.SelectItems = input.ReadStruct<RepeatedCSPaySelectItem_6>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGetFreeItemReq>(ref this, "CSPayGetFreeItemReq");
    }
  }

  /// <summary>
  /// Carries the reward fields of CSPayGoogleSuccessRes without Uid, OrderId, Money and
  /// PurchaseToken. Unlike that message, ItemID comes first and Ret second.
  /// </summary>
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
    public int StructSizeof()
    {
      return 288;
    }
    public string GetName() => "CSPayGetFreeItemRes";
    public int CalculateSize()
    {
      // The 40 is Ret 4 + Diamond 4 + Chip 8 + VipCardType 4 + VipExp 8 + HeroExpPool 8 + HeroId
      // 4. ItemID and the Items list are added on top.
      return 40 + this.ItemID.CalculateSize() + CodedOutputStream.ComputeStructSize(this.Items);
    }
    public void Clear()
    {
      this.ItemID.Clear();
      this.Ret = 0;
      this.Diamond = 0;
      this.Chip = 0L;
      this.VipCardType = 0;
      this.VipExp = 0L;
      this.HeroExpPool = 0L;
      this.HeroId = 0;
      this.Items.Count = 0;
    }

    public void CopyFrom(ref CSPayGetFreeItemRes other)
    {
      this.ItemID.CopyFrom(ref other.ItemID);
      this.Ret = other.Ret;
      this.Diamond = other.Diamond;
      this.Chip = other.Chip;
      this.VipCardType = other.VipCardType;
      this.VipExp = other.VipExp;
      this.HeroExpPool = other.HeroExpPool;
      this.HeroId = other.HeroId;
      this.Items = other.Items;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // ItemID is written before Ret, so Ret's offset depends on the string's size. This ordering
      // differs from the other result messages in this file, which put Ret first.
      this.ItemID.WriteTo(output);
      output.WriteRawInt32(this.Ret);
      output.WriteRawUInt32(this.Diamond);
      output.WriteRawInt64(this.Chip);
      output.WriteRawInt32(this.VipCardType);
      output.WriteRawInt64(this.VipExp);
      output.WriteRawInt64(this.HeroExpPool);
      output.WriteRawInt32(this.HeroId);
      output.WriteStruct(this.Items);
    }

    public void ReadFrom(CodedInputStream input)
    {
      // Reads in the same string-first order. Code that assumes Ret is at offset 0 would misread
      // this message.
      this.ItemID.ReadFrom(input);
      this.Ret = input.ReadRawInt32();
      this.Diamond = input.ReadRawUInt32();
      this.Chip = input.ReadRawInt64();
      this.VipCardType = input.ReadRawInt32();
      this.VipExp = input.ReadRawInt64();
      this.HeroExpPool = input.ReadRawInt64();
      this.HeroId = input.ReadRawInt32();
      this.Items = input.ReadStruct<RepeatedTypeIDValue32_10>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGetFreeItemRes>(ref this, "CSPayGetFreeItemRes");
    }
  }

  /// <summary>
  /// An ItemID string followed by seven ints.
  /// </summary>
  public struct CSPayNewItemNotify : IStructMessage<CSPayNewItemNotify>, IStructMessage
  {
    public static StructMessageParser<CSPayNewItemNotify> Parser;
    public const int SizeOf = 104;
    public FixedStructString32 ItemID;
    /// <summary>
    /// StartTime and EndTime are 32-bit ints here, whereas time fields like GiveTime and SendTime
    /// in the friend messages are longs.
    /// </summary>
    public int StartTime;
    public int EndTime;
    public int AdapType;
    public int AdapId;
    public int Grade;
    public int TriggerParam;
    public int TriggerEvent;
    public int StructSizeof()
    {
      return 104;
    }
    public string GetName() => "CSPayNewItemNotify";
    public int CalculateSize()
    {
      // The 28 is seven ints × 4 bytes: StartTime, EndTime, AdapType, AdapId, Grade, TriggerParam
      // and TriggerEvent.
      return 28 + this.ItemID.CalculateSize();
    }
    public void Clear()
    {
      this.ItemID.Clear();
      this.StartTime = 0;
      this.EndTime = 0;
      this.AdapType = 0;
      this.AdapId = 0;
      this.Grade = 0;
      this.TriggerParam = 0;
      this.TriggerEvent = 0;
    }

    public void CopyFrom(ref CSPayNewItemNotify other)
    {
      this.ItemID.CopyFrom(ref other.ItemID);
      this.StartTime = other.StartTime;
      this.EndTime = other.EndTime;
      this.AdapType = other.AdapType;
      this.AdapId = other.AdapId;
      this.Grade = other.Grade;
      this.TriggerParam = other.TriggerParam;
      this.TriggerEvent = other.TriggerEvent;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // The string goes first, then the seven ints in declaration order, each at a fixed width of
      // 4.
      this.ItemID.WriteTo(output);
      output.WriteRawInt32(this.StartTime);
      output.WriteRawInt32(this.EndTime);
      output.WriteRawInt32(this.AdapType);
      output.WriteRawInt32(this.AdapId);
      output.WriteRawInt32(this.Grade);
      output.WriteRawInt32(this.TriggerParam);
      output.WriteRawInt32(this.TriggerEvent);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.ItemID.ReadFrom(input);
      this.StartTime = input.ReadRawInt32();
      this.EndTime = input.ReadRawInt32();
      this.AdapType = input.ReadRawInt32();
      this.AdapId = input.ReadRawInt32();
      this.Grade = input.ReadRawInt32();
      this.TriggerParam = input.ReadRawInt32();
      this.TriggerEvent = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayNewItemNotify>(ref this, "CSPayNewItemNotify");
    }
  }

  /// <summary>
  /// Wraps a single MonthlyCardData, and every method delegates to it. Its size and byte layout are
  /// therefore exactly those of MonthlyCardData, while SizeOf stays a separate constant of 16.
  /// </summary>
  public struct CSMonthlyCardDataChgNotify : IStructMessage<CSMonthlyCardDataChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSMonthlyCardDataChgNotify> Parser;
    public const int SizeOf = 16;
    public MonthlyCardData MonthlyCard;
    public int StructSizeof()
    {
      return 16;
    }
    public string GetName() => "CSMonthlyCardDataChgNotify";
    public int CalculateSize()
    {
      // No literal term, because the wrapper adds no fields of its own beyond MonthlyCard.
      return this.MonthlyCard.CalculateSize();
    }
    public void Clear()
    {
      this.MonthlyCard.Clear();
    }

    public void CopyFrom(ref CSMonthlyCardDataChgNotify other)
    {
      this.MonthlyCard.CopyFrom(ref other.MonthlyCard);
    }

    public void WriteTo(CodedOutputStream output)
    {
      this.MonthlyCard.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.MonthlyCard.ReadFrom(input);
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSMonthlyCardDataChgNotify>(ref this, "CSMonthlyCardDataChgNotify");
    }
  }

  /// <summary>
  /// A PassCardData record followed by two ints, IsDelete and ChgReason.
  /// </summary>
  public struct CSPassCardDataChgNotify : IStructMessage<CSPassCardDataChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSPassCardDataChgNotify> Parser;
    public const int SizeOf = 104;
    public PassCardData PassCard;
    public int IsDelete;
    public int ChgReason;
    public int StructSizeof()
    {
      return 104;
    }
    public string GetName() => "CSPassCardDataChgNotify";
    public int CalculateSize()
    {
      // The 8 is IsDelete 4 + ChgReason 4, added to PassCard's own reported size.
      return 8 + this.PassCard.CalculateSize();
    }
    public void Clear()
    {
      this.PassCard.Clear();
      this.IsDelete = 0;
      this.ChgReason = 0;
    }

    public void CopyFrom(ref CSPassCardDataChgNotify other)
    {
      this.PassCard.CopyFrom(ref other.PassCard);
      this.IsDelete = other.IsDelete;
      this.ChgReason = other.ChgReason;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // IsDelete and ChgReason follow the card data, so their position depends on how many bytes
      // PassCardData writes.
      this.PassCard.WriteTo(output);
      output.WriteRawInt32(this.IsDelete);
      output.WriteRawInt32(this.ChgReason);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.PassCard.ReadFrom(input);
      this.IsDelete = input.ReadRawInt32();
      this.ChgReason = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPassCardDataChgNotify>(ref this, "CSPassCardDataChgNotify");
    }
  }

  /// <summary>
  /// Three ints and no nested types, so the payload size is constant.
  /// </summary>
  public struct CSBuyPassCardPointReq : IStructMessage<CSBuyPassCardPointReq>, IStructMessage
  {
    public static StructMessageParser<CSBuyPassCardPointReq> Parser;
    public const int SizeOf = 16;
    public int CardType;
    public int BuySeq;
    public int CardVersion;
    public int StructSizeof()
    {
      return 16;
    }
    public string GetName() => "CSBuyPassCardPointReq";
    public int CalculateSize()
    {
      // The 12 is three ints × 4. This is the serialized byte count and differs from the 16 that
      // StructSizeof returns, so the two must not be mixed up.
      return 12;
    }
    public void Clear()
    {
      this.CardType = 0;
      this.BuySeq = 0;
      this.CardVersion = 0;
    }

    public void CopyFrom(ref CSBuyPassCardPointReq other)
    {
      this.CardType = other.CardType;
      this.BuySeq = other.BuySeq;
      this.CardVersion = other.CardVersion;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Order on the wire is CardType, BuySeq, CardVersion, matching the declaration order and
      // ReadFrom.
      output.WriteRawInt32(this.CardType);
      output.WriteRawInt32(this.BuySeq);
      output.WriteRawInt32(this.CardVersion);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.CardType = input.ReadRawInt32();
      this.BuySeq = input.ReadRawInt32();
      this.CardVersion = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSBuyPassCardPointReq>(ref this, "CSBuyPassCardPointReq");
    }
  }

  /// <summary>
  /// Six ints, all fixed width and no nested types.
  /// </summary>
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
    public int StructSizeof()
    {
      return 24;
    }
    public string GetName() => "CSBuyPassCardPointRes";
    public int CalculateSize()
    {
      // The 24 is six ints × 4, which here happens to equal SizeOf. That match does not hold for
      // most structs in this file.
      return 24;
    }
    public void Clear()
    {
      this.CardType = 0;
      this.BuySeq = 0;
      this.Ret = 0;
      this.CostDiamond = 0;
      this.PassCardPoint = 0;
      this.CardVersion = 0;
    }

    public void CopyFrom(ref CSBuyPassCardPointRes other)
    {
      this.CardType = other.CardType;
      this.BuySeq = other.BuySeq;
      this.Ret = other.Ret;
      this.CostDiamond = other.CostDiamond;
      this.PassCardPoint = other.PassCardPoint;
      this.CardVersion = other.CardVersion;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.CardType);
      output.WriteRawInt32(this.BuySeq);
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt32(this.CostDiamond);
      output.WriteRawInt32(this.PassCardPoint);
      output.WriteRawInt32(this.CardVersion);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.CardType = input.ReadRawInt32();
      this.BuySeq = input.ReadRawInt32();
      this.Ret = input.ReadRawInt32();
      this.CostDiamond = input.ReadRawInt32();
      this.PassCardPoint = input.ReadRawInt32();
      this.CardVersion = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSBuyPassCardPointRes>(ref this, "CSBuyPassCardPointRes");
    }
  }

  /// <summary>
  /// Four ints: CardType, Seq, SeqType and CardVersion.
  /// </summary>
  public struct CSGetPassCardItemReq : IStructMessage<CSGetPassCardItemReq>, IStructMessage
  {
    public static StructMessageParser<CSGetPassCardItemReq> Parser;
    public const int SizeOf = 16;
    public int CardType;
    public int Seq;
    public int SeqType;
    public int CardVersion;
    public int StructSizeof()
    {
      return 16;
    }
    public string GetName() => "CSGetPassCardItemReq";
    public int CalculateSize()
    {
      // The 16 is four ints × 4, which happens to equal SizeOf.
      return 16;
    }
    public void Clear()
    {
      this.CardType = 0;
      this.Seq = 0;
      this.SeqType = 0;
      this.CardVersion = 0;
    }

    public void CopyFrom(ref CSGetPassCardItemReq other)
    {
      this.CardType = other.CardType;
      this.Seq = other.Seq;
      this.SeqType = other.SeqType;
      this.CardVersion = other.CardVersion;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.CardType);
      output.WriteRawInt32(this.Seq);
      output.WriteRawInt32(this.SeqType);
      output.WriteRawInt32(this.CardVersion);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.CardType = input.ReadRawInt32();
      this.Seq = input.ReadRawInt32();
      this.SeqType = input.ReadRawInt32();
      this.CardVersion = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGetPassCardItemReq>(ref this, "CSGetPassCardItemReq");
    }
  }

  /// <summary>
  /// Four ints, a RepeatedTypeIDValue32_64 list, and CardVersion placed after the list.
  /// </summary>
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
    public int StructSizeof()
    {
      return 1056;
    }
    public string GetName() => "CSGetPassCardItemRes";
    public int CalculateSize()
    {
      // The 20 is five ints, CardType, Seq, SeqType, Ret and CardVersion. CardVersion is counted
      // here even though it is written after Items.
      return 20 + CodedOutputStream.ComputeStructSize(this.Items);
    }
    public void Clear()
    {
      this.CardType = 0;
      this.Seq = 0;
      this.SeqType = 0;
      this.Ret = 0;
      this.Items.Count = 0;
      this.CardVersion = 0;
    }

    public void CopyFrom(ref CSGetPassCardItemRes other)
    {
      this.CardType = other.CardType;
      this.Seq = other.Seq;
      this.SeqType = other.SeqType;
      this.Ret = other.Ret;
      this.Items = other.Items;
      this.CardVersion = other.CardVersion;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // CardVersion trails the item list, so anything reading these bytes must decode the whole
      // list before it can reach CardVersion. Moving the line would change the layout for every
      // reader.
      output.WriteRawInt32(this.CardType);
      output.WriteRawInt32(this.Seq);
      output.WriteRawInt32(this.SeqType);
      output.WriteRawInt32(this.Ret);
      output.WriteStruct(this.Items);
      output.WriteRawInt32(this.CardVersion);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.CardType = input.ReadRawInt32();
      this.Seq = input.ReadRawInt32();
      this.SeqType = input.ReadRawInt32();
      this.Ret = input.ReadRawInt32();
      // Items must be read before CardVersion, in the same position WriteTo used.
      this.Items = input.ReadStruct<RepeatedTypeIDValue32_64>();
      this.CardVersion = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGetPassCardItemRes>(ref this, "CSGetPassCardItemRes");
    }
  }

  /// <summary>
  /// An ItemID string and one int, GetDay.
  /// </summary>
  public struct CSPayGetPrepayItemReq : IStructMessage<CSPayGetPrepayItemReq>, IStructMessage
  {
    public static StructMessageParser<CSPayGetPrepayItemReq> Parser;
    public const int SizeOf = 80;
    public FixedStructString32 ItemID;
    public int GetDay;
    public int StructSizeof()
    {
      return 80;
    }
    public string GetName() => "CSPayGetPrepayItemReq";
    public int CalculateSize()
    {
      // The 4 is GetDay, added to ItemID's size.
      return 4 + this.ItemID.CalculateSize();
    }
    public void Clear()
    {
      this.ItemID.Clear();
      this.GetDay = 0;
    }

    public void CopyFrom(ref CSPayGetPrepayItemReq other)
    {
      this.ItemID.CopyFrom(ref other.ItemID);
      this.GetDay = other.GetDay;
    }

    public void WriteTo(CodedOutputStream output)
    {
      this.ItemID.WriteTo(output);
      output.WriteRawInt32(this.GetDay);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.ItemID.ReadFrom(input);
      this.GetDay = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGetPrepayItemReq>(ref this, "CSPayGetPrepayItemReq");
    }
  }

  /// <summary>
  /// Ret, ItemID, GetDay and a RepeatedTypeIDValue32_4 list named PrepayItems.
  /// </summary>
  public struct CSPayGetPrepayItemRes : IStructMessage<CSPayGetPrepayItemRes>, IStructMessage
  {
    public static StructMessageParser<CSPayGetPrepayItemRes> Parser;
    public const int SizeOf = 152;
    public int Ret;
    public FixedStructString32 ItemID;
    public int GetDay;
    public RepeatedTypeIDValue32_4 PrepayItems;
    public int StructSizeof()
    {
      return 152;
    }
    public string GetName() => "CSPayGetPrepayItemRes";
    public int CalculateSize()
    {
      // The 8 is Ret 4 + GetDay 4. The string and the list contribute their own sizes.
      return 8 + this.ItemID.CalculateSize() + CodedOutputStream.ComputeStructSize(this.PrepayItems);
    }
    public void Clear()
    {
      this.Ret = 0;
      this.ItemID.Clear();
      this.GetDay = 0;
      this.PrepayItems.Count = 0;
    }

    public void CopyFrom(ref CSPayGetPrepayItemRes other)
    {
      this.Ret = other.Ret;
      this.ItemID.CopyFrom(ref other.ItemID);
      this.GetDay = other.GetDay;
      this.PrepayItems = other.PrepayItems;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Ret comes before the string and GetDay after it, so GetDay's offset depends on ItemID's
      // written size.
      output.WriteRawInt32(this.Ret);
      this.ItemID.WriteTo(output);
      output.WriteRawInt32(this.GetDay);
      output.WriteStruct(this.PrepayItems);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Ret = input.ReadRawInt32();
      this.ItemID.ReadFrom(input);
      this.GetDay = input.ReadRawInt32();
      this.PrepayItems = input.ReadStruct<RepeatedTypeIDValue32_4>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayGetPrepayItemRes>(ref this, "CSPayGetPrepayItemRes");
    }
  }

  /// <summary>
  /// Wraps a single PrepayItemData, and every method delegates to it. The serialized form is that
  /// record's form with nothing added.
  /// </summary>
  public struct CSPrepayItemDataChgNotify : IStructMessage<CSPrepayItemDataChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSPrepayItemDataChgNotify> Parser;
    public const int SizeOf = 88;
    public PrepayItemData PrepayData;
    public int StructSizeof()
    {
      return 88;
    }
    public string GetName() => "CSPrepayItemDataChgNotify";
    public int CalculateSize()
    {
      return this.PrepayData.CalculateSize();
    }
    public void Clear()
    {
      this.PrepayData.Clear();
    }

    public void CopyFrom(ref CSPrepayItemDataChgNotify other)
    {
      this.PrepayData.CopyFrom(ref other.PrepayData);
    }

    public void WriteTo(CodedOutputStream output)
    {
      this.PrepayData.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.PrepayData.ReadFrom(input);
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPrepayItemDataChgNotify>(ref this, "CSPrepayItemDataChgNotify");
    }
  }

  /// <summary>
  /// An ItemID string plus one int. The int is named Count, but it is a plain message field, not
  /// the length of a repeated list.
  /// </summary>
  public struct PayItemStockInfo : IStructMessage<PayItemStockInfo>, IStructMessage
  {
    public static StructMessageParser<PayItemStockInfo> Parser;
    public const int SizeOf = 80;
    public FixedStructString32 ItemID;
    public int Count;
    public int StructSizeof()
    {
      return 80;
    }
    public string GetName() => "PayItemStockInfo";
    public int CalculateSize()
    {
      // The 4 is the Count int, added to ItemID's size.
      return 4 + this.ItemID.CalculateSize();
    }
    public void Clear()
    {
      this.ItemID.Clear();
      // Clearing sets this Count field to 0, which zeroes message data. This differs from the
      // repeated-field resets elsewhere, which empty a list.
      this.Count = 0;
    }

    public void CopyFrom(ref PayItemStockInfo other)
    {
      this.ItemID.CopyFrom(ref other.ItemID);
      this.Count = other.Count;
    }

    public void WriteTo(CodedOutputStream output)
    {
      this.ItemID.WriteTo(output);
      output.WriteRawInt32(this.Count);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.ItemID.ReadFrom(input);
      this.Count = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<PayItemStockInfo>(ref this, "PayItemStockInfo");
    }
  }

  /// <summary>
  /// Holds only a RepeatedFixedStructString32_32 named ItemId. The spelling differs from the ItemID
  /// used in the single-item structs.
  /// </summary>
  public struct CSPayItemStockInfoReq : IStructMessage<CSPayItemStockInfoReq>, IStructMessage
  {
    public static StructMessageParser<CSPayItemStockInfoReq> Parser;
    public const int SizeOf = 2312;
    public RepeatedFixedStructString32_32 ItemId;
    public int StructSizeof()
    {
      return 2312;
    }
    public string GetName() => "CSPayItemStockInfoReq";
    public int CalculateSize()
    {
      // No primitive fields, so the result is just ComputeStructSize of the list.
      return CodedOutputStream.ComputeStructSize(this.ItemId);
    }
    public void Clear()
    {
      this.ItemId.Count = 0;
    }

    public void CopyFrom(ref CSPayItemStockInfoReq other)
    {
      // The whole list, count included, is replaced by one struct assignment.
      this.ItemId = other.ItemId;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteStruct(this.ItemId);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.ItemId = input.ReadStruct<RepeatedFixedStructString32_32>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayItemStockInfoReq>(ref this, "CSPayItemStockInfoReq");
    }
  }

  /// <summary>
  /// Holds only a RepeatedPayItemStockInfo_32 named ItemInfo, written and read as a single struct.
  /// </summary>
  public struct CSPayItemStockInfoRes : IStructMessage<CSPayItemStockInfoRes>, IStructMessage
  {
    public static StructMessageParser<CSPayItemStockInfoRes> Parser;
    public const int SizeOf = 2568;
    public RepeatedPayItemStockInfo_32 ItemInfo;
    public int StructSizeof()
    {
      return 2568;
    }
    public string GetName() => "CSPayItemStockInfoRes";
    public int CalculateSize()
    {
      return CodedOutputStream.ComputeStructSize(this.ItemInfo);
    }
    public void Clear()
    {
      this.ItemInfo.Count = 0;
    }

    public void CopyFrom(ref CSPayItemStockInfoRes other)
    {
      this.ItemInfo = other.ItemInfo;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteStruct(this.ItemInfo);
    }

    public void ReadFrom(CodedInputStream input)
    {
      // ReadStruct produces a new list value that overwrites ItemInfo completely.
      this.ItemInfo = input.ReadStruct<RepeatedPayItemStockInfo_32>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayItemStockInfoRes>(ref this, "CSPayItemStockInfoRes");
    }
  }

  /// <summary>
  /// A single int, AdapType.
  /// </summary>
  public struct CSClientTriggerItemArriveReq : IStructMessage<CSClientTriggerItemArriveReq>, IStructMessage
  {
    public static StructMessageParser<CSClientTriggerItemArriveReq> Parser;
    public const int SizeOf = 8;
    public int AdapType;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSClientTriggerItemArriveReq";
    public int CalculateSize()
    {
      // The 4 is the one AdapType int. StructSizeof returns 8, so serialized size and SizeOf
      // differ here.
      return 4;
    }
    public void Clear()
    {
      this.AdapType = 0;
    }

    public void CopyFrom(ref CSClientTriggerItemArriveReq other)
    {
      this.AdapType = other.AdapType;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.AdapType);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.AdapType = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSClientTriggerItemArriveReq>(ref this, "CSClientTriggerItemArriveReq");
    }
  }

  /// <summary>
  /// Has no fields. CalculateSize is 0 and WriteTo and ReadFrom touch no bytes, yet StructSizeof
  /// still reports 8.
  /// </summary>
  public struct CSPayDiamondHolderQueryReq : IStructMessage<CSPayDiamondHolderQueryReq>, IStructMessage
  {
    public static StructMessageParser<CSPayDiamondHolderQueryReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSPayDiamondHolderQueryReq";
    public int CalculateSize()
    {
      return 0;
    }
    /// <summary>
    /// Nothing to reset or copy. The empty bodies exist only so the type meets the IStructMessage
    /// contract.
    /// </summary>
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

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayDiamondHolderQueryReq>(ref this, "CSPayDiamondHolderQueryReq");
    }
  }

  /// <summary>
  /// One signed int, NewDiamond, which is written with WriteRawInt32 rather than the UInt32 form
  /// used for the uint Diamond fields above.
  /// </summary>
  public struct CSPayDiamondHolderQueryRes : IStructMessage<CSPayDiamondHolderQueryRes>, IStructMessage
  {
    public static StructMessageParser<CSPayDiamondHolderQueryRes> Parser;
    public const int SizeOf = 8;
    public int NewDiamond;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSPayDiamondHolderQueryRes";
    public int CalculateSize()
    {
      // The 4 is the single NewDiamond int. StructSizeof reports 8.
      return 4;
    }
    public void Clear()
    {
      this.NewDiamond = 0;
    }

    public void CopyFrom(ref CSPayDiamondHolderQueryRes other)
    {
      this.NewDiamond = other.NewDiamond;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.NewDiamond);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.NewDiamond = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSPayDiamondHolderQueryRes>(ref this, "CSPayDiamondHolderQueryRes");
    }
  }

  /// <summary>
  /// Another empty message. Writing it adds no bytes, and reading it consumes none.
  /// </summary>
  public struct CSQueryChipDiamondExchangeListReq : IStructMessage<CSQueryChipDiamondExchangeListReq>, IStructMessage
  {
    public static StructMessageParser<CSQueryChipDiamondExchangeListReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSQueryChipDiamondExchangeListReq";
    public int CalculateSize()
    {
      return 0;
    }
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

    public override string ToString()
    {
      return JsonFormater.ToJson<CSQueryChipDiamondExchangeListReq>(ref this, "CSQueryChipDiamondExchangeListReq");
    }
  }

  /// <summary>
  /// Mixes ints, a long Chip and three strings: StartDiscountTime, EndDiscountTime and Give. The
  /// strings are interleaved with the ints on the wire.
  /// </summary>
  public struct CSChipDiamondExchangeOneItem : IStructMessage<CSChipDiamondExchangeOneItem>, IStructMessage
  {
    public static StructMessageParser<CSChipDiamondExchangeOneItem> Parser;
    public const int SizeOf = 256;
    public int Id;
    public long Chip;
    public int Diamond;
    /// <summary>
    /// Held as FixedStructString32 rather than a numeric type, unlike the int and long time-named
    /// fields elsewhere in this file.
    /// </summary>
    public FixedStructString32 StartDiscountTime;
    public FixedStructString32 EndDiscountTime;
    public int AddChipPercent;
    public int BrokenAddChipPercent;
    public int ItemId;
    public int ItemCount;
    public FixedStructString32 Give;
    public int BaseChip;
    public int StructSizeof()
    {
      return 256;
    }
    public string GetName() => "CSChipDiamondExchangeOneItem";
    public int CalculateSize()
    {
      // The 36 is Id 4 + Chip 8 + Diamond 4 + AddChipPercent 4 + BrokenAddChipPercent 4 + ItemId 4
      // + ItemCount 4 + BaseChip 4. The three strings add their own sizes.
      return 36 + this.StartDiscountTime.CalculateSize() + this.EndDiscountTime.CalculateSize() + this.Give.CalculateSize();
    }
    public void Clear()
    {
      this.Id = 0;
      this.Chip = 0L;
      this.Diamond = 0;
      this.StartDiscountTime.Clear();
      this.EndDiscountTime.Clear();
      this.AddChipPercent = 0;
      this.BrokenAddChipPercent = 0;
      this.ItemId = 0;
      this.ItemCount = 0;
      // Give sits between ItemCount and BaseChip in declaration order, and it is cleared through
      // its own Clear like the other two strings.
      this.Give.Clear();
      this.BaseChip = 0;
    }

    public void CopyFrom(ref CSChipDiamondExchangeOneItem other)
    {
      this.Id = other.Id;
      this.Chip = other.Chip;
      this.Diamond = other.Diamond;
      this.StartDiscountTime.CopyFrom(ref other.StartDiscountTime);
      this.EndDiscountTime.CopyFrom(ref other.EndDiscountTime);
      this.AddChipPercent = other.AddChipPercent;
      this.BrokenAddChipPercent = other.BrokenAddChipPercent;
      this.ItemId = other.ItemId;
      this.ItemCount = other.ItemCount;
      this.Give.CopyFrom(ref other.Give);
      this.BaseChip = other.BaseChip;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Strings appear after Diamond and again before BaseChip. The offsets of AddChipPercent
      // through BaseChip therefore depend on the sizes the strings write.
      output.WriteRawInt32(this.Id);
      output.WriteRawInt64(this.Chip);
      output.WriteRawInt32(this.Diamond);
      this.StartDiscountTime.WriteTo(output);
      this.EndDiscountTime.WriteTo(output);
      output.WriteRawInt32(this.AddChipPercent);
      output.WriteRawInt32(this.BrokenAddChipPercent);
      output.WriteRawInt32(this.ItemId);
      output.WriteRawInt32(this.ItemCount);
      this.Give.WriteTo(output);
      output.WriteRawInt32(this.BaseChip);
    }

    public void ReadFrom(CodedInputStream input)
    {
      // Must read the two discount strings before the percent ints and Give before BaseChip,
      // exactly as WriteTo emitted them.
      this.Id = input.ReadRawInt32();
      this.Chip = input.ReadRawInt64();
      this.Diamond = input.ReadRawInt32();
      this.StartDiscountTime.ReadFrom(input);
      this.EndDiscountTime.ReadFrom(input);
      this.AddChipPercent = input.ReadRawInt32();
      this.BrokenAddChipPercent = input.ReadRawInt32();
      this.ItemId = input.ReadRawInt32();
      this.ItemCount = input.ReadRawInt32();
      this.Give.ReadFrom(input);
      this.BaseChip = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSChipDiamondExchangeOneItem>(ref this, "CSChipDiamondExchangeOneItem");
    }
  }

  /// <summary>
  /// Holds only a RepeatedCSChipDiamondExchangeOneItem_32 named Items. Its SizeOf is 8200.
  /// </summary>
  public struct CSQueryChipDiamondExchangeListRes : IStructMessage<CSQueryChipDiamondExchangeListRes>, IStructMessage
  {
    public static StructMessageParser<CSQueryChipDiamondExchangeListRes> Parser;
    public const int SizeOf = 8200;
    public RepeatedCSChipDiamondExchangeOneItem_32 Items;
    public int StructSizeof()
    {
      return 8200;
    }
    public string GetName() => "CSQueryChipDiamondExchangeListRes";
    public int CalculateSize()
    {
      // Serialized size is whatever ComputeStructSize reports for Items, with no fixed prefix.
      return CodedOutputStream.ComputeStructSize(this.Items);
    }
    public void Clear()
    {
      this.Items.Count = 0;
    }

    public void CopyFrom(ref CSQueryChipDiamondExchangeListRes other)
    {
      this.Items = other.Items;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteStruct(this.Items);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Items = input.ReadStruct<RepeatedCSChipDiamondExchangeOneItem_32>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSQueryChipDiamondExchangeListRes>(ref this, "CSQueryChipDiamondExchangeListRes");
    }
  }

  /// <summary>
  /// Id, a long BuyChip and an int UseDiamond.
  /// </summary>
  public struct CSChipDiamondExchangeReq : IStructMessage<CSChipDiamondExchangeReq>, IStructMessage
  {
    public static StructMessageParser<CSChipDiamondExchangeReq> Parser;
    public const int SizeOf = 24;
    public int Id;
    public long BuyChip;
    public int UseDiamond;
    public int StructSizeof()
    {
      return 24;
    }
    public string GetName() => "CSChipDiamondExchangeReq";
    public int CalculateSize()
    {
      // The 16 is Id 4 + BuyChip 8 + UseDiamond 4, against a SizeOf of 24.
      return 16;
    }
    public void Clear()
    {
      this.Id = 0;
      this.BuyChip = 0L;
      this.UseDiamond = 0;
    }

    public void CopyFrom(ref CSChipDiamondExchangeReq other)
    {
      this.Id = other.Id;
      this.BuyChip = other.BuyChip;
      this.UseDiamond = other.UseDiamond;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // The long sits between two ints, so BuyChip starts at offset 4 and UseDiamond at offset 12.
      output.WriteRawInt32(this.Id);
      output.WriteRawInt64(this.BuyChip);
      output.WriteRawInt32(this.UseDiamond);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Id = input.ReadRawInt32();
      this.BuyChip = input.ReadRawInt64();
      this.UseDiamond = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSChipDiamondExchangeReq>(ref this, "CSChipDiamondExchangeReq");
    }
  }

  /// <summary>
  /// Ret, Id, Chip and Diamond, followed by a RepeatedCSItemInfo_4 named GetItemList, the same list
  /// type CSPayItemInfo uses.
  /// </summary>
  public struct CSChipDiamondExchangeRes : IStructMessage<CSChipDiamondExchangeRes>, IStructMessage
  {
    public static StructMessageParser<CSChipDiamondExchangeRes> Parser;
    public const int SizeOf = 128;
    public int Ret;
    public int Id;
    public long Chip;
    public int Diamond;
    public RepeatedCSItemInfo_4 GetItemList;
    public int StructSizeof()
    {
      return 128;
    }
    public string GetName() => "CSChipDiamondExchangeRes";
    public int CalculateSize()
    {
      // The 20 is Ret 4 + Id 4 + Chip 8 + Diamond 4. The list adds its own size.
      return 20 + CodedOutputStream.ComputeStructSize(this.GetItemList);
    }
    public void Clear()
    {
      this.Ret = 0;
      this.Id = 0;
      this.Chip = 0L;
      this.Diamond = 0;
      // The list is emptied through Count only, matching how GetItemList is cleared in
      // CSPayItemInfo.
      this.GetItemList.Count = 0;
    }

    public void CopyFrom(ref CSChipDiamondExchangeRes other)
    {
      this.Ret = other.Ret;
      this.Id = other.Id;
      this.Chip = other.Chip;
      this.Diamond = other.Diamond;
      this.GetItemList = other.GetItemList;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt32(this.Id);
      output.WriteRawInt64(this.Chip);
      output.WriteRawInt32(this.Diamond);
      output.WriteStruct(this.GetItemList);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Ret = input.ReadRawInt32();
      this.Id = input.ReadRawInt32();
      this.Chip = input.ReadRawInt64();
      this.Diamond = input.ReadRawInt32();
      this.GetItemList = input.ReadStruct<RepeatedCSItemInfo_4>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSChipDiamondExchangeRes>(ref this, "CSChipDiamondExchangeRes");
    }
  }

  /// <summary>
  /// Empty message. CalculateSize is 0, and both stream methods do nothing.
  /// </summary>
  public struct CSQueryFriendListReq : IStructMessage<CSQueryFriendListReq>, IStructMessage
  {
    public static StructMessageParser<CSQueryFriendListReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSQueryFriendListReq";
    public int CalculateSize()
    {
      return 0;
    }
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

    public override string ToString()
    {
      return JsonFormater.ToJson<CSQueryFriendListReq>(ref this, "CSQueryFriendListReq");
    }
  }

  /// <summary>
  /// Combines a DBFriendSelf and a DBFriendList. Its SizeOf of 42080 is the largest constant in
  /// this file.
  /// </summary>
  public struct CSQueryFriendListRes : IStructMessage<CSQueryFriendListRes>, IStructMessage
  {
    public static StructMessageParser<CSQueryFriendListRes> Parser;
    public const int SizeOf = 42080;
    public DBFriendSelf Self;
    public DBFriendList List;
    public int StructSizeof()
    {
      return 42080;
    }
    public string GetName() => "CSQueryFriendListRes";
    public int CalculateSize()
    {
      // No literal term, because the size is entirely the two nested records' reported sizes.
      return this.Self.CalculateSize() + this.List.CalculateSize();
    }
    public void Clear()
    {
      this.Self.Clear();
      this.List.Clear();
    }

    public void CopyFrom(ref CSQueryFriendListRes other)
    {
      // Both parts copy through their own CopyFrom, and other is taken by ref, so the large source
      // value is not duplicated.
      this.Self.CopyFrom(ref other.Self);
      this.List.CopyFrom(ref other.List);
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Self is always written before List. A reader must consume Self completely before List's
      // bytes begin.
      this.Self.WriteTo(output);
      this.List.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Self.ReadFrom(input);
      this.List.ReadFrom(input);
    }

    public override string ToString()
    {
      // The by-ref pass avoids copying the largest struct in the file just to format it.
      return JsonFormater.ToJson<CSQueryFriendListRes>(ref this, "CSQueryFriendListRes");
    }
  }

  /// <summary>
  /// Wraps a single DBFriendSelf, and every method delegates to it, so this message's bytes are
  /// that record's bytes.
  /// </summary>
  public struct CSFriendSelfChgNotify : IStructMessage<CSFriendSelfChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSFriendSelfChgNotify> Parser;
    public const int SizeOf = 2136;
    public DBFriendSelf Self;
    public int StructSizeof()
    {
      return 2136;
    }
    public string GetName() => "CSFriendSelfChgNotify";
    public int CalculateSize()
    {
      return this.Self.CalculateSize();
    }
    public void Clear()
    {
      this.Self.Clear();
    }

    public void CopyFrom(ref CSFriendSelfChgNotify other)
    {
      this.Self.CopyFrom(ref other.Self);
    }

    public void WriteTo(CodedOutputStream output)
    {
      this.Self.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Self.ReadFrom(input);
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendSelfChgNotify>(ref this, "CSFriendSelfChgNotify");
    }
  }

  /// <summary>
  /// An IsDelete int followed by a DBFriendOne record.
  /// </summary>
  public struct CSFriendListChgNotify : IStructMessage<CSFriendListChgNotify>, IStructMessage
  {
    public static StructMessageParser<CSFriendListChgNotify> Parser;
    public const int SizeOf = 320;
    /// <summary>
    /// Stored as a 4-byte int rather than a bool and written first, so it sits at offset 0 ahead of
    /// the friend record.
    /// </summary>
    public int IsDelete;
    public DBFriendOne Friend;
    public int StructSizeof()
    {
      return 320;
    }
    public string GetName() => "CSFriendListChgNotify";
    public int CalculateSize()
    {
      // The 4 is IsDelete, added to Friend's reported size.
      return 4 + this.Friend.CalculateSize();
    }
    public void Clear()
    {
      this.IsDelete = 0;
      this.Friend.Clear();
    }

    public void CopyFrom(ref CSFriendListChgNotify other)
    {
      this.IsDelete = other.IsDelete;
      this.Friend.CopyFrom(ref other.Friend);
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.IsDelete);
      this.Friend.WriteTo(output);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.IsDelete = input.ReadRawInt32();
      this.Friend.ReadFrom(input);
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendListChgNotify>(ref this, "CSFriendListChgNotify");
    }
  }

  /// <summary>
  /// One long, FriendUid.
  /// </summary>
  public struct CSGiveFriendEnergyDailyReq : IStructMessage<CSGiveFriendEnergyDailyReq>, IStructMessage
  {
    public static StructMessageParser<CSGiveFriendEnergyDailyReq> Parser;
    public const int SizeOf = 8;
    public long FriendUid;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSGiveFriendEnergyDailyReq";
    public int CalculateSize()
    {
      // The 8 is the single long, which here equals SizeOf.
      return 8;
    }
    public void Clear()
    {
      this.FriendUid = 0L;
    }

    public void CopyFrom(ref CSGiveFriendEnergyDailyReq other)
    {
      this.FriendUid = other.FriendUid;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt64(this.FriendUid);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.FriendUid = input.ReadRawInt64();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGiveFriendEnergyDailyReq>(ref this, "CSGiveFriendEnergyDailyReq");
    }
  }

  /// <summary>
  /// Ret, FriendUid and a long GiveTime.
  /// </summary>
  public struct CSGiveFriendEnergyDailyRes : IStructMessage<CSGiveFriendEnergyDailyRes>, IStructMessage
  {
    public static StructMessageParser<CSGiveFriendEnergyDailyRes> Parser;
    public const int SizeOf = 24;
    public int Ret;
    public long FriendUid;
    public long GiveTime;
    public int StructSizeof()
    {
      return 24;
    }
    public string GetName() => "CSGiveFriendEnergyDailyRes";
    public int CalculateSize()
    {
      // The 20 is Ret 4 + FriendUid 8 + GiveTime 8. StructSizeof reports 24.
      return 20;
    }
    public void Clear()
    {
      this.Ret = 0;
      this.FriendUid = 0L;
      this.GiveTime = 0L;
    }

    public void CopyFrom(ref CSGiveFriendEnergyDailyRes other)
    {
      this.Ret = other.Ret;
      this.FriendUid = other.FriendUid;
      this.GiveTime = other.GiveTime;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Ret is written before the two longs, so FriendUid starts at offset 4 and GiveTime at
      // offset 12.
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt64(this.FriendUid);
      output.WriteRawInt64(this.GiveTime);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Ret = input.ReadRawInt32();
      this.FriendUid = input.ReadRawInt64();
      this.GiveTime = input.ReadRawInt64();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGiveFriendEnergyDailyRes>(ref this, "CSGiveFriendEnergyDailyRes");
    }
  }

  /// <summary>
  /// A long Uid followed by three ints. CSFriendGiftOpRes embeds this struct by value as its
  /// GiftData field, so a layout change here changes that message too.
  /// </summary>
  public struct CSFriendGiftData : IStructMessage<CSFriendGiftData>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftData> Parser;
    public const int SizeOf = 24;
    public long Uid;
    public int LastSendGiftTime;
    public int RecvGiftNum;
    public int LastGetGiftTime;
    public int StructSizeof()
    {
      return 24;
    }
    public string GetName() => "CSFriendGiftData";
    public int CalculateSize()
    {
      // The 20 is Uid 8 + LastSendGiftTime 4 + RecvGiftNum 4 + LastGetGiftTime 4, against a SizeOf
      // of 24.
      return 20;
    }
    public void Clear()
    {
      this.Uid = 0L;
      this.LastSendGiftTime = 0;
      this.RecvGiftNum = 0;
      this.LastGetGiftTime = 0;
    }

    public void CopyFrom(ref CSFriendGiftData other)
    {
      this.Uid = other.Uid;
      this.LastSendGiftTime = other.LastSendGiftTime;
      this.RecvGiftNum = other.RecvGiftNum;
      this.LastGetGiftTime = other.LastGetGiftTime;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // Uid comes first as a long, then the three ints in declaration order.
      output.WriteRawInt64(this.Uid);
      output.WriteRawInt32(this.LastSendGiftTime);
      output.WriteRawInt32(this.RecvGiftNum);
      output.WriteRawInt32(this.LastGetGiftTime);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Uid = input.ReadRawInt64();
      this.LastSendGiftTime = input.ReadRawInt32();
      this.RecvGiftNum = input.ReadRawInt32();
      this.LastGetGiftTime = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendGiftData>(ref this, "CSFriendGiftData");
    }
  }

  /// <summary>
  /// An OpType int followed by a long FriendUid.
  /// </summary>
  public struct CSFriendGiftOpReq : IStructMessage<CSFriendGiftOpReq>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftOpReq> Parser;
    public const int SizeOf = 16;
    public int OpType;
    public long FriendUid;
    public int StructSizeof()
    {
      return 16;
    }
    public string GetName() => "CSFriendGiftOpReq";
    public int CalculateSize()
    {
      // The 12 is OpType 4 + FriendUid 8. StructSizeof returns 16.
      return 12;
    }
    public void Clear()
    {
      this.OpType = 0;
      this.FriendUid = 0L;
    }

    public void CopyFrom(ref CSFriendGiftOpReq other)
    {
      this.OpType = other.OpType;
      this.FriendUid = other.FriendUid;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // OpType is written first, so FriendUid begins at offset 4. Swapping the two calls would
      // also change the widths read at each position.
      output.WriteRawInt32(this.OpType);
      output.WriteRawInt64(this.FriendUid);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.OpType = input.ReadRawInt32();
      this.FriendUid = input.ReadRawInt64();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendGiftOpReq>(ref this, "CSFriendGiftOpReq");
    }
  }

  /// <summary>
  /// Two ints, an embedded CSFriendGiftData, and three more ints after it.
  /// </summary>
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
    public int StructSizeof()
    {
      return 48;
    }
    public string GetName() => "CSFriendGiftOpRes";
    public int CalculateSize()
    {
      // The 20 is Ret 4 + OpType 4 + TodaySelfSendGift 4 + TodaySelfRecvGift 4 +
      // LastResetGiftDataTime 4. GiftData adds its own size, which is 20 from its CalculateSize.
      return 20 + this.GiftData.CalculateSize();
    }
    public void Clear()
    {
      this.Ret = 0;
      this.OpType = 0;
      // The nested gift record resets through its own Clear, zeroing its long and three ints.
      this.GiftData.Clear();
      this.TodaySelfSendGift = 0;
      this.TodaySelfRecvGift = 0;
      this.LastResetGiftDataTime = 0;
    }

    public void CopyFrom(ref CSFriendGiftOpRes other)
    {
      this.Ret = other.Ret;
      this.OpType = other.OpType;
      this.GiftData.CopyFrom(ref other.GiftData);
      this.TodaySelfSendGift = other.TodaySelfSendGift;
      this.TodaySelfRecvGift = other.TodaySelfRecvGift;
      this.LastResetGiftDataTime = other.LastResetGiftDataTime;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.Ret);
      output.WriteRawInt32(this.OpType);
      // GiftData is written through its own WriteTo in the middle of the message, so the three
      // trailing ints start 20 bytes after it begins.
      this.GiftData.WriteTo(output);
      output.WriteRawInt32(this.TodaySelfSendGift);
      output.WriteRawInt32(this.TodaySelfRecvGift);
      output.WriteRawInt32(this.LastResetGiftDataTime);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.Ret = input.ReadRawInt32();
      this.OpType = input.ReadRawInt32();
      // Reads the nested record with its own ReadFrom at the same point WriteTo placed it.
      this.GiftData.ReadFrom(input);
      this.TodaySelfSendGift = input.ReadRawInt32();
      this.TodaySelfRecvGift = input.ReadRawInt32();
      this.LastResetGiftDataTime = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendGiftOpRes>(ref this, "CSFriendGiftOpRes");
    }
  }

  /// <summary>
  /// Empty message with no payload. Every body is empty, and CalculateSize is 0.
  /// </summary>
  public struct CSFriendGiftAutoOpReq : IStructMessage<CSFriendGiftAutoOpReq>, IStructMessage
  {
    public static StructMessageParser<CSFriendGiftAutoOpReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSFriendGiftAutoOpReq";
    public int CalculateSize()
    {
      return 0;
    }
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

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendGiftAutoOpReq>(ref this, "CSFriendGiftAutoOpReq");
    }
  }

  /// <summary>
  /// Two RepeatedLong_32 lists, SendList and RecvList, separated by LastSendGiftTime and followed
  /// by three ints.
  /// </summary>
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
    public int StructSizeof()
    {
      return 552;
    }
    public string GetName() => "CSFriendGiftAutoOpRes";
    public int CalculateSize()
    {
      // The 16 is LastSendGiftTime 4 + TodaySelfSendGift 4 + TodaySelfRecvGift 4 +
      // LastResetGiftDataTime 4. Both lists add their ComputeStructSize results.
      return 16 + CodedOutputStream.ComputeStructSize(this.SendList) + CodedOutputStream.ComputeStructSize(this.RecvList);
    }
    public void Clear()
    {
      // Both lists are emptied through Count only. The ints are zeroed directly.
      this.SendList.Count = 0;
      this.LastSendGiftTime = 0;
      this.RecvList.Count = 0;
      this.TodaySelfSendGift = 0;
      this.TodaySelfRecvGift = 0;
      this.LastResetGiftDataTime = 0;
    }

    public void CopyFrom(ref CSFriendGiftAutoOpRes other)
    {
      this.SendList = other.SendList;
      this.LastSendGiftTime = other.LastSendGiftTime;
      this.RecvList = other.RecvList;
      this.TodaySelfSendGift = other.TodaySelfSendGift;
      this.TodaySelfRecvGift = other.TodaySelfRecvGift;
      this.LastResetGiftDataTime = other.LastResetGiftDataTime;
    }

    public void WriteTo(CodedOutputStream output)
    {
      // LastSendGiftTime sits between the two lists, so its position depends on how much SendList
      // writes.
      output.WriteStruct(this.SendList);
      output.WriteRawInt32(this.LastSendGiftTime);
      output.WriteStruct(this.RecvList);
      output.WriteRawInt32(this.TodaySelfSendGift);
      output.WriteRawInt32(this.TodaySelfRecvGift);
      output.WriteRawInt32(this.LastResetGiftDataTime);
    }

    public void ReadFrom(CodedInputStream input)
    {
      // Both lists share one type. Swapping SendList and RecvList here or in WriteTo would
      // silently exchange their contents instead of causing an error.
      this.SendList = input.ReadStruct<RepeatedLong_32>();
      this.LastSendGiftTime = input.ReadRawInt32();
      this.RecvList = input.ReadStruct<RepeatedLong_32>();
      this.TodaySelfSendGift = input.ReadRawInt32();
      this.TodaySelfRecvGift = input.ReadRawInt32();
      this.LastResetGiftDataTime = input.ReadRawInt32();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendGiftAutoOpRes>(ref this, "CSFriendGiftAutoOpRes");
    }
  }

  /// <summary>
  /// Two longs, SendUid and SendTime.
  /// </summary>
  public struct CSFriendSendGiftNotify : IStructMessage<CSFriendSendGiftNotify>, IStructMessage
  {
    public static StructMessageParser<CSFriendSendGiftNotify> Parser;
    public const int SizeOf = 16;
    public long SendUid;
    public long SendTime;
    public int StructSizeof()
    {
      return 16;
    }
    public string GetName() => "CSFriendSendGiftNotify";
    public int CalculateSize()
    {
      // The 16 is two longs × 8, which here equals SizeOf.
      return 16;
    }
    public void Clear()
    {
      this.SendUid = 0L;
      this.SendTime = 0L;
    }

    public void CopyFrom(ref CSFriendSendGiftNotify other)
    {
      this.SendUid = other.SendUid;
      this.SendTime = other.SendTime;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt64(this.SendUid);
      output.WriteRawInt64(this.SendTime);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.SendUid = input.ReadRawInt64();
      this.SendTime = input.ReadRawInt64();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSFriendSendGiftNotify>(ref this, "CSFriendSendGiftNotify");
    }
  }

  /// <summary>
  /// Empty message. Writing it adds no bytes, though StructSizeof reports 8.
  /// </summary>
  public struct CSGetFriendGiftDataReq : IStructMessage<CSGetFriendGiftDataReq>, IStructMessage
  {
    public static StructMessageParser<CSGetFriendGiftDataReq> Parser;
    public const int SizeOf = 8;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSGetFriendGiftDataReq";
    public int CalculateSize()
    {
      return 0;
    }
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

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGetFriendGiftDataReq>(ref this, "CSGetFriendGiftDataReq");
    }
  }

  /// <summary>
  /// Three ints followed by a RepeatedCSFriendGiftData_32 named GiftData.
  /// </summary>
  public struct CSGetFriendGiftDataRes : IStructMessage<CSGetFriendGiftDataRes>, IStructMessage
  {
    public static StructMessageParser<CSGetFriendGiftDataRes> Parser;
    public const int SizeOf = 792;
    public int TodaySelfSendGift;
    public int TodaySelfRecvGift;
    public int LastResetGiftDataTime;
    public RepeatedCSFriendGiftData_32 GiftData;
    public int StructSizeof()
    {
      return 792;
    }
    public string GetName() => "CSGetFriendGiftDataRes";
    public int CalculateSize()
    {
      // The 12 is TodaySelfSendGift 4 + TodaySelfRecvGift 4 + LastResetGiftDataTime 4. The list
      // contributes its own size.
      return 12 + CodedOutputStream.ComputeStructSize(this.GiftData);
    }
    public void Clear()
    {
      this.TodaySelfSendGift = 0;
      this.TodaySelfRecvGift = 0;
      this.LastResetGiftDataTime = 0;
      this.GiftData.Count = 0;
    }

    public void CopyFrom(ref CSGetFriendGiftDataRes other)
    {
      this.TodaySelfSendGift = other.TodaySelfSendGift;
      this.TodaySelfRecvGift = other.TodaySelfRecvGift;
      this.LastResetGiftDataTime = other.LastResetGiftDataTime;
      // The entire gift list is copied in one struct assignment, unlike CSFriendGiftOpRes, which
      // copies a single GiftData through CopyFrom.
      this.GiftData = other.GiftData;
    }

    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawInt32(this.TodaySelfSendGift);
      output.WriteRawInt32(this.TodaySelfRecvGift);
      output.WriteRawInt32(this.LastResetGiftDataTime);
      // The list goes after the three ints, so those ints are always at offsets 0, 4 and 8.
      output.WriteStruct(this.GiftData);
    }

    public void ReadFrom(CodedInputStream input)
    {
      this.TodaySelfSendGift = input.ReadRawInt32();
      this.TodaySelfRecvGift = input.ReadRawInt32();
      this.LastResetGiftDataTime = input.ReadRawInt32();
      // ReadStruct returns a new list value that replaces GiftData wholesale.
      this.GiftData = input.ReadStruct<RepeatedCSFriendGiftData_32>();
    }

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGetFriendGiftDataRes>(ref this, "CSGetFriendGiftDataRes");
    }
  }

  /// <summary>
  /// Empty message carrying no fields. All four stream and state methods have empty bodies, and
  /// CalculateSize returns 0.
  /// </summary>
  public struct CSGiveFriendEnergyDailyTimeResetNotify : IStructMessage<CSGiveFriendEnergyDailyTimeResetNotify>, IStructMessage
  {
    public static StructMessageParser<CSGiveFriendEnergyDailyTimeResetNotify> Parser;
    public const int SizeOf = 8;
    public int StructSizeof()
    {
      return 8;
    }
    public string GetName() => "CSGiveFriendEnergyDailyTimeResetNotify";
    public int CalculateSize()
    {
      return 0;
    }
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

    public override string ToString()
    {
      return JsonFormater.ToJson<CSGiveFriendEnergyDailyTimeResetNotify>(ref this, "CSGiveFriendEnergyDailyTimeResetNotify");
    }
  }
}
