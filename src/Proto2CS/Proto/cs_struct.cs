/*
 * Fixed-layout message structs for home data: the stored home state (level, pass, resources,
 * workers, training, snatch lists, log) and the request and response structs built from it. Every
 * struct implements IStructMessage with the same set of members, and nested structs pass work down
 * to one another. For example, CSGetHomeRes.WriteTo writes HomeInfo through DBHome.WriteTo, which
 * in turn writes SnatchData through DBHomeSnatch.WriteTo. Fields go onto the stream as raw
 * fixed-width values with no field tags. So in each struct, WriteTo, ReadFrom and CalculateSize
 * must visit the same fields, in the same order and in the same way. Structs with no fields write
 * and read zero bytes.
 */
namespace ProtoCSStruct
{
    /// <summary>
    /// Element type of DBHomeSnatch.EnemyList. It holds two 64-bit values, so StructSizeof and
    /// CalculateSize both return 16 (8 + 8), and its serialized size never changes with content.
    /// </summary>
    public struct DBHomeSnatchEnemy : IStructMessage<DBHomeSnatchEnemy>
    {
        public long Uid;
        public long DeleteEndTime;

        public int StructSizeof()
        {
            return 16;
        }

        public string GetName()
        {
            return "DBHomeSnatchEnemy";
        }

        public int CalculateSize()
        {
            return 16;
        }

        public void Clear()
        {
            this.Uid = 0L;
            this.DeleteEndTime = 0L;
        }

        public void CopyFrom(ref DBHomeSnatchEnemy other)
        {
            this.Uid = other.Uid;
            this.DeleteEndTime = other.DeleteEndTime;
        }

        /// <summary>
        /// Both values are written as raw 8-byte integers with no tags, and ReadFrom reads them
        /// back in the same order. Swapping these two lines without also swapping the reads would
        /// exchange Uid and DeleteEndTime on the reading side.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.Uid);
            output.WriteRawInt64(this.DeleteEndTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Uid = input.ReadRawInt64();
            this.DeleteEndTime = input.ReadRawInt64();
        }

        public override string ToString()
        {
            // Formats the struct through JsonFormater, passing the type name as the label. Every
            // struct in this file does the same in its ToString.
            return JsonFormater.ToJson<DBHomeSnatchEnemy>(ref this, "DBHomeSnatchEnemy");
        }
    }

    /// <summary>
    /// Snatch state held inside DBHome: one 64-bit time plus AdjoinIdList and EnemyList.
    /// StructSizeof returns a constant 528 whatever the list counts are, while CalculateSize
    /// follows the data actually held.
    /// </summary>
    public struct DBHomeSnatch : IStructMessage<DBHomeSnatch>
    {
        public long SnatchRefreshEndTime;
        public RepeatedLong_4 AdjoinIdList;
        public RepeatedDBHomeSnatchEnemy_30 EnemyList;

        public int StructSizeof()
        {
            return 528;
        }

        public string GetName()
        {
            return "DBHomeSnatch";
        }

        public int CalculateSize()
        {
            // The 8 is SnatchRefreshEndTime. Each list adds whatever ComputeStructSize reports for
            // it, so the result grows and shrinks with the list contents.
            return 8 + CodedOutputStream.ComputeStructSize(this.AdjoinIdList) + CodedOutputStream.ComputeStructSize(this.EnemyList);
        }

        public void Clear()
        {
            this.SnatchRefreshEndTime = 0L;
            // A list is emptied by setting its Count to 0. This method touches nothing else in the
            // lists.
            this.AdjoinIdList.Count = 0;
            this.EnemyList.Count = 0;
        }

        public void CopyFrom(ref DBHomeSnatch other)
        {
            this.SnatchRefreshEndTime = other.SnatchRefreshEndTime;
            // Lists are assigned whole here, while scalars are copied field by field. Nested
            // messages elsewhere in the file go through their own CopyFrom instead.
            this.AdjoinIdList = other.AdjoinIdList;
            this.EnemyList = other.EnemyList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.SnatchRefreshEndTime);
            // Lists are written with WriteStruct and read back with ReadStruct<T> using the same
            // list type. Each pair must stay matched, and both lists must stay after
            // SnatchRefreshEndTime.
            output.WriteStruct(this.AdjoinIdList);
            output.WriteStruct(this.EnemyList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.SnatchRefreshEndTime = input.ReadRawInt64();
            // The value returned by ReadStruct replaces the whole field, so anything the list held
            // before the read is replaced, not merged.
            this.AdjoinIdList = input.ReadStruct<RepeatedLong_4>();
            this.EnemyList = input.ReadStruct<RepeatedDBHomeSnatchEnemy_30>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBHomeSnatch>(ref this, "DBHomeSnatch");
        }
    }

    /// <summary>
    /// Top-level stored home state. HomeLvl and CurPass are raw int32 values. ResourceData,
    /// WorkerData, TrainData and LogData go through the stream's message helpers, while SnatchData
    /// is written inline through its own WriteTo.
    /// </summary>
    public struct DBHome : IStructMessage<DBHome>
    {
        public int HomeLvl;
        public int CurPass;
        public DBHomeResource ResourceData;
        public DBHomeWorker WorkerData;
        public DBHomeTrain TrainData;
        public DBHomeSnatch SnatchData;
        public DBHomeLog LogData;

        public int StructSizeof()
        {
            return 2288;
        }

        public string GetName()
        {
            return "DBHome";
        }

