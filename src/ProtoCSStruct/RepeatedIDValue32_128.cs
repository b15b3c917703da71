/*
 * Stores up to 128 IDValue32 entries of 8 bytes each in a 1024-byte inline buffer, with Count as
 * the number of live entries at the front. Get returns a ref into the buffer that the indexer,
 * serializers and ToString share, while Add, RemoveAt and CopyFrom move raw bytes to keep the live
 * entries contiguous.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedIDValue32_128
    {
        public const Int32 MaxCount = 128;
        private const Int32 BuffSize = 1024;
        [StructLayout(LayoutKind.Sequential, Size = 1024)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public unsafe ref IDValue32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Entry i sits at byte i * 8; entry 127 is the last that fits, at byte 1016.
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<IDValue32>(Ret);
			}
		}
        public ref IDValue32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref IDValue32 item) {
			if (this.Count >= 128) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				// The item is viewed as bytes through Unsafe.As so its 8 bytes copy straight into
				// slot Count.
				fixed (byte* src = &Unsafe.As<IDValue32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			this.Count += 1;
		}
        public void Add(IDValue32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedIDValue32_128 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 1024, this.Count * 8);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// With Count 4 and index 0, moveCount is 3 and 24 bytes shift down; when index is the
			// last entry nothing moves.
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
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// Size is 4 for the count prefix plus each live entry's own size.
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
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        /// <summary>
        /// Builds a List of copies of the live entries for ToJson.
        /// </summary>
        public override string ToString() {
			var list = new System.Collections.Generic.List<IDValue32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
