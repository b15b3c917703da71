/*
 * Holds one row of equipment-quality configuration, plus a manager that indexes rows by id and
 * builds full records only when they are asked for. ReadItem and ReadItemBin fill a record in a
 * fixed sequence. First comes id; unless only the key is wanted, they then read the factor
 * columns, two extra-property groups of 15 id/weight pairs plus min and max each, and the
 * remaining columns, and finally call GenerateWeight on each group. The text reader finds each
 * cell by column name, while the binary reader takes cells strictly in sequence.
 * EquipQualityDescMgr.InitBin records each binary row's id and position in m_ItemTable; GetConfig
 * later parses a row and caches it in m_ItemDescTable, and AsynReadBin walks the keys to do that
 * in bounded batches.
 */
using System;
using System.Collections.Generic;
using Welritra;

/// <summary>
/// 装备品质
/// </summary>
public class EquipQualityDesc
{
    /// <summary>
    /// id is the row key: GetKey1 returns it, the manager indexes rows by it, and it is the only
    /// column read when readKeyOnly is set.
    /// </summary>
    public static readonly string _KEY_id = "id";
    public int id { get; set; }

    /// <summary>
    /// 升级到本等级所需总经验
    /// </summary>
    public static readonly string _KEY_exp = "exp";
    public int exp { get; set; }

    /// <summary>
    /// 装备洗炼花费系数
    /// </summary>
    public static readonly string _KEY_equipCostFactor = "equipCostFactor";
    public int equipCostFactor { get; set; }

    public static readonly string _KEY_baseFactor = "baseFactor";
    public int baseFactor { get; set; }

    public static readonly string _KEY_qualityFactor = "qualityFactor";
    public int qualityFactor { get; set; }

