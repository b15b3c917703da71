/*
 * Stores up to sixteen Int32 values inline in a 64-byte block with Count as the live length,
 * addressing slot i at byte i * 4 from the block's first byte. Adds past capacity and removals
 * outside 0 to Count - 1 are ignored without error. The serialized form is a raw 32-bit count and
 * then each live value raw, which ReadFrom reads back after checking the count against MaxCount.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedInt_16
    {
        public const Int32 MaxCount = 16;
        private const Int32 BuffSize = 64;
        [StructLayout(LayoutKind.Sequential, Size = 64)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 StructSizeof() {
			// 68 is 4 bytes of Count plus the 64-byte buffer.
			return 68;
		}
        public unsafe ref Int32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 4);
			return ref Unsafe.AsRef<Int32>(Ret);
			}
		}
        public ref Int32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref Int32 item) {
			// When all sixteen slots are in use the item is dropped without error and Count stays
			// 16.
			if (this.Count >= 16) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 4);
				fixed (byte* src = &Unsafe.As<Int32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 4, 4);
				}
			}
			this.Count += 1;
		}
        public void Add(Int32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedInt_16 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 64, this.Count * 4);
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
					byte* dst = p + (index * 4);
					byte* src = p + ((index + 1) * 4);
					System.Buffer.MemoryCopy(src, dst, moveCount * 4, moveCount * 4);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Only Count is reset; the old values stay in Buffer until later Add or ReadFrom calls
			// overwrite them.
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// With Count 3 this gives 4 + 12 = 16 bytes, matching the count prefix and three raw
			// values that WriteTo emits.
			return 4 + this.Count * 4;
		}
        public void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				output.WriteRawInt32(this.Get(i));
			}
		}
        public void ReadFrom(CodedInputStream input) {
			var count = input.ReadRawUInt32();
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i) = input.ReadRawInt32();
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<Int32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
