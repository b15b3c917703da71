namespace ProtoCSStruct
{
    public struct DBHerosData : IStructMessage<DBHerosData>
    {
        public RepeatedDBHero_512 List;
        public int CurMaxDBHeroList;
        public int CurMaxSerialNumber;
        public int AutoResolve;
        public int DiffHeroNum;
        public RepeatedLong_20 TopPower;
        public long DevelopTotalPower;

        public DBHeroSkinData HeroSkins;
    }

    public struct DBHeroSkinData : IStructMessage<DBHeroSkinData>
    {
        public RepeatedOneHeroSkin_64 Skin;
        public int CurMaxSerialNumber;
    }

    public struct OneHeroSkin : IStructMessage<OneHeroSkin>
    {
        public int SerialNum;
        public int DescId;
        public int Lv;
        public long GetTime;
        public RepeatedInt_2 UseHeroserialNum;

    }

    public struct DBEquipment : IStructMessage<DBEquipment>
    {
        public int SerialNum;
        public int DescId;
        public int Level;
        public RepeatedIDValue64_6 AddProp;
        public int Quality;
        public int Pos;
    }

    public struct DBEquipEnchant : IStructMessage<DBEquipEnchant>
    {
        public int Level;
        public int Exp;
        public RepeatedIDValue64_4 AddProp;
        public int ActiveEndTime;
        public int Pos;
    }

    public struct DBExEquipment : IStructMessage<DBExEquipment>
    {
        public int SerialNum;
        public int DescId;
        public int MainPropIndex;
        public int Count;
    }

    public struct DBArtifact : IStructMessage<DBArtifact>
    {
        public int SerialNum;
        public int DescId;
        public int Level;
        public RepeatedInt_8 ArtifactOwners;
    }

    public struct DBEquipmentData : IStructMessage<DBEquipmentData>
    {
        public RepeatedDBEquipment_1536 List;
        public int CurMaxEquipmentList;
        public int CurMaxSerialNumber;

        public RepeatedInt_8 AutoResolve;

        public RepeatedDBExEquipment_128 ExList;
    }

    public struct DBArtifactData : IStructMessage<DBArtifactData>
    {
        public int CurMaxArtifactList;
        public int CurMaxSerialNumber;
        public RepeatedDBArtifact_32 ArtifactList;
    }

    public struct BattleArtifact : IStructMessage<BattleArtifact>
    {
        public int ArtifactDescId;
        public int ArtifactLevel;
    }
}
