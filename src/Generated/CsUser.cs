/*
 * Defines fixed-layout message structs, whose names end in Req, Res or Notify, that travel as raw
 * copies of their own memory. Every struct follows one pattern: Parser builds a zeroed instance,
 * WriteTo and ReadFrom pin the struct and copy exactly SizeOf bytes, and CalculateSize, Clear and
 * CopyFrom walk the declared fields one at a time. Sender and receiver must agree on field order,
 * Pack=1 packing and SizeOf. Where an attribute's Size exceeds the fields' total, the trailing
 * bytes travel too. Where no Size is given, SizeOf equals the plain sum of field widths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace ProtoCSStruct {
    /// <summary>
    /// DoUp occupies bytes 0 to 3, and Dungeon fills everything from byte 4 to the end of the
    /// 25808-byte image, so the layout of DBDungeon must match on both ends.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=25808)]
    public struct CsDungeonNeedUpdateRes : IStructMessage<CsDungeonNeedUpdateRes>
    {
        public static StructMessageParser<CsDungeonNeedUpdateRes> Parser = new StructMessageParser<CsDungeonNeedUpdateRes>( () => new CsDungeonNeedUpdateRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsDungeonNeedUpdateRes";
        public const int SizeOf = 25808;
        public int DoUp;
        public DBDungeon Dungeon;
        /// <summary>
        /// Adds DoUp's size to what DBDungeon.CalculateSize reports. Neither figure limits what
        /// WriteTo sends, which is always SizeOf bytes.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.DoUp);
            size += this.Dungeon.CalculateSize();
            return size;
        }
        public void Clear() {
            this.DoUp = 0;
            this.Dungeon = default;
        }
        /// <summary>
        /// A pointer to this struct is taken in WriteTo, so every field is an unmanaged value type.
        /// Assigning Dungeon therefore copies all of its bytes rather than sharing a reference.
        /// </summary>
        public void CopyFrom(ref CsDungeonNeedUpdateRes other) {
            this.DoUp = other.DoUp;
            this.Dungeon = other.Dungeon;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsDungeonNeedUpdateRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        /// <summary>
        /// A short read would leave Dungeon only partly filled; how ReadRawBytes reacts to a stream
        /// shorter than SizeOf is decided by CodedInputStream.
        /// </summary>
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsDungeonNeedUpdateRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsDungeonNeedUpdateRes", jsonStr);
        }
    } //endof struct CsDungeonNeedUpdateRes

    /// <summary>
    /// TaskId sits at byte 0 and Drops starts at byte 4 and runs to the end of the 400-byte image.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=400)]
    public struct CsDungeonTaskFinishNotify : IStructMessage<CsDungeonTaskFinishNotify>
    {
        public static StructMessageParser<CsDungeonTaskFinishNotify> Parser = new StructMessageParser<CsDungeonTaskFinishNotify>( () => new CsDungeonTaskFinishNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsDungeonTaskFinishNotify";
        public const int SizeOf = 400;
        public int TaskId;
        public RepeatedDropDataOne_16 Drops;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.TaskId);
            // Drops reports its own size, so this total follows whatever rules the list type
            // applies.
            size += this.Drops.CalculateSize();
            return size;
        }
        public void Clear() {
            this.TaskId = 0;
            this.Drops = default;
        }
        public void CopyFrom(ref CsDungeonTaskFinishNotify other) {
            this.TaskId = other.TaskId;
            this.Drops = other.Drops;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsDungeonTaskFinishNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsDungeonTaskFinishNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsDungeonTaskFinishNotify", jsonStr);
        }
    } //endof struct CsDungeonTaskFinishNotify

    /// <summary>
    /// There are no scalar fields. Tops starts at byte 0, List follows directly, and the 80-byte
    /// image holds the two lists back to back.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=80)]
    public struct CsDungeonGmEmployeeNotify : IStructMessage<CsDungeonGmEmployeeNotify>
    {
        public static StructMessageParser<CsDungeonGmEmployeeNotify> Parser = new StructMessageParser<CsDungeonGmEmployeeNotify>( () => new CsDungeonGmEmployeeNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsDungeonGmEmployeeNotify";
        public const int SizeOf = 80;
        public RepeatedIDValue32_6 Tops;
        public RepeatedInt_4 List;
        /// <summary>
        /// Only the two lists contribute, each through its own CalculateSize.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += this.Tops.CalculateSize();
            size += this.List.CalculateSize();
            return size;
        }
        public void Clear() {
            // Assigning default zeroes both lists in full.
            this.Tops = default;
            this.List = default;
        }
        public void CopyFrom(ref CsDungeonGmEmployeeNotify other) {
            this.Tops = other.Tops;
            this.List = other.List;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsDungeonGmEmployeeNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsDungeonGmEmployeeNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsDungeonGmEmployeeNotify", jsonStr);
        }
    } //endof struct CsDungeonGmEmployeeNotify

    /// <summary>
    /// Type fills bytes 0 to 3, and Size=8 pads the image to 8 bytes, so WriteTo sends four extra
    /// bytes and ReadFrom consumes four. This keeps the stream in step with a peer that reads 8
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CsProvingGroundAddGridReq : IStructMessage<CsProvingGroundAddGridReq>
    {
        public static StructMessageParser<CsProvingGroundAddGridReq> Parser = new StructMessageParser<CsProvingGroundAddGridReq>( () => new CsProvingGroundAddGridReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundAddGridReq";
        public const int SizeOf = 8;
        public int Type;
        /// <summary>
        /// Only Type is counted; the four padding bytes are not.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Type);
            return size;
        }
        public void Clear() {
            this.Type = 0;
        }
        public void CopyFrom(ref CsProvingGroundAddGridReq other) {
            this.Type = other.Type;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundAddGridReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundAddGridReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundAddGridReq", jsonStr);
        }
    } //endof struct CsProvingGroundAddGridReq

    /// <summary>
    /// Five ints take 20 bytes: Ret at 0, Type at 4, GridCount at 8, MainlandGrid at 12 and
    /// DiamondGrid at 16. Size=24 adds four trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=24)]
    public struct CsProvingGroundAddGridRes : IStructMessage<CsProvingGroundAddGridRes>
    {
        public static StructMessageParser<CsProvingGroundAddGridRes> Parser = new StructMessageParser<CsProvingGroundAddGridRes>( () => new CsProvingGroundAddGridRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundAddGridRes";
        public const int SizeOf = 24;
        public int Ret;
        public int Type;
        public int GridCount;
        public int MainlandGrid;
        public int DiamondGrid;
        /// <summary>
        /// Sums all five ints in declaration order; reordering the declarations would change the
        /// wire image but not this total.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.Type);
            size += CodedOutputStream.ComputeInt32Size(this.GridCount);
            size += CodedOutputStream.ComputeInt32Size(this.MainlandGrid);
            size += CodedOutputStream.ComputeInt32Size(this.DiamondGrid);
            return size;
        }
        public void Clear() {
            this.Ret = 0;
            this.Type = 0;
            this.GridCount = 0;
            this.MainlandGrid = 0;
            this.DiamondGrid = 0;
        }
        /// <summary>
        /// Plain field-by-field copy; the trailing four bytes belong to no field and are not
        /// assigned.
        /// </summary>
        public void CopyFrom(ref CsProvingGroundAddGridRes other) {
            this.Ret = other.Ret;
            this.Type = other.Type;
            this.GridCount = other.GridCount;
            this.MainlandGrid = other.MainlandGrid;
            this.DiamondGrid = other.DiamondGrid;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundAddGridRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundAddGridRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundAddGridRes", jsonStr);
        }
    } //endof struct CsProvingGroundAddGridRes

    /// <summary>
    /// OpType, GridId and SerialNum occupy bytes 0 to 11, and Size=16 pads the image to 16.
    /// CsProvingGroundOpHeroRes places the same three fields at the same offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=16)]
    public struct CsProvingGroundOpHeroReq : IStructMessage<CsProvingGroundOpHeroReq>
    {
        public static StructMessageParser<CsProvingGroundOpHeroReq> Parser = new StructMessageParser<CsProvingGroundOpHeroReq>( () => new CsProvingGroundOpHeroReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundOpHeroReq";
        public const int SizeOf = 16;
        public int OpType;
        public int GridId;
        public int SerialNum;
        /// <summary>
        /// Three int sizes summed; the padding bytes count for nothing.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            size += CodedOutputStream.ComputeInt32Size(this.GridId);
            size += CodedOutputStream.ComputeInt32Size(this.SerialNum);
            return size;
        }
        public void Clear() {
            this.OpType = 0;
            this.GridId = 0;
            this.SerialNum = 0;
        }
        public void CopyFrom(ref CsProvingGroundOpHeroReq other) {
            this.OpType = other.OpType;
            this.GridId = other.GridId;
            this.SerialNum = other.SerialNum;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundOpHeroReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundOpHeroReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundOpHeroReq", jsonStr);
        }
    } //endof struct CsProvingGroundOpHeroReq

    /// <summary>
    /// With Pack=1, Ret sits at byte 12, UnlockTime at 16, MaxGrids at 24, and the fields end at
    /// 28. Size=32 adds four trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=32)]
    public struct CsProvingGroundOpHeroRes : IStructMessage<CsProvingGroundOpHeroRes>
    {
        public static StructMessageParser<CsProvingGroundOpHeroRes> Parser = new StructMessageParser<CsProvingGroundOpHeroRes>( () => new CsProvingGroundOpHeroRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundOpHeroRes";
        public const int SizeOf = 32;
        public int OpType;
        public int GridId;
        public int SerialNum;
        public int Ret;
        /// <summary>
        /// The only 64-bit field here; CalculateSize sizes it with ComputeInt64Size, while every
        /// other field uses ComputeInt32Size.
        /// </summary>
        public long UnlockTime;
        public int MaxGrids;
        /// <summary>
        /// Mixes 32-bit and 64-bit size calls, matching each field's declared width.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            size += CodedOutputStream.ComputeInt32Size(this.GridId);
            size += CodedOutputStream.ComputeInt32Size(this.SerialNum);
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt64Size(this.UnlockTime);
            size += CodedOutputStream.ComputeInt32Size(this.MaxGrids);
            return size;
        }
        public void Clear() {
            this.OpType = 0;
            this.GridId = 0;
            this.SerialNum = 0;
            this.Ret = 0;
            this.UnlockTime = 0;
            this.MaxGrids = 0;
        }
        public void CopyFrom(ref CsProvingGroundOpHeroRes other) {
            this.OpType = other.OpType;
            this.GridId = other.GridId;
            this.SerialNum = other.SerialNum;
            this.Ret = other.Ret;
            this.UnlockTime = other.UnlockTime;
            this.MaxGrids = other.MaxGrids;
        }
        /// <summary>
        /// Sends all 32 bytes, UnlockTime included, in the machine's native byte order.
        /// </summary>
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundOpHeroRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundOpHeroRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundOpHeroRes", jsonStr);
        }
    } //endof struct CsProvingGroundOpHeroRes

    /// <summary>
    /// Heros comes first at byte 0, so the offsets of BlessLevel, GridCount and Ret depend on the
    /// size of RepeatedInt_8, and any change to that list type moves them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=56)]
    public struct CsProvingGroundChangeNotify : IStructMessage<CsProvingGroundChangeNotify>
    {
        public static StructMessageParser<CsProvingGroundChangeNotify> Parser = new StructMessageParser<CsProvingGroundChangeNotify>( () => new CsProvingGroundChangeNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundChangeNotify";
        public const int SizeOf = 56;
        public RepeatedInt_8 Heros;
        public int BlessLevel;
        public int GridCount;
        public int Ret;
        public int CalculateSize() {
            int size = 0;
            // The list is sized first, then the three ints, following declaration order.
            size += this.Heros.CalculateSize();
            size += CodedOutputStream.ComputeInt32Size(this.BlessLevel);
            size += CodedOutputStream.ComputeInt32Size(this.GridCount);
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            return size;
        }
        public void Clear() {
            // Assigning default zeroes every slot of Heros.
            this.Heros = default;
            this.BlessLevel = 0;
            this.GridCount = 0;
            this.Ret = 0;
        }
        public void CopyFrom(ref CsProvingGroundChangeNotify other) {
            this.Heros = other.Heros;
            this.BlessLevel = other.BlessLevel;
            this.GridCount = other.GridCount;
            this.Ret = other.Ret;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundChangeNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundChangeNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundChangeNotify", jsonStr);
        }
    } //endof struct CsProvingGroundChangeNotify

    /// <summary>
    /// GridId fills bytes 0 to 3, and Size=8 pads the image with four more bytes that WriteTo and
    /// ReadFrom carry along.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CsProvingGroundGridResetReq : IStructMessage<CsProvingGroundGridResetReq>
    {
        public static StructMessageParser<CsProvingGroundGridResetReq> Parser = new StructMessageParser<CsProvingGroundGridResetReq>( () => new CsProvingGroundGridResetReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundGridResetReq";
        public const int SizeOf = 8;
        public int GridId;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.GridId);
            return size;
        }
        public void Clear() {
            this.GridId = 0;
        }
        public void CopyFrom(ref CsProvingGroundGridResetReq other) {
            this.GridId = other.GridId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundGridResetReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundGridResetReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundGridResetReq", jsonStr);
        }
    } //endof struct CsProvingGroundGridResetReq

    /// <summary>
    /// This attribute gives no Size, so the struct's size is just its two ints, 8 bytes, matching
    /// SizeOf. Adding a field would grow the struct but not SizeOf, so the two must be changed
    /// together.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CsProvingGroundGridResetRes : IStructMessage<CsProvingGroundGridResetRes>
    {
        public static StructMessageParser<CsProvingGroundGridResetRes> Parser = new StructMessageParser<CsProvingGroundGridResetRes>( () => new CsProvingGroundGridResetRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundGridResetRes";
        public const int SizeOf = 8;
        public int GridId;
        public int Ret;
        /// <summary>
        /// GridId and Ret are sized in declaration order; the result does not depend on SizeOf.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.GridId);
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            return size;
        }
        public void Clear() {
            this.GridId = 0;
            this.Ret = 0;
        }
        public void CopyFrom(ref CsProvingGroundGridResetRes other) {
            this.GridId = other.GridId;
            this.Ret = other.Ret;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundGridResetRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundGridResetRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundGridResetRes", jsonStr);
        }
    } //endof struct CsProvingGroundGridResetRes

    /// <summary>
    /// Pack=1 places UnlockTime at byte 4, directly after Id, with no alignment gap. The fields end
    /// at 12, and Size=16 adds four trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=16)]
    public struct CsProvingGroundGridReleaseNotify : IStructMessage<CsProvingGroundGridReleaseNotify>
    {
        public static StructMessageParser<CsProvingGroundGridReleaseNotify> Parser = new StructMessageParser<CsProvingGroundGridReleaseNotify>( () => new CsProvingGroundGridReleaseNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundGridReleaseNotify";
        public const int SizeOf = 16;
        public int Id;
        public long UnlockTime;
        /// <summary>
        /// Id is sized as a 32-bit value and UnlockTime as a 64-bit value.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Id);
            size += CodedOutputStream.ComputeInt64Size(this.UnlockTime);
            return size;
        }
        public void Clear() {
            this.Id = 0;
            this.UnlockTime = 0;
        }
        public void CopyFrom(ref CsProvingGroundGridReleaseNotify other) {
            this.Id = other.Id;
            this.UnlockTime = other.UnlockTime;
        }
        /// <summary>
        /// WriteTo still sends the full 16 bytes, trailing ones included, whatever CalculateSize
        /// reports.
        /// </summary>
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundGridReleaseNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundGridReleaseNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundGridReleaseNotify", jsonStr);
        }
    } //endof struct CsProvingGroundGridReleaseNotify

    /// <summary>
    /// Id fills bytes 0 to 3 and the image is padded to 8 by Size=8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CsProvingGroundRewardReq : IStructMessage<CsProvingGroundRewardReq>
    {
        public static StructMessageParser<CsProvingGroundRewardReq> Parser = new StructMessageParser<CsProvingGroundRewardReq>( () => new CsProvingGroundRewardReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundRewardReq";
        public const int SizeOf = 8;
        public int Id;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Id);
            return size;
        }
        public void Clear() {
            this.Id = 0;
        }
        public void CopyFrom(ref CsProvingGroundRewardReq other) {
            this.Id = other.Id;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundRewardReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundRewardReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundRewardReq", jsonStr);
        }
    } //endof struct CsProvingGroundRewardReq

    /// <summary>
    /// Ret sits at byte 0, Id at 4, and Drops runs from byte 8 to the end of the 112-byte image.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=112)]
    public struct CsProvingGroundRewardRes : IStructMessage<CsProvingGroundRewardRes>
    {
        public static StructMessageParser<CsProvingGroundRewardRes> Parser = new StructMessageParser<CsProvingGroundRewardRes>( () => new CsProvingGroundRewardRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CsProvingGroundRewardRes";
        public const int SizeOf = 112;
        public int Ret;
        public int Id;
        public RepeatedDropDataOne_4 Drops;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.Id);
            // Drops is sized by its own CalculateSize; the two ints add their CodedOutputStream
            // sizes.
            size += this.Drops.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Ret = 0;
            this.Id = 0;
            // Assigning default clears every entry of Drops, not just a count.
            this.Drops = default;
        }
        public void CopyFrom(ref CsProvingGroundRewardRes other) {
            this.Ret = other.Ret;
            this.Id = other.Id;
            this.Drops = other.Drops;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CsProvingGroundRewardRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CsProvingGroundRewardRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CsProvingGroundRewardRes", jsonStr);
        }
    } //endof struct CsProvingGroundRewardRes

    /// <summary>
    /// Seq is the only field, at bytes 0 to 3. Size=8 pads the image, so this request is 8 bytes on
    /// the wire.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CSProvingGroundEvolveReq : IStructMessage<CSProvingGroundEvolveReq>
    {
        public static StructMessageParser<CSProvingGroundEvolveReq> Parser = new StructMessageParser<CSProvingGroundEvolveReq>( () => new CSProvingGroundEvolveReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSProvingGroundEvolveReq";
        public const int SizeOf = 8;
        public int Seq;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Seq);
            return size;
        }
        public void Clear() {
            this.Seq = 0;
        }
        public void CopyFrom(ref CSProvingGroundEvolveReq other) {
            this.Seq = other.Seq;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSProvingGroundEvolveReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSProvingGroundEvolveReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSProvingGroundEvolveReq", jsonStr);
        }
    } //endof struct CSProvingGroundEvolveReq

    /// <summary>
    /// Ret and GridCount take bytes 0 to 7, and Grids starts at 8. Drops follows Grids directly, so
    /// its offset depends on the size of RepeatedProvingGridOne_128.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=2264)]
    public struct CSProvingGroundEvolveRes : IStructMessage<CSProvingGroundEvolveRes>
    {
        public static StructMessageParser<CSProvingGroundEvolveRes> Parser = new StructMessageParser<CSProvingGroundEvolveRes>( () => new CSProvingGroundEvolveRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSProvingGroundEvolveRes";
        public const int SizeOf = 2264;
        public int Ret;
        public int GridCount;
        public RepeatedProvingGridOne_128 Grids;
        public RepeatedDropDataOne_8 Drops;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.GridCount);
            // The two lists are sized by their own methods and added to the two int sizes.
            size += this.Grids.CalculateSize();
            size += this.Drops.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Ret = 0;
            this.GridCount = 0;
            this.Grids = default;
            this.Drops = default;
        }
        public void CopyFrom(ref CSProvingGroundEvolveRes other) {
            this.Ret = other.Ret;
            this.GridCount = other.GridCount;
            // Grids and Drops are copied by value as whole blocks; at 2264 bytes in total, the
            // by-ref parameter spares one more copy of the source.
            this.Grids = other.Grids;
            this.Drops = other.Drops;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSProvingGroundEvolveRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        /// <summary>
        /// Overwrites Ret, GridCount and both lists together; a partial result is never merged with
        /// the previous contents.
        /// </summary>
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSProvingGroundEvolveRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSProvingGroundEvolveRes", jsonStr);
        }
    } //endof struct CSProvingGroundEvolveRes

    /// <summary>
    /// No Size is given, so the struct is its two ints, 8 bytes, equal to SizeOf. AreaId sits at 0
    /// and NodeId at 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSWildernessTriggerReq : IStructMessage<CSWildernessTriggerReq>
    {
        public static StructMessageParser<CSWildernessTriggerReq> Parser = new StructMessageParser<CSWildernessTriggerReq>( () => new CSWildernessTriggerReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessTriggerReq";
        public const int SizeOf = 8;
        public int AreaId;
        public int NodeId;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            size += CodedOutputStream.ComputeInt32Size(this.NodeId);
            return size;
        }
        public void Clear() {
            this.AreaId = 0;
            this.NodeId = 0;
        }
        public void CopyFrom(ref CSWildernessTriggerReq other) {
            this.AreaId = other.AreaId;
            this.NodeId = other.NodeId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessTriggerReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessTriggerReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessTriggerReq", jsonStr);
        }
    } //endof struct CSWildernessTriggerReq

    /// <summary>
    /// Ret sits at 0 and AreaId at 4, then Node, Relic, Employee and Shop lie end to end in
    /// declaration order. Reordering these declarations changes the wire image even though
    /// CalculateSize's total stays the same.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=368)]
    public struct CSWildernessTriggerRes : IStructMessage<CSWildernessTriggerRes>
    {
        public static StructMessageParser<CSWildernessTriggerRes> Parser = new StructMessageParser<CSWildernessTriggerRes>( () => new CSWildernessTriggerRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessTriggerRes";
        public const int SizeOf = 368;
        public int Ret;
        public int AreaId;
        public DBWildNodeOne Node;
        public WildRelicAward Relic;
        public EmployeeChoosen Employee;
        public WilderShopOne Shop;
        /// <summary>
        /// Adds the two int sizes to the sizes the four nested structs report through their own
        /// CalculateSize methods.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            size += this.Node.CalculateSize();
            size += this.Relic.CalculateSize();
            size += this.Employee.CalculateSize();
            size += this.Shop.CalculateSize();
            return size;
        }
        /// <summary>
        /// Each nested struct is reset to default, which zeroes all of its bytes because every
        /// field type here is unmanaged.
        /// </summary>
        public void Clear() {
            this.Ret = 0;
            this.AreaId = 0;
            this.Node = default;
            this.Relic = default;
            this.Employee = default;
            this.Shop = default;
        }
        /// <summary>
        /// Assignments copy each nested struct by value, so changes to other afterwards do not show
        /// up here.
        /// </summary>
        public void CopyFrom(ref CSWildernessTriggerRes other) {
            this.Ret = other.Ret;
            this.AreaId = other.AreaId;
            this.Node = other.Node;
            this.Relic = other.Relic;
            this.Employee = other.Employee;
            this.Shop = other.Shop;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessTriggerRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessTriggerRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessTriggerRes", jsonStr);
        }
    } //endof struct CSWildernessTriggerRes

    /// <summary>
    /// No Size is given; four ints make 16 bytes, equal to SizeOf, with AreaId at 0, NodeId at 4,
    /// ChoosenIndex at 8 and Param at 12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSWildernessEventChooseReq : IStructMessage<CSWildernessEventChooseReq>
    {
        public static StructMessageParser<CSWildernessEventChooseReq> Parser = new StructMessageParser<CSWildernessEventChooseReq>( () => new CSWildernessEventChooseReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessEventChooseReq";
        public const int SizeOf = 16;
        public int AreaId;
        public int NodeId;
        public int ChoosenIndex;
        public int Param;
        /// <summary>
        /// All four fields are 32-bit and are summed in declaration order.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            size += CodedOutputStream.ComputeInt32Size(this.NodeId);
            size += CodedOutputStream.ComputeInt32Size(this.ChoosenIndex);
            size += CodedOutputStream.ComputeInt32Size(this.Param);
            return size;
        }
        public void Clear() {
            this.AreaId = 0;
            this.NodeId = 0;
            this.ChoosenIndex = 0;
            this.Param = 0;
        }
        public void CopyFrom(ref CSWildernessEventChooseReq other) {
            this.AreaId = other.AreaId;
            this.NodeId = other.NodeId;
            this.ChoosenIndex = other.ChoosenIndex;
            this.Param = other.Param;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessEventChooseReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessEventChooseReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessEventChooseReq", jsonStr);
        }
    } //endof struct CSWildernessEventChooseReq

    /// <summary>
    /// Offsets run in declaration order with no gaps: four ints in bytes 0 to 15, then Node,
    /// Employee, Drops and Relic, four more ints, and finally Shop. The 784-byte total is fixed by
    /// the attribute and SizeOf together.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=784)]
    public struct CSWildernessEventChooseRes : IStructMessage<CSWildernessEventChooseRes>
    {
        public static StructMessageParser<CSWildernessEventChooseRes> Parser = new StructMessageParser<CSWildernessEventChooseRes>( () => new CSWildernessEventChooseRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessEventChooseRes";
        public const int SizeOf = 784;
        public int Ret;
        public int AreaId;
        public int NodeId;
        public int ChoosenIndex;
        public DBWildNodeOne Node;
        /// <summary>
        /// Typed EmployeeOne, unlike the EmployeeChoosen field of the same name in
        /// CSWildernessTriggerRes, so the two messages do not share a layout at this position.
        /// </summary>
        public EmployeeOne Employee;
        public RepeatedDropDataOne_16 Drops;
        public WildRelicAward Relic;
        public int RelicPutOn;
        public int RemoveRelicId;
        public int JudgeResult;
        public int RelicPutOnPos;
        public WilderShopOne Shop;
        /// <summary>
        /// Follows declaration order: four ints, four nested sizes, four more ints, then Shop. Each
        /// nested value reports through its own CalculateSize.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            size += CodedOutputStream.ComputeInt32Size(this.NodeId);
            size += CodedOutputStream.ComputeInt32Size(this.ChoosenIndex);
            size += this.Node.CalculateSize();
            size += this.Employee.CalculateSize();
            size += this.Drops.CalculateSize();
            size += this.Relic.CalculateSize();
            size += CodedOutputStream.ComputeInt32Size(this.RelicPutOn);
            size += CodedOutputStream.ComputeInt32Size(this.RemoveRelicId);
            size += CodedOutputStream.ComputeInt32Size(this.JudgeResult);
            size += CodedOutputStream.ComputeInt32Size(this.RelicPutOnPos);
            size += this.Shop.CalculateSize();
            return size;
        }
        /// <summary>
        /// Thirteen fields are reset; nested structs and Drops go to default, and the eight ints go
        /// to 0.
        /// </summary>
        public void Clear() {
            this.Ret = 0;
            this.AreaId = 0;
            this.NodeId = 0;
            this.ChoosenIndex = 0;
            this.Node = default;
            this.Employee = default;
            this.Drops = default;
            this.Relic = default;
            this.RelicPutOn = 0;
            this.RemoveRelicId = 0;
            this.JudgeResult = 0;
            this.RelicPutOnPos = 0;
            this.Shop = default;
        }
        /// <summary>
        /// Copies all thirteen fields; the nested structs and Drops are copied by value, so the
        /// result shares no storage with other.
        /// </summary>
        public void CopyFrom(ref CSWildernessEventChooseRes other) {
            this.Ret = other.Ret;
            this.AreaId = other.AreaId;
            this.NodeId = other.NodeId;
            this.ChoosenIndex = other.ChoosenIndex;
            this.Node = other.Node;
            this.Employee = other.Employee;
            this.Drops = other.Drops;
            this.Relic = other.Relic;
            this.RelicPutOn = other.RelicPutOn;
            this.RemoveRelicId = other.RemoveRelicId;
            this.JudgeResult = other.JudgeResult;
            this.RelicPutOnPos = other.RelicPutOnPos;
            this.Shop = other.Shop;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessEventChooseRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        /// <summary>
        /// One call fills every field, nested values included, straight from the stream in memory
        /// order.
        /// </summary>
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessEventChooseRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessEventChooseRes", jsonStr);
        }
    } //endof struct CSWildernessEventChooseRes

    /// <summary>
    /// No Size is given; two ints make exactly 8 bytes, equal to SizeOf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSWildernessMoveReq : IStructMessage<CSWildernessMoveReq>
    {
        public static StructMessageParser<CSWildernessMoveReq> Parser = new StructMessageParser<CSWildernessMoveReq>( () => new CSWildernessMoveReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessMoveReq";
        public const int SizeOf = 8;
        public int AreaId;
        public int NodeId;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            size += CodedOutputStream.ComputeInt32Size(this.NodeId);
            return size;
        }
        public void Clear() {
            this.AreaId = 0;
            this.NodeId = 0;
        }
        public void CopyFrom(ref CSWildernessMoveReq other) {
            this.AreaId = other.AreaId;
            this.NodeId = other.NodeId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessMoveReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessMoveReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessMoveReq", jsonStr);
        }
    } //endof struct CSWildernessMoveReq

    /// <summary>
    /// Same two fields at the same offsets as CSWildernessMoveReq, so both messages have an
    /// identical 8-byte image.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSWildernessMoveRes : IStructMessage<CSWildernessMoveRes>
    {
        public static StructMessageParser<CSWildernessMoveRes> Parser = new StructMessageParser<CSWildernessMoveRes>( () => new CSWildernessMoveRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessMoveRes";
        public const int SizeOf = 8;
        public int AreaId;
        public int NodeId;
        /// <summary>
        /// Sums the sizes of AreaId and NodeId.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            size += CodedOutputStream.ComputeInt32Size(this.NodeId);
            return size;
        }
        public void Clear() {
            this.AreaId = 0;
            this.NodeId = 0;
        }
        public void CopyFrom(ref CSWildernessMoveRes other) {
            this.AreaId = other.AreaId;
            this.NodeId = other.NodeId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessMoveRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessMoveRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessMoveRes", jsonStr);
        }
    } //endof struct CSWildernessMoveRes

    /// <summary>
    /// Nodes is the only field, so the 72-byte image holds that list alone, starting at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=72)]
    public struct CSWildernessEventChangeNotify : IStructMessage<CSWildernessEventChangeNotify>
    {
        public static StructMessageParser<CSWildernessEventChangeNotify> Parser = new StructMessageParser<CSWildernessEventChangeNotify>( () => new CSWildernessEventChangeNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessEventChangeNotify";
        public const int SizeOf = 72;
        public RepeatedDBWildNodeOne_4 Nodes;
        public int CalculateSize() {
            int size = 0;
            // The total is whatever the list reports.
            size += this.Nodes.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Nodes = default;
        }
        public void CopyFrom(ref CSWildernessEventChangeNotify other) {
            this.Nodes = other.Nodes;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessEventChangeNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessEventChangeNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessEventChangeNotify", jsonStr);
        }
    } //endof struct CSWildernessEventChangeNotify

    /// <summary>
    /// PropId is the only field; the 40-byte image holds that list, starting at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=40)]
    public struct CSWildernessPropIdChangeNotify : IStructMessage<CSWildernessPropIdChangeNotify>
    {
        public static StructMessageParser<CSWildernessPropIdChangeNotify> Parser = new StructMessageParser<CSWildernessPropIdChangeNotify>( () => new CSWildernessPropIdChangeNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessPropIdChangeNotify";
        public const int SizeOf = 40;
        public RepeatedInt_8 PropId;
        public int CalculateSize() {
            int size = 0;
            // The total comes entirely from the list's own CalculateSize.
            size += this.PropId.CalculateSize();
            return size;
        }
        public void Clear() {
            this.PropId = default;
        }
        public void CopyFrom(ref CSWildernessPropIdChangeNotify other) {
            this.PropId = other.PropId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessPropIdChangeNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessPropIdChangeNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessPropIdChangeNotify", jsonStr);
        }
    } //endof struct CSWildernessPropIdChangeNotify

    /// <summary>
    /// No Size is given; Diffculty at byte 0 and AreaId at 4 make 8 bytes, equal to SizeOf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSWildernessEnterNextAreaReq : IStructMessage<CSWildernessEnterNextAreaReq>
    {
        public static StructMessageParser<CSWildernessEnterNextAreaReq> Parser = new StructMessageParser<CSWildernessEnterNextAreaReq>( () => new CSWildernessEnterNextAreaReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessEnterNextAreaReq";
        public const int SizeOf = 8;
        public int Diffculty;
        public int AreaId;
        public int CalculateSize() {
            int size = 0;
            // Both 32-bit fields are counted, in declaration order.
            size += CodedOutputStream.ComputeInt32Size(this.Diffculty);
            size += CodedOutputStream.ComputeInt32Size(this.AreaId);
            return size;
        }
        public void Clear() {
            this.Diffculty = 0;
            this.AreaId = 0;
        }
        public void CopyFrom(ref CSWildernessEnterNextAreaReq other) {
            this.Diffculty = other.Diffculty;
            this.AreaId = other.AreaId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessEnterNextAreaReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessEnterNextAreaReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessEnterNextAreaReq", jsonStr);
        }
    } //endof struct CSWildernessEnterNextAreaReq

    /// <summary>
    /// Ret and OpType fill bytes 0 to 7, and Wilderness takes the rest of the 3304-byte image from
    /// byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=3304)]
    public struct CSWildernessEnterNextAreaRes : IStructMessage<CSWildernessEnterNextAreaRes>
    {
        public static StructMessageParser<CSWildernessEnterNextAreaRes> Parser = new StructMessageParser<CSWildernessEnterNextAreaRes>( () => new CSWildernessEnterNextAreaRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessEnterNextAreaRes";
        public const int SizeOf = 3304;
        public int Ret;
        public int OpType;
        public DBWilderness Wilderness;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            // Adds DBWilderness's own size report to the two int sizes.
            size += this.Wilderness.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Ret = 0;
            this.OpType = 0;
            this.Wilderness = default;
        }
        public void CopyFrom(ref CSWildernessEnterNextAreaRes other) {
            this.Ret = other.Ret;
            this.OpType = other.OpType;
            // Wilderness is copied by value as one block, so later changes to other do not reach
            // this struct.
            this.Wilderness = other.Wilderness;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessEnterNextAreaRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessEnterNextAreaRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessEnterNextAreaRes", jsonStr);
        }
    } //endof struct CSWildernessEnterNextAreaRes

    /// <summary>
    /// Relics is the only field; the 1032-byte image is that list alone.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=1032)]
    public struct CSWildernessRelicChangeNotify : IStructMessage<CSWildernessRelicChangeNotify>
    {
        public static StructMessageParser<CSWildernessRelicChangeNotify> Parser = new StructMessageParser<CSWildernessRelicChangeNotify>( () => new CSWildernessRelicChangeNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessRelicChangeNotify";
        public const int SizeOf = 1032;
        public RepeatedWildRelicAward_16 Relics;
        public int CalculateSize() {
            int size = 0;
            // Sized only by the list's own method.
            size += this.Relics.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Relics = default;
        }
        public void CopyFrom(ref CSWildernessRelicChangeNotify other) {
            this.Relics = other.Relics;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessRelicChangeNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessRelicChangeNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessRelicChangeNotify", jsonStr);
        }
    } //endof struct CSWildernessRelicChangeNotify

    /// <summary>
    /// NodeId sits at byte 0 and Drops starts at byte 4. IsFinished, CompleteTimes and
    /// NextRefreshTime follow the list, so their offsets depend on the size of
    /// RepeatedDropDataOne_16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=408)]
    public struct CSWildernessMainlandDropNotify : IStructMessage<CSWildernessMainlandDropNotify>
    {
        public static StructMessageParser<CSWildernessMainlandDropNotify> Parser = new StructMessageParser<CSWildernessMainlandDropNotify>( () => new CSWildernessMainlandDropNotify());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessMainlandDropNotify";
        public const int SizeOf = 408;
        public int NodeId;
        public RepeatedDropDataOne_16 Drops;
        public int IsFinished;
        public int CompleteTimes;
        public int NextRefreshTime;
        /// <summary>
        /// Sums NodeId, the list and the three trailing ints, in declaration order.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.NodeId);
            size += this.Drops.CalculateSize();
            size += CodedOutputStream.ComputeInt32Size(this.IsFinished);
            size += CodedOutputStream.ComputeInt32Size(this.CompleteTimes);
            size += CodedOutputStream.ComputeInt32Size(this.NextRefreshTime);
            return size;
        }
        public void Clear() {
            this.NodeId = 0;
            // Assigning default zeroes every entry in Drops.
            this.Drops = default;
            this.IsFinished = 0;
            this.CompleteTimes = 0;
            this.NextRefreshTime = 0;
        }
        public void CopyFrom(ref CSWildernessMainlandDropNotify other) {
            this.NodeId = other.NodeId;
            this.Drops = other.Drops;
            this.IsFinished = other.IsFinished;
            this.CompleteTimes = other.CompleteTimes;
            this.NextRefreshTime = other.NextRefreshTime;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessMainlandDropNotify* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessMainlandDropNotify* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessMainlandDropNotify", jsonStr);
        }
    } //endof struct CSWildernessMainlandDropNotify

    /// <summary>
    /// No fields at all, yet Size=8 gives the struct eight bytes, so WriteTo still sends eight
    /// bytes and ReadFrom still consumes eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CSWildernessExitReq : IStructMessage<CSWildernessExitReq>
    {
        public static StructMessageParser<CSWildernessExitReq> Parser = new StructMessageParser<CSWildernessExitReq>( () => new CSWildernessExitReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessExitReq";
        public const int SizeOf = 8;
        /// <summary>
        /// Returns 0 because there are no fields to size, even though the wire image is 8 bytes.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            return size;
        }
        /// <summary>
        /// Nothing to reset; the struct has no fields.
        /// </summary>
        public void Clear() {
        }
        public void CopyFrom(ref CSWildernessExitReq other) {
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessExitReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessExitReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessExitReq", jsonStr);
        }
    } //endof struct CSWildernessExitReq

    /// <summary>
    /// Same empty shape as CSWildernessExitReq: eight bytes on the wire, no fields, CalculateSize
    /// of 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CSWildernessExitRes : IStructMessage<CSWildernessExitRes>
    {
        public static StructMessageParser<CSWildernessExitRes> Parser = new StructMessageParser<CSWildernessExitRes>( () => new CSWildernessExitRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessExitRes";
        public const int SizeOf = 8;
        public int CalculateSize() {
            int size = 0;
            return size;
        }
        public void Clear() {
        }
        public void CopyFrom(ref CSWildernessExitRes other) {
        }
        /// <summary>
        /// Emits eight bytes that belong to no field.
        /// </summary>
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessExitRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessExitRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessExitRes", jsonStr);
        }
    } //endof struct CSWildernessExitRes

    /// <summary>
    /// OpType, Pos and RelicId fill bytes 0 to 11, and Size=16 pads the image to 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=16)]
    public struct CSWildernessRelicOpReq : IStructMessage<CSWildernessRelicOpReq>
    {
        public static StructMessageParser<CSWildernessRelicOpReq> Parser = new StructMessageParser<CSWildernessRelicOpReq>( () => new CSWildernessRelicOpReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessRelicOpReq";
        public const int SizeOf = 16;
        public int OpType;
        public int Pos;
        public int RelicId;
        /// <summary>
        /// Counts the three ints; the four padding bytes are not counted.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            size += CodedOutputStream.ComputeInt32Size(this.Pos);
            size += CodedOutputStream.ComputeInt32Size(this.RelicId);
            return size;
        }
        public void Clear() {
            this.OpType = 0;
            this.Pos = 0;
            this.RelicId = 0;
        }
        public void CopyFrom(ref CSWildernessRelicOpReq other) {
            this.OpType = other.OpType;
            this.Pos = other.Pos;
            this.RelicId = other.RelicId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessRelicOpReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessRelicOpReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessRelicOpReq", jsonStr);
        }
    } //endof struct CSWildernessRelicOpReq

    /// <summary>
    /// No Size is given; four ints make 16 bytes, equal to SizeOf. The first three fields match
    /// CSWildernessRelicOpReq's offsets, and Ret is appended at byte 12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSWildernessRelicOpRes : IStructMessage<CSWildernessRelicOpRes>
    {
        public static StructMessageParser<CSWildernessRelicOpRes> Parser = new StructMessageParser<CSWildernessRelicOpRes>( () => new CSWildernessRelicOpRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSWildernessRelicOpRes";
        public const int SizeOf = 16;
        public int OpType;
        public int Pos;
        public int RelicId;
        public int Ret;
        /// <summary>
        /// Four 32-bit fields summed in declaration order.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            size += CodedOutputStream.ComputeInt32Size(this.Pos);
            size += CodedOutputStream.ComputeInt32Size(this.RelicId);
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            return size;
        }
        public void Clear() {
            this.OpType = 0;
            this.Pos = 0;
            this.RelicId = 0;
            this.Ret = 0;
        }
        public void CopyFrom(ref CSWildernessRelicOpRes other) {
            this.OpType = other.OpType;
            this.Pos = other.Pos;
            this.RelicId = other.RelicId;
            this.Ret = other.Ret;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSWildernessRelicOpRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSWildernessRelicOpRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSWildernessRelicOpRes", jsonStr);
        }
    } //endof struct CSWildernessRelicOpRes

    /// <summary>
    /// No fields, but Size=8 makes the image eight bytes, so the request still costs eight bytes on
    /// the wire.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CSFrontLinesDataReq : IStructMessage<CSFrontLinesDataReq>
    {
        public static StructMessageParser<CSFrontLinesDataReq> Parser = new StructMessageParser<CSFrontLinesDataReq>( () => new CSFrontLinesDataReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSFrontLinesDataReq";
        public const int SizeOf = 8;
        /// <summary>
        /// Returns 0 because there are no fields.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            return size;
        }
        public void Clear() {
        }
        public void CopyFrom(ref CSFrontLinesDataReq other) {
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSFrontLinesDataReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSFrontLinesDataReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSFrontLinesDataReq", jsonStr);
        }
    } //endof struct CSFrontLinesDataReq

    /// <summary>
    /// EnterTimes fills bytes 0 to 3, and Size=8 adds four padding bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=8)]
    public struct CSFrontLinesDataRes : IStructMessage<CSFrontLinesDataRes>
    {
        public static StructMessageParser<CSFrontLinesDataRes> Parser = new StructMessageParser<CSFrontLinesDataRes>( () => new CSFrontLinesDataRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSFrontLinesDataRes";
        public const int SizeOf = 8;
        public int EnterTimes;
        public int CalculateSize() {
            int size = 0;
            // Only EnterTimes is sized; the padding is not counted.
            size += CodedOutputStream.ComputeInt32Size(this.EnterTimes);
            return size;
        }
        public void Clear() {
            this.EnterTimes = 0;
        }
        public void CopyFrom(ref CSFrontLinesDataRes other) {
            this.EnterTimes = other.EnterTimes;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSFrontLinesDataRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSFrontLinesDataRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSFrontLinesDataRes", jsonStr);
        }
    } //endof struct CSFrontLinesDataRes

    /// <summary>
    /// No Size is given; RankId and GetAllSubType make 8 bytes, equal to SizeOf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSGetRankAwardReq : IStructMessage<CSGetRankAwardReq>
    {
        public static StructMessageParser<CSGetRankAwardReq> Parser = new StructMessageParser<CSGetRankAwardReq>( () => new CSGetRankAwardReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSGetRankAwardReq";
        public const int SizeOf = 8;
        public int RankId;
        public int GetAllSubType;
        public int CalculateSize() {
            int size = 0;
            // Both fields are summed in declaration order.
            size += CodedOutputStream.ComputeInt32Size(this.RankId);
            size += CodedOutputStream.ComputeInt32Size(this.GetAllSubType);
            return size;
        }
        public void Clear() {
            this.RankId = 0;
            this.GetAllSubType = 0;
        }
        public void CopyFrom(ref CSGetRankAwardReq other) {
            this.RankId = other.RankId;
            this.GetAllSubType = other.GetAllSubType;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSGetRankAwardReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSGetRankAwardReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSGetRankAwardReq", jsonStr);
        }
    } //endof struct CSGetRankAwardReq

    /// <summary>
    /// Ret and AwardTimes fill bytes 0 to 7, and SuccessList occupies the rest of the 1040-byte
    /// image from byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=1040)]
    public struct CSGetRankAwardRes : IStructMessage<CSGetRankAwardRes>
    {
        public static StructMessageParser<CSGetRankAwardRes> Parser = new StructMessageParser<CSGetRankAwardRes>( () => new CSGetRankAwardRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSGetRankAwardRes";
        public const int SizeOf = 1040;
        public int Ret;
        public int AwardTimes;
        public RepeatedInt_256 SuccessList;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.AwardTimes);
            // The list's own report is added to the two int sizes.
            size += this.SuccessList.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Ret = 0;
            this.AwardTimes = 0;
            // Assigning default zeroes SuccessList in full.
            this.SuccessList = default;
        }
        public void CopyFrom(ref CSGetRankAwardRes other) {
            this.Ret = other.Ret;
            this.AwardTimes = other.AwardTimes;
            this.SuccessList = other.SuccessList;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSGetRankAwardRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSGetRankAwardRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSGetRankAwardRes", jsonStr);
        }
    } //endof struct CSGetRankAwardRes

    /// <summary>
    /// Uid is a 64-bit field at byte 0, RealmId sits at 8 and GroupId at 12. With no Size in the
    /// attribute, the struct is exactly 16 bytes, matching SizeOf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSGetAllAwardRankReq : IStructMessage<CSGetAllAwardRankReq>
    {
        public static StructMessageParser<CSGetAllAwardRankReq> Parser = new StructMessageParser<CSGetAllAwardRankReq>( () => new CSGetAllAwardRankReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSGetAllAwardRankReq";
        public const int SizeOf = 16;
        public long Uid;
        public int RealmId;
        public int GroupId;
        /// <summary>
        /// Uid uses the 64-bit size call; RealmId and GroupId use the 32-bit one.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt64Size(this.Uid);
            size += CodedOutputStream.ComputeInt32Size(this.RealmId);
            size += CodedOutputStream.ComputeInt32Size(this.GroupId);
            return size;
        }
        public void Clear() {
            this.Uid = 0;
            this.RealmId = 0;
            this.GroupId = 0;
        }
        public void CopyFrom(ref CSGetAllAwardRankReq other) {
            this.Uid = other.Uid;
            this.RealmId = other.RealmId;
            this.GroupId = other.GroupId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSGetAllAwardRankReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSGetAllAwardRankReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSGetAllAwardRankReq", jsonStr);
        }
    } //endof struct CSGetAllAwardRankReq

    /// <summary>
    /// Uid, RealmId and GroupId sit at the same offsets as in CSGetAllAwardRankReq, and RankList
    /// starts at byte 16 and runs to the end of the 536-byte image.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=536)]
    public struct CSGetAllAwardRankRes : IStructMessage<CSGetAllAwardRankRes>
    {
        public static StructMessageParser<CSGetAllAwardRankRes> Parser = new StructMessageParser<CSGetAllAwardRankRes>( () => new CSGetAllAwardRankRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSGetAllAwardRankRes";
        public const int SizeOf = 536;
        public long Uid;
        public int RealmId;
        public int GroupId;
        public RepeatedInt_128 RankList;
        public int CalculateSize() {
            int size = 0;
            // Sizes the 64-bit Uid, the two ints and then the list, in declaration order.
            size += CodedOutputStream.ComputeInt64Size(this.Uid);
            size += CodedOutputStream.ComputeInt32Size(this.RealmId);
            size += CodedOutputStream.ComputeInt32Size(this.GroupId);
            size += this.RankList.CalculateSize();
            return size;
        }
        public void Clear() {
            this.Uid = 0;
            this.RealmId = 0;
            this.GroupId = 0;
            this.RankList = default;
        }
        public void CopyFrom(ref CSGetAllAwardRankRes other) {
            this.Uid = other.Uid;
            this.RealmId = other.RealmId;
            this.GroupId = other.GroupId;
            // RankList is copied by value as one block.
            this.RankList = other.RankList;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSGetAllAwardRankRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSGetAllAwardRankRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSGetAllAwardRankRes", jsonStr);
        }
    } //endof struct CSGetAllAwardRankRes

    /// <summary>
    /// No Size is given; RankId at 0 and RealmId at 4 make 8 bytes, equal to SizeOf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSGetSelfRankRewardReq : IStructMessage<CSGetSelfRankRewardReq>
    {
        public static StructMessageParser<CSGetSelfRankRewardReq> Parser = new StructMessageParser<CSGetSelfRankRewardReq>( () => new CSGetSelfRankRewardReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSGetSelfRankRewardReq";
        public const int SizeOf = 8;
        public int RankId;
        public int RealmId;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.RankId);
            size += CodedOutputStream.ComputeInt32Size(this.RealmId);
            return size;
        }
        public void Clear() {
            this.RankId = 0;
            this.RealmId = 0;
        }
        public void CopyFrom(ref CSGetSelfRankRewardReq other) {
            this.RankId = other.RankId;
            this.RealmId = other.RealmId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSGetSelfRankRewardReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSGetSelfRankRewardReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSGetSelfRankRewardReq", jsonStr);
        }
    } //endof struct CSGetSelfRankRewardReq

    /// <summary>
    /// RankId at 0 and Rank at 4, then Rewards from byte 8; Ret comes last, after the list, in a
    /// 3096-byte image.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=3096)]
    public struct CSGetSelfRankRewardRes : IStructMessage<CSGetSelfRankRewardRes>
    {
        public static StructMessageParser<CSGetSelfRankRewardRes> Parser = new StructMessageParser<CSGetSelfRankRewardRes>( () => new CSGetSelfRankRewardRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSGetSelfRankRewardRes";
        public const int SizeOf = 3096;
        public int RankId;
        public int Rank;
        public RepeatedDropDataOne_128 Rewards;
        /// <summary>
        /// An enum field stored in the image at the width of CSErrCode's underlying type.
        /// </summary>
        public CSErrCode Ret;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.RankId);
            size += CodedOutputStream.ComputeInt32Size(this.Rank);
            size += this.Rewards.CalculateSize();
            // The enum is cast to int before sizing, so its numeric value, not its name, decides
            // the count.
            size += CodedOutputStream.ComputeInt32Size((int)this.Ret);
            return size;
        }
        public void Clear() {
            this.RankId = 0;
            this.Rank = 0;
            this.Rewards = default;
            // Clear sets Ret to CSErrCode.Success rather than to a literal 0, so a cleared struct
            // reports that member.
            this.Ret = CSErrCode.Success;
        }
        public void CopyFrom(ref CSGetSelfRankRewardRes other) {
            this.RankId = other.RankId;
            this.Rank = other.Rank;
            this.Rewards = other.Rewards;
            this.Ret = other.Ret;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSGetSelfRankRewardRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSGetSelfRankRewardRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSGetSelfRankRewardRes", jsonStr);
        }
    } //endof struct CSGetSelfRankRewardRes

    /// <summary>
    /// No Size is given; four ints make 16 bytes, equal to SizeOf, with SerialNum at 0, OpType at
    /// 4, TargetId at 8 and OldHero at 12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSArtifactOpReq : IStructMessage<CSArtifactOpReq>
    {
        public static StructMessageParser<CSArtifactOpReq> Parser = new StructMessageParser<CSArtifactOpReq>( () => new CSArtifactOpReq());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSArtifactOpReq";
        public const int SizeOf = 16;
        public int SerialNum;
        public int OpType;
        public int TargetId;
        public int OldHero;
        /// <summary>
        /// Four 32-bit fields summed in declaration order.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.SerialNum);
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            size += CodedOutputStream.ComputeInt32Size(this.TargetId);
            size += CodedOutputStream.ComputeInt32Size(this.OldHero);
            return size;
        }
        public void Clear() {
            this.SerialNum = 0;
            this.OpType = 0;
            this.TargetId = 0;
            this.OldHero = 0;
        }
        public void CopyFrom(ref CSArtifactOpReq other) {
            this.SerialNum = other.SerialNum;
            this.OpType = other.OpType;
            this.TargetId = other.TargetId;
            this.OldHero = other.OldHero;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSArtifactOpReq* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSArtifactOpReq* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSArtifactOpReq", jsonStr);
        }
    } //endof struct CSArtifactOpReq

    /// <summary>
    /// No Size is given; six ints make 24 bytes, equal to SizeOf. Ret comes first here, so
    /// SerialNum, OpType and TargetId sit four bytes later than in CSArtifactOpReq, and the two
    /// images cannot be read as each other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct CSArtifactOpRes : IStructMessage<CSArtifactOpRes>
    {
        public static StructMessageParser<CSArtifactOpRes> Parser = new StructMessageParser<CSArtifactOpRes>( () => new CSArtifactOpRes());
        public int StructSizeof() => SizeOf;
        public string GetName() => "CSArtifactOpRes";
        public const int SizeOf = 24;
        public int Ret;
        public int SerialNum;
        public int OpType;
        public int TargetId;
        public int Position;
        public int OldHero;
        /// <summary>
        /// Sums all six ints, Position included, in declaration order.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.Ret);
            size += CodedOutputStream.ComputeInt32Size(this.SerialNum);
            size += CodedOutputStream.ComputeInt32Size(this.OpType);
            size += CodedOutputStream.ComputeInt32Size(this.TargetId);
            size += CodedOutputStream.ComputeInt32Size(this.Position);
            size += CodedOutputStream.ComputeInt32Size(this.OldHero);
            return size;
        }
        public void Clear() {
            this.Ret = 0;
            this.SerialNum = 0;
            this.OpType = 0;
            this.TargetId = 0;
            this.Position = 0;
            this.OldHero = 0;
        }
        /// <summary>
        /// Plain field-by-field copy of the six ints.
        /// </summary>
        public void CopyFrom(ref CSArtifactOpRes other) {
            this.Ret = other.Ret;
            this.SerialNum = other.SerialNum;
            this.OpType = other.OpType;
            this.TargetId = other.TargetId;
            this.Position = other.Position;
            this.OldHero = other.OldHero;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (CSArtifactOpRes* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (CSArtifactOpRes* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            // Renders all six fields as JSON after the type name.
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "CSArtifactOpRes", jsonStr);
        }
    } //endof struct CSArtifactOpRes

}
