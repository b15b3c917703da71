/*
 * Defines fixed-layout value structs for tower ranking and event data that travel as raw copies of
 * their own memory, not as field-by-field encodings. WriteTo and ReadFrom pin the struct and copy
 * exactly SizeOf bytes, so both ends must share field order, Pack=1 packing and SizeOf.
 * HundredTowerOneRealmData holds a RepeatedHundredTowerOneIssueData_4, HundredTowerOneIssueData
 * holds a RepeatedHundredTowerOneChapterData_16 and a RepeatedHundredTowerRankOne_64, and
 * HundredTowerOneChapterData holds a RepeatedHundredTowerRankOne_16, so one write of an outer
 * struct carries every nested value in one block. CalculateSize, Clear and CopyFrom instead walk
 * the fields one by one, and ToString renders the public fields as JSON.
 */
using System;
using System.Runtime.InteropServices;
namespace ProtoCSStruct {
    /// <summary>
    /// Pack=1 removes alignment gaps, so offsets follow declaration order exactly: RankId at byte
    /// 0, UserId at 4, Nick at 8. Size=176 and the SizeOf constant must stay equal, because the raw
    /// copies take their byte count from SizeOf and their start address from the struct itself.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=176)]
    public struct HundredTowerRankOne : IStructMessage<HundredTowerRankOne>
    {
        /// <summary>
        /// Shared static parser; its factory lambda builds a default instance with every field
        /// zeroed, the same field state Clear leaves behind.
        /// </summary>
        public static StructMessageParser<HundredTowerRankOne> Parser = new StructMessageParser<HundredTowerRankOne>( () => new HundredTowerRankOne());
        public int StructSizeof() => SizeOf;
        public string GetName() => "HundredTowerRankOne";
        /// <summary>
        /// Byte count for WriteTo and ReadFrom. If it ever differed from the real size of the
        /// struct, the copy would either stop short of the last fields or run past the end of the
        /// struct.
        /// </summary>
        public const int SizeOf = 176;
        public int RankId;
        public int UserId;
        /// <summary>
        /// Nick and Icon are carried only inside the raw image; CalculateSize adds nothing for
        /// either of them.
        /// </summary>
        public FixedStructString32 Nick;
        public int LayerId;
        public int ThumbsUp;
        public int LastPassTime;
        public int IconFrame;
        public FixedStructString32 Icon;
        public int ShowHeroDescId;
        /// <summary>
        /// Adds the sizes CodedOutputStream reports for the seven int fields, in declaration order.
        /// This figure is separate from SizeOf: WriteTo always emits SizeOf bytes, whatever this
        /// method returns.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.RankId);
            size += CodedOutputStream.ComputeInt32Size(this.UserId);
            size += CodedOutputStream.ComputeInt32Size(this.LayerId);
            size += CodedOutputStream.ComputeInt32Size(this.ThumbsUp);
            size += CodedOutputStream.ComputeInt32Size(this.LastPassTime);
            size += CodedOutputStream.ComputeInt32Size(this.IconFrame);
            size += CodedOutputStream.ComputeInt32Size(this.ShowHeroDescId);
            return size;
        }
        /// <summary>
        /// Sets every field to zero or default. Because a pointer to this type is taken in WriteTo,
        /// the type is unmanaged, so default for Nick and Icon means all-zero bytes rather than a
        /// null reference.
        /// </summary>
        public void Clear() {
            this.RankId = 0;
            this.UserId = 0;
            this.Nick = default;
            this.LayerId = 0;
            this.ThumbsUp = 0;
            this.LastPassTime = 0;
            this.IconFrame = 0;
            this.Icon = default;
            this.ShowHeroDescId = 0;
        }
        /// <summary>
        /// other is passed by ref, so the 176-byte source is not copied just to make the call; each
        /// field is then assigned by value.
        /// </summary>
        public void CopyFrom(ref HundredTowerRankOne other) {
            this.RankId = other.RankId;
            this.UserId = other.UserId;
            this.Nick = other.Nick;
            this.LayerId = other.LayerId;
            this.ThumbsUp = other.ThumbsUp;
            this.LastPassTime = other.LastPassTime;
            this.IconFrame = other.IconFrame;
            this.Icon = other.Icon;
            this.ShowHeroDescId = other.ShowHeroDescId;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            // fixed pins the struct, which may live inside a heap object, so the garbage collector
            // cannot move it while its address is in use. Bytes go out in memory order, so each
            // int is written in the byte order of the running machine.
            fixed (HundredTowerRankOne* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            // Replaces all nine fields at once with the next SizeOf bytes of input. Nothing is
            // checked here, so each value is exactly what the peer wrote.
            fixed (HundredTowerRankOne* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            // JsonConvert boxes the struct and writes its public instance fields; the result comes
            // out as HundredTowerRankOne: {"RankId":...} with the type name in front.
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "HundredTowerRankOne", jsonStr);
        }
    } //endof struct HundredTowerRankOne

