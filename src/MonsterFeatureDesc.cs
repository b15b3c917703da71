/*
 * Holds one row of the monster feature table, 27 columns in all: the monsterFeatureId key, a
 * string _desc, and 25 int columns of coefficients, rates and one drop weight. Each column has its
 * own property, with no grouped columns or arrays. The _KEY_ constants and listDic name the
 * columns, and ReadItem or ReadItemBin passes the object to a text or binary reader that fills it.
 * GetKey1 returns monsterFeatureId as the single key.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Welritra;

public class MonsterFeatureDesc
{
    /// <summary>
    /// Key column; GetKey1 returns it, and MonsterFeatureDescMgr files each row under this value.
    /// </summary>
    public static readonly string _KEY_monsterFeatureId = "monsterFeatureId";                            // 怪物特性ID
    /// <summary>
    /// The leading underscore is part of the column name and is kept as it stands in the constant,
    /// the listDic key and the property.
    /// </summary>
    public static readonly string _KEY__desc = "_desc";                            // 描述
    /// <summary>
    /// The columns from here on are all int, so the table holds them as whole numbers; this class
    /// applies no scaling or range check to them.
    /// </summary>
    public static readonly string _KEY_coeffHP = "coeffHP";                            // 气血系数
    public static readonly string _KEY_coeffAtk = "coeffAtk";                            // 攻击系数
    public static readonly string _KEY_coeffPhyDef = "coeffPhyDef";                            // 物理防御系数
    public static readonly string _KEY_coeffCri = "coeffCri";                            // 暴击系数
    public static readonly string _KEY_coeffUnCri = "coeffUnCri";                            // 抗暴系数
    public static readonly string _KEY_coeffDodge = "coeffDodge";                            // 闪避系数
    public static readonly string _KEY_coeffHit = "coeffHit";                            // 招架（命中）系数
    public static readonly string _KEY_coeffSteal = "coeffSteal";                            // 吸血系数
    public static readonly string _KEY_coeffCriPower = "coeffCriPower";                            // 暴力系数
    /// <summary>
    /// magicRateAdd/magicRateRdu and physicalRateAdd/physicalRateRdu form two pairs with the same
    /// Add and Rdu endings, and coeffProfAddDmgRate and coeffProfRduDmgRate further down reuse
    /// those endings.
    /// </summary>
    public static readonly string _KEY_magicRateAdd = "magicRateAdd";                            // 魔法伤害加成系数
    public static readonly string _KEY_magicRateRdu = "magicRateRdu";                            // 魔法伤害抗性系数
    public static readonly string _KEY_physicalRateAdd = "physicalRateAdd";                            // 物理伤害加成系数
    public static readonly string _KEY_physicalRateRdu = "physicalRateRdu";                            // 物理伤害抗性系数
    public static readonly string _KEY_dmgConvRate = "dmgConvRate";                            // 伤害转变系数
    public static readonly string _KEY_coeffDmgRate = "coeffDmgRate";                            // 伤害加成系数
    public static readonly string _KEY_coeffUnDmgRate = "coeffUnDmgRate";                            // 伤害抗性系数
    public static readonly string _KEY_coeffMagDef = "coeffMagDef";                            // 魔法防御系数
    /// <summary>
    /// This is the one column in this run not named as a coefficient or a rate, yet it is stored as
    /// an int like the others.
    /// </summary>
    public static readonly string _KEY_dropAssignWeights = "dropAssignWeights";                            // 指定项掉落权重
    public static readonly string _KEY_coeffBlockRate = "coeffBlockRate";                            // 破防几率系数
    public static readonly string _KEY_coeffBlockPower = "coeffBlockPower";                            // 破防伤害系数
    public static readonly string _KEY_coeffProfAddDmgRate = "coeffProfAddDmgRate";                            // 职业伤害加成系数
    public static readonly string _KEY_coeffProfRduDmgRate = "coeffProfRduDmgRate";                            // 职业伤害抗性系数
    public static readonly string _KEY_coeffCriPowerRes = "coeffCriPowerRes";                            // 暴力抗性系数
    public static readonly string _KEY_coeffSpellHit = "coeffSpellHit";                            // 法术收益系数
    public static readonly string _KEY_coeffSpellRes = "coeffSpellRes";                            // 法术抵抗系数
    /// <summary>
    /// Type map for the 27 columns in declaration order, in which only _desc is typeof(string). A
    /// fresh dictionary is allocated for each MonsterFeatureDesc, so one is made per row when the
    /// manager loads the table.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() { {"monsterFeatureId", typeof(int)}
        , { "_desc", typeof(string)}
        , { "coeffHP", typeof(int)}
        , { "coeffAtk", typeof(int)}
        , { "coeffPhyDef", typeof(int)}
        , { "coeffCri", typeof(int)}
        , { "coeffUnCri", typeof(int)}
        , { "coeffDodge", typeof(int)}
        , { "coeffHit", typeof(int)}
        , { "coeffSteal", typeof(int)}
        , { "coeffCriPower", typeof(int)}
        , { "magicRateAdd", typeof(int)}
        , { "magicRateRdu", typeof(int)}
        , { "physicalRateAdd", typeof(int)}
        , { "physicalRateRdu", typeof(int)}
        , { "dmgConvRate", typeof(int)}
        , { "coeffDmgRate", typeof(int)}
        , { "coeffUnDmgRate", typeof(int)}
        , { "coeffMagDef", typeof(int)}
        , { "dropAssignWeights", typeof(int)}
        , { "coeffBlockRate", typeof(int)}
        , { "coeffBlockPower", typeof(int)}
        , { "coeffProfAddDmgRate", typeof(int)}
        , { "coeffProfRduDmgRate", typeof(int)}
        , { "coeffCriPowerRes", typeof(int)}
        , { "coeffSpellHit", typeof(int)}
        , { "coeffSpellRes", typeof(int)}
    };

    // 怪物特性ID
    public int monsterFeatureId { get; set; }
    // 描述
    public string _desc { get; set; }
    // 气血系数
    public int coeffHP { get; set; }
    // 攻击系数
    public int coeffAtk { get; set; }
    // 物理防御系数
    public int coeffPhyDef { get; set; }
    // 暴击系数
    public int coeffCri { get; set; }
    // 抗暴系数
    public int coeffUnCri { get; set; }
    // 闪避系数
    public int coeffDodge { get; set; }
    // 招架（命中）系数
    public int coeffHit { get; set; }
    // 吸血系数
    public int coeffSteal { get; set; }
    // 暴力系数
    public int coeffCriPower { get; set; }
    // 魔法伤害加成系数
    public int magicRateAdd { get; set; }
    // 魔法伤害抗性系数
    public int magicRateRdu { get; set; }
    // 物理伤害加成系数
    public int physicalRateAdd { get; set; }
    // 物理伤害抗性系数
    public int physicalRateRdu { get; set; }
    // 伤害转变系数
    public int dmgConvRate { get; set; }
    // 伤害加成系数
    public int coeffDmgRate { get; set; }
    // 伤害抗性系数
    public int coeffUnDmgRate { get; set; }
    // 魔法防御系数
    public int coeffMagDef { get; set; }
    // 指定项掉落权重
    public int dropAssignWeights { get; set; }
    // 破防几率系数
    public int coeffBlockRate { get; set; }
    // 破防伤害系数
    public int coeffBlockPower { get; set; }
    // 职业伤害加成系数
    public int coeffProfAddDmgRate { get; set; }
    // 职业伤害抗性系数
    public int coeffProfRduDmgRate { get; set; }
    // 暴力抗性系数
    public int coeffCriPowerRes { get; set; }
    // 法术收益系数
    public int coeffSpellHit { get; set; }
    // 法术抵抗系数
    public int coeffSpellRes { get; set; }

    /// <summary>
    /// Single key; e.g. the row with monsterFeatureId 3 is the one
    /// MonsterFeatureDescMgr.GetConfig(3) finds in m_ItemTable.
    /// </summary>
    public int GetKey1()
    {
        return monsterFeatureId;
    }



    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return txf.ReadItem(this, readKeyOnly);
    }

    /// <summary>
    /// Binary path, which the manager calls with readKeyOnly set to true; it asserts on a false
    /// result.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        return txf.ReadItemSequence(this, readKeyOnly);
    }
}
