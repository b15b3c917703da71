/*
 * Holds up to 8 FixedStructString128 values inline in a 2080-byte buffer of 260-byte slots, with
 * Count marking how many leading slots are live. Get and the indexer return refs straight into the
 * buffer at index * 260. Add, CopyFrom and RemoveAt move raw bytes so that live slots stay packed
 * from slot 0. WriteTo emits Count as a raw uint32 and then each element in order, and ReadFrom
 * reads that layout back, rejecting counts above 8. StructSizeof returns 2084, the 4-byte Count
 * plus the 2080-byte buffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedFixedStructString128_8 : IStructMessage
    {
        public const Int32 MaxCount = 8;
        private const Int32 BuffSize = 2080;
        /// <summary>
        /// Size stretches the one-byte field to the whole block, so FixedElementField serves only
        /// as the address of byte 0.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 2080)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedFixedStructString128_8";
		}
        public Int32 StructSizeof() {
			return 2084;
		}
        /// <summary>
        /// Element index starts at byte index * 260, so index 3 begins at byte 780; callers keep
        /// index below Count to reach live data.
        /// </summary>
        public unsafe ref FixedStructString128 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 260);
			return ref Unsafe.AsRef<FixedStructString128>(Ret);
			}
		}
        public ref FixedStructString128 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref FixedStructString128 item) {
			// When the array is full, the item is dropped without an error and Count stays at 8.
			if (this.Count >= 8) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 260);
				fixed (byte* src = &Unsafe.As<FixedStructString128, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 260, 260);
				}
			}
			this.Count += 1;
		}
        public void Add(FixedStructString128 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedFixedStructString128_8 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Count has already been taken from other, so only the live bytes move: 3
					// elements copy 3 * 260 = 780 bytes, within the 2080-byte destination.
					System.Buffer.MemoryCopy(src, dst, 2080, this.Count * 260);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// The slots after index slide down one place: removing index 1 of 5 moves 3 slots (780
			// bytes) from byte 520 to byte 260. Removing the last slot moves nothing.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 260);
					byte* src = p + ((index + 1) * 260);
					System.Buffer.MemoryCopy(src, dst, moveCount * 260, moveCount * 260);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Only Count resets; the old bytes stay and are overwritten by later Add calls.
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// These 4 bytes account for the count that WriteTo writes ahead of the elements.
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
			// The check runs before Count is set, so the loop below never indexes past slot 7.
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
