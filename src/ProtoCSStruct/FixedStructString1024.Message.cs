using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString1024 : IStructMessage<FixedStructString1024>
    {
        public static StructMessageParser<FixedStructString1024> Parser = new StructMessageParser<FixedStructString1024>();
        /// <summary>
        /// 2052 = 4 + 1024 * 2, a 4-byte Count plus 1024 two-byte chars.
        /// </summary>
        public const int SizeOf = 2052;
        /// <summary>
        /// NewString
        /// </summary>
        public static FixedStructString1024 NewString() 
        {
            return new FixedStructString1024();
        }
        /// <summary>
        /// Create
        /// </summary>
        public static FixedStructString1024 Create() 
        {
            return new FixedStructString1024();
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
            return "FixedStructString1024";
        }
        /// <summary>
        /// CalculateSize
        /// </summary>
        public int CalculateSize() 
        {
            // The size is a varint prefix holding the UTF-8 byte length, plus those bytes. It is
            // not the char count: 1024 ASCII chars give 2 + 1024 = 1026.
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
        public void CopyFrom(ref FixedStructString1024 other) 
        {
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString1024(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString1024(ref this);
        }
        /// <summary>
        /// The text as a string of this length; a longer text is cut to BuffSize chars.
        /// </summary>
        public static unsafe implicit operator FixedStructString1024(string value) 
        {
            var ret = new FixedStructString1024();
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
        public static bool operator ==(FixedStructString1024 a, object b) 
        {
            // b must be this same struct type. A plain string with equal text, or null, gives
            // false.
            return b is FixedStructString1024 other && a.ToString() == other.ToString();
        }
        public static bool operator !=(FixedStructString1024 a, object b) 
        {
            return !(a == b);
        }
    }
}
