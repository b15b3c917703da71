/*
 * Holds one row of a star-draw reward table keyed by stage and pos, and fills it from either a
 * text reader or a binary reader using the same column names. ReadItem and ReadItemBin follow
 * identical steps. They always read the two key columns first. When readKeyOnly is false, they
 * then read the scalar columns and rebuild the nested cost and reward groups as fixed-length
 * arrays whose size comes from the nested classes' key arrays. GetKey1 and GetKey2 expose stage
 * and pos, so a caller can index the row even after a key-only read.
 */
using Welritra;
using System;
using System.Collections.Generic;

/// <summary>
/// Row object for one stage/pos entry. A new instance holds defaults (0, and null arrays) until one
/// of the two readers fills it, and a key-only read leaves the nested arrays null.
/// </summary>
public class ActivityNewArenaStarDrawRewardDesc
{
    /// <summary>
    /// Column names passed to the reader for the scalar fields; changing a string changes which
    /// column is read.
    /// </summary>
    public static readonly string _KEY_stage = "stage";
    public static readonly string _KEY_pos = "pos";
    public static readonly string _KEY_needTimes = "needTimes";
    public static readonly string _KEY_weight = "weight";
    public static readonly string _KEY_rewardAxis_x = "rewardAxis_x";
    public static readonly string _KEY_rewardAxis_y = "rewardAxis_y";
    /// <summary>
    /// The cost and reward names below are repeated as literals in the nested _KEY_array lists. The
    /// read loops use only those lists, so a rename must be made in both places.
    /// </summary>
    public static readonly string _KEY_arenaStarCost_0_type = "arenaStarCost_0_type";
    public static readonly string _KEY_arenaStarCost_0_id = "arenaStarCost_0_id";
    public static readonly string _KEY_arenaStarCost_0_value = "arenaStarCost_0_value";
    public static readonly string _KEY_arenaStarReward_0_type = "arenaStarReward_0_type";
    public static readonly string _KEY_arenaStarReward_0_id = "arenaStarReward_0_id";
    public static readonly string _KEY_arenaStarReward_0_value = "arenaStarReward_0_value";
    public static readonly string _KEY_arenaStarReward_1_type = "arenaStarReward_1_type";
    public static readonly string _KEY_arenaStarReward_1_id = "arenaStarReward_1_id";
    public static readonly string _KEY_arenaStarReward_1_value = "arenaStarReward_1_value";
    public static readonly string _KEY_arenaStarReward_2_type = "arenaStarReward_2_type";
    public static readonly string _KEY_arenaStarReward_2_id = "arenaStarReward_2_id";
    public static readonly string _KEY_arenaStarReward_2_value = "arenaStarReward_2_value";
    public static readonly string _KEY_arenaStarReward_3_type = "arenaStarReward_3_type";
    public static readonly string _KEY_arenaStarReward_3_id = "arenaStarReward_3_id";
    public static readonly string _KEY_arenaStarReward_3_value = "arenaStarReward_3_value";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// 第几天
    /// </summary>
    public int stage { set; get; }

    /// <summary>
    /// 抽奖位置
    /// </summary>
    public int pos { set; get; }

    /// <summary>
    /// 需要抽奖次数
    /// </summary>
    public int needTimes { set; get; }

    /// <summary>
    /// 权重
    /// </summary>
    public int weight { set; get; }

    /// <summary>
    /// 奖励图会走的x轴值
    /// </summary>
    public int rewardAxis_x { set; get; }

    /// <summary>
    /// 奖励图会走的y轴值
    /// </summary>
    public int rewardAxis_y { set; get; }

    /// <summary>
    /// 需要达到的星数
    /// </summary>
    public ArenaStarCost[] arenaStarCost { set; get; }

    /// <summary>
    /// 对应的奖励领取
    /// </summary>
    public ArenaStarReward[] arenaStarReward { set; get; }


    /// <summary>
    /// 获取第一主键
    /// </summary>
    public int GetKey1()
    {
        // stage is read ahead of the readKeyOnly check, so this key is valid after a key-only read
        // too.
        int key1 = stage;
        return key1;
    }

