using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString128 : IStructMessage<FixedStructString128>
    {
        public static StructMessageParser<FixedStructString128> Parser = new StructMessageParser<FixedStructString128>();
        /// <summary>
        /// 260 = 4 + 128 * 2, a 4-byte Count plus 128 two-byte chars.
        /// </summary>
        public const int SizeOf = 260;
        /// <summary>
        /// NewString
        /// </summary>
        public static FixedStructString128 NewString() 
        {
            return new FixedStructString128();
        }
        /// <summary>
        /// Create
        /// </summary>
        public static FixedStructString128 Create() 
        {
            return new FixedStructString128();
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
            return "FixedStructString128";
        }
        /// <summary>
        /// CalculateSize
        /// </summary>
        public int CalculateSize() 
        {
            // The size is a varint prefix holding the UTF-8 byte length, plus those bytes. 127
            // ASCII chars give 1 + 127 = 128, but 128 chars give 2 + 128 = 130.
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
        public void CopyFrom(ref FixedStructString128 other) 
        {
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString128(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString128(ref this);
        }
        /// <summary>
        /// The text as a string of this length; a longer text is cut to BuffSize chars.
        /// </summary>
        public static unsafe implicit operator FixedStructString128(string value) 
        {
            var ret = new FixedStructString128();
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
        public static bool operator ==(FixedStructString128 a, object b) 
        {
            // b must be this same struct type. A plain string with equal text, or null, gives
            // false.
            return b is FixedStructString128 other && a.ToString() == other.ToString();
        }
        public static bool operator !=(FixedStructString128 a, object b) 
        {
            return !(a == b);
        }
    }
}
