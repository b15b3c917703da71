/*
 * Defines the numeric ids used across this code, including message ids, stat property ids,
 * statistic ids, config parameter keys, event, award and target kinds, along with a few record
 * classes whose fields carry BinarySerialize member numbers. There are no methods, so nothing here
 * runs in any order and no state is shared. DBHero nests lists of DBEquipment and DBEquipEnchant
 * and an optional DBHorseOne, while DBRoleBase holds account-level totals. Most enums reserve 0
 * for None, so an unset field reads as None. Several enums end in a Max or MaxID member that is
 * one above their highest real value.
 */
using Welritra;
using System.Collections.Generic;

namespace ProtoCSClass
{
	/// <summary>
	/// Each request id is followed by its response at request plus one. For example, AccountReq 11
	/// pairs with AccountRes 12 and BindGuestFacebookReq 201 pairs with BindGuestFacebookRes 202.
	/// Ping, BigMsgTest and AccountSvrChgNotify have no partner. The values are sparse (16, 22 to
	/// 100, 104 to 200 and 205 to 209 have no member), so they do not fit a dense array index.
	/// </summary>
	public enum CSMsgID
	{
		None = 0,
		AccountReq = 11,
		AccountRes = 12,
		GameListReq = 13,
		GameListRes = 14,
		Ping = 15,
		VersionReq = 17,
		VersionRes = 18,
		QueryLoginsysnoticeReq = 19,
		QueryLoginsysnoticeRes = 20,
		BigMsgTest = 21,
		GameareaServeripReq = 101,
		GameareaServeripRes = 102,
		/// <summary>
		/// Takes 103, right after the 101/102 pair, and has no matching request id.
		/// </summary>
		AccountSvrChgNotify = 103,
		BindGuestFacebookReq = 201,
		BindGuestFacebookRes = 202,
		UnbindGuestFacebookReq = 203,
		UnbindGuestFacebookRes = 204,
		UpdateAccountGradeReq = 210,
		UpdateAccountGradeRes = 211,
	}
	/// <summary>
	/// Hp, Atk, Def and Speed each start a run of seven or eight ids. For Hp, the Base, BaseRate,
	/// Equip, EquipRate, Total and TotalRate variants attach to HpMax, not to Hp. For Atk 9 the run
	/// is BaseAtk 10, BaseRateAtk 11, EquipAtk 12, EquipRateAtk 13, TotalAtk 14 and TotalRateAtk
	/// 15.
	/// </summary>
	public enum CSPropIDType
	{
		None = 0,
		Hp = 1,
		HpMax = 2,
		BaseHpMax = 3,
		BaseRateHpMax = 4,
		EquipHpMax = 5,
		EquipRateHpMax = 6,
		TotalHpMax = 7,
		TotalRateHpMax = 8,
		Atk = 9,
		BaseAtk = 10,
		BaseRateAtk = 11,
		EquipAtk = 12,
		EquipRateAtk = 13,
		TotalAtk = 14,
		TotalRateAtk = 15,
		Def = 16,
		BaseDef = 17,
		BaseRateDef = 18,
		EquipDef = 19,
		EquipRateDef = 20,
		TotalDef = 21,
		TotalRateDef = 22,
		Speed = 23,
		BaseSpeed = 24,
		BaseRateSpeed = 25,
		EquipSpeed = 26,
		EquipRateSpeed = 27,
		TotalSpeed = 28,
		TotalRateSpeed = 29,
		/// <summary>
		/// From Combo 30 to Bully 104, each stat has a four-member run of plain, Base, Equip and
		/// Total, so Stun 62 gives BaseStun 63, EquipStun 64 and TotalStun 65. UnSpeed 86 to 92 is
		/// the exception and carries the seven-member rate layout. Because run lengths differ, no
		/// single offset maps a plain id to its Total id across all stats.
		/// </summary>
		Combo = 30,
		BaseCombo = 31,
		EquipCombo = 32,
		TotalCombo = 33,
		UnCombo = 34,
		BaseUnCombo = 35,
		EquipUnCombo = 36,
		TotalUnCombo = 37,
		AtkBack = 38,
		BaseAtkBack = 39,
		EquipAtkBack = 40,
		TotalAtkBack = 41,
		UnAtkBack = 42,
		BaseUnAtkBack = 43,
		EquipUnAtkBack = 44,
		TotalUnAtkBack = 45,
		Dodge = 46,
		BaseDodge = 47,
		EquipDodge = 48,
		TotalDodge = 49,
		UnDodge = 50,
		BaseUnDodge = 51,
		EquipUnDodge = 52,
		TotalUnDodge = 53,
		LifeSteal = 54,
		BaseLifeSteal = 55,
		EquipLifeSteal = 56,
		TotalLifeSteal = 57,
		UnLifeSteal = 58,
		BaseUnLifeSteal = 59,
		EquipUnLifeSteal = 60,
		TotalUnLifeSteal = 61,
		Stun = 62,
		BaseStun = 63,
		EquipStun = 64,
		TotalStun = 65,
		UnStun = 66,
		BaseUnStun = 67,
		EquipUnStun = 68,
		TotalUnStun = 69,
		CriRate = 70,
		BaseCriRate = 71,
		EquipCriRate = 72,
		TotalCriRate = 73,
		UnCriRate = 74,
		BaseUnCriRate = 75,
		EquipUnCriRate = 76,
		TotalUnCriRate = 77,
		CriPower = 78,
		BaseCriPower = 79,
		EquipCriPower = 80,
		TotalCriPower = 81,
		UnCriPower = 82,
		BaseUnCriPower = 83,
		EquipUnCriPower = 84,
		TotalUnCriPower = 85,
		UnSpeed = 86,
		BaseUnSpeed = 87,
		BaseRateUnSpeed = 88,
		EquipUnSpeed = 89,
		EquipRateUnSpeed = 90,
		TotalUnSpeed = 91,
		TotalRateUnSpeed = 92,
		UnHeal = 93,
		BaseUnHeal = 94,
		EquipUnHeal = 95,
		TotalUnHeal = 96,
		Heal5 = 97,
		BaseHeal5 = 98,
		EquipHeal5 = 99,
		TotalHeal5 = 100,
		Bully = 101,
		BaseBully = 102,
		EquipBully = 103,
		TotalBully = 104,
		/// <summary>
		/// GoldGain, Gladiator and Quality (105 to 107) stand alone, with no Base, Equip or Total
		/// variants.
		/// </summary>
		GoldGain = 105,
		Gladiator = 106,
		Quality = 107,
		/// <summary>
		/// Max is 108, one above Quality 107, so a bound written as id &lt; Max covers ids 1
		/// through 107.
		/// </summary>
		Max = 108,
	}
	/// <summary>
	/// Ids run from 1 to 40 with no gaps, and MaxID 41 is one above the last real id.
	/// </summary>
	public enum CSRoleStatisticsID
	{
		None = 0,
		PayMoney = 1,
		OpenChest = 2,
		Draw = 3,
		RollbackHero = 4,
		KillMonster = 5,
		WinDungeon = 6,
		ShareFacebookCount = 7,
		InviteFacebookCount = 8,
		ResolveHero = 9,
		DrawRen = 10,
		DrawShen = 11,
		DrawYao = 12,
		DrawMainGod = 13,
		DrawVoid = 14,
		EquipIntensifyNum = 15,
		CommDraw = 16,
		RaceDraw = 17,
		UpPoolDraw = 18,
		DrawRealPurpleCardNum = 19,
		CommanderDraw = 20,
		/// <summary>
		/// The digits in the UpPoolDraw names are not the enum values. The five members take 21 to
		/// 25 in declaration order, so UpPoolDraw70001 is 24 and UpPoolDraw60004 is 25.
		/// </summary>
		UpPoolDraw60001 = 21,
		UpPoolDraw60002 = 22,
		UpPoolDraw60003 = 23,
		UpPoolDraw70001 = 24,
		UpPoolDraw60004 = 25,
		QuickHangup = 26,
		WildernessGetBoxReward = 27,
		MarkeShopBuy = 28,
		RankAward = 29,
		HeroUpStar5 = 30,
		ChallengeBoss1 = 31,
		ChallengeBoss2 = 32,
		ChallengeBoss3 = 33,
		FinishBoss1 = 34,
		FinishBoss2 = 35,
		FinishBoss3 = 36,
		CommanderUpGrade = 37,
		HeroUpStar = 38,
		CommAndNoviciateDraw = 39,
		ChallengeRaceAbyss = 40,
		MaxID = 41,
	}
	public enum CSTipCode
	{
		None = 0,
		UnionHuntBossDead = 1,
		UnionHuntEnd = 2,
		UnionHuntTimesNotEnough = 3,
	}
	/// <summary>
	/// Each value is a distinct power of two, so members can be OR-ed into one mask with None
	/// meaning an empty set. For example, Equipment | Weapon is 5. The enum has no [Flags]
	/// attribute, so ToString on 5 yields "5" rather than member names.
	/// </summary>
	public enum CalcHeroPropSysType
	{
		None = 0,
		Equipment = 1,
		StarTalent = 2,
		Weapon = 4,
		Treasure = 8,
		ProfessionTree = 16,
	}
	/// <summary>
	/// Values 1 to 17, Mainland through Collect, match DungeonEventType name for name. At 18 the
	/// two diverge (OilWell here, Terrain there), so a cast between the two enums keeps its name
	/// only up to 17.
	/// </summary>
	public enum CampaignEventType
	{
		None = 0,
		Mainland = 1,
		Tresure = 2,
		Spring = 3,
		Employee = 4,
		Shop = 5,
		Trap = 6,
		TrapSwitch = 7,
		Riddle = 8,
		RiddleSmall = 9,
		Door = 10,
		Revive = 11,
		EnterLayer = 12,
		ExitLayer = 13,
		ActiveIcon = 14,
		Block = 15,
		Dialog = 16,
		Collect = 17,
		OilWell = 18,
		OilPumper = 19,
		BacteriaCleaner = 20,
		Bacteria = 21,
		Box = 22,
		Teleport = 23,
		InteractableCleaner = 24,
		BlockBacteria = 25,
		PreasureDevice = 26,
		Drama = 27,
		Controller = 28,
		Turret = 29,
		DialogBuild = 30,
		Destructive = 31,
		AddRelicOne = 32,
		MemoryAccessory = 33,
		MemoryAssembly = 34,
		MatrixTower = 35,
		/// <summary>
		/// AddOneEmployee is 36 and RmOneEmployee is 37 here, while DungeonAwardType uses 15 and 16
		/// for its AddOneEmployee and DelOneEmployee. The numbers must not be carried across
		/// between these enums.
		/// </summary>
		AddOneEmployee = 36,
		RmOneEmployee = 37,
		/// <summary>
		/// Max is 38, one above RmOneEmployee 37.
		/// </summary>
		Max = 38,
	}
	public enum ChatChannelType
	{
		None = 0,
		Friend = 1,
		World = 2,
		Union = 3,
		UnionSys = 4,
		BigRealm = 5,
	}
	/// <summary>
	/// There is no None member here, so a default or unset value reads as CommonChat.
	/// </summary>
	public enum ChatMessageType
	{
		CommonChat = 0,
		SystemNotify = 1,
	}
	/// <summary>
	/// No member has the value 1, so casting 1 gives an unnamed value and Enum.IsDefined returns
	/// false for it.
	/// </summary>
	public enum ChatType
	{
		None = 0,
		Emoticon = 2,
		PrivilegeEmoticon = 3,
		MagicEmotion = 4,
		FriendSendChip = 5,
		FriendRoomInvite = 6,
	}
	public enum ChristmasMainlandType
	{
		None = 0,
		AOE = 1,
		One = 2,
		Summon = 3,
	}
	public enum ClientBitFlagType
	{
		None = 0,
		NewMatchTip = 1,
	}
	/// <summary>
	/// Only the key numbers are declared here, not the parameter values. The numbering has gaps:
	/// 44, 50 to 64, 73 and 74, 82 to 84, 99 and 100, 102 and 103, and 108 and 109 have no member.
	/// A new key's number therefore cannot be found by counting members.
	/// </summary>
	public enum CommParamKey
	{
		None = 0,
		RoleBornChip = 1,
		RoleBornDiamond = 2,
		MaxHangupTime = 3,
		QuickHangupTime = 4,
		FreeHangupTimes = 5,
		AllHangupTimes = 6,
		QuickFreshTime = 7,
		QuickCost1st = 8,
		QuickCost2nd = 9,
		QuickCost3rd = 10,
		HeroResetFreeLevel = 11,
		HeroResetCostDiaMond = 12,
		HeroResolveFenchen = 13,
		/// <summary>
		/// 英雄分解自动选中星级
		/// </summary>
		HeroAutoResolveStar = 14,
		EquipSpeacialPos = 15,
		EquipSpeacialStar = 16,
		/// <summary>
		/// 图鉴重回花费
		/// </summary>
		TujianDiamond = 17,
		/// <summary>
		/// 英雄分解金币单位
		/// </summary>
		HeroResolveCurrency = 18,
		/// <summary>
		/// 英雄密室相关
		/// </summary>
		DungronTreasureId1 = 19,
		DungronTreasureId2 = 20,
		DungronTreasureId3 = 21,
		/// <summary>
		/// 深渊碎片掉落概率
		/// </summary>
		AbyssDropChipRate = 22,
		/// <summary>
		/// 深渊触发遗物概率
		/// </summary>
		AbyssTriggerRelicRate = 23,
		/// <summary>
		/// 深渊砸开宝箱获得钻石数量
		/// </summary>
		AbyssDiamondCount = 24,
		/// <summary>
		/// 试炼场重置花费
		/// </summary>
		ProvingGridResetCost = 25,
		/// <summary>
		/// 召唤希望值万分比
		/// </summary>
		DrawHopesRate = 26,
		/// <summary>
		/// 寻常召唤循环开始
		/// </summary>
		DrawCommLoopBegin = 27,
		/// <summary>
		/// 寻常召唤循环结束
		/// </summary>
		DrawCommLoopEnd = 28,
		/// <summary>
		/// 竞技召唤循环开始
		/// </summary>
		DrawRaceLoopBegin = 29,
		/// <summary>
		/// 竞技召唤循环结束
		/// </summary>
		DrawRaceLoopEnd = 30,
		/// <summary>
		/// 巅峰奖励中的每份期望值
		/// </summary>
		RankAwardValue = 31,
		/// <summary>
		/// 每日送礼上限
		/// </summary>
		SendFriendGiftDailyLimit = 32,
		/// <summary>
		/// 每日收礼上限
		/// </summary>
		RecvFriendGiftDailyLimit = 33,
		/// <summary>
		/// 初始试炼场格子
		/// </summary>
		ProvingInitGridCount = 34,
		/// <summary>
		/// 初始图标每个权重
		/// </summary>
		IconInitWeight = 35,
		/// <summary>
		/// 偷袭成功带来的下一滴血回复比率
		/// </summary>
		DungeonSneakAttack = 36,
		/// <summary>
		/// 开启宝藏的第一个消耗
		/// </summary>
		DungeonTreasureCost1st = 37,
		/// <summary>
		/// 灰色城堡id
		/// </summary>
		DungronTreasureId4 = 38,
		DungronTreasureId5 = 39,
		/// <summary>
		/// 每次召唤增加栖息地最大上阵
		/// </summary>
		AddMaxHeroOnce = 40,
		/// <summary>
		/// 领主改名花费
		/// </summary>
		ReNameCost = 41,
		/// <summary>
		/// 大本营升级等级
		/// </summary>
		MainCityUpgradeCost = 42,
		/// <summary>
		/// 大本营邮件标题
		/// </summary>
		MainCityMailTitle = 43,
		/// <summary>
		/// 大本营邮件内容
		/// </summary>
		MainCityMailContent = 45,
		/// <summary>
		/// 大本营工坊开启花费
		/// </summary>
		MainCityFactoryCost = 46,
		/// <summary>
		/// 大本营研究所开启花费
		/// </summary>
		MainCityInstituteCost = 47,
		OpenExclusiveArtifactStar = 48,
		ActiveExclusiveArtifactCost = 49,
		/// <summary>
		/// FactoryCoolDown1 jumps to 65 right after ActiveExclusiveArtifactCost 49, because 50 to
		/// 64 are unused.
		/// </summary>
		FactoryCoolDown1 = 65,
		FactoryCoolDown2 = 66,
		/// <summary>
		/// 深渊开启消耗
		/// </summary>
		AbyssRenOpen = 67,
		AbyssShenOpen = 68,
		AbyssYaoOpen = 69,
		AbyssDailyTimes = 70,
		/// <summary>
		/// 派遣任务刷新钻石单位
		/// </summary>
		DispatchTaskRefreshDiamond = 71,
		/// <summary>
		/// 派遣额外奖励最大倍率
		/// </summary>
		DispatchExtraRewardMaxRate = 72,
		/// <summary>
		/// 装备种族加成比例
		/// </summary>
		EquipementRaceAddPropRate = 75,
		BossNestDailyAwardTimes = 76,
		/// <summary>
		/// 首领最大威力
		/// </summary>
		DungeonFirstMaxPower = 77,
		/// <summary>
		/// 新手期召唤返还物品
		/// </summary>
		NoviciateReturnItem = 78,
		/// <summary>
		/// 英雄密库50-50奖励
		/// </summary>
		DungeonAwardroomId = 79,
		/// <summary>
		/// 密室,进出密室传送门
		/// </summary>
		DungeonTransDoor1 = 80,
		DungeonTransDoor2 = 81,
		/// <summary>
		/// The three lock-count keys take 85, 86 and 87 in order, following an unused 82 to 84.
		/// </summary>
		EquipRefreshLockOne = 85,
		EquipRefreshLockTwo = 86,
		EquipRefreshLockThree = 87,
		EnterUpPoolWareId = 88,
		/// <summary>
		/// The Begin and End keys for each draw loop sit next to each other with Begin one lower:
		/// comm 27/28, race 29/30 and up-pool 89/90.
		/// </summary>
		DrawUpPoolLoopBegin = 89,
		DrawUpPoolLoopEnd = 90,
		HeroLvUpNeedExp = 91,
		HeroLvUpNeedChip = 92,
		UnlockCommonDrawTimes = 93,
		UnlockRaceDrawTimes = 94,
		/// <summary>
		/// 专精树初始最大等级
		/// </summary>
		EquipSkillInitMaxLevel = 95,
		/// <summary>
		/// 吃一个蜗牛的专精树经验
		/// </summary>
		EquipSkillAddExpOnece = 96,
		VipWeeklyRewardLevel = 97,
		UnlockUpPoolServerDay = 98,
		/// <summary>
		/// Takes 101, far from ActiveExclusiveArtifactCost at 49, so the two related keys are not
		/// adjacent.
		/// </summary>
		ActiveExclusiveArtifactCost2 = 101,
		HeroRollBackRace1Item = 104,
		HeroRollBackRace2Item = 105,
		HeroRollBackRace3Item = 106,
		DungeonAwardroomId1 = 107,
		DispatchOneKeyFunOpenVipLevel = 110,
		HeroRollBackCostDiamond = 111,
		HeroRBWeaponItemId = 112,
		HeroRBWeaponItemCount = 113,
		HeroArichiveReward = 114,
		/// <summary>
		/// 活动1 功勋值
		/// </summary>
		ScoreRankActivity1 = 115,
		DungeonRenownRewardId = 116,
		MemoryCorridorLevel = 117,
		MemoryCorridorStar = 118,
		MemoryCorridorWeaponLevel = 119,
		/// <summary>
		/// The DungronTreasureId series is scattered: Id1 to Id3 are 19 to 21, Id4 and Id5 are 38
		/// and 39, and Id6 is 120. DungronTreasureMax is 121 and DungronTreasureIdFinal is 123, so
		/// no member can be computed as Id1 plus an index.
		/// </summary>
		DungronTreasureId6 = 120,
		DungronTreasureMax = 121,
		/// <summary>
		/// 随机出现任务的几率
		/// </summary>
		DunegonRandomTaskRate = 122,
		DungronTreasureIdFinal = 123,
		HeroUpStarSpecialItem = 124,
		BaseActivityRewardMailTitle = 125,
		BaseActivityRewardMailContent = 126,
		BasicSummonRedPoint = 127,
		FactionSummonRedPoint = 128,
		LimitSummonRedPoint = 129,
		BaseActivityBossNestAddTimes = 130,
		/// <summary>
		/// 装备一键分解品质限定
		/// </summary>
		EquipAutoResolveMin = 131,
		EquipAutoResolveMax = 132,
		BossMaxRewardTimes = 133,
		/// <summary>
		/// 英雄扩充波次
		/// </summary>
		Extradrop = 134,
		/// <summary>
		/// 英雄推荐每页最大数量
		/// </summary>
		RecommendheroesMax = 135,
		HeroTalentResetCost = 136,
		TreasureResetCost = 137,
		TransDoorUnlockTime = 138,
		RefreshMonsterIconMaxDelayTime = 139,
		RefreshMonsterIconIntervalTime = 140,
		/// <summary>
		/// 购买召唤券单抽
		/// </summary>
		BuyOneDrawCardCost = 141,
		/// <summary>
		/// 购买召唤券10抽
		/// </summary>
		BuyTenDrawCardCost = 142,
		BossInitRewardTimes = 143,
		/// <summary>
		/// 通行证任务最高重刷次数
		/// </summary>
		PassCardTaskMaxCount = 144,
		/// <summary>
		/// 通行证任务单次结算额外重刷增加额度
		/// </summary>
		PassCardTaskPayExCount = 145,
		/// <summary>
		/// 通行证任务刷新消耗货币起跳价格
		/// </summary>
		PassCardTaskUpdateCost = 146,
		/// <summary>
		/// The three commander experience keys ascend Low, Mid, High as 147, 148, 149.
		/// </summary>
		CommanderLowExp = 147,
		CommanderMidExp = 148,
		CommanderHighExp = 149,
		/// <summary>
		/// 指挥官能量回复时，指定状态下回复减少系数
		/// </summary>
		CommanderExpSubRate = 150,
		/// <summary>
		/// 每日抵抗最大次数
		/// </summary>
		FrontlinesMaxTimes = 151,
		/// <summary>
		/// 初始可进入挑战次数
		/// </summary>
		FrontlinesInitEnterTimes = 152,
		/// <summary>
		/// 完成每日领取最大数量
		/// </summary>
		FrontlinesDailyAwardTimes = 153,
		/// <summary>
		/// 记忆通道解锁指挥官等级
		/// </summary>
		MemoryCorridorCommanderLevel = 154,
		/// <summary>
		/// 通行证积分兑换钻石比例
		/// </summary>
		PassCardPointExchange = 155,
		/// <summary>
		/// 通行证积分兑换对应掉落
		/// </summary>
		PassCardPointExchangeDropID = 156,
		/// <summary>
		/// 跳过战斗 解锁条件
		/// </summary>
		SkipBattleMainlandId = 157,
		SkipBattlePowerAdvantage = 158,
		/// <summary>
		/// 挑战券道具id
		/// </summary>
		FrontlinesTicketItemID = 159,
		/// <summary>
		/// 封锁区召唤券总开关
		/// </summary>
		UnlockUpPoolDrawTimes = 160,
		FrontlinesSingleMaxTime = 161,
		/// <summary>
		/// 跳跃验证次数
		/// </summary>
		UserSkipCount = 162,
		/// <summary>
		/// WildernessSpecialEmployee n equals 162 + n for n from 1 to 8. For example,
		/// WildernessSpecialEmployee5 is 167.
		/// </summary>
		WildernessSpecialEmployee1 = 163,
		WildernessSpecialEmployee2 = 164,
		WildernessSpecialEmployee3 = 165,
		WildernessSpecialEmployee4 = 166,
		WildernessSpecialEmployee5 = 167,
		WildernessSpecialEmployee6 = 168,
		WildernessSpecialEmployee7 = 169,
		WildernessSpecialEmployee8 = 170,
		PlayerNickPrefix = 171,
		MaxFormationCount = 172,
		BossPowerDisparity = 173,
		StopAutoChallenge = 174,
		/// <summary>
		/// 挑战开放2的参数
		/// </summary>
		FrontlinesMaxTimes2 = 175,
		/// <summary>
		/// The "2" keys at 175 to 177 and the "3" keys at 178 to 180 keep the order of 151 to 153
		/// (MaxTimes, InitEnterTimes, DailyAwardTimes). A suffixed key is its base key plus 24 or
		/// plus 27, so FrontlinesDailyAwardTimes 153 becomes 177 and 180.
		/// </summary>
		FrontlinesInitEnterTimes2 = 176,
		FrontlinesDailyAwardTimes2 = 177,
		/// <summary>
		/// 挑战开放3的参数
		/// </summary>
		FrontlinesMaxTimes3 = 178,
		FrontlinesInitEnterTimes3 = 179,
		FrontlinesDailyAwardTimes3 = 180,
		/// <summary>
		/// 战线单次呢个挑战间隔时间
		/// </summary>
		AutoChallengeIntervalTime = 181,
		WilderSuperRelicCount = 182,
		WilderSuperRelicRate = 183,
		/// <summary>
		/// 兑换码总开关
		/// </summary>
		ExchangeCodeOpen = 184,
		CommanderPoolWishHeroCount = 185,
		CommanderPoolEnterWishRate = 186,
		QuickUpgradeMainland = 187,
		WilderAddLevelRate = 188,
		CampaignAddLevelRate = 189,
		ResourcePack1 = 190,
		EquipRDCloseAtDay = 191,
		WilderMinLevel = 192,
		WilderMinPower = 193,
		/// <summary>
		/// The relic keys alternate Id then Value. Relic n has Id 192 + 2n and Value 193 + 2n, so
		/// relic 2 is Id 196 and Value 197.
		/// </summary>
		WilderFirstRelic1Id = 194,
		WilderFirstRelic1Value = 195,
		WilderFirstRelic2Id = 196,
		WilderFirstRelic2Value = 197,
		WilderFirstRelic3Id = 198,
		WilderFirstRelic3Value = 199,
		/// <summary>
		/// Start 200, End 201 and Max 202 are consecutive.
		/// </summary>
		WorldBindDropEquipPosStart = 200,
		WorldBindDropEquipPosEnd = 201,
		WorldBindDropEquipPosMax = 202,
		CommanderExpCoinId = 203,
		MailOpenMainlandId = 204,
		/// <summary>
		/// 主词条回收组件
		/// </summary>
		EquipMainProBindLevel1 = 205,
		/// <summary>
		/// The three level keys take 205 to 207, followed by EquipMainProBindBase at 208.
		/// </summary>
		EquipMainProBindLevel2 = 206,
		EquipMainProBindLevel3 = 207,
		EquipMainProBindBase = 208,
		HallOfFameActivityDuration = 209,
		BanNotify = 210,
		BanNotifyTitle = 211,
		/// <summary>
		/// 英雄超进化
		/// </summary>
		HeroSuperEvolveMaxLevel = 212,
		HeroSuperEvolveNeedStar = 213,
		WorldChannelSpeechLimit = 214,
		EliteMainlineTicketId = 215,
		EliteMainlineTicketConsume = 216,
		EliteMainlineDailyChallegenTimes = 217,
		EliteMainlineDailyBuyTicketTimes = 218,
		EliteMainlineMaxResumeTickets = 219,
		EliteMainlineTicketResumeNeedTime = 220,
		EliteMainlineNextMaxChapterShowCount = 221,
		/// <summary>
		/// At 222 this is the highest key. Unlike several other enums here, CommParamKey has no Max
		/// sentinel.
		/// </summary>
		PlayerMaxMailCount = 222,
	}
	/// <summary>
	/// Max is 5, one above Lock 4.
	/// </summary>
	public enum CommanderAttr
	{
		None = 0,
		Level = 1,
		Exp = 2,
		HeroSlot = 3,
		Lock = 4,
		Max = 5,
	}
	public enum CommanderEnergyChangeReason
	{
		None = 0,
		EffectChange = 1,
		SpellConsume = 2,
	}
	/// <summary>
	/// Chip 1 and Diamond 2 share names with the long Chip and Diamond fields of DBRoleBase. Max 3
	/// is one above the last currency.
	/// </summary>
	public enum CurrencyType
	{
		None = 0,
		Chip = 1,
		Diamond = 2,
		Max = 3,
	}
	/// <summary>
	/// Member numbers run from 1 to 5. AddProp is initialised to an empty list, so a newly
	/// constructed instance holds an empty list rather than null. ActiveEndTime is an int, while
	/// the time fields of DBRoleBase are long.
	/// </summary>
	public class DBEquipEnchant
	{
		/// <summary>
		/// 强化等级
		/// </summary>
		[BinarySerialize.BinSerializeMember(1)]
		public int Level = 0;
		/// <summary>
		/// 当前等级强化经验
		/// </summary>
		[BinarySerialize.BinSerializeMember(2)]
		public int Exp = 0;
		/// <summary>
		/// 强化属性
		/// </summary>
		[BinarySerialize.BinSerializeMember(3)]
		public List<IDValue64> AddProp = new List<IDValue64>();
		/// <summary>
		/// 激活结束时间
		/// </summary>
		[BinarySerialize.BinSerializeMember(4)]
		public int ActiveEndTime = 0;
		/// <summary>
		/// 装备部位
		/// </summary>
		[BinarySerialize.BinSerializeMember(5)]
		public int Pos = 0;
	}
	/// <summary>
	/// Member numbers jump from 3 to 19, so 4 to 18 are not used by any member of this class. Like
	/// DBEquipEnchant, this class carries Level, AddProp and Pos fields.
	/// </summary>
	public class DBEquipment
	{
		/// <summary>
		/// 流水号
		/// </summary>
		[BinarySerialize.BinSerializeMember(1)]
		public int SerialNum = 0;
		/// <summary>
		/// 装备描述Id
		/// </summary>
		[BinarySerialize.BinSerializeMember(2)]
		public int DescId = 0;
		/// <summary>
		/// 强化等级
		/// </summary>
		[BinarySerialize.BinSerializeMember(3)]
		public int Level = 0;
		/// <summary>
		/// 附加属性
		/// </summary>
		[BinarySerialize.BinSerializeMember(19)]
		public List<IDValue64> AddProp = new List<IDValue64>();
		/// <summary>
		/// 品质
		/// </summary>
		[BinarySerialize.BinSerializeMember(20)]
		public int Quality = 0;
		/// <summary>
		/// 装备位置
		/// </summary>
		[BinarySerialize.BinSerializeMember(21)]
		public int Pos = 0;
	}
	public enum DBFriendOpType
	{
		None = 0,
		Invite = 1,
		AgreeAdd = 2,
		Refuse = 3,
		Delete = 4,
		AddBlacklist = 5,
		DelBlacklist = 6,
		Max = 7,
	}
	/// <summary>
	/// Member numbers here are 1, 2, 3, 5, 41, 43, 44 and 45. Both lists start empty, but Horse
	/// starts null.
	/// </summary>
	public class DBHero
	{
		/// <summary>
		/// 格子中的序号
		/// </summary>
		[BinarySerialize.BinSerializeMember(1)]
		public int SerialNum = 0;
		/// <summary>
		/// 英雄描述Id
		/// </summary>
		[BinarySerialize.BinSerializeMember(2)]
		public int DescId = 0;
		/// <summary>
		/// 英雄等级
		/// </summary>
		[BinarySerialize.BinSerializeMember(3)]
		public int Level = 0;
		[BinarySerialize.BinSerializeMember(5)]
		public int Exp = 0;
		[BinarySerialize.BinSerializeMember(41)]
		public List<DBEquipment> WearEquip = new List<DBEquipment>();
		/// <summary>
		/// 选中的称号id
		/// </summary>
		[BinarySerialize.BinSerializeMember(43)]
		public int TitleId = 0;
		/// <summary>
		/// Unlike the lists beside it, Horse is null until assigned, so code reading it must handle
		/// a hero without a horse.
		/// </summary>
		[BinarySerialize.BinSerializeMember(44)]
		public DBHorseOne Horse = null;
		[BinarySerialize.BinSerializeMember(45)]
		public List<DBEquipEnchant> EquipEnchant = new List<DBEquipEnchant>();
	}
	/// <summary>
	/// Ids run from 1 to 29 without gaps, and Max is 30.
	/// </summary>
	public enum DBHeroItem
	{
		None = 0,
		Level = 1,
		Star = 2,
		Exp = 3,
		HeroTalent = 4,
		TalentSteps = 5,
		SpellLv = 6,
		ResonanceIndex = 7,
		IsJoinBattle = 8,
		RenownLv = 9,
		RenownExp = 10,
		RenownPosPassMainland = 11,
		RenownPosArenaTimes = 12,
		HeroAtlasGroupId = 13,
		Equipment = 14,
		TalentSpellId = 15,
		RenownPosLv = 16,
		FetterInfo = 17,
		EquipEnchantSuit = 18,
		EquipmentSuit = 19,
		CarrySpell = 20,
		GmTalentSteps = 21,
		Artifact = 22,
		IconLevel = 23,
		StarTalentLevel = 24,
		/// <summary>
		/// 武器ID
		/// </summary>
		WeaponId = 25,
		/// <summary>
		/// 武器等级
		/// </summary>
		WeaponLevel = 26,
		/// <summary>
		/// 超进化等级
		/// </summary>
		SuperEvolve = 27,
		/// <summary>
		/// 超进化专属天赋消耗
		/// </summary>
		SuperTalentLevel = 28,
		SuperEvolveLevel = 29,
		Max = 30,
	}
	/// <summary>
	/// Level starts at 1, not 0 as in DBEquipment and DBEquipEnchant, so a new horse reads as level
	/// 1.
	/// </summary>
	public class DBHorseOne
	{
		/// <summary>
		/// 流水号
		/// </summary>
		[BinarySerialize.BinSerializeMember(1)]
		public int SerialNum = 0;
		/// <summary>
		/// 坐骑描述ID
		/// </summary>
		[BinarySerialize.BinSerializeMember(2)]
		public int DescId = 0;
		/// <summary>
		/// 坐骑等级
		/// </summary>
		[BinarySerialize.BinSerializeMember(3)]
		public int Level = 1;
		[BinarySerialize.BinSerializeMember(4)]
		public List<IDValue64> AddProp = new List<IDValue64>();
	}
	/// <summary>
	/// Member numbers run from 1 to 18 without gaps. Level starts at 1, and Nick, Icon and Lang
	/// start as empty strings, so a new instance has no null strings. Currency totals, times and
	/// ids are long.
	/// </summary>
	public class DBRoleBase
	{
		[BinarySerialize.BinSerializeMember(1)]
		public long Uid = 0;
		/// <summary>
		/// 昵称
		/// </summary>
		[BinarySerialize.BinSerializeMember(2)]
		public string Nick = "";
		/// <summary>
		/// 性别
		/// </summary>
		[BinarySerialize.BinSerializeMember(3)]
		public int Gender = 0;
		/// <summary>
		/// 头像
		/// </summary>
		[BinarySerialize.BinSerializeMember(4)]
		public string Icon = "";
		/// <summary>
		/// 经验
		/// </summary>
		[BinarySerialize.BinSerializeMember(5)]
		public int Exp = 0;
		/// <summary>
		/// 等级
		/// </summary>
		[BinarySerialize.BinSerializeMember(6)]
		public int Level = 1;
		/// <summary>
		/// vip等级
		/// </summary>
		[BinarySerialize.BinSerializeMember(7)]
		public int VipLevel = 0;
		/// <summary>
		/// 筹码
		/// </summary>
		[BinarySerialize.BinSerializeMember(8)]
		public long Chip = 0;
		/// <summary>
		/// 钻石
		/// </summary>
		[BinarySerialize.BinSerializeMember(9)]
		public long Diamond = 0;
		[BinarySerialize.BinSerializeMember(10)]
		public long LastLoginTime = 0;
		[BinarySerialize.BinSerializeMember(11)]
		public long CreateTime = 0;
		[BinarySerialize.BinSerializeMember(12)]
		public long OnlineTime = 0;
		/// <summary>
		/// Vip经验
		/// </summary>
		[BinarySerialize.BinSerializeMember(13)]
		public int VipExp = 0;
		/// <summary>
		/// 语言
		/// </summary>
		[BinarySerialize.BinSerializeMember(14)]
		public string Lang = "";
		/// <summary>
		/// 英雄溢出经验池子
		/// </summary>
		[BinarySerialize.BinSerializeMember(15)]
		public int HeroExpPool = 0;
		[BinarySerialize.BinSerializeMember(16)]
		public int RoleCreateComplete = 0;
		/// <summary>
		/// 总战力
		/// </summary>
		[BinarySerialize.BinSerializeMember(17)]
		public long Power = 0;
		[BinarySerialize.BinSerializeMember(18)]
		public long UnionId = 0;
	}
	/// <summary>
	/// The values ascend 1 to 4 in the order listed, and None 0 is the default for an unset state.
	/// </summary>
	public enum DispatchTaskState
	{
		None = 0,
		NoOpen = 1,
		Doing = 2,
		Finished = 3,
		Received = 4,
	}
	public enum DownLoadResourceOpType
	{
		None = 0,
		/// <summary>
		/// 设置特定资源标记状态为已完成,本类型协议会返回有改变的状态变量
		/// </summary>
		SetFinish = 1,
		/// <summary>
		/// 获取下载奖励
		/// </summary>
		Getreward = 2,
	}
	public enum DrawControlType
	{
		None = 0,
		ToFocus = 1,
		ToBalance = 2,
		ChapterUp = 3,
		Feature = 4,
		Race = 5,
	}
	public enum DrawGoodsType
	{
		None = 0,
		Hero = 1,
		Item = 2,
	}
	/// <summary>
	/// The values 4 and 8 have no member, so Commander is 9 and PurplePiece is 10.
	/// </summary>
	public enum DrawType
	{
		None = 0,
		Comm = 1,
		Race = 2,
		FriendShip = 3,
		Noviciate = 5,
		UpPool = 6,
		WishPool = 7,
		Commander = 9,
		PurplePiece = 10,
	}
	public enum DropFromType
	{
		None = 0,
		Vip = 1,
		Institute = 2,
		OpenActivity = 3,
		BossRecommend = 4,
		PassGrade1 = 5,
		PassGrade2 = 6,
		PassGrade3 = 7,
	}
	/// <summary>
	/// Apart from None, the members start at 2000, so a small cast value such as 1 has no name.
	/// </summary>
	public enum DropType
	{
		None = 0,
		CommDrop = 2000,
		OtherDrop = 2001,
	}
	/// <summary>
	/// The value 10 is unused. Revive 11, EnterLayer 12 and ExitLayer 13 match the same-named event
	/// type values, and Icon 14 matches ActiveIcon 14, but from 15 on this enum has its own
	/// meanings.
	/// </summary>
	public enum DungeonAwardType
	{
		None = 0,
		Relic = 1,
		Drop = 2,
		AddHP = 3,
		DecreseHP = 4,
		AddEnergy = 5,
		DecreseEnergy = 6,
		EventStat = 7,
		Employee = 8,
		Discount = 9,
		Revive = 11,
		EnterLayer = 12,
		ExitLayer = 13,
		Icon = 14,
		AddOneEmployee = 15,
		DelOneEmployee = 16,
	}
	public enum DungeonEffectType
	{
		None = 0,
		ChangeStat = 1,
		AddEvent = 2,
		KillOneHero = 3,
		FinishOneEvent = 4,
	}
	public enum DungeonEventStat
	{
		None = 0,
		Useless = 1,
		Complete = 2,
		Finish = 3,
	}
	public enum DungeonEventType
	{
		None = 0,
		Mainland = 1,
		Tresure = 2,
		Spring = 3,
		Employee = 4,
		Shop = 5,
		Trap = 6,
		TrapSwitch = 7,
		Riddle = 8,
		RiddleSmall = 9,
		Door = 10,
		Revive = 11,
		EnterLayer = 12,
		ExitLayer = 13,
		ActiveIcon = 14,
		Block = 15,
		Dialog = 16,
		Collect = 17,
		/// <summary>
		/// From 18 on, this enum's members differ from CampaignEventType, which uses 18 for
		/// OilWell.
		/// </summary>
		Terrain = 18,
		/// <summary>
		/// 运送工具
		/// </summary>
		TransportVehicle = 19,
		/// <summary>
		/// 电池
		/// </summary>
		Battery = 20,
		/// <summary>
		/// 画蛋壳
		/// </summary>
		PaintedEggshell = 21,
		/// <summary>
		/// 终点
		/// </summary>
		EndPoint = 22,
		RaceRemove = 23,
		ChooseHeroPoint = 24,
		RaceChess = 25,
		TransforDoor = 26,
		NPC = 27,
		QuestionAnswer = 28,
		/// <summary>
		/// Max 29 is one above QuestionAnswer 28.
		/// </summary>
		Max = 29,
	}
	/// <summary>
	/// Elite 100 lies above Max 8, so a check like value &lt; Max accepts Burst to Control (1 to 7)
	/// and rejects Elite.
	/// </summary>
	public enum DungeonIconType
	{
		None = 0,
		Burst = 1,
		Skill = 2,
		Agility = 3,
		Blood = 4,
		Defend = 5,
		Debuff = 6,
		Control = 7,
		Max = 8,
		Elite = 100,
	}
	public enum DungeonItemUseType
	{
		None = 0,
		ReviveAll = 1,
		ReverOne = 2,
		AddHp = 3,
		AddRenownIcon = 4,
		ItemNeedResetDaily = 5,
		AddTreasureEnergy = 6,
	}
	/// <summary>
	/// AcceptAndHandUp is 3, which equals Accept | Handup. However, GiveThenGetExpress is 6, while
	/// GetExpress | GiveExpress is 5, so these values are ordinals and not a bit mask.
	/// </summary>
	public enum DungeonNpcType
	{
		None = 0,
		Accept = 1,
		Handup = 2,
		AcceptAndHandUp = 3,
		GetExpress = 4,
		GiveExpress = 5,
		GiveThenGetExpress = 6,
	}
	public enum DungeonRecliClass
	{
		None = 0,
		Common = 1,
		Icon = 2,
	}
	/// <summary>
	/// The value 6 has no member, so SaveHostage is 7.
	/// </summary>
	public enum DungeonTaskType
	{
		None = 0,
		Collect = 1,
		KillMonster = 2,
		KillAndCollect = 3,
		Post = 4,
		QuestAndAnswer = 5,
		SaveHostage = 7,
		KillSpy = 8,
		ConvoyNPC = 9,
		RecruitDrill = 10,
		LineupDrill = 11,
		UseAddHPOrReviveLimit = 12,
		CompleteInTime = 13,
	}
	public enum DynamicItemType
	{
		None = 0,
		FirstDrawFragment = 1,
		TenDrawFragment = 2,
	}
	/// <summary>
	/// Values run from 1 to 13 without gaps, and Max is 14.
	/// </summary>
	public enum EffectAreaType
	{
		None = 0,
		P2P = 1,
		Circle = 2,
		Rect = 3,
		Sector = 4,
		Tricyclic = 5,
		SelectCamp = 6,
		SectorWithSelect = 7,
		CircleOffset = 8,
		RectWithSelect = 9,
		TYSWSelect = 10,
		RectWithBuffOwner = 11,
		ZAxlesRange = 12,
		BulletRect = 13,
		Max = 14,
	}
	/// <summary>
	/// Values run from 1 to 23 without gaps, and this enum has no Max member to bound them.
	/// </summary>
	public enum EffectTargetType
	{
		None = 0,
		All = 1,
		Enemy = 2,
		Friend = 3,
		Self = 4,
		Position = 5,
		EffectDecide = 6,
		FriendDescId = 7,
		EnemyDescId = 8,
		UseLastEffectTarget = 9,
		BuffOwner = 10,
		BuffCaster = 11,
		Summon = 12,
		BuffOwnerEnemy = 13,
		DescIdNotSelf = 14,
		Creator = 15,
		BuffOwnerAi = 16,
		FriendExcludeSelf = 17,
		BuffAttacker = 18,
		SpecialSummon = 19,
		Commander = 20,
		Vehicle = 21,
		EventActive = 22,
		EventPassive = 23,
	}
}
