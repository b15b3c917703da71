/*
 * Typed id/value triple of three 32-bit ints, handled in Type, Id, Value order by every method.
 * CalculateSize gives 12 bytes, while SizeOf, which the sequential layout also uses as the
 * in-memory size, is 16. Its SizeOf is the argument the TypeIDValue32 lists in the chapter, equip
 * and enchant-exchange messages are constructed with.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. TypeIDValue32
    // 通用类型( 有符号) id value数据结构
    //  [MessageID]: TypeIDValue32CSCodeID
    //  [UserFul]: Common

    using System;
    using Welritra;

    /// <summary>
    /// Size = SizeOf pads the struct to 16 bytes in memory, four more than its three ints, so each
    /// element occupies 16 bytes when stored contiguously.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = SizeOf)]
    public struct TypeIDValue32 : IStructMessage<TypeIDValue32>
    {

        public static StructMessageParser<TypeIDValue32> Parser = new StructMessageParser<TypeIDValue32>();

        public int Type;		// 道具类型	min:-2147483648, max:2147483647, def:0
        public int Id;		// id	min:-2147483648, max:2147483647, def:0
        public int Value;		// Value	min:-2147483648, max:2147483647, def:0

        public const int SizeOf = 16;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "TypeIDValue32";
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
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            Type = 0;
            Id = 0;
            Value = 0;
        }

        public void CopyFrom(ref TypeIDValue32 other)
        {
            Type = other.Type;
            Id = other.Id;
            Value = other.Value;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Type);
            output.WriteInt32FixU( Id);
            output.WriteInt32FixU( Value);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Type = input.ReadInt32();
            Id = input.ReadInt32();
            Value = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{Type}, {Id}, {Value}";
        }
    }
}
