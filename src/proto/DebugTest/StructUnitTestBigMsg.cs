/*
 * Test message holding one very large integer list, with a SizeOf of 327688 reported by
 * StructSizeof. The list is created when null before sizing, copying, writing and reading, and
 * Clear only zeroes its Count. CopyFrom copies the list's whole buffer of Max times ValueSize
 * bytes, then Count, so each copy moves the full buffer even when few entries are used.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSBigMsgTest
    // 超大消息
    //  [MessageID]: CSBigMsgTestCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSBigMsgTest : IStructMessage<CSBigMsgTest>
    {

        public static StructMessageParser<CSBigMsgTest> Parser = new StructMessageParser<CSBigMsgTest>();

        public RepeatedInt_81920 Data;		// 数据	

        public const int SizeOf = 327688;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSBigMsgTest";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( Data == null ) Data = new RepeatedInt_81920();
            {
                size += Data.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Data.Count = 0;
        }

        public void CopyFrom(ref CSBigMsgTest other)
        {
            if ( Data == null ) Data = new RepeatedInt_81920();
            Welritra.SAllocUtils.MemCopyValue(Data.Value, other.Data.Value, Data.Max * Data.ValueSize );
            Data.Count = other.Data.Count;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( Data == null ) Data = new RepeatedInt_81920();
            Data.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( Data == null ) Data = new RepeatedInt_81920();
            Data.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Data}";
        }
    }
}
