/*
 * One adaptive promotion entry: a 32-byte product id string followed by six 32-bit counters and
 * parameters. Every method visits fields in declaration order, ItemID first, and WriteTo and
 * ReadFrom must keep that order to round-trip. CalculateSize gives 32 + 6 × 4 = 56 bytes, while
 * SizeOf, which StructSizeof returns, is 96. The string is created when null except in Clear,
 * which clears it only if present.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. AdaptiveItemOne
    // 自适应促销道具数据
    //  [MessageID]: AdaptiveItemOneCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct AdaptiveItemOne : IStructMessage<AdaptiveItemOne>
    {

        public static StructMessageParser<AdaptiveItemOne> Parser = new StructMessageParser<AdaptiveItemOne>();

        public FixedStructString32 ItemID;		// 商品ID	
        public int AdapId;		// 自适应活动ID	min:0, max:0, def:0
        public int Grade;		// 档次	min:0, max:0, def:0
        public int ValidTime;		// 生效时间	min:0, max:0, def:0
        public int PayCount;		// 购买次数	min:0, max:0, def:0
        public int TriggerParam;		// 触发参数	min:0, max:0, def:0
        public int DynamicSelect;		// 动态选项参数	min:0, max:0, def:0

        public const int SizeOf = 96;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "AdaptiveItemOne";
        }

        public int CalculateSize()
        {
            int size = 0;
            // Creates ItemID if it is missing even though only a fixed 32 is added for it, so
            // sizing also initializes the field.
            if ( ItemID == null ) ItemID = new FixedStructString32();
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

            return size;
        }

        public void Clear()
        {
            if ( ItemID != null ) ItemID.Clear();
            AdapId = 0;
            Grade = 0;
            ValidTime = 0;
            PayCount = 0;
            TriggerParam = 0;
            DynamicSelect = 0;
        }

        public void CopyFrom(ref AdaptiveItemOne other)
        {
            if ( ItemID == null ) ItemID = new FixedStructString32();
            // Null in the source propagates as null here; any other value is copied into this
            // ItemID by FixedStructString32.Parser.CopyFrom.
            if ( other.ItemID == null ) ItemID = null;
            else FixedStructString32.Parser.CopyFrom(ref ItemID, ref other.ItemID);
            AdapId = other.AdapId;
            Grade = other.Grade;
            ValidTime = other.ValidTime;
            PayCount = other.PayCount;
            TriggerParam = other.TriggerParam;
            DynamicSelect = other.DynamicSelect;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( ItemID == null ) ItemID = new FixedStructString32();
            // The string goes out before the six ints, so ReadFrom must restore ItemID first.
            ItemID.WriteTo(output );
            output.WriteInt32FixU( AdapId);
            output.WriteInt32FixU( Grade);
            output.WriteInt32FixU( ValidTime);
            output.WriteInt32FixU( PayCount);
            output.WriteInt32FixU( TriggerParam);
            // DynamicSelect is last both on the wire and in ReadFrom; fields appended after it
            // leave the earlier positions unchanged.
            output.WriteInt32FixU( DynamicSelect);
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( ItemID == null ) ItemID = new FixedStructString32();
            ItemID.ReadFrom( input );
            AdapId = input.ReadInt32();
            Grade = input.ReadInt32();
            ValidTime = input.ReadInt32();
            PayCount = input.ReadInt32();
            TriggerParam = input.ReadInt32();
            DynamicSelect = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{ItemID}, {AdapId}, {Grade}, {ValidTime}, {PayCount}, {TriggerParam}, {DynamicSelect}";
        }
    }
}
