using System.Runtime.CompilerServices;
using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString8192 : IStructMessage<FixedStructString8192>
    {
        public static StructMessageParser<FixedStructString8192> Parser = new StructMessageParser<FixedStructString8192>();
        /// <summary>
        /// WriteUnsafe and ReadUnsafe copy exactly this many bytes at the struct's address, so it
        /// must match the struct's in-memory size.
        /// </summary>
        public const int SizeOf = 16388;
        /// <summary>
        /// NewString
        /// </summary>
        public static FixedStructString8192 NewString() 
        {
            return new FixedStructString8192();
        }
        /// <summary>
        /// Create
        /// </summary>
        public static FixedStructString8192 Create() 
        {
            return new FixedStructString8192();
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
            return "FixedStructString8192";
        }
        /// <summary>
        /// CalculateSize
        /// </summary>
        public int CalculateSize() 
        {
            int length = Encoding.UTF8.GetByteCount(ToString());
            // The size is a varint byte count plus the UTF-8 bytes. Up to 16383 bytes the prefix
            // takes 2 bytes; at 16384 it takes 3.
            return CodedOutputStream.ComputeRawVarint32Size((uint)length) + length;
        }
        /// <summary>
        /// Clear
        /// </summary>
        public void Clear() 
        {
            // Only Count is reset; the buffer keeps its old characters.
            Count = 0;
        }
        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(ref FixedStructString8192 other) 
        {
            // Whole-struct assignment copies the inline buffer along with Count.
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString8192(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString8192(ref this);
        }
        /// <summary>
        /// The text as a string of this length; a longer text is cut to BuffSize chars.
        /// </summary>
        public static unsafe implicit operator FixedStructString8192(string value) 
        {
            var ret = new FixedStructString8192();
            // A null string yields an empty value rather than an error.
            if (value == null) return ret;
            // The cut counts UTF-16 chars, not UTF-8 bytes or code points.
            ret.Count = System.Math.Min(value.Length, BuffSize);
            for (int i = 0; i < ret.Count; ++i) ret.m_buff[i] = value[i];
            return ret;
        }
        /// <summary>
        /// A string equals another string of the same text; it is never null.
        /// </summary>
        public static bool operator ==(FixedStructString8192 a, object b) 
        {
            // Only another FixedStructString8192 can match. A plain string with the same text, or
            // null, compares unequal.
            return b is FixedStructString8192 other && a.ToString() == other.ToString();
        }
        public static bool operator !=(FixedStructString8192 a, object b) 
        {
            return !(a == b);
        }
        /// <summary>
        /// WriteUnsafe
        /// </summary>
        public unsafe void WriteUnsafe(CodedOutputStream output) 
        {
            // Copies raw memory in native byte order, including chars past Count. The reader needs
            // the same layout and byte order.
            output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
        }
        /// <summary>
        /// ReadUnsafe
        /// </summary>
        public unsafe void ReadUnsafe(CodedInputStream input) 
        {
            input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
            // The struct is already overwritten if this throws. The uint cast turns a negative
            // Count into a huge value, so it is rejected as well.
            if ((uint)Count > BuffSize)
            {
                throw new System.IO.InvalidDataException("Struct message string of " + Count + " chars exceeds capacity " + BuffSize + ".");
            }
        }
    }
}
