/*
 * 64-bit id/value pair with the same layout and wire order as IDValue64: two longs written with
 * WriteInt64 and read with ReadInt64, Id first, 16 bytes by both size methods. Unlike IDValue64,
 * it defines no == or != operators.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. IDValue64Up
    // 通用id value 数据结构( 无符号, 64位)
    //  [MessageID]: IDValue64UpCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct IDValue64Up : IStructMessage<IDValue64Up>
    {

        public static StructMessageParser<IDValue64Up> Parser = new StructMessageParser<IDValue64Up>();

        public long Id;		// id	min:0, max:18446744073709551615, def:0
        public long Value;		// Value	min:0, max:18446744073709551615, def:0

        public const int SizeOf = 16;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "IDValue64Up";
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

        public void CopyFrom(ref IDValue64Up other)
        {
            Id = other.Id;
            Value = other.Value;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Id goes out first, so ReadFrom must read Id before Value.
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
