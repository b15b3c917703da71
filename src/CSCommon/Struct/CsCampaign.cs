/*
 * Defines the campaign messages as value types that encode and decode themselves in protobuf wire
 * format through Welritra's CodedOutputStream and CodedInputStream. Every struct follows the same
 * cycle. CalculateSize predicts the encoded length, and WriteTo emits each field in ascending
 * field order behind a one-byte tag. ReadFrom loops over incoming tags, dispatches on them and
 * skips any it does not know, while Clear and CopyFrom reset or duplicate the struct field by
 * field. Nested and repeated members delegate to their own CalculateSize, Clear and CopyFrom, so
 * no struct holds state beyond its own fields. Several messages come in pairs named with and
 * without "Up" that share the same tags, and many responses repeat their request's fields under
 * the same numbers and add Ret.
 */
using System;
using Welritra;
namespace ProtoCSStruct
{
 /// <summary>
 /// Notification carrying one list, Relics of DungeonRelicAward elements, as field 1.
 /// CsCampaignRelicChangeNotify further down encodes the same way, so bytes written by either
 /// struct decode into the other.
 /// </summary>
 public struct CsCampaignUpRelicChangeNotify : IStructMessage<CsCampaignUpRelicChangeNotify>, IStructMessage
 {
  /// <summary>
  /// The factory lambda returns a default struct, so a parsed instance starts with every int at 0
  /// and each nested or repeated member at its own default before ReadFrom fills it.
  /// </summary>
  public static StructMessageParser<CsCampaignUpRelicChangeNotify> Parser = new StructMessageParser<CsCampaignUpRelicChangeNotify>(() => new CsCampaignUpRelicChangeNotify());
  /// <summary>
  /// StructSizeof returns this fixed constant for the type. It does not vary with the data, whereas
  /// CalculateSize reports the encoded length of the current contents.
  /// </summary>
  public const int SizeOf = 1160;
  public RepeatedDungeonRelicAward_16 Relics;
  public int StructSizeof() => SizeOf;
  /// <summary>
  /// The name is a string literal, so it has to be edited by hand if the struct is ever renamed.
  /// </summary>
  public string GetName() => "CsCampaignUpRelicChangeNotify";
  /// <summary>
  /// Size is the relic list's own size plus 1 for the tag byte 10 that WriteTo writes in front of
  /// it. Any tag below 128 fits in one varint byte, which is why each message-typed field in this
  /// file adds exactly 1. A field numbered 16 or higher would need a two-byte tag, and its +1 would
  /// have to become +2.
  /// </summary>
  public int CalculateSize()
  {
   int size = 0;
   size += Relics.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   // Only Relics.Count is set to 0, and since Relics is the sole field that is the whole reset.
   Relics.Count = 0;
  }

  /// <summary>
  /// The source is passed by ref, so the relic list is read in place rather than copied into the
  /// call as a struct value.
  /// </summary>
  public void CopyFrom(ref CsCampaignUpRelicChangeNotify other)
  {
   Relics.CopyFrom(ref other.Relics);
  }

  public void WriteTo(CodedOutputStream output)
  {
   // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. The tag is written even
   // when Relics holds nothing, so an empty message still encodes to at least this byte.
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Relics);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   // The loop ends when ReadTag returns 0. Field number 0 is not valid in the protobuf wire
   // format, so a zero tag cannot be a real field. Fields may arrive in any order.
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      // Unknown tags are consumed together with their payload by SkipLastField. Input carrying
      // extra fields therefore still parses, and only field 1 is kept.
      input.SkipLastField();
      break;
     case 10U: {
      // The field takes the list that ReadRepeatedMessage returns instead of being appended to. If
      // tag 10 appears twice, only the second list remains.
      Relics = input.ReadRepeatedMessage<DungeonRelicAward, RepeatedDungeonRelicAward_16>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   // Formats the current field values as JSON via ProtobufJsonSerializer. This is separate from
   // the binary encoding done in WriteTo.
   return ProtobufJsonSerializer.ToJson<CsCampaignUpRelicChangeNotify>(this);
  }
 }

 /// <summary>
 /// Notification whose only field is Shops, a DungeonShopOne list at field 1 (tag 10).
 /// CsCampaignShopChangeNotify further down has the same wire layout and the same Count-based
 /// Clear.
 /// </summary>
 public struct CsCampaignUpShopChangeNotify : IStructMessage<CsCampaignUpShopChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpShopChangeNotify> Parser = new StructMessageParser<CsCampaignUpShopChangeNotify>(() => new CsCampaignUpShopChangeNotify());
  /// <summary>
  /// Returned by StructSizeof; it stays 1992 however many shops are held, while CalculateSize
  /// follows the actual contents.
  /// </summary>
  public const int SizeOf = 1992;
  public RepeatedDungeonShopOne_8 Shops;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpShopChangeNotify";
  /// <summary>
  /// For a Shops list whose CalculateSize is n, the result is n + 1; with n = 40 this gives 41, the
  /// extra byte being tag 10.
  /// </summary>
  public int CalculateSize()
  {
   int size = 0;
   size += Shops.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Shops.Count = 0;
  }

