namespace ProtoCSStruct
{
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
    }

    public struct DBFormationOne : IStructMessage<DBFormationOne>
    {
        public int Id;
        public FixedStructString32 Name;
        public int CommanderSerialNum;
        public RepeatedIDValue32_8 HeroList;
    }

    public struct DBLineupData : IStructMessage<DBLineupData>
    {
        public RepeatedDBLineupOne_64 List;
        public RepeatedDBFormationOne_32 FormattionList;
        public int CurMaxFormationId;
    }
}
