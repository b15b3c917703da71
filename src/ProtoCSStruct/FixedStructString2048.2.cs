using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString2048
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
        public void CopyFrom(ref FixedStructString2048 other) 
        {
            this = other;
        }
        /// <summary>
        /// WriteTo
        /// </summary>
        public void WriteTo(CodedOutputStream output) 
        {
            output.WriteFixedStructString2048(this);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public void ReadFrom(CodedInputStream input) 
        {
            input.ReadFixedStructString2048(ref this);
        }
    }
}
