/*
 * Adds element access, mutation, serialization and equality to RepeatedDBEquipEnchant_12, whose
 * Buffer holds up to 12 DBEquipEnchant entries of 88 bytes each. Each member pins Buffer and
 * offsets by index * 88, and Count marks the live prefix. WriteTo emits the count and then each
 * entry, and ReadFrom reverses that. The equality operators compare only the live bytes.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedDBEquipEnchant_12
    {
        /// <summary>
        /// Sets Count to 0, which produces an empty list.
        /// </summary>
        public RepeatedDBEquipEnchant_12(Int32 elementSize) {
			this.Count = 0;
		}
        public Int32 StructSizeof() {
			// 4 for Count plus 1056 buffer bytes, that is 12 * 88.
			return 1060;
		}
        /// <summary>
        /// Index 11, the last slot, starts at byte 968. The index is not checked.
        /// </summary>
        public unsafe ref DBEquipEnchant Get(Int32 index) {
			fixed (byte* p = this.Buffer)
			{
				void* Ret = p + (index * 88);
			return ref Unsafe.AsRef<DBEquipEnchant>(Ret);
			}
		}
        public ref DBEquipEnchant this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref DBEquipEnchant item) {
			// A 13th Add is dropped without notice.
			if (this.Count >= 12) return;
			fixed (byte* p = this.Buffer)
			{
				void* dst = p + (this.Count * 88);
				// Pins the item as raw bytes so all 88 bytes can be block-copied into slot Count.
				fixed (byte* src = &Unsafe.As<DBEquipEnchant, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 88, 88);
				}
			}
			this.Count += 1;
		}
        public void Add(DBEquipEnchant item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBEquipEnchant_12 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = this.Buffer)
			{
				fixed (byte* src = other.Buffer)
				{
					// Copies Count * 88 bytes from the source, bounded by the 1056-byte capacity.
					System.Buffer.MemoryCopy(src, dst, 1056, this.Count * 88);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Count 12, index 0 gives moveCount 11, so 968 bytes shift down one slot.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = this.Buffer)
				{
					byte* dst = p + (index * 88);
					byte* src = p + ((index + 1) * 88);
					System.Buffer.MemoryCopy(src, dst, moveCount * 88, moveCount * 88);
				}
			}
			
			this.Count--;
		}
        /// <summary>
        /// Only Count is cleared, but == still treats the result as empty because it compares just
        /// Count * 88 bytes.
        /// </summary>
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
			// The check happens before Count is assigned, so invalid input keeps the old count.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public static unsafe bool operator ==(RepeatedDBEquipEnchant_12 left, RepeatedDBEquipEnchant_12 right) {
			// Equal counts are required first; then only the first Count * 88 bytes are compared,
			// so two empty lists are equal whatever their buffers hold.
			return left.Count == right.Count && new ReadOnlySpan<byte>(left.Buffer, left.Count * 88).SequenceEqual(new ReadOnlySpan<byte>(right.Buffer, right.Count * 88));
		}
        public static bool operator !=(RepeatedDBEquipEnchant_12 left, RepeatedDBEquipEnchant_12 right) {
			return !(left == right);
		}
    }
}
