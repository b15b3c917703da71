/*
 * Holds up to eight OneChallengeInfo values inline in a 24832-byte buffer at a 3104-byte stride,
 * with Count marking the live leading slots. Elements are reached by reference through Get, the
 * indexer, or the Datas span, which covers all eight slots. Add, RemoveAt, CopyFrom, Clear and the
 * Datas setter keep Count in step with the live data. Serialization writes a raw uint32 count and
 * then has each element write or read itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedOneChallengeInfo_8
    {
        public const Int32 MaxCount = 8;
        private const Int32 BuffSize = 24832;
        [StructLayout(LayoutKind.Sequential, Size = 24832)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        /// <summary>
        /// No range check is made, so index must be 0..7. Index 2 starts at byte 6208.
        /// </summary>
        public unsafe ref OneChallengeInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 3104);
			return ref Unsafe.AsRef<OneChallengeInfo>(Ret);
			}
		}
        public ref OneChallengeInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        /// <summary>
        /// The span always has MaxCount entries, live or not; callers should read only the first
        /// Count.
        /// </summary>
        public unsafe Span<OneChallengeInfo> Datas {
            get {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					return new Span<OneChallengeInfo>(p, MaxCount);
				}
			}
            set {
				// A span longer than eight makes CopyTo throw before Count is touched; a shorter
				// one sets Count to its length and leaves later slots as they were.
				value.CopyTo(this.Datas);
				this.Count = value.Length;
			}
        }
        public unsafe void Add(ref OneChallengeInfo item) {
			// A full list drops the item silently.
			if (this.Count >= 8) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 3104);
				// The item is pinned and its 3104 bytes are copied raw into slot Count.
				fixed (byte* src = &Unsafe.As<OneChallengeInfo, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 3104, 3104);
				}
			}
			this.Count += 1;
		}
        public void Add(OneChallengeInfo item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedOneChallengeInfo_8 other) {
			// Count is set first; 2 source elements copy 6208 bytes.
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 24832, this.Count * 3104);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			// Out-of-range indices are ignored. With Count 3 and index 0, moveCount is 2, so 6208
			// bytes move from offset 3104 to 0 and Count becomes 2.
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 3104);
					byte* src = p + ((index + 1) * 3104);
					System.Buffer.MemoryCopy(src, dst, moveCount * 3104, moveCount * 3104);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Only Count is reset; slot bytes remain.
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
			// Rejected before Count changes, so a bad count leaves the list intact.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<OneChallengeInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
