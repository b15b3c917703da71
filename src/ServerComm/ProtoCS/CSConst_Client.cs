namespace ProtoCSClass
{
    public enum AutoChallengeState
    {
        None = 0,
        AutoChallengeing = 1,
        AutoChallengeStop = 2,
    }

    public enum ArenaDetailInfoType
    {
        None = 0,
        RivalList = 1,
        RankList = 2,
        Record = 3,
        Friend = 4,
    }

    // 竞技场赛制类型
    public enum ArenaType
    {
        None = 0,
        Common = 1,         // 普通竞技场赛制
        Star = 2,           // 星球竞技场赛制
        Peak = 3,           // 巅峰竞技场有制
        Max,
    }

    // 副本类型
    public enum BaseActivityType
    {
        None = 0,           //占位置

        Dungeon = 1,
        Dispatch = 2,
        BossNest = 3,
        MemoryCorridor = 4,
    };

    //副本通关评价标准
    public enum BaseActivityRewardStatus
    {
        None = 0,     //未通关占位置
        Base = 1,
        Ex = 2,
        All = 3,
    }

    // 活动类型
    public enum ActivityType
    {
        None = 0,
        FocusFacebook = 1,		            //Facebook关注
        ContinueLogin = 2,		            //连续登录
        ClientFinish = 3,                   // 客户端配置直接完成的活动
        DailyStat = 4,                      // 每日注册统计
        PayDiamondDaily = 5,                // 付费日常
        LatestApk = 6,                      // 版本切换活动
        OnlineInTime = 9,                   // 在线领取
        OnlineInTimeEx = 10,                // 在线领取(只允许客户端开启一个)
    };

    #region huodong2.0

    //新活动 基础类型
    public enum ActivityNewType
    {
        None = 0,
        TimeLimitActivity = 12,   //限时活动
        Bingo = 10000,   //bingo2: 10000, 
        DrawRacePointDouble = 20000,  //棋手商店积分加倍
        ArenaStar = 30000,  //擂台积分排行榜
        Act7Days = 40000, //七日挑战 
        HeroGrewUp = 50000,  //英雄飞升
        HeroCultivate = 60000, //英雄培养
        GiftBagRandStore = 70000, //随机礼包商店
        Bingo2 = 80000,  //bingo3: 80000,
        BattleFieldLottery = 100000, //幸运抽卡
        BattleFieldGoods = 110000,   //随机礼包
        FuelBox = 120000,  //天天抽卡送好礼
        DrawRacePointDouble2 = 130000, //限时招募商店
        Act7Days2 = 140000, //七日签到活动
        GiantTower = 150000, //巨神峰活动
        Christmas = 160000, //圣诞节抽卡活动
    };

    //新 不同操作时的 基础类型
    public enum ActivityNewOpType
    {
        None = 0,
        TurnCard = 1,   //十连抽
        GetReward = 2,  // 获取奖励礼包
        GetRewardLinkTask = 3,  // 获取奖励礼包(关联任务的)
        NextRounds = 4,  // 活动大奖倒计时结束，开启下一阶段活动(bingo)
        GetAllTaskReward = 5,  // 领取全部任务奖励。
        ChristmasWish = 6, // 圣诞节许愿
    };

    // 活动开启条件类型
    public enum ActivityNewTimeType
    {
        ActivityNewTimeTypNone = 0,
        ActivityNewTimeTypCreateRole = 1,       // 按创建角色时间来计算
        ActivityNewTimeTypLoginDay = 2,         // 按角色登录时间来计算
        ActivityNewTimeTypOpenDay = 3,          // 按服务器开服时间来计算
        ActivityNewTimeTypConfigTime = 4,       // 按配置表中的时间来计算
        ActivityNewTimeTypCompleteMainland = 5, // 通关主线关卡
    };

    // 新活动状态类型
    public enum ActivityNewStatusType
    {
        None = 0,
        Start = 1,              //活动开启
        End = 2,                //活动结束，但可以领取奖励
        Close = 3,              //活动关闭
        Notice = 4,             //活动预告
    };

    //app活动 统一的时间概念
    public enum ActivityPointType
    {
        None = 0,
        CostDiamond = 1,     // 消耗钻石
        CommDraw = 2,        // 普通召唤
        RaceDraw = 3,        // 争霸赛召唤
        HeroWeapon = 4,      // 英雄装备
        FirstPay = 5,        // 首次付费
        MonthlyCard1 = 6,    // 月卡1
        MonthlyCard2 = 7,    // 月卡2
        DailyTask = 8,       // 每日任务
        VipExp = 9,          // vip经验
        UpPoolDraw = 10,      // 三天限时抽卡
        CommanderDraw = 11,   // 指挥官抽卡
        PayMoney = 12,       // 角色充值money
    };

    // 计时起始时间
    public enum ActivityPointStartType
    {
        None = 0,
        RealmOpen = 1,       // 战区开服
    };
    #endregion

    public enum ArenaPeakMatchType
    {
        None = 0,
        Audition = 1,  //天梯赛
        Group = 2, //小组赛
        Final = 3,  //四强
        Max = 4,
    };

    //请详细阅读Sheet_阵营(!!务必!!)  定义不能随便改 ID先预留8个
    public enum ArenaRankType
    {
        Novice = 0,  
        Bronze = 1,  
        Silver = 2,  
        Golden = 3, 
        Platinum = 4,  
        Diamond = 5,  
        King = 6,     
        TopRank = 7, 
    };

    //护甲抗性类型
    public enum ArmorResistance
    {
        None = 0,
        Physical = 1,   //物理免伤
        Magic = 2, //法术免伤

    };

    //BatteAdjustPosOp
    public enum AdjustOpType
    {
        None = 0,
        GoInto = 1,       //上阵
        Leave = 2,        //下阵
        ChangePos = 3,    //交换位置
    };

    //技能冲突优先级对比结果
    public enum BuffEffectEvent
    {
        None = 0,
        Create = 1,     //持续生效
        NormalSpellAttack = 2,  //普攻伤到的目标
        EnemyAttackFriend = 3,  //敌方任意攻击友方后,本方为攻击者
        EnemyAttackSelf = 4,    //敌方攻击本方后
        FriendBlessSelf = 5,    //友方增益buff产生后,此buff本方为释放者
        Kill = 6,               //击杀对方后
        SelfHurtEnemy = 7,      //攻击任意目标后
        SelfHealFriend = 8,     //治疗友方后
        PropChg = 9,             // 属性变化后（protype或属性变化会触发，如加速减速）
        SelfAttackEnemy = 10,   //本方攻击任意目标后
        FriendDie = 11,         //一方英雄死亡后
        SelfDie = 12,           //自己死亡
        BeNormalSpellAttack = 13,   //普攻伤到了
        OnlySelfAlive = 14,     //只有自己存活
        StageStart = 15,        //第二阶段开始（boss）
        AddControlState = 16,   //增加一个控制buff后
        BeAddControlState = 17, //被增加控制buff
        CritHurt = 18,          //暴击目标后
        BeCritHurt = 19,        //被暴击
        BreakShield = 20,       //击破护盾
        BeBreakShield = 21,     //被击破护盾
        EnemyHurtSelf = 22,     //敌方伤害本方
        GetEnergy = 23,         //获得能量
        HpChg = 24,             //血量改变（治疗后、掉血后）
        LostHp = 25,            //失去生命
        BuffNumChg = 26,        //buff数量发生变化
        BuffRemove = 27,        //一个buff移除
        BeforeBeAttack = 28,    //被攻击之前（在计算出伤害前处理，仅现在用于控制反伤攻击来源）
        DeadlyHit = 29,         //斩杀
        Knockback = 30,         //被击退
        SkillMoveEnd = 31,      //技能位移结束时
        Dodge = 32,             //闪避（闪避时）
        ImmueControlSpell = 33, //免疫了控制统一事件
        CastSpell = 34,         // 施放技能时
        NormalSpellCrit = 35,   //普攻过程中暴击了
        NormalSpellNoCrit = 36, //普攻过程中没有触发暴击
        ManualSpellKill = 37,   //技能击杀目标
        SheilBuffRemove = 38,   //盾由于持续时间而消失
        OneHurtAboveHpRate = 39,//一次性伤害或持续伤害降低目标至X%生命以下
        FriendKill = 40,        //友方击杀目标
        PrepareCastSpell = 41,  //开始释放技能
        ChangeZhenQi = 42,      //获得或者降低真气
        HealCri = 43,           //暴击了治疗(目标)
        DmgImmuneEx = 44,       //完全免疫伤害通知
        OnHealed = 45,          //治疗效果命中（作用在目标）
        BuffAddProp = 46,
        Block=47,               //格挡
        BeBlock = 48,           //被格挡
        AddBuff = 49,           //（攻击方）给目标添加了Buff
        ReturnBattle = 50,      //战斗之外进入战斗中
        BeforeCastSpell = 51,
        CastSpellToFriend = 52,    //释放技能给（友方）目标
        SecondaryAttack = 53,      //属性变化而导致的二次攻击判断
        BeSkillMoveEnd = 54,      //被技能位移结束时
        EnterMapEnd = 55,       //入场末态
        AutoSpellCrit = 56,     // 普攻暴击触发

        //该事件只是提供了一个接口，不调用effect，直接启动事件，由于一些需求，需要做特殊控制
        SkillMoveBegin = 57,   //英雄释放技能位移
        BeSkillMoveBegin = 58,      //被技能位移开始时
        HurtManyTarget = 59,  //任意一次伤害攻击多个目标
        SelfSummonKill = 60,  //召唤物击杀目标
        ChargeBeBlock = 61, //蓄力被格挡
        SkillBeInterrupt = 62, //技能被中断
        HurtSameTargetManyTimes = 63, //同一个目标受到多次伤害，此事件随机触发1次
        CastDmgSpellToTarget = 64,
        DoHurtAboveTargetHpRate = 65,
        EffectBeRes = 66,
        CasterAddBuff = 67,
        NormalTargetChange = 68,
        AiTargetChange = 69,
        TriggerSpecialEffect = 70,
        SelfSummonEnterMapEnd = 71,

        //如果新增事件，在进入Stage之后触发，需要在ActorStage.cs   AddStageEvent()加入这个新的事件，把符合胜负判断的也加进去
        Interval = 99, //定时触发(注意这个循环的作用域procType.3)    
               
        Max,
    };

    //移除事件
    public enum BuffRemoveEvent
    {
        None = 0,     
         CasterDead = 1,        //施法者死亡时
         Move = 2,              //英雄移动时（现已失效）
         CastSpell = 3,         //英雄释放技能中断（现已失效
         NoEnergy = 4,          //能量为零
         BeControll = 5,        //被控制
         OwnerLostHp = 6,       //自身生命值降低时
         NorSpellCri = 7,       //英雄暴击时
         LinkHeroDead = 8,      //连接英雄死亡

        DurationLimit = 995,    //持续时间限制
        ExecCountLimit = 996,    //次数限制
        GM = 997,   //gm命令移除
        SpellRemove = 998,    //技能移除
        OwnerDead = 999,    //自身死亡
        System = 1000,      //系统
    };

    //技能类型
    public enum BuffType
    {
        None = 0,  
        Positive = 1,               //正面状态
        Negative = 2,               //负面状态
        Damage = 3,                 //伤害
        Control = 4,                //控制状态
        Shield = 5,                 //护盾
        DissolveHeal = 6,               //溶解减疗
        ShowCd = 98,                //表现冷却
        Other = 99,                 //其他
    };

    //技能类型
    public enum BuffType2
    {
        None=0,

        // buff常规列表
        ReduceDefense=1, //扣除防御
        Dot=2, //持续时间损害
        Shield=3, //护盾
        AddSpeed=4, //提升速度, //每Buff加1%速度的机制仅限于此列表
        AddAttack=5, //提升攻击
        BeDown=6, //无动作
        ForceMove=7, //强制位移
        StrongDisarm=8, //强制缴械
        NoMove=9, //禁疾术
        Stun=10, //眩晕
        Taunt=11, //嘲讽
        Silence=12, //沉默
        Sleep=13, //沉睡
        HealToDmg=14, //治疗转伤害
        NoSelected=15, //无法被技能选中
        ImmuneBeControlled=16, //免疫负面状态", //免疫200接控制BuffEffectEvent.ImmueControlSpell
        NoEnergy=17, //断气
        ImmuneDamage=18, //免疫伤害
        OnlyCastActive=19, //只能释放技能，不能移动
        ActiveNoMove=20, //主动技能释放时无法移动
        ImmuneControllCanMove = 21, //免疫控制但能动
        Disarm=22, //缴械
        SubSpeed=23, //减速
        SubAttack=24, //扣除攻击
        AddDefense = 25, //提升防御
        AddBeDmg = 26, //增加所收到伤害比例
        SubBeDmg = 27, //减少所收到伤害比例
        AddBePhysicalDmg = 28, //增加所受物理伤害比例
        SubBePhysicalDmg = 29, //减少所受物理伤害比例
        AddBeMagicDmg = 30, //增加所受法术伤害比例
        SubBeMagicDmg = 31, //减少所受法术伤害比例
        AddHit = 32, //提升命中",     // 2.目标受到命中影响，命中为目标服装和武器推技能出来的数值。命中=服装+武器+配置技能
        SubHit = 33, //降低命中",     
        AddBlockRate = 34, //提升格挡",
        SubBlockRate = 35, //降低格挡",
        AddBlockPower = 36, //提升格挡抵挡力",
        SubBlockPower = 37, //降低格挡抵挡力",

        AddUncri = 38, //增加韧性",
        SubUncri = 39, //减少韧性",
        AddCriRate = 40, //提升暴击",
        SubCriRate = 41, //降低暴击",
        AddCriPower = 42, //增伤暴击",
        SubCriPower = 43, //降伤暴击",
        AddStealRate = 44, //提升吸血",
        SubStealRate = 45, //降低吸血",
        
        
        AddHeal = 46, //提升治疗强度",       
        SubHeal = 47, //降低治疗强度",
        AddBeHeal = 48, //提升被治疗效果",
        SubBeHeal = 49, //降低被治疗效果",
        AddGetEnergyRate = 50, //提升能量获得比率",
        SubGetEnergyRate = 51, //降低能量获得比率",
        NormalSpellTwoDmg = 52, //后四个普通攻击伤害为双段伤害
        SoulChain = 53, //共同承担伤害
        AOEHeal = 54, //AOE治疗

        Max=55,
    };

    //设置Prop的方法
    public enum AddShieldSrc
    {
        SrcMaxHp = 0,
        SrcAtk = 1,
        SrcGrayHp = 2,
        SrcGrayHpAddAtk = 3,
        SpeicalBuffOwenr = 4,//取自持有者的buff
        BuffOwnerAtk = 5,//取buff活动体的攻击力
        SrcInitHpMax=6, //取自玩家初始生命值上限（不计算BUFF）
        SrcDef = 7,
        TargetMaxHp = 8,    //取自玩家最大生命值上限（不计算BUFF）
        SpeicalBuffAtkAddSrcMaxHp = 9,      //取自玩家原始的Atk附加上Buff最大生命值
    };

    //武器上每个技能部分的功能定义(注意crestatespell的字段顺序)
    public enum BuffPropIconType
    {
        None = 0,
        AtkUp = 1,
        DefUp = 2,
        CriUp = 3,

        DownBegin = 10,
        AtkDown = 11,
        DefDown = 12,
        CriDown = 13,
    };
}
