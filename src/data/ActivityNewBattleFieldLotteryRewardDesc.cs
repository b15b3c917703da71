/*
 * Loads lottery reward tiers keyed by actId and then index, and looks them up by those keys.
 * InitBin hands ReadItemBin to TableReadTool.Read, which assigns both tables through out
 * parameters. AsynReadBin prepares m_ItemDescTable before the base reader runs. Each row carries
 * up to four reward triples. The row readers always produce a four-element array and stop filling
 * it at the first slot after slot 0 whose type cell is empty.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewBattleFieldLotteryRewardDescMgr : IConfigManager
{
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// Indexed key1 then key2. It is null until a load runs, and every lookup below dereferences
    /// it.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewBattleFieldLotteryRewardDesc>> m_ItemDescTable = null;    // ID索引列表

    public static ActivityNewBattleFieldLotteryRewardDescMgr Instance { get { return Singleton._instance; } }//单例

    /// <summary>
    /// Exposes the stored table itself, so callers see and share its live contents.
    /// </summary>
    public SortedList<int, SortedList<int, ActivityNewBattleFieldLotteryRewardDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    /// <summary>
    /// The bool from TableReadTool.Read is returned unchanged.
    /// </summary>
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewBattleFieldLotteryRewardDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Returns null if key1 has no group or the group has no key2.
    /// </summary>
    public ActivityNewBattleFieldLotteryRewardDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewBattleFieldLotteryRewardDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewBattleFieldLotteryRewardDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns 0 for an absent key1, the same as for an empty group.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewBattleFieldLotteryRewardDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list, or null when key1 is missing.
    /// </summary>
    public SortedList<int, ActivityNewBattleFieldLotteryRewardDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewBattleFieldLotteryRewardDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    public bool Has(int key1, int key2)
    {
        ActivityNewBattleFieldLotteryRewardDesc data = GetConfig(key1, key2);
        return data != null;
    }

    /// <summary>
    /// Row wrapper in m_ItemTable holding the description, an int Line, and a ReadAlready flag that
    /// starts false.
    /// </summary>
    public class ItemData
    {
        public ActivityNewBattleFieldLotteryRewardDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // Sets up m_ItemDescTable through the ref before the base reading step.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewBattleFieldLotteryRewardDesc
{
    public static readonly string _KEY_actId = "actId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_isRepeatedRewards = "isRepeatedRewards";
    public static readonly string _KEY_isSpecialReward = "isSpecialReward";
    public static readonly string _KEY_groupNum = "groupNum";
    public static readonly string _KEY_oneGroupWeights = "oneGroupWeights";
    public static readonly string _KEY_reward_0_type = "reward_0_type";
    public static readonly string _KEY_reward_0_id = "reward_0_id";
    public static readonly string _KEY_reward_0_value = "reward_0_value";
    public static readonly string _KEY_reward_1_type = "reward_1_type";
    public static readonly string _KEY_reward_1_id = "reward_1_id";
    public static readonly string _KEY_reward_1_value = "reward_1_value";
    public static readonly string _KEY_reward_2_type = "reward_2_type";
    public static readonly string _KEY_reward_2_id = "reward_2_id";
    public static readonly string _KEY_reward_2_value = "reward_2_value";
    public static readonly string _KEY_reward_3_type = "reward_3_type";
    public static readonly string _KEY_reward_3_id = "reward_3_id";
    public static readonly string _KEY_reward_3_value = "reward_3_value";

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
    /// 可重复档位
    /// </summary>
    public int isRepeatedRewards { set; get; }

    /// <summary>
    /// 是否单次必出
    /// </summary>
    public int isSpecialReward { set; get; }

    /// <summary>
    /// 下属奖品权重
    /// </summary>
    public int groupNum { set; get; }

    /// <summary>
    /// 对象档位权重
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
        // actId is read before the readKeyOnly check, so it is valid after a key-only read.
        int key1 = actId;
        return key1;
    }

    /// <summary>
    /// 获取第二主键
    /// </summary>
    public int GetKey2()
    {
        // The second key is index, read alongside actId.
        int key2 = index;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Keys first, always. With readKeyOnly true, the flags, weights and reward array keep
        // their earlier values (reward stays null on a new object).
        actId = txf.GetInt(_KEY_actId);
        index = txf.GetInt(_KEY_index);

        if (!readKeyOnly)
        {
            // These four ints are copied straight from their columns with no range checks.
            isRepeatedRewards = txf.GetInt(_KEY_isRepeatedRewards);
            isSpecialReward = txf.GetInt(_KEY_isSpecialReward);
            groupNum = txf.GetInt(_KEY_groupNum);
            oneGroupWeights = txf.GetInt(_KEY_oneGroupWeights);
            {
                // Reward._KEY_array has twelve names, so countSub = 12 / 3 = 4.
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
                        // Example: a row with reward_0 and reward_1 filled and reward_2_type empty
                        // yields slots 0 and 1 read and slots 2 and 3 left at type, id and value
                        // 0.
                        if (txf.GetString(Reward._KEY_array[sub*3]).Length > 0)
                        {
                            reward[sub].type = txf.GetInt(Reward._KEY_array[sub*3]);
                            reward[sub].id = txf.GetInt(Reward._KEY_array[sub*3 + 1]);
                            reward[sub].value = txf.GetInt(Reward._KEY_array[sub*3 + 2]);
                        }
                        else
                        {
                            // Breaking keeps the array at length 4, so empty tiers remain as zero
                            // entries.
                            break;
                        }
                    }
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem with the same key order, cut-off and slot rules; changes must be
    /// mirrored.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        actId = txf.GetInt(_KEY_actId);
        index = txf.GetInt(_KEY_index);

        if (!readKeyOnly)
        {
            isRepeatedRewards = txf.GetInt(_KEY_isRepeatedRewards);
            isSpecialReward = txf.GetInt(_KEY_isSpecialReward);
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
        /// Four triples, each ordered type, id, value, matching the sub*3 + 0..2 indexing in the
        /// loops.
        /// </summary>
        internal static readonly string[] _KEY_array = {"reward_0_type", "reward_0_id", "reward_0_value", "reward_1_type", "reward_1_id", "reward_1_value", "reward_2_type", "reward_2_id", "reward_2_value", "reward_3_type", "reward_3_id", "reward_3_value"};
    }
}
