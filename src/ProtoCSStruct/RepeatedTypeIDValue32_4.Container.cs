/*
 * Adds the container behaviour to a list of at most four TypeIDValue32 values whose storage is a
 * 64-byte Buffer of 16-byte slots and whose Count marks the live prefix. Get maps an index to a
 * ref, Add and RemoveAt move raw bytes, and WriteTo and ReadFrom use a raw 32-bit count followed
 * by the elements. Equality looks only at the live prefix.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedTypeIDValue32_4 : IStructMessage
    {
        public RepeatedTypeIDValue32_4(Int32 elementSize, Int32 maxCount) {
			this.Count = 0;
		}
        public string GetName() {
			return "RepeatedTypeIDValue32_4";
		}
        public Int32 StructSizeof() {
			// 4 bytes of Count plus the 64-byte buffer.
			return 68;
		}
        public unsafe ref TypeIDValue32 Get(Int32 index) {
			fixed (byte* p = this.Buffer)
			{
				// Index 3, the last slot, starts at byte 48.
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
			// A fifth item is ignored.
			if (this.Count >= 4) return;
			fixed (byte* p = this.Buffer)
			{
				void* dst = p + (this.Count * 16);
				fixed (byte* src = &Unsafe.As<TypeIDValue32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 16, 16);
				}
			}
			this.Count += 1;
		}
        public void Add(TypeIDValue32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedTypeIDValue32_4 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = this.Buffer)
			{
				fixed (byte* src = other.Buffer)
				{
					// Only the live Count*16 bytes are copied, within the 64-byte destination.
					System.Buffer.MemoryCopy(src, dst, 64, this.Count * 16);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// For Count 4 and index 1, moveCount is 2, so 32 bytes move from byte 32 to byte 16.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = this.Buffer)
				{
					byte* dst = p + (index * 16);
					byte* src = p + ((index + 1) * 16);
					System.Buffer.MemoryCopy(src, dst, moveCount * 16, moveCount * 16);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// The slot bytes are kept, and only Count resets.
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// The 4-byte count header plus each element's size.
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
			// An oversized count throws before Count changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public static unsafe bool operator ==(RepeatedTypeIDValue32_4 left, RepeatedTypeIDValue32_4 right) {
			// Compares the counts, then only the first Count*16 bytes, so leftover bytes past
			// Count from Clear or RemoveAt never affect the result.
			return left.Count == right.Count && new ReadOnlySpan<byte>(left.Buffer, left.Count * 16).SequenceEqual(new ReadOnlySpan<byte>(right.Buffer, right.Count * 16));
		}
        public static bool operator !=(RepeatedTypeIDValue32_4 left, RepeatedTypeIDValue32_4 right) {
			return !(left == right);
		}
    }
}
