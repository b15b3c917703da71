namespace ProtoCSStruct
{
    public struct DBHomeSnatchEnemy : IStructMessage<DBHomeSnatchEnemy>
    {
        public long Uid;
        public long DeleteEndTime;
    }

    public struct DBHomeSnatch : IStructMessage<DBHomeSnatch>
    {
        public long SnatchRefreshEndTime;
        public RepeatedLong_4 AdjoinIdList;
        public RepeatedDBHomeSnatchEnemy_30 EnemyList;
    }

    public struct DBHome : IStructMessage<DBHome>
    {
        public int HomeLvl;
        public int CurPass;
        public DBHomeResource ResourceData;
        public DBHomeWorker WorkerData;
        public DBHomeTrain TrainData;
        public DBHomeSnatch SnatchData;
        public DBHomeLog LogData;
    }

    public struct HomePlayerBase : IStructMessage<HomePlayerBase>
    {
        public long Uid;
        public FixedStructString32 Nick;
        public FixedStructString32 Icon;
    }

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
    }

    public struct CSGetHomeReq : IStructMessage<CSGetHomeReq>
    {
    }

    public struct CSGetHomeRes : IStructMessage<CSGetHomeRes>
    {
        public CSErrCode Ret;
        public DBHome HomeInfo;
        public RepeatedDBHomeResourceDetail_6 ResourceList;
        public RepeatedDBHomeResourceDetail_8 WorkingList;
    }

    public struct CSGetOtherHomeReq : IStructMessage<CSGetOtherHomeReq>
    {
        public long Uid;
    }

    public struct CSGetOtherHomeRes : IStructMessage<CSGetOtherHomeRes>
    {
        public CSErrCode Ret;
        public int HomeLvl;
        public HomePlayerBase PlayerBase;
        public RepeatedDBHomeResourceDetail_6 ResourceList;
    }

    public struct CSHomeUpgradeReq : IStructMessage<CSHomeUpgradeReq>
    {
    }

    public struct CSHomeUpgradeRes : IStructMessage<CSHomeUpgradeRes>
    {
        public CSErrCode Ret;
        public int HomeLvl;
    }

    public struct HomeWorkerInfo : IStructMessage<HomeWorkerInfo>
    {
        public DBHomeWorker WorkerData;
        public RepeatedDBHomeResourceDetail_8 WorkingList;
    }

    public struct HomeResourceInfo : IStructMessage<HomeResourceInfo>
    {
        public DBHomeResource ResourceData;
        public RepeatedDBHomeResourceDetail_6 ResourceList;
    }

    public struct CSHomeGatherReq : IStructMessage<CSHomeGatherReq>
    {
        public long Uid;
        public int Idx;
        public int ResourceId;
        public int WorkerCount;
    }

    public struct CSHomeGatherRes : IStructMessage<CSHomeGatherRes>
    {
        public CSErrCode Ret;
        public long Uid;
        public int Idx;
        public HomeResourceInfo ResourceInfo;
        public HomeWorkerInfo WorkerInfo;
    }

    public struct CSHomeResourceRefreshReq : IStructMessage<CSHomeResourceRefreshReq>
    {
        public HomeResourceRefreshType RefreshType;
    }

    public struct CSHomeResourceRefreshRes : IStructMessage<CSHomeResourceRefreshRes>
    {
        public CSErrCode Ret;
        public HomeResourceInfo ResourceInfo;
    }

    public struct HomeSnatchInfo : IStructMessage<HomeSnatchInfo>
    {
        public HomePlayerBase PlayerBase;
        public RepeatedInt_6 ResourceIdList;
    }

    public struct CSGetHomeSnatchReq : IStructMessage<CSGetHomeSnatchReq>
    {

    }

    public struct CSGetHomeSnatchRes : IStructMessage<CSGetHomeSnatchRes>
    {
        public CSErrCode Ret;
        public RepeatedHomeSnatchInfo_4 AdjoinSnatchList;
        public RepeatedHomeSnatchInfo_30 EnemySnatchList;
    }

    public struct CSHomeSnatchRefreshReq : IStructMessage<CSHomeSnatchRefreshReq>
    {

    }

    public struct CSHomeSnatchRefreshRes : IStructMessage<CSHomeSnatchRefreshRes>
    {
        public CSErrCode Ret;
        public long SnatchRefreshEndTime;
        public RepeatedHomeSnatchInfo_4 AdjoinSnatchList;
    }

    public struct CSHomeGatherPkReq : IStructMessage<CSHomeGatherPkReq>
    {
        public int Idx;
    }

    public struct CSHomeGatherPkRes : IStructMessage<CSHomeGatherPkRes>
    {
        public CSErrCode Ret;
        public RecordBaseInfo Reconrd;
        public DBHomeResourceDetail ResourceDetail;
    }

    public struct CSHomeWorkerBuyReq : IStructMessage<CSHomeWorkerBuyReq>
    {
    }

    public struct CSHomeWorkerBuyRes : IStructMessage<CSHomeWorkerBuyRes>
    {
        public CSErrCode Ret;
        public DBHomeWorker WorkerData;
    }

    public struct CSHomeWorkerRecallReq : IStructMessage<CSHomeWorkerRecallReq>
    {
        public long Uid;
        public int Idx;
    }

    public struct CSHomeWorkerRecallRes : IStructMessage<CSHomeWorkerRecallRes>
    {
        public CSErrCode Ret;
        public HomeWorkerInfo MyWorkerInfo;
        public long Uid;
        public HomeResourceInfo ResourceInfo;
    }

    public struct CSHomeTrainUpStepsReq : IStructMessage<CSHomeTrainUpStepsReq>
    {

    }

    public struct CSHomeTrainUpStepsRes : IStructMessage<CSHomeTrainUpStepsRes>
    {
        public CSErrCode Ret;
        public DBHomeTrain TrainData;
    }

    public struct CSHomeTrainAdvanceReq : IStructMessage<CSHomeTrainAdvanceReq>
    {
        public int TrainIdx;
    }

    public struct CSHomeTrainAdvanceRes : IStructMessage<CSHomeTrainAdvanceRes>
    {
        public CSErrCode Ret;
        public DBHomeTrain TrainData;
    }

    public struct CSHomeLogUpdateNotify : IStructMessage<CSHomeLogUpdateNotify>
    {
        public RepeatedDBHomeLogDetail_30 LogDetailList;
    }
}
