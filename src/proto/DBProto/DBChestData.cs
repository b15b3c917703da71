/*
 * Chest state: level, an auto-open config, a sell-type int, the equipment the chest produced, a
 * sub-level and an upgrade end time. WriteTo and ReadFrom process them in that order, with the two
 * nested objects between the ints. CalculateSize adds 4 + 4 + 4 + 4 = 16 bytes of ints to the
 * StructSizeof of AutoCfg and ChestEquip, against a SizeOf of 192. Both nested objects are created
 * when null except in Clear, and copied as null when the source's is null.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBChest
    //  [MessageID]: DBChestCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBChest : IStructMessage<DBChest>
    {

        public static StructMessageParser<DBChest> Parser = new StructMessageParser<DBChest>();

        public int ChestLv;		// 宝箱等级	min:0, max:0, def:0
        public AutoOpenChestCfg AutoCfg;		// 自动宝箱配置	
        public int SingleChestSellType;		// 单独开启宝箱出售途径	min:0, max:0, def:0
        public DBEquipment ChestEquip;		// 宝箱生成的装备	
        public int ChestSubLv;		// 宝箱子等级	min:0, max:0, def:0
        public int UpgradeFinishTime;		// 宝箱升级结束时间	min:0, max:4294967295, def:0

        public const int SizeOf = 192;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBChest";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            // AutoCfg is created before sizing so its StructSizeof can be queried, and ChestEquip
            // gets the same treatment below.
            if ( AutoCfg == null ) AutoCfg = new AutoOpenChestCfg();
            {
                size += AutoCfg.StructSizeof();
            }
            {
                size += 4;
            }
            if ( ChestEquip == null ) ChestEquip = new DBEquipment();
            {
                size += ChestEquip.StructSizeof();
            }
            {
                size += 4;
            }
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            ChestLv = 0;
            // Nested objects are cleared only if they exist; Clear never creates them.
            if ( AutoCfg != null ) AutoCfg.Clear();
            SingleChestSellType = 0;
            if ( ChestEquip != null ) ChestEquip.Clear();
            ChestSubLv = 0;
            UpgradeFinishTime = 0;
        }

        public void CopyFrom(ref DBChest other)
        {
            ChestLv = other.ChestLv;
            if ( AutoCfg == null ) AutoCfg = new AutoOpenChestCfg();
            // Null in the source gives null here; otherwise AutoOpenChestCfg.Parser.CopyFrom fills
            // this config. ChestEquip follows the same rule below.
            if ( other.AutoCfg == null ) AutoCfg = null;
            else AutoOpenChestCfg.Parser.CopyFrom(ref AutoCfg, ref other.AutoCfg);
            SingleChestSellType = other.SingleChestSellType;
            if ( ChestEquip == null ) ChestEquip = new DBEquipment();
            if ( other.ChestEquip == null ) ChestEquip = null;
            else DBEquipment.Parser.CopyFrom(ref ChestEquip, ref other.ChestEquip);
            ChestSubLv = other.ChestSubLv;
            UpgradeFinishTime = other.UpgradeFinishTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( ChestLv);
            if ( AutoCfg == null ) AutoCfg = new AutoOpenChestCfg();
            // AutoCfg is written between ChestLv and SingleChestSellType, and ReadFrom must read
            // it at the same point.
            AutoCfg.WriteTo(output );
            output.WriteInt32FixU( SingleChestSellType);
            if ( ChestEquip == null ) ChestEquip = new DBEquipment();
            ChestEquip.WriteTo(output );
            output.WriteInt32FixU( ChestSubLv);
            // UpgradeFinishTime is written as a signed 32-bit value and read back with ReadInt32.
            output.WriteInt32FixU( UpgradeFinishTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            ChestLv = input.ReadInt32();
            if ( AutoCfg == null ) AutoCfg = new AutoOpenChestCfg();
            AutoCfg.ReadFrom( input );
            SingleChestSellType = input.ReadInt32();
            if ( ChestEquip == null ) ChestEquip = new DBEquipment();
            ChestEquip.ReadFrom( input );
            ChestSubLv = input.ReadInt32();
            UpgradeFinishTime = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{ChestLv}, {AutoCfg}, {SingleChestSellType}, {ChestEquip}, {ChestSubLv}, {UpgradeFinishTime}";
        }
    }
}
