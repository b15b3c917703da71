/*
 * Manages up to 64 DBLineupOne entries in an inline buffer, 176 bytes each, with Count as the live
 * prefix. Get addresses slots, while Add, RemoveAt and CopyFrom move whole slots as raw bytes.
 * Serialization writes a 4-byte count, then each element's own encoding.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedDBLineupOne_64
    {
        public unsafe ref DBLineupOne Get(Int32 index) {
			fixed (byte* p = this.Buffer)
			{
				void* Ret = p + (index * 176);
			return ref Unsafe.AsRef<DBLineupOne>(Ret);
			}
		}
        public ref DBLineupOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref DBLineupOne item) {
			// A full collection ignores the item.
			if (this.Count >= 64) return;
			fixed (byte* p = this.Buffer)
			{
				void* dst = p + (this.Count * 176);
				// The item's 176 bytes are copied straight into slot Count; for example, slot 10
				// starts at byte 1760.
				fixed (byte* src = &Unsafe.As<DBLineupOne, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 176, 176);
				}
			}
			this.Count += 1;
		}
        public void Add(DBLineupOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBLineupOne_64 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = this.Buffer)
			{
				fixed (byte* src = other.Buffer)
				{
					// 11264 is 64 × 176, the whole buffer; only Count × 176 bytes are moved.
					System.Buffer.MemoryCopy(src, dst, 11264, this.Count * 176);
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
					byte* dst = p + (index * 176);
					byte* src = p + ((index + 1) * 176);
					// Shifts the tail down one slot; for example, Count 3 with index 0 moves 352
					// bytes.
					System.Buffer.MemoryCopy(src, dst, moveCount * 176, moveCount * 176);
				}
			}
			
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
			// Counts over 64 throw before Count changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
    }
}