    /// <summary>
    /// With Pack=1, ChapterId sits at byte 0, Version at 4 and ChapterRank starts at 8, with
    /// AllPasser directly after it. Both list fields sit inside the 2904-byte image, so their byte
    /// sizes fix AllPasser's offset and the total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=2904)]
    public struct HundredTowerOneChapterData : IStructMessage<HundredTowerOneChapterData>
    {
        public static StructMessageParser<HundredTowerOneChapterData> Parser = new StructMessageParser<HundredTowerOneChapterData>( () => new HundredTowerOneChapterData());
        public int StructSizeof() => SizeOf;
        public string GetName() => "HundredTowerOneChapterData";
        public const int SizeOf = 2904;
        public int ChapterId;
        public int Version;
        public RepeatedHundredTowerRankOne_16 ChapterRank;
        public RepeatedInt_16 AllPasser;
        /// <summary>
        /// Each list field reports its own size, so the list types decide how they count; the two
        /// ints add their CodedOutputStream sizes.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.ChapterId);
            size += CodedOutputStream.ComputeInt32Size(this.Version);
            size += this.ChapterRank.CalculateSize();
            size += this.AllPasser.CalculateSize();
            return size;
        }
        public void Clear() {
            this.ChapterId = 0;
            this.Version = 0;
            this.ChapterRank = default;
            this.AllPasser = default;
        }
        /// <summary>
        /// The list fields are assigned whole, each copied by value as an unmanaged value type, so
        /// the copy shares no storage with other.
        /// </summary>
        public void CopyFrom(ref HundredTowerOneChapterData other) {
            this.ChapterId = other.ChapterId;
            this.Version = other.Version;
            this.ChapterRank = other.ChapterRank;
            this.AllPasser = other.AllPasser;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (HundredTowerOneChapterData* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (HundredTowerOneChapterData* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "HundredTowerOneChapterData", jsonStr);
        }
    } //endof struct HundredTowerOneChapterData

