using System.Runtime.CompilerServices;
using System.Text;
namespace ProtoCSStruct
{
    public partial struct FixedStructString32 : IStructMessage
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
        /// StructSizeof
        /// </summary>
        public int StructSizeof() 
        {
            return 4 + BuffSize * 2;
        }
        /// <summary>
        /// SizeOf
        /// </summary>
        public const int SizeOf = 4 + BuffSize * 2;
        /// <summary>
        /// WriteUnsafe
        /// </summary>
        public unsafe void WriteUnsafe(CodedOutputStream output) 
        {
            output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
        }
        /// <summary>
        /// ReadUnsafe
        /// </summary>
        public unsafe void ReadUnsafe(CodedInputStream input) 
        {
            input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
            if ((uint)Count > BuffSize)
            {
                throw new System.IO.InvalidDataException("Struct message string of " + Count + " chars exceeds capacity " + BuffSize + ".");
            }
        }
        /// <summary>
        /// GetName
        /// </summary>
        public string GetName() 
        {
            return "FixedStructString32";
        }
    }
}