    /// <summary>
    /// 获取第二主键
    /// </summary>
    public int GetKey2()
    {
        // pos is the second key and is read in the same unconditional step as stage.
        int key2 = pos;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Keys are always read first. When readKeyOnly is true nothing else is touched, so the
        // other properties keep whatever they held before.
        stage = txf.GetInt(_KEY_stage);
        pos = txf.GetInt(_KEY_pos);

        if (!readKeyOnly)
        {
            needTimes = txf.GetInt(_KEY_needTimes);
            weight = txf.GetInt(_KEY_weight);
            rewardAxis_x = txf.GetInt(_KEY_rewardAxis_x);
            rewardAxis_y = txf.GetInt(_KEY_rewardAxis_y);
            {
                // ArenaStarCost._KEY_array holds three names, which is one type/id/value triple.
                // So countSub = 3 / 3 = 1 and only slot 0 exists.
                int countSub = ArenaStarCost._KEY_array.Length / 3;
                // Each full read assigns a fresh array, so rereading a row does not keep entries
                // from the previous read.
                arenaStarCost = new ArenaStarCost[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    arenaStarCost[sub] = new ArenaStarCost();
                    // Slot 0 is read with no emptiness check. For sub = 0, the indexes sub, sub +
                    // 1 and sub + 2 equal sub*3, sub*3 + 1 and sub*3 + 2, so both branches use one
                    // layout.
                    if(sub<1)
                    {
                        arenaStarCost[sub].type = txf.GetInt(ArenaStarCost._KEY_array[sub]);
                        arenaStarCost[sub].id = txf.GetInt(ArenaStarCost._KEY_array[sub + 1]);
                        arenaStarCost[sub].value = txf.GetInt(ArenaStarCost._KEY_array[sub + 2]);
                    }
                    else
                    {
                        // A later slot is read only when its type column holds text. With countSub
                        // at 1, the cost loop never reaches this branch.
                        if (txf.GetString(ArenaStarCost._KEY_array[sub*3]).Length > 0)
                        {
                            arenaStarCost[sub].type = txf.GetInt(ArenaStarCost._KEY_array[sub*3]);
                            arenaStarCost[sub].id = txf.GetInt(ArenaStarCost._KEY_array[sub*3 + 1]);
                            arenaStarCost[sub].value = txf.GetInt(ArenaStarCost._KEY_array[sub*3 + 2]);
                        }
                        else
                        {
                            // Breaking leaves this slot and any after it as new objects with type,
                            // id and value 0; the array still has length countSub.
                            break;
                        }
                    }
                }
            }
            {
                // The reward list has twelve names, so countSub = 12 / 3 = 4 slots.
                int countSub = ArenaStarReward._KEY_array.Length / 3;
                arenaStarReward = new ArenaStarReward[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    arenaStarReward[sub] = new ArenaStarReward();
                    if(sub<1)
                    {
                        arenaStarReward[sub].type = txf.GetInt(ArenaStarReward._KEY_array[sub]);
                        arenaStarReward[sub].id = txf.GetInt(ArenaStarReward._KEY_array[sub + 1]);
                        arenaStarReward[sub].value = txf.GetInt(ArenaStarReward._KEY_array[sub + 2]);
                    }
                    else
                    {
                        // Example: if arenaStarReward_2_type is empty, slots 0 and 1 are read and
                        // the loop breaks at slot 2. Slots 2 and 3 stay zero-valued, so
                        // arenaStarReward.Length is 4 whatever the row holds.
                        if (txf.GetString(ArenaStarReward._KEY_array[sub*3]).Length > 0)
                        {
                            arenaStarReward[sub].type = txf.GetInt(ArenaStarReward._KEY_array[sub*3]);
                            arenaStarReward[sub].id = txf.GetInt(ArenaStarReward._KEY_array[sub*3 + 1]);
                            arenaStarReward[sub].value = txf.GetInt(ArenaStarReward._KEY_array[sub*3 + 2]);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }

        // Every path returns true, so the result carries no success information.
        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem, reading a TabBinFile with the same key order, the same readKeyOnly
    /// cut-off and the same slot rules. An edit to one reader needs a matching edit in the other.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        stage = txf.GetInt(_KEY_stage);
        pos = txf.GetInt(_KEY_pos);

        if (!readKeyOnly)
        {
            needTimes = txf.GetInt(_KEY_needTimes);
            weight = txf.GetInt(_KEY_weight);
            rewardAxis_x = txf.GetInt(_KEY_rewardAxis_x);
            rewardAxis_y = txf.GetInt(_KEY_rewardAxis_y);
            {
                int countSub = ArenaStarCost._KEY_array.Length / 3;
                arenaStarCost = new ArenaStarCost[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    arenaStarCost[sub] = new ArenaStarCost();
                    if(sub<1)
                    {
                        arenaStarCost[sub].type = txf.GetInt(ArenaStarCost._KEY_array[sub]);
                        arenaStarCost[sub].id = txf.GetInt(ArenaStarCost._KEY_array[sub + 1]);
                        arenaStarCost[sub].value = txf.GetInt(ArenaStarCost._KEY_array[sub + 2]);
                    }
                    else
                    {
                        if (txf.GetString(ArenaStarCost._KEY_array[sub*3]).Length > 0)
                        {
                            arenaStarCost[sub].type = txf.GetInt(ArenaStarCost._KEY_array[sub*3]);
                            arenaStarCost[sub].id = txf.GetInt(ArenaStarCost._KEY_array[sub*3 + 1]);
                            arenaStarCost[sub].value = txf.GetInt(ArenaStarCost._KEY_array[sub*3 + 2]);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            {
                int countSub = ArenaStarReward._KEY_array.Length / 3;
                arenaStarReward = new ArenaStarReward[countSub];
                for(int sub = 0; sub < countSub; sub++)
                {
                    arenaStarReward[sub] = new ArenaStarReward();
                    if(sub<1)
                    {
                        arenaStarReward[sub].type = txf.GetInt(ArenaStarReward._KEY_array[sub]);
                        arenaStarReward[sub].id = txf.GetInt(ArenaStarReward._KEY_array[sub + 1]);
                        arenaStarReward[sub].value = txf.GetInt(ArenaStarReward._KEY_array[sub + 2]);
                    }
                    else
                    {
                        if (txf.GetString(ArenaStarReward._KEY_array[sub*3]).Length > 0)
                        {
                            arenaStarReward[sub].type = txf.GetInt(ArenaStarReward._KEY_array[sub*3]);
                            arenaStarReward[sub].id = txf.GetInt(ArenaStarReward._KEY_array[sub*3 + 1]);
                            arenaStarReward[sub].value = txf.GetInt(ArenaStarReward._KEY_array[sub*3 + 2]);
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

    public class ArenaStarCost
    {
        public int type { set; get; }
        public int id { set; get; }
        public int value { set; get; }

        /// <summary>
        /// The cost loops read only these names. Adding another type/id/value triple here raises
        /// countSub and the array length without touching the loops.
        /// </summary>
        internal static readonly string[] _KEY_array = {"arenaStarCost_0_type", "arenaStarCost_0_id", "arenaStarCost_0_value"};
    }

    public class ArenaStarReward
    {
        public int type { set; get; }
        public int id { set; get; }
        public int value { set; get; }

        /// <summary>
        /// Four triples in slot order. The loops index them as sub*3, sub*3 + 1 and sub*3 + 2, so
        /// each triple must stay ordered type, id, value.
        /// </summary>
        internal static readonly string[] _KEY_array = {"arenaStarReward_0_type", "arenaStarReward_0_id", "arenaStarReward_0_value", "arenaStarReward_1_type", "arenaStarReward_1_id", "arenaStarReward_1_value", "arenaStarReward_2_type", "arenaStarReward_2_id", "arenaStarReward_2_value", "arenaStarReward_3_type", "arenaStarReward_3_id", "arenaStarReward_3_value"};
    }
}
