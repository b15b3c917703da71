/*
 * Lineup and formation records, serialized in the same tagless, fixed-order way as the other
 * message structs. Here, though, lists are handled through their own Clear, CopyFrom,
 * CalculateSize, WriteTo and ReadFrom methods, rather than by setting Count, assigning, or
 * WriteStruct. DBLineupData holds a list of DBLineupOne and a list of DBFormationOne, so
 * serializing it walks each list and then each element's fields. The two element structs carry an
 * explicit StructLayout size equal to the value their StructSizeof returns.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
    /// <summary>
    /// Sets the struct's layout size to 176, the same value StructSizeof returns. If fields are
    /// added or resized, the two must be changed together.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 176)]
    public struct DBLineupOne : IStructMessage<DBLineupOne>
    {
        public int Type;
        public int SubType;

        public int CommanderSerialNum;
        public RepeatedIDValue32_8 HeroList;
        public int MainlandScene;

        public RepeatedInt_6 TreasureList;
        public long Power;
        public RepeatedInt_8 IsManualOps;
        public int CommanderIsManual;

        public int StructSizeof()
        {
            return 176;
        }

        public string GetName()
        {
            return "DBLineupOne";
        }

        public int CalculateSize()
        {
            // The 28 is the scalar part. Type, SubType, CommanderSerialNum, MainlandScene and
            // CommanderIsManual are five int32 values (20 bytes), and Power is 8. HeroList,
            // TreasureList and IsManualOps each add their own CalculateSize.
            return 28 + this.HeroList.CalculateSize() + this.TreasureList.CalculateSize() + this.IsManualOps.CalculateSize();
        }

        public void Clear()
        {
            this.Type = 0;
            this.SubType = 0;
            this.CommanderSerialNum = 0;
            this.HeroList.Clear();
            this.MainlandScene = 0;
            this.TreasureList.Clear();
            this.Power = 0L;
            this.IsManualOps.Clear();
            this.CommanderIsManual = 0;
        }

        public void CopyFrom(ref DBLineupOne other)
        {
            this.Type = other.Type;
            this.SubType = other.SubType;
            this.CommanderSerialNum = other.CommanderSerialNum;
            this.HeroList.CopyFrom(ref other.HeroList);
            this.MainlandScene = other.MainlandScene;
            this.TreasureList.CopyFrom(ref other.TreasureList);
            this.Power = other.Power;
            this.IsManualOps.CopyFrom(ref other.IsManualOps);
            this.CommanderIsManual = other.CommanderIsManual;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Scalars and lists are interleaved in declaration order. ReadFrom reads in exactly
            // this order, so moving a field in one method means moving it in the other.
            output.WriteRawInt32(this.Type);
            output.WriteRawInt32(this.SubType);
            output.WriteRawInt32(this.CommanderSerialNum);
            this.HeroList.WriteTo(output);
            output.WriteRawInt32(this.MainlandScene);
            this.TreasureList.WriteTo(output);
            output.WriteRawInt64(this.Power);
            this.IsManualOps.WriteTo(output);
            output.WriteRawInt32(this.CommanderIsManual);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Type = input.ReadRawInt32();
            this.SubType = input.ReadRawInt32();
            this.CommanderSerialNum = input.ReadRawInt32();
            this.HeroList.ReadFrom(input);
            this.MainlandScene = input.ReadRawInt32();
            this.TreasureList.ReadFrom(input);
            this.Power = input.ReadRawInt64();
            this.IsManualOps.ReadFrom(input);
            this.CommanderIsManual = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBLineupOne>(ref this, "DBLineupOne");
        }
    }

    /// <summary>
    /// The layout size of 152 matches StructSizeof and must change with it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 152)]
    public struct DBFormationOne : IStructMessage<DBFormationOne>
    {
        public int Id;
        public FixedStructString32 Name;
        public int CommanderSerialNum;
        public RepeatedIDValue32_8 HeroList;

        public int StructSizeof()
        {
            return 152;
        }

        public string GetName()
        {
            return "DBFormationOne";
        }

        public int CalculateSize()
        {
            // The 8 is Id plus CommanderSerialNum. Name and HeroList add their own sizes.
            return 8 + this.Name.CalculateSize() + this.HeroList.CalculateSize();
        }

        public void Clear()
        {
            this.Id = 0;
            this.Name.Clear();
            this.CommanderSerialNum = 0;
            this.HeroList.Clear();
        }

        public void CopyFrom(ref DBFormationOne other)
        {
            this.Id = other.Id;
            this.Name.CopyFrom(ref other.Name);
            this.CommanderSerialNum = other.CommanderSerialNum;
            this.HeroList.CopyFrom(ref other.HeroList);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Id);
            // Name sits between Id and CommanderSerialNum on the wire. ReadFrom reads it at the
            // same position.
            this.Name.WriteTo(output);
            output.WriteRawInt32(this.CommanderSerialNum);
            this.HeroList.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Id = input.ReadRawInt32();
            this.Name.ReadFrom(input);
            this.CommanderSerialNum = input.ReadRawInt32();
            this.HeroList.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBFormationOne>(ref this, "DBFormationOne");
        }
    }

    /// <summary>
    /// Holds the lineups, the formations and the CurMaxFormationId counter. StructSizeof is a fixed
    /// 16140.
    /// </summary>
    public struct DBLineupData : IStructMessage<DBLineupData>
    {
        public RepeatedDBLineupOne_64 List;
        public RepeatedDBFormationOne_32 FormattionList;
        public int CurMaxFormationId;

        public int StructSizeof()
        {
            return 16140;
        }

        public string GetName()
        {
            return "DBLineupData";
        }

        public int CalculateSize()
        {
            // The 4 is CurMaxFormationId, which is written after both lists, so it is the last
            // value read.
            return 4 + this.List.CalculateSize() + this.FormattionList.CalculateSize();
        }

        public void Clear()
        {
            this.List.Clear();
            this.FormattionList.Clear();
            this.CurMaxFormationId = 0;
        }

        public void CopyFrom(ref DBLineupData other)
        {
            this.List.CopyFrom(ref other.List);
            this.FormattionList.CopyFrom(ref other.FormattionList);
            this.CurMaxFormationId = other.CurMaxFormationId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            this.List.WriteTo(output);
            this.FormattionList.WriteTo(output);
            output.WriteRawInt32(this.CurMaxFormationId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.List.ReadFrom(input);
            this.FormattionList.ReadFrom(input);
            this.CurMaxFormationId = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBLineupData>(ref this, "DBLineupData");
        }
    }
}
