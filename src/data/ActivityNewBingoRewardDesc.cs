/*
 * Loads bingo reward rows keyed by actId and then id, and looks them up by those keys. The manager
 * hands ReadItemBin to TableReadTool.Read, and AsynReadBin prepares m_ItemDescTable before the
 * base reader runs. Each row carries an int list read from a single cell plus up to four reward
 * triples. The text and binary readers build the int list differently: the text reader splits a
 * string, while the binary reader takes an int array straight from the file reader.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewBingoRewardDescMgr : IConfigManager
{
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// Outer key key1, inner key key2, per GetConfig. It stays null until a load has run.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewBingoRewardDesc>> m_ItemDescTable = null;    // ID索引列表

    public static ActivityNewBingoRewardDescMgr Instance { get { return Singleton._instance; } }//单例

    public SortedList<int, SortedList<int, ActivityNewBingoRewardDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewBingoRewardDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Returns null when either key is missing.
    /// </summary>
    public ActivityNewBingoRewardDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewBingoRewardDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewBingoRewardDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns 0 for an absent key1 or an empty group.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewBingoRewardDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list, so edits through it change the table; returns null if key1 is
    /// unknown.
    /// </summary>
    public SortedList<int, ActivityNewBingoRewardDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewBingoRewardDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    public bool Has(int key1, int key2)
    {
        ActivityNewBingoRewardDesc data = GetConfig(key1, key2);
        return data != null;
    }

    public class ItemData
    {
        public ActivityNewBingoRewardDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // The ref lets InitSortedList assign m_ItemDescTable before the base reading step.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewBingoRewardDesc
{
    public static readonly string _KEY_actId = "actId";
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_rewardPos = "rewardPos";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_completeId_6_0 = "completeId_6_0";
    public static readonly string _KEY_completeId_6_1 = "completeId_6_1";
    public static readonly string _KEY_completeId_6_2 = "completeId_6_2";
    public static readonly string _KEY_completeId_6_3 = "completeId_6_3";
    public static readonly string _KEY_completeId_6_4 = "completeId_6_4";
    public static readonly string _KEY_completeId_6_5 = "completeId_6_5";
    public static readonly string _KEY_completeNum = "completeNum";
    public static readonly string _KEY_bingoReward_0_type = "bingoReward_0_type";
    public static readonly string _KEY_bingoReward_0_id = "bingoReward_0_id";
    public static readonly string _KEY_bingoReward_0_value = "bingoReward_0_value";
    public static readonly string _KEY_bingoReward_1_type = "bingoReward_1_type";
    public static readonly string _KEY_bingoReward_1_id = "bingoReward_1_id";
    public static readonly string _KEY_bingoReward_1_value = "bingoReward_1_value";
    public static readonly string _KEY_bingoReward_2_type = "bingoReward_2_type";
    public static readonly string _KEY_bingoReward_2_id = "bingoReward_2_id";
    public static readonly string _KEY_bingoReward_2_value = "bingoReward_2_value";
    public static readonly string _KEY_bingoReward_3_type = "bingoReward_3_type";
    public static readonly string _KEY_bingoReward_3_id = "bingoReward_3_id";
    public static readonly string _KEY_bingoReward_3_value = "bingoReward_3_value";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// 活动ID
    /// </summary>
    public int actId { set; get; }

    /// <summary>
    /// 每一个ID
    /// </summary>
    public int id { set; get; }

    /// <summary>
    /// 奖励坐标
    /// </summary>
    public int rewardPos { set; get; }

    /// <summary>
    /// 序号
    /// </summary>
    public int index { set; get; }

    /// <summary>
    /// 可完成任务列表
    /// </summary>
    public int[] completeId { set; get; }

    /// <summary>
    /// 外层奖池需解锁的子奖池
    /// </summary>
    public int completeNum { set; get; }

    /// <summary>
    /// 奖品
    /// </summary>
    public BingoReward[] bingoReward { set; get; }


    /// <summary>
    /// 获取第一主键
    /// </summary>
    public int GetKey1()
    {
        int key1 = actId;
        return key1;
    }

    /// <summary>
    /// 获取第二主键
    /// </summary>
    public int GetKey2()
    {
        // The second key is id, read together with actId before the readKeyOnly check.
        int key2 = id;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Keys first and always. With readKeyOnly true, completeId and bingoReward stay null on a
        // new object.
        actId = txf.GetInt(_KEY_actId);
        id = txf.GetInt(_KEY_id);

        if (!readKeyOnly)
        {
            rewardPos = txf.GetInt(_KEY_rewardPos);
            index = txf.GetInt(_KEY_index);
            {
                // The whole list lives in the one completeId_6_0 cell, separated by '|'. Windows
                // line breaks are turned into '\n' before splitting.
                string[] ss = txf.GetString(_KEY_completeId_6_0).Replace("\r\n", "\n").Split('|');
                // The array gets one element per segment, and int arrays start zeroed. Example:
                // "11||13" gives [11, 0, 13], and an empty cell gives a single-element array [0].
                completeId = new int[ss.Length];
                for (int sub = 0; sub < ss.Length; sub++)
                {
                    // Empty segments are skipped and left at 0.
                    if (ss[sub].Length > 0)
                    {
                        // Convert.ToInt32 throws FormatException on a non-numeric segment, which
                        // aborts the rest of this row's read.
                        this.completeId[sub] = Convert.ToInt32(ss[sub]);
                    }
                }
            }
            completeNum = txf.GetInt(_KEY_completeNum);
            {
                // BingoReward._KEY_array holds twelve names, so countSub = 4. Slot 0 is always
                // read; later slots are read until the first empty type cell.
                int countSub = BingoReward._KEY_array.Length / 3;
                bingoReward = new BingoReward[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    bingoReward[sub] = new BingoReward();
                    if(sub<1)
                    {
                        bingoReward[sub].type = txf.GetInt(BingoReward._KEY_array[sub]);
                        bingoReward[sub].id = txf.GetInt(BingoReward._KEY_array[sub + 1]);
                        bingoReward[sub].value = txf.GetInt(BingoReward._KEY_array[sub + 2]);
                    }
                    else
                    {
                        // Example: if only bingoReward_0 and bingoReward_1 are filled, the loop
                        // breaks at slot 2 and slots 2 and 3 stay zero-valued; the array length is
                        // still 4.
                        if (txf.GetString(BingoReward._KEY_array[sub*3]).Length > 0)
                        {
                            bingoReward[sub].type = txf.GetInt(BingoReward._KEY_array[sub*3]);
                            bingoReward[sub].id = txf.GetInt(BingoReward._KEY_array[sub*3 + 1]);
                            bingoReward[sub].value = txf.GetInt(BingoReward._KEY_array[sub*3 + 2]);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem. Key order and the reward slot logic are identical.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        actId = txf.GetInt(_KEY_actId);
        id = txf.GetInt(_KEY_id);

        if (!readKeyOnly)
        {
            rewardPos = txf.GetInt(_KEY_rewardPos);
            index = txf.GetInt(_KEY_index);
            // Here the list comes whole from GetIntArr on the same column instead of being split
            // from text.
            completeId = txf.GetIntArr(_KEY_completeId_6_0);
            completeNum = txf.GetInt(_KEY_completeNum);
            {
                int countSub = BingoReward._KEY_array.Length / 3;
                bingoReward = new BingoReward[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    bingoReward[sub] = new BingoReward();
                    if(sub<1)
                    {
                        bingoReward[sub].type = txf.GetInt(BingoReward._KEY_array[sub]);
                        bingoReward[sub].id = txf.GetInt(BingoReward._KEY_array[sub + 1]);
                        bingoReward[sub].value = txf.GetInt(BingoReward._KEY_array[sub + 2]);
                    }
                    else
                    {
                        if (txf.GetString(BingoReward._KEY_array[sub*3]).Length > 0)
                        {
                            bingoReward[sub].type = txf.GetInt(BingoReward._KEY_array[sub*3]);
                            bingoReward[sub].id = txf.GetInt(BingoReward._KEY_array[sub*3 + 1]);
                            bingoReward[sub].value = txf.GetInt(BingoReward._KEY_array[sub*3 + 2]);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }

        return true;
    }

    public class BingoReward
    {
        public int type { set; get; }
        public int id { set; get; }
        public int value { set; get; }

        /// <summary>
        /// Four type/id/value triples in slot order, matching the sub*3 + 0..2 indexing.
        /// </summary>
        internal static readonly string[] _KEY_array = {"bingoReward_0_type", "bingoReward_0_id", "bingoReward_0_value", "bingoReward_1_type", "bingoReward_1_id", "bingoReward_1_value", "bingoReward_2_type", "bingoReward_2_id", "bingoReward_2_value", "bingoReward_3_type", "bingoReward_3_id", "bingoReward_3_value"};
    }
}
