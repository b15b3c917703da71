namespace ProtoCSClass {

	//场景错误号
	public enum CSErrCode {

		None = 0,
		Fail = 1,

		/// <summary>
		/// 服务器维护中
		/// </summary>
		ServerMaintenance = 8000,
		/// <summary>
		/// 上一次异步操作没有结束
		/// </summary>
		LastAsynOpNotFinish = 9997,
		/// <summary>
		/// 异步请求需要钻石
		/// </summary>
		NeedCostDiamondAsyn= 9998,
		/// <summary>
		/// 系统故障
		/// </summary>
		SysFailure=9999,


		/// <summary>
		/// 功能未开通
		/// </summary>
		FunctionClose = 10000,
		/// <summary>
		/// 需要的物品不存在
		/// </summary>
		NeedGoodsNotExist = 10001,
		/// ///<summary>名字包含标志字符</float>
		NameIllegalChar = 10002,
		/// ///<summary>名字含有非法字</float>
		IncludeIllegalWord = 10003,
		FreezePlayer = 10016,
		AlreadyReward = 10017,
		/// <summary>
		/// 任务ID不存在
		/// </summary>
		TaskNotExist = 10018,
		/// <summary>
		/// 领取任务的完成条件未达成
		/// </summary>
		TaskNotFinish = 10019,
		/// <summary>
		/// 领取任务奖励条件不满足
		/// </summary>
		GetRewardConditionError = 10020,
		/// <summary>
		/// 已经有相同的任务
		/// </summary>
		TaskAlreadyExist = 10021,
		/// <summary>
		/// 已经领取了相同的任务
		/// </summary>
		TaskGroupAlreadyExist = 10022,
		/// <summary>
		/// 相同的TaskType不允许放弃任务
		/// </summary>
		ThisTaskTypeCannotGiveUp = 10023,
		/// <summary>
		/// 已交付的任务
		/// </summary>
		TaskAlreadyHandover = 10024,
		/// <summary>
		/// 魂石不相容
		/// </summary>
		ChipNotCompatible = 10029,

		/// <summary>
		/// 服务器正在维护
		/// </summary>
		ServerIsStopping = 10030,

		NotEnoughItem = 10031,

		/// <summary>
		/// 定时特惠抽还没开放
		/// </summary>
		TimingDrawNotTime = 10032,

		TimingDrawAlreadySuccess = 10033,
		/// 达到最大峡谷列表上限
		/// 达到最大英雄列表上限
		MaxHeroList = 10034,
		NotEnoughSpace = 10035,
		/// 没有此英雄
		/// 篡改数据tamper cheating
		NoThisHero = 10036,
		/// 等级限制突破星级
		/// 等级超过了突破星级限制
		LvLimitStar = 10037,
		/// 等级限制系统等级
		/// 等级超出了系统开放所能达到的最高等级
		LvLimitSys = 10038,
		/// 突破限制系统最大星级
		StarLimitSys = 10039,
		/// 前端发的附加英雄不存在
		CostHeroNotExist = 10040,
		/// 前端返回的吞噬英雄不是同一个星级 
		/// 突破-星级未到达
		CostHeroNotSameStar = 10041,
		/// 前端发的吞噬英雄不是同一个ID
		CostHeroNotSameID = 10042,
		/// 前端发的吞噬英雄不够
		CostHeroNotEnough = 10043,
		/// 前端发的碎片 超出当前持有 或者是负数
		CostChipNotEnough = 10044,
		/// 前端发的钻石数 超出当前持有 或者是负数
		CostDiamondNotEnough = 10045,
		/// 废除 等级不足 不允许突破
		LevelNotEnough = 10046,
		/// 息屏 重复登陆
		LoginRepeat = 10047, // 息屏时候踢人 
		/// 游戏异常
		LoginGameDie = 10048,
		/// 天赋已经达到瓶颈--英雄达到等级瓶颈 英雄没法继续升级了。不然会天崩
		HeroTalentMaxSteps = 10049,
		/// 觉醒技能-觉醒失败
		HeroTalentAwakeFail = 10050,
		/// 购买次数不够
		BuyTimesNotEnough = 10051,
		/// 很可能被踢下线---证明
		EnergyMax = 10052,
		/// 通讯能力不足
		EnergyNotEnough = 10053,
		/// 声望等级已经解锁
		HeroRenownAlreadyUnLock = 10054,
		/// 摘除装备 单独處理
		EquipmentOpTakeOff = 10055,
		/// 玩家身上装备的职业和装备本身的职业不一致
		ProfessionNotMatch = 10056,
		/// 强化等级不存在
		EquipEnchantNotExist = 10057,
		/// 部位不对
		PosNotMatch = 10058,
		/// 装备空间不足
		NotEnoughEquipSpace = 10059,

		/// <summary>
		/// 不是你的回合
		/// </summary>
		NotYourTurn = 10060,

		/// <summary>
		/// 技能不可用
		/// </summary>
		SpellNotAvailable = 10061,

		/// <summary>
		/// 无法到达目的地
		/// </summary>
		UnableToReachDest = 10062,

		/// <summary>
		/// 无效的目标
		/// </summary>
		InvalidCastTarget = 10063,

		/// <summary>
		/// 行动力不足
		/// </summary>
		NotEnoughAp = 10064,

		/// <summary>
		/// 行动力不足已到达目的地
		/// </summary>
		NotEnoughApToMoveToDest = 10065,

		/// <summary>
		/// 距离太远
		/// </summary>
		TargetIsTooFar = 10066,

		/// <summary>
		/// 目标不可视
		/// </summary>
		TargetIsNotInView = 10067,

		/// <summary>
		/// 没有可用的目标
		/// </summary>
		NoneTargetConfigured = 10068,

		/// <summary>
		/// 移动不可用
		/// </summary>
		CanNotMove = 10069,

		/// <summary>
		/// 经验值不足
		/// </summary>
		NotEnoughExpPoll = 10070,

		/// <summary>
		/// 贡献值不足
		/// </summary>
		NotEnoughUpPoolCoin = 10071,

		/// <summary>
		/// 高级币不足
		/// </summary>
		NotEnoughHighDrawCoin = 10072,

		/// <summary>
		/// 普通抽卡币不足
		/// </summary>
		NotEnoughStarCoin = 10073,

		/// <summary>
		/// 公会币不足
		/// </summary>
		NotEnoughUnionCoin = 10074,

		/// <summary>
		/// 无效的验证码
		/// </summary>
		InvalidToken = 10075,
		/// <summary>
		/// 无效的账号
		/// </summary>
		InvalidAccount = 10076,
		/// <summary>
		/// 缓存的玩家数据跨天了
		/// </summary>
		ResetGame = 10077,
		NotEnoughOtherCoin = 10078,
		
		InPeakLineup= 10079, //英雄已经被设置进入巅峰赛阵容
		

		/// <summary>
		/// 物品、道具
		/// </summary>
		ItemNotExist = 11000,
		/// <summary>
		/// 物品不可删除,也不过期
		/// </summary>
		ItemDeleteNotExpire = 11001,
		/// <summary>
		/// 玩家邮箱列表已满
		/// </summary>
		PlayerMailNotSpace = 11002,

		
		/// <summary>
		/// 商店，精英币，友情币商店不存在
		/// </summary>
		MarketShopNotExist = 11003,
		/// <summary>
		/// 货架刷新已达到上限
		/// </summary>
		MarketShopMaxRefreshTimes = 11004,
		/// <summary>
		/// 货币兑换不释放货物错误
		/// 前端发送的spacialID和服务器返回的spiceallD不一致
		/// </summary>
		NotSameGoodsID = 11005,
		/// <summary>
		/// 货币兑换不释放货物错误
		/// </summary>
		GoodsTypeError = 11006,
		/// <summary>
		/// 货币兑换目标货物不存在
		/// Target cannot find
		/// </summary>
		TargetNotExist = 11007,
		/// <summary>
		/// 物品激活失败了
		/// </summary>
		NotActivateFail = 11008,

		/// <summary>
		/// 领取任务奖励条件不满足
		/// (Get reward condition error)
		/// </summary>
		ConditionNotReach = 11009,
		/// <summary>
		/// 声望等级未解锁
		/// </summary>
		RenownLvNotReach = 11010,
		/// <summary>
		/// 需要指定英雄
		/// </summary>
		NeedSpecifiedHero = 11011,
		/// <summary>
		/// 处于冷却时间内(Wishing Tree)
		/// </summary>
		InCoolingTime = 11012,
		/// <summary>
		/// 突破等级达到系统激活上限
		/// </summary>
		MaxLimitSys = 11013,
		/// <summary>
		/// 进度未达到前置等级
		/// </summary>
		HeroStarTanlentPreLv = 11014,
		/// <summary>
		/// 解锁条件未满足
		/// </summary>
		HeroStarTanlentStat = 11015,

		/*好友系统 >= 11020*/
		NotFriend = 11020, /// <summary>不是好友关系</float>
		RefuseAllFriend = 11021, /// <summary>属于免打扰</float>
		TargetFriendListIsFull = 11022, /// <summary>对方好友列表满了</float>
		InsertFriendOpList = 11023, /// <summary>有对应插入好友操作正在审核</float>
		FriendOpListIsFull = 11024, /// <summary>自己的验证列表满了</float>
		SelfFriendListIsFull = 11025, /// <summary>自己的好友列表满了</float>
		AlreadySendGift = 11026, /// <summary>已经赠送过礼物</float>
		SendLimit = 11027, /// <summary>已达赠送上限</float>
		RecvLimit = 11028, /// <summary>已达领取上限</float>
		NoGift = 11029, /// <summary>没有待领取的礼物</float>
		TryGetFriendOpLater = 11030, /// <summary>服务器正在忙，稍后再试</float>
		InTargetBlacklist = 11031, /// <summary>在屏蔽列表里面了</float>
		InSelfBlacklist = 11032, /// <summary>自己的屏蔽列表已经满了</float>
		NotBlacklist = 11033, /// <summary>不在屏蔽列表</float>
		NotSameLogicWorld = 11034, /// <summary>不在一个逻辑世界</float>

		MainlandNotEnter = 11050, //大地图当前不能进入


		/// <summary>
		/// 战斗超时
		/// </summary>
		BattleTimeout = 11051,
		/// <summary>
		/// 战斗结果不一致
		/// </summary>
		BattleResultNotEqual = 11052,
		/// <summary>
		/// 战斗总回合数不一致
		/// </summary>
		TotalFrameNotEqual = 11053,
		/// <summary>
		/// 战斗上阵英雄不一致
		/// </summary>
		FightHeroNotEqual = 11054,
		/// <summary>
		/// 战斗上阵英雄属性不一致
		/// </summary>
		HeroPropNotEqual = 11055,
		/// <summary>
		/// 战斗总伤害不一致
		/// </summary>
		TotalDamageNotEqual = 11056,
		/// <summary>
		/// 战报版本错误
		/// </summary>
		BattleVersionError = 11057,
		/// <summary>
		/// 用户战斗版本太低
		/// </summary>
		LowBattleVersion = 11058,
		
		PlayerWaitLogin = 100202 ,
		FunctionNotOpen = 100203,
		AlreadySign = 100300 ,
		NoSignReward = 100301,
		PayNoStock = 100600, /// <summary>庫存不足</float>
		PayInvalidTime = 100601, /// <summary>非有效时间</float>
		PayBuyCountLimit = 100602, /// <summary>购买总数量限制</float>
		PayConsumeItemLimit = 100603, /// 消耗物品数量达不到要求
		PayVipLimit = 100604, /// <summary>Vip等级不够</float>
		PayItemNotValid = 100605, /// <summary>购买物品无效</float>
		PayMainlandLimit = 100606, /// <summary>大地图进度条件</float>
		PaySystemIdLimit = 100607, /// <summary>系统开放条件</float>
		PayPlayerLvLimit = 100608, /// <summary>玩家等级</float>
		PayMoneyNotEqual = 100609, /// <summary>前端和服务端不一致</float>
		PayItemIdNotEqual = 100610, /// <summary>Receipt</float>
		PayItemOrderNotFinish = 100611, /// <summary>Receipt</float>


		MailNotExist = 104401, // Mail not exist/>邮件不存在</float>/>邮件不存在</float>/>邮件不存在</float>
		MailAlreadyGot = 104402, // Unable to repeatedly  17received the reward/>邮件已经领取过</float>/>邮件已经领取过</float>/>邮件已经领取过</float>
		MailOpNotFinish = 104403, // Mail operation has not finished/>邮件操作未完成</float>/>邮件操作未完成</float>/>邮件操作未完成</float>
		MailConditionNotFinish = 104404, // Mail condition has not reached/>邮件条件未达成</float>/>邮件条件未达成</float>/>邮件条件未达成</float>

		/// <summary>大地图副本100000-200000</float>
		/// <summary>副本次数不足</float>
		MainlandNoTimes = 120001,
		/// <summary>没有通过副本最小限制关卡</float>
		MainlandNoLimitPass = 120002,
		/// <summary>没有这个英雄，找不到这个英雄</float>
		MainlandHeroNotExit = 120003,
		///<summary>重复选择了英雄幻灵</float>
		MainlandHeroSame = 120004,
		///<summary>没有通过副本不能扫荡</float>
		MainlandRaidNoPass = 120005,
		///<summary>扫荡类型错误</float>
		MainlandRaidTypeError = 120006,
		///<summary>扫荡次数有问题 剩余扫荡次数不足</float>
		MainlandRaidTimesError = 120007,
		///<summary>没有达到领取奖励条件</float>
		MainlandChapterNotEnough = 120008,
		///<summary>已经被领取奖励了</float>
		MainlandChapterHaveReceive = 120009,
		///<summary> 没有上阵英雄</float>
		MainlandNoBattleHero = 120010,
		///<summary> 上阵英雄数量不匹配</float>
		MainlandNoMathBattleHero = 120011,
		///<summary>禁止带入的英雄太多</float>
		MainlandHeroTooMuch = 120012,
		///<summary>强敌禁用英雄英雄id</float>
		MainlandNoAllowedLeaveHero = 120013,
		///<summary>强敌禁用英雄替换英雄</float>
		MainlandNoAllowedBattleHero = 120014,
		///<summary>行动力耗尽，英雄未移动</float>
		MainlandHeroNotMove = 120015,
		///<summary>关卡差事必带英雄错误</float>
		MainlandThePosMustTheHero = 120016, // 沙漏位必带赛林娜。。。
		///<summary>没有下一章节</float>
		MainlandNoNextChapter = 120017,
		///<summary>为通过该关卡，请先通过前置关卡
		MainlandNoPassChapter = 120018,
		//活动未开启
		MainlandNoOpenTime = 120019,

		/// 抽卡相关错误码
		/// <summary>1抽次数不足</summary>
		DrawOneNotEnougtTimes = 120101,
		///<summary>10抽次数不足</summary>
		DrawTenNotEnougtTimes = 120102,
		///<summary>英雄等级不够</summary>
		TalentLevelNotEnough = 120104,
		///<summary>天赋天赋技能已有</summary>
		TalentSpellIsCover = 120105,
		///<summary>上一个天赋技能未解锁</summary>
		TalentLastNeedUnlock = 120106,
		///<summary>技能天赋权重已经经过</summary>
		TalentWeightBeyond = 120107,
		///<summary>无可替换技能</summary>
		TalentSpellsCountEnough = 120108,
		
		LvLimitByPlayerLv = 120103, //V1.0.0注释:100104==110000 英雄等级超过玩家等级
		UpPoolChange = 120109, //V1.0.0注释: 卡池已刷新，请玩家重新查看概率
		DrawTimeLimit = 120110, //V1.0.0注释: 卡池已刷新，请玩家重新查看概率


		//竞技场错误码=

        ArenaRoleNotExist = 130001, //玩家不存在
        ArenaGetRoleInfo = 130002, //玩家获取信息错误
        ArenaAdjustHeroInfo = 130003, //阵容调整混英雄信息错误
        ArenaAdjustHeroNum = 130004, //阵容调整英雄数量错误
        ArenaFindHeroFailed = 130005, //阵容调整英雄在玩家列表 没有找到
        ArenaChallengeExceedMaxTime = 130006, //挑战超时
        ArenaFindVideoNull = 130007, //录像不存在
        ArenaChallengeInfoOverTime = 130008, //发起挑战请求中玩家数据时效性错误
        ArenaUseChallengeTicket = 130009, //使用竞技券
        ArenaGetRankList = 130010, //竞技场排名数据不在redis中
        ArenaChallengeSubmitSelfArmy = 130011, //挑战提交时，自身英雄数据错误
        ArenaChallengeSubmitEnemyUnmatch = 130012, //挑战提交敌人的数据错误，与服务器缓存的不一致


        ArenaPlayerNotOnPvpRankList = 130013, //玩家没上榜
        RtpvpIsNotOpen = 130014, //石英交锋未开放
        ArenaNotOpen = 130015, //竞技场未开放
        ArenaBeenReward = 130016, //当前排名已经领取过奖励
        ArenaNotEnougtTimes = 130017, //竞技场挑战次数不足
        ArenaRivalNotExist = 130018, //竞技场对手不存在
        ArenaCouponCostDiamond = 130019, //使用竞技券时，因竞技券不足而需要钻石购买竞技券
        ArenaBattleTypeError = 130020, //战斗类型错误
        ArenaBattleIDError = 130021, //挑战ArenaID和记录ArenaID不同
        ArenaRecordInfoNotExist = 130022, //挑战记录没有找到
        ArenaRevenged = 130023, //自己受到的挑战已经被报复了
        
        ArenaNotDefencer = 130024, //竞技场没有发现该玩家在被防御者列表中
        ArenaIntegralCondition = 130025, //达到竞技场积分奖励条件
        ArenaIntegralRewarded = 130026, //竞技场积分奖励已经领取过
        ArenaPeakNotAdjustTime = 130027, //不在巅峰赛调整时间
        ArenaPeakNotInRank = 130028, //巅峰赛没有找到排名
        ArenaPeakSeaonInfoError = 130029, //上阵赛的战报不是当前赛季的战报

        //主线任务错误代码
        TaskTooFarNpcDisance = 130500, //距离npc太远
        TaskOutofMissionArea = 130501, //不在任务区域外
        TaskPreviousQuestNotFinish = 130502, //前置任务尚未完成
        TaskNotInTheDesignatedTime = 130503, //不在指定时间
        TaskNonexistentAssociations = 130504, //关联任务不存在
        TaskInvaildTaskID = 130505, //任务id不合法
        TaskInvaildTimeBlock = 130506, //时间轴不合法
        TaskNonsupportCompleteWays = 130507, //该任务不具有该完成方式

        //装备系统错误代码
        EquipmentHasBeenIntensify = 130601,
        EquipmentHasBeenPutOn = 130602,
        EquipmentNoThisEquipment = 130603,
        EquipmentHeroStartNotEnough = 130604, //装备需求星级不足以上阵

        //挂机错误码
        HangupNoQuickTimes = 130701, //完成挂机快速结算次数不足
        HangupNoFreeQuickTimes = 130702, //无免费结算挂机次数
        HangupBoxLevelError = 130703, //挂机宝箱等级传输错误,当前领取不是该等级宝箱奖励
        HangupBoxLevelUpLimit = 130704, //挂机宝箱等级已经达到上限
        HangupBoxMainlandLimit = 130705, //大地图进度未达到相应等级,不能领取相应宝箱奖励
                                  //挂机错误码结束

        DungeonNessaryNotComplete = 130801, //该关卡需要的前置关卡未达成
        DungeonIsLastLayer= 130802, //当前已经是最后一关卡了
        DungeonNotEnoughKeys = 130803, //地牢关卡的钥匙数量不足，领取英雄碎片失败
        DungeonNotUnlock = 130804, //地牢关卡未解锁，领取英雄碎片失败
        DungeonEventIsFinished = 130805, //本层已经领取过碎片，无法重复领取
        DungeonEventNoComplete = 130806, //本层的事件没有结束

        //聊天状态码 
        ChatTargetOffLine = 130901, //目标不在线
        ChatWorldChatCd = 130902, //世界公聊--cd中
        ChatEnableMsg = 130903, 

        //排行榜错误码   
        RankStopUpdate = 131001, //停止对本周期榜单的更新
        RankScoreLimit = 131002, //该榜单不包含该战力
        RankTypeError = 131003, //该榜单类型传输错误
        RankLessOld = 131004, //想要上传数据时老数据比新数据高--数据不更新
        ArtifactExist = 131101, //此神器已经被使用

        //公会状态码
        NoUnion = 131200, //玩家没有公会
        UnionHaveUnion = 131201, //玩家已经有公会
        UnionReName = 131202, //公会改名已被人使用
        UnionNoExit = 131203, //公会不存在
        UnionInfoChange = 131204, //公会信息已更改，客户端需要刷新公会职位信息
        UnionApplyFull = 131205, //公会申请列表满了
        UnionMemberFull = 131206, //公会人数上限已满
        UnionApplyLevelLimit = 131207, //公会申请等级不足
        UnionApplyPowerLimit = 131208, //公会申请战力不足
        UnionImportantPost = 131209, //公会管理只有会长领导可以归属
        UnionApplyHadDeal = 131210, //申请已经被处理
        UnionLeaderCanNotResign = 131211, //会长不能退会
        UnionPermissionDenied = 131212, //权限不足
        UnionProfessionFull = 131213, //已经达到最高职业等级
        UnionNoLoad = 131214, //公会状态码
        UnionNameLenthError = 131215, //公会名字长度错误
        UnionNoticeLenthError = 131216, //公会公告长度错误
        UnionJoinCd = 131217, //公会 玩家加入该公会 cd  
        UnionTargetJoinCd = 131218, //目标 公会 玩家加入该公会 cd
        UnionActiveNotEnough = 131219, //公会活动度不足
        UnionHurtIsExist = 131220, //公会boss当前状态允许进入
        LeaveUnionBossCd = 131221, //离开公会boss还在cd中
        UnionMailTimesNotEnough = 131222, //公会邮件发送次数不足
        TargetUnionInfoChange = 131223, //目标公会信息发生变化
        RoleApplyUnionCountLimit = 131224, //申请3个后 SystemMessageCode.UnionApplyMaxCountLimitLater

        UnionPartApplyFail = 131225, //目标公会审批失败 SystemMessageCode.JoinUnionFull

        UnionHuntNotOpen = 131226, //目标公会审批失败

        UnionHuntInfoChange = 131227, //場景改变

        UnionLevelNotEnough = 131228, //公会等级不足 SystemMessageCode.RedEnvelopeNotUnlock

        UnionOpenHuntCountLimit = 131229, //公会相同奖池不能开启多个场景  SystemMessageCode.UnionHuntSamePool

        UpgradeProfessionTreeLevelError = 131230, //UpgradeProfessionTree() 已经到最高级了 SystemMessageCode.UnionProfessionFull
        HuntRemainCountNotEnough = 131231, //UpgradeProfessionTree() 已经到最高级了 SystemMessageCode.UnionProfessionFull
        UnionHuntFightCd = 131232, //公会狩猎战斗cd


        //派遣任务错误码
        DispatchUpdateFail = 131301, //刷新失败,剩余次数为0 
        DispatchTaskCountZero = 131302, //任务类型的数量为0
        DispatchHeroRepeat = 131303, //英雄重复
        DispatchHeroNoExit = 131304, //英雄不存在
        DispatchTaskNoExit = 131305, //任务不存在
        DispatchHeroNotEnough = 131306, //新年英雄数量不足
        DispatchHeroOver = 131307, //派遣英雄数量过多
        DispatchHeroStarDissatisfy = 131308, //英雄星级不符合条件
        DispatchTaskStateError = 131309, //英雄派遣任务状态不匹配---> 1. 任务还在派遣状态中  2.  任务已经领取掉

        
        DispatchNotFinishTask = 131310, //收取英雄 --- 任务还在完成中
        DispatchNotCanTakeTask = 131311, //客户端临时加的不可使用 派遣任务
        DispatchNotCanUpdateTask = 131312, //客户端临时加的不可使用 派遣任务更新

        DispatchHeroRaceDissatisfy = 131313, //英雄招数不符合条件
        
        

        //推荐阵容错误
        LineupRecommendNotLineup =131401, //兵团没有通关
        LineupRecommendAwardStepError =131402, //推荐阵容奖励下标传输错误
        LineupRecommendScoreNotEnough =131403, //推荐阵容评分不足

        SysUnlocked =131411, //系统已经解锁
        SysCanNotUnlock =131412, //系统解锁条件未达到
        SysNotUnlock =131413, //系统未解锁

        BaseActivityNotOpen =131421, //活动未开启
        BaseActivityNotTask =131422, //任务不存在
        BaseActivityNotFinish =131423, //任务未完成
        BaseActivityNotReward =131424, //奖励已领取

        IconFrameNotVaildID =131431, //无效的图标头像框ID
        IconFrameNotHad =131432, //玩家没有的图标头像框ID
        TreasureNoExistent = 131441, //宝物不存在
        TreasureNoUnlock = 131443, //宝物未解锁
        TreasureLvLimit = 131444, //宝物消耗品阶不够
        TreasureMaxStar = 131445, //宝物达到顶级星级
        TreasureMaxSkillLv = 131446, //宝物技能达到顶级
        TreasureMinLv = 131447, //宝物还没穿戴

        PassCardTaskNoData = 131451, //任务 指挥官没有这个任务
        PassCardTaskNoTask = 131452, //任务 任务已经领取
        PassCardTaskReceived = 131453, //任务 不满足任务条件
        PassCardTaskNoNewTask = 131454, //任务 没有可更新的任务

        CommanderNoData = 131461, //指挥官
        CommanderMaxLv = 131462, //指挥官-已经满级
        CommanderCostErr = 131463, //指挥官-消耗不足
        CommanderLock = 131464, //指挥官-消耗不足

        TujianAlreadyReward = 131465, //图鉴-这个奖励已经领取过了

        AutoChallengeing = 131466, //试炼挑战中

        ExchangeCodeErr = 131471, //兑换码错误

        ExchangeCodeNotStart = 131472, //兑换码没有开始
        ExchangeCodeExpire = 131473, //兑换码已经失效
        ExchangeCodeBeOver =131474,  //兑换码已经被领完
        ExchangeCodeReceived = 131475, //兑换码已经被使用
        
        TitleNotVaildID = 131476,  //非法的头衔ID

        HorseDescNotFound = 131477, //坐骑配置未找到
        HorseCountLimit = 131478, //坐骑解锁数量达到上限
        HorseIndexError = 131479, //坐骑下标数量越界
        HorseInAdventure = 131480, //坐骑当前处于冒险中
        HorseUnlockMax = 131481, //坐骑当前达到最大数量
        HorseAdventureFull = 131482, //坐骑冒险上限数量达到最大
        HorseLevelMax = 131483, //坐骑达到最大等级
        WingHadUnlock = 131484, //坐骑解锁翅膀失败
        WingDescNotFound = 131485, //翅膀配置表ID下标错误
        WingNotUnlock = 131486, //翅膀未解锁的情况下提升等级
        WingMaxLevel = 131487, //翅膀达到上限等级
        WingMaxGrade = 131488, //翅膀战力已经到达最大阶级
        WingNeedMoreLevel = 131489, //翅膀需要更改等级进行解锁阶级
        HorseOnStage = 131490, //翅膀在当前坐骑上

        GloryDescNotFound = 131491, //翅膀配置表ID下标错误
        GloryLevelMax = 131492, //翅膀达到上限等级

        GemBagFull = 131493, //宝石背包已满

        GemComposeFail = 131494, //宝石合成失败

        GemDescNotFound = 131495, //宝石配置表ID下标错误

        GemIndexError = 131496, //宝石卡槽下标错误

        GemPictureNotUnlock = 131497, //宝石图鉴未解锁

        GemPictureNotChange = 131498, //宝石佩戴方案未变更
        GemPlanOutOfRange = 131499,//宝石方案超出范围

        GemDifferentQuality = 131500,//宝石方案超出范围
        
        DescNotFound = 132001, //图鉴没有解锁这个

        // 活动错误码 >=150000
        ActivityNewTimesNotEnough = 150000 // 次数不足
	}

}
