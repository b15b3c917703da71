/*
 * Stores up to 4096 raw bytes inline after an Int32 Count. Each element is a single byte, so index
 * and offset are the same. The size, write and read methods move the live bytes as one block
 * instead of element by element. There are two wire forms: WriteTo and ReadFrom carry a four-byte
 * count plus just the live bytes, while WriteUnsafe and ReadUnsafe copy the whole 4100-byte
 * struct, count and unused tail included. Each pair must be used together.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedByte_4096
    {
        public const Int32 MaxCount = 4096;
        private const Int32 BuffSize = 4096;
        [StructLayout(LayoutKind.Sequential, Size = 4096)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        /// <summary>
        /// The four bytes of Count followed by the 4096-byte buffer. WriteUnsafe and ReadUnsafe
        /// copy exactly this many bytes starting at the struct's own address.
        /// </summary>
        public const Int32 SizeOf = 4100;
        public unsafe ref Byte Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 1);
			return ref Unsafe.AsRef<Byte>(Ret);
			}
		}
        public ref Byte this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref Byte item) {
			// At 4096 bytes, further Adds are ignored.
			if (this.Count >= 4096) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 1);
				fixed (byte* src = &Unsafe.As<Byte, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 1, 1);
				}
			}
			this.Count += 1;
		}
        public void Add(Byte item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedByte_4096 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 4096, this.Count * 1);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 1);
					byte* src = p + ((index + 1) * 1);
					System.Buffer.MemoryCopy(src, dst, moveCount * 1, moveCount * 1);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// A Count of 10 gives 14, which matches the four-byte prefix and one byte per item
			// that WriteTo emits.
			return 4 + this.Count;
		}
        public unsafe void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				output.WriteRawBytes(p, this.Count);
			}
		}
        public unsafe void ReadFrom(CodedInputStream input) {
			// Counts above 4096 throw before any byte is read, and otherwise exactly Count bytes
			// are read straight into the buffer.
			var count = input.ReadRawUInt32();
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				input.ReadRawBytes(p, this.Count);
			}
		}
        public unsafe void WriteUnsafe(CodedOutputStream output) {
			output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
		}
        public unsafe void ReadUnsafe(CodedInputStream input) {
			// The whole struct, Count included, is overwritten before the check, so a rejected
			// stream leaves its Count in place. The uint cast makes a negative Count fail as well.
			input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
			if ((uint)this.Count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<Byte>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
