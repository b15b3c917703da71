/*
 * Stores at most two TypeIDValue32 values inline in a 32-byte block, with Count saying whether
 * zero, one or both 16-byte slots are live. Get computes a ref from the slot offset, and the other
 * operations read or write through it or move raw bytes directly. WriteTo writes a raw 32-bit
 * count followed by the live elements, and ReadFrom reads them back in that order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedTypeIDValue32_2
    {
        public const Int32 MaxCount = 2;
        private const Int32 BuffSize = 32;
        [StructLayout(LayoutKind.Sequential, Size = 32)]
        public unsafe struct BufferStorage
        {
             /// <summary>
             /// The struct layout makes this field the start of a 32-byte area holding both slots.
             /// </summary>
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 StructSizeof() {
			// 4 bytes of Count plus the 32-byte buffer.
			return 36;
		}
        public unsafe ref TypeIDValue32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 0 maps to byte 0 and index 1 to byte 16.
				void* Ret = p + (index * 16);
			return ref Unsafe.AsRef<TypeIDValue32>(Ret);
			}
		}
        public ref TypeIDValue32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref TypeIDValue32 item) {
			// A third Add is ignored and Count stays at 2.
			if (this.Count >= 2) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 16);
				fixed (byte* src = &Unsafe.As<TypeIDValue32, byte>(ref item))
				{
					// Copies exactly one 16-byte element into the slot at Count*16.
					System.Buffer.MemoryCopy(src, dst, 16, 16);
				}
			}
			this.Count += 1;
		}
        public void Add(TypeIDValue32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedTypeIDValue32_2 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Moves only other's live bytes, at most 32.
					System.Buffer.MemoryCopy(src, dst, 32, this.Count * 16);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// With Count 2 and index 0, moveCount is 1, so the second element moves to byte 0.
			// With index 1 nothing moves.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 16);
					byte* src = p + ((index + 1) * 16);
					System.Buffer.MemoryCopy(src, dst, moveCount * 16, moveCount * 16);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Stale element bytes remain, but Count hides them.
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// The 4-byte count header comes first, then each element's own size.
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
			// A count of 3 or more is rejected before anything is modified.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<TypeIDValue32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
