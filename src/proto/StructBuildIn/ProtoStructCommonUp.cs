/*
 * Id/value pair of two 32-bit int fields, written with WriteInt32FixU and read with ReadInt32 in
 * Id, Value order. Its layout is identical to IDValue32's, 8 bytes by both size methods, but it
 * defines no equality operators.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. IDValue32Up
    // 通用id value 数据结构( 无符号 )
    //  [MessageID]: IDValue32UpCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct IDValue32Up : IStructMessage<IDValue32Up>
    {

        public static StructMessageParser<IDValue32Up> Parser = new StructMessageParser<IDValue32Up>();

        public int Id;		// id	min:0, max:4294967295, def:0
        public int Value;		// Value	min:0, max:4294967295, def:0

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "IDValue32Up";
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

        public void CopyFrom(ref IDValue32Up other)
        {
            Id = other.Id;
            Value = other.Value;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Id precedes Value on the wire, and ReadFrom takes them back in that order.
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