  public void CopyFrom(ref CsCampaignUpShopChangeNotify other)
  {
   Shops.CopyFrom(ref other.Shops);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Shops);
  }

  /// <summary>
  /// ReadFrom does not clear the struct first. If tag 10 never appears, Shops keeps whatever it
  /// held, so an instance being reused should be cleared before decoding.
  /// </summary>
  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      // The generic arguments name the element type and the list type. The list type must match
      // the declared type of Shops, or the assignment does not compile.
      Shops = input.ReadRepeatedMessage<DungeonShopOne, RepeatedDungeonShopOne_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpShopChangeNotify>(this);
  }
 }

 /// <summary>
 /// Notification wrapping one nested message, Info of type DungeonEnemyInfo, at field 1. Unlike the
 /// list notifications, it is written with WriteMessage and read with ReadMessage.
 /// CsCampaignEnemyChangeNotify further down is encoded the same way.
 /// </summary>
 public struct CsCampaignUpEnemyChangeNotify : IStructMessage<CsCampaignUpEnemyChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpEnemyChangeNotify> Parser = new StructMessageParser<CsCampaignUpEnemyChangeNotify>(() => new CsCampaignUpEnemyChangeNotify());
  public const int SizeOf = 208;
  public DungeonEnemyInfo Info;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpEnemyChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   // Info's own size plus 1 for tag 10; if Info.CalculateSize() returns 20, the message size is
   // 21.
   size += Info.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   // Reset is delegated to DungeonEnemyInfo.Clear, so the cleared state of Info is defined by that
   // type, not here.
   Info.Clear();
  }

  public void CopyFrom(ref CsCampaignUpEnemyChangeNotify other)
  {
   Info.CopyFrom(ref other.Info);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   // WriteMessage writes Info after tag 10 has marked it as a length-delimited field 1.
   output.WriteMessage(Info);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      // Info is passed by ref, so ReadMessage writes into this field directly, whereas list fields
      // in this file are assigned a returned value.
      input.ReadMessage(ref Info);
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpEnemyChangeNotify>(this);
  }
 }

 /// <summary>
 /// Request with nine fields. The int32 scalars are CampType (1), Round (3), MyTili (4), MyStat
 /// (5), Seq (6), RoundStat (7) and NoviceOp (8), and the two lists are Stats (2) and
 /// NoviceGuidance (9). CsCampaignStatUpdateReq further down encodes with the same tags.
 /// </summary>
 public struct CsCampaignUpStatUpdateReq : IStructMessage<CsCampaignUpStatUpdateReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpStatUpdateReq> Parser = new StructMessageParser<CsCampaignUpStatUpdateReq>(() => new CsCampaignUpStatUpdateReq());
  public const int SizeOf = 816;
  public int CampType;
  public RepeatedCampaignEventStatOne_32 Stats;
  public int Round;
  public int MyTili;
  public int MyStat;
  public int Seq;
  public int RoundStat;
  public int NoviceOp;
  public RepeatedIDValue32_32 NoviceGuidance;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpStatUpdateReq";
  /// <summary>
  /// Each scalar goes through ComputeInt32Size with its field number, which is the tag WriteTo uses
  /// shifted right by 3: field 6 pairs with tag 48, since 6 &lt;&lt; 3 = 48. The two lists add 1
  /// each for tags 18 and 74. Zero values are counted too, because WriteTo writes every field
  /// unconditionally.
  /// </summary>
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, CampType);
   size += Stats.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(3, Round);
   size += CodedOutputStream.ComputeInt32Size(4, MyTili);
   size += CodedOutputStream.ComputeInt32Size(5, MyStat);
   size += CodedOutputStream.ComputeInt32Size(6, Seq);
   size += CodedOutputStream.ComputeInt32Size(7, RoundStat);
   size += CodedOutputStream.ComputeInt32Size(8, NoviceOp);
   size += NoviceGuidance.CalculateSize() + 1;
   return size;
  }

  /// <summary>
  /// Every scalar returns to 0 and both lists run their own Clear. No field depends on another, so
  /// the order of these steps does not matter.
  /// </summary>
  public void Clear()
  {
   CampType = 0;
   Stats.Clear();
   Round = 0;
   MyTili = 0;
   MyStat = 0;
   Seq = 0;
   RoundStat = 0;
   NoviceOp = 0;
   NoviceGuidance.Clear();
  }

  /// <summary>
  /// Scalars are assigned directly, while Stats and NoviceGuidance copy through their own CopyFrom
  /// with the source passed by ref.
  /// </summary>
  public void CopyFrom(ref CsCampaignUpStatUpdateReq other)
  {
   CampType = other.CampType;
   Stats.CopyFrom(ref other.Stats);
   Round = other.Round;
   MyTili = other.MyTili;
   MyStat = other.MyStat;
   Seq = other.Seq;
   RoundStat = other.RoundStat;
   NoviceOp = other.NoviceOp;
   NoviceGuidance.CopyFrom(ref other.NoviceGuidance);
  }

  public void WriteTo(CodedOutputStream output)
  {
   // Fields are written in ascending field order. Tag 8 is (1 << 3) | 0, field 1 as a varint, and
   // tag 18 in the next step is (2 << 3) | 2, field 2 length-delimited.
   output.WriteRawTag(8);
   output.WriteInt32(CampType);
   output.WriteRawTag(18);
   output.WriteRepeatedMessage(Stats);
   output.WriteRawTag(24);
   output.WriteInt32(Round);
   output.WriteRawTag(32);
   output.WriteInt32(MyTili);
   output.WriteRawTag(40);
   output.WriteInt32(MyStat);
   output.WriteRawTag(48);
   output.WriteInt32(Seq);
   output.WriteRawTag(56);
   output.WriteInt32(RoundStat);
   output.WriteRawTag(64);
   output.WriteInt32(NoviceOp);
   // Tag 74 is (9 << 3) | 2. Any tag changed here must be matched in the case labels of ReadFrom
   // and in the field number given to CalculateSize, or the struct stops reading its own output.
   output.WriteRawTag(74);
   output.WriteRepeatedMessage(NoviceGuidance);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   // Each case label is the exact tag that WriteTo emits, wire type included. A peer sending Round
   // (field 3) as length-delimited, tag 26 instead of 24, falls to the default branch, and Round
   // keeps its previous value.
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      CampType = input.ReadInt32();
      break;
     }

     case 18U: {
      // Stats is replaced by the decoded CampaignEventStatOne list rather than merged with what it
      // held.
      Stats = input.ReadRepeatedMessage<CampaignEventStatOne, RepeatedCampaignEventStatOne_32>();
      break;
     }

     case 24U: {
      Round = input.ReadInt32();
      break;
     }

     case 32U: {
      MyTili = input.ReadInt32();
      break;
     }

     case 40U: {
      MyStat = input.ReadInt32();
      break;
     }

     case 48U: {
      Seq = input.ReadInt32();
      break;
     }

     case 56U: {
      RoundStat = input.ReadInt32();
      break;
     }

     case 64U: {
      NoviceOp = input.ReadInt32();
      break;
     }

     case 74U: {
      // NoviceGuidance holds IDValue32 elements, the same element type used by the hero lineup
      // lists, but inside a RepeatedIDValue32_32 list.
      NoviceGuidance = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_32>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpStatUpdateReq>(this);
  }
 }

 /// <summary>
 /// Response whose only field is Seq, at field 1 (tag 8); in the request, Seq is field 6 (tag 48).
 /// </summary>
 public struct CsCampaignUpStatUpdateRes : IStructMessage<CsCampaignUpStatUpdateRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpStatUpdateRes> Parser = new StructMessageParser<CsCampaignUpStatUpdateRes>(() => new CsCampaignUpStatUpdateRes());
  public const int SizeOf = 8;
  public int Seq;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpStatUpdateRes";
  public int CalculateSize()
  {
   int size = 0;
   // Seq is counted even at 0, in line with WriteTo, which always emits tag 8 and the value.
   size += CodedOutputStream.ComputeInt32Size(1, Seq);
   return size;
  }

  public void Clear()
  {
   Seq = 0;
  }

  public void CopyFrom(ref CsCampaignUpStatUpdateRes other)
  {
   Seq = other.Seq;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(Seq);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     // Tag 8 is also the tag of CampType in the request. Decoding a CsCampaignUpStatUpdateReq's
     // bytes with this reader would put CampType into Seq and skip every other field, so which
     // message a payload holds must be known before ReadFrom is called.
     case 8U: {
      Seq = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpStatUpdateRes>(this);
  }
 }

 /// <summary>
 /// Request naming a caster event, a spell and target events: CastEventId (field 1), SpellId (field
 /// 2) and the int list TargetEventIds (field 3). CsCampaignCastspellReq further down uses the same
 /// tags.
 /// </summary>
 public struct CsCampaignUpCastspellReq : IStructMessage<CsCampaignUpCastspellReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpCastspellReq> Parser = new StructMessageParser<CsCampaignUpCastspellReq>(() => new CsCampaignUpCastspellReq());
  public const int SizeOf = 48;
  public int CastEventId;
  public int SpellId;
  public RepeatedInt_8 TargetEventIds;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpCastspellReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, CastEventId);
   size += CodedOutputStream.ComputeInt32Size(2, SpellId);
   // The target list adds 1 for its tag, 26 = (3 << 3) | 2, on top of its own size.
   size += TargetEventIds.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   CastEventId = 0;
   SpellId = 0;
   TargetEventIds.Clear();
  }

  public void CopyFrom(ref CsCampaignUpCastspellReq other)
  {
   CastEventId = other.CastEventId;
   SpellId = other.SpellId;
   TargetEventIds.CopyFrom(ref other.TargetEventIds);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(CastEventId);
   output.WriteRawTag(16);
   output.WriteInt32(SpellId);
   // The int list goes through WriteRepeatedMessage under the length-delimited tag 26, like the
   // message lists, and not through WriteInt32.
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(TargetEventIds);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      CastEventId = input.ReadInt32();
      break;
     }

     case 16U: {
      SpellId = input.ReadInt32();
      break;
     }

     case 26U: {
      // The element type Int32 with list type RepeatedInt_8 is the same pair that decodes MainMap,
      // SubMap, UpHeros and PropId elsewhere in this file.
      TargetEventIds = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpCastspellReq>(this);
  }
 }

 /// <summary>
 /// Response repeating the three request fields under the same numbers and adding Ret as field 4.
 /// CsCampaignCastspellRes further down matches it tag for tag.
 /// </summary>
 public struct CsCampaignUpCastspellRes : IStructMessage<CsCampaignUpCastspellRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpCastspellRes> Parser = new StructMessageParser<CsCampaignUpCastspellRes>(() => new CsCampaignUpCastspellRes());
  public const int SizeOf = 56;
  public int CastEventId;
  public int SpellId;
  public RepeatedInt_8 TargetEventIds;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpCastspellRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, CastEventId);
   size += CodedOutputStream.ComputeInt32Size(2, SpellId);
   size += TargetEventIds.CalculateSize() + 1;
   // Ret is field 4 as a varint: tag 32 = 4 << 3.
   size += CodedOutputStream.ComputeInt32Size(4, Ret);
   return size;
  }

  public void Clear()
  {
   CastEventId = 0;
   SpellId = 0;
   TargetEventIds.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignUpCastspellRes other)
  {
   CastEventId = other.CastEventId;
   SpellId = other.SpellId;
   TargetEventIds.CopyFrom(ref other.TargetEventIds);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(CastEventId);
   output.WriteRawTag(16);
   output.WriteInt32(SpellId);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(TargetEventIds);
   // Ret is written after the target list to keep ascending field order; ReadFrom accepts it in
   // any position.
   output.WriteRawTag(32);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      CastEventId = input.ReadInt32();
      break;
     }

     case 16U: {
      SpellId = input.ReadInt32();
      break;
     }

     // Tags 8, 16 and 26 are shared with the request, so request bytes read through this method
     // fill the first three fields and leave Ret as it was.
     case 26U: {
      TargetEventIds = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 32U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpCastspellRes>(this);
  }
 }

 /// <summary>
 /// Request with two int32 fields, LayerId (1) and Type (2). Its size is the sum of two
 /// ComputeInt32Size results, with no nested data. CsCampaignAllStatChangeReq further down is
 /// encoded the same way.
 /// </summary>
 public struct CsCampaignUpAllStatChangeReq : IStructMessage<CsCampaignUpAllStatChangeReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpAllStatChangeReq> Parser = new StructMessageParser<CsCampaignUpAllStatChangeReq>(() => new CsCampaignUpAllStatChangeReq());
  public const int SizeOf = 8;
  public int LayerId;
  public int Type;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpAllStatChangeReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   size += CodedOutputStream.ComputeInt32Size(2, Type);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
   Type = 0;
  }

  public void CopyFrom(ref CsCampaignUpAllStatChangeReq other)
  {
   LayerId = other.LayerId;
   Type = other.Type;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
   // Tag 16 is (2 << 3) | 0, field 2 as a varint.
   output.WriteRawTag(16);
   output.WriteInt32(Type);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }

     case 16U: {
      Type = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpAllStatChangeReq>(this);
  }
 }

 /// <summary>
 /// Response repeating LayerId and Type at fields 1 and 2. It then carries the DropDataOne list
 /// Drops (3), the int list AllCampaignStat (4) and Ret (5).
 /// </summary>
 public struct CsCampaignUpAllStatChangeRes : IStructMessage<CsCampaignUpAllStatChangeRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpAllStatChangeRes> Parser = new StructMessageParser<CsCampaignUpAllStatChangeRes>(() => new CsCampaignUpAllStatChangeRes());
  public const int SizeOf = 256;
  public int LayerId;
  public int Type;
  public RepeatedDropDataOne_4 Drops;
  public RepeatedInt_32 AllCampaignStat;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpAllStatChangeRes";
  public int CalculateSize()
  {
   // The two lists add their own sizes plus one tag byte each (26 and 34), so 2 bytes in total.
   // The three scalars each add a ComputeInt32Size result.
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   size += CodedOutputStream.ComputeInt32Size(2, Type);
   size += Drops.CalculateSize() + 1;
   size += AllCampaignStat.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(5, Ret);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
   Type = 0;
   Drops.Clear();
   AllCampaignStat.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignUpAllStatChangeRes other)
  {
   LayerId = other.LayerId;
   Type = other.Type;
   Drops.CopyFrom(ref other.Drops);
   AllCampaignStat.CopyFrom(ref other.AllCampaignStat);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
   output.WriteRawTag(16);
   output.WriteInt32(Type);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(Drops);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(AllCampaignStat);
   output.WriteRawTag(40);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }

     case 16U: {
      Type = input.ReadInt32();
      break;
     }

     case 26U: {
      Drops = input.ReadRepeatedMessage<DropDataOne, RepeatedDropDataOne_4>();
      break;
     }

     case 34U: {
      // AllCampaignStat decodes as RepeatedInt_32, a different list type from the RepeatedInt_8 of
      // the target ids, though the element type Int32 is the same.
      AllCampaignStat = input.ReadRepeatedMessage<Int32, RepeatedInt_32>();
      break;
     }

     case 40U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpAllStatChangeRes>(this);
  }
 }

 /// <summary>
 /// Request with the scalars EventId (1) and Race (2) and two IDValue32 lists, ChoosenHero (3) and
 /// HeroLineup (4), each with its own list type. CsCampaignUpdateChessReq further down uses the
 /// same tags.
 /// </summary>
 public struct CsCampaignUpUpdateChessReq : IStructMessage<CsCampaignUpUpdateChessReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpUpdateChessReq> Parser = new StructMessageParser<CsCampaignUpUpdateChessReq>(() => new CsCampaignUpUpdateChessReq());
  public const int SizeOf = 216;
  public int EventId;
  public int Race;
  public RepeatedIDValue32_16 ChoosenHero;
  public RepeatedIDValue32_8 HeroLineup;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpUpdateChessReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, EventId);
   size += CodedOutputStream.ComputeInt32Size(2, Race);
   // Each list adds 1 for its tag: 26 for ChoosenHero and 34 for HeroLineup.
   size += ChoosenHero.CalculateSize() + 1;
   size += HeroLineup.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   EventId = 0;
   Race = 0;
   ChoosenHero.Clear();
   HeroLineup.Clear();
  }

  public void CopyFrom(ref CsCampaignUpUpdateChessReq other)
  {
   EventId = other.EventId;
   Race = other.Race;
   ChoosenHero.CopyFrom(ref other.ChoosenHero);
   HeroLineup.CopyFrom(ref other.HeroLineup);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(EventId);
   output.WriteRawTag(16);
   output.WriteInt32(Race);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(ChoosenHero);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(HeroLineup);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      EventId = input.ReadInt32();
      break;
     }

     case 16U: {
      Race = input.ReadInt32();
      break;
     }

     case 26U: {
      // The two lists share IDValue32 as element type but differ in list type, so the generic
      // arguments here and in the HeroLineup case cannot be swapped without a compile error.
      ChoosenHero = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_16>();
      break;
     }

     case 34U: {
      HeroLineup = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpUpdateChessReq>(this);
  }
 }

 /// <summary>
 /// Mirrors the chess request at fields 1 to 4 and appends Ret at field 5, tag 40 = 5 &lt;&lt; 3.
 /// Request bytes decoded here leave Ret untouched.
 /// </summary>
 public struct CsCampaignUpUpdateChessRes : IStructMessage<CsCampaignUpUpdateChessRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpUpdateChessRes> Parser = new StructMessageParser<CsCampaignUpUpdateChessRes>(() => new CsCampaignUpUpdateChessRes());
  public const int SizeOf = 224;
  public int EventId;
  public int Race;
  public RepeatedIDValue32_16 ChoosenHero;
  public RepeatedIDValue32_8 HeroLineup;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpUpdateChessRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, EventId);
   size += CodedOutputStream.ComputeInt32Size(2, Race);
   size += ChoosenHero.CalculateSize() + 1;
   size += HeroLineup.CalculateSize() + 1;
   // Ret adds a ComputeInt32Size result for field 5 even when it is 0, matching the unconditional
   // write in WriteTo.
   size += CodedOutputStream.ComputeInt32Size(5, Ret);
   return size;
  }

  public void Clear()
  {
   EventId = 0;
   Race = 0;
   ChoosenHero.Clear();
   HeroLineup.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignUpUpdateChessRes other)
  {
   EventId = other.EventId;
   Race = other.Race;
   ChoosenHero.CopyFrom(ref other.ChoosenHero);
   HeroLineup.CopyFrom(ref other.HeroLineup);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(EventId);
   output.WriteRawTag(16);
   output.WriteInt32(Race);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(ChoosenHero);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(HeroLineup);
   output.WriteRawTag(40);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      EventId = input.ReadInt32();
      break;
     }

     case 16U: {
      Race = input.ReadInt32();
      break;
     }

     case 26U: {
      ChoosenHero = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_16>();
      break;
     }

     case 34U: {
      HeroLineup = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_8>();
      break;
     }

     case 40U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpUpdateChessRes>(this);
  }
 }

 /// <summary>
 /// Request carrying only LayerId, as field 1. CsCampaignResetAllReq further down has the same
 /// layout.
 /// </summary>
 public struct CsCampaignUpResetAllReq : IStructMessage<CsCampaignUpResetAllReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpResetAllReq> Parser = new StructMessageParser<CsCampaignUpResetAllReq>(() => new CsCampaignUpResetAllReq());
  public const int SizeOf = 8;
  public int LayerId;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpResetAllReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
  }

  public void CopyFrom(ref CsCampaignUpResetAllReq other)
  {
   LayerId = other.LayerId;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpResetAllReq>(this);
  }
 }

 /// <summary>
 /// Response with LayerId (field 1) and Ret (field 2). Request bytes decoded here fill only
 /// LayerId, since the request has no field 2.
 /// </summary>
 public struct CsCampaignUpResetAllRes : IStructMessage<CsCampaignUpResetAllRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpResetAllRes> Parser = new StructMessageParser<CsCampaignUpResetAllRes>(() => new CsCampaignUpResetAllRes());
  public const int SizeOf = 8;
  public int LayerId;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpResetAllRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   size += CodedOutputStream.ComputeInt32Size(2, Ret);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignUpResetAllRes other)
  {
   LayerId = other.LayerId;
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
   output.WriteRawTag(16);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }

     case 16U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpResetAllRes>(this);
  }
 }

 /// <summary>
 /// Request carrying only Seq at field 1. CsCampaignUpExitRes has the same single field, so bytes
 /// written by either struct decode into the other.
 /// </summary>
 public struct CsCampaignUpExitReq : IStructMessage<CsCampaignUpExitReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpExitReq> Parser = new StructMessageParser<CsCampaignUpExitReq>(() => new CsCampaignUpExitReq());
  public const int SizeOf = 8;
  public int Seq;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpExitReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, Seq);
   return size;
  }

  public void Clear()
  {
   Seq = 0;
  }

  public void CopyFrom(ref CsCampaignUpExitReq other)
  {
   Seq = other.Seq;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(Seq);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      Seq = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpExitReq>(this);
  }
 }

 /// <summary>
 /// Same one-field layout as the exit request: Seq at field 1, tag 8.
 /// </summary>
 public struct CsCampaignUpExitRes : IStructMessage<CsCampaignUpExitRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpExitRes> Parser = new StructMessageParser<CsCampaignUpExitRes>(() => new CsCampaignUpExitRes());
  public const int SizeOf = 8;
  public int Seq;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpExitRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, Seq);
   return size;
  }

  public void Clear()
  {
   Seq = 0;
  }

  public void CopyFrom(ref CsCampaignUpExitRes other)
  {
   Seq = other.Seq;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(Seq);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      Seq = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpExitRes>(this);
  }
 }

 /// <summary>
 /// Request with two int lists, MainMap (field 1, tag 10) and SubMap (field 2, tag 18).
 /// CsCampaignMoveReq carries lists with the same names at fields 6 and 7, and CsCampaignMoveRes at
 /// fields 4 and 5, so the tags are not interchangeable between these messages.
 /// </summary>
 public struct CsCampaignUpPoolUpdateEventMapIdReq : IStructMessage<CsCampaignUpPoolUpdateEventMapIdReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpPoolUpdateEventMapIdReq> Parser = new StructMessageParser<CsCampaignUpPoolUpdateEventMapIdReq>(() => new CsCampaignUpPoolUpdateEventMapIdReq());
  public const int SizeOf = 80;
  public RepeatedInt_8 MainMap;
  public RepeatedInt_8 SubMap;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpPoolUpdateEventMapIdReq";
  public int CalculateSize()
  {
   int size = 0;
   // Each list adds its own size plus 1 tag byte, so two empty-list sizes a and b give a + b + 2.
   size += MainMap.CalculateSize() + 1;
   size += SubMap.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   MainMap.Clear();
   SubMap.Clear();
  }

  public void CopyFrom(ref CsCampaignUpPoolUpdateEventMapIdReq other)
  {
   MainMap.CopyFrom(ref other.MainMap);
   SubMap.CopyFrom(ref other.SubMap);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(MainMap);
   output.WriteRawTag(18);
   output.WriteRepeatedMessage(SubMap);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      MainMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 18U: {
      SubMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpPoolUpdateEventMapIdReq>(this);
  }
 }

 /// <summary>
 /// Same layout as the pool request, with MainMap at field 1 and SubMap at field 2, so request and
 /// response bytes decode into each other.
 /// </summary>
 public struct CsCampaignUpPoolUpdateEventMapIdRes : IStructMessage<CsCampaignUpPoolUpdateEventMapIdRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpPoolUpdateEventMapIdRes> Parser = new StructMessageParser<CsCampaignUpPoolUpdateEventMapIdRes>(() => new CsCampaignUpPoolUpdateEventMapIdRes());
  public const int SizeOf = 80;
  public RepeatedInt_8 MainMap;
  public RepeatedInt_8 SubMap;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpPoolUpdateEventMapIdRes";
  public int CalculateSize()
  {
   int size = 0;
   size += MainMap.CalculateSize() + 1;
   size += SubMap.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   MainMap.Clear();
   SubMap.Clear();
  }

  public void CopyFrom(ref CsCampaignUpPoolUpdateEventMapIdRes other)
  {
   MainMap.CopyFrom(ref other.MainMap);
   SubMap.CopyFrom(ref other.SubMap);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(MainMap);
   output.WriteRawTag(18);
   output.WriteRepeatedMessage(SubMap);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      MainMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 18U: {
      SubMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpPoolUpdateEventMapIdRes>(this);
  }
 }

 /// <summary>
 /// Notification with two int lists: UpHeros (field 1, RepeatedInt_8) and HadFinLayerId (field 2,
 /// RepeatedInt_32).
 /// </summary>
 public struct CsCampaignUpUpheroInfoNotify : IStructMessage<CsCampaignUpUpheroInfoNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpUpheroInfoNotify> Parser = new StructMessageParser<CsCampaignUpUpheroInfoNotify>(() => new CsCampaignUpUpheroInfoNotify());
  public const int SizeOf = 176;
  public RepeatedInt_8 UpHeros;
  public RepeatedInt_32 HadFinLayerId;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpUpheroInfoNotify";
  public int CalculateSize()
  {
   int size = 0;
   size += UpHeros.CalculateSize() + 1;
   size += HadFinLayerId.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   UpHeros.Clear();
   HadFinLayerId.Clear();
  }

  public void CopyFrom(ref CsCampaignUpUpheroInfoNotify other)
  {
   UpHeros.CopyFrom(ref other.UpHeros);
   HadFinLayerId.CopyFrom(ref other.HadFinLayerId);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(UpHeros);
   output.WriteRawTag(18);
   output.WriteRepeatedMessage(HadFinLayerId);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      UpHeros = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 18U: {
      // HadFinLayerId uses RepeatedInt_32, not the RepeatedInt_8 of UpHeros; each case has to keep
      // the list type of its own field.
      HadFinLayerId = input.ReadRepeatedMessage<Int32, RepeatedInt_32>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpUpheroInfoNotify>(this);
  }
 }

 /// <summary>
 /// Request starting with a nested DungeonEventOneBaseInfo, One, at field 1. Four int32 fields
 /// follow: Stat (2), Param (3), ChessEventId (4) and Param1 (5).
 /// </summary>
 public struct CsCampaignEventTriggerReq : IStructMessage<CsCampaignEventTriggerReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEventTriggerReq> Parser = new StructMessageParser<CsCampaignEventTriggerReq>(() => new CsCampaignEventTriggerReq());
  public const int SizeOf = 48;
  public DungeonEventOneBaseInfo One;
  public int Stat;
  public int Param;
  public int ChessEventId;
  public int Param1;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEventTriggerReq";
  public int CalculateSize()
  {
   int size = 0;
   // One is a nested message, so it adds its own size plus the tag byte 10. The other four fields
   // are varints sized by ComputeInt32Size.
   size += One.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, Stat);
   size += CodedOutputStream.ComputeInt32Size(3, Param);
   size += CodedOutputStream.ComputeInt32Size(4, ChessEventId);
   size += CodedOutputStream.ComputeInt32Size(5, Param1);
   return size;
  }

  public void Clear()
  {
   One.Clear();
   Stat = 0;
   Param = 0;
   ChessEventId = 0;
   Param1 = 0;
  }

  public void CopyFrom(ref CsCampaignEventTriggerReq other)
  {
   One.CopyFrom(ref other.One);
   Stat = other.Stat;
   Param = other.Param;
   ChessEventId = other.ChessEventId;
   Param1 = other.Param1;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(One);
   output.WriteRawTag(16);
   output.WriteInt32(Stat);
   output.WriteRawTag(24);
   output.WriteInt32(Param);
   output.WriteRawTag(32);
   output.WriteInt32(ChessEventId);
   output.WriteRawTag(40);
   output.WriteInt32(Param1);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      // One is filled through ReadMessage by ref rather than assigned, as with every nested single
      // message in this file.
      input.ReadMessage(ref One);
      break;
     }

     case 16U: {
      Stat = input.ReadInt32();
      break;
     }

     case 24U: {
      Param = input.ReadInt32();
      break;
     }

     case 32U: {
      ChessEventId = input.ReadInt32();
      break;
     }

     case 40U: {
      Param1 = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEventTriggerReq>(this);
  }
 }

 /// <summary>
 /// Response pairing the nested One at field 1 with Ret at field 2 (tag 16). In the request, field
 /// 2 is Stat, also tag 16, so decoding request bytes here would put Stat into Ret.
 /// </summary>
 public struct CsCampaignEventTriggerRes : IStructMessage<CsCampaignEventTriggerRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEventTriggerRes> Parser = new StructMessageParser<CsCampaignEventTriggerRes>(() => new CsCampaignEventTriggerRes());
  public const int SizeOf = 40;
  public DungeonEventOneBaseInfo One;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEventTriggerRes";
  public int CalculateSize()
  {
   int size = 0;
   size += One.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, Ret);
   return size;
  }

  public void Clear()
  {
   One.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignEventTriggerRes other)
  {
   One.CopyFrom(ref other.One);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(One);
   output.WriteRawTag(16);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref One);
      break;
     }

     case 16U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEventTriggerRes>(this);
  }
 }

 /// <summary>
 /// Request with the nested One (field 1), ChoosenIndex (field 2) and ChessEventId (field 3).
 /// ChessEventId is field 3 here but field 4 in CsCampaignEventTriggerReq, so each message must be
 /// read with its own struct.
 /// </summary>
 public struct CsCampaignEventChooseReq : IStructMessage<CsCampaignEventChooseReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEventChooseReq> Parser = new StructMessageParser<CsCampaignEventChooseReq>(() => new CsCampaignEventChooseReq());
  public const int SizeOf = 40;
  public DungeonEventOneBaseInfo One;
  public int ChoosenIndex;
  public int ChessEventId;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEventChooseReq";
  public int CalculateSize()
  {
   int size = 0;
   size += One.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, ChoosenIndex);
   size += CodedOutputStream.ComputeInt32Size(3, ChessEventId);
   return size;
  }

  public void Clear()
  {
   One.Clear();
   ChoosenIndex = 0;
   ChessEventId = 0;
  }

  public void CopyFrom(ref CsCampaignEventChooseReq other)
  {
   One.CopyFrom(ref other.One);
   ChoosenIndex = other.ChoosenIndex;
   ChessEventId = other.ChessEventId;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(One);
   output.WriteRawTag(16);
   output.WriteInt32(ChoosenIndex);
   output.WriteRawTag(24);
   output.WriteInt32(ChessEventId);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref One);
      break;
     }

     case 16U: {
      ChoosenIndex = input.ReadInt32();
      break;
     }

     case 24U: {
      ChessEventId = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEventChooseReq>(this);
  }
 }

 /// <summary>
 /// Response with One (1), ChoosenIndex (2), Ret (3), the DropDataOne list Drops (4) and GetEnegy
 /// (5). Its first two tags match the request; the request's field 3, ChessEventId, would land in
 /// Ret if request bytes were read here.
 /// </summary>
 public struct CsCampaignEventChooseRes : IStructMessage<CsCampaignEventChooseRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEventChooseRes> Parser = new StructMessageParser<CsCampaignEventChooseRes>(() => new CsCampaignEventChooseRes());
  public const int SizeOf = 440;
  public DungeonEventOneBaseInfo One;
  public int ChoosenIndex;
  public int Ret;
  public RepeatedDropDataOne_16 Drops;
  public int GetEnegy;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEventChooseRes";
  public int CalculateSize()
  {
   int size = 0;
   // The two message-typed fields, One and Drops, add 1 each for tags 10 and 34. The three int32
   // fields go through ComputeInt32Size.
   size += One.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, ChoosenIndex);
   size += CodedOutputStream.ComputeInt32Size(3, Ret);
   size += Drops.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(5, GetEnegy);
   return size;
  }

  public void Clear()
  {
   One.Clear();
   ChoosenIndex = 0;
   Ret = 0;
   Drops.Clear();
   GetEnegy = 0;
  }

  public void CopyFrom(ref CsCampaignEventChooseRes other)
  {
   One.CopyFrom(ref other.One);
   ChoosenIndex = other.ChoosenIndex;
   Ret = other.Ret;
   Drops.CopyFrom(ref other.Drops);
   GetEnegy = other.GetEnegy;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(One);
   output.WriteRawTag(16);
   output.WriteInt32(ChoosenIndex);
   output.WriteRawTag(24);
   output.WriteInt32(Ret);
   // Tag 34 is (4 << 3) | 2, the Drops list at field 4.
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(Drops);
   output.WriteRawTag(40);
   output.WriteInt32(GetEnegy);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref One);
      break;
     }

     case 16U: {
      ChoosenIndex = input.ReadInt32();
      break;
     }

     case 24U: {
      Ret = input.ReadInt32();
      break;
     }

     case 34U: {
      Drops = input.ReadRepeatedMessage<DropDataOne, RepeatedDropDataOne_16>();
      break;
     }

     case 40U: {
      GetEnegy = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEventChooseRes>(this);
  }
 }

 /// <summary>
 /// Move request holding a nested Postion, Pos (1), plus Direction (2) and the int list Grids (3).
 /// It also carries the DungeonEventOneBaseInfo list Events (4), Index (5) and the int lists
 /// MainMap (6) and SubMap (7).
 /// </summary>
 public struct CsCampaignMoveReq : IStructMessage<CsCampaignMoveReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignMoveReq> Parser = new StructMessageParser<CsCampaignMoveReq>(() => new CsCampaignMoveReq());
  public const int SizeOf = 1264;
  public Postion Pos;
  public int Direction;
  public RepeatedInt_32 Grids;
  public RepeatedDungeonEventOneBaseInfo_32 Events;
  public int Index;
  public RepeatedInt_8 MainMap;
  public RepeatedInt_8 SubMap;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignMoveReq";
  public int CalculateSize()
  {
   int size = 0;
   // Four lists and one nested message each add 1 for their tag, 5 tag bytes in all, on top of
   // their own sizes. Direction and Index go through ComputeInt32Size.
   size += Pos.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, Direction);
   size += Grids.CalculateSize() + 1;
   size += Events.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(5, Index);
   size += MainMap.CalculateSize() + 1;
   size += SubMap.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Pos.Clear();
   Direction = 0;
   Grids.Clear();
   Events.Clear();
   Index = 0;
   MainMap.Clear();
   SubMap.Clear();
  }

  public void CopyFrom(ref CsCampaignMoveReq other)
  {
   Pos.CopyFrom(ref other.Pos);
   Direction = other.Direction;
   Grids.CopyFrom(ref other.Grids);
   Events.CopyFrom(ref other.Events);
   Index = other.Index;
   MainMap.CopyFrom(ref other.MainMap);
   SubMap.CopyFrom(ref other.SubMap);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(Pos);
   output.WriteRawTag(16);
   output.WriteInt32(Direction);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(Grids);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(Events);
   output.WriteRawTag(40);
   output.WriteInt32(Index);
   // Tag 50 is (6 << 3) | 2 and tag 58 is (7 << 3) | 2, placing the map lists at fields 6 and 7.
   output.WriteRawTag(50);
   output.WriteRepeatedMessage(MainMap);
   output.WriteRawTag(58);
   output.WriteRepeatedMessage(SubMap);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref Pos);
      break;
     }

     case 16U: {
      Direction = input.ReadInt32();
      break;
     }

     case 26U: {
      Grids = input.ReadRepeatedMessage<Int32, RepeatedInt_32>();
      break;
     }

     case 34U: {
      // Events is assigned the decoded DungeonEventOneBaseInfo list, the same element type that
      // the single One field uses in the event requests.
      Events = input.ReadRepeatedMessage<DungeonEventOneBaseInfo, RepeatedDungeonEventOneBaseInfo_32>();
      break;
     }

     case 40U: {
      Index = input.ReadInt32();
      break;
     }

     case 50U: {
      MainMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 58U: {
      SubMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignMoveReq>(this);
  }
 }

 /// <summary>
 /// Move response with Pos (1), Direction (2), Ret (3) and the map lists MainMap (4) and SubMap
 /// (5). Grids, Events and Index are not part of it.
 /// </summary>
 public struct CsCampaignMoveRes : IStructMessage<CsCampaignMoveRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignMoveRes> Parser = new StructMessageParser<CsCampaignMoveRes>(() => new CsCampaignMoveRes());
  public const int SizeOf = 96;
  public Postion Pos;
  public int Direction;
  public int Ret;
  public RepeatedInt_8 MainMap;
  public RepeatedInt_8 SubMap;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignMoveRes";
  public int CalculateSize()
  {
   int size = 0;
   size += Pos.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, Direction);
   size += CodedOutputStream.ComputeInt32Size(3, Ret);
   size += MainMap.CalculateSize() + 1;
   size += SubMap.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Pos.Clear();
   Direction = 0;
   Ret = 0;
   MainMap.Clear();
   SubMap.Clear();
  }

  public void CopyFrom(ref CsCampaignMoveRes other)
  {
   Pos.CopyFrom(ref other.Pos);
   Direction = other.Direction;
   Ret = other.Ret;
   MainMap.CopyFrom(ref other.MainMap);
   SubMap.CopyFrom(ref other.SubMap);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(Pos);
   output.WriteRawTag(16);
   output.WriteInt32(Direction);
   output.WriteRawTag(24);
   output.WriteInt32(Ret);
   output.WriteRawTag(34);
   // Tags 34 and 42 put MainMap and SubMap at fields 4 and 5, not the 6 and 7 used in
   // CsCampaignMoveReq.
   output.WriteRepeatedMessage(MainMap);
   output.WriteRawTag(42);
   output.WriteRepeatedMessage(SubMap);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref Pos);
      break;
     }

     case 16U: {
      Direction = input.ReadInt32();
      break;
     }

     case 24U: {
      Ret = input.ReadInt32();
      break;
     }

     case 34U: {
      MainMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 42U: {
      SubMap = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignMoveRes>(this);
  }
 }

 /// <summary>
 /// Notification with twelve fields, numbered 1, 3 to 8 and 10 to 14. Numbers 2 and 9 are unused,
 /// so a field 2 or 9 in the input, such as tag 16 or 72 as varints, falls to the default branch
 /// and is skipped.
 /// </summary>
 public struct CsCampaignEventChangeNotify : IStructMessage<CsCampaignEventChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEventChangeNotify> Parser = new StructMessageParser<CsCampaignEventChangeNotify>(() => new CsCampaignEventChangeNotify());
  public const int SizeOf = 2168;
  public RepeatedDungeonEventOne_32 Events;
  public int Energy;
  public int MaxDiffcult;
  public RepeatedInt_4 EnterDiffculty;
  public int Keys;
  public RepeatedDungeonDropOne_16 EventBindDrops;
  public RepeatedDungeonRelicAward_4 Relics;
  public int GetEnegy;
  public int RoomId;
  public int CauseEventID;
  public int HeroSer;
  public RepeatedEmployeeChoosen_4 EmployeeList;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEventChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   // Five lists add 1 tag byte each (tags 10, 42, 58, 66 and 114). Every field number stays below
   // 16, so no tag needs a second byte.
   size += Events.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(3, Energy);
   size += CodedOutputStream.ComputeInt32Size(4, MaxDiffcult);
   size += EnterDiffculty.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(6, Keys);
   size += EventBindDrops.CalculateSize() + 1;
   size += Relics.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(10, GetEnegy);
   size += CodedOutputStream.ComputeInt32Size(11, RoomId);
   size += CodedOutputStream.ComputeInt32Size(12, CauseEventID);
   size += CodedOutputStream.ComputeInt32Size(13, HeroSer);
   size += EmployeeList.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Events.Clear();
   Energy = 0;
   MaxDiffcult = 0;
   EnterDiffculty.Clear();
   Keys = 0;
   EventBindDrops.Clear();
   Relics.Clear();
   GetEnegy = 0;
   RoomId = 0;
   CauseEventID = 0;
   HeroSer = 0;
   EmployeeList.Clear();
  }

  public void CopyFrom(ref CsCampaignEventChangeNotify other)
  {
   Events.CopyFrom(ref other.Events);
   Energy = other.Energy;
   MaxDiffcult = other.MaxDiffcult;
   EnterDiffculty.CopyFrom(ref other.EnterDiffculty);
   Keys = other.Keys;
   EventBindDrops.CopyFrom(ref other.EventBindDrops);
   Relics.CopyFrom(ref other.Relics);
   GetEnegy = other.GetEnegy;
   RoomId = other.RoomId;
   CauseEventID = other.CauseEventID;
   HeroSer = other.HeroSer;
   EmployeeList.CopyFrom(ref other.EmployeeList);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Events);
   output.WriteRawTag(24);
   output.WriteInt32(Energy);
   output.WriteRawTag(32);
   output.WriteInt32(MaxDiffcult);
   output.WriteRawTag(42);
   output.WriteRepeatedMessage(EnterDiffculty);
   output.WriteRawTag(48);
   output.WriteInt32(Keys);
   output.WriteRawTag(58);
   output.WriteRepeatedMessage(EventBindDrops);
   output.WriteRawTag(66);
   output.WriteRepeatedMessage(Relics);
   // Tag 80 is 10 << 3. The numbering jumps from 8 to 10 here, leaving 9 unused.
   output.WriteRawTag(80);
   output.WriteInt32(GetEnegy);
   output.WriteRawTag(88);
   output.WriteInt32(RoomId);
   output.WriteRawTag(96);
   output.WriteInt32(CauseEventID);
   output.WriteRawTag(104);
   output.WriteInt32(HeroSer);
   // Tag 114 is (14 << 3) | 2: the EmployeeChoosen list at field 14, the highest tag in this file.
   output.WriteRawTag(114);
   output.WriteRepeatedMessage(EmployeeList);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      Events = input.ReadRepeatedMessage<DungeonEventOne, RepeatedDungeonEventOne_32>();
      break;
     }

     case 24U: {
      Energy = input.ReadInt32();
      break;
     }

     case 32U: {
      MaxDiffcult = input.ReadInt32();
      break;
     }

     case 42U: {
      EnterDiffculty = input.ReadRepeatedMessage<Int32, RepeatedInt_4>();
      break;
     }

     case 48U: {
      Keys = input.ReadInt32();
      break;
     }

     case 58U: {
      EventBindDrops = input.ReadRepeatedMessage<DungeonDropOne, RepeatedDungeonDropOne_16>();
      break;
     }

     case 66U: {
      // Relics here decodes as RepeatedDungeonRelicAward_4, a different list type from the
      // RepeatedDungeonRelicAward_16 of the relic notifications, with the same element type.
      Relics = input.ReadRepeatedMessage<DungeonRelicAward, RepeatedDungeonRelicAward_4>();
      break;
     }

     case 80U: {
      GetEnegy = input.ReadInt32();
      break;
     }

     case 88U: {
      RoomId = input.ReadInt32();
      break;
     }

     case 96U: {
      CauseEventID = input.ReadInt32();
      break;
     }

     case 104U: {
      HeroSer = input.ReadInt32();
      break;
     }

     case 114U: {
      // EmployeeList decodes EmployeeChoosen elements, which are distinct from the EmployeeOne
      // elements of CsCampaignHeroChangeNotify.
      EmployeeList = input.ReadRepeatedMessage<EmployeeChoosen, RepeatedEmployeeChoosen_4>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEventChangeNotify>(this);
  }
 }

 /// <summary>
 /// Notification with the DungeonHeroOne list Heros (1), the EmployeeOne list Employees (2) and
 /// OpType (3).
 /// </summary>
 public struct CsCampaignHeroChangeNotify : IStructMessage<CsCampaignHeroChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignHeroChangeNotify> Parser = new StructMessageParser<CsCampaignHeroChangeNotify>(() => new CsCampaignHeroChangeNotify());
  public const int SizeOf = 6680;
  public RepeatedDungeonHeroOne_256 Heros;
  public RepeatedEmployeeOne_16 Employees;
  public int OpType;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignHeroChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   // The two lists add one tag byte each (10 and 18), and OpType adds its ComputeInt32Size result.
   size += Heros.CalculateSize() + 1;
   size += Employees.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(3, OpType);
   return size;
  }

  public void Clear()
  {
   Heros.Clear();
   Employees.Clear();
   OpType = 0;
  }

  public void CopyFrom(ref CsCampaignHeroChangeNotify other)
  {
   Heros.CopyFrom(ref other.Heros);
   Employees.CopyFrom(ref other.Employees);
   OpType = other.OpType;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Heros);
   output.WriteRawTag(18);
   output.WriteRepeatedMessage(Employees);
   output.WriteRawTag(24);
   output.WriteInt32(OpType);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      // Heros is replaced by the decoded DungeonHeroOne list; a second tag 10 replaces the first
      // list rather than extending it.
      Heros = input.ReadRepeatedMessage<DungeonHeroOne, RepeatedDungeonHeroOne_256>();
      break;
     }

     case 18U: {
      Employees = input.ReadRepeatedMessage<EmployeeOne, RepeatedEmployeeOne_16>();
      break;
     }

     case 24U: {
      OpType = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignHeroChangeNotify>(this);
  }
 }

 /// <summary>
 /// Request whose only field is the IDValue32 list Lineup at field 1. The response repeats it and
 /// adds Ret at field 2.
 /// </summary>
 public struct CsCampaignAdjustHeroReq : IStructMessage<CsCampaignAdjustHeroReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignAdjustHeroReq> Parser = new StructMessageParser<CsCampaignAdjustHeroReq>(() => new CsCampaignAdjustHeroReq());
  public const int SizeOf = 72;
  public RepeatedIDValue32_8 Lineup;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignAdjustHeroReq";
  public int CalculateSize()
  {
   int size = 0;
   size += Lineup.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Lineup.Clear();
  }

  public void CopyFrom(ref CsCampaignAdjustHeroReq other)
  {
   Lineup.CopyFrom(ref other.Lineup);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Lineup);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      // Lineup uses the same RepeatedIDValue32_8 list type as HeroLineup in the chess messages.
      Lineup = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignAdjustHeroReq>(this);
  }
 }

 /// <summary>
 /// Lineup at field 1 plus Ret at field 2 (tag 16). Request bytes decoded here fill only Lineup.
 /// </summary>
 public struct CsCampaignAdjustHeroRes : IStructMessage<CsCampaignAdjustHeroRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignAdjustHeroRes> Parser = new StructMessageParser<CsCampaignAdjustHeroRes>(() => new CsCampaignAdjustHeroRes());
  public const int SizeOf = 80;
  public RepeatedIDValue32_8 Lineup;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignAdjustHeroRes";
  public int CalculateSize()
  {
   int size = 0;
   size += Lineup.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(2, Ret);
   return size;
  }

  public void Clear()
  {
   Lineup.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignAdjustHeroRes other)
  {
   Lineup.CopyFrom(ref other.Lineup);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Lineup);
   output.WriteRawTag(16);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      Lineup = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_8>();
      break;
     }

     case 16U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignAdjustHeroRes>(this);
  }
 }

 /// <summary>
 /// Notification with a single int list, PropId, at field 1 (tag 10).
 /// </summary>
 public struct CsCampaignPropIdChangeNotify : IStructMessage<CsCampaignPropIdChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignPropIdChangeNotify> Parser = new StructMessageParser<CsCampaignPropIdChangeNotify>(() => new CsCampaignPropIdChangeNotify());
  public const int SizeOf = 40;
  public RepeatedInt_8 PropId;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignPropIdChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   size += PropId.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   PropId.Clear();
  }

  public void CopyFrom(ref CsCampaignPropIdChangeNotify other)
  {
   PropId.CopyFrom(ref other.PropId);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(PropId);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      PropId = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignPropIdChangeNotify>(this);
  }
 }

 /// <summary>
 /// Notification wrapping a single nested DungeonLayer, Layer, at field 1. It is written with
 /// WriteMessage and read in place by ref.
 /// </summary>
 public struct CsCampaignLayerChangeNotify : IStructMessage<CsCampaignLayerChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignLayerChangeNotify> Parser = new StructMessageParser<CsCampaignLayerChangeNotify>(() => new CsCampaignLayerChangeNotify());
  public const int SizeOf = 4312;
  public DungeonLayer Layer;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignLayerChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   // Layer's own size plus 1 for tag 10.
   size += Layer.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Layer.Clear();
  }

  public void CopyFrom(ref CsCampaignLayerChangeNotify other)
  {
   Layer.CopyFrom(ref other.Layer);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(Layer);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref Layer);
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignLayerChangeNotify>(this);
  }
 }

 /// <summary>
 /// Request with three int32 fields: LayerId (1), Reset (2) and IsGM (3), at tags 8, 16 and 24.
 /// </summary>
 public struct CsCampaignEnterNextLayerReq : IStructMessage<CsCampaignEnterNextLayerReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEnterNextLayerReq> Parser = new StructMessageParser<CsCampaignEnterNextLayerReq>(() => new CsCampaignEnterNextLayerReq());
  public const int SizeOf = 16;
  public int LayerId;
  public int Reset;
  public int IsGM;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEnterNextLayerReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   size += CodedOutputStream.ComputeInt32Size(2, Reset);
   size += CodedOutputStream.ComputeInt32Size(3, IsGM);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
   Reset = 0;
   IsGM = 0;
  }

  public void CopyFrom(ref CsCampaignEnterNextLayerReq other)
  {
   LayerId = other.LayerId;
   Reset = other.Reset;
   IsGM = other.IsGM;
  }

  public void WriteTo(CodedOutputStream output)
  {
   // Tags 8, 16 and 24 are fields 1 to 3 as varints. All three are written even when 0, so every
   // encoded request contains each of them.
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
   output.WriteRawTag(16);
   output.WriteInt32(Reset);
   output.WriteRawTag(24);
   output.WriteInt32(IsGM);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }

     case 16U: {
      Reset = input.ReadInt32();
      break;
     }

     case 24U: {
      IsGM = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEnterNextLayerReq>(this);
  }
 }

 /// <summary>
 /// Response with Ret (1), a nested DBCampaignHistory called Campaign (2, tag 18), and OpType (3).
 /// </summary>
 public struct CsCampaignEnterNextLayerRes : IStructMessage<CsCampaignEnterNextLayerRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEnterNextLayerRes> Parser = new StructMessageParser<CsCampaignEnterNextLayerRes>(() => new CsCampaignEnterNextLayerRes());
  public const int SizeOf = 37536;
  public int Ret;
  public DBCampaignHistory Campaign;
  public int OpType;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEnterNextLayerRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, Ret);
   // Campaign is the only message-typed field and adds 1 for tag 18; Ret and OpType go through
   // ComputeInt32Size.
   size += Campaign.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(3, OpType);
   return size;
  }

  public void Clear()
  {
   Ret = 0;
   Campaign.Clear();
   OpType = 0;
  }

  public void CopyFrom(ref CsCampaignEnterNextLayerRes other)
  {
   Ret = other.Ret;
   Campaign.CopyFrom(ref other.Campaign);
   OpType = other.OpType;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(Ret);
   // Tag 18 is (2 << 3) | 2, marking Campaign as a length-delimited field 2 between the two varint
   // fields.
   output.WriteRawTag(18);
   output.WriteMessage(Campaign);
   output.WriteRawTag(24);
   output.WriteInt32(OpType);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      Ret = input.ReadInt32();
      break;
     }

     case 18U: {
      // Campaign is read in place through ReadMessage by ref. Ret and OpType keep their previous
      // values when absent from the input, since Clear is not called first.
      input.ReadMessage(ref Campaign);
      break;
     }

     case 24U: {
      OpType = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEnterNextLayerRes>(this);
  }
 }

 /// <summary>
 /// Same layout as CsCampaignUpRelicChangeNotify: the relic list at field 1, tag 10. Its Clear
 /// calls Relics.Clear(), where the Up version sets Relics.Count to 0.
 /// </summary>
 public struct CsCampaignRelicChangeNotify : IStructMessage<CsCampaignRelicChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignRelicChangeNotify> Parser = new StructMessageParser<CsCampaignRelicChangeNotify>(() => new CsCampaignRelicChangeNotify());
  public const int SizeOf = 1160;
  public RepeatedDungeonRelicAward_16 Relics;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignRelicChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   size += Relics.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Relics.Clear();
  }

  public void CopyFrom(ref CsCampaignRelicChangeNotify other)
  {
   Relics.CopyFrom(ref other.Relics);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Relics);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      Relics = input.ReadRepeatedMessage<DungeonRelicAward, RepeatedDungeonRelicAward_16>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignRelicChangeNotify>(this);
  }
 }

 /// <summary>
 /// Same layout as CsCampaignUpShopChangeNotify: Shops at field 1, tag 10.
 /// </summary>
 public struct CsCampaignShopChangeNotify : IStructMessage<CsCampaignShopChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignShopChangeNotify> Parser = new StructMessageParser<CsCampaignShopChangeNotify>(() => new CsCampaignShopChangeNotify());
  public const int SizeOf = 1992;
  public RepeatedDungeonShopOne_8 Shops;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignShopChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   size += Shops.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   // Shops is reset through its Count only, and there is no other field to reset.
   Shops.Count = 0;
  }

  public void CopyFrom(ref CsCampaignShopChangeNotify other)
  {
   Shops.CopyFrom(ref other.Shops);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteRepeatedMessage(Shops);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      Shops = input.ReadRepeatedMessage<DungeonShopOne, RepeatedDungeonShopOne_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignShopChangeNotify>(this);
  }
 }

 /// <summary>
 /// Same layout as CsCampaignUpEnemyChangeNotify: one nested DungeonEnemyInfo at field 1, tag 10.
 /// </summary>
 public struct CsCampaignEnemyChangeNotify : IStructMessage<CsCampaignEnemyChangeNotify>, IStructMessage
 {
  public static StructMessageParser<CsCampaignEnemyChangeNotify> Parser = new StructMessageParser<CsCampaignEnemyChangeNotify>(() => new CsCampaignEnemyChangeNotify());
  public const int SizeOf = 208;
  public DungeonEnemyInfo Info;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignEnemyChangeNotify";
  public int CalculateSize()
  {
   int size = 0;
   size += Info.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   Info.Clear();
  }

  public void CopyFrom(ref CsCampaignEnemyChangeNotify other)
  {
   Info.CopyFrom(ref other.Info);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(10);
   output.WriteMessage(Info);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 10U: {
      input.ReadMessage(ref Info);
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignEnemyChangeNotify>(this);
  }
 }

 /// <summary>
 /// Same nine fields and tags as CsCampaignUpStatUpdateReq, so bytes from either decode into the
 /// other. Seq is field 6 (tag 48) here too.
 /// </summary>
 public struct CsCampaignStatUpdateReq : IStructMessage<CsCampaignStatUpdateReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignStatUpdateReq> Parser = new StructMessageParser<CsCampaignStatUpdateReq>(() => new CsCampaignStatUpdateReq());
  public const int SizeOf = 816;
  public int CampType;
  public RepeatedCampaignEventStatOne_32 Stats;
  public int Round;
  public int MyTili;
  public int MyStat;
  public int Seq;
  public int RoundStat;
  public int NoviceOp;
  public RepeatedIDValue32_32 NoviceGuidance;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignStatUpdateReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, CampType);
   // Stats adds 1 for tag 18 here and NoviceGuidance adds 1 for tag 74 below, each on top of its
   // list size.
   size += Stats.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(3, Round);
   size += CodedOutputStream.ComputeInt32Size(4, MyTili);
   size += CodedOutputStream.ComputeInt32Size(5, MyStat);
   size += CodedOutputStream.ComputeInt32Size(6, Seq);
   size += CodedOutputStream.ComputeInt32Size(7, RoundStat);
   size += CodedOutputStream.ComputeInt32Size(8, NoviceOp);
   size += NoviceGuidance.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   CampType = 0;
   Stats.Clear();
   Round = 0;
   MyTili = 0;
   MyStat = 0;
   Seq = 0;
   RoundStat = 0;
   NoviceOp = 0;
   NoviceGuidance.Clear();
  }

  public void CopyFrom(ref CsCampaignStatUpdateReq other)
  {
   CampType = other.CampType;
   Stats.CopyFrom(ref other.Stats);
   Round = other.Round;
   MyTili = other.MyTili;
   MyStat = other.MyStat;
   Seq = other.Seq;
   RoundStat = other.RoundStat;
   NoviceOp = other.NoviceOp;
   NoviceGuidance.CopyFrom(ref other.NoviceGuidance);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(CampType);
   output.WriteRawTag(18);
   output.WriteRepeatedMessage(Stats);
   output.WriteRawTag(24);
   output.WriteInt32(Round);
   output.WriteRawTag(32);
   output.WriteInt32(MyTili);
   output.WriteRawTag(40);
   output.WriteInt32(MyStat);
   output.WriteRawTag(48);
   output.WriteInt32(Seq);
   output.WriteRawTag(56);
   output.WriteInt32(RoundStat);
   output.WriteRawTag(64);
   output.WriteInt32(NoviceOp);
   output.WriteRawTag(74);
   output.WriteRepeatedMessage(NoviceGuidance);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     // CampType is the only field at tag 8. Each case maps exactly one tag to one field, with no
     // fallthrough between cases.
     case 8U: {
      CampType = input.ReadInt32();
      break;
     }

     case 18U: {
      Stats = input.ReadRepeatedMessage<CampaignEventStatOne, RepeatedCampaignEventStatOne_32>();
      break;
     }

     case 24U: {
      Round = input.ReadInt32();
      break;
     }

     case 32U: {
      MyTili = input.ReadInt32();
      break;
     }

     case 40U: {
      MyStat = input.ReadInt32();
      break;
     }

     case 48U: {
      Seq = input.ReadInt32();
      break;
     }

     case 56U: {
      RoundStat = input.ReadInt32();
      break;
     }

     case 64U: {
      NoviceOp = input.ReadInt32();
      break;
     }

     case 74U: {
      NoviceGuidance = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_32>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignStatUpdateReq>(this);
  }
 }

 /// <summary>
 /// Same single Seq field at tag 8 as CsCampaignUpStatUpdateRes, so the request's CampType would
 /// land in Seq if request bytes were read here.
 /// </summary>
 public struct CsCampaignStatUpdateRes : IStructMessage<CsCampaignStatUpdateRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignStatUpdateRes> Parser = new StructMessageParser<CsCampaignStatUpdateRes>(() => new CsCampaignStatUpdateRes());
  public const int SizeOf = 8;
  public int Seq;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignStatUpdateRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, Seq);
   return size;
  }

  public void Clear()
  {
   Seq = 0;
  }

  public void CopyFrom(ref CsCampaignStatUpdateRes other)
  {
   Seq = other.Seq;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(Seq);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      Seq = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignStatUpdateRes>(this);
  }
 }

 /// <summary>
 /// Same fields and tags as CsCampaignUpCastspellReq: CastEventId at 8, SpellId at 16 and the
 /// target list at 26.
 /// </summary>
 public struct CsCampaignCastspellReq : IStructMessage<CsCampaignCastspellReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignCastspellReq> Parser = new StructMessageParser<CsCampaignCastspellReq>(() => new CsCampaignCastspellReq());
  public const int SizeOf = 48;
  public int CastEventId;
  public int SpellId;
  public RepeatedInt_8 TargetEventIds;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignCastspellReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, CastEventId);
   size += CodedOutputStream.ComputeInt32Size(2, SpellId);
   size += TargetEventIds.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   CastEventId = 0;
   SpellId = 0;
   TargetEventIds.Clear();
  }

  public void CopyFrom(ref CsCampaignCastspellReq other)
  {
   CastEventId = other.CastEventId;
   SpellId = other.SpellId;
   TargetEventIds.CopyFrom(ref other.TargetEventIds);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(CastEventId);
   output.WriteRawTag(16);
   output.WriteInt32(SpellId);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(TargetEventIds);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      CastEventId = input.ReadInt32();
      break;
     }

     case 16U: {
      SpellId = input.ReadInt32();
      break;
     }

     case 26U: {
      TargetEventIds = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignCastspellReq>(this);
  }
 }

 /// <summary>
 /// Same layout as CsCampaignUpCastspellRes, with Ret at field 4, tag 32.
 /// </summary>
 public struct CsCampaignCastspellRes : IStructMessage<CsCampaignCastspellRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignCastspellRes> Parser = new StructMessageParser<CsCampaignCastspellRes>(() => new CsCampaignCastspellRes());
  public const int SizeOf = 56;
  public int CastEventId;
  public int SpellId;
  public RepeatedInt_8 TargetEventIds;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignCastspellRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, CastEventId);
   size += CodedOutputStream.ComputeInt32Size(2, SpellId);
   size += TargetEventIds.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(4, Ret);
   return size;
  }

  public void Clear()
  {
   CastEventId = 0;
   SpellId = 0;
   TargetEventIds.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignCastspellRes other)
  {
   CastEventId = other.CastEventId;
   SpellId = other.SpellId;
   TargetEventIds.CopyFrom(ref other.TargetEventIds);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(CastEventId);
   output.WriteRawTag(16);
   output.WriteInt32(SpellId);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(TargetEventIds);
   output.WriteRawTag(32);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      CastEventId = input.ReadInt32();
      break;
     }

     case 16U: {
      SpellId = input.ReadInt32();
      break;
     }

     case 26U: {
      TargetEventIds = input.ReadRepeatedMessage<Int32, RepeatedInt_8>();
      break;
     }

     case 32U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignCastspellRes>(this);
  }
 }

 /// <summary>
 /// Same two fields as CsCampaignUpAllStatChangeReq: LayerId at tag 8 and Type at tag 16.
 /// </summary>
 public struct CsCampaignAllStatChangeReq : IStructMessage<CsCampaignAllStatChangeReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignAllStatChangeReq> Parser = new StructMessageParser<CsCampaignAllStatChangeReq>(() => new CsCampaignAllStatChangeReq());
  public const int SizeOf = 8;
  public int LayerId;
  public int Type;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignAllStatChangeReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   size += CodedOutputStream.ComputeInt32Size(2, Type);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
   Type = 0;
  }

  public void CopyFrom(ref CsCampaignAllStatChangeReq other)
  {
   LayerId = other.LayerId;
   Type = other.Type;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
   output.WriteRawTag(16);
   output.WriteInt32(Type);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }

     case 16U: {
      Type = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignAllStatChangeReq>(this);
  }
 }

 /// <summary>
 /// Same layout as CsCampaignUpAllStatChangeRes, with the lists at tags 26 and 34 and Ret at tag
 /// 40.
 /// </summary>
 public struct CsCampaignAllStatChangeRes : IStructMessage<CsCampaignAllStatChangeRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignAllStatChangeRes> Parser = new StructMessageParser<CsCampaignAllStatChangeRes>(() => new CsCampaignAllStatChangeRes());
  public const int SizeOf = 256;
  public int LayerId;
  public int Type;
  public RepeatedDropDataOne_4 Drops;
  public RepeatedInt_32 AllCampaignStat;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignAllStatChangeRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   size += CodedOutputStream.ComputeInt32Size(2, Type);
   size += Drops.CalculateSize() + 1;
   size += AllCampaignStat.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(5, Ret);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
   Type = 0;
   Drops.Clear();
   AllCampaignStat.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignAllStatChangeRes other)
  {
   LayerId = other.LayerId;
   Type = other.Type;
   Drops.CopyFrom(ref other.Drops);
   AllCampaignStat.CopyFrom(ref other.AllCampaignStat);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
   output.WriteRawTag(16);
   output.WriteInt32(Type);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(Drops);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(AllCampaignStat);
   output.WriteRawTag(40);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      LayerId = input.ReadInt32();
      break;
     }

     case 16U: {
      Type = input.ReadInt32();
      break;
     }

     // Drops decodes as RepeatedDropDataOne_4 here, while CsCampaignEventChooseRes decodes its
     // Drops as RepeatedDropDataOne_16.
     case 26U: {
      Drops = input.ReadRepeatedMessage<DropDataOne, RepeatedDropDataOne_4>();
      break;
     }

     case 34U: {
      AllCampaignStat = input.ReadRepeatedMessage<Int32, RepeatedInt_32>();
      break;
     }

     case 40U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignAllStatChangeRes>(this);
  }
 }

 /// <summary>
 /// Same fields and tags as CsCampaignUpUpdateChessReq: two varints at 8 and 16, then the two
 /// IDValue32 lists at 26 and 34.
 /// </summary>
 public struct CsCampaignUpdateChessReq : IStructMessage<CsCampaignUpdateChessReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpdateChessReq> Parser = new StructMessageParser<CsCampaignUpdateChessReq>(() => new CsCampaignUpdateChessReq());
  public const int SizeOf = 216;
  public int EventId;
  public int Race;
  public RepeatedIDValue32_16 ChoosenHero;
  public RepeatedIDValue32_8 HeroLineup;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpdateChessReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, EventId);
   size += CodedOutputStream.ComputeInt32Size(2, Race);
   size += ChoosenHero.CalculateSize() + 1;
   size += HeroLineup.CalculateSize() + 1;
   return size;
  }

  public void Clear()
  {
   EventId = 0;
   Race = 0;
   ChoosenHero.Clear();
   HeroLineup.Clear();
  }

  public void CopyFrom(ref CsCampaignUpdateChessReq other)
  {
   EventId = other.EventId;
   Race = other.Race;
   ChoosenHero.CopyFrom(ref other.ChoosenHero);
   HeroLineup.CopyFrom(ref other.HeroLineup);
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(EventId);
   output.WriteRawTag(16);
   output.WriteInt32(Race);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(ChoosenHero);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(HeroLineup);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      EventId = input.ReadInt32();
      break;
     }

     case 16U: {
      Race = input.ReadInt32();
      break;
     }

     // ChoosenHero is assigned the returned list, so a second tag 26 in the same input replaces
     // the first.
     case 26U: {
      ChoosenHero = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_16>();
      break;
     }

     case 34U: {
      HeroLineup = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_8>();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpdateChessReq>(this);
  }
 }

 /// <summary>
 /// Same layout as CsCampaignUpUpdateChessRes, with Ret appended at field 5.
 /// </summary>
 public struct CsCampaignUpdateChessRes : IStructMessage<CsCampaignUpdateChessRes>, IStructMessage
 {
  public static StructMessageParser<CsCampaignUpdateChessRes> Parser = new StructMessageParser<CsCampaignUpdateChessRes>(() => new CsCampaignUpdateChessRes());
  public const int SizeOf = 224;
  public int EventId;
  public int Race;
  public RepeatedIDValue32_16 ChoosenHero;
  public RepeatedIDValue32_8 HeroLineup;
  public int Ret;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignUpdateChessRes";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, EventId);
   size += CodedOutputStream.ComputeInt32Size(2, Race);
   size += ChoosenHero.CalculateSize() + 1;
   size += HeroLineup.CalculateSize() + 1;
   size += CodedOutputStream.ComputeInt32Size(5, Ret);
   return size;
  }

  public void Clear()
  {
   EventId = 0;
   Race = 0;
   ChoosenHero.Clear();
   HeroLineup.Clear();
   Ret = 0;
  }

  public void CopyFrom(ref CsCampaignUpdateChessRes other)
  {
   EventId = other.EventId;
   Race = other.Race;
   ChoosenHero.CopyFrom(ref other.ChoosenHero);
   HeroLineup.CopyFrom(ref other.HeroLineup);
   Ret = other.Ret;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(EventId);
   output.WriteRawTag(16);
   output.WriteInt32(Race);
   output.WriteRawTag(26);
   output.WriteRepeatedMessage(ChoosenHero);
   output.WriteRawTag(34);
   output.WriteRepeatedMessage(HeroLineup);
   output.WriteRawTag(40);
   output.WriteInt32(Ret);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      EventId = input.ReadInt32();
      break;
     }

     case 16U: {
      Race = input.ReadInt32();
      break;
     }

     case 26U: {
      ChoosenHero = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_16>();
      break;
     }

     case 34U: {
      HeroLineup = input.ReadRepeatedMessage<IDValue32, RepeatedIDValue32_8>();
      break;
     }

     // When Ret is absent from the input it keeps its previous value, so a reused response should
     // be cleared before decoding.
     case 40U: {
      Ret = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignUpdateChessRes>(this);
  }
 }

 /// <summary>
 /// Same single LayerId field at tag 8 as CsCampaignUpResetAllReq.
 /// </summary>
 public struct CsCampaignResetAllReq : IStructMessage<CsCampaignResetAllReq>, IStructMessage
 {
  public static StructMessageParser<CsCampaignResetAllReq> Parser = new StructMessageParser<CsCampaignResetAllReq>(() => new CsCampaignResetAllReq());
  public const int SizeOf = 8;
  public int LayerId;
  public int StructSizeof() => SizeOf;
  public string GetName() => "CsCampaignResetAllReq";
  public int CalculateSize()
  {
   int size = 0;
   size += CodedOutputStream.ComputeInt32Size(1, LayerId);
   return size;
  }

  public void Clear()
  {
   LayerId = 0;
  }

  public void CopyFrom(ref CsCampaignResetAllReq other)
  {
   LayerId = other.LayerId;
  }

  public void WriteTo(CodedOutputStream output)
  {
   output.WriteRawTag(8);
   output.WriteInt32(LayerId);
  }

  public void ReadFrom(CodedInputStream input)
  {
   uint tag;
   while ((tag = input.ReadTag()) != 0U) {
    switch (tag) {
     default:
      input.SkipLastField();
      break;
     case 8U: {
      // LayerId is the only field; any other tag, such as 16, goes to the default branch and is
      // skipped.
      LayerId = input.ReadInt32();
      break;
     }
    }

   }
  }
  public override string ToString()
  {
   return ProtobufJsonSerializer.ToJson<CsCampaignResetAllReq>(this);
  }
 }

}
