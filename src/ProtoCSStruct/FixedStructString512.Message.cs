using System.Runtime.CompilerServices;
using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString512 : IStructMessage<FixedStructString512>
    {
        public static StructMessageParser<FixedStructString512> Parser = new StructMessageParser<FixedStructString512>();
        /// <summary>
        /// This must equal the struct's in-memory size, because WriteUnsafe and ReadUnsafe copy
        /// exactly this many bytes. 1028 = 4 + 512 * 2.
        /// </summary>
        public const int SizeOf = 1028;
        /// <summary>
        /// NewString
        /// </summary>
        public static FixedStructString512 NewString() 
        {
            return new FixedStructString512();
        }
        /// <summary>
        /// Create
        /// </summary>
        public static FixedStructString512 Create() 
        {
            return new FixedStructString512();
        }
        /// <summary>
        /// StructSizeof
        /// </summary>
        public int StructSizeof() 
        {
            return SizeOf;
        }
        /// <summary>
        /// GetName
        /// </summary>
        public string GetName() 
        {
            return "FixedStructString512";
        }
        /// <summary>
        /// CalculateSize
        /// </summary>
        public int CalculateSize() 
        {
            // The size is a varint prefix holding the UTF-8 byte length, plus those bytes. 512
            // ASCII chars give 2 + 512 = 514.
            int length = Encoding.UTF8.GetByteCount(ToString());
            return CodedOutputStream.ComputeRawVarint32Size((uint)length) + length;
        }
        /// <summary>
        /// Clear
        /// </summary>
        public void Clear() 
        {
            // Only Count is reset, so chars past it keep their old values.
            Count = 0;
        }
        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(ref FixedStructString512 other) 
        {
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString512(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString512(ref this);
        }
        /// <summary>
        /// The text as a string of this length; a longer text is cut to BuffSize chars.
        /// </summary>
        public static unsafe implicit operator FixedStructString512(string value) 
        {
            var ret = new FixedStructString512();
            if (value == null) return ret;
            // The cut is by UTF-16 unit, so a surrogate pair that straddles the limit loses its
            // second half.
            ret.Count = System.Math.Min(value.Length, BuffSize);
            for (int i = 0; i < ret.Count; ++i) ret.m_buff[i] = value[i];
            return ret;
        }
        /// <summary>
        /// A string equals another string of the same text; it is never null.
        /// </summary>
        public static bool operator ==(FixedStructString512 a, object b) 
        {
            // b must be this same struct type. A plain string with equal text, or null, gives
            // false.
            return b is FixedStructString512 other && a.ToString() == other.ToString();
        }
        public static bool operator !=(FixedStructString512 a, object b) 
        {
            return !(a == b);
        }
        /// <summary>
        /// WriteUnsafe
        /// </summary>
        public unsafe void WriteUnsafe(CodedOutputStream output) 
        {
            // The struct's bytes go out as they sit in memory, including chars past Count. The
            // output is always SizeOf bytes and must be read back with ReadUnsafe, not ReadFrom.
            output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
        }
        /// <summary>
        /// ReadUnsafe
        /// </summary>
        public unsafe void ReadUnsafe(CodedInputStream input) 
        {
            input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
            // The struct is already overwritten when this check runs. The uint cast makes a
            // negative Count fail too, since -1 becomes 4294967295.
            if ((uint)Count > BuffSize)
            {
                throw new System.IO.InvalidDataException("Struct message string of " + Count + " chars exceeds capacity " + BuffSize + ".");
            }
        }
    }
}
