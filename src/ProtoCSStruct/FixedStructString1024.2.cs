using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString1024 : IStructMessage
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
        /// GetName
        /// </summary>
        public string GetName() 
        {
            return "FixedStructString1024";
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
