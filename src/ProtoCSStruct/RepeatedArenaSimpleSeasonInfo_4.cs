/*
 * Adds indexed access and serialization to a repeated holder of ArenaSimpleSeasonInfo. Its
 * elements sit in 32-byte slots, and Count marks how many are live.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedArenaSimpleSeasonInfo_4
    {
        public void Clear() {
			this.Count = 0;
		}
        public unsafe ref ArenaSimpleSeasonInfo Get(Int32 index) {
			fixed (byte* p = this.Buffer)
			{
				void* Ret = p + (index * 32);
			return ref Unsafe.AsRef<ArenaSimpleSeasonInfo>(Ret);
			}
		}
        public ref ArenaSimpleSeasonInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void CopyFrom(ref RepeatedArenaSimpleSeasonInfo_4 other) {
			// Whole-struct assignment copies Count and every slot, including unused ones.
			this = other;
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
			// The count is checked before Count is set or any element is read. An oversized count
			// throws and leaves the existing contents unchanged.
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
