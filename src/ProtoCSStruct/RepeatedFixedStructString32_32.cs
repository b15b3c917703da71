/*
 * Holds up to 32 FixedStructString32 values inline in a 2176-byte buffer of 68-byte slots, with
 * Count giving the number of live leading slots. The indexer returns refs into the buffer computed
 * by Get. Add appends by raw copy, CopyFrom copies only the other array's live bytes, and RemoveAt
 * closes the gap left by a removal. Serialization writes Count and then every element; ReadFrom
 * checks the count against 32 before reading any element.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedFixedStructString32_32
    {
        public const Int32 MaxCount = 32;
        private const Int32 BuffSize = 2176;
        /// <summary>
        /// The 2176 bytes are 32 slots * 68 bytes; the single byte field is only an anchor for
        /// pointer arithmetic.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 2176)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        /// <summary>
        /// The slot address is the buffer start plus index * 68, so index 10 is at byte 680.
        /// </summary>
        public unsafe ref FixedStructString32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 68);
			return ref Unsafe.AsRef<FixedStructString32>(Ret);
			}
		}
        public ref FixedStructString32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref FixedStructString32 item) {
			// Adding to a full array is ignored without any signal to the caller.
			if (this.Count >= 32) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 68);
				fixed (byte* src = &Unsafe.As<FixedStructString32, byte>(ref item))
				{
					// Exactly 68 raw bytes of the item fill the next free slot, and then Count
					// grows.
					System.Buffer.MemoryCopy(src, dst, 68, 68);
				}
			}
			this.Count += 1;
		}
        public void Add(FixedStructString32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedFixedStructString32_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// this.Count now equals other.Count, so 5 elements copy 340 bytes; 2176 caps
					// the destination.
					System.Buffer.MemoryCopy(src, dst, 2176, this.Count * 68);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// moveCount is the number of slots after index; for Count 4 and index 0 it is 3,
			// shifting 204 bytes down from byte 68 to byte 0.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 68);
					byte* src = p + ((index + 1) * 68);
					System.Buffer.MemoryCopy(src, dst, moveCount * 68, moveCount * 68);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// The base of 4 covers the count field that WriteTo writes first.
			Int32 size = 4;
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize();
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output);
			}
		}
        public void ReadFrom(CodedInputStream input) {
			var count = input.ReadRawUInt32();
			// Counts above 32 throw before Count changes, which keeps Get within the 2176-byte
			// buffer.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<string>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i).ToString());
			}
			
			return list.ToJson();
		}
    }
}
