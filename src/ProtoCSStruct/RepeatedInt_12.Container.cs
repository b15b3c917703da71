/*
 * Supplies storage access and the wire format for a repeated field of up to twelve Int32 values
 * held in the fixed Buffer, with Count marking the live prefix. Get, Add, RemoveAt and CopyFrom
 * all address slot i at byte offset i * 4 of Buffer. The encoding is a raw 32-bit count followed
 * by each live value raw, so CalculateSize and Length both equal 4 + Count * 4, and
 * CalculateSize(fieldNumber) wraps that in a length-delimited tag.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedInt_12
    {
        public Int32 StructSizeof() {
			// 52 is the 4-byte Count plus 48 bytes for twelve elements.
			return 52;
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
				return 4;
			}
        }
        public unsafe ref Int32 Get(Int32 index) {
			fixed (byte* p = this.Buffer)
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
			if (this.Count >= 12) return;
			fixed (byte* p = this.Buffer)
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
        public unsafe void CopyFrom(ref RepeatedInt_12 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = this.Buffer)
			{
				fixed (byte* src = other.Buffer)
				{
					// Only the first Count * 4 bytes are copied into the 48-byte destination;
					// slots beyond Count keep whatever this instance held before.
					System.Buffer.MemoryCopy(src, dst, 48, this.Count * 4);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of five shifts elements 2 to 4 down one slot: moveCount is 3 and 12
			// bytes move from offset 8 to offset 4.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = this.Buffer)
				{
					byte* dst = p + (index * 4);
					byte* src = p + ((index + 1) * 4);
					System.Buffer.MemoryCopy(src, dst, moveCount * 4, moveCount * 4);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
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
        public Int32 Length {
            get {
				return this.CalculateSize();
			}
        }
        public Int32 CalculateSize(Int32 fieldNumber) {
			Int32 length = this.Length;
			return CodedOutputStream.ComputeInt32Size((fieldNumber << 3) | 2) + CodedOutputStream.ComputeInt32Size(length) + length;
		}
        public void ReadFrom(CodedInputStream input, Int32 length) {
			var oldLimit = input.PushLimit(length);
			this.ReadFrom(input);
			input.PopLimit(oldLimit);
		}
        public static unsafe bool operator ==(RepeatedInt_12 left, RepeatedInt_12 right) {
			// Equality looks only at Count and the live bytes, so instances that differ only in
			// stale slots past Count compare equal.
			return left.Count == right.Count && new ReadOnlySpan<byte>(left.Buffer, left.Count * 4).SequenceEqual(new ReadOnlySpan<byte>(right.Buffer, right.Count * 4));
		}
        public static bool operator !=(RepeatedInt_12 left, RepeatedInt_12 right) {
			return !(left == right);
		}
    }
}
