using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString16384
    {
        /// <summary>
        /// CalculateSize
        /// </summary>
        public int CalculateSize() 
        {
            int length = Encoding.UTF8.GetByteCount(ToString());
            return CodedOutputStream.ComputeRawVarint32Size((uint)length) + length;
        }
        /// <summary>
        /// Clear
        /// </summary>
        public void Clear() 
        {
            Count = 0;
        }
        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(ref FixedStructString16384 other) 
        {
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString16384(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString16384(ref this);
        }
        /// <summary>
        /// StructSizeof
        /// </summary>
        public int StructSizeof() 
        {
            return 4 + BuffSize * 2;
        }
    }
}
