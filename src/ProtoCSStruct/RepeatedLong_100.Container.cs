/*
 * Adds the list operations to RepeatedLong_100, which stores Int64 values in Buffer at offset
 * index*8, with Count marking the live prefix. Add stops at 100 elements, and CopyFrom writes into
 * an 800-byte destination, which is 100 slots of 8 bytes. Value, Max and ValueSize give the raw
 * address, the capacity and the 8-byte slot width. WriteTo and ReadFrom move Count and then each
 * element as a raw Int64, and equality looks only at the live bytes.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedLong_100
    {
        public Int32 StructSizeof() {
			// Returns Count's 4 bytes plus 100 slots of 8 bytes.
			return 804;
		}
        public unsafe IntPtr Value {
            get {
				fixed (byte* p = this.Buffer)
				{
					return (IntPtr)p;
				}
			}
        }
        public Int32 Max {
            get {
				return MaxCount;
			}
        }
        public Int32 ValueSize {
            get {
				return 8;
			}
        }
        /// <summary>
        /// The index is not range-checked, so it must stay below 100.
        /// </summary>
        public unsafe ref Int64 Get(Int32 index) {
			fixed (byte* p = this.Buffer)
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
			if (this.Count >= 100) return;
			fixed (byte* p = this.Buffer)
			{
				void* dst = p + (this.Count * 8);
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
        public unsafe void CopyFrom(ref RepeatedLong_100 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = this.Buffer)
			{
				fixed (byte* src = other.Buffer)
				{
					System.Buffer.MemoryCopy(src, dst, 800, this.Count * 8);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = this.Buffer)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// Counts a 4-byte count plus 8 bytes per element, so 10 elements give 84.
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
			// The count is checked before any slot is written, so a large count cannot reach past
			// the buffer.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i) = input.ReadRawInt64();
			}
		}
        public static unsafe bool operator ==(RepeatedLong_100 left, RepeatedLong_100 right) {
			// Equal means the same Count and the same Count*8 live bytes.
			return left.Count == right.Count && new ReadOnlySpan<byte>(left.Buffer, left.Count * 8).SequenceEqual(new ReadOnlySpan<byte>(right.Buffer, right.Count * 8));
		}
        public static bool operator !=(RepeatedLong_100 left, RepeatedLong_100 right) {
			return !(left == right);
		}
    }
}
