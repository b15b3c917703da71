/*
 * Holds one record: base hp, atk and def with matching level-up amounts, one base extra property,
 * an array of extraProp entries, a level-up cost of one type, one ID and eight numbered amounts, a
 * buy cost, and an explore output value. Each property or array slot has a _KEY_ string field
 * named after it, and listDic maps strings to Types.
 */
using System;
using System.Collections.Generic;

public class HorseDesc
{
    public static readonly string _KEY_id;
    public static readonly string _KEY_quality;
    public static readonly string _KEY_maxLevel;
    public static readonly string _KEY_baseHp;
    public static readonly string _KEY_baseAtk;
    public static readonly string _KEY_baseDef;
    public static readonly string _KEY_baseExtraPropId;
    public static readonly string _KEY_baseExtraPropNum;
    public static readonly string _KEY_levelUpHp;
    public static readonly string _KEY_levelUpAtk;
    public static readonly string _KEY_levelUpDef;
    /// <summary>
    /// The extraProp keys run from _6_0 to _6_5 for each of id, weight, reweight, min and max, all
    /// under _0_, giving thirty keys with six slots per field.
    /// </summary>
    public static readonly string _KEY_extraProp_0_id_6_0;
    public static readonly string _KEY_extraProp_0_id_6_1;
    public static readonly string _KEY_extraProp_0_id_6_2;
    public static readonly string _KEY_extraProp_0_id_6_3;
    public static readonly string _KEY_extraProp_0_id_6_4;
    public static readonly string _KEY_extraProp_0_id_6_5;
    public static readonly string _KEY_extraProp_0_weight_6_0;
    public static readonly string _KEY_extraProp_0_weight_6_1;
    public static readonly string _KEY_extraProp_0_weight_6_2;
    public static readonly string _KEY_extraProp_0_weight_6_3;
    public static readonly string _KEY_extraProp_0_weight_6_4;
    public static readonly string _KEY_extraProp_0_weight_6_5;
    public static readonly string _KEY_extraProp_0_reweight_6_0;
    public static readonly string _KEY_extraProp_0_reweight_6_1;
    public static readonly string _KEY_extraProp_0_reweight_6_2;
    public static readonly string _KEY_extraProp_0_reweight_6_3;
    public static readonly string _KEY_extraProp_0_reweight_6_4;
    public static readonly string _KEY_extraProp_0_reweight_6_5;
    public static readonly string _KEY_extraProp_0_min_6_0;
    public static readonly string _KEY_extraProp_0_min_6_1;
    public static readonly string _KEY_extraProp_0_min_6_2;
    public static readonly string _KEY_extraProp_0_min_6_3;
    public static readonly string _KEY_extraProp_0_min_6_4;
    public static readonly string _KEY_extraProp_0_min_6_5;
    public static readonly string _KEY_extraProp_0_max_6_0;
    public static readonly string _KEY_extraProp_0_max_6_1;
    public static readonly string _KEY_extraProp_0_max_6_2;
    public static readonly string _KEY_extraProp_0_max_6_3;
    public static readonly string _KEY_extraProp_0_max_6_4;
    public static readonly string _KEY_extraProp_0_max_6_5;
    /// <summary>
    /// Level-up cost is split into one type key, one ID key and eight amount keys, Num1 to Num8,
    /// rather than one slotted array like extraProp.
    /// </summary>
    public static readonly string _KEY_levelUpCostType;
    public static readonly string _KEY_levelUpCostID;
    public static readonly string _KEY_levelUpCostNum1;
    public static readonly string _KEY_levelUpCostNum2;
    public static readonly string _KEY_levelUpCostNum3;
    public static readonly string _KEY_levelUpCostNum4;
    public static readonly string _KEY_levelUpCostNum5;
    public static readonly string _KEY_levelUpCostNum6;
    public static readonly string _KEY_levelUpCostNum7;
    public static readonly string _KEY_levelUpCostNum8;
    public static readonly string _KEY_buyCostType;
    public static readonly string _KEY_buyCostID;
    public static readonly string _KEY_buyCostNum;
    public static readonly string _KEY_exploreOutputPerSecond;
    public Dictionary<string, Type> listDic;

    public int id { get; set; }

    public int quality { get; set; }

    public int maxLevel { get; set; }

    /// <summary>
    /// The base stats pair with levelUpHp, levelUpAtk and levelUpDef below.
    /// </summary>
    public int baseHp { get; set; }

    public int baseAtk { get; set; }

    public int baseDef { get; set; }

    /// <summary>
    /// A single extra property given as an id and a number, held apart from the extraProp array.
    /// </summary>
    public int baseExtraPropId { get; set; }

    public int baseExtraPropNum { get; set; }

    public int levelUpHp { get; set; }

    public int levelUpAtk { get; set; }

    public int levelUpDef { get; set; }

    public HorseDesc.ExtraProp[] extraProp { get; set; }

    public int levelUpCostType { get; set; }

    public int levelUpCostID { get; set; }

    /// <summary>
    /// The eight amounts are separate properties, so choosing one by a number means branching over
    /// Num1 to Num8; no array index reaches them.
    /// </summary>
    public int levelUpCostNum1 { get; set; }

    public int levelUpCostNum2 { get; set; }

    public int levelUpCostNum3 { get; set; }

    public int levelUpCostNum4 { get; set; }

    public int levelUpCostNum5 { get; set; }

    public int levelUpCostNum6 { get; set; }

    public int levelUpCostNum7 { get; set; }

    public int levelUpCostNum8 { get; set; }

    /// <summary>
    /// Buy cost uses the same type, ID and amount trio as level-up cost, but with a single amount.
    /// </summary>
    public int buyCostType { get; set; }

    public int buyCostID { get; set; }

    public int buyCostNum { get; set; }

    /// <summary>
    /// Stored as an int, whose range ends at 2,147,483,647; 100000 per second over 86400 seconds
    /// would be 8,640,000,000, beyond that range.
    /// </summary>
    public int exploreOutputPerSecond { get; set; }

    /// <summary>
    /// Groups the five int arrays of one extraProp entry; slot k of id, weight, reweight, min and
    /// max shares the key suffix _6_k.
    /// </summary>
    public class ExtraProp
    {
        public int[] id { get; set; }

        public int[] weight { get; set; }

        public int[] reweight { get; set; }

        public int[] min { get; set; }

        public int[] max { get; set; }
    }
}