    /// <summary>
    /// Key names follow extraProp_{group}_{id|weight}_15_{slot}, with group 0 or 1 and slot 0 to
    /// 14. ReadItem builds these same strings at run time rather than using the constants, so
    /// editing a constant does not change which column is read.
    /// </summary>
    public static readonly string _KEY_extraProp_0_id_15_0 = "extraProp_0_id_15_0";
    public static readonly string _KEY_extraProp_0_id_15_1 = "extraProp_0_id_15_1";
    public static readonly string _KEY_extraProp_0_id_15_2 = "extraProp_0_id_15_2";
    public static readonly string _KEY_extraProp_0_id_15_3 = "extraProp_0_id_15_3";
    public static readonly string _KEY_extraProp_0_id_15_4 = "extraProp_0_id_15_4";
    public static readonly string _KEY_extraProp_0_id_15_5 = "extraProp_0_id_15_5";
    public static readonly string _KEY_extraProp_0_id_15_6 = "extraProp_0_id_15_6";
    public static readonly string _KEY_extraProp_0_id_15_7 = "extraProp_0_id_15_7";
    public static readonly string _KEY_extraProp_0_id_15_8 = "extraProp_0_id_15_8";
    public static readonly string _KEY_extraProp_0_id_15_9 = "extraProp_0_id_15_9";
    public static readonly string _KEY_extraProp_0_id_15_10 = "extraProp_0_id_15_10";
    public static readonly string _KEY_extraProp_0_id_15_11 = "extraProp_0_id_15_11";
    public static readonly string _KEY_extraProp_0_id_15_12 = "extraProp_0_id_15_12";
    public static readonly string _KEY_extraProp_0_id_15_13 = "extraProp_0_id_15_13";
    public static readonly string _KEY_extraProp_0_id_15_14 = "extraProp_0_id_15_14";
    public static readonly string _KEY_extraProp_0_weight_15_0 = "extraProp_0_weight_15_0";
    public static readonly string _KEY_extraProp_0_weight_15_1 = "extraProp_0_weight_15_1";
    public static readonly string _KEY_extraProp_0_weight_15_2 = "extraProp_0_weight_15_2";
    public static readonly string _KEY_extraProp_0_weight_15_3 = "extraProp_0_weight_15_3";
    public static readonly string _KEY_extraProp_0_weight_15_4 = "extraProp_0_weight_15_4";
    public static readonly string _KEY_extraProp_0_weight_15_5 = "extraProp_0_weight_15_5";
    public static readonly string _KEY_extraProp_0_weight_15_6 = "extraProp_0_weight_15_6";
    public static readonly string _KEY_extraProp_0_weight_15_7 = "extraProp_0_weight_15_7";
    public static readonly string _KEY_extraProp_0_weight_15_8 = "extraProp_0_weight_15_8";
    public static readonly string _KEY_extraProp_0_weight_15_9 = "extraProp_0_weight_15_9";
    public static readonly string _KEY_extraProp_0_weight_15_10 = "extraProp_0_weight_15_10";
    public static readonly string _KEY_extraProp_0_weight_15_11 = "extraProp_0_weight_15_11";
    public static readonly string _KEY_extraProp_0_weight_15_12 = "extraProp_0_weight_15_12";
    public static readonly string _KEY_extraProp_0_weight_15_13 = "extraProp_0_weight_15_13";
    public static readonly string _KEY_extraProp_0_weight_15_14 = "extraProp_0_weight_15_14";
    /// <summary>
    /// Each group has a single min and max, read after that group's 15 slots.
    /// </summary>
    public static readonly string _KEY_extraProp_0_min = "extraProp_0_min";
    public static readonly string _KEY_extraProp_0_max = "extraProp_0_max";
    public static readonly string _KEY_extraProp_1_id_15_0 = "extraProp_1_id_15_0";
    public static readonly string _KEY_extraProp_1_id_15_1 = "extraProp_1_id_15_1";
    public static readonly string _KEY_extraProp_1_id_15_2 = "extraProp_1_id_15_2";
    public static readonly string _KEY_extraProp_1_id_15_3 = "extraProp_1_id_15_3";
    public static readonly string _KEY_extraProp_1_id_15_4 = "extraProp_1_id_15_4";
    public static readonly string _KEY_extraProp_1_id_15_5 = "extraProp_1_id_15_5";
    public static readonly string _KEY_extraProp_1_id_15_6 = "extraProp_1_id_15_6";
    public static readonly string _KEY_extraProp_1_id_15_7 = "extraProp_1_id_15_7";
    public static readonly string _KEY_extraProp_1_id_15_8 = "extraProp_1_id_15_8";
    public static readonly string _KEY_extraProp_1_id_15_9 = "extraProp_1_id_15_9";
    public static readonly string _KEY_extraProp_1_id_15_10 = "extraProp_1_id_15_10";
    public static readonly string _KEY_extraProp_1_id_15_11 = "extraProp_1_id_15_11";
    public static readonly string _KEY_extraProp_1_id_15_12 = "extraProp_1_id_15_12";
    public static readonly string _KEY_extraProp_1_id_15_13 = "extraProp_1_id_15_13";
    public static readonly string _KEY_extraProp_1_id_15_14 = "extraProp_1_id_15_14";
    public static readonly string _KEY_extraProp_1_weight_15_0 = "extraProp_1_weight_15_0";
    public static readonly string _KEY_extraProp_1_weight_15_1 = "extraProp_1_weight_15_1";
    public static readonly string _KEY_extraProp_1_weight_15_2 = "extraProp_1_weight_15_2";
    public static readonly string _KEY_extraProp_1_weight_15_3 = "extraProp_1_weight_15_3";
    public static readonly string _KEY_extraProp_1_weight_15_4 = "extraProp_1_weight_15_4";
    public static readonly string _KEY_extraProp_1_weight_15_5 = "extraProp_1_weight_15_5";
    public static readonly string _KEY_extraProp_1_weight_15_6 = "extraProp_1_weight_15_6";
    public static readonly string _KEY_extraProp_1_weight_15_7 = "extraProp_1_weight_15_7";
    public static readonly string _KEY_extraProp_1_weight_15_8 = "extraProp_1_weight_15_8";
    public static readonly string _KEY_extraProp_1_weight_15_9 = "extraProp_1_weight_15_9";
    public static readonly string _KEY_extraProp_1_weight_15_10 = "extraProp_1_weight_15_10";
    public static readonly string _KEY_extraProp_1_weight_15_11 = "extraProp_1_weight_15_11";
    public static readonly string _KEY_extraProp_1_weight_15_12 = "extraProp_1_weight_15_12";
    public static readonly string _KEY_extraProp_1_weight_15_13 = "extraProp_1_weight_15_13";
    public static readonly string _KEY_extraProp_1_weight_15_14 = "extraProp_1_weight_15_14";
    public static readonly string _KEY_extraProp_1_min = "extraProp_1_min";
    public static readonly string _KEY_extraProp_1_max = "extraProp_1_max";