        public int CalculateSize()
        {
            // The 8 is HomeLvl plus CurPass (4 + 4). Message-style fields are sized with
            // CodeUtil.CalculateMessageSize and SnatchData with its own CalculateSize, matching
            // how WriteTo emits each one. Changing how a field is written without changing its
            // size term here makes the computed size disagree with the bytes actually written.
            return 8 + CodeUtil.CalculateMessageSize(this.ResourceData) + CodeUtil.CalculateMessageSize(this.WorkerData) + CodeUtil.CalculateMessageSize(this.TrainData) + this.SnatchData.CalculateSize() + CodeUtil.CalculateMessageSize(this.LogData);
        }

        public void Clear()
        {
            this.HomeLvl = 0;
            this.CurPass = 0;
            // Each nested part clears itself, so one call resets every scalar and list count that
            // DBHome reaches.
            this.ResourceData.Clear();
            this.WorkerData.Clear();
            this.TrainData.Clear();
            this.SnatchData.Clear();
            this.LogData.Clear();
        }

        public void CopyFrom(ref DBHome other)
        {
            this.HomeLvl = other.HomeLvl;
            this.CurPass = other.CurPass;
            // Nested parts copy through their own CopyFrom with the source passed by ref, so the
            // source struct is not copied for each call.
            this.ResourceData.CopyFrom(ref other.ResourceData);
            this.WorkerData.CopyFrom(ref other.WorkerData);
            this.TrainData.CopyFrom(ref other.TrainData);
            this.SnatchData.CopyFrom(ref other.SnatchData);
            this.LogData.CopyFrom(ref other.LogData);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.HomeLvl);
            output.WriteRawInt32(this.CurPass);
            // WriteMessage here pairs with ReadMessage in ReadFrom and with CalculateMessageSize
            // in CalculateSize. The same pairing holds for WorkerData, TrainData and LogData.
            output.WriteMessage(this.ResourceData);
            output.WriteMessage(this.WorkerData);
            output.WriteMessage(this.TrainData);
            // SnatchData is written inline rather than through WriteMessage. ReadFrom reads it
            // back with SnatchData.ReadFrom at the same position.
            this.SnatchData.WriteTo(output);
            output.WriteMessage(this.LogData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.HomeLvl = input.ReadRawInt32();
            this.CurPass = input.ReadRawInt32();
            // ReadMessage fills the field in place through ref. The read order must mirror
            // WriteTo: ResourceData, WorkerData, TrainData, then SnatchData inline, then LogData.
            input.ReadMessage(ref this.ResourceData);
            input.ReadMessage(ref this.WorkerData);
            input.ReadMessage(ref this.TrainData);
            this.SnatchData.ReadFrom(input);
            input.ReadMessage(ref this.LogData);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBHome>(ref this, "DBHome");
        }
    }

    /// <summary>
    /// Player identity used in home data: a 64-bit Uid followed by two FixedStructString32 values.
    /// It appears twice in DBHomeResourceDetail, and once each in HomeSnatchInfo and
    /// CSGetOtherHomeRes.
    /// </summary>
    public struct HomePlayerBase : IStructMessage<HomePlayerBase>
    {
        public long Uid;
        public FixedStructString32 Nick;
        public FixedStructString32 Icon;

        public int StructSizeof()
        {
            return 144;
        }

        public string GetName()
        {
            return "HomePlayerBase";
        }

        public int CalculateSize()
        {
            // The 8 is Uid. Each string adds its own CalculateSize, so the total follows the
            // string contents while StructSizeof stays at 144.
            return 8 + this.Nick.CalculateSize() + this.Icon.CalculateSize();
        }

        public void Clear()
        {
            this.Uid = 0L;
            this.Nick.Clear();
            this.Icon.Clear();
        }

