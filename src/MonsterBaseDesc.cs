/*
 * Holds one row of the monster base table, 68 columns in all. There is a monsterBaseId key and a
 * string name; every other column is an int. Among them are sixteen spellId/spellLv pairs and
 * eight stageHp values, which the class keeps as the int arrays spellId, spellLv and stageHp. The
 * _KEY_ constants and listDic name every column, and listDic also gives its type. ReadItem or
 * ReadItemBin passes the object to a text or binary table reader that fills it, and GetKey1
 * returns monsterBaseId, the single key that MonsterBaseDescMgr indexes by.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Welritra;

public class MonsterBaseDesc
{
    /// <summary>
    /// Key column; GetKey1 returns its value unchanged.
    /// </summary>
    public static readonly string _KEY_monsterBaseId = "monsterBaseId";                            // 怪物基础ID
    /// <summary>
    /// The only string column of this table; every other column is declared as int.
    /// </summary>
    public static readonly string _KEY_name = "name";                            // 怪物名称
    /// <summary>
    /// Flag-like columns such as isBoss, noAction and noBlock are declared as int in listDic and as
    /// int properties rather than bool, so the table supplies them as numbers.
    /// </summary>
    public static readonly string _KEY_isBoss = "isBoss";                            // 是否为
    public static readonly string _KEY_heroType = "heroType";                            // 英雄类型
    public static readonly string _KEY_specialType = "specialType";                            // 特殊类型
    public static readonly string _KEY_race = "race";                            // 种族
    public static readonly string _KEY_prof = "prof";                            // 职业
    public static readonly string _KEY_profType = "profType";                            // 工种
    public static readonly string _KEY_rangeType = "rangeType";                            // 距离类型
    public static readonly string _KEY_noAction = "noAction";                            // 不自主行动
    public static readonly string _KEY_modelRadius = "modelRadius";                            // 模型半径
    public static readonly string _KEY_noBlock = "noBlock";                            // 不碰撞阻挡
    public static readonly string _KEY_normalAttackCd = "normalAttackCd";                            // 普通攻击CD
    public static readonly string _KEY_enterRadomCd = "enterRadomCd";                            // 入场随机CD
    public static readonly string _KEY_moveSpeed = "moveSpeed";                            // 移动速度
    public static readonly string _KEY_killEnergy = "killEnergy";                            // 击杀能量值
    public static readonly string _KEY_samePriorityRand = "samePriorityRand";                            // 相同优先级随机
    /// <summary>
    /// Spell columns come in pairs, an ID and then a level, for slots 0 to 15, and the 16 in each
    /// name equals the number of slots. The class has no property per column, only the two parallel
    /// arrays spellId and spellLv.
    /// </summary>
    public static readonly string _KEY_spellId_16_0 = "spellId_16_0";                            // 技能ID・0
    /// <summary>
    /// A level column shares its slot number with the ID column above it, so slot k is described by
    /// spellId_16_k together with spellLv_16_k.
    /// </summary>
    public static readonly string _KEY_spellLv_16_0 = "spellLv_16_0";                            // 技能等级・0
    public static readonly string _KEY_spellId_16_1 = "spellId_16_1";                            // 技能ID・1
    public static readonly string _KEY_spellLv_16_1 = "spellLv_16_1";                            // 技能等级・1
    public static readonly string _KEY_spellId_16_2 = "spellId_16_2";                            // 技能ID・2
    public static readonly string _KEY_spellLv_16_2 = "spellLv_16_2";                            // 技能等级・2
    public static readonly string _KEY_spellId_16_3 = "spellId_16_3";                            // 技能ID・3
    public static readonly string _KEY_spellLv_16_3 = "spellLv_16_3";                            // 技能等级・3
    public static readonly string _KEY_spellId_16_4 = "spellId_16_4";                            // 技能ID・4
    public static readonly string _KEY_spellLv_16_4 = "spellLv_16_4";                            // 技能等级・4
    public static readonly string _KEY_spellId_16_5 = "spellId_16_5";                            // 技能ID・5
    public static readonly string _KEY_spellLv_16_5 = "spellLv_16_5";                            // 技能等级・5
    public static readonly string _KEY_spellId_16_6 = "spellId_16_6";                            // 技能ID・6
    public static readonly string _KEY_spellLv_16_6 = "spellLv_16_6";                            // 技能等级・6
    public static readonly string _KEY_spellId_16_7 = "spellId_16_7";                            // 技能ID・7
    public static readonly string _KEY_spellLv_16_7 = "spellLv_16_7";                            // 技能等级・7
    public static readonly string _KEY_spellId_16_8 = "spellId_16_8";                            // 技能ID・8
    public static readonly string _KEY_spellLv_16_8 = "spellLv_16_8";                            // 技能等级・8
    public static readonly string _KEY_spellId_16_9 = "spellId_16_9";                            // 技能ID・9
    public static readonly string _KEY_spellLv_16_9 = "spellLv_16_9";                            // 技能等级・9
    public static readonly string _KEY_spellId_16_10 = "spellId_16_10";                            // 技能ID・10
    public static readonly string _KEY_spellLv_16_10 = "spellLv_16_10";                            // 技能等级・10
    public static readonly string _KEY_spellId_16_11 = "spellId_16_11";                            // 技能ID・11
    public static readonly string _KEY_spellLv_16_11 = "spellLv_16_11";                            // 技能等级・11
    public static readonly string _KEY_spellId_16_12 = "spellId_16_12";                            // 技能ID・12
    public static readonly string _KEY_spellLv_16_12 = "spellLv_16_12";                            // 技能等级・12
    public static readonly string _KEY_spellId_16_13 = "spellId_16_13";                            // 技能ID・13
    public static readonly string _KEY_spellLv_16_13 = "spellLv_16_13";                            // 技能等级・13
    public static readonly string _KEY_spellId_16_14 = "spellId_16_14";                            // 技能ID・14
    public static readonly string _KEY_spellLv_16_14 = "spellLv_16_14";                            // 技能等级・14
    public static readonly string _KEY_spellId_16_15 = "spellId_16_15";                            // 技能ID・15
    public static readonly string _KEY_spellLv_16_15 = "spellLv_16_15";                            // 技能等级・15
    /// <summary>
    /// From here to noEnergy the columns are single values again, each with a matching scalar
    /// property, apart from the stageHp block.
    /// </summary>
    public static readonly string _KEY_heroId = "heroId";                            // 英雄ID
    public static readonly string _KEY_stopCharge = "stopCharge";                            // 停止计时
    public static readonly string _KEY_destroyOnOwnerDie = "destroyOnOwnerDie";                            // 随主人销毁
    public static readonly string _KEY_magicFieldDestroyEvent = "magicFieldDestroyEvent";                            // 魔法场离开销毁事件
    /// <summary>
    /// This is the only parameter column for magicFieldDestroyEvent; no second parameter column
    /// exists.
    /// </summary>
    public static readonly string _KEY_destroyEventParam1 = "destroyEventParam1";                            // 魔法场离开销毁事件参数1
    public static readonly string _KEY_surviveTime = "surviveTime";                            // 存活时间
    public static readonly string _KEY_skipEnter = "skipEnter";                            // 入场及点位寻路逻辑
    public static readonly string _KEY_enterStopTime = "enterStopTime";                            // 入场后停留时间
    /// <summary>
    /// The forced position is split into X and Z columns; there is no Y column for it.
    /// </summary>
    public static readonly string _KEY_afterStopForcePosX = "afterStopForcePosX";                            // 入场后停留强制位置X
    public static readonly string _KEY_afterStopForcePosZ = "afterStopForcePosZ";                            // 入场后停留强制位置Z
    /// <summary>
    /// Eight stage hit-point columns with indexes 0 to 7, whose middle 8 equals their count;
    /// together they back the single int array stageHp. Their trailing comments number the same
    /// columns 1 to 8, one higher than the index in the name.
    /// </summary>
    public static readonly string _KEY_stageHp_8_0 = "stageHp_8_0";                            // 阶段血量百分比・1
    public static readonly string _KEY_stageHp_8_1 = "stageHp_8_1";                            // 阶段血量百分比・2
    public static readonly string _KEY_stageHp_8_2 = "stageHp_8_2";                            // 阶段血量百分比・3
    public static readonly string _KEY_stageHp_8_3 = "stageHp_8_3";                            // 阶段血量百分比・4
    public static readonly string _KEY_stageHp_8_4 = "stageHp_8_4";                            // 阶段血量百分比・5
    public static readonly string _KEY_stageHp_8_5 = "stageHp_8_5";                            // 阶段血量百分比・6
    public static readonly string _KEY_stageHp_8_6 = "stageHp_8_6";                            // 阶段血量百分比・7
    public static readonly string _KEY_stageHp_8_7 = "stageHp_8_7";                            // 阶段血量百分比・8
    public static readonly string _KEY_noEnergy = "noEnergy";                            // 不产生能量
    /// <summary>
    /// Maps column name to type for all 68 columns, in the same order as the _KEY_ constants. A new
    /// dictionary is built for every MonsterBaseDesc created, and MonsterBaseDescMgr creates one
    /// per row while loading.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() { {"monsterBaseId", typeof(int)}
        , { "name", typeof(string)}
        , { "isBoss", typeof(int)}
        , { "heroType", typeof(int)}
        , { "specialType", typeof(int)}
        , { "race", typeof(int)}
        , { "prof", typeof(int)}
        , { "profType", typeof(int)}
        , { "rangeType", typeof(int)}
        , { "noAction", typeof(int)}
        , { "modelRadius", typeof(int)}
        , { "noBlock", typeof(int)}
        , { "normalAttackCd", typeof(int)}
        , { "enterRadomCd", typeof(int)}
        , { "moveSpeed", typeof(int)}
        , { "killEnergy", typeof(int)}
        , { "samePriorityRand", typeof(int)}
        , { "spellId_16_0", typeof(int)}
        , { "spellLv_16_0", typeof(int)}
        , { "spellId_16_1", typeof(int)}
        , { "spellLv_16_1", typeof(int)}
        , { "spellId_16_2", typeof(int)}
        , { "spellLv_16_2", typeof(int)}
        , { "spellId_16_3", typeof(int)}
        , { "spellLv_16_3", typeof(int)}
        , { "spellId_16_4", typeof(int)}
        , { "spellLv_16_4", typeof(int)}
        , { "spellId_16_5", typeof(int)}
        , { "spellLv_16_5", typeof(int)}
        , { "spellId_16_6", typeof(int)}
        , { "spellLv_16_6", typeof(int)}
        , { "spellId_16_7", typeof(int)}
        , { "spellLv_16_7", typeof(int)}
        , { "spellId_16_8", typeof(int)}
        , { "spellLv_16_8", typeof(int)}
        , { "spellId_16_9", typeof(int)}
        , { "spellLv_16_9", typeof(int)}
        , { "spellId_16_10", typeof(int)}
        , { "spellLv_16_10", typeof(int)}
        , { "spellId_16_11", typeof(int)}
        , { "spellLv_16_11", typeof(int)}
        , { "spellId_16_12", typeof(int)}
        , { "spellLv_16_12", typeof(int)}
        , { "spellId_16_13", typeof(int)}
        , { "spellLv_16_13", typeof(int)}
        , { "spellId_16_14", typeof(int)}
        , { "spellLv_16_14", typeof(int)}
        , { "spellId_16_15", typeof(int)}
        , { "spellLv_16_15", typeof(int)}
        , { "heroId", typeof(int)}
        , { "stopCharge", typeof(int)}
        , { "destroyOnOwnerDie", typeof(int)}
        , { "magicFieldDestroyEvent", typeof(int)}
        , { "destroyEventParam1", typeof(int)}
        , { "surviveTime", typeof(int)}
        , { "skipEnter", typeof(int)}
        , { "enterStopTime", typeof(int)}
        , { "afterStopForcePosX", typeof(int)}
        , { "afterStopForcePosZ", typeof(int)}
        , { "stageHp_8_0", typeof(int)}
        , { "stageHp_8_1", typeof(int)}
        , { "stageHp_8_2", typeof(int)}
        , { "stageHp_8_3", typeof(int)}
        , { "stageHp_8_4", typeof(int)}
        , { "stageHp_8_5", typeof(int)}
        , { "stageHp_8_6", typeof(int)}
        , { "stageHp_8_7", typeof(int)}
        , { "noEnergy", typeof(int)}
    };

    // 怪物基础ID
    public int monsterBaseId { get; set; }
    // 怪物名称
    public string name { get; set; }
    // 是否为BOSS
    public int isBoss { get; set; }
    // 英雄类型
    public int heroType { get; set; }
    // 特殊类型
    public int specialType { get; set; }
    // 种族
    public int race { get; set; }
    // 职业
    public int prof { get; set; }
    // 工种
    public int profType { get; set; }
    // 距离类型
    public int rangeType { get; set; }
    // 不自主行动
    public int noAction { get; set; }
    // 模型半径
    public int modelRadius { get; set; }
    // 不碰撞阻挡
    public int noBlock { get; set; }
    // 普通攻击CD
    public int normalAttackCd { get; set; }
    // 入场随机CD
    public int enterRadomCd { get; set; }
    // 移动速度
    public int moveSpeed { get; set; }
    // 击杀能量值
    public int killEnergy { get; set; }
    // 相同优先级随机
    public int samePriorityRand { get; set; }
    // 技能ID
    public int[] spellId { get; set; }
    // 技能等级
    public int[] spellLv { get; set; }
    // 英雄ID
    public int heroId { get; set; }
    // 停止计时
    public int stopCharge { get; set; }
    // 随主人销毁
    public int destroyOnOwnerDie { get; set; }
    // 魔法场离开销毁事件
    public int magicFieldDestroyEvent { get; set; }
    // 魔法场离开销毁事件参数1
    public int destroyEventParam1 { get; set; }
    // 存活时间
    public int surviveTime { get; set; }
    // 入场及点位寻路逻辑
    public int skipEnter { get; set; }
    // 入场后停留时间
    public int enterStopTime { get; set; }
    // 入场后停留强制位置X
    public int afterStopForcePosX { get; set; }
    // 入场后停留强制位置Z
    public int afterStopForcePosZ { get; set; }
    // 阶段血量百分比
    public int[] stageHp { get; set; }
    // 不产生能量
    public int noEnergy { get; set; }

    /// <summary>
    /// There is only one key part here, unlike the two-key classes; MonsterBaseDescMgr files rows
    /// by this value alone, e.g. monsterBaseId 1001 becomes entry 1001 of its sorted table.
    /// </summary>
    public int GetKey1()
    {
        return monsterBaseId;
    }



    /// <summary>
    /// Text-table path that hands this object and readKeyOnly to the reader's ReadItem and returns
    /// its success flag unchanged.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return txf.ReadItem(this, readKeyOnly);
    }

    /// <summary>
    /// Binary-table path used by MonsterBaseDescMgr.InitBin, which passes readKeyOnly as true and
    /// asserts when the result is false.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        return txf.ReadItemSequence(this, readKeyOnly);
    }
}