    /// <summary>
    /// One extra-property group: id and weight are parallel arrays where index j describes slot j,
    /// plus min and max bounds. The readers do not assign len or totalWeight; they call
    /// GenerateWeight once the whole row has been read.
    /// </summary>
    public class ExtraProp
    {
        public int[] id { get; set; }
        public int[] weight { get; set; }
        public int len;
        public int min { get; set; }
        public int max { get; set; }
        public int totalWeight;
    }

    /// <summary>
    /// Holds two groups, indexed 0 and 1 by both readers.
    /// </summary>
    public ExtraProp[] extraProp { get; set; }

    /// <summary>
    /// [min,max]百分比
    /// </summary>
    public static readonly string _KEY_spMin = "spMin";
    public int spMin { get; set; }

    public static readonly string _KEY_spMax = "spMax";
    public int spMax { get; set; }

    /// <summary>
    /// 生命恢复量
    /// </summary>
    public static readonly string _KEY_healMin = "healMin";
    public int healMin { get; set; }

    public static readonly string _KEY_healMax = "healMax";
    public int healMax { get; set; }

    public static readonly string _KEY_bully = "bully";
    public int bully { get; set; }

    public static readonly string _KEY_goldGain = "goldGain";
    public int goldGain { get; set; }

    public static readonly string _KEY_gladiator = "gladiator";
    public int gladiator { get; set; }

