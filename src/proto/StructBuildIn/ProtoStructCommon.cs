/*
 * Signed id/value pair of two 32-bit ints, written and read in Id, Value order; CalculateSize and
 * SizeOf both give 8 bytes. It adds == and != operators: == hands both operands to
 * CodeUtil.StructEquals by ref, and != negates that result.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. IDValue32
    // 通用id value 数据结构( 有符号 )
    //  [MessageID]: IDValue32CSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct IDValue32 : IStructMessage<IDValue32>
    {

        public static StructMessageParser<IDValue32> Parser = new StructMessageParser<IDValue32>();
        /// <summary>
        /// The operands arrive by value, so StructEquals receives refs to local copies and cannot
        /// change the caller's structs.
        /// </summary>
        public static bool operator ==(IDValue32 a, IDValue32 b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(IDValue32 a, IDValue32 b) => !(a == b);

        public int Id;		// id	min:-2147483648, max:2147483647, def:0
        public int Value;		// Value	min:-2147483648, max:2147483647, def:0

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "IDValue32";
        }

        public int CalculateSize()
        {
            int size = 0;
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
            Id = 0;
            Value = 0;
        }

        public void CopyFrom(ref IDValue32 other)
        {
            Id = other.Id;
            Value = other.Value;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Id);
            output.WriteInt32FixU( Value);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            Value = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{Id}, {Value}";
        }
    }
}