        public void CopyFrom(ref HomePlayerBase other)
        {
            this.Uid = other.Uid;
            this.Nick.CopyFrom(ref other.Nick);
            this.Icon.CopyFrom(ref other.Icon);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.Uid);
            // The strings serialize themselves, Nick before Icon, and ReadFrom must read them in
            // that same order.
            this.Nick.WriteTo(output);
            this.Icon.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Uid = input.ReadRawInt64();
            this.Nick.ReadFrom(input);
            this.Icon.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<HomePlayerBase>(ref this, "HomePlayerBase");
        }
    }

    /// <summary>
    /// One resource slot with two sides. Each side has a worker count and a HomePlayerBase, and the
    /// slot also carries two 64-bit times and DebuffRate. It is the element type of the resource
    /// and working lists, and it appears on its own in CSHomeGatherPkRes.
    /// </summary>
    public struct DBHomeResourceDetail : IStructMessage<DBHomeResourceDetail>
    {
        public int Idx;
        public int ResourceId;
        public int LordWorkerCount;
        public int OppositeWorkerCount;
        public HomePlayerBase LordBase;
        public HomePlayerBase OppositeBase;
        public long ResourceTime;
        public long PkEndTime;
        public int DebuffRate;

        public int StructSizeof()
        {
            return 328;
        }

        public string GetName()
        {
            return "DBHomeResourceDetail";
        }

        public int CalculateSize()
        {
            // The 36 is the fixed part. Idx, ResourceId, LordWorkerCount, OppositeWorkerCount and
            // DebuffRate are five int32 values (20 bytes), and ResourceTime and PkEndTime are two
            // int64 values (16 bytes). The sizes of the two HomePlayerBase values are added on
            // top.
            return 36 + this.LordBase.CalculateSize() + this.OppositeBase.CalculateSize();
        }

        public void Clear()
        {
            this.Idx = 0;
            this.ResourceId = 0;
            this.LordWorkerCount = 0;
            this.OppositeWorkerCount = 0;
            this.LordBase.Clear();
            this.OppositeBase.Clear();
            this.ResourceTime = 0L;
            this.PkEndTime = 0L;
            this.DebuffRate = 0;
        }

        public void CopyFrom(ref DBHomeResourceDetail other)
        {
            this.Idx = other.Idx;
            this.ResourceId = other.ResourceId;
            this.LordWorkerCount = other.LordWorkerCount;
            this.OppositeWorkerCount = other.OppositeWorkerCount;
            this.LordBase.CopyFrom(ref other.LordBase);
            this.OppositeBase.CopyFrom(ref other.OppositeBase);
            this.ResourceTime = other.ResourceTime;
            this.PkEndTime = other.PkEndTime;
            this.DebuffRate = other.DebuffRate;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Wire order is declaration order, not grouped by type: four int32 values, the two
            // player bases, the two int64 values, then DebuffRate last. ReadFrom follows this
            // exact sequence.
            output.WriteRawInt32(this.Idx);
            output.WriteRawInt32(this.ResourceId);
            output.WriteRawInt32(this.LordWorkerCount);
            output.WriteRawInt32(this.OppositeWorkerCount);
            this.LordBase.WriteTo(output);
            this.OppositeBase.WriteTo(output);
            output.WriteRawInt64(this.ResourceTime);
            output.WriteRawInt64(this.PkEndTime);
            output.WriteRawInt32(this.DebuffRate);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Idx = input.ReadRawInt32();
            this.ResourceId = input.ReadRawInt32();
            this.LordWorkerCount = input.ReadRawInt32();
            this.OppositeWorkerCount = input.ReadRawInt32();
            this.LordBase.ReadFrom(input);
            this.OppositeBase.ReadFrom(input);
            this.ResourceTime = input.ReadRawInt64();
            this.PkEndTime = input.ReadRawInt64();
            this.DebuffRate = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<DBHomeResourceDetail>(ref this, "DBHomeResourceDetail");
        }
    }

    /// <summary>
    /// A request with no fields. Nothing is written or read and CalculateSize is 0. StructSizeof
    /// reports 1 because an empty C# struct still occupies one byte.
    /// </summary>
    public struct CSGetHomeReq : IStructMessage<CSGetHomeReq>
    {
        public int StructSizeof()
        {
            return 1;
        }

        public string GetName()
        {
            return "CSGetHomeReq";
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSGetHomeReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSGetHomeReq>(ref this, "CSGetHomeReq");
        }
    }

    /// <summary>
    /// Carries a result code, the full DBHome, and two lists of DBHomeResourceDetail, ResourceList
    /// and WorkingList. StructSizeof is a fixed 7120 whatever those lists hold.
    /// </summary>
    public struct CSGetHomeRes : IStructMessage<CSGetHomeRes>
    {
        public CSErrCode Ret;
        public DBHome HomeInfo;
        public RepeatedDBHomeResourceDetail_6 ResourceList;
        public RepeatedDBHomeResourceDetail_8 WorkingList;

        public int StructSizeof()
        {
            return 7120;
        }

        public string GetName()
        {
            return "CSGetHomeRes";
        }

        public int CalculateSize()
        {
            // The 4 is Ret as a raw int32. HomeInfo adds its own CalculateSize and each list adds
            // its ComputeStructSize.
            return 4 + this.HomeInfo.CalculateSize() + CodedOutputStream.ComputeStructSize(this.ResourceList) + CodedOutputStream.ComputeStructSize(this.WorkingList);
        }

        public void Clear()
        {
            // Ret is reset to the enum value backed by zero, whichever member that is.
            this.Ret = 0;
            this.HomeInfo.Clear();
            this.ResourceList.Count = 0;
            this.WorkingList.Count = 0;
        }

        public void CopyFrom(ref CSGetHomeRes other)
        {
            this.Ret = other.Ret;
            this.HomeInfo.CopyFrom(ref other.HomeInfo);
            this.ResourceList = other.ResourceList;
            this.WorkingList = other.WorkingList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // The enum is cast to int and written as a raw int32, and ReadFrom casts the int back.
            // Any int32 that arrives becomes a CSErrCode value, whether or not it names a defined
            // member.
            output.WriteRawInt32((int)this.Ret);
            // HomeInfo is written inline through DBHome.WriteTo, not WriteMessage, and is read
            // back with DBHome.ReadFrom.
            this.HomeInfo.WriteTo(output);
            output.WriteStruct(this.ResourceList);
            output.WriteStruct(this.WorkingList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.HomeInfo.ReadFrom(input);
            this.ResourceList = input.ReadStruct<RepeatedDBHomeResourceDetail_6>();
            this.WorkingList = input.ReadStruct<RepeatedDBHomeResourceDetail_8>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSGetHomeRes>(ref this, "CSGetHomeRes");
        }
    }

    /// <summary>
    /// Carries a single 64-bit Uid, so both sizes are 8.
    /// </summary>
    public struct CSGetOtherHomeReq : IStructMessage<CSGetOtherHomeReq>
    {
        public long Uid;

        public int StructSizeof()
        {
            return 8;
        }

        public string GetName()
        {
            return "CSGetOtherHomeReq";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this.Uid = 0L;
        }

        public void CopyFrom(ref CSGetOtherHomeReq other)
        {
            this.Uid = other.Uid;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.Uid);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Uid = input.ReadRawInt64();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSGetOtherHomeReq>(ref this, "CSGetOtherHomeReq");
        }
    }

    /// <summary>
    /// Carries a result code, HomeLvl, one HomePlayerBase and one resource list, but no DBHome.
    /// That is why StructSizeof (2224) is far below that of CSGetHomeRes.
    /// </summary>
    public struct CSGetOtherHomeRes : IStructMessage<CSGetOtherHomeRes>
    {
        public CSErrCode Ret;
        public int HomeLvl;
        public HomePlayerBase PlayerBase;
        public RepeatedDBHomeResourceDetail_6 ResourceList;

        public int StructSizeof()
        {
            return 2224;
        }

        public string GetName()
        {
            return "CSGetOtherHomeRes";
        }

        public int CalculateSize()
        {
            // The 8 is Ret plus HomeLvl (4 + 4). PlayerBase and ResourceList add their own sizes.
            return 8 + this.PlayerBase.CalculateSize() + CodedOutputStream.ComputeStructSize(this.ResourceList);
        }

        public void Clear()
        {
            this.Ret = 0;
            this.HomeLvl = 0;
            this.PlayerBase.Clear();
            this.ResourceList.Count = 0;
        }

        public void CopyFrom(ref CSGetOtherHomeRes other)
        {
            this.Ret = other.Ret;
            this.HomeLvl = other.HomeLvl;
            this.PlayerBase.CopyFrom(ref other.PlayerBase);
            this.ResourceList = other.ResourceList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteRawInt32(this.HomeLvl);
            this.PlayerBase.WriteTo(output);
            output.WriteStruct(this.ResourceList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.HomeLvl = input.ReadRawInt32();
            this.PlayerBase.ReadFrom(input);
            this.ResourceList = input.ReadStruct<RepeatedDBHomeResourceDetail_6>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSGetOtherHomeRes>(ref this, "CSGetOtherHomeRes");
        }
    }

    /// <summary>
    /// A request with no fields. It writes and reads nothing, and its sizes are 1 and 0, as with
    /// the other empty requests.
    /// </summary>
    public struct CSHomeUpgradeReq : IStructMessage<CSHomeUpgradeReq>
    {
        public int StructSizeof()
        {
            return 1;
        }

        public string GetName()
        {
            return "CSHomeUpgradeReq";
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSHomeUpgradeReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeUpgradeReq>(ref this, "CSHomeUpgradeReq");
        }
    }

    /// <summary>
    /// Ret and HomeLvl as two raw int32 values, so StructSizeof and CalculateSize are both 8.
    /// </summary>
    public struct CSHomeUpgradeRes : IStructMessage<CSHomeUpgradeRes>
    {
        public CSErrCode Ret;
        public int HomeLvl;

        public int StructSizeof()
        {
            return 8;
        }

        public string GetName()
        {
            return "CSHomeUpgradeRes";
        }

        public int CalculateSize()
        {
            return 8;
        }

        public void Clear()
        {
            this.Ret = 0;
            this.HomeLvl = 0;
        }

        public void CopyFrom(ref CSHomeUpgradeRes other)
        {
            this.Ret = other.Ret;
            this.HomeLvl = other.HomeLvl;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteRawInt32(this.HomeLvl);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.HomeLvl = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeUpgradeRes>(ref this, "CSHomeUpgradeRes");
        }
    }

    /// <summary>
    /// Pairs a DBHomeWorker with a working list of DBHomeResourceDetail. It is written inline
    /// inside CSHomeGatherRes and CSHomeWorkerRecallRes.
    /// </summary>
    public struct HomeWorkerInfo : IStructMessage<HomeWorkerInfo>
    {
        public DBHomeWorker WorkerData;
        public RepeatedDBHomeResourceDetail_8 WorkingList;

        public int StructSizeof()
        {
            return 2772;
        }

        public string GetName()
        {
            return "HomeWorkerInfo";
        }

        public int CalculateSize()
        {
            // There is no fixed part. The size is the message size of WorkerData plus the list
            // size, matching WriteMessage followed by WriteStruct in WriteTo.
            return CodeUtil.CalculateMessageSize(this.WorkerData) + CodedOutputStream.ComputeStructSize(this.WorkingList);
        }

        public void Clear()
        {
            this.WorkerData.Clear();
            this.WorkingList.Count = 0;
        }

        public void CopyFrom(ref HomeWorkerInfo other)
        {
            this.WorkerData.CopyFrom(ref other.WorkerData);
            this.WorkingList = other.WorkingList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(this.WorkerData);
            output.WriteStruct(this.WorkingList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            // ReadMessage for WorkerData and ReadStruct for WorkingList mirror the two writes, in
            // the same order.
            input.ReadMessage(ref this.WorkerData);
            this.WorkingList = input.ReadStruct<RepeatedDBHomeResourceDetail_8>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<HomeWorkerInfo>(ref this, "HomeWorkerInfo");
        }
    }

    /// <summary>
    /// The resource-side counterpart of HomeWorkerInfo: a DBHomeResource plus a resource list. It
    /// is nested inline in CSHomeGatherRes, CSHomeResourceRefreshRes and CSHomeWorkerRecallRes.
    /// </summary>
    public struct HomeResourceInfo : IStructMessage<HomeResourceInfo>
    {
        public DBHomeResource ResourceData;
        public RepeatedDBHomeResourceDetail_6 ResourceList;

        public int StructSizeof()
        {
            return 2096;
        }

        public string GetName()
        {
            return "HomeResourceInfo";
        }

        public int CalculateSize()
        {
            // Sized the same way as HomeWorkerInfo: the message size of ResourceData plus the list
            // size, with no fixed bytes of its own.
            return CodeUtil.CalculateMessageSize(this.ResourceData) + CodedOutputStream.ComputeStructSize(this.ResourceList);
        }

        public void Clear()
        {
            this.ResourceData.Clear();
            this.ResourceList.Count = 0;
        }

        public void CopyFrom(ref HomeResourceInfo other)
        {
            this.ResourceData.CopyFrom(ref other.ResourceData);
            this.ResourceList = other.ResourceList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteMessage(this.ResourceData);
            output.WriteStruct(this.ResourceList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            input.ReadMessage(ref this.ResourceData);
            this.ResourceList = input.ReadStruct<RepeatedDBHomeResourceDetail_6>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<HomeResourceInfo>(ref this, "HomeResourceInfo");
        }
    }

    /// <summary>
    /// Carries Uid, Idx, ResourceId and WorkerCount. CalculateSize is 20 (8 + 4 + 4 + 4) because
    /// the wire form has no gaps. StructSizeof reports 24, the in-memory size once the three int32
    /// values after the 8-byte Uid are padded to a multiple of 8.
    /// </summary>
    public struct CSHomeGatherReq : IStructMessage<CSHomeGatherReq>
    {
        public long Uid;
        public int Idx;
        public int ResourceId;
        public int WorkerCount;

        public int StructSizeof()
        {
            return 24;
        }

        public string GetName()
        {
            return "CSHomeGatherReq";
        }

        public int CalculateSize()
        {
            return 20;
        }

        public void Clear()
        {
            this.Uid = 0L;
            this.Idx = 0;
            this.ResourceId = 0;
            this.WorkerCount = 0;
        }

        public void CopyFrom(ref CSHomeGatherReq other)
        {
            this.Uid = other.Uid;
            this.Idx = other.Idx;
            this.ResourceId = other.ResourceId;
            this.WorkerCount = other.WorkerCount;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.Uid);
            output.WriteRawInt32(this.Idx);
            output.WriteRawInt32(this.ResourceId);
            output.WriteRawInt32(this.WorkerCount);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Uid = input.ReadRawInt64();
            this.Idx = input.ReadRawInt32();
            this.ResourceId = input.ReadRawInt32();
            this.WorkerCount = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeGatherReq>(ref this, "CSHomeGatherReq");
        }
    }

    /// <summary>
    /// Carries Ret, Uid and Idx, followed by a HomeResourceInfo and a HomeWorkerInfo. Both nested
    /// infos are written inline through their own WriteTo.
    /// </summary>
    public struct CSHomeGatherRes : IStructMessage<CSHomeGatherRes>
    {
        public CSErrCode Ret;
        public long Uid;
        public int Idx;
        public HomeResourceInfo ResourceInfo;
        public HomeWorkerInfo WorkerInfo;

        public int StructSizeof()
        {
            return 4896;
        }

        public string GetName()
        {
            return "CSHomeGatherRes";
        }

        public int CalculateSize()
        {
            // The 16 is Ret (4) + Uid (8) + Idx (4). The two nested infos add their own variable
            // sizes.
            return 16 + this.ResourceInfo.CalculateSize() + this.WorkerInfo.CalculateSize();
        }

        public void Clear()
        {
            this.Ret = 0;
            this.Uid = 0L;
            this.Idx = 0;
            this.ResourceInfo.Clear();
            this.WorkerInfo.Clear();
        }

        public void CopyFrom(ref CSHomeGatherRes other)
        {
            this.Ret = other.Ret;
            this.Uid = other.Uid;
            this.Idx = other.Idx;
            this.ResourceInfo.CopyFrom(ref other.ResourceInfo);
            this.WorkerInfo.CopyFrom(ref other.WorkerInfo);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteRawInt64(this.Uid);
            output.WriteRawInt32(this.Idx);
            // The resource info goes before the worker info, and ReadFrom reads them in the same
            // order.
            this.ResourceInfo.WriteTo(output);
            this.WorkerInfo.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.Uid = input.ReadRawInt64();
            this.Idx = input.ReadRawInt32();
            this.ResourceInfo.ReadFrom(input);
            this.WorkerInfo.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeGatherRes>(ref this, "CSHomeGatherRes");
        }
    }

    /// <summary>
    /// Carries one HomeResourceRefreshType enum, sent as a raw int32. As with CSErrCode, the read
    /// side casts whatever int arrives without checking it against the enum's members.
    /// </summary>
    public struct CSHomeResourceRefreshReq : IStructMessage<CSHomeResourceRefreshReq>
    {
        public HomeResourceRefreshType RefreshType;

        public int StructSizeof()
        {
            return 4;
        }

        public string GetName()
        {
            return "CSHomeResourceRefreshReq";
        }

        public int CalculateSize()
        {
            return 4;
        }

        public void Clear()
        {
            this.RefreshType = 0;
        }

        public void CopyFrom(ref CSHomeResourceRefreshReq other)
        {
            this.RefreshType = other.RefreshType;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.RefreshType);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.RefreshType = (HomeResourceRefreshType)input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeResourceRefreshReq>(ref this, "CSHomeResourceRefreshReq");
        }
    }

    /// <summary>
    /// Ret followed by an inline HomeResourceInfo. CalculateSize is 4 for Ret plus that info's own
    /// size.
    /// </summary>
    public struct CSHomeResourceRefreshRes : IStructMessage<CSHomeResourceRefreshRes>
    {
        public CSErrCode Ret;
        public HomeResourceInfo ResourceInfo;

        public int StructSizeof()
        {
            return 2104;
        }

        public string GetName()
        {
            return "CSHomeResourceRefreshRes";
        }

        public int CalculateSize()
        {
            return 4 + this.ResourceInfo.CalculateSize();
        }

        public void Clear()
        {
            this.Ret = 0;
            this.ResourceInfo.Clear();
        }

        public void CopyFrom(ref CSHomeResourceRefreshRes other)
        {
            this.Ret = other.Ret;
            this.ResourceInfo.CopyFrom(ref other.ResourceInfo);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            this.ResourceInfo.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.ResourceInfo.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeResourceRefreshRes>(ref this, "CSHomeResourceRefreshRes");
        }
    }

    /// <summary>
    /// A HomePlayerBase plus a RepeatedInt_6 list of resource ids. It is the element type of both
    /// lists in CSGetHomeSnatchRes and of AdjoinSnatchList in CSHomeSnatchRefreshRes.
    /// </summary>
    public struct HomeSnatchInfo : IStructMessage<HomeSnatchInfo>
    {
        public HomePlayerBase PlayerBase;
        public RepeatedInt_6 ResourceIdList;

        public int StructSizeof()
        {
            return 176;
        }

        public string GetName()
        {
            return "HomeSnatchInfo";
        }

        public int CalculateSize()
        {
            // There are no fixed bytes of its own. The size is the player base's size plus the
            // ComputeStructSize of the id list.
            return this.PlayerBase.CalculateSize() + CodedOutputStream.ComputeStructSize(this.ResourceIdList);
        }

        public void Clear()
        {
            this.PlayerBase.Clear();
            this.ResourceIdList.Count = 0;
        }

        public void CopyFrom(ref HomeSnatchInfo other)
        {
            this.PlayerBase.CopyFrom(ref other.PlayerBase);
            this.ResourceIdList = other.ResourceIdList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            this.PlayerBase.WriteTo(output);
            output.WriteStruct(this.ResourceIdList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.PlayerBase.ReadFrom(input);
            this.ResourceIdList = input.ReadStruct<RepeatedInt_6>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<HomeSnatchInfo>(ref this, "HomeSnatchInfo");
        }
    }

    /// <summary>
    /// A request with no fields, serialized as zero bytes.
    /// </summary>
    public struct CSGetHomeSnatchReq : IStructMessage<CSGetHomeSnatchReq>
    {
        public int StructSizeof()
        {
            return 1;
        }

        public string GetName()
        {
            return "CSGetHomeSnatchReq";
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSGetHomeSnatchReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSGetHomeSnatchReq>(ref this, "CSGetHomeSnatchReq");
        }
    }

    /// <summary>
    /// Ret followed by two lists of HomeSnatchInfo. StructSizeof stays at 6268 regardless of how
    /// many entries are in use.
    /// </summary>
    public struct CSGetHomeSnatchRes : IStructMessage<CSGetHomeSnatchRes>
    {
        public CSErrCode Ret;
        public RepeatedHomeSnatchInfo_4 AdjoinSnatchList;
        public RepeatedHomeSnatchInfo_30 EnemySnatchList;

        public int StructSizeof()
        {
            return 6268;
        }

        public string GetName()
        {
            return "CSGetHomeSnatchRes";
        }

        public int CalculateSize()
        {
            // The 4 is Ret. Each list adds its ComputeStructSize, which includes the nested player
            // bases and id lists.
            return 4 + CodedOutputStream.ComputeStructSize(this.AdjoinSnatchList) + CodedOutputStream.ComputeStructSize(this.EnemySnatchList);
        }

        public void Clear()
        {
            this.Ret = 0;
            this.AdjoinSnatchList.Count = 0;
            this.EnemySnatchList.Count = 0;
        }

        public void CopyFrom(ref CSGetHomeSnatchRes other)
        {
            this.Ret = other.Ret;
            this.AdjoinSnatchList = other.AdjoinSnatchList;
            this.EnemySnatchList = other.EnemySnatchList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteStruct(this.AdjoinSnatchList);
            output.WriteStruct(this.EnemySnatchList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            // Each ReadStruct result replaces its whole field. Adjoin is read before Enemy,
            // matching WriteTo.
            this.AdjoinSnatchList = input.ReadStruct<RepeatedHomeSnatchInfo_4>();
            this.EnemySnatchList = input.ReadStruct<RepeatedHomeSnatchInfo_30>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSGetHomeSnatchRes>(ref this, "CSGetHomeSnatchRes");
        }
    }

    /// <summary>
    /// A request with no fields, serialized as zero bytes.
    /// </summary>
    public struct CSHomeSnatchRefreshReq : IStructMessage<CSHomeSnatchRefreshReq>
    {
        public int StructSizeof()
        {
            return 1;
        }

        public string GetName()
        {
            return "CSHomeSnatchRefreshReq";
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSHomeSnatchRefreshReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeSnatchRefreshReq>(ref this, "CSHomeSnatchRefreshReq");
        }
    }

    /// <summary>
    /// Carries Ret, a new SnatchRefreshEndTime and AdjoinSnatchList, without the enemy list.
    /// </summary>
    public struct CSHomeSnatchRefreshRes : IStructMessage<CSHomeSnatchRefreshRes>
    {
        public CSErrCode Ret;
        public long SnatchRefreshEndTime;
        public RepeatedHomeSnatchInfo_4 AdjoinSnatchList;

        public int StructSizeof()
        {
            return 760;
        }

        public string GetName()
        {
            return "CSHomeSnatchRefreshRes";
        }

        public int CalculateSize()
        {
            // The 12 is Ret (4) plus SnatchRefreshEndTime (8). The list size is added on top.
            return 12 + CodedOutputStream.ComputeStructSize(this.AdjoinSnatchList);
        }

        public void Clear()
        {
            this.Ret = 0;
            this.SnatchRefreshEndTime = 0L;
            this.AdjoinSnatchList.Count = 0;
        }

        public void CopyFrom(ref CSHomeSnatchRefreshRes other)
        {
            this.Ret = other.Ret;
            this.SnatchRefreshEndTime = other.SnatchRefreshEndTime;
            this.AdjoinSnatchList = other.AdjoinSnatchList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteRawInt64(this.SnatchRefreshEndTime);
            output.WriteStruct(this.AdjoinSnatchList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.SnatchRefreshEndTime = input.ReadRawInt64();
            this.AdjoinSnatchList = input.ReadStruct<RepeatedHomeSnatchInfo_4>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeSnatchRefreshRes>(ref this, "CSHomeSnatchRefreshRes");
        }
    }

    /// <summary>
    /// Carries only Idx, one int32, so both sizes are 4.
    /// </summary>
    public struct CSHomeGatherPkReq : IStructMessage<CSHomeGatherPkReq>
    {
        public int Idx;

        public int StructSizeof()
        {
            return 4;
        }

        public string GetName()
        {
            return "CSHomeGatherPkReq";
        }

        public int CalculateSize()
        {
            return 4;
        }

        public void Clear()
        {
            this.Idx = 0;
        }

        public void CopyFrom(ref CSHomeGatherPkReq other)
        {
            this.Idx = other.Idx;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.Idx);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Idx = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeGatherPkReq>(ref this, "CSHomeGatherPkReq");
        }
    }

    /// <summary>
    /// Carries Ret, a RecordBaseInfo in the field named Reconrd, and one DBHomeResourceDetail.
    /// Everything except Ret is serialized inline through the nested structs' own methods.
    /// </summary>
    public struct CSHomeGatherPkRes : IStructMessage<CSHomeGatherPkRes>
    {
        public CSErrCode Ret;
        public RecordBaseInfo Reconrd;
        public DBHomeResourceDetail ResourceDetail;

        public int StructSizeof()
        {
            return 4928;
        }

        public string GetName()
        {
            return "CSHomeGatherPkRes";
        }

        public int CalculateSize()
        {
            // The 4 is Ret plus the nested sizes. The field order Ret, Reconrd, ResourceDetail is
            // the same in WriteTo and in ReadFrom.
            return 4 + this.Reconrd.CalculateSize() + this.ResourceDetail.CalculateSize();
        }

        public void Clear()
        {
            this.Ret = 0;
            this.Reconrd.Clear();
            this.ResourceDetail.Clear();
        }

        public void CopyFrom(ref CSHomeGatherPkRes other)
        {
            this.Ret = other.Ret;
            this.Reconrd.CopyFrom(ref other.Reconrd);
            this.ResourceDetail.CopyFrom(ref other.ResourceDetail);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            this.Reconrd.WriteTo(output);
            this.ResourceDetail.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.Reconrd.ReadFrom(input);
            this.ResourceDetail.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeGatherPkRes>(ref this, "CSHomeGatherPkRes");
        }
    }

    /// <summary>
    /// A request with no fields, serialized as zero bytes.
    /// </summary>
    public struct CSHomeWorkerBuyReq : IStructMessage<CSHomeWorkerBuyReq>
    {
        public int StructSizeof()
        {
            return 1;
        }

        public string GetName()
        {
            return "CSHomeWorkerBuyReq";
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSHomeWorkerBuyReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeWorkerBuyReq>(ref this, "CSHomeWorkerBuyReq");
        }
    }

    /// <summary>
    /// Ret plus a DBHomeWorker sent with WriteMessage and read with ReadMessage. It is sized with
    /// CodeUtil.CalculateMessageSize to match.
    /// </summary>
    public struct CSHomeWorkerBuyRes : IStructMessage<CSHomeWorkerBuyRes>
    {
        public CSErrCode Ret;
        public DBHomeWorker WorkerData;

        public int StructSizeof()
        {
            return 20;
        }

        public string GetName()
        {
            return "CSHomeWorkerBuyRes";
        }

        public int CalculateSize()
        {
            return 4 + CodeUtil.CalculateMessageSize(this.WorkerData);
        }

        public void Clear()
        {
            this.Ret = 0;
            this.WorkerData.Clear();
        }

        public void CopyFrom(ref CSHomeWorkerBuyRes other)
        {
            this.Ret = other.Ret;
            this.WorkerData.CopyFrom(ref other.WorkerData);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteMessage(this.WorkerData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            input.ReadMessage(ref this.WorkerData);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeWorkerBuyRes>(ref this, "CSHomeWorkerBuyRes");
        }
    }

    /// <summary>
    /// Carries Uid (8) and Idx (4). CalculateSize gives 12 for the unpadded wire form. StructSizeof
    /// gives 16 because the int32 is padded out to the 8-byte alignment of Uid.
    /// </summary>
    public struct CSHomeWorkerRecallReq : IStructMessage<CSHomeWorkerRecallReq>
    {
        public long Uid;
        public int Idx;

        public int StructSizeof()
        {
            return 16;
        }

        public string GetName()
        {
            return "CSHomeWorkerRecallReq";
        }

        public int CalculateSize()
        {
            return 12;
        }

        public void Clear()
        {
            this.Uid = 0L;
            this.Idx = 0;
        }

        public void CopyFrom(ref CSHomeWorkerRecallReq other)
        {
            this.Uid = other.Uid;
            this.Idx = other.Idx;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt64(this.Uid);
            output.WriteRawInt32(this.Idx);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Uid = input.ReadRawInt64();
            this.Idx = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeWorkerRecallReq>(ref this, "CSHomeWorkerRecallReq");
        }
    }

    /// <summary>
    /// Carries Ret, MyWorkerInfo, Uid and ResourceInfo, written in that order. Uid sits between the
    /// two nested infos on the wire, so the 12 in CalculateSize (Ret 4 + Uid 8) counts bytes that
    /// are not next to each other.
    /// </summary>
    public struct CSHomeWorkerRecallRes : IStructMessage<CSHomeWorkerRecallRes>
    {
        public CSErrCode Ret;
        public HomeWorkerInfo MyWorkerInfo;
        public long Uid;
        public HomeResourceInfo ResourceInfo;

        public int StructSizeof()
        {
            return 4880;
        }

        public string GetName()
        {
            return "CSHomeWorkerRecallRes";
        }

        public int CalculateSize()
        {
            return 12 + this.MyWorkerInfo.CalculateSize() + this.ResourceInfo.CalculateSize();
        }

        public void Clear()
        {
            this.Ret = 0;
            this.MyWorkerInfo.Clear();
            this.Uid = 0L;
            this.ResourceInfo.Clear();
        }

        public void CopyFrom(ref CSHomeWorkerRecallRes other)
        {
            this.Ret = other.Ret;
            this.MyWorkerInfo.CopyFrom(ref other.MyWorkerInfo);
            this.Uid = other.Uid;
            this.ResourceInfo.CopyFrom(ref other.ResourceInfo);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            this.MyWorkerInfo.WriteTo(output);
            // Uid is written after MyWorkerInfo. ReadFrom must read it at this same point, or
            // every later byte would be misread.
            output.WriteRawInt64(this.Uid);
            this.ResourceInfo.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            this.MyWorkerInfo.ReadFrom(input);
            this.Uid = input.ReadRawInt64();
            this.ResourceInfo.ReadFrom(input);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeWorkerRecallRes>(ref this, "CSHomeWorkerRecallRes");
        }
    }

    /// <summary>
    /// A request with no fields, serialized as zero bytes.
    /// </summary>
    public struct CSHomeTrainUpStepsReq : IStructMessage<CSHomeTrainUpStepsReq>
    {
        public int StructSizeof()
        {
            return 1;
        }

        public string GetName()
        {
            return "CSHomeTrainUpStepsReq";
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSHomeTrainUpStepsReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeTrainUpStepsReq>(ref this, "CSHomeTrainUpStepsReq");
        }
    }

    /// <summary>
    /// Ret plus a DBHomeTrain sent as a message. CSHomeTrainAdvanceRes has exactly the same shape,
    /// and StructSizeof is 28 for both.
    /// </summary>
    public struct CSHomeTrainUpStepsRes : IStructMessage<CSHomeTrainUpStepsRes>
    {
        public CSErrCode Ret;
        public DBHomeTrain TrainData;

        public int StructSizeof()
        {
            return 28;
        }

        public string GetName()
        {
            return "CSHomeTrainUpStepsRes";
        }

        public int CalculateSize()
        {
            return 4 + CodeUtil.CalculateMessageSize(this.TrainData);
        }

        public void Clear()
        {
            this.Ret = 0;
            this.TrainData.Clear();
        }

        public void CopyFrom(ref CSHomeTrainUpStepsRes other)
        {
            this.Ret = other.Ret;
            this.TrainData.CopyFrom(ref other.TrainData);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteMessage(this.TrainData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            input.ReadMessage(ref this.TrainData);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeTrainUpStepsRes>(ref this, "CSHomeTrainUpStepsRes");
        }
    }

    /// <summary>
    /// Carries a single TrainIdx int32, so both sizes are 4.
    /// </summary>
    public struct CSHomeTrainAdvanceReq : IStructMessage<CSHomeTrainAdvanceReq>
    {
        public int TrainIdx;

        public int StructSizeof()
        {
            return 4;
        }

        public string GetName()
        {
            return "CSHomeTrainAdvanceReq";
        }

        public int CalculateSize()
        {
            return 4;
        }

        public void Clear()
        {
            this.TrainIdx = 0;
        }

        public void CopyFrom(ref CSHomeTrainAdvanceReq other)
        {
            this.TrainIdx = other.TrainIdx;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32(this.TrainIdx);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.TrainIdx = input.ReadRawInt32();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeTrainAdvanceReq>(ref this, "CSHomeTrainAdvanceReq");
        }
    }

    /// <summary>
    /// Same fields and methods as CSHomeTrainUpStepsRes. A change to one layout does not carry over
    /// to the other.
    /// </summary>
    public struct CSHomeTrainAdvanceRes : IStructMessage<CSHomeTrainAdvanceRes>
    {
        public CSErrCode Ret;
        public DBHomeTrain TrainData;

        public int StructSizeof()
        {
            return 28;
        }

        public string GetName()
        {
            return "CSHomeTrainAdvanceRes";
        }

        public int CalculateSize()
        {
            return 4 + CodeUtil.CalculateMessageSize(this.TrainData);
        }

        public void Clear()
        {
            this.Ret = 0;
            this.TrainData.Clear();
        }

        public void CopyFrom(ref CSHomeTrainAdvanceRes other)
        {
            this.Ret = other.Ret;
            this.TrainData.CopyFrom(ref other.TrainData);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawInt32((int)this.Ret);
            output.WriteMessage(this.TrainData);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.Ret = (CSErrCode)input.ReadRawInt32();
            input.ReadMessage(ref this.TrainData);
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeTrainAdvanceRes>(ref this, "CSHomeTrainAdvanceRes");
        }
    }

    /// <summary>
    /// Carries only a list of DBHomeLogDetail. With no fixed fields, CalculateSize is exactly the
    /// list's ComputeStructSize, and the whole struct is one WriteStruct and one ReadStruct.
    /// </summary>
    public struct CSHomeLogUpdateNotify : IStructMessage<CSHomeLogUpdateNotify>
    {
        public RepeatedDBHomeLogDetail_30 LogDetailList;

        public int StructSizeof()
        {
            return 5044;
        }

        public string GetName()
        {
            return "CSHomeLogUpdateNotify";
        }

        public int CalculateSize()
        {
            return CodedOutputStream.ComputeStructSize(this.LogDetailList);
        }

        public void Clear()
        {
            this.LogDetailList.Count = 0;
        }

        public void CopyFrom(ref CSHomeLogUpdateNotify other)
        {
            this.LogDetailList = other.LogDetailList;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteStruct(this.LogDetailList);
        }

        public void ReadFrom(CodedInputStream input)
        {
            this.LogDetailList = input.ReadStruct<RepeatedDBHomeLogDetail_30>();
        }

        public override string ToString()
        {
            return JsonFormater.ToJson<CSHomeLogUpdateNotify>(ref this, "CSHomeLogUpdateNotify");
        }
    }
}
