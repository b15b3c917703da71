/*
 * Holds one record of an id, three int arrays and a single cost type and id, with a _KEY_ string
 * field for the id, for each array slot and for each cost field, plus listDic.
 */
using System;
using System.Collections.Generic;

public class HomeTrainingDesc
{
    public static readonly string _KEY_id;
    /// <summary>
    /// Four key slots, _4_0 to _4_3, name each of trainType, trainValue and trainCostValue; slot k
    /// in all three arrays shares the suffix _4_k, while the cost type and id stay single values.
    /// </summary>
    public static readonly string _KEY_trainType_4_0;
    public static readonly string _KEY_trainType_4_1;
    public static readonly string _KEY_trainType_4_2;
    public static readonly string _KEY_trainType_4_3;
    public static readonly string _KEY_trainValue_4_0;
    public static readonly string _KEY_trainValue_4_1;
    public static readonly string _KEY_trainValue_4_2;
    public static readonly string _KEY_trainValue_4_3;
    public static readonly string _KEY_trainCostType;
    public static readonly string _KEY_trainCostId;
    public static readonly string _KEY_trainCostValue_4_0;
    public static readonly string _KEY_trainCostValue_4_1;
    public static readonly string _KEY_trainCostValue_4_2;
    public static readonly string _KEY_trainCostValue_4_3;
    public Dictionary<string, Type> listDic;

    public int id { get; set; }

    public int[] trainType { get; set; }

    public int[] trainValue { get; set; }

    public int trainCostType { get; set; }

    public int trainCostId { get; set; }

    public int[] trainCostValue { get; set; }
}
