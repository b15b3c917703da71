/*
 * Serializes up to MaxCount elements either field by field, as a 4-byte count followed by each
 * live element through WriteMessage, or as one raw 132-byte image of the whole struct. The raw
 * path copies the struct's memory directly, Count included, so both ends must share the same
 * struct layout.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedIDValue32_16 : IRepeatedStruct
    {
        public const Int32 SizeOf = 132;
        public Int32 CalculateSize() {
			Int32 size = 4;
			for (int i = 0; i < this.Count; i++) {
				size += CodeUtil.CalculateMessageSize(this.Get(i));
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				output.WriteMessage(this.Get(i));
			}
		}
        public void ReadFrom(CodedInputStream input) {
			var count = input.ReadRawUInt32();
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				input.ReadMessage(ref this.Get(i));
			}
		}
        public unsafe void WriteUnsafe(CodedOutputStream output) {
			// Writes Count together with every slot, including slots past Count.
			output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), 132);
		}
        public unsafe void ReadUnsafe(CodedInputStream input) {
			input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), 132);
			// The cast to uint means a negative Count is rejected as well, but the struct has
			// already been overwritten when this check throws.
			if ((uint)this.Count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
		}
    }
}
