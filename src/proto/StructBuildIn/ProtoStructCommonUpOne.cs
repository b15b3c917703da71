/*
 * Signed 64-bit id/value pair written and read with WriteInt64 and ReadInt64, Id first.
 * CalculateSize gives 8 + 8 = 16, equal to SizeOf. Like IDValue32, it defines == through
 * CodeUtil.StructEquals and != as its negation. It is the element type of the list in
 * CSHeroPropChgNotify.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. IDValue64
    // 通用id value 数据结构( 有符号, 64位 )
    //  [MessageID]: IDValue64CSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct IDValue64 : IStructMessage<IDValue64>
    {

        public static StructMessageParser<IDValue64> Parser = new StructMessageParser<IDValue64>();
        /// <summary>
        /// Both operands are by-value copies, so StructEquals compares the copies by ref without
        /// touching the caller's values.
        /// </summary>
        public static bool operator ==(IDValue64 a, IDValue64 b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(IDValue64 a, IDValue64 b) => !(a == b);

        public long Id;		// id	min:-9223372036854775808, max:9223372036854775807, def:0
        public long Value;		// Value	min:-9223372036854775808, max:9223372036854775807, def:0

        public const int SizeOf = 16;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "IDValue64";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 8;
            }
            {
                size += 8;
            }

            return size;
        }

        public void Clear()
        {
            Id = 0;
            Value = 0;
        }

        public void CopyFrom(ref IDValue64 other)
        {
            Id = other.Id;
            Value = other.Value;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt64( Id);
            output.WriteInt64( Value);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt64();
            Value = input.ReadInt64();
        }

        public override string ToString()
        {
            return $"{Id}, {Value}";
        }
    }
}