    /// <summary>
    /// The five leading ints fill bytes 0 to 19, Chapter begins at byte 20 and IssueRank follows
    /// it. Version comes last, so its offset moves whenever either list type changes size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=57768)]
    public struct HundredTowerOneIssueData : IStructMessage<HundredTowerOneIssueData>
    {
        public static StructMessageParser<HundredTowerOneIssueData> Parser = new StructMessageParser<HundredTowerOneIssueData>( () => new HundredTowerOneIssueData());
        public int StructSizeof() => SizeOf;
        public string GetName() => "HundredTowerOneIssueData";
        /// <summary>
        /// Must match the StructLayout Size; both values depend on the byte sizes of
        /// RepeatedHundredTowerOneChapterData_16 and RepeatedHundredTowerRankOne_64.
        /// </summary>
        public const int SizeOf = 57768;
        public int IssueId;
        public int PreTime;
        public int StartTime;
        public int EndTime;
        public int RewardEndTime;
        public RepeatedHundredTowerOneChapterData_16 Chapter;
        public RepeatedHundredTowerRankOne_64 IssueRank;
        public int Version;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.IssueId);
            size += CodedOutputStream.ComputeInt32Size(this.PreTime);
            size += CodedOutputStream.ComputeInt32Size(this.StartTime);
            size += CodedOutputStream.ComputeInt32Size(this.EndTime);
            size += CodedOutputStream.ComputeInt32Size(this.RewardEndTime);
            size += this.Chapter.CalculateSize();
            size += this.IssueRank.CalculateSize();
            size += CodedOutputStream.ComputeInt32Size(this.Version);
            return size;
        }
        public void Clear() {
            this.IssueId = 0;
            this.PreTime = 0;
            this.StartTime = 0;
            this.EndTime = 0;
            this.RewardEndTime = 0;
            this.Chapter = default;
            this.IssueRank = default;
            this.Version = 0;
        }
        /// <summary>
        /// At 57768 bytes this struct is costly to copy. Passing other by ref avoids one full extra
        /// copy, and the two list assignments still move most of those bytes.
        /// </summary>
        public void CopyFrom(ref HundredTowerOneIssueData other) {
            this.IssueId = other.IssueId;
            this.PreTime = other.PreTime;
            this.StartTime = other.StartTime;
            this.EndTime = other.EndTime;
            this.RewardEndTime = other.RewardEndTime;
            this.Chapter = other.Chapter;
            this.IssueRank = other.IssueRank;
            this.Version = other.Version;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (HundredTowerOneIssueData* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (HundredTowerOneIssueData* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "HundredTowerOneIssueData", jsonStr);
        }
    } //endof struct HundredTowerOneIssueData

    /// <summary>
    /// At 231088 bytes this is the largest struct here. A local of this type takes that much stack
    /// space, and every WriteTo sends the full image.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=231088)]
    public struct HundredTowerOneRealmData : IStructMessage<HundredTowerOneRealmData>
    {
        public static StructMessageParser<HundredTowerOneRealmData> Parser = new StructMessageParser<HundredTowerOneRealmData>( () => new HundredTowerOneRealmData());
        public int StructSizeof() => SizeOf;
        public string GetName() => "HundredTowerOneRealmData";
        public const int SizeOf = 231088;
        public int RealmId;
        public int MaxIssue;
        /// <summary>
        /// RealmId and MaxIssue fill bytes 0 to 7, so Issues starts at byte 8 and runs to the end
        /// of the image.
        /// </summary>
        public RepeatedHundredTowerOneIssueData_4 Issues;
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.RealmId);
            size += CodedOutputStream.ComputeInt32Size(this.MaxIssue);
            size += this.Issues.CalculateSize();
            return size;
        }
        public void Clear() {
            this.RealmId = 0;
            this.MaxIssue = 0;
            // Assigning default zeroes the whole Issues block, and with it every nested value it
            // holds.
            this.Issues = default;
        }
        public void CopyFrom(ref HundredTowerOneRealmData other) {
            this.RealmId = other.RealmId;
            this.MaxIssue = other.MaxIssue;
            this.Issues = other.Issues;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (HundredTowerOneRealmData* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (HundredTowerOneRealmData* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            // Serialization walks the whole nested Issues value, so the returned string can be
            // very large.
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "HundredTowerOneRealmData", jsonStr);
        }
    } //endof struct HundredTowerOneRealmData

    /// <summary>
    /// Three ints fill bytes 0 to 11. Size=16 adds four trailing bytes that no field names, and
    /// WriteTo and ReadFrom carry them together with the fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=16)]
    public struct HundredEventOneBaseInfo : IStructMessage<HundredEventOneBaseInfo>
    {
        public static StructMessageParser<HundredEventOneBaseInfo> Parser = new StructMessageParser<HundredEventOneBaseInfo>( () => new HundredEventOneBaseInfo());
        public int StructSizeof() => SizeOf;
        public string GetName() => "HundredEventOneBaseInfo";
        public const int SizeOf = 16;
        public int EventId;
        public int State;
        public int Param;
        /// <summary>
        /// Only EventId, State and Param are counted; the four trailing bytes add nothing here.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            size += CodedOutputStream.ComputeInt32Size(this.EventId);
            size += CodedOutputStream.ComputeInt32Size(this.State);
            size += CodedOutputStream.ComputeInt32Size(this.Param);
            return size;
        }
        public void Clear() {
            this.EventId = 0;
            this.State = 0;
            this.Param = 0;
        }
        public void CopyFrom(ref HundredEventOneBaseInfo other) {
            this.EventId = other.EventId;
            this.State = other.State;
            this.Param = other.Param;
        }
        public unsafe void WriteTo(CodedOutputStream output) {
            fixed (HundredEventOneBaseInfo* start = &this)
            {output.WriteRawBytes((byte*)start, SizeOf);}
        }
        public unsafe void ReadFrom(CodedInputStream input) {
            fixed (HundredEventOneBaseInfo* start = &this)
            {input.ReadRawBytes((byte*)start, SizeOf);}
        }
        public override string ToString()
        {
            var jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            return string.Format("{0}: {1}", "HundredEventOneBaseInfo", jsonStr);
        }
    } //endof struct HundredEventOneBaseInfo

}
