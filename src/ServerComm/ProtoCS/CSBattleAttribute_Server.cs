using BinarySerialize;

namespace ProtoCSClass
{
    public enum BattleIOType
    {
        None = 0,           //g_为了加工源码的关键字后缀规整，不要调整该枚举的开始值了（源码大小写敏感，所以生成帧数据序列化类时，会因为这样得到类似序列化出错的问题）
        //-----------------------------Input 101--Output 102-----------------------
        SetAutoFight = 1,               //设置是否自动战斗
        HeroCastSpell = 2,				//释放玩家英雄技能
        GetPlayerBattleHeros = 3,		//请求当前玩家战场上的英雄信息
        HeroCastSpellSelectTest = 4,    //释放玩家英雄技能看看释放成功与否（不影响战斗状态）
        ResumePauseBattle = 5,
        CalcHeroProp = 6,               //计算英雄战力接口
        GM = 7,
        CastSpellOnCltReq = 8,			//客户端请求释放玩家英雄技能
        CastSpellOnSvrPermit= 9,		//服务器确认释放玩家英雄技能
        // 客户端指令实际存储区
        PauseBattle=14,
        HeroMoveInput=15,
        TDHeroOutInput=16,
        GetHeroPropInput=27, //获取英雄属性
        CalcTeamPowerInput=28, //计算队伍战力
        CalcEquipPowerInput=29, //计算装备战力
        SkipBattle=30, //跳过战斗
        PauseFrame=31, //暂停战斗（服务器调试用，服务器自己处理，无底层参与）
        GMGetHeroDebugInfo=32, //获取英雄技能等数值（服务器自己处理，底层参与）
        CancelCastSpell=33, //终止技能释放（客户用，用于技能释放按钮的抬起事件）
        EndingMovieFinish=34, //结局动画结束
        CalcHeroPropOneSysInput = 35,  // 计算一个系统英雄属性
        CalcTeamUpPropInput = 36,  // 计算队伍属性加成
        CalcUidHeroPropInput = 37, // 计算指定玩家属性（英雄+装备）
        // 客户端指令实际存储区
        // 服务器指令实际存储区
        GMGetHeroDebugInfoOut=899, //获取英雄技能等数值的返回（服务器自己处理，底层参与）
        // 战斗底层初始化完成
        ILRuntimeInitFinish = 900,
        SetAutoFightOut=998,            //设置是否自动战斗返回
        PlayerBattleHerosOut=999,       //请求当前玩家战场上的英雄信息返回
        // 底层事件
        BattleInit=1000,					//战斗初始化消息(发给客户端用来同步战斗信息，包括地图切换，客户端可以使用这个协议重新初始化Battle界面)
        HeroHurt=1001,						//英雄受伤害消息
        HeroEnergyChange = 1002,			//英雄能量改变消息
        HeroDie=1003,						//英雄死亡消息
        HeroEnter=1004,						//英雄入场时发送的消息
        HeroLeave=1005,						//英雄出场时发送的消息
        BattleEnd=1006,						//战斗结束消息
        CommanderEnter=1007,				//指挥官上阵
        // 底层使用的同步协议
        SuperSpellFreezeOtherResume = 995,
        SuperSpellTimeFreeze = 996,	    //只有大招导致的时间暂停才用这个事件
        SuperSpellTimeResume = 997,	     //只有大招导致的时间暂停结束才用这个事件
        AddBuff = 1010,						//添加buff消息
        RemoveBuff = 1011,					//移除buff消息
        AddState = 1012,					//添加状态消息
        RemoveState = 1013,					//移除状态消息
        ChangeSpellRune = 1014,				//符文技能组节能变化
        SpellBulletCreate = 1018,			// 子弹生成
        SpellBulletDestroy = 1019,			// 子弹销毁
        SpellPrepare = 1020,				// 技能准备的时候调用
        SpellAttack = 1021,					// 技能产生效果的时候调用
        SpellHit = 1022,					// 技能碰撞到实体的时候调用
        SpellInterrupt = 1023,				// 技能中断的时候用
        SpellJump = 1024,					// 技能跳转
        SpellChargeEnd = 1025,				// 蓄力结束／开始释放
        SpellEnd = 1026,					// 技能结束的时候调用
        SpellCDInfo = 1030,					// 技能CD事件
        SpellCommonCDInfo = 1031,			// 技能公共CD事件
        CastSpellResult = 1032,				// 玩家主动释放技能结果
        AddSpellOutput = 1033,				// 增加技能返回
        CastSpellSelectTestResult = 1034,   // 试着给玩家主动释放技能结果
        SpellAreaInfoOutput = 1035,			// 技能对应区域的信息 
        ReplaceManualSpellOutput = 1036,	// 替换英雄大招
        StartMove = 1040,					//开始移动
        StopMove = 1041,					//停止移动
        TDWaveStart=1050,
        TDWaveEnd=1051,
        TDHeroCardInfo=1052,
        TDHeroOutOutput=1053,
        HeroProp = 1101,                    //英雄属性
        GetHeroPropOutput = 1102,           //获取英雄属性
        CalcTeamPowerOutput = 1103,         //计算队伍战力
        CalcEquipPowerOutput = 1104,        //计算装备战力
        HeroPropChangeOutput=1105, //英雄属性变更消息
        HeroRageChange = 1106,              // 英雄怒气变化
        HeroHideState = 1107, // 英雄显示状态
        GlobalSignOutput = 1108, //战斗全局变量
        HeroPropIconList=1109, //英雄属性图标列表
        SubDelayEnterTime=1110, //初始延迟时间
        ActorPosSync=1111, //角色位置同步
        HeroStopState=1112, //英雄停止状态（真实的AI停止策略切换，不是一样做特殊伪冻结逻辑）
        CommanderEnergyChange=1113,//指挥官技能能量
        DissolveHealChange=1114,//溶解减疗
        BattleStageEnd=1115,//战斗阶段结束
        StageInitFinish=1116,//英雄阶段切换初始化结束
        BattleGetStatisticsInput=1117,//获取战斗统计数据
        BattleGetStatisticsOutput=1118,//战斗伤害统计输出
        BuffCdInfoOutput=1119,//Buff冷却时间
        SimulatorSkipBattle = 1120,

        CalcHeroPropOneSysOutput = 1121,  // 计算一个系统英雄属性
        CalcTeamUpPropOutput = 1122,  // 计算队伍属性加成
        BattleTipNotifyOutput = 1123,   //战斗中的buff移除和spell跳转提示信息
        CommonManualHeroOutput = 1124,  //公用大招防突进位置计算
        SynHeroHpOutput = 1125,         //同步血量更新
        CalcUidHeroPropOutput = 1126,   // 计算指定玩家属性（英雄+装备）
    }
}
