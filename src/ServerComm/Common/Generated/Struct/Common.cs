/*
 * Fixed-capacity collections of value-type elements, stored inline and encoded as repeated fields
 * in a protobuf-style wire format. Each struct holds a Count and a byte block sized for MaxCount
 * slots, and hands out refs into that block through pointer arithmetic. Elements are appended at
 * the end and removed by moving the last live element into the gap, and an append that would
 * exceed MaxCount is ignored rather than raising. The long and byte collections write one length
 * prefix followed by a tag and value for each element, while the message collections write a tag,
 * length and body for every element and read entries back for as long as the expected tag appears.
 * All state lives in the struct itself, so copying one by value duplicates its whole buffer.
 */
using System;
using System.Runtime.InteropServices;
namespace ProtoCSStruct
{
    #region RepeatedLong_6
    /// <summary>
    /// Holds up to six longs inline: Count says how many leading slots are live, and Buffer
    /// reserves 48 bytes (6 × 8), one 8-byte slot per element, with no heap allocation. Because the
    /// layout is sequential, Count sits in front of the buffer and the whole collection is one
    /// contiguous value, so assigning or passing it by value copies all 48 bytes along with Count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedLong_6
    {
          // Fields
          private const int BuffSize = 6 * 8;
          /// <summary>
          /// Capacity. Get rejects any index at or above it, and Add stops appending once Count
          /// reaches it.
          /// </summary>
          public const int MaxCount = 6;
          /// <summary>
          /// Number of live elements, kept within 0..MaxCount by Add, RemoveAt and CopyFrom. The
          /// field is public, so code that writes it directly has to keep it in that range itself;
          /// only CopyFrom clamps a count it is given.
          /// </summary>
          public int Count;
          /// <summary>
          /// Backing storage for the slots. It is read and written only through the pointer cast in
          /// Get, never through its single declared field.
          /// </summary>
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           /// <summary>
           /// The one byte field gives the explicit layout an anchor at offset 0. The Size in the
           /// attribute is what reserves the full BuffSize bytes, and Get treats this field's
           /// address as the start of the element array.
           /// </summary>
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          /// <summary>
          /// Reports the fixed capacity, which is the same for every instance, so callers can check
          /// for room before Add instead of relying on Add's silent refusal.
          /// </summary>
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index by casting the buffer's address to long* and advancing
          /// index slots, so index 2 lands 16 bytes past the start. The bound is MaxCount, not
          /// Count: indexes from Count up to 5 are accepted and expose whatever the slot last held.
          /// Add and RemoveAt rely on this when they write to or read from the slot at Count.
          /// </summary>
          public ref long Get(int index)
          {
            // Casting to uint folds the negative case into the same comparison: -1 becomes
            // 4294967295, which is above MaxCount, so it is rejected along with 6 and anything
            // higher.
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            // Pins the buffer so its address can be taken. The returned ref aliases that memory,
            // so a write through it changes this collection directly.
            fixed(void* p = &Buffer)
            {
                return ref *((long*)p + index);
            }
          }

          /// <summary>
          /// Forwards to Get, so this[i] has the same MaxCount bound and yields a ref. this[i] = x
          /// stores in place, and this[i] can be passed on as a ref argument without copying.
          /// </summary>
          public ref long this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Scans only the live slots, front to back, and returns at the first equal value. Slots
          /// at Count and beyond are never consulted, so values left there by Clear or RemoveAt do
          /// not count. An empty collection returns false without touching the buffer.
          /// </summary>
          public bool Contains(long item)
          {
            for (int i = 0; i < Count; i++)
            {
              if (Get(i) == item)
                return true;
            }
            return false;
          }

          /// <summary>
          /// Appends after the last live element. When Count already equals MaxCount, the call
          /// returns with nothing stored and no signal, so a seventh value is dropped. Callers that
          /// must not lose data need to compare GetCount with GetMaxCount first.
          /// </summary>
          public void Add(ref long item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            // Count is raised before the write, so the target slot is Count - 1: with Count at 2,
            // the new value goes to slot 2 and Count ends at 3.
            ++this.Count;
            this[this.Count - 1] = item;
          }
          /// <summary>
          /// Same as the ref overload, for a value passed by copy; the full-collection case is
          /// ignored in the same way.
          /// </summary>
          public void Add(long item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Replaces this collection's content with the live elements of other, copying one slot
          /// at a time through the indexers. other.Count is clamped into 0..MaxCount, so a negative
          /// count gives an empty copy and an oversized one copies only six. Slots past the new
          /// Count keep their old values.
          /// </summary>
          public void CopyFrom(ref RepeatedLong_6 other)
          {
            // Clear only zeroes Count, which the next line overwrites anyway.
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Deletes only the first element equal to item, found by a front-to-back scan, and
          /// leaves any later duplicates in place. If nothing matches, the collection is unchanged.
          /// </summary>
          public void Remove(ref long item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (Get(index) == item)
              {
                RemoveAt(index);
                // Stops after one removal. RemoveAt moves the last element into this index, so
                // continuing the loop at index + 1 would skip that moved element.
                break;
              }
            }
          }
          
          /// <summary>
          /// Removes an element by moving the last live element into its place instead of shifting
          /// the rest, so order is not kept. Example: [10, 20, 30] with RemoveAt(0) drops Count to
          /// 2 and copies slot 2 into slot 0, giving [30, 20]. An out-of-range index, including any
          /// index on an empty collection, returns without change.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            // Decrementing first makes Count the index of the former last element, which is read
            // next. When index is that last slot, the line simply copies the element onto itself.
            --Count;
            this[index] = Get(this.Count);
          }

          /// <summary>
          /// Resets Count only. The buffer bytes stay as they were and remain reachable through
          /// Get, because Get checks against MaxCount.
          /// </summary>
          public void RemoveAll()
          {
            Count = 0;
          }

          /// <summary>
          /// Same effect as RemoveAll. Later Add calls overwrite the old slots starting from slot
          /// 0.
          /// </summary>
          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Gives the size of the length-delimited block that WriteTo produces: the values, one
          /// tag per value, and the varint length prefix covering both. Example with tag 8 (one
          /// varint byte) and the values 1 and 300: data is 1 + 2 = 3, tags are 2 × 1 = 2, the
          /// prefix for 5 takes one byte, so the total is 6. The field key that introduces the
          /// whole block is not part of this figure.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int dataSize = this.CalculateDataSize();
            int size = dataSize;
            var allTagSize = Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            size += allTagSize;
            // The prefix is measured on dataSize + allTagSize, the same sum that WriteTo writes as
            // its first varint.
            size += CodedOutputStream.ComputeRawVarint32Size((uint) (dataSize + allTagSize));
            return size;
          }