    /// <summary>
    /// 花费碎片分解奖励
    /// </summary>
    public static readonly string _KEY_resolveItem = "resolveItem";
    public int resolveItem { get; set; }

    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return id;
    }

    /// <summary>
    /// Looks the cell up by column name. A missing or unreadable cell is logged with the field name
    /// and the .txt file name and yields 0, so a bad cell reads as 0 instead of failing the row.
    /// </summary>
    private int ReadInt(TabTextFile txf, string key)
    {
        int tmpInt = 0;
        if (!txf.GetIntCellValue(key, out tmpInt))
        {
            txf.LogNullCell("EquipQualityDesc." + key + "[int] in EquipQualityDesc.txt");
            tmpInt = 0;
        }
        return tmpInt;
    }

    /// <summary>
    /// Consumes the next cell in sequence and uses key only in the log message. A failed read still
    /// yields 0, so later cells keep their positions.
    /// </summary>
    private int ReadInt(TabBinFile txf, string key)
    {
        int tmpInt = 0;
        if (!txf.GetIntCellValue(out tmpInt))
        {
            txf.LogNullCell("EquipQualityDesc." + key + "[int] in EquipQualityDesc.bin");
            tmpInt = 0;
        }
        return tmpInt;
    }

    /// <summary>
    /// Returns true on every path; failed cells become 0 after a log entry. With readKeyOnly set,
    /// only id is read and the rest of the record keeps its previous values.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        id = ReadInt(txf, _KEY_id);
        if (readKeyOnly) return true;
        exp = ReadInt(txf, _KEY_exp);
        equipCostFactor = ReadInt(txf, _KEY_equipCostFactor);
        baseFactor = ReadInt(txf, _KEY_baseFactor);
        qualityFactor = ReadInt(txf, _KEY_qualityFactor);
        // extraProp_0_last remembers the last group that was given a new ExtraProp. Because i0
        // rises by one on each pass, each of the two groups is created once, at the start of its
        // own pass, before its slots are written.
        int extraProp_0_last = -1;
        for (int i0 = 0; i0 < 2; ++i0)
        {
            if (extraProp_0_last != i0)
            {
                extraProp[i0] = new ExtraProp();
                extraProp_0_last = i0;
            }
            // For each slot the id is read before the weight; for group 1, slot 3, the columns are
            // "extraProp_1_id_15_3" and then "extraProp_1_weight_15_3".
            for (int j0 = 0; j0 < 15; ++j0)
            {
                int tmpInt = 0;
                if (!txf.GetIntCellValue("extraProp_" + i0 + "_id_15_" + j0, out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_id_15_" + j0 + "[int] in EquipQualityDesc.txt");
                    tmpInt = 0;
                }
                extraProp[i0].id[j0] = tmpInt;
                System.Diagnostics.Contracts.Contract.Assert(extraProp[i0].id[j0] == tmpInt, "逻辑错误，ItemDesc.extraProp[" + i0 + "].id[" + j0 + "]=" + extraProp[i0].id[j0] + " != " + tmpInt + "。是否数组定义的循环中类型不一致？要求外层循环for int，内层for string");
                if (!txf.GetIntCellValue("extraProp_" + i0 + "_weight_15_" + j0, out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_weight_15_" + j0 + "[int] in EquipQualityDesc.txt");
                    tmpInt = 0;
                }
                extraProp[i0].weight[j0] = tmpInt;

            }
            {
                int tmpInt = 0;
                if (!txf.GetIntCellValue("extraProp_" + i0 + "_min", out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_min[int] in EquipQualityDesc.txt");
                    tmpInt = 0;
                }
                extraProp[i0].min = tmpInt;
            }
            {
                int tmpInt = 0;
                if (!txf.GetIntCellValue("extraProp_" + i0 + "_max", out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_max[int] in EquipQualityDesc.txt");
                    tmpInt = 0;
                }
                extraProp[i0].max = tmpInt;
            }
        }
        // These eight columns follow both groups; in the text format only their names matter, but
        // ReadItemBin reads them in this same position.
        spMin = ReadInt(txf, _KEY_spMin);
        spMax = ReadInt(txf, _KEY_spMax);
        healMin = ReadInt(txf, _KEY_healMin);
        healMax = ReadInt(txf, _KEY_healMax);
        bully = ReadInt(txf, _KEY_bully);
        goldGain = ReadInt(txf, _KEY_goldGain);
        gladiator = ReadInt(txf, _KEY_gladiator);
        resolveItem = ReadInt(txf, _KEY_resolveItem);

        // GenerateWeight runs only after every column is read, so it sees the final id, weight,
        // min and max of both groups.
        for (int i0 = 0; i0 < 2; ++i0)
        {
            extraProp[i0].GenerateWeight();
        }
        return true;
    }

    /// <summary>
    /// Reads the same fields as ReadItem, but as a positional stream: id, exp, equipCostFactor,
    /// baseFactor, qualityFactor, then for each group 15 alternating id/weight cells followed by
    /// min and max, then spMin through resolveItem. That is 5 + 2×(30 + 2) + 8 = 77 cells per row,
    /// so moving or dropping any read shifts every value after it.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = ReadInt(txf, _KEY_id);
        // With readKeyOnly set, only the first cell is consumed.
        if (readKeyOnly) return true;
        exp = ReadInt(txf, _KEY_exp);
        equipCostFactor = ReadInt(txf, _KEY_equipCostFactor);
        baseFactor = ReadInt(txf, _KEY_baseFactor);
        qualityFactor = ReadInt(txf, _KEY_qualityFactor);
        int extraProp_0_last = -1;
        for (int i0 = 0; i0 < 2; ++i0)
        {
            if (extraProp_0_last != i0)
            {
                extraProp[i0] = new ExtraProp();
                extraProp_0_last = i0;
            }
            for (int j0 = 0; j0 < 15; ++j0)
            {
                int tmpInt = 0;
                // No column name is given, so this takes whichever cell comes next; the key text
                // in the log only identifies the expected field.
                if (!txf.GetIntCellValue(out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_id_15_" + j0 + "[int] in EquipQualityDesc.bin");
                    tmpInt = 0;
                }
                extraProp[i0].id[j0] = tmpInt;
                System.Diagnostics.Contracts.Contract.Assert(extraProp[i0].id[j0] == tmpInt, "逻辑错误，ItemDesc.extraProp[" + i0 + "].id[" + j0 + "]=" + extraProp[i0].id[j0] + " != " + tmpInt + "。是否数组定义的循环中类型不一致？要求外层循环for int，内层for string");
                if (!txf.GetIntCellValue(out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_weight_15_" + j0 + "[int] in EquipQualityDesc.bin");
                    tmpInt = 0;
                }
                extraProp[i0].weight[j0] = tmpInt;

            }
            {
                int tmpInt = 0;
                if (!txf.GetIntCellValue(out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_min[int] in EquipQualityDesc.bin");
                    tmpInt = 0;
                }
                extraProp[i0].min = tmpInt;
            }
            {
                int tmpInt = 0;
                if (!txf.GetIntCellValue(out tmpInt))
                {
                    txf.LogNullCell("EquipQualityDesc.extraProp_" + i0 + "_max[int] in EquipQualityDesc.bin");
                    tmpInt = 0;
                }
                extraProp[i0].max = tmpInt;
            }
        }
        spMin = ReadInt(txf, _KEY_spMin);
        spMax = ReadInt(txf, _KEY_spMax);
        healMin = ReadInt(txf, _KEY_healMin);
        healMax = ReadInt(txf, _KEY_healMax);
        bully = ReadInt(txf, _KEY_bully);
        goldGain = ReadInt(txf, _KEY_goldGain);
        gladiator = ReadInt(txf, _KEY_gladiator);
        resolveItem = ReadInt(txf, _KEY_resolveItem);

        // As in ReadItem, weights are generated only after the last cell of the row has been
        // consumed.
        for (int i0 = 0; i0 < 2; ++i0)
        {
            extraProp[i0].GenerateWeight();
        }
        return true;
    }
};

/// <summary>
/// Keeps two tables keyed by id: m_ItemTable holds the row positions found by InitBin, and
/// m_ItemDescTable holds the records parsed by GetConfig.
/// </summary>
public class EquipQualityDescMgr : IConfigManager
{

    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, EquipQualityDesc> m_ItemDescTable = new SortedList<int, EquipQualityDesc>();
    public override void ReadComplete()
    {
        base.ReadComplete();
    }
    /// <summary>
    /// Creates a manager on first access if none exists. InitBin also sets _Instance to itself, so
    /// after a successful load Instance returns the loaded manager.
    /// </summary>
    public static EquipQualityDescMgr Instance
    {
        get
        {
            if (_Instance == null) _Instance = new EquipQualityDescMgr();
            return (EquipQualityDescMgr)_Instance;
        }
    }
    /// <summary>
    /// Exposes only the parsed cache, so ids that have not gone through GetConfig or AsynReadBin
    /// are absent.
    /// </summary>
    public SortedList<int, EquipQualityDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    /// <summary>
    /// Returns false only when LoadFile fails. Each row's first cell is probed as the id, and rows
    /// without a readable id are logged and skipped. When an id repeats, the table keeps the entry
    /// made for its first row.
    /// </summary>
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        if (listDic == null) listDic = new Dictionary<string, Type>();
        listDic["EquipQualityDesc"] = typeof(EquipQualityDesc);
        TabBinFile txf = new TabBinFile();
        if (!txf.LoadFile("EquipQualityDesc.bin", fileContent, false))
        {
            return false;
        }
        while (txf.NextRow())
        {
            ItemData item = new ItemData();
            int tmpInt = 0;
            if (!txf.GetIntCellValue(out tmpInt))
            {
                txf.LogNullCell("id");
                continue;
            }
            if (!m_ItemTable.ContainsKey(tmpInt))
            {
                m_ItemTable.Add(tmpInt, item);
            }
            // The probe read consumed the id cell, so the row is rewound before the key-only read
            // and before its position is stored in Line.
            txf.GotoBegin();
            item.ReadItem(txf, true);
            item.Line = txf.m_CurPos;
        }
        _Instance = this;
        return true;
    }

    /// <summary>
    /// Returns the cached record when there is one. Otherwise it returns null for an unknown id, or
    /// reads the row at the stored Line, parses the full record, caches it and marks it
    /// ReadAlready. If reading or parsing fails, it returns null and caches nothing, so a later
    /// call tries the row again.
    /// </summary>
    public EquipQualityDesc GetConfig(int key)
    {
        if (!m_ItemDescTable.ContainsKey(key))
        {
            if (!m_ItemTable.ContainsKey(key))
            {
                return null;
            }
            // A key that is missing from the cache is expected never to have been marked
            // ReadAlready.
            System.Diagnostics.Contracts.Contract.Assert(!m_ItemTable[key].ReadAlready, "逻辑错误，ItemDesc[" + key + "]有错误的行号或者已经读过但被释放");
            TabFile txf = new TabFile(_LastFileName);
            if (!txf.Read(m_ItemTable[key].Line))
            {
                LogDevLine("能正确读key行，但却无法读第" + m_ItemTable[key].Line + "行!!!");
                return null;
            }
            EquipQualityDesc item = new EquipQualityDesc();
            if (!item.ReadItem(txf, false))
            {
                LogDevLine("能正确读key行，但却无法读入完整信息，数据不完整：第" + m_ItemTable[key].Line + "行!!!");
                return null;
            }
            m_ItemDescTable.Add(key, item);
            m_ItemTable[key].ReadAlready = true;
        }
        m_ItemDescTable[key].LogIfContains(_ReferTable);
        return m_ItemDescTable[key];
    }
    /// <summary>
    /// Advances a key cursor by at most maxTimes steps per call. It returns the step on which it
    /// found the work done, or maxTimes if it did not finish. Example with three ids, the index at
    /// 0 and no iterator: step 1 only selects key 0, steps 2 to 4 parse keys 0 to 2, and with
    /// maxTimes 10 step 5 returns 5. With maxTimes 2, the call returns 2 after parsing key 0, and
    /// the next call resumes at key 1.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        for (int times = 1; times <= maxTimes; ++times)
        {
            // Also covers an empty table: with the index at 0 and a count of 0, the first step
            // returns 1.
            if (m_CurAsynIndex >= m_ItemTable.Count && m_CurAsynIter == null)
            {
                return times;
            }
            // This setup step uses up one iteration without parsing anything.
            if (m_CurAsynIter == null)
            {
                m_CurAsynIndex = 0;
                m_CurAsynKey = m_ItemTable.Keys[m_CurAsynIndex];
                m_CurAsynIter = m_ItemTable[m_CurAsynKey];
                continue;
            }
            // The result is not checked; a row that fails to parse is logged inside GetConfig,
            // left uncached, and the cursor moves on.
            GetConfig(m_CurAsynKey);
            ++m_CurAsynIndex;
            if (m_CurAsynIndex >= m_ItemTable.Count)
            {
                // Clearing the iterator with the index equal to Count makes every later call
                // return 1 at once.
                m_CurAsynIter = null;
                if (m_bLogProcess)
                    LogLine("EquipQualityDescMgr:Bin loaded successfully: " + m_ItemTable.Count);
            }
            else
            {
                m_CurAsynKey = m_ItemTable.Keys[m_CurAsynIndex];
                m_CurAsynIter = m_ItemTable[m_CurAsynKey];
            }
        }
        return maxTimes;
    }
    /// <summary>
    /// Line is the row position recorded by InitBin and read back by GetConfig; GetConfig sets
    /// ReadAlready after a row is parsed and cached.
    /// </summary>
    public class ItemData
    {
        public EquipQualityDesc Item;
        public int Line;
        public bool ReadAlready;
    };



};
