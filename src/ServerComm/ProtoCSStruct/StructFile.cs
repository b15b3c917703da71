/*
 * Defines fixed-capacity value-type records, each implementing IStructMessage<T> through the same
 * group of members. Serialization is positional: WriteTo emits fields in declaration order through
 * CodedOutputStream, ReadFrom reads them back in that same order, and nested records and
 * repeated-wrapper elements go through WriteStruct and ReadStruct, so outer structs recurse into
 * inner ones. Repeated fields are written by iterating whatever their Datas array holds, but
 * ReadFrom allocates and fills an array of one fixed length, so a round trip works only when each
 * Datas holds exactly that many entries. CalculateSize walks the same fields as WriteTo to total
 * their encoded sizes, StructSizeof and SizeOf give one constant per type, Clear and CopyFrom
 * reset or assign field by field, and ToString hands the struct to DataFormat.InitData.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using ProtoBuf;


namespace ProtoCSStruct
{
    /// <summary>
    /// Record of eight hero ints, 128 ProvingGridOne grids and several scalar counters and flags.
    /// The number of grids read is fixed at 128 and the number written follows Grids.Datas, so the
    /// GridCount and MaxGrids values never influence how many grid records cross the stream.
    /// </summary>
    public struct DBProvingGrounds : IStructMessage<DBProvingGrounds>
    {
        /// <summary>
        /// Declared without an initializer, so it starts as null; no member of this struct reads or
        /// writes it.
        /// </summary>
        public static StructMessageParser<DBProvingGrounds> Parser;
        
        /// <summary>
        /// Returns the same 2136 as the SizeOf constant below; the two literals are independent, so
        /// changing one without the other leaves them disagreeing.
        /// </summary>
        public int StructSizeof() { return 2136; }
        
        public string GetName() { return "ProtoCSStruct.DBProvingGrounds"; }
        
        /// <summary>
        /// Compile-time twin of StructSizeof, usable without an instance.
        /// </summary>
        public const int SizeOf = 2136;
        
        /// <summary>
        /// Fixed capacity of eight: ReadFrom always reads exactly 8 Int32 values into this wrapper.
        /// </summary>
        public RepeatedInt_8 Heros;
        public int BlessLevel;
        public int GridCount;
        /// <summary>
        /// Fixed capacity of 128 nested ProvingGridOne records, each serialized through WriteStruct
        /// and ReadStruct.
        /// </summary>
        public RepeatedProvingGridOne_128 Grids;
        public int MaxGrids;
        /// <summary>
        /// Int64 field, so CalculateSize, WriteTo and ReadFrom all use the Int64 helpers for it;
        /// switching only one of the three to Int32 would make them disagree about this field's
        /// encoding.
        /// </summary>
        public long HadReward;
        public int MainlandGrid;
        public int DiamondGrid;
        public int IsEvolve;
        /// <summary>
        /// Mirrors WriteTo step by step, adding each field's size from the CodedOutputStream
        /// Compute helpers. Repeated wrappers add one term per element currently in Datas, so the
        /// total depends on the array lengths, not on GridCount. If WriteTo changes and this method
        /// does not, the computed size no longer matches the bytes actually written.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (int v in Heros.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(BlessLevel);
            __ret += CodedOutputStream.ComputeInt32Size(GridCount);
            foreach (ProvingGridOne v in Grids.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(MaxGrids);
            __ret += CodedOutputStream.ComputeInt64Size(HadReward);
            __ret += CodedOutputStream.ComputeInt32Size(MainlandGrid);
            __ret += CodedOutputStream.ComputeInt32Size(DiamondGrid);
            __ret += CodedOutputStream.ComputeInt32Size(IsEvolve);
            return __ret;
        }
        
        /// <summary>
        /// Assigns default to every field, including Heros and Grids as whole wrapper values; their
        /// elements are not zeroed in place, the wrappers themselves are replaced.
        /// </summary>
        public void Clear()
        {
            Heros = default;
            BlessLevel = default;
            GridCount = default;
            Grids = default;
            MaxGrids = default;
            HadReward = default;
            MainlandGrid = default;
            DiamondGrid = default;
            IsEvolve = default;
        }
        
        /// <summary>
        /// The source arrives by ref, so the 2136-byte struct is not copied just to make the call;
        /// fields are then assigned one by one in declaration order, repeated wrappers as whole
        /// values.
        /// </summary>
        public void CopyFrom(ref DBProvingGrounds other)
        {
            Heros = other.Heros;
            BlessLevel = other.BlessLevel;
            GridCount = other.GridCount;
            Grids = other.Grids;
            MaxGrids = other.MaxGrids;
            HadReward = other.HadReward;
            MainlandGrid = other.MainlandGrid;
            DiamondGrid = other.DiamondGrid;
            IsEvolve = other.IsEvolve;
        }
        
        /// <summary>
        /// Writes fields positionally with no field tags, in declaration order. ReadFrom must
        /// consume them in exactly this order, so inserting, removing or reordering a line here
        /// needs the matching change in ReadFrom and makes previously written data unreadable.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            // One Int32 per element in Heros.Datas. ReadFrom expects exactly eight, so writing,
            // say, 6 would make the reader take BlessLevel and GridCount as heroes 7 and 8 and
            // shift every later field.
            foreach (int v in Heros.Datas) {
                output.WriteInt32(v);
            }
            output.WriteInt32(BlessLevel);
            output.WriteInt32(GridCount);
            // Each grid is handed to WriteStruct as a nested record; the number written equals the
            // number of entries in Grids.Datas.
            foreach (ProvingGridOne v in Grids.Datas) {
                output.WriteStruct(v);
            }
            output.WriteInt32(MaxGrids);
            output.WriteInt64(HadReward);
            output.WriteInt32(MainlandGrid);
            output.WriteInt32(DiamondGrid);
            output.WriteInt32(IsEvolve);
        }
        
        /// <summary>
        /// Rebuilds the struct from the stream in WriteTo's order, allocating fresh arrays for the
        /// repeated fields instead of filling any arrays they already held.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            // A new 8-slot array on every call replaces whatever Datas the wrapper held before.
            Heros.Datas = new int[8];
            for (int i = 0; i < 8;++i) {
                Heros.Datas[i] = input.ReadInt32();
            }
            BlessLevel = input.ReadInt32();
            GridCount = input.ReadInt32();
            // Always 128 grids regardless of GridCount: with GridCount = 3 the stream must still
            // carry 128 ProvingGridOne records, and all 128 are read the same way as the first
            // three.
            Grids.Datas = new ProvingGridOne[128];
            for (int i = 0; i < 128;++i) {
                Grids.Datas[i] = input.ReadStruct<ProvingGridOne>();
            }
            MaxGrids = input.ReadInt32();
            HadReward = input.ReadInt64();
            MainlandGrid = input.ReadInt32();
            DiamondGrid = input.ReadInt32();
            IsEvolve = input.ReadInt32();
        }
        
        /// <summary>
        /// Formatting is delegated to DataFormat.InitData with this struct as the argument; the
        /// other structs' ToString overrides do the same.
        /// </summary>
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Flat record of four Int32 values (Id, Level, Reward, UpEndTime) with no nested data;
    /// DBMainCity.City reads 32 of these in a row.
    /// </summary>
    public struct DBMainCityOne : IStructMessage<DBMainCityOne>
    {
        public static StructMessageParser<DBMainCityOne> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.DBMainCityOne"; }
        
        public const int SizeOf = 16;
        
        public int Id;
        public int Level;
        public int Reward;
        public int UpEndTime;
        /// <summary>
        /// Four Int32 size terms summed in the same order WriteTo writes them.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(Level);
            __ret += CodedOutputStream.ComputeInt32Size(Reward);
            __ret += CodedOutputStream.ComputeInt32Size(UpEndTime);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            Level = default;
            Reward = default;
            UpEndTime = default;
        }
        
        /// <summary>
        /// Four plain Int32 assignments; since every field is a value with no nested data, the
        /// result is a full copy of the source record.
        /// </summary>
        public void CopyFrom(ref DBMainCityOne other)
        {
            Id = other.Id;
            Level = other.Level;
            Reward = other.Reward;
            UpEndTime = other.UpEndTime;
        }
        
        /// <summary>
        /// Writes Id, Level, Reward and UpEndTime in that order; ReadFrom below mirrors it line for
        /// line.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(Level);
            output.WriteInt32(Reward);
            output.WriteInt32(UpEndTime);
        }
        
        /// <summary>
        /// Because DBMainCity reads 32 of these back to back, reading a different number of fields
        /// here would shift every later city record.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            Level = input.ReadInt32();
            Reward = input.ReadInt32();
            UpEndTime = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Pairs an Id with four IDValue32 entries; ReadFrom reads the Id first and then exactly 4
    /// IDValue32 structs.
    /// </summary>
    public struct DBMainCityEnterHero : IStructMessage<DBMainCityEnterHero>
    {
        public static StructMessageParser<DBMainCityEnterHero> Parser;
        
        public int StructSizeof() { return 48; }
        
        public string GetName() { return "ProtoCSStruct.DBMainCityEnterHero"; }
        
        public const int SizeOf = 48;
        
        public int Id;
        public RepeatedIDValue32_4 Hero;
        /// <summary>
        /// One Int32 term for Id plus one ComputeStructSize term per entry in Hero.Datas.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            foreach (IDValue32 v in Hero.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            Hero = default;
        }
        
        public void CopyFrom(ref DBMainCityEnterHero other)
        {
            Id = other.Id;
            Hero = other.Hero;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            // Writes as many IDValue32 structs as Hero.Datas holds, while the reader expects 4.
            foreach (IDValue32 v in Hero.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            // Fixed at four. Since DBMainCity.EnterHero reads 8 of these consecutively, any other
            // Hero length would misalign every following EnterHero record and the Factory list
            // after them.
            Hero.Datas = new IDValue32[4];
            for (int i = 0; i < 4;++i) {
                Hero.Datas[i] = input.ReadStruct<IDValue32>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Four Int32 fields (Id, NowCost, NowTime, MaxTime) written and read in declaration order;
    /// DBMainCity.Factory holds four of these.
    /// </summary>
    public struct DBMainCityFactoryOne : IStructMessage<DBMainCityFactoryOne>
    {
        public static StructMessageParser<DBMainCityFactoryOne> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.DBMainCityFactoryOne"; }
        
        public const int SizeOf = 16;
        
        public int Id;
        public int NowCost;
        public int NowTime;
        public int MaxTime;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(NowCost);
            __ret += CodedOutputStream.ComputeInt32Size(NowTime);
            __ret += CodedOutputStream.ComputeInt32Size(MaxTime);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            NowCost = default;
            NowTime = default;
            MaxTime = default;
        }
        
        public void CopyFrom(ref DBMainCityFactoryOne other)
        {
            Id = other.Id;
            NowCost = other.NowCost;
            NowTime = other.NowTime;
            MaxTime = other.MaxTime;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(NowCost);
            output.WriteInt32(NowTime);
            output.WriteInt32(MaxTime);
        }
        
        /// <summary>
        /// Reads the four fields in the same order WriteTo wrote them.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            NowCost = input.ReadInt32();
            NowTime = input.ReadInt32();
            MaxTime = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Three Int32 fields serialized in the order Id, Level, EndTime; DBMainCity.Institute reads 64
    /// of these consecutively.
    /// </summary>
    public struct DBMainCityInstituteOne : IStructMessage<DBMainCityInstituteOne>
    {
        public static StructMessageParser<DBMainCityInstituteOne> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.DBMainCityInstituteOne"; }
        
        public const int SizeOf = 16;
        
        public int Id;
        public int Level;
        public int EndTime;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(Level);
            __ret += CodedOutputStream.ComputeInt32Size(EndTime);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            Level = default;
            EndTime = default;
        }
        
        public void CopyFrom(ref DBMainCityInstituteOne other)
        {
            Id = other.Id;
            Level = other.Level;
            EndTime = other.EndTime;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(Level);
            output.WriteInt32(EndTime);
        }
        
        /// <summary>
        /// Mirrors WriteTo: Id, then Level, then EndTime.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            Level = input.ReadInt32();
            EndTime = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Four-field Int32 record (CityId, Type, Value, Rate) following the same positional layout as
    /// DBMainCityOne.
    /// </summary>
    public struct MainCityRewardOne : IStructMessage<MainCityRewardOne>
    {
        public static StructMessageParser<MainCityRewardOne> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.MainCityRewardOne"; }
        
        public const int SizeOf = 16;
        
        public int CityId;
        public int Type;
        public int Value;
        public int Rate;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(CityId);
            __ret += CodedOutputStream.ComputeInt32Size(Type);
            __ret += CodedOutputStream.ComputeInt32Size(Value);
            __ret += CodedOutputStream.ComputeInt32Size(Rate);
            return __ret;
        }
        
        public void Clear()
        {
            CityId = default;
            Type = default;
            Value = default;
            Rate = default;
        }
        
        public void CopyFrom(ref MainCityRewardOne other)
        {
            CityId = other.CityId;
            Type = other.Type;
            Value = other.Value;
            Rate = other.Rate;
        }
        
        /// <summary>
        /// Writes CityId, Type, Value, Rate in that order; ReadFrom consumes them in the same
        /// sequence.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(CityId);
            output.WriteInt32(Type);
            output.WriteInt32(Value);
            output.WriteInt32(Rate);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            CityId = input.ReadInt32();
            Type = input.ReadInt32();
            Value = input.ReadInt32();
            Rate = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Aggregates five fixed-capacity collections. ReadFrom consumes them in order: 32
    /// DBMainCityOne, 8 DBMainCityEnterHero (each carrying 4 IDValue32, so 32 of those in all), 4
    /// DBMainCityFactoryOne, 64 DBMainCityInstituteOne and 32 Int32 ids, which is 140 top-level
    /// entries.
    /// </summary>
    public struct DBMainCity : IStructMessage<DBMainCity>
    {
        public static StructMessageParser<DBMainCity> Parser;
        
        public int StructSizeof() { return 2152; }
        
        public string GetName() { return "ProtoCSStruct.DBMainCity"; }
        
        public const int SizeOf = 2152;
        
        public RepeatedDBMainCityOne_32 City;
        public RepeatedDBMainCityEnterHero_8 EnterHero;
        public RepeatedDBMainCityFactoryOne_4 Factory;
        public RepeatedDBMainCityInstituteOne_64 Institute;
        /// <summary>
        /// Plain Int32 ids, serialized with the Int32 helpers rather than as nested structs.
        /// </summary>
        public RepeatedInt_32 UnlockMainCityIds;
        /// <summary>
        /// Five loops in WriteTo's order; each element adds a ComputeStructSize or ComputeInt32Size
        /// term, so shorter Datas arrays give a smaller total.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBMainCityOne v in City.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (DBMainCityEnterHero v in EnterHero.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (DBMainCityFactoryOne v in Factory.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (DBMainCityInstituteOne v in Institute.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (int v in UnlockMainCityIds.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            return __ret;
        }
        
        /// <summary>
        /// Replaces all five wrappers with default values in one step each; no per-element work
        /// happens.
        /// </summary>
        public void Clear()
        {
            City = default;
            EnterHero = default;
            Factory = default;
            Institute = default;
            UnlockMainCityIds = default;
        }
        
        /// <summary>
        /// Five wrapper assignments by ref source, one per collection, in declaration order.
        /// </summary>
        public void CopyFrom(ref DBMainCity other)
        {
            City = other.City;
            EnterHero = other.EnterHero;
            Factory = other.Factory;
            Institute = other.Institute;
            UnlockMainCityIds = other.UnlockMainCityIds;
        }
        
        /// <summary>
        /// Writes each collection completely before starting the next, with no count written
        /// between them, so the reader finds each collection's end only through its fixed length.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBMainCityOne v in City.Datas) {
                output.WriteStruct(v);
            }
            foreach (DBMainCityEnterHero v in EnterHero.Datas) {
                output.WriteStruct(v);
            }
            foreach (DBMainCityFactoryOne v in Factory.Datas) {
                output.WriteStruct(v);
            }
            foreach (DBMainCityInstituteOne v in Institute.Datas) {
                output.WriteStruct(v);
            }
            foreach (int v in UnlockMainCityIds.Datas) {
                output.WriteInt32(v);
            }
        }
        
        /// <summary>
        /// Each collection gets a new array of its fixed size before its elements are read, in the
        /// same order WriteTo emitted them.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            City.Datas = new DBMainCityOne[32];
            for (int i = 0; i < 32;++i) {
                City.Datas[i] = input.ReadStruct<DBMainCityOne>();
            }
            // Eight EnterHero records, each of which reads its own Id and 4 IDValue32 entries.
            EnterHero.Datas = new DBMainCityEnterHero[8];
            for (int i = 0; i < 8;++i) {
                EnterHero.Datas[i] = input.ReadStruct<DBMainCityEnterHero>();
            }
            Factory.Datas = new DBMainCityFactoryOne[4];
            for (int i = 0; i < 4;++i) {
                Factory.Datas[i] = input.ReadStruct<DBMainCityFactoryOne>();
            }
            // Institute is the largest list here at 64 records.
            Institute.Datas = new DBMainCityInstituteOne[64];
            for (int i = 0; i < 64;++i) {
                Institute.Datas[i] = input.ReadStruct<DBMainCityInstituteOne>();
            }
            // UnlockMainCityIds is read as 32 raw Int32 values, the last part of this struct's
            // encoding.
            UnlockMainCityIds.Datas = new int[32];
            for (int i = 0; i < 32;++i) {
                UnlockMainCityIds.Datas[i] = input.ReadInt32();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Mine state of two Int32 fields followed by an Int64 LastCollectTime, so the reader calls
    /// ReadInt32, ReadInt32, then ReadInt64.
    /// </summary>
    public struct DBMineOne : IStructMessage<DBMineOne>
    {
        public static StructMessageParser<DBMineOne> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.DBMineOne"; }
        
        public const int SizeOf = 16;
        
        public int MineId;
        public int IsUnlock;
        /// <summary>
        /// 64-bit field, handled by the Int64 Compute, Write and Read helpers rather than the Int32
        /// ones.
        /// </summary>
        public long LastCollectTime;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(MineId);
            __ret += CodedOutputStream.ComputeInt32Size(IsUnlock);
            __ret += CodedOutputStream.ComputeInt64Size(LastCollectTime);
            return __ret;
        }
        
        public void Clear()
        {
            MineId = default;
            IsUnlock = default;
            LastCollectTime = default;
        }
        
        public void CopyFrom(ref DBMineOne other)
        {
            MineId = other.MineId;
            IsUnlock = other.IsUnlock;
            LastCollectTime = other.LastCollectTime;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(MineId);
            output.WriteInt32(IsUnlock);
            output.WriteInt64(LastCollectTime);
        }
        
        /// <summary>
        /// Field order and widths must match WriteTo: Int32, Int32, Int64.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            MineId = input.ReadInt32();
            IsUnlock = input.ReadInt32();
            LastCollectTime = input.ReadInt64();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// An Int64 LastRewardTime followed by exactly 8 DBMineOne records.
    /// </summary>
    public struct DBMine : IStructMessage<DBMine>
    {
        public static StructMessageParser<DBMine> Parser;
        
        public int StructSizeof() { return 144; }
        
        public string GetName() { return "ProtoCSStruct.DBMine"; }
        
        public const int SizeOf = 144;
        
        public long LastRewardTime;
        public RepeatedDBMineOne_8 Mines;
        /// <summary>
        /// One Int64 term plus one nested-struct term per entry in Mines.Datas.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt64Size(LastRewardTime);
            foreach (DBMineOne v in Mines.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            LastRewardTime = default;
            Mines = default;
        }
        
        public void CopyFrom(ref DBMine other)
        {
            LastRewardTime = other.LastRewardTime;
            Mines = other.Mines;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt64(LastRewardTime);
            foreach (DBMineOne v in Mines.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            LastRewardTime = input.ReadInt64();
            // Eight mine records, each consuming two Int32 and one Int64 from the stream.
            Mines.Datas = new DBMineOne[8];
            for (int i = 0; i < 8;++i) {
                Mines.Datas[i] = input.ReadStruct<DBMineOne>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Single dispatch task: three Int32 fields, an Int64 StartTime, two more Int32 fields, eight
    /// IDValue32 hero entries and a trailing ExRewardRate. Because ExRewardRate comes after the
    /// hero list, the reader reaches it only after consuming all 8 IDValue32 structs.
    /// </summary>
    public struct DBDispatchTask : IStructMessage<DBDispatchTask>
    {
        public static StructMessageParser<DBDispatchTask> Parser;
        
        public int StructSizeof() { return 112; }
        
        public string GetName() { return "ProtoCSStruct.DBDispatchTask"; }
        
        public const int SizeOf = 112;
        
        public int TaskId;
        public int Type;
        public int State;
        /// <summary>
        /// Int64, so its three serialization paths use the Int64 helpers.
        /// </summary>
        public long StartTime;
        public int NeedRace;
        public int PosId;
        public RepeatedIDValue32_8 HeroList;
        public int ExRewardRate;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(TaskId);
            __ret += CodedOutputStream.ComputeInt32Size(Type);
            __ret += CodedOutputStream.ComputeInt32Size(State);
            __ret += CodedOutputStream.ComputeInt64Size(StartTime);
            __ret += CodedOutputStream.ComputeInt32Size(NeedRace);
            __ret += CodedOutputStream.ComputeInt32Size(PosId);
            foreach (IDValue32 v in HeroList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(ExRewardRate);
            return __ret;
        }
        
        public void Clear()
        {
            TaskId = default;
            Type = default;
            State = default;
            StartTime = default;
            NeedRace = default;
            PosId = default;
            HeroList = default;
            ExRewardRate = default;
        }
        
        public void CopyFrom(ref DBDispatchTask other)
        {
            TaskId = other.TaskId;
            Type = other.Type;
            State = other.State;
            StartTime = other.StartTime;
            NeedRace = other.NeedRace;
            PosId = other.PosId;
            HeroList = other.HeroList;
            ExRewardRate = other.ExRewardRate;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(TaskId);
            output.WriteInt32(Type);
            output.WriteInt32(State);
            output.WriteInt64(StartTime);
            output.WriteInt32(NeedRace);
            output.WriteInt32(PosId);
            // Writes one IDValue32 per entry in HeroList.Datas, between PosId and ExRewardRate.
            foreach (IDValue32 v in HeroList.Datas) {
                output.WriteStruct(v);
            }
            output.WriteInt32(ExRewardRate);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            TaskId = input.ReadInt32();
            Type = input.ReadInt32();
            State = input.ReadInt32();
            StartTime = input.ReadInt64();
            NeedRace = input.ReadInt32();
            PosId = input.ReadInt32();
            // Always 8 hero entries; a writer emitting, say, 5 would leave the reader taking
            // ExRewardRate and following bytes as hero data.
            HeroList.Datas = new IDValue32[8];
            for (int i = 0; i < 8;++i) {
                HeroList.Datas[i] = input.ReadStruct<IDValue32>();
            }
            // Read last, matching its position after the hero list in WriteTo.
            ExRewardRate = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Level, Exp and an Int64 LastUpdateTime followed by 12 DBDispatchTask records; each task
    /// carries 8 IDValue32, so a full read pulls 12 × 8 = 96 IDValue32 structs.
    /// </summary>
    public struct DBDispatch : IStructMessage<DBDispatch>
    {
        public static StructMessageParser<DBDispatch> Parser;
        
        public int StructSizeof() { return 1368; }
        
        public string GetName() { return "ProtoCSStruct.DBDispatch"; }
        
        public const int SizeOf = 1368;
        
        public int Level;
        public int Exp;
        /// <summary>
        /// Int64 value, written and read between Exp and the task list.
        /// </summary>
        public long LastUpdateTime;
        public RepeatedDBDispatchTask_12 TaskList;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Level);
            __ret += CodedOutputStream.ComputeInt32Size(Exp);
            __ret += CodedOutputStream.ComputeInt64Size(LastUpdateTime);
            foreach (DBDispatchTask v in TaskList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            Level = default;
            Exp = default;
            LastUpdateTime = default;
            TaskList = default;
        }
        
        public void CopyFrom(ref DBDispatch other)
        {
            Level = other.Level;
            Exp = other.Exp;
            LastUpdateTime = other.LastUpdateTime;
            TaskList = other.TaskList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Level);
            output.WriteInt32(Exp);
            output.WriteInt64(LastUpdateTime);
            // Each task recurses through WriteStruct, which writes that task's own fields in its
            // declaration order.
            foreach (DBDispatchTask v in TaskList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Level = input.ReadInt32();
            Exp = input.ReadInt32();
            LastUpdateTime = input.ReadInt64();
            // Exactly 12 tasks are read, each going through DBDispatchTask.ReadFrom's layout.
            TaskList.Datas = new DBDispatchTask[12];
            for (int i = 0; i < 12;++i) {
                TaskList.Datas[i] = input.ReadStruct<DBDispatchTask>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds a single Int32 Progress; its whole encoding is that one Int32, and
    /// DBLineupRecommendOne stores 8 of these.
    /// </summary>
    public struct DBLineupRecommendCondition : IStructMessage<DBLineupRecommendCondition>
    {
        public static StructMessageParser<DBLineupRecommendCondition> Parser;
        
        public int StructSizeof() { return 8; }
        
        public string GetName() { return "ProtoCSStruct.DBLineupRecommendCondition"; }
        
        public const int SizeOf = 8;
        
        public int Progress;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Progress);
            return __ret;
        }
        
        public void Clear()
        {
            Progress = default;
        }
        
        public void CopyFrom(ref DBLineupRecommendCondition other)
        {
            Progress = other.Progress;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Progress);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Progress = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Two Int32 fields, DescId then MaxStar, serialized in that order; DBLineupRecommendOne stores
    /// 4 of these.
    /// </summary>
    public struct DBLineupRecommendHero : IStructMessage<DBLineupRecommendHero>
    {
        public static StructMessageParser<DBLineupRecommendHero> Parser;
        
        public int StructSizeof() { return 8; }
        
        public string GetName() { return "ProtoCSStruct.DBLineupRecommendHero"; }
        
        public const int SizeOf = 8;
        
        public int DescId;
        public int MaxStar;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(DescId);
            __ret += CodedOutputStream.ComputeInt32Size(MaxStar);
            return __ret;
        }
        
        public void Clear()
        {
            DescId = default;
            MaxStar = default;
        }
        
        public void CopyFrom(ref DBLineupRecommendHero other)
        {
            DescId = other.DescId;
            MaxStar = other.MaxStar;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(DescId);
            output.WriteInt32(MaxStar);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            DescId = input.ReadInt32();
            MaxStar = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Three Int32 scalars followed by 8 DBLineupRecommendCondition and then 4
    /// DBLineupRecommendHero; conditions are written before heroes and must be read back in the
    /// same order.
    /// </summary>
    public struct DBLineupRecommendOne : IStructMessage<DBLineupRecommendOne>
    {
        public static StructMessageParser<DBLineupRecommendOne> Parser;
        
        public int StructSizeof() { return 128; }
        
        public string GetName() { return "ProtoCSStruct.DBLineupRecommendOne"; }
        
        public const int SizeOf = 128;
        
        public int LineupId;
        public int Score;
        public int AwardStep;
        public RepeatedDBLineupRecommendCondition_8 ConditionList;
        public RepeatedDBLineupRecommendHero_4 HeroList;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(LineupId);
            __ret += CodedOutputStream.ComputeInt32Size(Score);
            __ret += CodedOutputStream.ComputeInt32Size(AwardStep);
            // Conditions first, then heroes, matching WriteTo.
            foreach (DBLineupRecommendCondition v in ConditionList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (DBLineupRecommendHero v in HeroList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            LineupId = default;
            Score = default;
            AwardStep = default;
            ConditionList = default;
            HeroList = default;
        }
        
        public void CopyFrom(ref DBLineupRecommendOne other)
        {
            LineupId = other.LineupId;
            Score = other.Score;
            AwardStep = other.AwardStep;
            ConditionList = other.ConditionList;
            HeroList = other.HeroList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(LineupId);
            output.WriteInt32(Score);
            output.WriteInt32(AwardStep);
            foreach (DBLineupRecommendCondition v in ConditionList.Datas) {
                output.WriteStruct(v);
            }
            foreach (DBLineupRecommendHero v in HeroList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            LineupId = input.ReadInt32();
            Score = input.ReadInt32();
            AwardStep = input.ReadInt32();
            // Eight conditions always, each a single Int32 Progress.
            ConditionList.Datas = new DBLineupRecommendCondition[8];
            for (int i = 0; i < 8;++i) {
                ConditionList.Datas[i] = input.ReadStruct<DBLineupRecommendCondition>();
            }
            // Four hero entries always, read after all eight conditions.
            HeroList.Datas = new DBLineupRecommendHero[4];
            for (int i = 0; i < 4;++i) {
                HeroList.Datas[i] = input.ReadStruct<DBLineupRecommendHero>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 12 DBLineupRecommendOne records; a full read therefore consumes 12 × 8 = 96 conditions
    /// and 12 × 4 = 48 hero entries.
    /// </summary>
    public struct DBLineupRecommend : IStructMessage<DBLineupRecommend>
    {
        public static StructMessageParser<DBLineupRecommend> Parser;
        
        public int StructSizeof() { return 1544; }
        
        public string GetName() { return "ProtoCSStruct.DBLineupRecommend"; }
        
        public const int SizeOf = 1544;
        
        public RepeatedDBLineupRecommendOne_12 List;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBLineupRecommendOne v in List.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            List = default;
        }
        
        public void CopyFrom(ref DBLineupRecommend other)
        {
            List = other.List;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBLineupRecommendOne v in List.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Twelve records, each read with its three scalars, eight conditions and four heroes.
            List.Datas = new DBLineupRecommendOne[12];
            for (int i = 0; i < 12;++i) {
                List.Datas[i] = input.ReadStruct<DBLineupRecommendOne>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// RankID as Int32 followed by three Int64 values (RankScore, UpdateTime, SuccessScore); the
    /// Int32 or Int64 choice for each field is repeated identically in CalculateSize, WriteTo and
    /// ReadFrom.
    /// </summary>
    public struct RankOneData : IStructMessage<RankOneData>
    {
        public static StructMessageParser<RankOneData> Parser;
        
        public int StructSizeof() { return 32; }
        
        public string GetName() { return "ProtoCSStruct.RankOneData"; }
        
        public const int SizeOf = 32;
        
        public int RankID;
        public long RankScore;
        public long UpdateTime;
        public long SuccessScore;

        /// <summary>
        /// One Int32 term and three Int64 terms, in WriteTo's order.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(RankID);
            __ret += CodedOutputStream.ComputeInt64Size(RankScore);
            __ret += CodedOutputStream.ComputeInt64Size(UpdateTime);
            __ret += CodedOutputStream.ComputeInt64Size(SuccessScore);
            return __ret;
        }
        
        public void Clear()
        {
            RankID = default;
            RankScore = default;
            UpdateTime = default;
            SuccessScore = default;
        }
        
        public void CopyFrom(ref RankOneData other)
        {
            RankID = other.RankID;
            RankScore = other.RankScore;
            UpdateTime = other.UpdateTime;
            SuccessScore = other.SuccessScore;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(RankID);
            output.WriteInt64(RankScore);
            output.WriteInt64(UpdateTime);
            output.WriteInt64(SuccessScore);
        }
        
        /// <summary>
        /// RankID is read with ReadInt32 and the remaining three fields with ReadInt64.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            RankID = input.ReadInt32();
            RankScore = input.ReadInt64();
            UpdateTime = input.ReadInt64();
            SuccessScore = input.ReadInt64();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 128 RankOneData records followed by 256 Int32 values in HaveAwardRankList; the ints
    /// are read only after all rank records.
    /// </summary>
    public struct DBRoleRankData : IStructMessage<DBRoleRankData>
    {
        public static StructMessageParser<DBRoleRankData> Parser;
        
        public int StructSizeof() { return 5136; }
        
        public string GetName() { return "ProtoCSStruct.DBRoleRankData"; }
        
        public const int SizeOf = 5136;
        
        public RepeatedRankOneData_128 List;
        public RepeatedInt_256 HaveAwardRankList;
        /// <summary>
        /// Rank records first, then the award list, in WriteTo's order.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (RankOneData v in List.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (int v in HaveAwardRankList.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            List = default;
            HaveAwardRankList = default;
        }
        
        public void CopyFrom(ref DBRoleRankData other)
        {
            List = other.List;
            HaveAwardRankList = other.HaveAwardRankList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (RankOneData v in List.Datas) {
                output.WriteStruct(v);
            }
            foreach (int v in HaveAwardRankList.Datas) {
                output.WriteInt32(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // 128 rank records, each consuming one Int32 and three Int64.
            List.Datas = new RankOneData[128];
            for (int i = 0; i < 128;++i) {
                List.Datas[i] = input.ReadStruct<RankOneData>();
            }
            // 256 Int32 values, the largest plain int list in this group.
            HaveAwardRankList.Datas = new int[256];
            for (int i = 0; i < 256;++i) {
                HaveAwardRankList.Datas[i] = input.ReadInt32();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Fields in Int64, Int32, Int32, Int64 order; DBRoleUnionData embeds two of these back to
    /// back.
    /// </summary>
    public struct RoleUnionBossData : IStructMessage<RoleUnionBossData>
    {
        public static StructMessageParser<RoleUnionBossData> Parser;
        
        public int StructSizeof() { return 24; }
        
        public string GetName() { return "ProtoCSStruct.RoleUnionBossData"; }
        
        public const int SizeOf = 24;
        
        public long MaxDamage;
        public int MaxAwardLevel;
        public int HasFightTimes;
        public long EndTime;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt64Size(MaxDamage);
            __ret += CodedOutputStream.ComputeInt32Size(MaxAwardLevel);
            __ret += CodedOutputStream.ComputeInt32Size(HasFightTimes);
            __ret += CodedOutputStream.ComputeInt64Size(EndTime);
            return __ret;
        }
        
        public void Clear()
        {
            MaxDamage = default;
            MaxAwardLevel = default;
            HasFightTimes = default;
            EndTime = default;
        }
        
        public void CopyFrom(ref RoleUnionBossData other)
        {
            MaxDamage = other.MaxDamage;
            MaxAwardLevel = other.MaxAwardLevel;
            HasFightTimes = other.HasFightTimes;
            EndTime = other.EndTime;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt64(MaxDamage);
            output.WriteInt32(MaxAwardLevel);
            output.WriteInt32(HasFightTimes);
            output.WriteInt64(EndTime);
        }
        
        /// <summary>
        /// Reads MaxDamage and EndTime as Int64 and the two counters as Int32, matching WriteTo.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            MaxDamage = input.ReadInt64();
            MaxAwardLevel = input.ReadInt32();
            HasFightTimes = input.ReadInt32();
            EndTime = input.ReadInt64();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Mixes three Int64 values, two embedded RoleUnionBossData records, two FixedStructString32
    /// values, Int32 scalars and a LeaveUnionType enum. Nested structs go through WriteStruct and
    /// ReadStruct, so CommonBossData is read completely before HurtBossData starts.
    /// </summary>
    public struct DBRoleUnionData : IStructMessage<DBRoleUnionData>
    {
        public static StructMessageParser<DBRoleUnionData> Parser;
        
        public int StructSizeof() { return 232; }
        
        public string GetName() { return "ProtoCSStruct.DBRoleUnionData"; }
        
        public const int SizeOf = 232;
        
        public long UnionId;
        public long JoinUnionTime;
        public long LeaveUnionTime;
        /// <summary>
        /// Embedded record serialized as a nested struct between the three Int64 fields and
        /// HurtBossData.
        /// </summary>
        public RoleUnionBossData CommonBossData;
        public RoleUnionBossData HurtBossData;
        /// <summary>
        /// Fixed-capacity string struct, serialized as a nested struct through WriteStruct and
        /// ReadStruct rather than with a string helper.
        /// </summary>
        public FixedStructString32 UnionName;
        public FixedStructString32 UnionIcon;
        public int UnionLevel;
        public int SelfProfession;
        /// <summary>
        /// Field named the same as its enum type; in the cast expressions below the name resolves
        /// to the enum type.
        /// </summary>
        public LeaveUnionType LeaveUnionType;
        public int MaxPassHuntDiffcult;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt64Size(UnionId);
            __ret += CodedOutputStream.ComputeInt64Size(JoinUnionTime);
            __ret += CodedOutputStream.ComputeInt64Size(LeaveUnionTime);
            __ret += CodedOutputStream.ComputeStructSize(CommonBossData);
            __ret += CodedOutputStream.ComputeStructSize(HurtBossData);
            __ret += CodedOutputStream.ComputeStructSize(UnionName);
            __ret += CodedOutputStream.ComputeStructSize(UnionIcon);
            __ret += CodedOutputStream.ComputeInt32Size(UnionLevel);
            __ret += CodedOutputStream.ComputeInt32Size(SelfProfession);
            // The enum is sized through its Int32 value, the same value WriteTo writes.
            __ret += CodedOutputStream.ComputeInt32Size((int)LeaveUnionType);
            __ret += CodedOutputStream.ComputeInt32Size(MaxPassHuntDiffcult);
            return __ret;
        }
        
        public void Clear()
        {
            UnionId = default;
            JoinUnionTime = default;
            LeaveUnionTime = default;
            CommonBossData = default;
            HurtBossData = default;
            UnionName = default;
            UnionIcon = default;
            UnionLevel = default;
            SelfProfession = default;
            LeaveUnionType = default;
            MaxPassHuntDiffcult = default;
        }
        
        /// <summary>
        /// Copies both embedded boss records and both fixed strings by assignment along with the
        /// scalar fields.
        /// </summary>
        public void CopyFrom(ref DBRoleUnionData other)
        {
            UnionId = other.UnionId;
            JoinUnionTime = other.JoinUnionTime;
            LeaveUnionTime = other.LeaveUnionTime;
            CommonBossData = other.CommonBossData;
            HurtBossData = other.HurtBossData;
            UnionName = other.UnionName;
            UnionIcon = other.UnionIcon;
            UnionLevel = other.UnionLevel;
            SelfProfession = other.SelfProfession;
            LeaveUnionType = other.LeaveUnionType;
            MaxPassHuntDiffcult = other.MaxPassHuntDiffcult;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt64(UnionId);
            output.WriteInt64(JoinUnionTime);
            output.WriteInt64(LeaveUnionTime);
            output.WriteStruct(CommonBossData);
            output.WriteStruct(HurtBossData);
            output.WriteStruct(UnionName);
            output.WriteStruct(UnionIcon);
            output.WriteInt32(UnionLevel);
            output.WriteInt32(SelfProfession);
            // The enum goes to the stream as its underlying Int32 value.
            output.WriteInt32((int)LeaveUnionType);
            output.WriteInt32(MaxPassHuntDiffcult);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            UnionId = input.ReadInt64();
            JoinUnionTime = input.ReadInt64();
            LeaveUnionTime = input.ReadInt64();
            // Two RoleUnionBossData reads in a row; their order must match WriteTo's
            // Common-then-Hurt order.
            CommonBossData = input.ReadStruct<RoleUnionBossData>();
            HurtBossData = input.ReadStruct<RoleUnionBossData>();
            UnionName = input.ReadStruct<FixedStructString32>();
            UnionIcon = input.ReadStruct<FixedStructString32>();
            UnionLevel = input.ReadInt32();
            SelfProfession = input.ReadInt32();
            // The Int32 read is cast back to LeaveUnionType without a range check; C# accepts
            // values that have no named member, so an unrecognized number passes through
            // unchanged.
            LeaveUnionType = (LeaveUnionType)input.ReadInt32();
            MaxPassHuntDiffcult = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Sign record with a 30-entry Int32 array between DescId and LastUpdateSignTime, plus an
    /// unsigned PayItemStatus and trailing Int32 fields.
    /// </summary>
    public struct DBSignOne : IStructMessage<DBSignOne>
    {
        public static StructMessageParser<DBSignOne> Parser;
        
        public int StructSizeof() { return 160; }
        
        public string GetName() { return "ProtoCSStruct.DBSignOne"; }
        
        public const int SizeOf = 160;
        
        public int StartTime;
        public int DescId;
        /// <summary>
        /// Fixed capacity of 30 Int32 values.
        /// </summary>
        public RepeatedInt_30 Sign;
        public int LastUpdateSignTime;
        /// <summary>
        /// Unsigned, so it uses the UInt32 Compute, Write and Read helpers; a value above
        /// int.MaxValue is never reinterpreted through a signed type on this path.
        /// </summary>
        public uint PayItemStatus;
        public int DeleteTime;
        public int SignType;
        public int Version;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(StartTime);
            __ret += CodedOutputStream.ComputeInt32Size(DescId);
            foreach (int v in Sign.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(LastUpdateSignTime);
            // The UInt32 size helper, matching WriteUInt32 in WriteTo.
            __ret += CodedOutputStream.ComputeUInt32Size(PayItemStatus);
            __ret += CodedOutputStream.ComputeInt32Size(DeleteTime);
            __ret += CodedOutputStream.ComputeInt32Size(SignType);
            __ret += CodedOutputStream.ComputeInt32Size(Version);
            return __ret;
        }
        
        public void Clear()
        {
            StartTime = default;
            DescId = default;
            Sign = default;
            LastUpdateSignTime = default;
            PayItemStatus = default;
            DeleteTime = default;
            SignType = default;
            Version = default;
        }
        
        public void CopyFrom(ref DBSignOne other)
        {
            StartTime = other.StartTime;
            DescId = other.DescId;
            Sign = other.Sign;
            LastUpdateSignTime = other.LastUpdateSignTime;
            PayItemStatus = other.PayItemStatus;
            DeleteTime = other.DeleteTime;
            SignType = other.SignType;
            Version = other.Version;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(StartTime);
            output.WriteInt32(DescId);
            foreach (int v in Sign.Datas) {
                output.WriteInt32(v);
            }
            output.WriteInt32(LastUpdateSignTime);
            output.WriteUInt32(PayItemStatus);
            output.WriteInt32(DeleteTime);
            output.WriteInt32(SignType);
            output.WriteInt32(Version);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            StartTime = input.ReadInt32();
            DescId = input.ReadInt32();
            // Exactly 30 Int32 values; the field after them, LastUpdateSignTime, is found only by
            // counting past all 30.
            Sign.Datas = new int[30];
            for (int i = 0; i < 30;++i) {
                Sign.Datas[i] = input.ReadInt32();
            }
            LastUpdateSignTime = input.ReadInt32();
            // ReadUInt32 keeps the full unsigned range of PayItemStatus.
            PayItemStatus = input.ReadUInt32();
            DeleteTime = input.ReadInt32();
            SignType = input.ReadInt32();
            Version = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 6 DBSignOne followed by 4 IDValue32 entries; a full read consumes 6 × 30 = 180 Sign
    /// ints inside the sign records.
    /// </summary>
    public struct DBSignData : IStructMessage<DBSignData>
    {
        public static StructMessageParser<DBSignData> Parser;
        
        public int StructSizeof() { return 1008; }
        
        public string GetName() { return "ProtoCSStruct.DBSignData"; }
        
        public const int SizeOf = 1008;
        
        public RepeatedDBSignOne_6 SignList;
        public RepeatedIDValue32_4 ClosedSignId;
        /// <summary>
        /// Sign records first, then the four IDValue32 entries, matching WriteTo.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBSignOne v in SignList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (IDValue32 v in ClosedSignId.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            SignList = default;
            ClosedSignId = default;
        }
        
        public void CopyFrom(ref DBSignData other)
        {
            SignList = other.SignList;
            ClosedSignId = other.ClosedSignId;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBSignOne v in SignList.Datas) {
                output.WriteStruct(v);
            }
            foreach (IDValue32 v in ClosedSignId.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Six sign records, each read through DBSignOne's layout.
            SignList.Datas = new DBSignOne[6];
            for (int i = 0; i < 6;++i) {
                SignList.Datas[i] = input.ReadStruct<DBSignOne>();
            }
            // Four IDValue32 entries, read after all sign records.
            ClosedSignId.Datas = new IDValue32[4];
            for (int i = 0; i < 4;++i) {
                ClosedSignId.Datas[i] = input.ReadStruct<IDValue32>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Record of four Int32 fields, a bool IsOpen and 20 DBHeroGrowUpRewardOne entries; it uses
    /// DBHeroGrowUpRewardOne declared further down, which C# allows within the same namespace.
    /// </summary>
    public struct DBHeroGrowUp : IStructMessage<DBHeroGrowUp>
    {
        public static StructMessageParser<DBHeroGrowUp> Parser;
        
        public int StructSizeof() { return 192; }
        
        public string GetName() { return "ProtoCSStruct.DBHeroGrowUp"; }
        
        public const int SizeOf = 192;
        
        public int Id;
        public int HeroId;
        public int StartTime;
        public int EndTime;
        /// <summary>
        /// Bool field serialized with the Bool helpers in all three paths.
        /// </summary>
        public bool IsOpen;
        public RepeatedDBHeroGrowUpRewardOne_20 RewardList;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(HeroId);
            __ret += CodedOutputStream.ComputeInt32Size(StartTime);
            __ret += CodedOutputStream.ComputeInt32Size(EndTime);
            // The Bool size helper, matching WriteBool in WriteTo.
            __ret += CodedOutputStream.ComputeBoolSize(IsOpen);
            foreach (DBHeroGrowUpRewardOne v in RewardList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            HeroId = default;
            StartTime = default;
            EndTime = default;
            IsOpen = default;
            RewardList = default;
        }
        
        public void CopyFrom(ref DBHeroGrowUp other)
        {
            Id = other.Id;
            HeroId = other.HeroId;
            StartTime = other.StartTime;
            EndTime = other.EndTime;
            IsOpen = other.IsOpen;
            RewardList = other.RewardList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(HeroId);
            output.WriteInt32(StartTime);
            output.WriteInt32(EndTime);
            // The bool sits between EndTime and the reward list in the stream.
            output.WriteBool(IsOpen);
            foreach (DBHeroGrowUpRewardOne v in RewardList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            HeroId = input.ReadInt32();
            StartTime = input.ReadInt32();
            EndTime = input.ReadInt32();
            // Read at the same position WriteBool used, just before the 20 rewards.
            IsOpen = input.ReadBool();
            // Twenty reward entries, each reading an Id and a Stat.
            RewardList.Datas = new DBHeroGrowUpRewardOne[20];
            for (int i = 0; i < 20;++i) {
                RewardList.Datas[i] = input.ReadStruct<DBHeroGrowUpRewardOne>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Two Int32 fields, Id then Stat; DBHeroGrowUp holds 20 of these.
    /// </summary>
    public struct DBHeroGrowUpRewardOne : IStructMessage<DBHeroGrowUpRewardOne>
    {
        public static StructMessageParser<DBHeroGrowUpRewardOne> Parser;
        
        public int StructSizeof() { return 8; }
        
        public string GetName() { return "ProtoCSStruct.DBHeroGrowUpRewardOne"; }
        
        public const int SizeOf = 8;
        
        public int Id;
        public int Stat;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(Stat);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            Stat = default;
        }
        
        public void CopyFrom(ref DBHeroGrowUpRewardOne other)
        {
            Id = other.Id;
            Stat = other.Stat;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(Stat);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            Stat = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Wraps one DBHeroGrowUp; StructSizeof matches DBHeroGrowUp's 192, and CalculateSize, Clear,
    /// CopyFrom, WriteTo and ReadFrom each act only on that single nested struct.
    /// </summary>
    public struct CSActivityHeroGrowUpChangeNotify : IStructMessage<CSActivityHeroGrowUpChangeNotify>
    {
        public static StructMessageParser<CSActivityHeroGrowUpChangeNotify> Parser;
        
        public int StructSizeof() { return 192; }
        
        public string GetName() { return "ProtoCSStruct.CSActivityHeroGrowUpChangeNotify"; }
        
        public const int SizeOf = 192;
        
        public DBHeroGrowUp ActivityHeroGrowUp;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeStructSize(ActivityHeroGrowUp);
            return __ret;
        }
        
        public void Clear()
        {
            ActivityHeroGrowUp = default;
        }
        
        public void CopyFrom(ref CSActivityHeroGrowUpChangeNotify other)
        {
            ActivityHeroGrowUp = other.ActivityHeroGrowUp;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(ActivityHeroGrowUp);
        }
        
        /// <summary>
        /// The whole payload is one nested DBHeroGrowUp, read through its own layout.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            ActivityHeroGrowUp = input.ReadStruct<DBHeroGrowUp>();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Carries a code in a FixedStructString64, serialized as a single nested struct.
    /// </summary>
    public struct CSExchangeCodeTakeReq : IStructMessage<CSExchangeCodeTakeReq>
    {
        public static StructMessageParser<CSExchangeCodeTakeReq> Parser;
        
        public int StructSizeof() { return 136; }
        
        public string GetName() { return "ProtoCSStruct.CSExchangeCodeTakeReq"; }
        
        public const int SizeOf = 136;
        
        public FixedStructString64 Code;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeStructSize(Code);
            return __ret;
        }
        
        public void Clear()
        {
            Code = default;
        }
        
        public void CopyFrom(ref CSExchangeCodeTakeReq other)
        {
            Code = other.Code;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(Code);
        }
        
        /// <summary>
        /// Reads the fixed-capacity string as one nested struct.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Code = input.ReadStruct<FixedStructString64>();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Ret as Int32 followed by 16 DropDataOne entries. The reader always expects all 16, so for a
    /// round trip RewardList.Datas must hold 16 entries even when fewer are meaningful, for example
    /// 3 rewards plus 13 further entries.
    /// </summary>
    public struct CSExchangeCodeTakeRes : IStructMessage<CSExchangeCodeTakeRes>
    {
        public static StructMessageParser<CSExchangeCodeTakeRes> Parser;
        
        public int StructSizeof() { return 400; }
        
        public string GetName() { return "ProtoCSStruct.CSExchangeCodeTakeRes"; }
        
        public const int SizeOf = 400;
        
        public int Ret;
        public RepeatedDropDataOne_16 RewardList;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Ret);
            foreach (DropDataOne v in RewardList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            Ret = default;
            RewardList = default;
        }
        
        public void CopyFrom(ref CSExchangeCodeTakeRes other)
        {
            Ret = other.Ret;
            RewardList = other.RewardList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Ret);
            foreach (DropDataOne v in RewardList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            // Sixteen DropDataOne entries, read after Ret.
            RewardList.Datas = new DropDataOne[16];
            for (int i = 0; i < 16;++i) {
                RewardList.Datas[i] = input.ReadStruct<DropDataOne>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Six fields with ItemStatus unsigned and the rest Int32, written and read in declaration
    /// order; DBTimeLimitActivity holds 4 of these.
    /// </summary>
    public struct DBTimeLimitActivityOne : IStructMessage<DBTimeLimitActivityOne>
    {
        public static StructMessageParser<DBTimeLimitActivityOne> Parser;
        
        public int StructSizeof() { return 24; }
        
        public string GetName() { return "ProtoCSStruct.DBTimeLimitActivityOne"; }
        
        public const int SizeOf = 24;
        
        public int Id;
        public int StartTime;
        public int EndTime;
        /// <summary>
        /// Unsigned status value using the UInt32 helpers.
        /// </summary>
        public uint ItemStatus;
        public int LastGetDailyGiftTime;
        public int MaxPassedMainlandId;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(StartTime);
            __ret += CodedOutputStream.ComputeInt32Size(EndTime);
            __ret += CodedOutputStream.ComputeUInt32Size(ItemStatus);
            __ret += CodedOutputStream.ComputeInt32Size(LastGetDailyGiftTime);
            __ret += CodedOutputStream.ComputeInt32Size(MaxPassedMainlandId);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            StartTime = default;
            EndTime = default;
            ItemStatus = default;
            LastGetDailyGiftTime = default;
            MaxPassedMainlandId = default;
        }
        
        public void CopyFrom(ref DBTimeLimitActivityOne other)
        {
            Id = other.Id;
            StartTime = other.StartTime;
            EndTime = other.EndTime;
            ItemStatus = other.ItemStatus;
            LastGetDailyGiftTime = other.LastGetDailyGiftTime;
            MaxPassedMainlandId = other.MaxPassedMainlandId;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(StartTime);
            output.WriteInt32(EndTime);
            output.WriteUInt32(ItemStatus);
            output.WriteInt32(LastGetDailyGiftTime);
            output.WriteInt32(MaxPassedMainlandId);
        }
        
        /// <summary>
        /// ItemStatus is read with ReadUInt32 in fourth place, matching WriteTo.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            StartTime = input.ReadInt32();
            EndTime = input.ReadInt32();
            ItemStatus = input.ReadUInt32();
            LastGetDailyGiftTime = input.ReadInt32();
            MaxPassedMainlandId = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 4 DBTimeLimitActivityOne records followed by 10 Int32 values in
    /// ClosedDynamicActivityId.
    /// </summary>
    public struct DBTimeLimitActivity : IStructMessage<DBTimeLimitActivity>
    {
        public static StructMessageParser<DBTimeLimitActivity> Parser;
        
        public int StructSizeof() { return 152; }
        
        public string GetName() { return "ProtoCSStruct.DBTimeLimitActivity"; }
        
        public const int SizeOf = 152;
        
        public RepeatedDBTimeLimitActivityOne_4 ActivityList;
        public RepeatedInt_10 ClosedDynamicActivityId;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBTimeLimitActivityOne v in ActivityList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (int v in ClosedDynamicActivityId.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            ActivityList = default;
            ClosedDynamicActivityId = default;
        }
        
        public void CopyFrom(ref DBTimeLimitActivity other)
        {
            ActivityList = other.ActivityList;
            ClosedDynamicActivityId = other.ClosedDynamicActivityId;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBTimeLimitActivityOne v in ActivityList.Datas) {
                output.WriteStruct(v);
            }
            foreach (int v in ClosedDynamicActivityId.Datas) {
                output.WriteInt32(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Four activity records, each reading six fields.
            ActivityList.Datas = new DBTimeLimitActivityOne[4];
            for (int i = 0; i < 4;++i) {
                ActivityList.Datas[i] = input.ReadStruct<DBTimeLimitActivityOne>();
            }
            // Ten Int32 ids, read after all activity records.
            ClosedDynamicActivityId.Datas = new int[10];
            for (int i = 0; i < 10;++i) {
                ClosedDynamicActivityId.Datas[i] = input.ReadInt32();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Ten fields: three Int32 values, an Int64 CurrPoint, two unsigned status values, then four
    /// Int32 values; each field's width and sign are repeated identically across the three
    /// serialization paths.
    /// </summary>
    public struct DBActivityPointOne : IStructMessage<DBActivityPointOne>
    {
        public static StructMessageParser<DBActivityPointOne> Parser;
        
        public int StructSizeof() { return 48; }
        
        public string GetName() { return "ProtoCSStruct.DBActivityPointOne"; }
        
        public const int SizeOf = 48;
        
        public int Id;
        public int StartTime;
        public int EndTime;
        /// <summary>
        /// Int64, handled by the Int64 helpers.
        /// </summary>
        public long CurrPoint;
        /// <summary>
        /// ItemStatus and PointStatus both use the UInt32 helpers.
        /// </summary>
        public uint ItemStatus;
        public uint PointStatus;
        public int DailyTaskPoint;
        public int LastResetDailyPointTime;
        public int RankId;
        public int HideRankTime;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(StartTime);
            __ret += CodedOutputStream.ComputeInt32Size(EndTime);
            __ret += CodedOutputStream.ComputeInt64Size(CurrPoint);
            __ret += CodedOutputStream.ComputeUInt32Size(ItemStatus);
            __ret += CodedOutputStream.ComputeUInt32Size(PointStatus);
            __ret += CodedOutputStream.ComputeInt32Size(DailyTaskPoint);
            __ret += CodedOutputStream.ComputeInt32Size(LastResetDailyPointTime);
            __ret += CodedOutputStream.ComputeInt32Size(RankId);
            __ret += CodedOutputStream.ComputeInt32Size(HideRankTime);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            StartTime = default;
            EndTime = default;
            CurrPoint = default;
            ItemStatus = default;
            PointStatus = default;
            DailyTaskPoint = default;
            LastResetDailyPointTime = default;
            RankId = default;
            HideRankTime = default;
        }
        
        public void CopyFrom(ref DBActivityPointOne other)
        {
            Id = other.Id;
            StartTime = other.StartTime;
            EndTime = other.EndTime;
            CurrPoint = other.CurrPoint;
            ItemStatus = other.ItemStatus;
            PointStatus = other.PointStatus;
            DailyTaskPoint = other.DailyTaskPoint;
            LastResetDailyPointTime = other.LastResetDailyPointTime;
            RankId = other.RankId;
            HideRankTime = other.HideRankTime;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(StartTime);
            output.WriteInt32(EndTime);
            output.WriteInt64(CurrPoint);
            output.WriteUInt32(ItemStatus);
            output.WriteUInt32(PointStatus);
            output.WriteInt32(DailyTaskPoint);
            output.WriteInt32(LastResetDailyPointTime);
            output.WriteInt32(RankId);
            output.WriteInt32(HideRankTime);
        }
        
        /// <summary>
        /// Reads the three Int32, the Int64, the two UInt32 and then the four Int32 in WriteTo's
        /// order.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            StartTime = input.ReadInt32();
            EndTime = input.ReadInt32();
            CurrPoint = input.ReadInt64();
            ItemStatus = input.ReadUInt32();
            PointStatus = input.ReadUInt32();
            DailyTaskPoint = input.ReadInt32();
            LastResetDailyPointTime = input.ReadInt32();
            RankId = input.ReadInt32();
            HideRankTime = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 8 DBActivityPointOne records followed by 32 Int32 values in ClosedActivityId.
    /// </summary>
    public struct DBActivityPoint : IStructMessage<DBActivityPoint>
    {
        public static StructMessageParser<DBActivityPoint> Parser;
        
        public int StructSizeof() { return 528; }
        
        public string GetName() { return "ProtoCSStruct.DBActivityPoint"; }
        
        public const int SizeOf = 528;
        
        public RepeatedDBActivityPointOne_8 ActivityList;
        public RepeatedInt_32 ClosedActivityId;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBActivityPointOne v in ActivityList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (int v in ClosedActivityId.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            ActivityList = default;
            ClosedActivityId = default;
        }
        
        public void CopyFrom(ref DBActivityPoint other)
        {
            ActivityList = other.ActivityList;
            ClosedActivityId = other.ClosedActivityId;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBActivityPointOne v in ActivityList.Datas) {
                output.WriteStruct(v);
            }
            foreach (int v in ClosedActivityId.Datas) {
                output.WriteInt32(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Eight activity records, each reading ten fields.
            ActivityList.Datas = new DBActivityPointOne[8];
            for (int i = 0; i < 8;++i) {
                ActivityList.Datas[i] = input.ReadStruct<DBActivityPointOne>();
            }
            // 32 Int32 ids, read last.
            ClosedActivityId.Datas = new int[32];
            for (int i = 0; i < 32;++i) {
                ClosedActivityId.Datas[i] = input.ReadInt32();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Three fields, TaskId and QuestId as Int32 and RewardStatus unsigned; BaseActivityOne holds
    /// 32 of these.
    /// </summary>
    public struct BaseActivityTask : IStructMessage<BaseActivityTask>
    {
        public static StructMessageParser<BaseActivityTask> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.BaseActivityTask"; }
        
        public const int SizeOf = 16;
        
        public int TaskId;
        public int QuestId;
        /// <summary>
        /// Unsigned, so it uses the UInt32 helpers.
        /// </summary>
        public uint RewardStatus;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(TaskId);
            __ret += CodedOutputStream.ComputeInt32Size(QuestId);
            __ret += CodedOutputStream.ComputeUInt32Size(RewardStatus);
            return __ret;
        }
        
        public void Clear()
        {
            TaskId = default;
            QuestId = default;
            RewardStatus = default;
        }
        
        public void CopyFrom(ref BaseActivityTask other)
        {
            TaskId = other.TaskId;
            QuestId = other.QuestId;
            RewardStatus = other.RewardStatus;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(TaskId);
            output.WriteInt32(QuestId);
            output.WriteUInt32(RewardStatus);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            TaskId = input.ReadInt32();
            QuestId = input.ReadInt32();
            RewardStatus = input.ReadUInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Type, Idx, an Int64 StartTime and ExCondition, then 32 BaseActivityTask entries read after
    /// the scalars.
    /// </summary>
    public struct BaseActivityOne : IStructMessage<BaseActivityOne>
    {
        public static StructMessageParser<BaseActivityOne> Parser;
        
        public int StructSizeof() { return 544; }
        
        public string GetName() { return "ProtoCSStruct.BaseActivityOne"; }
        
        public const int SizeOf = 544;
        
        public int Type;
        public int Idx;
        /// <summary>
        /// Int64, handled by the Int64 helpers.
        /// </summary>
        public long StartTime;
        public int ExCondition;
        public RepeatedBaseActivityTask_32 TaskList;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Type);
            __ret += CodedOutputStream.ComputeInt32Size(Idx);
            __ret += CodedOutputStream.ComputeInt64Size(StartTime);
            __ret += CodedOutputStream.ComputeInt32Size(ExCondition);
            foreach (BaseActivityTask v in TaskList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            Type = default;
            Idx = default;
            StartTime = default;
            ExCondition = default;
            TaskList = default;
        }
        
        public void CopyFrom(ref BaseActivityOne other)
        {
            Type = other.Type;
            Idx = other.Idx;
            StartTime = other.StartTime;
            ExCondition = other.ExCondition;
            TaskList = other.TaskList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Type);
            output.WriteInt32(Idx);
            output.WriteInt64(StartTime);
            output.WriteInt32(ExCondition);
            foreach (BaseActivityTask v in TaskList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Type = input.ReadInt32();
            Idx = input.ReadInt32();
            StartTime = input.ReadInt64();
            ExCondition = input.ReadInt32();
            // Thirty-two tasks, each reading two Int32 and one UInt32.
            TaskList.Datas = new BaseActivityTask[32];
            for (int i = 0; i < 32;++i) {
                TaskList.Datas[i] = input.ReadStruct<BaseActivityTask>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 4 BaseActivityOne records; a full read consumes 4 × 32 = 128 BaseActivityTask entries.
    /// </summary>
    public struct DBBaseActivity : IStructMessage<DBBaseActivity>
    {
        public static StructMessageParser<DBBaseActivity> Parser;
        
        public int StructSizeof() { return 2184; }
        
        public string GetName() { return "ProtoCSStruct.DBBaseActivity"; }
        
        public const int SizeOf = 2184;
        
        public RepeatedBaseActivityOne_4 ActivityList;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (BaseActivityOne v in ActivityList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            ActivityList = default;
        }
        
        public void CopyFrom(ref DBBaseActivity other)
        {
            ActivityList = other.ActivityList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (BaseActivityOne v in ActivityList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Four activity records, each read with its own 32 tasks.
            ActivityList.Datas = new BaseActivityOne[4];
            for (int i = 0; i < 4;++i) {
                ActivityList.Datas[i] = input.ReadStruct<BaseActivityOne>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Four Int32 fields (Id, Star, Level, SkillLevel); DBTreasureSysData holds 128 of these and
    /// TreasureLineUpData holds 8.
    /// </summary>
    public struct DBTreasureSlot : IStructMessage<DBTreasureSlot>
    {
        public static StructMessageParser<DBTreasureSlot> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.DBTreasureSlot"; }
        
        public const int SizeOf = 16;
        
        public int Id;
        public int Star;
        public int Level;
        public int SkillLevel;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(Id);
            __ret += CodedOutputStream.ComputeInt32Size(Star);
            __ret += CodedOutputStream.ComputeInt32Size(Level);
            __ret += CodedOutputStream.ComputeInt32Size(SkillLevel);
            return __ret;
        }
        
        public void Clear()
        {
            Id = default;
            Star = default;
            Level = default;
            SkillLevel = default;
        }
        
        public void CopyFrom(ref DBTreasureSlot other)
        {
            Id = other.Id;
            Star = other.Star;
            Level = other.Level;
            SkillLevel = other.SkillLevel;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(Id);
            output.WriteInt32(Star);
            output.WriteInt32(Level);
            output.WriteInt32(SkillLevel);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            Id = input.ReadInt32();
            Star = input.ReadInt32();
            Level = input.ReadInt32();
            SkillLevel = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Two Int32 fields, TiesId then Level; DBTreasureSysData holds 16 of these.
    /// </summary>
    public struct DBTreasureTies : IStructMessage<DBTreasureTies>
    {
        public static StructMessageParser<DBTreasureTies> Parser;
        
        public int StructSizeof() { return 8; }
        
        public string GetName() { return "ProtoCSStruct.DBTreasureTies"; }
        
        public const int SizeOf = 8;
        
        public int TiesId;
        public int Level;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(TiesId);
            __ret += CodedOutputStream.ComputeInt32Size(Level);
            return __ret;
        }
        
        public void Clear()
        {
            TiesId = default;
            Level = default;
        }
        
        public void CopyFrom(ref DBTreasureTies other)
        {
            TiesId = other.TiesId;
            Level = other.Level;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(TiesId);
            output.WriteInt32(Level);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            TiesId = input.ReadInt32();
            Level = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 8 IDValue32 entries and nothing else.
    /// </summary>
    public struct TreasurePropData : IStructMessage<TreasurePropData>
    {
        public static StructMessageParser<TreasurePropData> Parser;
        
        public int StructSizeof() { return 72; }
        
        public string GetName() { return "ProtoCSStruct.TreasurePropData"; }
        
        public const int SizeOf = 72;
        
        public RepeatedIDValue32_8 PropList;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (IDValue32 v in PropList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            PropList = default;
        }
        
        public void CopyFrom(ref TreasurePropData other)
        {
            PropList = other.PropList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (IDValue32 v in PropList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            PropList.Datas = new IDValue32[8];
            for (int i = 0; i < 8;++i) {
                PropList.Datas[i] = input.ReadStruct<IDValue32>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 8 DBTreasureSlot records and nothing else.
    /// </summary>
    public struct TreasureLineUpData : IStructMessage<TreasureLineUpData>
    {
        public static StructMessageParser<TreasureLineUpData> Parser;
        
        public int StructSizeof() { return 136; }
        
        public string GetName() { return "ProtoCSStruct.TreasureLineUpData"; }
        
        public const int SizeOf = 136;
        
        public RepeatedDBTreasureSlot_8 TreasureList;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBTreasureSlot v in TreasureList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            TreasureList = default;
        }
        
        public void CopyFrom(ref TreasureLineUpData other)
        {
            TreasureList = other.TreasureList;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBTreasureSlot v in TreasureList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            TreasureList.Datas = new DBTreasureSlot[8];
            for (int i = 0; i < 8;++i) {
                TreasureList.Datas[i] = input.ReadStruct<DBTreasureSlot>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 128 DBTreasureSlot records, one embedded TreasurePropData with its 8 IDValue32
    /// entries, and 16 DBTreasureTies. The reader takes them in that order, so the prop data is
    /// found only after all 128 slots.
    /// </summary>
    public struct DBTreasureSysData : IStructMessage<DBTreasureSysData>
    {
        public static StructMessageParser<DBTreasureSysData> Parser;
        
        public int StructSizeof() { return 2264; }
        
        public string GetName() { return "ProtoCSStruct.DBTreasureSysData"; }
        
        public const int SizeOf = 2264;
        
        public RepeatedDBTreasureSlot_128 TreasureSlots;
        /// <summary>
        /// Single embedded record serialized as a nested struct between the two lists.
        /// </summary>
        public TreasurePropData PropData;
        public RepeatedDBTreasureTies_16 TiesList;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (DBTreasureSlot v in TreasureSlots.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            __ret += CodedOutputStream.ComputeStructSize(PropData);
            foreach (DBTreasureTies v in TiesList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            TreasureSlots = default;
            PropData = default;
            TiesList = default;
        }
        
        public void CopyFrom(ref DBTreasureSysData other)
        {
            TreasureSlots = other.TreasureSlots;
            PropData = other.PropData;
            TiesList = other.TiesList;
        }
        
        /// <summary>
        /// Slots, then the prop data, then ties; ReadFrom follows this same order.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            foreach (DBTreasureSlot v in TreasureSlots.Datas) {
                output.WriteStruct(v);
            }
            output.WriteStruct(PropData);
            foreach (DBTreasureTies v in TiesList.Datas) {
                output.WriteStruct(v);
            }
        }
        
        /// <summary>
        /// Each list gets a new array of its fixed size before its elements are read.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            TreasureSlots.Datas = new DBTreasureSlot[128];
            for (int i = 0; i < 128;++i) {
                TreasureSlots.Datas[i] = input.ReadStruct<DBTreasureSlot>();
            }
            // One nested read that consumes the 8 IDValue32 entries inside TreasurePropData.
            PropData = input.ReadStruct<TreasurePropData>();
            TiesList.Datas = new DBTreasureTies[16];
            for (int i = 0; i < 16;++i) {
                TiesList.Datas[i] = input.ReadStruct<DBTreasureTies>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Four Int32 fields (NodeId, EventId, State, Param); DBWildAreaOne holds 32 of these.
    /// </summary>
    public struct DBWildNodeOne : IStructMessage<DBWildNodeOne>
    {
        public static StructMessageParser<DBWildNodeOne> Parser;
        
        public int StructSizeof() { return 16; }
        
        public string GetName() { return "ProtoCSStruct.DBWildNodeOne"; }
        
        public const int SizeOf = 16;
        
        public int NodeId;
        public int EventId;
        public int State;
        public int Param;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(NodeId);
            __ret += CodedOutputStream.ComputeInt32Size(EventId);
            __ret += CodedOutputStream.ComputeInt32Size(State);
            __ret += CodedOutputStream.ComputeInt32Size(Param);
            return __ret;
        }
        
        public void Clear()
        {
            NodeId = default;
            EventId = default;
            State = default;
            Param = default;
        }
        
        public void CopyFrom(ref DBWildNodeOne other)
        {
            NodeId = other.NodeId;
            EventId = other.EventId;
            State = other.State;
            Param = other.Param;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(NodeId);
            output.WriteInt32(EventId);
            output.WriteInt32(State);
            output.WriteInt32(Param);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            NodeId = input.ReadInt32();
            EventId = input.ReadInt32();
            State = input.ReadInt32();
            Param = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// AreaId and AreaDescId followed by 32 DBWildNodeOne records; DBWilderness embeds one of these
    /// as Area.
    /// </summary>
    public struct DBWildAreaOne : IStructMessage<DBWildAreaOne>
    {
        public static StructMessageParser<DBWildAreaOne> Parser;
        
        public int StructSizeof() { return 528; }
        
        public string GetName() { return "ProtoCSStruct.DBWildAreaOne"; }
        
        public const int SizeOf = 528;
        
        public int AreaId;
        public int AreaDescId;
        public RepeatedDBWildNodeOne_32 Nodes;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(AreaId);
            __ret += CodedOutputStream.ComputeInt32Size(AreaDescId);
            foreach (DBWildNodeOne v in Nodes.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            AreaId = default;
            AreaDescId = default;
            Nodes = default;
        }
        
        public void CopyFrom(ref DBWildAreaOne other)
        {
            AreaId = other.AreaId;
            AreaDescId = other.AreaDescId;
            Nodes = other.Nodes;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(AreaId);
            output.WriteInt32(AreaDescId);
            foreach (DBWildNodeOne v in Nodes.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            AreaId = input.ReadInt32();
            AreaDescId = input.ReadInt32();
            // Thirty-two node records, each reading four Int32 values.
            Nodes.Datas = new DBWildNodeOne[32];
            for (int i = 0; i < 32;++i) {
                Nodes.Datas[i] = input.ReadStruct<DBWildNodeOne>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds a single Int32 NodeId; its whole encoding is that one Int32.
    /// </summary>
    public struct WildNowLinePos : IStructMessage<WildNowLinePos>
    {
        public static StructMessageParser<WildNowLinePos> Parser;
        
        public int StructSizeof() { return 8; }
        
        public string GetName() { return "ProtoCSStruct.WildNowLinePos"; }
        
        public const int SizeOf = 8;
        
        public int NodeId;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(NodeId);
            return __ret;
        }
        
        public void Clear()
        {
            NodeId = default;
        }
        
        public void CopyFrom(ref WildNowLinePos other)
        {
            NodeId = other.NodeId;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(NodeId);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            NodeId = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// AreaId and NodeId, then 4 IDValue32 rewards, then ChoosenIndex, Param and SerialNum; the
    /// three trailing fields are reachable only after all four rewards.
    /// </summary>
    public struct WildRelicAward : IStructMessage<WildRelicAward>
    {
        public static StructMessageParser<WildRelicAward> Parser;
        
        public int StructSizeof() { return 64; }
        
        public string GetName() { return "ProtoCSStruct.WildRelicAward"; }
        
        public const int SizeOf = 64;
        
        public int AreaId;
        public int NodeId;
        public RepeatedIDValue32_4 Reward;
        /// <summary>
        /// Read after the four rewards, matching WriteTo.
        /// </summary>
        public int ChoosenIndex;
        public int Param;
        public int SerialNum;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(AreaId);
            __ret += CodedOutputStream.ComputeInt32Size(NodeId);
            foreach (IDValue32 v in Reward.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(ChoosenIndex);
            __ret += CodedOutputStream.ComputeInt32Size(Param);
            __ret += CodedOutputStream.ComputeInt32Size(SerialNum);
            return __ret;
        }
        
        public void Clear()
        {
            AreaId = default;
            NodeId = default;
            Reward = default;
            ChoosenIndex = default;
            Param = default;
            SerialNum = default;
        }
        
        public void CopyFrom(ref WildRelicAward other)
        {
            AreaId = other.AreaId;
            NodeId = other.NodeId;
            Reward = other.Reward;
            ChoosenIndex = other.ChoosenIndex;
            Param = other.Param;
            SerialNum = other.SerialNum;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(AreaId);
            output.WriteInt32(NodeId);
            foreach (IDValue32 v in Reward.Datas) {
                output.WriteStruct(v);
            }
            output.WriteInt32(ChoosenIndex);
            output.WriteInt32(Param);
            output.WriteInt32(SerialNum);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            AreaId = input.ReadInt32();
            NodeId = input.ReadInt32();
            // Always four rewards; a different count in Reward.Datas would shift ChoosenIndex and
            // the fields after it.
            Reward.Datas = new IDValue32[4];
            for (int i = 0; i < 4;++i) {
                Reward.Datas[i] = input.ReadStruct<IDValue32>();
            }
            ChoosenIndex = input.ReadInt32();
            Param = input.ReadInt32();
            SerialNum = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// AreaId and NodeId followed by one embedded OneShopData, serialized as a nested struct;
    /// DBWilderness holds 2 of these.
    /// </summary>
    public struct WilderShopOne : IStructMessage<WilderShopOne>
    {
        public static StructMessageParser<WilderShopOne> Parser;
        
        public int StructSizeof() { return 248; }
        
        public string GetName() { return "ProtoCSStruct.WilderShopOne"; }
        
        public const int SizeOf = 248;
        
        public int AreaId;
        public int NodeId;
        public OneShopData ShopData;
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeInt32Size(AreaId);
            __ret += CodedOutputStream.ComputeInt32Size(NodeId);
            __ret += CodedOutputStream.ComputeStructSize(ShopData);
            return __ret;
        }
        
        public void Clear()
        {
            AreaId = default;
            NodeId = default;
            ShopData = default;
        }
        
        public void CopyFrom(ref WilderShopOne other)
        {
            AreaId = other.AreaId;
            NodeId = other.NodeId;
            ShopData = other.ShopData;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32(AreaId);
            output.WriteInt32(NodeId);
            output.WriteStruct(ShopData);
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            AreaId = input.ReadInt32();
            NodeId = input.ReadInt32();
            // One nested read for the whole OneShopData.
            ShopData = input.ReadStruct<OneShopData>();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Largest mixed record here: an embedded DBWildAreaOne (with 32 nodes), a WildNowLinePos,
    /// scalars, and fixed lists of 16 WildRelicAward, 8 IDValue32, 16 EmployeeOne, 16
    /// EmployeeChoosen, 8 Int32, 2 WilderShopOne and 4 Int32, interleaved with further Int32
    /// scalars. Every list is read at a fixed length, so EmployeeTlevel1Count and other counters
    /// never affect how many entries cross the stream.
    /// </summary>
    public struct DBWilderness : IStructMessage<DBWilderness>
    {
        public static StructMessageParser<DBWilderness> Parser;
        
        public int StructSizeof() { return 3296; }
        
        public string GetName() { return "ProtoCSStruct.DBWilderness"; }
        
        public const int SizeOf = 3296;
        
        /// <summary>
        /// Embedded area record; its 32 nodes are read before anything else in this struct except
        /// nothing, since Area comes first.
        /// </summary>
        public DBWildAreaOne Area;
        public WildNowLinePos LinePos;
        public int NowDiff;
        public int IsFinished;
        public RepeatedWildRelicAward_16 Relics;
        public RepeatedIDValue32_8 RelicPutOn;
        public RepeatedEmployeeOne_16 Employee;
        public RepeatedEmployeeChoosen_16 EmployeeList;
        public int EnterTimes;
        public int CompleteTimes;
        public int LastEnterTime;
        public RepeatedInt_8 PropId;
        /// <summary>
        /// Fixed capacity of two shops.
        /// </summary>
        public RepeatedWilderShopOne_2 Shops;
        public int EmployeeTlevel1Count;
        public int MaxAreaId;
        public int EmployeeShowLevel;
        public int LastEventId;
        public int NextRefreshTime;
        public RepeatedInt_4 CompleteLayerTimes;
        public int ABTestFlag;
        /// <summary>
        /// Mirrors WriteTo's long interleaving of scalars and lists; a field moved in WriteTo must
        /// move here too or the computed size no longer describes the written bytes.
        /// </summary>
        public int CalculateSize()
        {
            int __ret = 0;
            __ret += CodedOutputStream.ComputeStructSize(Area);
            __ret += CodedOutputStream.ComputeStructSize(LinePos);
            __ret += CodedOutputStream.ComputeInt32Size(NowDiff);
            __ret += CodedOutputStream.ComputeInt32Size(IsFinished);
            foreach (WildRelicAward v in Relics.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (IDValue32 v in RelicPutOn.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (EmployeeOne v in Employee.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            foreach (EmployeeChoosen v in EmployeeList.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(EnterTimes);
            __ret += CodedOutputStream.ComputeInt32Size(CompleteTimes);
            __ret += CodedOutputStream.ComputeInt32Size(LastEnterTime);
            foreach (int v in PropId.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            foreach (WilderShopOne v in Shops.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(EmployeeTlevel1Count);
            __ret += CodedOutputStream.ComputeInt32Size(MaxAreaId);
            __ret += CodedOutputStream.ComputeInt32Size(EmployeeShowLevel);
            __ret += CodedOutputStream.ComputeInt32Size(LastEventId);
            __ret += CodedOutputStream.ComputeInt32Size(NextRefreshTime);
            foreach (int v in CompleteLayerTimes.Datas) {
                __ret += CodedOutputStream.ComputeInt32Size(v);
            }
            __ret += CodedOutputStream.ComputeInt32Size(ABTestFlag);
            return __ret;
        }
        
        /// <summary>
        /// Assigns default to all twenty fields, including the embedded area and every list wrapper
        /// as whole values.
        /// </summary>
        public void Clear()
        {
            Area = default;
            LinePos = default;
            NowDiff = default;
            IsFinished = default;
            Relics = default;
            RelicPutOn = default;
            Employee = default;
            EmployeeList = default;
            EnterTimes = default;
            CompleteTimes = default;
            LastEnterTime = default;
            PropId = default;
            Shops = default;
            EmployeeTlevel1Count = default;
            MaxAreaId = default;
            EmployeeShowLevel = default;
            LastEventId = default;
            NextRefreshTime = default;
            CompleteLayerTimes = default;
            ABTestFlag = default;
        }
        
        /// <summary>
        /// Twenty assignments from the ref source in declaration order; the embedded area and each
        /// wrapper are assigned as whole values.
        /// </summary>
        public void CopyFrom(ref DBWilderness other)
        {
            Area = other.Area;
            LinePos = other.LinePos;
            NowDiff = other.NowDiff;
            IsFinished = other.IsFinished;
            Relics = other.Relics;
            RelicPutOn = other.RelicPutOn;
            Employee = other.Employee;
            EmployeeList = other.EmployeeList;
            EnterTimes = other.EnterTimes;
            CompleteTimes = other.CompleteTimes;
            LastEnterTime = other.LastEnterTime;
            PropId = other.PropId;
            Shops = other.Shops;
            EmployeeTlevel1Count = other.EmployeeTlevel1Count;
            MaxAreaId = other.MaxAreaId;
            EmployeeShowLevel = other.EmployeeShowLevel;
            LastEventId = other.LastEventId;
            NextRefreshTime = other.NextRefreshTime;
            CompleteLayerTimes = other.CompleteLayerTimes;
            ABTestFlag = other.ABTestFlag;
        }
        
        /// <summary>
        /// Writes the two nested structs, then the scalars and lists in declaration order, with no
        /// count or tag between them.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(Area);
            output.WriteStruct(LinePos);
            output.WriteInt32(NowDiff);
            output.WriteInt32(IsFinished);
            foreach (WildRelicAward v in Relics.Datas) {
                output.WriteStruct(v);
            }
            foreach (IDValue32 v in RelicPutOn.Datas) {
                output.WriteStruct(v);
            }
            foreach (EmployeeOne v in Employee.Datas) {
                output.WriteStruct(v);
            }
            foreach (EmployeeChoosen v in EmployeeList.Datas) {
                output.WriteStruct(v);
            }
            output.WriteInt32(EnterTimes);
            output.WriteInt32(CompleteTimes);
            output.WriteInt32(LastEnterTime);
            foreach (int v in PropId.Datas) {
                output.WriteInt32(v);
            }
            foreach (WilderShopOne v in Shops.Datas) {
                output.WriteStruct(v);
            }
            output.WriteInt32(EmployeeTlevel1Count);
            output.WriteInt32(MaxAreaId);
            output.WriteInt32(EmployeeShowLevel);
            output.WriteInt32(LastEventId);
            output.WriteInt32(NextRefreshTime);
            foreach (int v in CompleteLayerTimes.Datas) {
                output.WriteInt32(v);
            }
            output.WriteInt32(ABTestFlag);
        }
        
        /// <summary>
        /// Reads in WriteTo's exact order; each list gets a fresh array of its fixed length before
        /// its elements are read.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            // Consumes the area's two Int32 values and its 32 node records first.
            Area = input.ReadStruct<DBWildAreaOne>();
            LinePos = input.ReadStruct<WildNowLinePos>();
            NowDiff = input.ReadInt32();
            IsFinished = input.ReadInt32();
            // Sixteen relic records, each containing its own 4 IDValue32 rewards, so 64 IDValue32
            // in all.
            Relics.Datas = new WildRelicAward[16];
            for (int i = 0; i < 16;++i) {
                Relics.Datas[i] = input.ReadStruct<WildRelicAward>();
            }
            RelicPutOn.Datas = new IDValue32[8];
            for (int i = 0; i < 8;++i) {
                RelicPutOn.Datas[i] = input.ReadStruct<IDValue32>();
            }
            // Sixteen EmployeeOne records, then sixteen EmployeeChoosen records.
            Employee.Datas = new EmployeeOne[16];
            for (int i = 0; i < 16;++i) {
                Employee.Datas[i] = input.ReadStruct<EmployeeOne>();
            }
            EmployeeList.Datas = new EmployeeChoosen[16];
            for (int i = 0; i < 16;++i) {
                EmployeeList.Datas[i] = input.ReadStruct<EmployeeChoosen>();
            }
            EnterTimes = input.ReadInt32();
            CompleteTimes = input.ReadInt32();
            LastEnterTime = input.ReadInt32();
            PropId.Datas = new int[8];
            for (int i = 0; i < 8;++i) {
                PropId.Datas[i] = input.ReadInt32();
            }
            // Two shops, each reading two Int32 and a nested OneShopData.
            Shops.Datas = new WilderShopOne[2];
            for (int i = 0; i < 2;++i) {
                Shops.Datas[i] = input.ReadStruct<WilderShopOne>();
            }
            EmployeeTlevel1Count = input.ReadInt32();
            MaxAreaId = input.ReadInt32();
            EmployeeShowLevel = input.ReadInt32();
            LastEventId = input.ReadInt32();
            NextRefreshTime = input.ReadInt32();
            // Four Int32 values, followed only by ABTestFlag.
            CompleteLayerTimes.Datas = new int[4];
            for (int i = 0; i < 4;++i) {
                CompleteLayerTimes.Datas[i] = input.ReadInt32();
            }
            // The final field of the encoding.
            ABTestFlag = input.ReadInt32();
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 16 unsigned values in BitMap followed by 100 in CodeMap, 116 UInt32 values in all,
    /// serialized with the UInt32 helpers.
    /// </summary>
    public struct DBExchangeCodeData : IStructMessage<DBExchangeCodeData>
    {
        public static StructMessageParser<DBExchangeCodeData> Parser;
        
        public int StructSizeof() { return 480; }
        
        public string GetName() { return "ProtoCSStruct.DBExchangeCodeData"; }
        
        public const int SizeOf = 480;
        
        public RepeatedUint_16 BitMap;
        public RepeatedUint_100 CodeMap;
        public int CalculateSize()
        {
            int __ret = 0;
            // One UInt32 size term per element, first for BitMap and then for CodeMap.
            foreach (uint v in BitMap.Datas) {
                __ret += CodedOutputStream.ComputeUInt32Size(v);
            }
            foreach (uint v in CodeMap.Datas) {
                __ret += CodedOutputStream.ComputeUInt32Size(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            BitMap = default;
            CodeMap = default;
        }
        
        public void CopyFrom(ref DBExchangeCodeData other)
        {
            BitMap = other.BitMap;
            CodeMap = other.CodeMap;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (uint v in BitMap.Datas) {
                output.WriteUInt32(v);
            }
            foreach (uint v in CodeMap.Datas) {
                output.WriteUInt32(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Sixteen UInt32 values, read before CodeMap.
            BitMap.Datas = new uint[16];
            for (int i = 0; i < 16;++i) {
                BitMap.Datas[i] = input.ReadUInt32();
            }
            // One hundred UInt32 values, the last part of this struct's encoding.
            CodeMap.Datas = new uint[100];
            for (int i = 0; i < 100;++i) {
                CodeMap.Datas[i] = input.ReadUInt32();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
    
    /// <summary>
    /// Holds 8 OneChallengeInfo records and nothing else; its SizeOf of 24840 is the largest
    /// constant in this group.
    /// </summary>
    public struct DBAutoChallengeData : IStructMessage<DBAutoChallengeData>
    {
        public static StructMessageParser<DBAutoChallengeData> Parser;
        
        public int StructSizeof() { return 24840; }
        
        public string GetName() { return "ProtoCSStruct.DBAutoChallengeData"; }
        
        public const int SizeOf = 24840;
        
        /// <summary>
        /// Fixed capacity of eight nested records.
        /// </summary>
        public RepeatedOneChallengeInfo_8 Info;
        public int CalculateSize()
        {
            int __ret = 0;
            foreach (OneChallengeInfo v in Info.Datas) {
                __ret += CodedOutputStream.ComputeStructSize(v);
            }
            return __ret;
        }
        
        public void Clear()
        {
            Info = default;
        }
        
        public void CopyFrom(ref DBAutoChallengeData other)
        {
            Info = other.Info;
        }
        
        public void WriteTo(CodedOutputStream output)
        {
            foreach (OneChallengeInfo v in Info.Datas) {
                output.WriteStruct(v);
            }
        }
        
        public void ReadFrom(CodedInputStream input)
        {
            // Eight OneChallengeInfo records, each read through ReadStruct in sequence.
            Info.Datas = new OneChallengeInfo[8];
            for (int i = 0; i < 8;++i) {
                Info.Datas[i] = input.ReadStruct<OneChallengeInfo>();
            }
        }
        
        public override string ToString()
        {
            return DataFormat.InitData(this);
        }
    }
}
