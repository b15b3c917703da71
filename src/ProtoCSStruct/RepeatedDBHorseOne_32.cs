/*
 * Serializes this fixed-capacity repeated field as a 4-byte count followed by each live element
 * through WriteMessage and ReadMessage. Length measures the real encoded size by writing into a
 * scratch stream, and the field-number overloads use that size to frame or bound the field as a
 * length-delimited entry.
 */
using System;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedDBHorseOne_32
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
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				input.ReadMessage(ref this.Get(i));
			}
		}
        public Int32 Length {
            get {
				var output = new CodedOutputStream();
				this.WriteTo(output);
				return output.Position;
			}
        }
        /// <summary>
        /// The tag (fieldNumber &lt;&lt; 3) | 2 marks the field as length-delimited; for example,
        /// field 3 with Length 100 costs 1 + 1 + 100 = 102 bytes.
        /// </summary>
        public Int32 CalculateSize(Int32 fieldNumber) {
			Int32 length = this.Length;
			return CodedOutputStream.ComputeInt32Size((fieldNumber << 3) | 2) + CodedOutputStream.ComputeInt32Size(length) + length;
		}
        public void ReadFrom(CodedInputStream input, Int32 length) {
			// PushLimit stops the nested read after length bytes, and PopLimit restores the outer
			// limit afterwards.
			var oldLimit = input.PushLimit(length);
			this.ReadFrom(input);
			input.PopLimit(oldLimit);
		}
    }
}
