/*
 * Holds one row of the spell buff table and fills it from a text or binary table reader. Each full
 * read consumes 75 cells in a fixed order: 74 ints and one string. Most cells land in scalar
 * properties. Five groups of consecutive cells are packed into int arrays of length 2, 3 or 8. id
 * and level are read first and form the two-part key returned by GetKey1 and GetKey2.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 技能状态表
public class SpellBuffDesc
{
    /// <summary>
    /// Column name constants. Each suffixed name such as _3_0 or _8_7 is a single cell, so the 75
    /// constants match the 75 cells.
    /// </summary>
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_level = "level";
    public static readonly string _KEY_name = "name";
    public static readonly string _KEY_needNotifyView = "needNotifyView";
    public static readonly string _KEY_attackIdType = "attackIdType";
    public static readonly string _KEY_armorResistance = "armorResistance";
    public static readonly string _KEY_forceCasting = "forceCasting";
    public static readonly string _KEY_notDispelling = "notDispelling";
    public static readonly string _KEY_canLifeSteal = "canLifeSteal";
    public static readonly string _KEY_effectRateIgnoreHit = "effectRateIgnoreHit";
    public static readonly string _KEY_lifeStealRate = "lifeStealRate";
    public static readonly string _KEY_isLinkBuff = "isLinkBuff";
    public static readonly string _KEY_ignoreDefRate = "ignoreDefRate";
    public static readonly string _KEY_criRateAdd = "criRateAdd";
    public static readonly string _KEY_sceneItemNotActive = "sceneItemNotActive";
    public static readonly string _KEY_spellStage = "spellStage";
    public static readonly string _KEY_categoryParam = "categoryParam";
    public static readonly string _KEY_buffType = "buffType";
    /// <summary>
    /// The three buffType2 constants, the six remove_ constants and the 24 active_ constants name
    /// cells that the readers gather into arrays rather than into scalar properties.
    /// </summary>
    public static readonly string _KEY_buffType2_3_0 = "buffType2_3_0";
    public static readonly string _KEY_buffType2_3_1 = "buffType2_3_1";
    public static readonly string _KEY_buffType2_3_2 = "buffType2_3_2";
    public static readonly string _KEY_relation = "relation";
    public static readonly string _KEY_layerMax = "layerMax";
    public static readonly string _KEY_layerMaxBuff = "layerMaxBuff";
    public static readonly string _KEY_duration = "duration";
    public static readonly string _KEY_interval = "interval";
    public static readonly string _KEY_firstActiveDelayTime = "firstActiveDelayTime";
    public static readonly string _KEY_execLimitNum = "execLimitNum";
    public static readonly string _KEY_removeTriggerSpellCd = "removeTriggerSpellCd";
    public static readonly string _KEY_remove_event_2_0 = "remove_event_2_0";
    public static readonly string _KEY_remove_param1_2_0 = "remove_param1_2_0";
    public static readonly string _KEY_remove_layer_2_0 = "remove_layer_2_0";
    public static readonly string _KEY_remove_event_2_1 = "remove_event_2_1";
    public static readonly string _KEY_remove_param1_2_1 = "remove_param1_2_1";
    public static readonly string _KEY_remove_layer_2_1 = "remove_layer_2_1";
    public static readonly string _KEY_costEnergy = "costEnergy";
    public static readonly string _KEY_cost1Type = "cost1Type";
    public static readonly string _KEY_cost1Param1 = "cost1Param1";
    public static readonly string _KEY_cost1Param2 = "cost1Param2";
    public static readonly string _KEY_cost2Type = "cost2Type";
    public static readonly string _KEY_cost2Param1 = "cost2Param1";
    public static readonly string _KEY_cost2Param2 = "cost2Param2";
    public static readonly string _KEY_targetType = "targetType";
    public static readonly string _KEY_activeCond = "activeCond";
    public static readonly string _KEY_activeCondParam1 = "activeCondParam1";
    public static readonly string _KEY_activeCondParam2 = "activeCondParam2";
    public static readonly string _KEY_activeEventCd = "activeEventCd";
    public static readonly string _KEY_notActive = "notActive";
    public static readonly string _KEY_totalActiveEvent = "totalActiveEvent";
    public static readonly string _KEY_totalActiveParam1 = "totalActiveParam1";
    public static readonly string _KEY_totalActiveParam2 = "totalActiveParam2";
    public static readonly string _KEY_active_event_8_0 = "active_event_8_0";
    public static readonly string _KEY_active_param1_8_0 = "active_param1_8_0";
    public static readonly string _KEY_active_param2_8_0 = "active_param2_8_0";
    public static readonly string _KEY_active_event_8_1 = "active_event_8_1";
    public static readonly string _KEY_active_param1_8_1 = "active_param1_8_1";
    public static readonly string _KEY_active_param2_8_1 = "active_param2_8_1";
    public static readonly string _KEY_active_event_8_2 = "active_event_8_2";
    public static readonly string _KEY_active_param1_8_2 = "active_param1_8_2";
    public static readonly string _KEY_active_param2_8_2 = "active_param2_8_2";
    public static readonly string _KEY_active_event_8_3 = "active_event_8_3";
    public static readonly string _KEY_active_param1_8_3 = "active_param1_8_3";
    public static readonly string _KEY_active_param2_8_3 = "active_param2_8_3";
    public static readonly string _KEY_active_event_8_4 = "active_event_8_4";
    public static readonly string _KEY_active_param1_8_4 = "active_param1_8_4";
    public static readonly string _KEY_active_param2_8_4 = "active_param2_8_4";
    public static readonly string _KEY_active_event_8_5 = "active_event_8_5";
    public static readonly string _KEY_active_param1_8_5 = "active_param1_8_5";
    public static readonly string _KEY_active_param2_8_5 = "active_param2_8_5";
    public static readonly string _KEY_active_event_8_6 = "active_event_8_6";
    public static readonly string _KEY_active_param1_8_6 = "active_param1_8_6";
    public static readonly string _KEY_active_param2_8_6 = "active_param2_8_6";
    public static readonly string _KEY_active_event_8_7 = "active_event_8_7";
    public static readonly string _KEY_active_param1_8_7 = "active_param1_8_7";
    public static readonly string _KEY_active_param2_8_7 = "active_param2_8_7";
    /// <summary>
    /// Cell 1 and key one. A key-only read still fills it.
    /// </summary>
    public int id { get; set; }             //状态ID                  
    /// <summary>
    /// Cell 2 and key two. It is the last value read before the key-only cutoff.
    /// </summary>
    public int level { get; set; }          //等级
    /// <summary>
    /// Cell 3 and the only string column. A key-only read leaves it null on a fresh object.
    /// </summary>
    public string name { get; set; }      //状态名字
    /// <summary>
    /// needNotifyView through buffType are cells 4 to 18. Each is one int read in the order these
    /// properties are declared.
    /// </summary>
    public int needNotifyView { get; set; } //是否通知客户端显示隐藏
    public int attackIdType { get; set; } //攻击id类型
    public int armorResistance { get; set; } //受装甲抵御的受击效果，
    public int forceCasting { get; set; } //施法无视目标任何状态
    public int notDispelling { get; set; } //不能被驱散
    public int canLifeSteal { get; set; } //吸血归属状态的技能是否吸血
    public int effectRateIgnoreHit { get; set; } //跳过命中判定，直接添加buff
    /// <summary>
    /// Cell 11 and a plain int. The code here applies no scaling or range check to it.
    /// </summary>
    public int lifeStealRate { get; set; } //效果吸血（万分比）
    public int isLinkBuff { get; set; } //为1时是链接buff
    public int ignoreDefRate { get; set; } //无视敌方防御（万分比）
    public int criRateAdd { get; set; } //暴击概率（万分比）
    public int sceneItemNotActive { get; set; } //场景物件不触发任何效果
    public int spellStage { get; set; } //释放阶段
    public int categoryParam { get; set; } //技能分类
    /// <summary>
    /// Cell 18. It is the last scalar before the first array group.
    /// </summary>
    public int buffType { get; set; } //主类型
    /// <summary>
    /// Filled from cells 19 to 21. The array initializer evaluates its elements left to right, so
    /// index 0 holds cell 19 and index 2 holds cell 21.
    /// </summary>
    public int[] buffType2 { get; set; } //二级分类
    /// <summary>
    /// relation through removeTriggerSpellCd are cells 22 to 29, read one int each.
    /// </summary>
    public int relation { get; set; } //效果归属
    public int layerMax { get; set; } //最大叠加层数
    public int layerMaxBuff { get; set; } //充满层数后添加的状态
    public int duration { get; set; } //持续时间
    public int interval { get; set; } //作用间隔
    public int firstActiveDelayTime { get; set; } //buff首次作用的延迟时间
    public int execLimitNum { get; set; } //执行的最大次数
    public int removeTriggerSpellCd { get; set; } //状态移除是否触发技能cd
    /// <summary>
    /// remove_event takes cells 30 and 31, remove_param1 takes cells 32 and 33, and remove_layer
    /// takes cells 34 and 35. Each array is filled completely before the next array starts.
    /// </summary>
    public int[] remove_event { get; set; } //移除触发事件
    public int[] remove_param1 { get; set; } //移除触发参数
    public int[] remove_layer { get; set; } //移除效果层数
    /// <summary>
    /// Cell 36. It comes directly after the six remove cells.
    /// </summary>
    public int costEnergy { get; set; } //每次产生效果消耗能量
    /// <summary>
    /// cost1Type, cost1Param1 and cost1Param2 are cells 37 to 39. The cost2 group follows at cells
    /// 40 to 42 in the same type, param1, param2 order.
    /// </summary>
    public int cost1Type { get; set; } //消耗1类型
    public int cost1Param1 { get; set; } //消耗1参数1，胜点，元素
    public int cost1Param2 { get; set; } //消耗1参数2，数值/buffId
    public int cost2Type { get; set; } //消耗2类型
    public int cost2Param1 { get; set; } //消耗2参数1，胜点，元素
    public int cost2Param2 { get; set; } //消耗2参数2，数值/buffId
    /// <summary>
    /// targetType through totalActiveParam2 are cells 43 to 51, all single ints.
    /// </summary>
    public int targetType { get; set; } //移除目标
    public int activeCond { get; set; } //激活条件
    public int activeCondParam1 { get; set; } //激活触发参数
    public int activeCondParam2 { get; set; } //激活触发参数
    public int activeEventCd { get; set; } //每次激活是否触发技能cd
    public int notActive { get; set; } //不激活，可以配置多个状态分别移除
    public int totalActiveEvent { get; set; } //总激活条件
    public int totalActiveParam1 { get; set; } //总激活参数
    public int totalActiveParam2 { get; set; } //总激活参数
    /// <summary>
    /// active_event takes cells 52 to 59, active_param1 takes cells 60 to 67, and active_param2
    /// takes cells 68 to 75. Each array's index 0 is the first cell of its run.
    /// </summary>
    public int[] active_event { get; set; } //激活触发事件
    public int[] active_param1 { get; set; } //激活触发参数
    public int[] active_param2 { get; set; } //激活触发参数


    /// <summary>
    /// Name-to-type map with one entry per cell, 75 in all. Every entry is int except name. It is
    /// an instance field, so each SpellBuffDesc builds its own copy.
    /// </summary>
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>
    {
        {_KEY_id, typeof(int)},
        {_KEY_level, typeof(int)},
        {_KEY_name, typeof(string)},
        {_KEY_needNotifyView, typeof(int)},
        {_KEY_attackIdType, typeof(int)},
        {_KEY_armorResistance, typeof(int)},
        {_KEY_forceCasting, typeof(int)},
        {_KEY_notDispelling, typeof(int)},
        {_KEY_canLifeSteal, typeof(int)},
        {_KEY_effectRateIgnoreHit, typeof(int)},
        {_KEY_lifeStealRate, typeof(int)},
        {_KEY_isLinkBuff, typeof(int)},
        {_KEY_ignoreDefRate, typeof(int)},
        {_KEY_criRateAdd, typeof(int)},
        {_KEY_sceneItemNotActive, typeof(int)},
        {_KEY_spellStage, typeof(int)},
        {_KEY_categoryParam, typeof(int)},
        {_KEY_buffType, typeof(int)},
        {_KEY_buffType2_3_0, typeof(int)},
        {_KEY_buffType2_3_1, typeof(int)},
        {_KEY_buffType2_3_2, typeof(int)},
        {_KEY_relation, typeof(int)},
        {_KEY_layerMax, typeof(int)},
        {_KEY_layerMaxBuff, typeof(int)},
        {_KEY_duration, typeof(int)},
        {_KEY_interval, typeof(int)},
        {_KEY_firstActiveDelayTime, typeof(int)},
        {_KEY_execLimitNum, typeof(int)},
        {_KEY_removeTriggerSpellCd, typeof(int)},
        {_KEY_remove_event_2_0, typeof(int)},
        {_KEY_remove_param1_2_0, typeof(int)},
        {_KEY_remove_layer_2_0, typeof(int)},
        {_KEY_remove_event_2_1, typeof(int)},
        {_KEY_remove_param1_2_1, typeof(int)},
        {_KEY_remove_layer_2_1, typeof(int)},
        {_KEY_costEnergy, typeof(int)},
        {_KEY_cost1Type, typeof(int)},
        {_KEY_cost1Param1, typeof(int)},
        {_KEY_cost1Param2, typeof(int)},
        {_KEY_cost2Type, typeof(int)},
        {_KEY_cost2Param1, typeof(int)},
        {_KEY_cost2Param2, typeof(int)},
        {_KEY_targetType, typeof(int)},
        {_KEY_activeCond, typeof(int)},
        {_KEY_activeCondParam1, typeof(int)},
        {_KEY_activeCondParam2, typeof(int)},
        {_KEY_activeEventCd, typeof(int)},
        {_KEY_notActive, typeof(int)},
        {_KEY_totalActiveEvent, typeof(int)},
        {_KEY_totalActiveParam1, typeof(int)},
        {_KEY_totalActiveParam2, typeof(int)},
        {_KEY_active_event_8_0, typeof(int)},
        {_KEY_active_param1_8_0, typeof(int)},
        {_KEY_active_param2_8_0, typeof(int)},
        {_KEY_active_event_8_1, typeof(int)},
        {_KEY_active_param1_8_1, typeof(int)},
        {_KEY_active_param2_8_1, typeof(int)},
        {_KEY_active_event_8_2, typeof(int)},
        {_KEY_active_param1_8_2, typeof(int)},
        {_KEY_active_param2_8_2, typeof(int)},
        {_KEY_active_event_8_3, typeof(int)},
        {_KEY_active_param1_8_3, typeof(int)},
        {_KEY_active_param2_8_3, typeof(int)},
        {_KEY_active_event_8_4, typeof(int)},
        {_KEY_active_param1_8_4, typeof(int)},
        {_KEY_active_param2_8_4, typeof(int)},
        {_KEY_active_event_8_5, typeof(int)},
        {_KEY_active_param1_8_5, typeof(int)},
        {_KEY_active_param2_8_5, typeof(int)},
        {_KEY_active_event_8_6, typeof(int)},
        {_KEY_active_param1_8_6, typeof(int)},
        {_KEY_active_param2_8_6, typeof(int)},
        {_KEY_active_event_8_7, typeof(int)},
        {_KEY_active_param1_8_7, typeof(int)},
        {_KEY_active_param2_8_7, typeof(int)},    
    };
    /// <summary>
    /// GetKey1 returns id and GetKey2 returns level. Both are set even by a key-only read.
    /// </summary>
    public int GetKey1()
    {
        return id;
    }
    public int GetKey2()
    {
        return level;
    }
    /// <summary>
    /// Reads one row cell by cell, and each GetInt or GetString takes the next value. Inserting,
    /// removing or reordering any assignment, or changing an array's length, shifts every later
    /// property. A full read takes exactly 75 cells before Next is called.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
    {

        //状态ID                  
        id = txf.GetInt();
        //等级
        level = txf.GetInt();
        // With readKeyOnly set, only id and level are filled. name, the scalars and all five
        // arrays keep their prior values, which is null and zeros on a fresh object. The text row
        // is not advanced.
        if (readKeyOnly)
            return true;
        //状态名字
        name = txf.GetString();
        //是否通知客户端显示隐藏
        needNotifyView = txf.GetInt();
        //攻击id类型
        attackIdType = txf.GetInt();
        //受装甲抵御的受击效果，
        armorResistance = txf.GetInt();
        //施法无视目标任何状态
        forceCasting = txf.GetInt();
        //不能被驱散
        notDispelling = txf.GetInt();
        //吸血归属状态的技能是否吸血
        canLifeSteal = txf.GetInt();
        //跳过命中判定，直接添加buff
        effectRateIgnoreHit = txf.GetInt();
        //效果吸血（万分比）
        lifeStealRate = txf.GetInt();
        //为1时是链接buff
        isLinkBuff = txf.GetInt();
        //无视敌方防御（万分比）
        ignoreDefRate = txf.GetInt();
        //暴击概率（万分比）
        criRateAdd = txf.GetInt();
        //场景物件不触发任何效果
        sceneItemNotActive = txf.GetInt();
        //释放阶段
        spellStage = txf.GetInt();
        //技能分类
        categoryParam = txf.GetInt();
        //主类型
        buffType = txf.GetInt();
        //二级分类
        buffType2 = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),};
        //效果归属
        relation = txf.GetInt();
        //最大叠加层数
        layerMax = txf.GetInt();
        //充满层数后添加的状态
        layerMaxBuff = txf.GetInt();
        //持续时间
        duration = txf.GetInt();
        //作用间隔
        interval = txf.GetInt();
        //buff首次作用的延迟时间
        firstActiveDelayTime = txf.GetInt();
        //执行的最大次数
        execLimitNum = txf.GetInt();
        //状态移除是否触发技能cd
        removeTriggerSpellCd = txf.GetInt();
        //移除触发事件
        remove_event = new int[]{
            txf.GetInt(),txf.GetInt(),};
        //移除触发参数
        remove_param1 = new int[]{
            txf.GetInt(),txf.GetInt(),};
        //移除效果层数
        remove_layer = new int[]{
            txf.GetInt(),txf.GetInt(),};
        //每次产生效果消耗能量
        costEnergy = txf.GetInt();
        //消耗1类型
        cost1Type = txf.GetInt();
        //消耗1参数1，胜点，元素
        cost1Param1 = txf.GetInt();
        //消耗1参数2，数值/buffId
        cost1Param2 = txf.GetInt();
        //消耗2类型
        cost2Type = txf.GetInt();
        //消耗2参数1，胜点，元素
        cost2Param1 = txf.GetInt();
        //消耗2参数2，数值/buffId
        cost2Param2 = txf.GetInt();
        //移除目标
        targetType = txf.GetInt();
        //激活条件
        activeCond = txf.GetInt();
        //激活触发参数
        activeCondParam1 = txf.GetInt();
        //激活触发参数
        activeCondParam2 = txf.GetInt();
        //每次激活是否触发技能cd
        activeEventCd = txf.GetInt();
        //不激活，可以配置多个状态分别移除
        notActive = txf.GetInt();
        //总激活条件
        totalActiveEvent = txf.GetInt();
        //总激活参数
        totalActiveParam1 = txf.GetInt();
        //总激活参数
        totalActiveParam2 = txf.GetInt();
        //激活触发事件
        active_event = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),};
        //激活触发参数
        active_param1 = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),};
        //激活触发参数
        active_param2 = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),};

        // Steps to the next text row, and only after all 75 cells of this one are consumed.
        txf.Next();
        // Every path returns true.
        return true;
    }
    /// <summary>
    /// Consumes the same 75 values in the same order as ReadItem, with identical array lengths and
    /// packing. It has no row step at the end.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {

        //状态ID                  
        id = txf.GetInt();
        //等级
        level = txf.GetInt();
        // The key-only exit leaves everything except id and level as it was.
        if (readKeyOnly)
            return true;
        //状态名字
        name = txf.GetString();
        //是否通知客户端显示隐藏
        needNotifyView = txf.GetInt();
        //攻击id类型
        attackIdType = txf.GetInt();
        //受装甲抵御的受击效果，
        armorResistance = txf.GetInt();
        //施法无视目标任何状态
        forceCasting = txf.GetInt();
        //不能被驱散
        notDispelling = txf.GetInt();
        //吸血归属状态的技能是否吸血
        canLifeSteal = txf.GetInt();
        //跳过命中判定，直接添加buff
        effectRateIgnoreHit = txf.GetInt();
        //效果吸血（万分比）
        lifeStealRate = txf.GetInt();
        //为1时是链接buff
        isLinkBuff = txf.GetInt();
        //无视敌方防御（万分比）
        ignoreDefRate = txf.GetInt();
        //暴击概率（万分比）
        criRateAdd = txf.GetInt();
        //场景物件不触发任何效果
        sceneItemNotActive = txf.GetInt();
        //释放阶段
        spellStage = txf.GetInt();
        //技能分类
        categoryParam = txf.GetInt();
        //主类型
        buffType = txf.GetInt();
        //二级分类
        buffType2 = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),};
        //效果归属
        relation = txf.GetInt();
        //最大叠加层数
        layerMax = txf.GetInt();
        //充满层数后添加的状态
        layerMaxBuff = txf.GetInt();
        //持续时间
        duration = txf.GetInt();
        //作用间隔
        interval = txf.GetInt();
        //buff首次作用的延迟时间
        firstActiveDelayTime = txf.GetInt();
        //执行的最大次数
        execLimitNum = txf.GetInt();
        //状态移除是否触发技能cd
        removeTriggerSpellCd = txf.GetInt();
        //移除触发事件
        remove_event = new int[]{
            txf.GetInt(),txf.GetInt(),};
        //移除触发参数
        remove_param1 = new int[]{
            txf.GetInt(),txf.GetInt(),};
        //移除效果层数
        remove_layer = new int[]{
            txf.GetInt(),txf.GetInt(),};
        //每次产生效果消耗能量
        costEnergy = txf.GetInt();
        //消耗1类型
        cost1Type = txf.GetInt();
        //消耗1参数1，胜点，元素
        cost1Param1 = txf.GetInt();
        //消耗1参数2，数值/buffId
        cost1Param2 = txf.GetInt();
        //消耗2类型
        cost2Type = txf.GetInt();
        //消耗2参数1，胜点，元素
        cost2Param1 = txf.GetInt();
        //消耗2参数2，数值/buffId
        cost2Param2 = txf.GetInt();
        //移除目标
        targetType = txf.GetInt();
        //激活条件
        activeCond = txf.GetInt();
        //激活触发参数
        activeCondParam1 = txf.GetInt();
        //激活触发参数
        activeCondParam2 = txf.GetInt();
        //每次激活是否触发技能cd
        activeEventCd = txf.GetInt();
        //不激活，可以配置多个状态分别移除
        notActive = txf.GetInt();
        //总激活条件
        totalActiveEvent = txf.GetInt();
        //总激活参数
        totalActiveParam1 = txf.GetInt();
        //总激活参数
        totalActiveParam2 = txf.GetInt();
        //激活触发事件
        active_event = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),};
        //激活触发参数
        active_param1 = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),};
        //激活触发参数
        active_param2 = new int[]{
            txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),txf.GetInt(),};

        // Every path returns true.
        return true;
    }
}
