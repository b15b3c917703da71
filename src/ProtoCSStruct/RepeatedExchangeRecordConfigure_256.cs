/*
 * Serializes this repeated field as a 4-byte count followed by each of the first Count elements
 * through WriteMessage. CalculateSize adds CodeUtil.CalculateMessageSize for each element to that
 * 4-byte prefix.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedExchangeRecordConfigure_256
    {
        public Int32 CalculateSize() {
			Int32 size = 4;
			for (int i = 0; i < this.Count; i++) {
				size += CodeUtil.CalculateMessageSize(this.Get(i));
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				output.WriteMessage(this.Get(i));
			}
		}
        public void ReadFrom(CodedInputStream input) {
			var count = input.ReadRawUInt32();
			// A count above MaxCount throws before Count or any element changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				input.ReadMessage(ref this.Get(i));
			}
		}
    }
}
