/*
 * Holds up to 16 Int64 values inline in a 128-byte block, each at offset index*8, with Count
 * giving the live prefix. Add, RemoveAt and CopyFrom move raw 8-byte slots with Buffer.MemoryCopy.
 * WriteTo and ReadFrom stream Count followed by the live values in order, and ToString lists only
 * the live values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedLong_16 : IRepeatedStruct
    {
        public const Int32 MaxCount = 16;
        private const Int32 BuffSize = 128;
        /// <summary>
        /// Sized for 16 slots of 8 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 128)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        /// <summary>
        /// There is no bounds check, so index must be in 0..15.
        /// </summary>
        public unsafe ref Int64 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<Int64>(Ret);
			}
		}
        public ref Int64 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref Int64 item) {
			// Once 16 items are stored, a new item is silently ignored.
			if (this.Count >= 16) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				// Pins the caller's value and copies its 8 bytes into slot Count.
				fixed (byte* src = &Unsafe.As<Int64, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			this.Count += 1;
		}
        public void Add(Int64 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedLong_16 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 128, this.Count * 8);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// With Count 16 and index 15, moveCount is 0, so only Count drops.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Only resets Count; the old slot bytes are left as they were.
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			return 4 + this.Count * 8;
		}
        public void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				output.WriteRawInt64(this.Get(i));
			}
		}
        public void ReadFrom(CodedInputStream input) {
			var count = input.ReadRawUInt32();
			// A count above 16 throws before Count or any slot changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i) = input.ReadRawInt64();
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<Int64>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
