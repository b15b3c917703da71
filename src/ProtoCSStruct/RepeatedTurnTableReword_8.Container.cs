/*
 * Manages up to 8 TurnTableReword values at a 40-byte stride in Buffer, after an Int32 Count. Add
 * copies an item's raw bytes into the next slot, RemoveAt slides later slots down, CopyFrom takes
 * the live bytes of another instance, and == compares Counts and live bytes. The wire form is a
 * raw 4-byte count then each element.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedTurnTableReword_8
    {
        public RepeatedTurnTableReword_8(Int32 elementSize) {
			this.Count = 0;
		}
        public Int32 StructSizeof() {
			// 4-byte Count plus 320 buffer bytes (8 * 40).
			return 324;
		}
        public unsafe ref TurnTableReword Get(Int32 index) {
			fixed (byte* p = this.Buffer)
			{
				void* Ret = p + (index * 40);
			return ref Unsafe.AsRef<TurnTableReword>(Ret);
			}
		}
        public ref TurnTableReword this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref TurnTableReword item) {
			// Full at 8; the item is then dropped silently.
			if (this.Count >= 8) return;
			fixed (byte* p = this.Buffer)
			{
				void* dst = p + (this.Count * 40);
				fixed (byte* src = &Unsafe.As<TurnTableReword, byte>(ref item))
				{
					// Exactly one slot, 40 bytes, is copied from the item's own storage.
					System.Buffer.MemoryCopy(src, dst, 40, 40);
				}
			}
			this.Count += 1;
		}
        public void Add(TurnTableReword item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedTurnTableReword_8 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = this.Buffer)
			{
				fixed (byte* src = other.Buffer)
				{
					System.Buffer.MemoryCopy(src, dst, 320, this.Count * 40);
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
					byte* dst = p + (index * 40);
					byte* src = p + ((index + 1) * 40);
					// Removing index 6 of 8 gives moveCount 1, moving slot 7 into slot 6.
					System.Buffer.MemoryCopy(src, dst, moveCount * 40, moveCount * 40);
				}
			}
			
			// Count drops after the shift; nothing clears the old last slot.
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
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
			// More than 8 throws InvalidDataException before any write to the buffer.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public static unsafe bool operator ==(RepeatedTurnTableReword_8 left, RepeatedTurnTableReword_8 right) {
			// Short-circuits on differing Counts; otherwise compares Count * 40 bytes, so trailing
			// stale bytes never matter.
			return left.Count == right.Count && new ReadOnlySpan<byte>(left.Buffer, left.Count * 40).SequenceEqual(new ReadOnlySpan<byte>(right.Buffer, right.Count * 40));
		}
        public static bool operator !=(RepeatedTurnTableReword_8 left, RepeatedTurnTableReword_8 right) {
			return !(left == right);
		}
    }
}
