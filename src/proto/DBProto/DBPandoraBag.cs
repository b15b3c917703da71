/*
 * Stores one list of 64-bit values, ItemList, and nothing else. The list is created when null
 * before sizing, copying, writing and reading, while Clear only zeroes Count. CopyFrom copies the
 * whole buffer of Max times ValueSize bytes and then the Count, so used and unused slots alike are
 * overwritten. StructSizeof reports 808.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBPandoraBag
    // 潘多拉球
    //  [MessageID]: DBPandoraBagCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBPandoraBag : IStructMessage<DBPandoraBag>
    {

        public static StructMessageParser<DBPandoraBag> Parser = new StructMessageParser<DBPandoraBag>();

        public RepeatedLong_100 ItemList;		// 宝物列表	ptr

        public const int SizeOf = 808;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBPandoraBag";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( ItemList == null ) ItemList = new RepeatedLong_100();
            {
                size += ItemList.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            ItemList.Count = 0;
        }

        public void CopyFrom(ref DBPandoraBag other)
        {
            if ( ItemList == null ) ItemList = new RepeatedLong_100();
            Welritra.SAllocUtils.MemCopyValue(ItemList.Value, other.ItemList.Value, ItemList.Max * ItemList.ValueSize );
            ItemList.Count = other.ItemList.Count;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( ItemList == null ) ItemList = new RepeatedLong_100();
            ItemList.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( ItemList == null ) ItemList = new RepeatedLong_100();
            ItemList.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{ItemList}";
        }
    }
}
