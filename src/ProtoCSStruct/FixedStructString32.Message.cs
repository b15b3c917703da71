using System.Runtime.CompilerServices;
using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString32 : IStructMessage<FixedStructString32>
    {
        public static StructMessageParser<FixedStructString32> Parser = new StructMessageParser<FixedStructString32>();
        /// <summary>
        /// This must equal the struct's in-memory size, because WriteUnsafe and ReadUnsafe copy
        /// exactly this many bytes. 68 = 4 + 32 * 2.
        /// </summary>
        public const int SizeOf = 68;
        /// <summary>
        /// NewString
        /// </summary>
        public static FixedStructString32 NewString() 
        {
            return new FixedStructString32();
        }
        /// <summary>
        /// Create
        /// </summary>
        public static FixedStructString32 Create() 
        {
            return new FixedStructString32();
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
            return "FixedStructString32";
        }
        /// <summary>
        /// CalculateSize
        /// </summary>
        public int CalculateSize() 
        {
            // The size is a varint prefix holding the UTF-8 byte length, plus those bytes. 32
            // ASCII chars give 1 + 32 = 33.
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
        public void CopyFrom(ref FixedStructString32 other) 
        {
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString32(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString32(ref this);
        }
        /// <summary>
        /// The text as a string of this length; a longer text is cut to BuffSize chars.
        /// </summary>
        public static unsafe implicit operator FixedStructString32(string value) 
        {
            var ret = new FixedStructString32();
            if (value == null) return ret;
            // The cut is by UTF-16 unit, so a surrogate pair that straddles the limit loses its
            // second half.
            ret.Count = System.Math.Min(value.Length, BuffSize);
            for (int i = 0; i < ret.Count; ++i) ret.m_buff[i] = value[i];
            return ret;
        }
        /// <summary>
        /// Value: the text, as a string
        /// </summary>
        public string Value 
        {
            get { return ToString(); }
            // The setter goes through the implicit conversion, so null gives empty text and a
            // longer text is cut.
            set { this = value; }
        }
        /// <summary>
        /// A string equals another string of the same text; it is never null.
        /// </summary>
        public static bool operator ==(FixedStructString32 a, object b) 
        {
            // b must be this same struct type. A plain string with equal text, or null, gives
            // false.
            return b is FixedStructString32 other && a.ToString() == other.ToString();
        }
        public static bool operator !=(FixedStructString32 a, object b) 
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
