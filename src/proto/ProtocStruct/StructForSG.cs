/*
 * Defines fixed-capacity value-type arrays, one struct per element type and capacity, each pairing
 * a Count of used slots with a padded byte region sized to hold MaxCount elements. Elements are
 * reached by reference through Get or the indexer, both routed through Buffer.As, so callers edit
 * slots in place while Add, CopyFrom, Remove, RemoveAt and Clear move Count and shift slots.
 * Serialization runs through CalculateSize, WriteTo and ReadFrom, which pass each element to
 * CodeUtil and the coded streams. ReadFrom hands the reader all MaxCount slots and then derives
 * Count by stepping back over trailing default elements. The structs share no state and repeat the
 * same member layout; RepeatedIDValue32_16 also has a static Create.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;


namespace ProtoCSStruct
{
    /// <summary> EquipMainPropBindOne 的定长数组, 容量上限256 </summary><remarks>已优化 EquipMainPropBindOne <= 8 字节</remarks>
    public struct RepeatedEquipMainPropBindOne_256 {
        /// <summary>
        /// Capacity times element size gives the region: 256 slots of 8 bytes is 256 × 8 = 2048.
        /// StructLayout Size pads the struct to 2048 bytes although it declares only one byte
        /// field, and UnsafeValueType marks it as a value type carrying an unsafe buffer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=2048)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            /// <summary>
            /// The only declared field sits at offset 0; the remaining 2047 bytes exist only
            /// through the Size setting, so element access goes through Buffer.As and not through
            /// this field by name.
            /// </summary>
            public byte FixedElementField;
        }

        private const int BuffSize = 2048; // 容量上限256, MaxSizeOf<EquipMainPropBindOne> = 8,  BlittableToSizeOf<EquipMainPropBindOne> = 8
        /// <summary>
        /// ReadFrom uses this value both as the span length and as the starting Count before
        /// trimming. Callers must keep Count at or below 256 when adding, because Add and CopyFrom
        /// do not compare Count with it.
        /// </summary>
        public const int MaxCount = 256;

        /// <summary>
        /// Number of slots in use, counted from index 0 up to Count - 1. The default struct value
        /// gives 0, and every write, size and remove loop stops at this bound. Get and the indexer
        /// do not consult it, so slots at or past Count can still be read.
        /// </summary>
        public int Count;
        /// <summary>
        /// Embedded by value, so copying the outer struct copies all 2048 bytes together with
        /// Count.
        /// </summary>
        public RepeatedEquipMainPropBindOne_256.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        /// <summary>
        /// Returns a ref, so writes through it land in the buffer of the struct instance it was
        /// called on; if that instance is a by-value copy, the edits stay in the copy.
        /// </summary>
        public ref EquipMainPropBindOne Get(int index) { return ref Buffer.As<RepeatedEquipMainPropBindOne_256.FixedBuffer, EquipMainPropBindOne>(index); }
        /// <summary>
        /// Yields the same ref as Get for the same index; RemoveAt moves elements through it and
        /// CopyFrom reads the other array through it.
        /// </summary>
        public ref EquipMainPropBindOne this[int index] { get { return ref Buffer.As<RepeatedEquipMainPropBindOne_256.FixedBuffer, EquipMainPropBindOne>(index); } }
        /// <summary>
        /// Stores item in slot Count and then increments Count, post-increment: with Count 3 the
        /// item goes to slot 3 and Count becomes 4.
        /// </summary>
        public void Add(ref EquipMainPropBindOne item) { Buffer.As<RepeatedEquipMainPropBindOne_256.FixedBuffer, EquipMainPropBindOne>(Count++) = item; }
        /// <summary>
        /// By-value overload; CopyFrom reaches this one because other[i] is passed without the ref
        /// keyword, so each element is copied once on the way in.
        /// </summary>
        public void Add(EquipMainPropBindOne item) { Buffer.As<RepeatedEquipMainPropBindOne_256.FixedBuffer, EquipMainPropBindOne>(Count++) = item; }
        /// <summary>
        /// Appends rather than replaces: existing elements stay and the other array's elements
        /// follow, so Count 5 plus other.Count 3 gives 8. Calling Clear first makes the result a
        /// plain copy.
        /// </summary>
        public void CopyFrom(ref RepeatedEquipMainPropBindOne_256 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        /// <summary>
        /// Only the first element equal to item under the element type's == operator is removed; if
        /// no slot below Count matches, the array is left unchanged.
        /// </summary>
        public void Remove(ref EquipMainPropBindOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Closes the gap by copying each later element down one slot, then shrinking Count. With
        /// Count 4 and index 1, slot 2 goes to 1 and slot 3 goes to 2, Count becomes 3, and slot 3
        /// keeps its old bytes.
        /// </summary>
        public void RemoveAt(int index) {
            // Returning here on an empty array keeps Count from going below zero.
            if(Count == 0) return;
            // When index is Count - 1 the loop body never runs and only the decrement happens,
            // which drops the last element without moving anything.
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        /// <summary>
        /// Only Count is reset; the element bytes stay in the buffer, which matters to ReadFrom
        /// because it scans all 256 slots when it recomputes Count.
        /// </summary>
        public void Clear() { Count = 0; }

        /// <summary>
        /// Returns the byte size as the varint length of tag, counted once, plus each element's
        /// CodeUtil.CalculateMessageSize result. With Count 0 and tag 10 the result is 1, since a
        /// varint below 128 takes one byte; tag 8010 takes two.
        /// </summary>
        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        /// <summary>
        /// Writes the first Count elements in index order, each through WriteRawTag with the same
        /// tag and CodeUtil.ToMessage; Count 0 writes nothing.
        /// </summary>
        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        /// <summary>
        /// The tag selects the action: 10 and 8010 load the array, 8016 consumes one int32 and
        /// leaves the elements alone, and any other tag throws.
        /// </summary>
        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    // The span starts at slot 0 and covers all 256 slots whatever the current
                    // Count is, so the reader has room for a full array.
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Count is then derived from the slots alone: start at 256 and step back over
                    // trailing slots equal to default. If slots 0 to 4 hold values and 5 to 255
                    // are default, Count ends at 5; a default slot between values stays counted.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                // Handled exactly as tag 10: the full-span read followed by the same
                // trailing-default trim.
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    // The int32 is read only to advance the stream; its value is discarded and
                    // Count keeps whatever it held.
                    input.ReadInt32();
                    break;
                default:
                    // The message carries the element type name, the Count at that moment and the
                    // tag; Count 0 with tag 99 gives "ReadFrom EquipMainPropBindOne.repeat count 0
                    // tag 99".
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(EquipMainPropBindOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        /// <summary>
        /// Reports only Count, never the element contents.
        /// </summary>
        public override string ToString() { return "RepeatedEquipMainPropBindOne_256.Count: " + Count; }
    }

    /// <summary> DBMainlandDropOne 的定长数组, 容量上限16 </summary><remarks>已优化 DBMainlandDropOne <= 56 字节</remarks>
    public struct RepeatedDBMainlandDropOne_16 {
        /// <summary>
        /// Sixteen slots of 56 bytes give 16 × 56 = 896 bytes, so slot i starts at byte 56 × i and
        /// the last slot, 15, starts at byte 840.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=896)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 896; // 容量上限16, MaxSizeOf<DBMainlandDropOne> = 56,  BlittableToSizeOf<DBMainlandDropOne> = 56
        /// <summary>
        /// Starting value of Count in ReadFrom and span length there; Add and CopyFrom rely on the
        /// caller to stay within these 16 slots.
        /// </summary>
        public const int MaxCount = 16;

        public int Count;
        public RepeatedDBMainlandDropOne_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBMainlandDropOne Get(int index) { return ref Buffer.As<RepeatedDBMainlandDropOne_16.FixedBuffer, DBMainlandDropOne>(index); }
        public ref DBMainlandDropOne this[int index] { get { return ref Buffer.As<RepeatedDBMainlandDropOne_16.FixedBuffer, DBMainlandDropOne>(index); } }
        /// <summary>
        /// Post-increment store: on an array holding 15 elements the item lands in slot 15 and
        /// Count reaches the capacity of 16.
        /// </summary>
        public void Add(ref DBMainlandDropOne item) { Buffer.As<RepeatedDBMainlandDropOne_16.FixedBuffer, DBMainlandDropOne>(Count++) = item; }
        public void Add(DBMainlandDropOne item) { Buffer.As<RepeatedDBMainlandDropOne_16.FixedBuffer, DBMainlandDropOne>(Count++) = item; }
        /// <summary>
        /// Reads other only up to other.Count, so slots the other array holds past its Count are
        /// not copied.
        /// </summary>
        public void CopyFrom(ref RepeatedDBMainlandDropOne_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBMainlandDropOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 16 and index 0, fifteen 56-byte elements move down one slot each before Count
        /// drops to 15.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // With tag 8010 the tag contributes 2 bytes, since 8010 lies between 128 and 16383;
            // the element sizes are added to that.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim example for 16 slots: if only slot 0 holds a non-default element, the
                    // loop steps back from 16 to 1 and Count ends at 1; if every slot is default,
                    // the Count > 0 test stops it at 0.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBMainlandDropOne as the element type; Count here still holds its
                    // value from before this call, since the unknown-tag branch does not change
                    // it.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBMainlandDropOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBMainlandDropOne_16.Count: " + Count; }
    }

    /// <summary> IDValue32 的定长数组, 容量上限16 </summary>
    public partial struct RepeatedIDValue32_16 {
        /// <summary>
        /// Returns the default value: Count 0 and all 128 buffer bytes zero, the same as declaring
        /// the struct without a constructor.
        /// </summary>
        public static RepeatedIDValue32_16 Create() { return new RepeatedIDValue32_16(); }
        /// <summary>
        /// Sixteen 8-byte slots give 16 × 8 = 128 bytes, the Size set here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=128)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 128; // 容量上限16, MaxSizeOf<IDValue32> = 8,  BlittableToSizeOf<IDValue32> = 8
        public const int MaxCount = 16;

        /// <summary>
        /// Shared by every member as the single bound on live slots; Create starts it at 0.
        /// </summary>
        public int Count;
        public RepeatedIDValue32_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref IDValue32 Get(int index) { return ref Buffer.As<RepeatedIDValue32_16.FixedBuffer, IDValue32>(index); }
        public ref IDValue32 this[int index] { get { return ref Buffer.As<RepeatedIDValue32_16.FixedBuffer, IDValue32>(index); } }
        /// <summary>
        /// Copies the referenced item into slot Count; the caller's variable is only read, so the
        /// ref parameter saves a copy of the argument and does not let the array keep a link to it.
        /// </summary>
        public void Add(ref IDValue32 item) { Buffer.As<RepeatedIDValue32_16.FixedBuffer, IDValue32>(Count++) = item; }
        public void Add(IDValue32 item) { Buffer.As<RepeatedIDValue32_16.FixedBuffer, IDValue32>(Count++) = item; }
        public void CopyFrom(ref RepeatedIDValue32_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref IDValue32 item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Equality here uses the IDValue32 == operator, so what counts as a match depends
                // on how that type defines equality.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Slots above the removed one shift down in order, so relative order of the remaining
        /// elements is preserved.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Count is set to 16 before trimming, so a Count left over from earlier calls
                    // has no influence on the result.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(IDValue32).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        /// <summary>
        /// Gives text such as "RepeatedIDValue32_16.Count: 3" for an array holding three elements.
        /// </summary>
        public override string ToString() { return "RepeatedIDValue32_16.Count: " + Count; }
    }

    /// <summary> OneEliteMainlandData 的定长数组, 容量上限256 </summary>
    public struct RepeatedOneEliteMainlandData_256 {
        /// <summary>
        /// Room for 256 elements of 16 bytes: 256 × 16 = 4096.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=4096)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 4096; // 容量上限256, MaxSizeOf<OneEliteMainlandData> = 16,  BlittableToSizeOf<OneEliteMainlandData> = 16
        public const int MaxCount = 256;

        /// <summary>
        /// Stays within 0 to 256 as long as Add is not called on a full array; ReadFrom always ends
        /// with a value in that range.
        /// </summary>
        public int Count;
        public RepeatedOneEliteMainlandData_256.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref OneEliteMainlandData Get(int index) { return ref Buffer.As<RepeatedOneEliteMainlandData_256.FixedBuffer, OneEliteMainlandData>(index); }
        public ref OneEliteMainlandData this[int index] { get { return ref Buffer.As<RepeatedOneEliteMainlandData_256.FixedBuffer, OneEliteMainlandData>(index); } }
        /// <summary>
        /// Writes through the ref for index Count, then advances it; adding to an array with Count
        /// 255 fills the last of the 256 slots.
        /// </summary>
        public void Add(ref OneEliteMainlandData item) { Buffer.As<RepeatedOneEliteMainlandData_256.FixedBuffer, OneEliteMainlandData>(Count++) = item; }
        public void Add(OneEliteMainlandData item) { Buffer.As<RepeatedOneEliteMainlandData_256.FixedBuffer, OneEliteMainlandData>(Count++) = item; }
        public void CopyFrom(ref RepeatedOneEliteMainlandData_256 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref OneEliteMainlandData item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Removing index 254 from an array of 256 moves one element, slot 255 down to 254, then
        /// Count becomes 255.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // The tag is measured once and the loop adds one CodeUtil message size per live
            // element; Count 0 leaves only the tag's varint length.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // After the reader fills the 256-slot span, the trim walks back from slot 255
                    // and stops at the first slot not equal to default, so that slot's index plus
                    // one becomes Count.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports OneEliteMainlandData as the element type, along with the current
                    // Count and the unrecognized tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(OneEliteMainlandData).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedOneEliteMainlandData_256.Count: " + Count; }
    }

    /// <summary> OneWeeklyBossData 的定长数组, 容量上限16 </summary>
    public struct RepeatedOneWeeklyBossData_16 {
        /// <summary>
        /// Sixteen elements of 240 bytes make 16 × 240 = 3840 bytes, the same total as
        /// RepeatedDBHorseOne_32 with its different split of 32 × 120.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=3840)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 3840; // 容量上限16, MaxSizeOf<OneWeeklyBossData> = 240,  BlittableToSizeOf<OneWeeklyBossData> = 240
        public const int MaxCount = 16;

        public int Count;
        public RepeatedOneWeeklyBossData_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref OneWeeklyBossData Get(int index) { return ref Buffer.As<RepeatedOneWeeklyBossData_16.FixedBuffer, OneWeeklyBossData>(index); }
        public ref OneWeeklyBossData this[int index] { get { return ref Buffer.As<RepeatedOneWeeklyBossData_16.FixedBuffer, OneWeeklyBossData>(index); } }
        /// <summary>
        /// At 240 bytes per element, each Add copies the whole element into its slot; with Count 7
        /// the copy lands in bytes 1680 to 1919.
        /// </summary>
        public void Add(ref OneWeeklyBossData item) { Buffer.As<RepeatedOneWeeklyBossData_16.FixedBuffer, OneWeeklyBossData>(Count++) = item; }
        public void Add(OneWeeklyBossData item) { Buffer.As<RepeatedOneWeeklyBossData_16.FixedBuffer, OneWeeklyBossData>(Count++) = item; }
        public void CopyFrom(ref RepeatedOneWeeklyBossData_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        /// <summary>
        /// Scans from slot 0 upward, so with two equal elements at slots 2 and 5 only slot 2 is
        /// removed and slot 5's element moves to slot 4.
        /// </summary>
        public void Remove(ref OneWeeklyBossData item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        /// <summary>
        /// Leaves the 3840 bytes untouched; a later ReadFrom still sees them when it trims trailing
        /// defaults.
        /// </summary>
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // With 16 slots the trim loop runs at most 16 times; if slots 0 to 9 hold
                    // values it stops after six steps with Count 10.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports OneWeeklyBossData as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(OneWeeklyBossData).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedOneWeeklyBossData_16.Count: " + Count; }
    }

    /// <summary> TypeIDCount32 的定长数组, 容量上限2 </summary>
    public struct RepeatedTypeIDCount32_2 {
        /// <summary>
        /// Two slots of 16 bytes give 2 × 16 = 32 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=32)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 32; // 容量上限2, MaxSizeOf<TypeIDCount32> = 16,  BlittableToSizeOf<TypeIDCount32> = 16
        /// <summary>
        /// With a capacity of 2, a third Add would write at index 2, past the 32-byte region;
        /// callers keep Count at 2 or below.
        /// </summary>
        public const int MaxCount = 2;

        public int Count;
        public RepeatedTypeIDCount32_2.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref TypeIDCount32 Get(int index) { return ref Buffer.As<RepeatedTypeIDCount32_2.FixedBuffer, TypeIDCount32>(index); }
        public ref TypeIDCount32 this[int index] { get { return ref Buffer.As<RepeatedTypeIDCount32_2.FixedBuffer, TypeIDCount32>(index); } }
        public void Add(ref TypeIDCount32 item) { Buffer.As<RepeatedTypeIDCount32_2.FixedBuffer, TypeIDCount32>(Count++) = item; }
        public void Add(TypeIDCount32 item) { Buffer.As<RepeatedTypeIDCount32_2.FixedBuffer, TypeIDCount32>(Count++) = item; }
        public void CopyFrom(ref RepeatedTypeIDCount32_2 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref TypeIDCount32 item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 2 and index 0, slot 1 moves into slot 0 and Count becomes 1; with index 1
        /// nothing moves and Count drops to 1.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // For Count 2 the result is the tag's varint length plus the two CodeUtil message
            // sizes.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim over two slots: both non-default gives Count 2, slot 1 default with
                    // slot 0 set gives 1, both default gives 0.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports TypeIDCount32 as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(TypeIDCount32).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedTypeIDCount32_2.Count: " + Count; }
    }

    /// <summary> OneMainLandData 的定长数组, 容量上限64 </summary><remarks>已优化 OneMainLandData <= 312 字节</remarks>
    public struct RepeatedOneMainLandData_64 {
        /// <summary>
        /// Sixty-four elements of 312 bytes give 64 × 312 = 19968 bytes, the largest buffer among
        /// these structs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=19968)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 19968; // 容量上限64, MaxSizeOf<OneMainLandData> = 312,  BlittableToSizeOf<OneMainLandData> = 312
        public const int MaxCount = 64;

        /// <summary>
        /// Because Count sits ahead of a 19968-byte buffer in the same value type, passing this
        /// struct by value copies the whole region; Get and the indexer avoid that only on the
        /// instance they are called on.
        /// </summary>
        public int Count;
        public RepeatedOneMainLandData_64.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref OneMainLandData Get(int index) { return ref Buffer.As<RepeatedOneMainLandData_64.FixedBuffer, OneMainLandData>(index); }
        public ref OneMainLandData this[int index] { get { return ref Buffer.As<RepeatedOneMainLandData_64.FixedBuffer, OneMainLandData>(index); } }
        public void Add(ref OneMainLandData item) { Buffer.As<RepeatedOneMainLandData_64.FixedBuffer, OneMainLandData>(Count++) = item; }
        /// <summary>
        /// Copies a 312-byte element into slot Count; with Count 10 it fills bytes 3120 to 3431.
        /// </summary>
        public void Add(OneMainLandData item) { Buffer.As<RepeatedOneMainLandData_64.FixedBuffer, OneMainLandData>(Count++) = item; }
        public void CopyFrom(ref RepeatedOneMainLandData_64 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref OneMainLandData item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Each shifted element is a 312-byte copy, so removing index 0 from a full array of 64
        /// copies 63 elements.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Hands the reader all 64 slots, then trims; if slots 0 to 63 all hold values,
                    // Count stays at 64.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports OneMainLandData as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(OneMainLandData).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedOneMainLandData_64.Count: " + Count; }
    }

    /// <summary> DBAbyssData 的定长数组, 容量上限4 </summary><remarks>已优化 DBAbyssData <= 192 字节</remarks>
    public struct RepeatedDBAbyssData_4 {
        /// <summary>
        /// Four elements of 192 bytes: 4 × 192 = 768.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=768)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 768; // 容量上限4, MaxSizeOf<DBAbyssData> = 192,  BlittableToSizeOf<DBAbyssData> = 192
        public const int MaxCount = 4;

        public int Count;
        public RepeatedDBAbyssData_4.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBAbyssData Get(int index) { return ref Buffer.As<RepeatedDBAbyssData_4.FixedBuffer, DBAbyssData>(index); }
        public ref DBAbyssData this[int index] { get { return ref Buffer.As<RepeatedDBAbyssData_4.FixedBuffer, DBAbyssData>(index); } }
        /// <summary>
        /// With Count 3 the item goes to slot 3, the last one, and Count becomes 4.
        /// </summary>
        public void Add(ref DBAbyssData item) { Buffer.As<RepeatedDBAbyssData_4.FixedBuffer, DBAbyssData>(Count++) = item; }
        public void Add(DBAbyssData item) { Buffer.As<RepeatedDBAbyssData_4.FixedBuffer, DBAbyssData>(Count++) = item; }
        public void CopyFrom(ref RepeatedDBAbyssData_4 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBAbyssData item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Match test uses the DBAbyssData == operator; the loop stops at the first hit.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 4 and index 2, slot 3 moves into slot 2 and Count becomes 3.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 4: if slots 2 and 3 are default and slot 1 is not, the loop runs
                    // twice and Count ends at 2.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBAbyssData as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBAbyssData).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBAbyssData_4.Count: " + Count; }
    }

    /// <summary> OneGridGoods 的定长数组, 容量上限24 </summary>
    public struct RepeatedOneGridGoods_24 {
        /// <summary>
        /// Twenty-four 8-byte elements: 24 × 8 = 192.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=192)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 192; // 容量上限24, MaxSizeOf<OneGridGoods> = 8,  BlittableToSizeOf<OneGridGoods> = 8
        public const int MaxCount = 24;

        public int Count;
        public RepeatedOneGridGoods_24.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref OneGridGoods Get(int index) { return ref Buffer.As<RepeatedOneGridGoods_24.FixedBuffer, OneGridGoods>(index); }
        public ref OneGridGoods this[int index] { get { return ref Buffer.As<RepeatedOneGridGoods_24.FixedBuffer, OneGridGoods>(index); } }
        /// <summary>
        /// Slot index for the write is Count before the increment, so slots fill in order 0, 1, 2
        /// and so on.
        /// </summary>
        public void Add(ref OneGridGoods item) { Buffer.As<RepeatedOneGridGoods_24.FixedBuffer, OneGridGoods>(Count++) = item; }
        public void Add(OneGridGoods item) { Buffer.As<RepeatedOneGridGoods_24.FixedBuffer, OneGridGoods>(Count++) = item; }
        /// <summary>
        /// Appending another array of 20 onto one of 4 reaches the capacity of 24 exactly.
        /// </summary>
        public void CopyFrom(ref RepeatedOneGridGoods_24 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref OneGridGoods item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // The span covers 24 slots; after the read, Count is the index of the last
                    // non-default slot plus one, or 0 when all 24 are default.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports OneGridGoods as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(OneGridGoods).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedOneGridGoods_24.Count: " + Count; }
    }

    /// <summary> OneShopData 的定长数组, 容量上限8 </summary><remarks>已优化 OneShopData <= 240 字节</remarks>
    public struct RepeatedOneShopData_8 {
        /// <summary>
        /// Eight elements of 240 bytes: 8 × 240 = 1920.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=1920)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 1920; // 容量上限8, MaxSizeOf<OneShopData> = 240,  BlittableToSizeOf<OneShopData> = 240
        public const int MaxCount = 8;

        public int Count;
        public RepeatedOneShopData_8.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref OneShopData Get(int index) { return ref Buffer.As<RepeatedOneShopData_8.FixedBuffer, OneShopData>(index); }
        public ref OneShopData this[int index] { get { return ref Buffer.As<RepeatedOneShopData_8.FixedBuffer, OneShopData>(index); } }
        /// <summary>
        /// Stores the referenced item in slot Count; with Count 0 the item lands at bytes 0 to 239.
        /// </summary>
        public void Add(ref OneShopData item) { Buffer.As<RepeatedOneShopData_8.FixedBuffer, OneShopData>(Count++) = item; }
        public void Add(OneShopData item) { Buffer.As<RepeatedOneShopData_8.FixedBuffer, OneShopData>(Count++) = item; }
        public void CopyFrom(ref RepeatedOneShopData_8 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref OneShopData item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 8 and index 5, slots 6 and 7 move down to 5 and 6, and Count becomes 7.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // Counts the tag once; the element contribution comes entirely from
            // CodeUtil.CalculateMessageSize for each of the Count elements.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 8: with values in slots 0, 1 and 3 and default in 2, 4, 5, 6 and
                    // 7, Count ends at 4 and the default slot 2 stays inside the counted range.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports OneShopData as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(OneShopData).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedOneShopData_8.Count: " + Count; }
    }

    /// <summary> DrawStatisticsOne 的定长数组, 容量上限64 </summary><remarks>已优化 DrawStatisticsOne <= 8 字节</remarks>
    public struct RepeatedDrawStatisticsOne_64 {
        /// <summary>
        /// Sixty-four 8-byte elements: 64 × 8 = 512.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=512)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 512; // 容量上限64, MaxSizeOf<DrawStatisticsOne> = 8,  BlittableToSizeOf<DrawStatisticsOne> = 8
        public const int MaxCount = 64;

        public int Count;
        public RepeatedDrawStatisticsOne_64.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DrawStatisticsOne Get(int index) { return ref Buffer.As<RepeatedDrawStatisticsOne_64.FixedBuffer, DrawStatisticsOne>(index); }
        public ref DrawStatisticsOne this[int index] { get { return ref Buffer.As<RepeatedDrawStatisticsOne_64.FixedBuffer, DrawStatisticsOne>(index); } }
        /// <summary>
        /// Each Add moves Count up by exactly one; two Adds on an empty array leave Count at 2 with
        /// elements in slots 0 and 1.
        /// </summary>
        public void Add(ref DrawStatisticsOne item) { Buffer.As<RepeatedDrawStatisticsOne_64.FixedBuffer, DrawStatisticsOne>(Count++) = item; }
        public void Add(DrawStatisticsOne item) { Buffer.As<RepeatedDrawStatisticsOne_64.FixedBuffer, DrawStatisticsOne>(Count++) = item; }
        public void CopyFrom(ref RepeatedDrawStatisticsOne_64 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DrawStatisticsOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Compares each live slot with item through the DrawStatisticsOne == operator and
                // hands the first matching index to RemoveAt.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        /// <summary>
        /// Resets Count to 0 in one step, without touching the 512 bytes.
        /// </summary>
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Starts Count at 64 before trimming, so the result reflects only the slot
                    // contents after the read.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DrawStatisticsOne as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DrawStatisticsOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDrawStatisticsOne_64.Count: " + Count; }
    }

    /// <summary> DrawBalanceInfo 的定长数组, 容量上限6 </summary><remarks>已优化 DrawBalanceInfo <= 24 字节</remarks>
    public struct RepeatedDrawBalanceInfo_6 {
        /// <summary>
        /// Six 24-byte elements: 6 × 24 = 144.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=144)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 144; // 容量上限6, MaxSizeOf<DrawBalanceInfo> = 24,  BlittableToSizeOf<DrawBalanceInfo> = 24
        public const int MaxCount = 6;

        public int Count;
        public RepeatedDrawBalanceInfo_6.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DrawBalanceInfo Get(int index) { return ref Buffer.As<RepeatedDrawBalanceInfo_6.FixedBuffer, DrawBalanceInfo>(index); }
        public ref DrawBalanceInfo this[int index] { get { return ref Buffer.As<RepeatedDrawBalanceInfo_6.FixedBuffer, DrawBalanceInfo>(index); } }
        /// <summary>
        /// With Count 5 the item fills slot 5, the last of six, and Count becomes 6.
        /// </summary>
        public void Add(ref DrawBalanceInfo item) { Buffer.As<RepeatedDrawBalanceInfo_6.FixedBuffer, DrawBalanceInfo>(Count++) = item; }
        public void Add(DrawBalanceInfo item) { Buffer.As<RepeatedDrawBalanceInfo_6.FixedBuffer, DrawBalanceInfo>(Count++) = item; }
        public void CopyFrom(ref RepeatedDrawBalanceInfo_6 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DrawBalanceInfo item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Removing index 0 from a full array of 6 shifts five elements down and leaves Count at 5.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // With Count 6 the result is the tag's varint length plus six CodeUtil message sizes.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 6: if every slot holds a non-default element the loop does not run
                    // and Count stays 6.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DrawBalanceInfo as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DrawBalanceInfo).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDrawBalanceInfo_6.Count: " + Count; }
    }

    /// <summary> DBDrawInfoOne 的定长数组, 容量上限16 </summary><remarks>已优化 DBDrawInfoOne <= 16 字节</remarks>
    public struct RepeatedDBDrawInfoOne_16 {
        /// <summary>
        /// Sixteen 16-byte elements: 16 × 16 = 256, the same total as RepeatedDrawAwardData_16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=256)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 256; // 容量上限16, MaxSizeOf<DBDrawInfoOne> = 16,  BlittableToSizeOf<DBDrawInfoOne> = 16
        public const int MaxCount = 16;

        public int Count;
        public RepeatedDBDrawInfoOne_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBDrawInfoOne Get(int index) { return ref Buffer.As<RepeatedDBDrawInfoOne_16.FixedBuffer, DBDrawInfoOne>(index); }
        public ref DBDrawInfoOne this[int index] { get { return ref Buffer.As<RepeatedDBDrawInfoOne_16.FixedBuffer, DBDrawInfoOne>(index); } }
        /// <summary>
        /// Copies item into slot Count, bytes 16 × Count through 16 × Count + 15, before advancing
        /// Count.
        /// </summary>
        public void Add(ref DBDrawInfoOne item) { Buffer.As<RepeatedDBDrawInfoOne_16.FixedBuffer, DBDrawInfoOne>(Count++) = item; }
        public void Add(DBDrawInfoOne item) { Buffer.As<RepeatedDBDrawInfoOne_16.FixedBuffer, DBDrawInfoOne>(Count++) = item; }
        public void CopyFrom(ref RepeatedDBDrawInfoOne_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBDrawInfoOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 1, any call removes the only counted element: the loop does not run for index
        /// 0 and Count drops to 0.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            // Writes elements in slot order, so the order on the wire matches the order built by
            // Add and kept by RemoveAt.
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Count starts at 16 and falls by one for each trailing default slot.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBDrawInfoOne as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBDrawInfoOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBDrawInfoOne_16.Count: " + Count; }
    }

    /// <summary> DrawAwardData 的定长数组, 容量上限16 </summary><remarks>已优化 DrawAwardData <= 16 字节</remarks>
    public struct RepeatedDrawAwardData_16 {
        /// <summary>
        /// Sixteen 16-byte elements: 16 × 16 = 256.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=256)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 256; // 容量上限16, MaxSizeOf<DrawAwardData> = 16,  BlittableToSizeOf<DrawAwardData> = 16
        public const int MaxCount = 16;

        public int Count;
        public RepeatedDrawAwardData_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DrawAwardData Get(int index) { return ref Buffer.As<RepeatedDrawAwardData_16.FixedBuffer, DrawAwardData>(index); }
        public ref DrawAwardData this[int index] { get { return ref Buffer.As<RepeatedDrawAwardData_16.FixedBuffer, DrawAwardData>(index); } }
        /// <summary>
        /// Ref overload: reads the caller's item in place and copies it into slot Count.
        /// </summary>
        public void Add(ref DrawAwardData item) { Buffer.As<RepeatedDrawAwardData_16.FixedBuffer, DrawAwardData>(Count++) = item; }
        public void Add(DrawAwardData item) { Buffer.As<RepeatedDrawAwardData_16.FixedBuffer, DrawAwardData>(Count++) = item; }
        /// <summary>
        /// Appending an array of 16 onto one already holding elements goes past the 16 slots; the
        /// caller keeps the combined count within capacity.
        /// </summary>
        public void CopyFrom(ref RepeatedDrawAwardData_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DrawAwardData item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Match uses the DrawAwardData == operator; a non-matching item leaves Count as it
                // was.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // After the full-span read, slots from Count up to 15 are all default, and the
                    // slot at Count - 1, if any, is not.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DrawAwardData as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DrawAwardData).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDrawAwardData_16.Count: " + Count; }
    }

    /// <summary> DrawLoopLib 的定长数组, 容量上限16 </summary><remarks>已优化 DrawLoopLib <= 24 字节</remarks>
    public struct RepeatedDrawLoopLib_16 {
        /// <summary>
        /// Sixteen 24-byte elements: 16 × 24 = 384.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=384)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 384; // 容量上限16, MaxSizeOf<DrawLoopLib> = 24,  BlittableToSizeOf<DrawLoopLib> = 24
        public const int MaxCount = 16;

        public int Count;
        public RepeatedDrawLoopLib_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DrawLoopLib Get(int index) { return ref Buffer.As<RepeatedDrawLoopLib_16.FixedBuffer, DrawLoopLib>(index); }
        public ref DrawLoopLib this[int index] { get { return ref Buffer.As<RepeatedDrawLoopLib_16.FixedBuffer, DrawLoopLib>(index); } }
        /// <summary>
        /// With Count 2 the item is written at bytes 48 to 71 and Count becomes 3.
        /// </summary>
        public void Add(ref DrawLoopLib item) { Buffer.As<RepeatedDrawLoopLib_16.FixedBuffer, DrawLoopLib>(Count++) = item; }
        public void Add(DrawLoopLib item) { Buffer.As<RepeatedDrawLoopLib_16.FixedBuffer, DrawLoopLib>(Count++) = item; }
        public void CopyFrom(ref RepeatedDrawLoopLib_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DrawLoopLib item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 3 and index 1, slot 2 moves into slot 1 and Count becomes 2; slot 2 keeps its
        /// old bytes until overwritten.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // Tag size comes from CodedOutputStream.ComputeRawVarint32Size, one byte for tag 10
            // and two for tag 8010.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // The trim loop compares whole 24-byte elements with default, so a slot counts
                    // as empty only when it equals the default value as a whole.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DrawLoopLib as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DrawLoopLib).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDrawLoopLib_16.Count: " + Count; }
    }

    /// <summary> UpPoolShopOne 的定长数组, 容量上限16 </summary><remarks>已优化 UpPoolShopOne <= 288 字节</remarks>
    public struct RepeatedUpPoolShopOne_16 {
        /// <summary>
        /// Sixteen 288-byte elements: 16 × 288 = 4608.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=4608)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 4608; // 容量上限16, MaxSizeOf<UpPoolShopOne> = 288,  BlittableToSizeOf<UpPoolShopOne> = 288
        public const int MaxCount = 16;

        public int Count;
        public RepeatedUpPoolShopOne_16.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref UpPoolShopOne Get(int index) { return ref Buffer.As<RepeatedUpPoolShopOne_16.FixedBuffer, UpPoolShopOne>(index); }
        public ref UpPoolShopOne this[int index] { get { return ref Buffer.As<RepeatedUpPoolShopOne_16.FixedBuffer, UpPoolShopOne>(index); } }
        /// <summary>
        /// Copies a 288-byte element into slot Count; with Count 15 this fills the last slot, at
        /// bytes 4320 to 4607.
        /// </summary>
        public void Add(ref UpPoolShopOne item) { Buffer.As<RepeatedUpPoolShopOne_16.FixedBuffer, UpPoolShopOne>(Count++) = item; }
        public void Add(UpPoolShopOne item) { Buffer.As<RepeatedUpPoolShopOne_16.FixedBuffer, UpPoolShopOne>(Count++) = item; }
        public void CopyFrom(ref RepeatedUpPoolShopOne_16 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        /// <summary>
        /// Walks slots from 0 to Count - 1; removing an item that appears three times takes three
        /// calls.
        /// </summary>
        public void Remove(ref UpPoolShopOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Removing index 14 from an array of 16 moves one element, slot 15 down to 14, then Count
        /// becomes 15.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Count is recomputed here from the slots, and the earlier Count has no part
                    // in the result.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports UpPoolShopOne as the element type with the current Count and the
                    // tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(UpPoolShopOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedUpPoolShopOne_16.Count: " + Count; }
    }

    /// <summary> DBCommander 的定长数组, 容量上限256 </summary><remarks>已优化 DBCommander <= 64 字节</remarks>
    public struct RepeatedDBCommander_256 {
        /// <summary>
        /// Two hundred fifty-six 64-byte elements: 256 × 64 = 16384.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=16384)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 16384; // 容量上限256, MaxSizeOf<DBCommander> = 64,  BlittableToSizeOf<DBCommander> = 64
        public const int MaxCount = 256;

        public int Count;
        public RepeatedDBCommander_256.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBCommander Get(int index) { return ref Buffer.As<RepeatedDBCommander_256.FixedBuffer, DBCommander>(index); }
        public ref DBCommander this[int index] { get { return ref Buffer.As<RepeatedDBCommander_256.FixedBuffer, DBCommander>(index); } }
        /// <summary>
        /// With Count 100 the item lands at bytes 6400 to 6463 and Count becomes 101.
        /// </summary>
        public void Add(ref DBCommander item) { Buffer.As<RepeatedDBCommander_256.FixedBuffer, DBCommander>(Count++) = item; }
        public void Add(DBCommander item) { Buffer.As<RepeatedDBCommander_256.FixedBuffer, DBCommander>(Count++) = item; }
        /// <summary>
        /// Copies other's first other.Count elements one by one through the by-value Add, each a
        /// 64-byte copy.
        /// </summary>
        public void CopyFrom(ref RepeatedDBCommander_256 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBCommander item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Removing index 0 from a full array of 256 copies 255 elements down one slot each.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // Start value is the tag's varint length; for an empty array this is the whole result.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // The trim loop may step back through all 256 slots; when all are default it
                    // stops at Count 0 because of the Count > 0 test.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBCommander as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBCommander).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBCommander_256.Count: " + Count; }
    }

    /// <summary> DBEquipment 的定长数组, 容量上限12 </summary><remarks>已优化 DBEquipment <= 128 字节</remarks>
    public struct RepeatedDBEquipment_12 {
        /// <summary>
        /// Twelve 128-byte elements: 12 × 128 = 1536.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=1536)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 1536; // 容量上限12, MaxSizeOf<DBEquipment> = 128,  BlittableToSizeOf<DBEquipment> = 128
        public const int MaxCount = 12;

        public int Count;
        public RepeatedDBEquipment_12.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBEquipment Get(int index) { return ref Buffer.As<RepeatedDBEquipment_12.FixedBuffer, DBEquipment>(index); }
        public ref DBEquipment this[int index] { get { return ref Buffer.As<RepeatedDBEquipment_12.FixedBuffer, DBEquipment>(index); } }
        /// <summary>
        /// With Count 11 the item fills slot 11, the last of twelve, and Count becomes 12.
        /// </summary>
        public void Add(ref DBEquipment item) { Buffer.As<RepeatedDBEquipment_12.FixedBuffer, DBEquipment>(Count++) = item; }
        public void Add(DBEquipment item) { Buffer.As<RepeatedDBEquipment_12.FixedBuffer, DBEquipment>(Count++) = item; }
        public void CopyFrom(ref RepeatedDBEquipment_12 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBEquipment item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Match test uses the DBEquipment == operator; after a match, RemoveAt closes the
                // gap and the scan ends.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        /// <summary>
        /// Resets Count only; the 1536 bytes keep their old elements.
        /// </summary>
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 12: with values in slots 0 to 7 and default in 8 to 11, the loop
                    // runs four times and Count ends at 8.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBEquipment as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBEquipment).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBEquipment_12.Count: " + Count; }
    }

    /// <summary> IDValue64 的定长数组, 容量上限6 </summary>
    public partial struct RepeatedIDValue64_6 {
        /// <summary>
        /// Six 16-byte elements: 6 × 16 = 96.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=96)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 96; // 容量上限6, MaxSizeOf<IDValue64> = 16,  BlittableToSizeOf<IDValue64> = 16
        public const int MaxCount = 6;

        public int Count;
        public RepeatedIDValue64_6.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref IDValue64 Get(int index) { return ref Buffer.As<RepeatedIDValue64_6.FixedBuffer, IDValue64>(index); }
        public ref IDValue64 this[int index] { get { return ref Buffer.As<RepeatedIDValue64_6.FixedBuffer, IDValue64>(index); } }
        /// <summary>
        /// Post-increment store: with Count 0 the item goes to slot 0 and Count becomes 1.
        /// </summary>
        public void Add(ref IDValue64 item) { Buffer.As<RepeatedIDValue64_6.FixedBuffer, IDValue64>(Count++) = item; }
        public void Add(IDValue64 item) { Buffer.As<RepeatedIDValue64_6.FixedBuffer, IDValue64>(Count++) = item; }
        public void CopyFrom(ref RepeatedIDValue64_6 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref IDValue64 item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 6 and index 3, slots 4 and 5 move down to 3 and 4, and Count becomes 5.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Count starts at 6 and drops for each trailing slot equal to default.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports IDValue64 as the element type with the current Count and the tag;
                    // the same text comes from the other IDValue64 arrays, differing only in
                    // Count.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(IDValue64).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedIDValue64_6.Count: " + Count; }
    }

    /// <summary> DBHorseOne 的定长数组, 容量上限32 </summary><remarks>已优化 DBHorseOne <= 120 字节</remarks>
    public partial struct RepeatedDBHorseOne_32 {
        /// <summary>
        /// Thirty-two 120-byte elements: 32 × 120 = 3840.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=3840)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 3840; // 容量上限32, MaxSizeOf<DBHorseOne> = 120,  BlittableToSizeOf<DBHorseOne> = 120
        public const int MaxCount = 32;

        public int Count;
        public RepeatedDBHorseOne_32.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBHorseOne Get(int index) { return ref Buffer.As<RepeatedDBHorseOne_32.FixedBuffer, DBHorseOne>(index); }
        public ref DBHorseOne this[int index] { get { return ref Buffer.As<RepeatedDBHorseOne_32.FixedBuffer, DBHorseOne>(index); } }
        /// <summary>
        /// With Count 31 the item fills slot 31, bytes 3720 to 3839, and Count becomes 32.
        /// </summary>
        public void Add(ref DBHorseOne item) { Buffer.As<RepeatedDBHorseOne_32.FixedBuffer, DBHorseOne>(Count++) = item; }
        public void Add(DBHorseOne item) { Buffer.As<RepeatedDBHorseOne_32.FixedBuffer, DBHorseOne>(Count++) = item; }
        public void CopyFrom(ref RepeatedDBHorseOne_32 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBHorseOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Match test uses the DBHorseOne == operator; the first equal slot is removed.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Removing index 0 from an array of 32 copies 31 elements of 120 bytes down one slot each.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 32: if slot 31 holds a value the loop does not run and Count stays
                    // 32.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBHorseOne as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBHorseOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBHorseOne_32.Count: " + Count; }
    }

    /// <summary> IDValue64 的定长数组, 容量上限10 </summary>
    public partial struct RepeatedIDValue64_10 {
        /// <summary>
        /// Ten 16-byte elements: 10 × 16 = 160.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=160)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 160; // 容量上限10, MaxSizeOf<IDValue64> = 16,  BlittableToSizeOf<IDValue64> = 16
        public const int MaxCount = 10;

        public int Count;
        public RepeatedIDValue64_10.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref IDValue64 Get(int index) { return ref Buffer.As<RepeatedIDValue64_10.FixedBuffer, IDValue64>(index); }
        public ref IDValue64 this[int index] { get { return ref Buffer.As<RepeatedIDValue64_10.FixedBuffer, IDValue64>(index); } }
        /// <summary>
        /// With Count 9 the item fills slot 9, the last of ten, and Count becomes 10.
        /// </summary>
        public void Add(ref IDValue64 item) { Buffer.As<RepeatedIDValue64_10.FixedBuffer, IDValue64>(Count++) = item; }
        public void Add(IDValue64 item) { Buffer.As<RepeatedIDValue64_10.FixedBuffer, IDValue64>(Count++) = item; }
        public void CopyFrom(ref RepeatedIDValue64_10 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref IDValue64 item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 10 and index 9, nothing moves and Count becomes 9.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Count starts at 10, then the loop drops trailing slots that equal default.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports IDValue64 as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(IDValue64).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedIDValue64_10.Count: " + Count; }
    }

    /// <summary> IDValue64 的定长数组, 容量上限4 </summary>
    public partial struct RepeatedIDValue64_4 {
        /// <summary>
        /// Four 16-byte elements: 4 × 16 = 64.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=64)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 64; // 容量上限4, MaxSizeOf<IDValue64> = 16,  BlittableToSizeOf<IDValue64> = 16
        public const int MaxCount = 4;

        public int Count;
        public RepeatedIDValue64_4.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref IDValue64 Get(int index) { return ref Buffer.As<RepeatedIDValue64_4.FixedBuffer, IDValue64>(index); }
        public ref IDValue64 this[int index] { get { return ref Buffer.As<RepeatedIDValue64_4.FixedBuffer, IDValue64>(index); } }
        /// <summary>
        /// With Count 3 the item fills slot 3, bytes 48 to 63, and Count becomes 4.
        /// </summary>
        public void Add(ref IDValue64 item) { Buffer.As<RepeatedIDValue64_4.FixedBuffer, IDValue64>(Count++) = item; }
        public void Add(IDValue64 item) { Buffer.As<RepeatedIDValue64_4.FixedBuffer, IDValue64>(Count++) = item; }
        public void CopyFrom(ref RepeatedIDValue64_4 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref IDValue64 item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// With Count 4 and index 0, slots 1 to 3 move down to 0 to 2, and Count becomes 3.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 4: values in slots 0 and 1 with defaults in 2 and 3 give Count 2.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports IDValue64 as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(IDValue64).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedIDValue64_4.Count: " + Count; }
    }

    /// <summary> DBGemOne 的定长数组, 容量上限200 </summary><remarks>已优化 DBGemOne <= 32 字节</remarks>
    public partial struct RepeatedDBGemOne_200 {
        /// <summary>
        /// Two hundred 32-byte elements: 200 × 32 = 6400.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=6400)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 6400; // 容量上限200, MaxSizeOf<DBGemOne> = 32,  BlittableToSizeOf<DBGemOne> = 32
        public const int MaxCount = 200;

        public int Count;
        public RepeatedDBGemOne_200.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBGemOne Get(int index) { return ref Buffer.As<RepeatedDBGemOne_200.FixedBuffer, DBGemOne>(index); }
        public ref DBGemOne this[int index] { get { return ref Buffer.As<RepeatedDBGemOne_200.FixedBuffer, DBGemOne>(index); } }
        /// <summary>
        /// With Count 199 the item fills slot 199, bytes 6368 to 6399, and Count becomes 200.
        /// </summary>
        public void Add(ref DBGemOne item) { Buffer.As<RepeatedDBGemOne_200.FixedBuffer, DBGemOne>(Count++) = item; }
        public void Add(DBGemOne item) { Buffer.As<RepeatedDBGemOne_200.FixedBuffer, DBGemOne>(Count++) = item; }
        /// <summary>
        /// Appends other's elements after the existing ones; 150 plus 50 reaches the capacity of
        /// 200 exactly.
        /// </summary>
        public void CopyFrom(ref RepeatedDBGemOne_200 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBGemOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Removing index 100 from an array of 200 moves the 99 elements from slots 101 to 199 down
        /// one slot each.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // The span covers 200 slots, and Count after trimming is the index of the last
                    // non-default slot plus one.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBGemOne as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBGemOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        public override string ToString() { return "RepeatedDBGemOne_200.Count: " + Count; }
    }

    /// <summary> DBGemPlanOne 的定长数组, 容量上限10 </summary><remarks>已优化 DBGemPlanOne <= 1056 字节</remarks>
    public partial struct RepeatedDBGemPlanOne_10 {
        /// <summary>
        /// Ten elements of 1056 bytes: 10 × 1056 = 10560.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=10560)] // BuffSize * 1
        [UnsafeValueType]
        public struct FixedBuffer {
            public byte FixedElementField;
        }

        private const int BuffSize = 10560; // 容量上限10, MaxSizeOf<DBGemPlanOne> = 1056,  BlittableToSizeOf<DBGemPlanOne> = 1056
        public const int MaxCount = 10;

        public int Count;
        public RepeatedDBGemPlanOne_10.FixedBuffer Buffer;

        public int GetCount() => Count;
        public int GetMaxCount() => MaxCount;

        public ref DBGemPlanOne Get(int index) { return ref Buffer.As<RepeatedDBGemPlanOne_10.FixedBuffer, DBGemPlanOne>(index); }
        public ref DBGemPlanOne this[int index] { get { return ref Buffer.As<RepeatedDBGemPlanOne_10.FixedBuffer, DBGemPlanOne>(index); } }
        /// <summary>
        /// Each Add copies 1056 bytes into slot Count; with Count 4 the copy fills bytes 4224 to
        /// 5279.
        /// </summary>
        public void Add(ref DBGemPlanOne item) { Buffer.As<RepeatedDBGemPlanOne_10.FixedBuffer, DBGemPlanOne>(Count++) = item; }
        public void Add(DBGemPlanOne item) { Buffer.As<RepeatedDBGemPlanOne_10.FixedBuffer, DBGemPlanOne>(Count++) = item; }
        public void CopyFrom(ref RepeatedDBGemPlanOne_10 other) { for(int i = 0; i < other.Count; ++i) Add(other[i]); }

        public void Remove(ref DBGemPlanOne item) {
            for(int i = 0; i < Count; ++i) {
                ref var val = ref Get(i);
                // Compares whole DBGemPlanOne values with their == operator, so every field that
                // operator checks must match.
                if(item == val) {
                    RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Each shifted element is a 1056-byte copy; removing index 0 from a full array of 10
        /// copies nine of them.
        /// </summary>
        public void RemoveAt(int index) {
            if(Count == 0) return;
            for( ; index < Count - 1; index++)
                this[index] = this[index + 1];
            --Count;
        }

        public void RemoveAll() { }
        public void Clear() { Count = 0; }

        public int CalculateSize(uint tag) {
            // With Count 10 the result is the tag's varint length plus ten CodeUtil message sizes.
            int size = CodedOutputStream.ComputeRawVarint32Size(tag);

            for(int i = 0; i < Count; i++)
                size += CodeUtil.CalculateMessageSize(Get(i));

            return size;
        }

        public void WriteTo(CodedOutputStream output, uint tag) {
            for(int i = 0; i < Count; ++i)
                output.WriteRawTag(tag, CodeUtil.ToMessage, Get(i));
        }

        public void ReadFrom(CodedInputStream input, uint tag) {
            switch(tag) {
                case 10:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    // Trim from 10: if slot 9 is default and slot 8 holds a value, the loop runs
                    // once and Count ends at 9.
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8010:
                    input.ReadMessageArray(MemoryMarshal.CreateSpan(ref Get(0), MaxCount));
                    Count = MaxCount;
                    while(Count > 0 && Get(Count - 1) == default) --Count;
                    break;
                case 8016:    // 得到数量
                    input.ReadInt32();
                    break;
                default:
                    // Reports DBGemPlanOne as the element type with the current Count and the tag.
                    throw new InvalidProtocolBufferException(string.Concat("ReadFrom ", typeof(DBGemPlanOne).Name, ".repeat count ", Count, " tag ", tag));
            }
        }

        /// <summary>
        /// Gives text such as "RepeatedDBGemPlanOne_10.Count: 2" for an array holding two elements.
        /// </summary>
        public override string ToString() { return "RepeatedDBGemPlanOne_10.Count: " + Count; }
    }
}
