/*
 * Holds one row of the achievement step table: the moduleAchieveId and step that GetKey1 and
 * GetKey2 return as a two-part key, a needValue, and four award slots that each have a type, an ID
 * and a value. The fifteen columns are named by the _KEY_ constants and typed in listDic. ReadItem
 * or ReadItemBin hands the object to a text or binary reader that fills it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Welritra;

public class ModuleAchieveStepDesc
{
    public static readonly string _KEY_moduleAchieveId = "moduleAchieveId";                            // 模块成就ID
    public static readonly string _KEY_step = "step";                            // 成就步骤
    /// <summary>
    /// needValue is typed long both in listDic and in its property, so unlike the other columns of
    /// this row it can hold values above int's 2,147,483,647.
    /// </summary>
    public static readonly string _KEY_needValue = "needValue";                            // 需求值
    /// <summary>
    /// Award columns come in triples of type, ID and value for slots 0 to 3; these twelve columns
    /// back the single Award array property rather than one property each.
    /// </summary>
    public static readonly string _KEY_award_0_type = "award_0_type";                            // 奖励0类型
    public static readonly string _KEY_award_0_id = "award_0_id";                            // 奖励0.ID
    public static readonly string _KEY_award_0_value = "award_0_value";                            // 奖励0数量
    public static readonly string _KEY_award_1_type = "award_1_type";                            // 奖励1类型
    public static readonly string _KEY_award_1_id = "award_1_id";                            // 奖励1.ID
    public static readonly string _KEY_award_1_value = "award_1_value";                            // 奖励1数量
    public static readonly string _KEY_award_2_type = "award_2_type";                            // 奖励2类型
    public static readonly string _KEY_award_2_id = "award_2_id";                            // 奖励2.ID
    public static readonly string _KEY_award_2_value = "award_2_value";                            // 奖励2数量
    public static readonly string _KEY_award_3_type = "award_3_type";                            // 奖励3类型
    public static readonly string _KEY_award_3_id = "award_3_id";                            // 奖励3.ID
    public static readonly string _KEY_award_3_value = "award_3_value";                            // 奖励3数量
    /// <summary>
    /// Every entry is typeof(int) except needValue, and a fresh dictionary is built for each
    /// instance.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() { {"moduleAchieveId", typeof(int)}
        , { "step", typeof(int)}
        , { "needValue", typeof(long)}
        , { "award_0_type", typeof(int)}
        , { "award_0_id", typeof(int)}
        , { "award_0_value", typeof(int)}
        , { "award_1_type", typeof(int)}
        , { "award_1_id", typeof(int)}
        , { "award_1_value", typeof(int)}
        , { "award_2_type", typeof(int)}
        , { "award_2_id", typeof(int)}
        , { "award_2_value", typeof(int)}
        , { "award_3_type", typeof(int)}
        , { "award_3_id", typeof(int)}
        , { "award_3_value", typeof(int)}
    };

    // 模块成就ID
    public int moduleAchieveId { get; set; }
    // 成就步骤
    public int step { get; set; }
    // 需求值
    public long needValue { get; set; }
    // 奖励
    public Award[] award { get; set; }
    // 奖励0
    public class Award
    {
        // 类型
        public int type { get; set; }
        // ID
        public int id { get; set; }
        // 数量
        public int value { get; set; }
    }


    /// <summary>
    /// Outer key, by which ModuleAchieveStepDescMgr groups rows before ordering them by step, e.g.
    /// steps 1 to 3 of achievement 7 become the keys (7,1), (7,2) and (7,3).
    /// </summary>
    public int GetKey1()
    {
        return moduleAchieveId;
    }

    public int GetKey2()
    {
        return step;
    }



    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return txf.ReadItem(this, readKeyOnly);
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        return txf.ReadItemSequence(this, readKeyOnly);
    }
}