          /// <summary>
          /// Sums the varint sizes of the live values alone, with no tags or prefix. In the
          /// protobuf encoding a negative long takes ten bytes, so a single -1 adds 10 where 5 adds
          /// 1.
          /// </summary>
          public int CalculateDataSize()
          {
            int size = 0;

            for (int i = 0; i < this.Count; i++)
            {
              size += CodedOutputStream.ComputeInt64Size(this[i]);
            }
            return size;
          }

          /// <summary>
          /// Emits the length prefix, then a tag and value for each live element in slot order. The
          /// prefix is computed before any element is written, so Count and the values must not
          /// change during the call. An empty collection writes only a zero prefix.
          /// </summary>
          public void WriteTo(CodedOutputStream output, uint tag)
          {
            output.WriteRawVarint32((uint) (CalculateDataSize() + Count * CodedOutputStream.ComputeRawVarint32Size(tag)));
            for (int i = 0; i < this.Count; i++)
            {
              output.WriteTag(tag);
               output.WriteInt64(this[i]);
            }
          }

          /// <summary>
          /// Reads a block in the shape WriteTo produces: a varint length, then tag and value pairs
          /// until the stream position reaches the end of that length. Values are appended through
          /// Add, so existing elements are kept rather than cleared, and anything past the sixth
          /// value is read and discarded.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            int length = (int) input.ReadUInt32();
            // finalpos is computed from the position just after the prefix: with Position at 10
            // and a length of 6, the loop runs until Position reaches 16.
            int finalpos = length + input.Position;
            // Raw mode is on only for the duration of the loop and is switched off after the limit
            // is popped, so the two settings must stay paired around the loop.
            input.Raw = true;
            // PushLimit bounds reads to the declared length. The old limit it returns has to be
            // handed back to PopLimit once the loop ends.
            int oldLimit = input.PushLimit(length);
            while (input.Position < finalpos)
            {
              // Called once per element before its value, matching the tag that WriteTo writes
              // ahead of each value.
              input.CheckTag(tag);
              Add(input.ReadInt64());
            }
            input.PopLimit(oldLimit);
            input.Raw = false;
          }

          /// <summary>
          /// Formats the live values as a bracketed, comma-separated list: Count 2 holding 3 and 7
          /// gives [3, 7], and Count 0 gives []. The string is built by concatenation in a loop, so
          /// the cost grows with Count.
          /// </summary>
          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              // The separator goes before every element except the first, so no trailing comma
              // appears.
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBArenaDefenceData_20
    /// <summary>
    /// Holds up to 20 DBArenaDefenceData values inline. BuffSize reserves 26232 bytes per slot,
    /// 524,640 in all. Get places slot i at i element widths from the buffer start, so all 20 slots
    /// fit only while the per-slot figure covers the element's size. Copying this struct by value
    /// copies the whole buffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBArenaDefenceData_20
    {
          // Fields
          private const int BuffSize = 26232 * 20;
          /// <summary>
          /// Add ignores anything past the 20th element.
          /// </summary>
          public const int MaxCount = 20;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Uses the same pointer arithmetic as the long collection, scaled by the element type,
          /// so slot 3 starts three elements past the buffer start. The returned ref lets callers
          /// edit an element's fields in place instead of copying a large value out and back.
          /// </summary>
          public ref DBArenaDefenceData Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBArenaDefenceData*)p + index);
            }
          }

          public ref DBArenaDefenceData this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// The ref overload lets a caller append a large element without first copying it into a
          /// parameter; the value is still copied once into the slot. When 20 elements are present,
          /// the call does nothing.
          /// </summary>
          public void Add(ref DBArenaDefenceData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBArenaDefenceData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Copies up to 20 live entries from other, one element at a time, with other.Count
          /// clamped into 0..20.
          /// </summary>
          public void CopyFrom(ref RepeatedDBArenaDefenceData_20 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Compares with EqualityComparer&lt;DBArenaDefenceData&gt;.Default, which uses the
          /// element type's own Equals if it defines one and otherwise the default field-by-field
          /// struct comparison. Only the first match is removed.
          /// </summary>
          public void Remove(ref DBArenaDefenceData item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBArenaDefenceData>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Moves the final live element into the gap and lowers Count by one, so the positions of
          /// other elements can change with each removal.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          /// <summary>
          /// Like Clear, this only zeroes Count and leaves the 20 slots' bytes in place.
          /// </summary>
          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Gives the total bytes WriteTo emits: for each element a tag, a varint length and the
          /// element body. Example with a one-byte tag and two elements of 10 and 200 bytes: tags
          /// 2, prefixes 1 + 2, bodies 210, total 215. Unlike the long collection, there is no
          /// outer prefix; each element carries its own.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               // Each element's CalculateSize is called twice per pass, once to size its prefix
               // and once for its body. Both calls must return the same number for the total to
               // match what WriteTo emits.
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          /// <summary>
          /// Writes a tag, a length and a body for each live element in slot order. Nothing is
          /// written for an empty collection, so the field is simply absent from the output.
          /// </summary>
          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              // The length is recomputed here and has to equal the bytes the element's WriteTo
              // then emits, since a reader uses it to mark where the body ends.
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Consumes consecutive entries for as long as CheckTag reports the expected tag. For
          /// each entry, the length is read, a fresh element is filled by its own ReadFrom, and the
          /// result is appended. Entries past the 20th are still consumed from the stream, but Add
          /// drops them, and elements already present are kept.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              // Reading the length prefix positions the stream at the body; the value is not
              // stored here.
              input.ReadMessageLength();
              // Starting from a new value means no field of an earlier entry carries over. Add
              // then copies the filled element into its slot.
              DBArenaDefenceData data = new DBArenaDefenceData();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          /// <summary>
          /// Joins each live element's own ToString inside brackets, so two elements give [a, b],
          /// where a and b are their texts.
          /// </summary>
          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBArenaDefenceData_50
    /// <summary>
    /// Same collection over DBArenaDefenceData with room for 50 entries. BuffSize is 26232 × 50 =
    /// 1,311,600 bytes, so one instance is over a megabyte. CopyFrom takes its source by ref, which
    /// avoids copying that buffer on the call.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBArenaDefenceData_50
    {
          // Fields
          private const int BuffSize = 26232 * 50;
          public const int MaxCount = 50;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// The bound is the capacity of 50, not Count, so slots between Count and 49 are
          /// reachable and hold whatever was last stored there.
          /// </summary>
          public ref DBArenaDefenceData Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBArenaDefenceData*)p + index);
            }
          }

          public ref DBArenaDefenceData this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Once 50 elements are present, a 51st is dropped without notice.
          /// </summary>
          public void Add(ref DBArenaDefenceData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBArenaDefenceData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Clamps other.Count into 0..50 and copies that many slots; leftover slots beyond the
          /// new Count are not cleared.
          /// </summary>
          public void CopyFrom(ref RepeatedDBArenaDefenceData_50 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Removes only the first element the default comparer finds equal to item; if none
          /// matches, nothing changes.
          /// </summary>
          public void Remove(ref DBArenaDefenceData item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBArenaDefenceData>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Order is not preserved: [A, B, C, D] with RemoveAt(1) becomes [A, D, C], because D,
          /// the last live element, is copied into slot 1.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Adds per-entry tag, length prefix and body sizes. Its result is zero for an empty
          /// collection, matching WriteTo, which then writes nothing.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Appends decoded entries to any already present. A caller wanting only the decoded
          /// content has to Clear first; extra entries beyond 50 are read and discarded.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBArenaDefenceData data = new DBArenaDefenceData();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedPeakOpenRealmInfo_32
    /// <summary>
    /// Holds up to 32 PeakOpenRealmInfo entries, reserving 8 bytes per slot for 256 bytes in total.
    /// The shared rules apply: Add stops silently at 32, removal moves the last element into the
    /// gap, and Get is bounded by capacity rather than Count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedPeakOpenRealmInfo_32
    {
          // Fields
          private const int BuffSize = 8 * 32;
          public const int MaxCount = 32;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref into slot index of the 256-byte block, letting callers update an entry
          /// in place.
          /// </summary>
          public ref PeakOpenRealmInfo Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((PeakOpenRealmInfo*)p + index);
            }
          }

          public ref PeakOpenRealmInfo this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// A 33rd element is not stored and no error is raised.
          /// </summary>
          public void Add(ref PeakOpenRealmInfo item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(PeakOpenRealmInfo item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          public void CopyFrom(ref RepeatedPeakOpenRealmInfo_32 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref PeakOpenRealmInfo item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<PeakOpenRealmInfo>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Moves the last live entry into index, so entry order after a removal is not the
          /// insertion order.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Example with a one-byte tag and three entries of 4 bytes each: tags 3, prefixes 3,
          /// bodies 12, total 18.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Reads entries while the tag matches, appending each; entries already held stay at the
          /// front.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              PeakOpenRealmInfo data = new PeakOpenRealmInfo();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBArenaHallOfFamePlayer_4
    /// <summary>
    /// Holds up to four DBArenaHallOfFamePlayer entries, with 1488 bytes reserved per slot, 5952 in
    /// all. Add refuses a fifth element silently, and Get accepts any index from 0 to 3 whatever
    /// Count is.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBArenaHallOfFamePlayer_4
    {
          // Fields
          private const int BuffSize = 1488 * 4;
          public const int MaxCount = 4;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to one of the four slots; index 4 or a negative index throws
          /// IndexOutOfRangeException.
          /// </summary>
          public ref DBArenaHallOfFamePlayer Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBArenaHallOfFamePlayer*)p + index);
            }
          }

          public ref DBArenaHallOfFamePlayer this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Copies the item into slot Count; at four elements the call returns without storing it.
          /// </summary>
          public void Add(ref DBArenaHallOfFamePlayer item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBArenaHallOfFamePlayer item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Copies at most four live entries from other; a larger or negative other.Count is
          /// clamped into 0..4 first.
          /// </summary>
          public void CopyFrom(ref RepeatedDBArenaHallOfFamePlayer_4 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref DBArenaHallOfFamePlayer item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBArenaHallOfFamePlayer>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// With four entries, RemoveAt(0) copies the fourth into slot 0 and leaves three, so the
          /// former last entry now comes first.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Counts the same bytes WriteTo emits: one tag, one length varint and one body per live
          /// entry, with no outer prefix.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// A fifth decoded entry is still read from the stream, but Add discards it.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBArenaHallOfFamePlayer data = new DBArenaHallOfFamePlayer();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBUnionBossRankOne_100
    /// <summary>
    /// Holds up to 100 DBUnionBossRankOne entries, 32 bytes per slot, for 3200 bytes of buffer. It
    /// follows the same append, swap-remove and encoding scheme as the other message collections.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBUnionBossRankOne_100
    {
          // Fields
          private const int BuffSize = 32 * 100;
          public const int MaxCount = 100;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index; any index from 0 to 99 is accepted even when Count is
          /// smaller.
          /// </summary>
          public ref DBUnionBossRankOne Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBUnionBossRankOne*)p + index);
            }
          }

          public ref DBUnionBossRankOne this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Appends unless 100 entries are already present, in which case the call has no effect.
          /// </summary>
          public void Add(ref DBUnionBossRankOne item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBUnionBossRankOne item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          public void CopyFrom(ref RepeatedDBUnionBossRankOne_100 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Uses the default equality comparer for DBUnionBossRankOne and removes only the first
          /// matching entry.
          /// </summary>
          public void Remove(ref DBUnionBossRankOne item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBUnionBossRankOne>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// After a removal, the last live entry occupies the freed index, so callers that track
          /// positions need to re-read them.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Each entry's size is computed twice per pass, for its length varint and for its body;
          /// for a 20-byte entry with a one-byte tag that contributes 1 + 1 + 20 = 22 bytes.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Entries are filled in a fresh local and then copied in by Add, so a partial read never
          /// alters an existing slot.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBUnionBossRankOne data = new DBUnionBossRankOne();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedUnionBossFightData_20
    /// <summary>
    /// Holds up to 20 UnionBossFightData entries, 1784 bytes per slot, 35,680 bytes in total.
    /// Capacity is enforced only by Add's early return and Get's index check.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedUnionBossFightData_20
    {
          // Fields
          private const int BuffSize = 1784 * 20;
          public const int MaxCount = 20;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Slot index is reached by element-sized steps from the buffer start; the ref returned
          /// allows in-place edits.
          /// </summary>
          public ref UnionBossFightData Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((UnionBossFightData*)p + index);
            }
          }

          public ref UnionBossFightData this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// A 21st element is ignored with no exception.
          /// </summary>
          public void Add(ref UnionBossFightData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(UnionBossFightData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Clamps other.Count into 0..20 and copies that many entries.
          /// </summary>
          public void CopyFrom(ref RepeatedUnionBossFightData_20 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref UnionBossFightData item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<UnionBossFightData>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Moves the last live entry into the removed index; the slot it came from keeps its
          /// bytes but falls outside Count.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Example with a one-byte tag and one 150-byte entry: tag 1, length varint 2, body 150,
          /// total 153.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Reads entries for as long as the tag matches, dropping any beyond the 20th.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              UnionBossFightData data = new UnionBossFightData();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBUnionHuntBossOne_16
    /// <summary>
    /// Holds up to 16 DBUnionHuntBossOne entries, 39040 bytes per slot, 624,640 bytes in total.
    /// Passing an instance by value copies that whole block, so the ref-taking members are the
    /// cheaper path.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBUnionHuntBossOne_16
    {
          // Fields
          private const int BuffSize = 39040 * 16;
          public const int MaxCount = 16;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref into the buffer for any index from 0 to 15; the live range is only
          /// 0..Count - 1.
          /// </summary>
          public ref DBUnionHuntBossOne Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBUnionHuntBossOne*)p + index);
            }
          }

          public ref DBUnionHuntBossOne this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Appends a large entry without copying it into a parameter first; at 16 entries the
          /// call has no effect.
          /// </summary>
          public void Add(ref DBUnionHuntBossOne item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBUnionHuntBossOne item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Copies up to 16 entries element by element after clamping other.Count.
          /// </summary>
          public void CopyFrom(ref RepeatedDBUnionHuntBossOne_16 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref DBUnionHuntBossOne item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBUnionHuntBossOne>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Removal replaces the entry at index with the last live one, then shrinks Count.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Sums per-entry tag size, length varint size and body size; an empty collection gives
          /// 0.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Each decoded entry is built in a fresh local of the element type before Add copies it
          /// into the slot.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBUnionHuntBossOne data = new DBUnionHuntBossOne();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBUnionHuntRoleOne_100
    /// <summary>
    /// Holds up to 100 DBUnionHuntRoleOne entries, 32 bytes per slot, 3200 bytes in total, using
    /// the same append, swap-remove and per-entry tag encoding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBUnionHuntRoleOne_100
    {
          // Fields
          private const int BuffSize = 32 * 100;
          public const int MaxCount = 100;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index; the check is against 100, not Count.
          /// </summary>
          public ref DBUnionHuntRoleOne Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBUnionHuntRoleOne*)p + index);
            }
          }

          public ref DBUnionHuntRoleOne this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// At 100 entries, further Add calls are silently ignored.
          /// </summary>
          public void Add(ref DBUnionHuntRoleOne item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBUnionHuntRoleOne item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          public void CopyFrom(ref RepeatedDBUnionHuntRoleOne_100 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Scans front to back and removes only the first entry the default comparer reports
          /// equal to item.
          /// </summary>
          public void Remove(ref DBUnionHuntRoleOne item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBUnionHuntRoleOne>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// [A, B, C] with RemoveAt(1) becomes [A, C], since C is copied into slot 1 and Count
          /// drops to 2.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// For each live entry, adds the tag size, the varint size of the body length and the
          /// body length itself.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Appends one entry per matching tag; any entries already present stay in place.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBUnionHuntRoleOne data = new DBUnionHuntRoleOne();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBUnionAllData_16
    /// <summary>
    /// Holds up to 16 DBUnionAllData entries, 34480 bytes per slot, 551,680 bytes in total. Its
    /// behaviour matches the other message collections: silent refusal when full, unordered
    /// removal, and one tag and length per entry on the wire.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBUnionAllData_16
    {
          // Fields
          private const int BuffSize = 34480 * 16;
          public const int MaxCount = 16;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Casts the buffer address to DBUnionAllData* and steps index elements, returning a ref
          /// to that slot.
          /// </summary>
          public ref DBUnionAllData Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBUnionAllData*)p + index);
            }
          }

          public ref DBUnionAllData this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Does nothing once Count reaches 16.
          /// </summary>
          public void Add(ref DBUnionAllData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBUnionAllData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Clamps other.Count into 0..16 and copies each slot through the indexers.
          /// </summary>
          public void CopyFrom(ref RepeatedDBUnionAllData_16 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref DBUnionAllData item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBUnionAllData>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Moves the last live entry into index; removing the last entry itself just lowers
          /// Count.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Matches WriteTo byte for byte as long as each entry's CalculateSize agrees with its
          /// WriteTo.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Keeps reading while the next tag matches, appending each decoded entry.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBUnionAllData data = new DBUnionAllData();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBUnionHuntData_8
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RepeatedDBUnionHuntData_8
    {
          // Fields
          private const int BuffSize = 627912 * 8;
          /// <summary>
          /// Capacity of the DBUnionHuntData collection. BuffSize reserves 627,912 bytes per slot,
          /// 5,023,296 bytes in total, so one instance is about five megabytes, and passing it by
          /// value copies all of that.
          /// </summary>
          public const int MaxCount = 8;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref into the five-megabyte buffer, so an entry can be read or changed
          /// without copying it.
          /// </summary>
          public ref DBUnionHuntData Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBUnionHuntData*)p + index);
            }
          }

          public ref DBUnionHuntData this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// The ref overload avoids copying a large entry into the call; at eight entries nothing
          /// is stored.
          /// </summary>
          public void Add(ref DBUnionHuntData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBUnionHuntData item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Copies at most eight entries after clamping other.Count; each assignment copies a
          /// whole element.
          /// </summary>
          public void CopyFrom(ref RepeatedDBUnionHuntData_8 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref DBUnionHuntData item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBUnionHuntData>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Removing copies the last live entry over the removed one, which moves a full element's
          /// worth of bytes.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// For each live entry, counts the tag, the length varint and the body; with eight
          /// entries that means sixteen calls to the element's CalculateSize.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Unlike the other message collections, each entry is decoded into the single slot of a
          /// one-element array instead of a local variable. The large value therefore lives on the
          /// heap rather than the stack, and Add(ref) copies it from there into this collection's
          /// slot.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              // A fresh array starts its slot at the default value, so no field from an earlier
              // entry carries over.
              DBUnionHuntData[] data = new DBUnionHuntData[1];
              data[0].ReadFrom(input);
              Add(ref data[0]);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedExchangeGroup_8
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RepeatedExchangeGroup_8
    {
          // Fields
          private const int BuffSize = 216 * 8;
          /// <summary>
          /// Holds up to eight ExchangeGroup entries, 216 bytes per slot, 1728 bytes in total,
          /// following the shared append, swap-remove and per-entry encoding rules.
          /// </summary>
          public const int MaxCount = 8;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index; indexes from 0 to 7 pass the check whatever Count is.
          /// </summary>
          public ref ExchangeGroup Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((ExchangeGroup*)p + index);
            }
          }

          public ref ExchangeGroup this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// A ninth entry is dropped silently.
          /// </summary>
          public void Add(ref ExchangeGroup item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(ExchangeGroup item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          public void CopyFrom(ref RepeatedExchangeGroup_8 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref ExchangeGroup item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<ExchangeGroup>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// [A, B, C, D] with RemoveAt(0) becomes [D, B, C].
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// With a one-byte tag and two 30-byte entries, the total is 2 + 2 + 60 = 64.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Decodes entries while the tag matches; any past the eighth are read and discarded.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              ExchangeGroup data = new ExchangeGroup();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedExchangeConfigure_12
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RepeatedExchangeConfigure_12
    {
          // Fields
          private const int BuffSize = 2120 * 12;
          /// <summary>
          /// Holds up to 12 ExchangeConfigure entries, 2120 bytes per slot, 25,440 bytes in total.
          /// The 128-slot variant further down uses the same element type and slot size.
          /// </summary>
          public const int MaxCount = 12;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref into the 12-slot buffer; index 12 or above throws.
          /// </summary>
          public ref ExchangeConfigure Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((ExchangeConfigure*)p + index);
            }
          }

          public ref ExchangeConfigure this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// At 12 entries, Add returns without storing the item.
          /// </summary>
          public void Add(ref ExchangeConfigure item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(ExchangeConfigure item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Takes only another 12-slot collection; other.Count is clamped into 0..12.
          /// </summary>
          public void CopyFrom(ref RepeatedExchangeConfigure_12 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref ExchangeConfigure item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<ExchangeConfigure>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Fills the gap with the last live entry rather than shifting, so order changes.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Sums tag, length varint and body sizes per entry; an empty collection gives 0 and
          /// WriteTo writes nothing.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Each matching entry is decoded into a new local and appended through Add.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              ExchangeConfigure data = new ExchangeConfigure();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedExchangeRecordConfigure_256
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RepeatedExchangeRecordConfigure_256
    {
          // Fields
          private const int BuffSize = 160 * 256;
          /// <summary>
          /// Holds up to 256 ExchangeRecordConfigure entries, 160 bytes per slot, 40,960 bytes in
          /// total, with the same append, swap-remove and per-entry tag encoding.
          /// </summary>
          public const int MaxCount = 256;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index; the uint cast makes any negative index fail the same
          /// check as 256 and above.
          /// </summary>
          public ref ExchangeRecordConfigure Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((ExchangeRecordConfigure*)p + index);
            }
          }

          public ref ExchangeRecordConfigure this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Once 256 entries are stored, additional items are ignored.
          /// </summary>
          public void Add(ref ExchangeRecordConfigure item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(ExchangeRecordConfigure item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          public void CopyFrom(ref RepeatedExchangeRecordConfigure_256 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Removes the first entry the default comparer matches; later equal entries stay.
          /// </summary>
          public void Remove(ref ExchangeRecordConfigure item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<ExchangeRecordConfigure>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Moves the last live entry into index, then reduces Count.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Each entry's body size needs two bytes of length varint once it reaches 128 bytes; a
          /// 160-byte entry with a one-byte tag counts 1 + 2 + 160 = 163.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Reads until the tag stops matching, appending each entry; those beyond 256 are
          /// discarded by Add.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              ExchangeRecordConfigure data = new ExchangeRecordConfigure();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedExchangeConfigure_128
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RepeatedExchangeConfigure_128
    {
          // Fields
          private const int BuffSize = 2120 * 128;
          /// <summary>
          /// Holds up to 128 ExchangeConfigure entries, the larger of the two collections over this
          /// element, with 2120 bytes per slot, 271,360 bytes in total.
          /// </summary>
          public const int MaxCount = 128;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index for any index from 0 to 127.
          /// </summary>
          public ref ExchangeConfigure Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((ExchangeConfigure*)p + index);
            }
          }

          public ref ExchangeConfigure this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// A 129th entry is silently dropped.
          /// </summary>
          public void Add(ref ExchangeConfigure item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(ExchangeConfigure item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Copies only from another 128-slot collection, clamping other.Count into 0..128.
          /// </summary>
          public void CopyFrom(ref RepeatedExchangeConfigure_128 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref ExchangeConfigure item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<ExchangeConfigure>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Fills the removed index with the final live entry; order is not kept.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Counts one tag, one length varint and one body for each of the Count entries.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Appends each matching entry to the current content without clearing it.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              ExchangeConfigure data = new ExchangeConfigure();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedRealmOnlineInfo_256
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RepeatedRealmOnlineInfo_256
    {
          // Fields
          private const int BuffSize = 8 * 256;
          /// <summary>
          /// Holds up to 256 RealmOnlineInfo entries, 8 bytes per slot, 2048 bytes in total, under
          /// the same capacity, removal and encoding rules as the other message collections.
          /// </summary>
          public const int MaxCount = 256;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index; the live range is 0..Count - 1, but the check allows up
          /// to 255.
          /// </summary>
          public ref RealmOnlineInfo Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((RealmOnlineInfo*)p + index);
            }
          }

          public ref RealmOnlineInfo this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Appends unless 256 entries are already present.
          /// </summary>
          public void Add(ref RealmOnlineInfo item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(RealmOnlineInfo item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          public void CopyFrom(ref RepeatedRealmOnlineInfo_256 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref RealmOnlineInfo item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<RealmOnlineInfo>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// RemoveAt on the last live index only lowers Count; any other index receives a copy of
          /// the last entry.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// For 256 entries of 6 bytes each with a one-byte tag, the total is 256 × (1 + 1 + 6) =
          /// 2048.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Matching entries are decoded one at a time and appended; non-matching tags end the
          /// loop.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              RealmOnlineInfo data = new RealmOnlineInfo();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedDBPlayerDataOp_16
    /// <summary>
    /// Holds up to 16 DBPlayerDataOp entries, 2688 bytes per slot, 43,008 bytes in total, using the
    /// same inline layout and wire scheme as the other message collections.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedDBPlayerDataOp_16
    {
          // Fields
          private const int BuffSize = 2688 * 16;
          public const int MaxCount = 16;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Returns a ref to slot index, allowing in-place changes to an entry's fields.
          /// </summary>
          public ref DBPlayerDataOp Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((DBPlayerDataOp*)p + index);
            }
          }

          public ref DBPlayerDataOp this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// At 16 entries, Add stores nothing and reports nothing.
          /// </summary>
          public void Add(ref DBPlayerDataOp item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(DBPlayerDataOp item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Clamps other.Count into 0..16 and copies entries one by one.
          /// </summary>
          public void CopyFrom(ref RepeatedDBPlayerDataOp_16 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          public void Remove(ref DBPlayerDataOp item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (System.Collections.Generic.EqualityComparer<DBPlayerDataOp>.Default.Equals(Get(index), item))
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Swaps in the last live entry; callers holding an index may find a different entry
          /// there afterwards.
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Sums tag, length varint and body per entry; the result equals what WriteTo emits only
          /// if each entry's size stays the same between the two calls.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int size = 0;
            size += Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            int messageSize = 0;

            for (int i = 0; i < Count; i++)
            {
               size += CodedOutputStream.ComputeRawVarint32Size((uint) this[i].CalculateSize());
               messageSize += this[i].CalculateSize();
            }
            return size + messageSize;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            for (int i = 0; i < Count; i++)
            {
              output.WriteTag(tag);
              output.WriteRawVarint32((uint) this[i].CalculateSize());
               this[i].WriteTo(output);
            }
          }

          /// <summary>
          /// Each matching entry is read into a fresh DBPlayerDataOp and appended, so existing
          /// entries remain at the front.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            while (input.CheckTag(tag))
            {
              input.ReadMessageLength();
              DBPlayerDataOp data = new DBPlayerDataOp();
              data.ReadFrom(input);
              Add(data);
            }            
          }

          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion

    #region RepeatedByte_1024
    /// <summary>
    /// Holds up to 1024 bytes inline, one byte per slot, with the same append and swap-remove rules
    /// as the long collection and the same packed wire layout: one length prefix, then a tag and
    /// varint for each value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct RepeatedByte_1024
    {
          // Fields
          private const int BuffSize = 1 * 1024;
          public const int MaxCount = 1024;
          public int Count;
          public BufferData Buffer;
          [StructLayout(LayoutKind.Explicit, Size = BuffSize)]
          public unsafe struct BufferData
          {
           [FieldOffset(0)]
            public byte FixedElementField;
          }
          // Methods
          public int GetCount()
          {
            return this.Count;
          }
          
          public int GetMaxCount()
          {
            return MaxCount;
          }

          /// <summary>
          /// Casts the buffer to byte*, so slot i is simply byte offset i; indexes 0 to 1023 pass
          /// the check.
          /// </summary>
          public ref byte Get(int index)
          {
            if ((uint)index >= MaxCount)
            {
              throw new IndexOutOfRangeException();
            }
            fixed(void* p = &Buffer)
            {
                return ref *((byte*)p + index);
            }
          }

          public ref byte this[int index]
          {
            get
            {
                  return ref Get(index);
            }
          }

          /// <summary>
          /// Compares live bytes directly with ==, scanning only the first Count slots.
          /// </summary>
          public bool Contains(byte item)
          {
            for (int i = 0; i < Count; i++)
            {
              if (Get(i) == item)
                return true;
            }
            return false;
          }

          /// <summary>
          /// A byte beyond the 1024th is ignored without error.
          /// </summary>
          public void Add(ref byte item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }
          public void Add(byte item)
          {
            if (Count >= MaxCount)
            {
              return ;
            }
            ++this.Count;
            this[this.Count - 1] = item;
          }

          /// <summary>
          /// Copies up to 1024 bytes one slot at a time after clamping other.Count.
          /// </summary>
          public void CopyFrom(ref RepeatedByte_1024 other)
          {
            this.Clear();
            this.Count = Math.Clamp(other.Count, 0, MaxCount);
            for (int i = 0; i < this.Count; i++)
            {
              this[i] = other[i];
            }
          }
          
          /// <summary>
          /// Removes the first byte equal to item; RemoveAt then moves the last live byte into its
          /// place.
          /// </summary>
          public void Remove(ref byte item)
          {
            for( int index = 0; index < Count;++index )
            {
              if (Get(index) == item)
              {
                RemoveAt(index);
                break;
              }
            }
          }
          
          /// <summary>
          /// Example: bytes [1, 2, 3] with RemoveAt(0) become [3, 2].
          /// </summary>
          public void RemoveAt(int index)
          {
            if (index < 0 || index >= Count)
            {
              return;
            }
            --Count;
            this[index] = Get(this.Count);
          }

          public void RemoveAll()
          {
            Count = 0;
          }

          public void Clear()
          {
            Count = 0;
          }
          
          /// <summary>
          /// Same formula as the long collection. Example with tag 8 and the bytes 5 and 200: data
          /// 1 + 2 = 3, tags 2, one-byte prefix for 5, total 6.
          /// </summary>
          public int CalculateSize(uint tag)
          {
            int dataSize = this.CalculateDataSize();
            int size = dataSize;
            var allTagSize = Count * CodedOutputStream.ComputeRawVarint32Size(tag);
            size += allTagSize;
            size += CodedOutputStream.ComputeRawVarint32Size((uint) (dataSize + allTagSize));
            return size;
          }

          public int CalculateDataSize()
          {
            int size = 0;

            for (int i = 0; i < this.Count; i++)
            {
              // Each byte is widened to long before sizing, so values 0–127 take one byte and
              // 128–255 take two.
              size += CodedOutputStream.ComputeInt64Size(this[i]);
            }
            return size;
          }

          public void WriteTo(CodedOutputStream output, uint tag)
          {
            // The prefix is the data size plus one tag per byte, the same sum CalculateSize
            // measures.
            output.WriteRawVarint32((uint) (CalculateDataSize() + Count * CodedOutputStream.ComputeRawVarint32Size(tag)));
            for (int i = 0; i < this.Count; i++)
            {
              output.WriteTag(tag);
               // Each byte is written as a 64-bit varint, matching the sizes counted in
               // CalculateDataSize.
               output.WriteInt64(this[i]);
            }
          }

          /// <summary>
          /// Reads the packed block: a length, then tag and value pairs until the position reaches
          /// the end of that length. Limit and Raw handling are the same as in the long collection,
          /// and values past the 1024th are dropped by Add.
          /// </summary>
          public void ReadFrom(CodedInputStream input, uint tag)
          {
            int length = (int) input.ReadUInt32();
            int finalpos = length + input.Position;
            input.Raw = true;
            int oldLimit = input.PushLimit(length);
            while (input.Position < finalpos)
            {
              input.CheckTag(tag);
              // In the default unchecked context, the cast keeps only the low eight bits of the
              // decoded long, so 300 would be stored as 44.
              Add((byte) input.ReadInt64());
            }
            input.PopLimit(oldLimit);
            input.Raw = false;
          }

          /// <summary>
          /// Lists the live bytes as decimal numbers, e.g. [7, 255]; an empty collection gives [].
          /// </summary>
          public override string ToString()
          {
            if (this.Count == 0)
              return "[]";
            string str = "[";
            for (int i = 0; i < this.Count; i++)
            {
              if (i != 0)
                str += ", ";
              str += this.Get(i).ToString();
            }
            return str + "]";
          }
    }
    #endregion
    
}
