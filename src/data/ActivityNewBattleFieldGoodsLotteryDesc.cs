/*
 * Loads a lottery goods table keyed by actId and then groupId, and answers lookups on it. InitBin
 * hands the raw bytes and the row reader ReadItemBin to TableReadTool.Read, which assigns both
 * tables through its out parameters. AsynReadBin instead prepares m_ItemDescTable from m_ItemTable
 * and then defers to the base reader. GetConfig, GetGroup, GetCountKey1 and Has all query
 * m_ItemDescTable, which starts null, so one of those load paths must run before any lookup.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewBattleFieldGoodsLotteryDescMgr : IConfigManager
{
    /// <summary>
    /// Per-row ItemData records nested in two sorted-list levels, filled by the load step.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// GetConfig treats the outer key as key1 and the inner key as key2; every lookup method below
    /// goes through this table.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewBattleFieldGoodsLotteryDesc>> m_ItemDescTable = null;    // ID索引列表

    /// <summary>
    /// Returns Singleton._instance on every access.
    /// </summary>
    public static ActivityNewBattleFieldGoodsLotteryDescMgr Instance { get { return Singleton._instance; } }//单例

    /// <summary>
    /// Returns the stored table itself rather than a copy, so changes made through it affect every
    /// later lookup.
    /// </summary>
    public SortedList<int, SortedList<int, ActivityNewBattleFieldGoodsLotteryDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    /// <summary>
    /// ReadItemBin is the per-row reader. The bool from TableReadTool.Read is returned unchanged.
    /// </summary>
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewBattleFieldGoodsLotteryDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Two-step lookup that returns null when key1 has no group or that group lacks key2. A null
    /// result does not say which key was missing.
    /// </summary>
    public ActivityNewBattleFieldGoodsLotteryDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewBattleFieldGoodsLotteryDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewBattleFieldGoodsLotteryDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns 0 for an unknown key1, the same as for an empty group.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewBattleFieldGoodsLotteryDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list, not a copy, or null when key1 is absent.
    /// </summary>
    public SortedList<int, ActivityNewBattleFieldGoodsLotteryDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewBattleFieldGoodsLotteryDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    /// <summary>
    /// True exactly when GetConfig finds a row for both keys.
    /// </summary>
    public bool Has(int key1, int key2)
    {
        ActivityNewBattleFieldGoodsLotteryDesc data = GetConfig(key1, key2);
        return data != null;
    }

    /// <summary>
    /// Row wrapper in m_ItemTable: the parsed description, an int Line, and a ReadAlready flag that
    /// starts false.
    /// </summary>
    public class ItemData
    {
        public ActivityNewBattleFieldGoodsLotteryDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // Runs before base.AsynReadBin so m_ItemDescTable is prepared from m_ItemTable before the
        // base reading step. The ref lets InitSortedList assign the field itself.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewBattleFieldGoodsLotteryDesc
{
    public static readonly string _KEY_actId = "actId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_bigReward = "bigReward";
    public static readonly string _KEY_timelimit = "timelimit";
    public static readonly string _KEY_rounds = "rounds";
    public static readonly string _KEY_groupId = "groupId";
    public static readonly string _KEY_groupNum = "groupNum";
    public static readonly string _KEY_oneGroupWeights = "oneGroupWeights";
    public static readonly string _KEY_reward_0_type = "reward_0_type";
    public static readonly string _KEY_reward_0_id = "reward_0_id";
    public static readonly string _KEY_reward_0_value = "reward_0_value";
    public static readonly string _KEY_reward_1_type = "reward_1_type";
    public static readonly string _KEY_reward_1_id = "reward_1_id";
    public static readonly string _KEY_reward_1_value = "reward_1_value";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// 活动id
    /// </summary>
    public int actId { set; get; }

    /// <summary>
    /// 档位
    /// </summary>
    public int index { set; get; }

    /// <summary>
    /// 是否大奖
    /// </summary>
    public int bigReward { set; get; }

    /// <summary>
    /// 倍率持续时间，单位小时
    /// </summary>
    public int timelimit { set; get; }

    /// <summary>
    /// 轮次
    /// </summary>
    public int rounds { set; get; }

    /// <summary>
    /// 组ID
    /// </summary>
    public int groupId { set; get; }

    /// <summary>
    /// 组内权重
    /// </summary>
    public int groupNum { set; get; }

    /// <summary>
    /// 一级奖励的权重
    /// </summary>
    public int oneGroupWeights { set; get; }

    /// <summary>
    /// 具体奖励物品
    /// </summary>
    public Reward[] reward { set; get; }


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
        // The second key is groupId, not index.
        int key2 = groupId;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // actId and groupId are read before the readKeyOnly check, so both keys are valid after a
        // key-only read.
        actId = txf.GetInt(_KEY_actId);
        groupId = txf.GetInt(_KEY_groupId);

        if (!readKeyOnly)
        {
            index = txf.GetInt(_KEY_index);
            bigReward = txf.GetInt(_KEY_bigReward);
            timelimit = txf.GetInt(_KEY_timelimit);
            rounds = txf.GetInt(_KEY_rounds);
            groupNum = txf.GetInt(_KEY_groupNum);
            oneGroupWeights = txf.GetInt(_KEY_oneGroupWeights);
            {
                // Reward._KEY_array has six names, so countSub = 6 / 3 = 2.
                int countSub = Reward._KEY_array.Length / 3;
                reward = new Reward[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    reward[sub] = new Reward();
                    if(sub<1)
                    {
                        reward[sub].type = txf.GetInt(Reward._KEY_array[sub]);
                        reward[sub].id = txf.GetInt(Reward._KEY_array[sub + 1]);
                        reward[sub].value = txf.GetInt(Reward._KEY_array[sub + 2]);
                    }
                    else
                    {
                        // Slot 1 is read only when reward_1_type is non-empty. Otherwise the loop
                        // breaks and slot 1 stays a Reward with type, id and value 0, so
                        // reward.Length is 2 either way.
                        if (txf.GetString(Reward._KEY_array[sub*3]).Length > 0)
                        {
                            reward[sub].type = txf.GetInt(Reward._KEY_array[sub*3]);
                            reward[sub].id = txf.GetInt(Reward._KEY_array[sub*3 + 1]);
                            reward[sub].value = txf.GetInt(Reward._KEY_array[sub*3 + 2]);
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
    /// Binary twin of ReadItem with the same keys, cut-off and slot rules; keep the two in step.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        actId = txf.GetInt(_KEY_actId);
        groupId = txf.GetInt(_KEY_groupId);

        if (!readKeyOnly)
        {
            index = txf.GetInt(_KEY_index);
            bigReward = txf.GetInt(_KEY_bigReward);
            timelimit = txf.GetInt(_KEY_timelimit);
            rounds = txf.GetInt(_KEY_rounds);
            groupNum = txf.GetInt(_KEY_groupNum);
            oneGroupWeights = txf.GetInt(_KEY_oneGroupWeights);
            {
                int countSub = Reward._KEY_array.Length / 3;
                reward = new Reward[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    reward[sub] = new Reward();
                    if(sub<1)
                    {
                        reward[sub].type = txf.GetInt(Reward._KEY_array[sub]);
                        reward[sub].id = txf.GetInt(Reward._KEY_array[sub + 1]);
                        reward[sub].value = txf.GetInt(Reward._KEY_array[sub + 2]);
                    }
                    else
                    {
                        if (txf.GetString(Reward._KEY_array[sub*3]).Length > 0)
                        {
                            reward[sub].type = txf.GetInt(Reward._KEY_array[sub*3]);
                            reward[sub].id = txf.GetInt(Reward._KEY_array[sub*3 + 1]);
                            reward[sub].value = txf.GetInt(Reward._KEY_array[sub*3 + 2]);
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

    public class Reward
    {
        public int type { set; get; }
        public int id { set; get; }
        public int value { set; get; }

        /// <summary>
        /// Two type/id/value triples in slot order, indexed by the loops as sub*3 + 0..2.
        /// </summary>
        internal static readonly string[] _KEY_array = {"reward_0_type", "reward_0_id", "reward_0_value", "reward_1_type", "reward_1_id", "reward_1_value"};
    }
}
