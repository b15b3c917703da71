using System;
using System.Collections.Generic;
using BinarySerialize;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization;

namespace ProtoCSClass
{
	// Effect.EffectType
	public enum EffectType
	{
		// None
		None = 0,
		// 伤害
		Damage = 1,
		// 治疗
		Heal = 2,
		// 复活
		Revive = 3,
		AddProp = 5,
		ConvProp = 6,
		SetState = 7,
		AddBuff = 8,
		RemoveBuff = 9,
		SetSpellCd = 10,
		ChangeEnergy = 11,
		AddRune = 12,
		CleanRune = 13,
		AddPropRandom = 14,
		// 按生命比例伤害
		HpRateDamage = 15,
		// 按生命比例治疗
		HpRateHeal = 16,
		DOT = 17,
		RelativeProp = 18,
		SoulChain = 19,
		ConvBuff = 20,
		// 释放魔力场
		MagicField = 22,
		// 子弹
		CreateBullet = 23,
		ForceMove = 24,
		// 冲锋一段距离
		Charge = 25,
		// 瞬移一段距离
		Jump = 26,
		// 击飞
		KnockFly = 27,
		// 击退一段距离
		KnockBack = 28,
		LightningChain = 29,
		InstantTriggerDOT = 30,
		AddSpellDist = 31,
		ChgBuffTimeByType = 32,
		ModifySpellEffectDesc = 33,
		ReduceShdOnDamage = 34,
		// 局外增加属性，给客户端用
		AddPropOutsideBattle = 35,
		ModifySpellCriRate = 36,
		// 动态属性增加
		AddPropDynamic = 37,
		// 打断施法
		InterruptSpell = 38,
		StealProp = 39,
		// 斩杀
		Execute = 40,
		// 召唤
		Summon = 41,
		// 分身召唤
		SelfCloneSummon = 42,
		// 根据条件施放技能
		CastSpellByCond = 43,
		SetShieldZero = 44,
		ShenXingNingZhi = 45,
		Taunt = 46,
		ConvertDmgToShield = 47,
		// 吸收伤害转储存
		AbsorbDmgToSave = 48,
		// 祥龙超杀
		XianglongSuper = 49,
		// 祥龙击退
		XianglongPush = 50,
		// 换血
		SwitchHPRate = 51,
		// 按照条件增加标记
		AddSign = 52,
		DispelBuff = 54,
		// 九霄玲珑塔连锁
		RandomThunder = 55,
		// 增加盾
		AddShield = 56,
		// 按条件加身上的增益效果
		AddBuffByCond = 57,
		// 根据条件改变自己属性
		AddPropByCond = 58,
		ImmuneDmg = 59,
		// 秒杀
		Kill = 61,
		IncSpellDmg = 62,
		DmgConvHeal = 65,
		ImmuneDeadlyHit = 67,
		CooperativeAttack = 68,
		InheritPropSummon = 69,
		AddBuffTimeByDist = 70,
		MultiBullet = 71,
		// 强制移动至施法者
		ForceMoveToCaster = 72,
		// 根据施法类型强制移动
		ForceMoveByCastMode = 73,
		// 距离越远，伤害越高
		DmgAddByDistance = 74,
		HurtAddGrayHp = 75,
		ChangeGrayHp = 76,
		// 绝对值伤害
		AbsDamage = 77,
		// 引力射线
		GravityScherm = 78,
		Thump = 79,
		TJSGin = 80,
		TJSGout = 81,
		AddPropByTargetMaxHp = 82,
		AddBuffLevelByPoint = 83,
		SpecialDmgDS = 84,
		LHJS = 85,
		ChgHeroSide = 86,
		AddBuffTimeByCond = 87,
		AddNextSpellDmg = 88,
		AddBuffToSelfByPoint = 89,
		DmgTransfer = 90,
		SpecialStun1 = 91,
		FieldLastManualPos = 92,
		CleanSpellCd = 93,
		// 自动增加效果id
		AutoAddExtraBuff = 94,
		// 手动增加效果id
		ManualAddExtraBuff = 95,
		// 顺序增加效果id
		NormalAddExtraBuff = 96,
		DmgByBuffTimeLoseHp = 97,
		DDYZ = 98,
		AddPropByOtherProp = 99,
		// 按生命损失回复，释放技能
		PerLostHpAddBuff = 100,
		ChangeSurvieTime = 101,
		SummonPubEnemy = 102,
		CNZD = 103,
		CNZDListenBuff = 104,
		DmgBear = 105,
		// 根据总伤害加属性
		AddPropByCasterTotalDmg = 106,
		CauseDmgAddShield = 107,
		ConditionCutCd = 108,
		SetRageMax = 109,
		// 增加真气
		AddZhenQi = 110,
		GetZhenQiAddBuff = 111,
		SFHWManualSpell = 112,
		SFHWAutoSpell = 113,
		AddBuffByZhenQiRate = 114,
		BuffTrans = 115,
		ConditionLoseHpMax = 116,
		AddPropByHpMaxLose = 117,
		XXFThrow = 118,
		XXFThrowDmg = 119,
		CreatorDmg = 120,
		Transposition = 121,
		SummonToTarget = 122,
		BulletRebound = 123,
		ConditionInterruptSpell = 124,
		FlushBuffTime = 125,
		Roll = 126,
		RobotHeal = 127,
		AddPropByDefLose = 128,
		// 属性改变的时候后面再加属性
		AddPropOnPropChg = 129,
		RemoveBuff1ByBuff2Layer = 130,
		AddPropByTargetLoseHpRate = 131,
		BtzbFullEnergy = 132,
		AddBuffByTargetNum = 133,
		PandaHealChain = 134,
		PandaShenShou = 135,
		AddExtraDmgByDef = 136,
		DmgAddByRuneNum = 137,
		LeaveBattle = 138,
		AddPropByRecord = 139,
		// 动态伤害按照技能参数取施法者属性
		AddNextSpellDynamicDmg = 140,
		WinBattle = 141,
		MagicFieldDDYZ = 142,
		SectorRandomCreateBullet = 143,
		SuckProp = 144,
		BuffDmgByDef = 145,
		AddNorSpellDist = 146,
		SetBeHurtMaxDmg = 147,
		SpecialDmgZZZS = 148,
		YTSWLaser = 149,
		ForwardCreateBullet = 150,
		FlushCdXYEZ = 151,
		XLZLEffectA = 152,
		XLZLEffectB = 153,
		// 技能伤害过程这时增加buff
		DmgSpellHurtAddBuff = 154,
		BossSpace = 155,
		SetImmuneState = 156,
		DmgByBuffLayer = 157,
		ZCLYForceTransfer = 158,
		AddGlobalSign = 159,
		SpecialDmgMYJF = 160,
		FlyByCircle = 161,
		ChangeScene = 162,
		// 移除施加在其他人身上的效果
		RemoveAddToOtherBuff = 163,
		// 按照mod值增加buff
		AddBuffByALayer = 164,
		CreateBulletPosDir = 165,
		SpecialDamage = 166,
		SuckPropForever = 167,
		AddPropBySign = 168,
		AddAddShieldGain = 169,
		SummonPhantom = 170,
		SpecialDmgFSZS = 171,
		MagicFieldJGFD = 172,
		ConditionBackHurt = 173,
		BuffCreateBullet = 174,
		ClearSign = 175,
		// 强制转化，身上有几个标记，就转化几次
		SSSForceTransfer = 176,
		YTSWSuckEnergy = 177,
		DmgRateAddByBuffLayer = 178,
		// 召唤偏移
		SummonOffset = 179,
		ReplaceManualSpell = 180,
		PerLostHpValueAddBuff = 181,
		SetPaintedEggSuccess = 182,
		LoseHpMaxByRate = 183,
		HpRateHealLTBY = 184,
		AddRuneByLineRaceNum = 185,
		// 伤害按照命中次数改变buff
		DmgRateAddByHitIdx = 186,
		ShieldHGZD = 187,
		JTZSSplit = 188,
		JTZSSummmon = 189,
		JTZSMix = 190,
		Flash = 191,
		FlushInheritProp = 192,
		NoMoveMagicField = 193,
		ChangeFacing = 194,
		RandomNormalSpellCD = 195,
		AddPropByCasterBuffLayer = 196,
		AddPropByTargetBuffLayer = 197,
		OverflowStealToShield = 198,
		SpecialDmgMJHZ = 199,
		MoveMagicField = 200,
		RandomRadianMagicField = 201,
		AddCommanderEnergy = 202,
		SpecialAtkDmg = 203,
		AddBuffByGroup = 204,
		DissolveHeal = 205,
		PosGroupLoopSummon = 206,
		MoveToTarget = 207,
		AbsorbDmgAndImmune = 208,
		// 地图场景刷怪
		SummonEnemy = 209,
		SpellEnterCd = 210,
		SummonZpzMine = 211,
		MultiOverlayProp = 212,
		SummonHero = 213,
		RandomAddBuffManyLayer = 214,
		OverflowHealToShield = 215,
		AddBuffRemainTime = 216,
		// 判断目标是否有免伤buff
		ConditionImmuneDmg = 217,
		BattleTipNotify = 218,
		AddHpMax = 219,
		// 增加buff，动态层数
		AddBuffDynamicLayer = 220,
		TargetHpRateDamage = 221,
		JNCalShowBuff = 222,
		CetaceanKingCreateBullet = 223,
		ChangeSpellHitTime = 224,
		AiMaProAddBuff = 225,
		// 根据buff层数降低技能等级
		ReduceSpellLvByBuff = 226,
		AiMaCreateBullet = 227,
		BuffReduceBuffCD = 228,
		ConditionRemoveBuff = 229,
		ChangeDmgPropByCasterProp = 230,
		RandomMove = 231,
		XYSectorSendPlume = 232,
		XYTakeBackPlume = 233,
		XYPlumeFrameLogic = 234,
		KXZYCurveBullet = 235,
		BuffDmgByAttacked = 236,
		SetHpByRate = 237,
		// 加护盾 : 这个盾重复获得覆盖，可转化
		AddShieldValue = 238,
		ColourMudRule = 239,
		HurtHzCheck = 240,
		// 按照技能表格里的配置发射子弹
		CreateBulletById = 241,
		SummonSymbiont = 242,
		BuffDelayDmgAdd = 243,
		BuffDelayDmg = 244,
		DmgByBuffType2Layer = 245,
		BalanceHp = 246,
		SetLostHpLimit = 247,
		SummonFollower = 248,
		HelpOtherCreateBullet = 249,
		SkeletaltGadDmg = 250,
		UpdateProp = 251,
		// mrym转化buff，其它人不触发效果
		MRYMBuffTrans = 252,
		ForceCastSpell = 253,
		DynamicRateDmg = 254,
		AddSideFunction = 255,
		AddSideFunctionRecordValue = 256,
		AddSecondaryHealEffect = 257,
		SecondaryHeal = 258,
		DNESummon = 259,
		Max = 260,
	}

	// Advanced.EliteStarConditionType
	public enum EliteStarConditionType
	{
		// 无
		None = 0,
		// 胜利
		Success = 1,
		// 限时
		TimeLimit = 2,
		// 死亡限制
		DeathLimit = 3,
		// 职业个数
		ProfCount = 4,
		// AOE击杀个数
		AOEKillCount = 5,
		SingleKill = 6,
	}

	// Employee.EmployeeRuleType
	public enum EmployeeRuleType
	{
		// 无
		None = 0,
		// 种族
		Race = 1,
		// 职业
		Prof = 2,
		// 职务
		Duty = 3,
		Tier = 4,
		System = 5,
		IsFirst = 6,
		IsSpecial = 7,
		IsGroup = 8,
		UpPool = 9,
		MaxHero = 10,
	}

	// Robot.EnterBattleType
	public enum EnterBattleType
	{
		// 无
		None = 0,
		// 出生延迟
		DelayEnter = 1,
		// 特殊
		SpecialEnter = 2,
	}

	// Equip.EquipOpType
	public enum EquipOpType
	{
		// 出售
		Sell = 0,
		// 分解
		Decompose = 1,
		// 穿戴
		Wear = 2,
	}

	// Equip.EquipmentAttr
	public enum EquipmentAttr
	{
		None = 0,
		// 等级
		Level = 1,
		// 经验
		Exp = 2,
		// 升星等级
		StarLv = 3,
		StarSpellLv = 4,
		// 所属英雄 和Hero.Table 的NumId对应
		OwnerHeroSerialNum = 5,
		AppendProp = 6,
		ChangeSpellOld = 7,
		ChangeSpellNew = 8,
		RaceAdd = 9,
		// 圣器拥有者
		ArtifacOwner = 10,
		// 圣器描述ID
		DescId = 11,
		AllSkillExp = 12,
		// 主属性对应的SeedId
		MainProp = 13,
		// 随机属性对应的SeedId
		RandomProp = 14,
		State = 15,
		Max = 16,
	}

	// Equip.EquipmentOpType
	public enum EquipmentOpType
	{
		None = 0,
		// 升星
		UpStar = 1,
		// 强化
		Intensify = 2,
		// 附魔
		Enchantment = 3,
		// 属性转移
		TransferProp = 4,
		// 分解
		Decompose = 5,
		// 装备
		PutOn = 6,
		// 卸装
		TakeOff = 7,
		// 一键装备
		AllPutOn = 8,
		// 一键全脱
		AllTakeOff = 9,
		// 重铸
		Recast = 10,
		// 替换魔器
		EnchantmentReplace = 11,
		// 取消魔器
		EnchantmentCancel = 12,
		Progress = 13,
		// 属性转移
		AttrTransfer = 14,
		// 置换
		Exchange = 15,
		// 新建
		NewCreate = 16,
		// 自动分解
		AutoResolve = 17,
		// 圣器状态变更
		ChangeState = 18,
		Compose = 19,
	}

	// MasterData.EquipmentPos
	public enum EquipmentPos
	{
		// 无
		None = 0,
		// 头盔
		Head = 1,
		// 铠甲
		Armour = 2,
		// 护腿
		Pants = 3,
		// 鞋子
		Shoes = 4,
		// 项链
		Necklace = 5,
		// 腰带
		Belt = 6,
		// 护腕
		Wrist = 7,
		// 武器
		Weapon = 8,
		// 护肩
		Shoulder = 9,
		// 手套
		Glove = 10,
		// 饰品
		Accessory = 11,
		// 盾
		Shield = 12,
		// 装备槽最大
		Max = 13,
		// 公共圣器
		CommonArtifact = 14,
		// 专属圣器
		ExclusiveArtifact = 15,
	}

	// MasterData.EquipmentQuality
	public enum EquipmentQuality
	{
		// 无
		None = 0,
		// 白色
		White = 1,
		// 绿色
		Green = 2,
		// 蓝色
		Blue = 3,
		// 紫色
		Purple = 4,
		// 金色
		Gold = 5,
		// 橙色
		Orange = 6,
		// 红色
		Red = 7,
		// 青色
		Cyan = 8,
		// 粉色
		Pink = 9,
		// 最大品质
		Max = 10,
	}

	// Equip.EquipmentType
	public enum EquipmentType
	{
		// 普通装备
		Common = 0,
		// 圣器
		Artifact = 1,
	}

	// Fetter.FetterConditionType
	public enum FetterConditionType
	{
		// 无
		None = 0,
		// 拥有所有
		HaveAll = 1,
		// 英雄星级
		HeroStar = 2,
		// 英雄技能开启
		HeroSpellAwake = 3,
		Max = 4,
	}

	// Formation.FormationOpType
	public enum FormationOpType
	{
		// 无
		None = 0,
		// 创建
		NewCreate = 1,
		// 替换
		Replace = 2,
		// 顶替
		Topping = 3,
		// 删除
		Delete = 4,
	}

	// System.FreezeReasonType
	public enum FreezeReasonType
	{
		// 无
		None = 0,
		// 游戏内违规
		ViolationInGame = 1,
		// 恶意信息
		MailciousInfo = 2,
		// 外挂
		Plugins = 3,
		// 诅咒
		Curse = 4,
		// 其他
		Other = 5,
	}

	// MasterData.GemColor
	public enum GemColor
	{
		// 无
		None = 0,
		// 红
		Red = 1,
		// 橙
		Orange = 2,
		// 蓝
		Blue = 3,
		// 绿
		Green = 4,
		Size = 5,
	}

	// OperationActivity.GiftBagSystemOpType
	public enum GiftBagSystemOpType
	{
		// 无
		None = 0,
	}

	// OperationActivity.GiftBagSystemType
	public enum GiftBagSystemType
	{
		// 无
		None = 0,
		// 商店随机礼包
		RnadStore = 100,
		// UpPool回馈2期开始
		MinUpPool = 60000,
		// UpPool回馈截止
		MaxUpPool = 90000,
	}

	// Goods.GoodsChangeType
	public enum GoodsChangeType
	{
		// 无
		None = 0,
		// 增加
		Add = 1,
		// 删除
		Delete = 2,
		// 属性变更
		PropChange = 3,
	}

	// MasterData.GoodsType
	public enum GoodsType
	{
		// 无
		None = 0,
		// 道具
		Items = 1,
		// 装备
		Equipment = 2,
		// 羽翼
		Wing = 3,
		// 坐骑
		Horse = 4,
		// 称号
		Title = 5,
		// 魔晶
		Gem = 6,
		GemDesign = 7,
		// 尺寸
		Size = 8,
		// 英雄卡
		HeroCard = 1001,
		// 圣遗物
		Artifact = 1003,
		// 头像框
		IconFrame = 1004,
		PassCardPoint = 1005,
		// 动态道具
		DynamicItem = 1006,
		Commander = 1007,
		BossTili = 1008,
		Buff = 1009,
		HeroSkin = 1010,
		// 最大物品类型
		MaxType = 1011,
	}

	// HangupActivity.HangupBonusBoxRewardType
	public enum HangupBonusBoxRewardType
	{
		// 无
		None = 0,
		// 增加挂机范晨
		AddHangupFenchen = 1,
		// 增加挂机水晶
		AddHangupShuijing = 2,
		AddExDrop1 = 3,
		AddExDrop2 = 4,
		AddExDrop3 = 5,
		Max = 6,
	}

	// Atlas.HeroAtlasOpType
	public enum HeroAtlasOpType
	{
		// 无
		None = 0,
		// 装备
		PutOn = 1,
		// 卸装
		TakeOff = 2,
		// 一键装备
		AllPutOn = 3,
		// 一键卸装
		AllTakeOff = 4,
		// 升级
		UpLv = 5,
	}

	// Hero.HeroInfo
	public class HeroInfo
	{
		[BinSerializeMember(1)]
		public DBHero Dbhero = null;
		[BinSerializeMember(2)]
		public int LineupPos = 0;
		[BinSerializeMember(3)]
		public HeroShowInfo ShowInfo = null;
		[BinSerializeMember(4)]
		public DBHorseOne DbHorse = null;
	}

	// Hero.HeroLeaveType
	public enum HeroLeaveType
	{
		// 无
		None = 0,
		// 死亡
		Die = 1,
		// 逃跑
		Escape = 2,
		// 删除
		Delete = 3,
		// 调整
		Adjust = 4,
		EventLeave = 5,
	}

	// MasterData.HeroLineType
	public enum HeroLineType
	{
		// 无
		None = 0,
		// 前排
		Front = 1,
		// 中排
		Middle = 2,
		// 后排
		Back = 3,
	}

	// MailCS.HeroOPReqType
	public enum HeroOPReqType
	{
		// 无
		None = 0,
		// 装上皮肤
		PutOnSkin = 1,
		// 脱下皮肤
		PutOffSkin = 2,
	}

	// MasterData.HeroRangeType
	public enum HeroRangeType
	{
		// 无
		None = 0,
		// 近程
		Melee = 1,
		// 远程
		Remote = 2,
	}

	// Hero.HeroShowInfo
	public class HeroShowInfo
	{
		[BinSerializeMember(1)]
		public int ObjId = 0;
		[BinSerializeMember(2)]
		public int DescId = 0;
		[BinSerializeMember(3)]
		public long MaxHp = 0;
		[BinSerializeMember(4)]
		public int Pos = 0;
		[BinSerializeMember(5)]
		public List<int> EquipShowIds = new List<int>();
		[BinSerializeMember(6)]
		public int HorseDescId = 0;
	}

	// Any.HeroStateID
	public enum HeroStateID
	{
		// 无
		None = 0,
		// 不能移动
		NoMove = 1,
		// 眩晕
		Stun = 2,
		// 嘲讽
		Taunt = 3,
		// 沉默
		Silence = 4,
		// 睡眠
		Sleep = 5,
		// 治疗变伤害
		HealToDmg = 6,
		// 不能成为目标
		NoSelected = 7,
		// 免疫控制
		ImmuneBeControlled = 8,
		// 无法释放小技能
		NoEnergy = 9,
		// 免疫伤害
		ImmuneDamage = 10,
		// 只能释放能力
		OnlyCastActive = 11,
		// 移动锁定，可施法
		ActiveNoMove = 12,
		// 免疫控制可以移动
		ImmuneControllCanMove = 13,
		// 无法攻击
		Disarm = 14,
		// 强制无法攻击
		StrongDisarm = 15,
		// 隐身
		HideShow = 16,
		// 冻结
		Frozen = 17,
		// 系统无行为状态
		SystemNoAction = 18,
		// 朝向不可改变
		NoChangeFacing = 19,
		// 静态攻击频率
		StaticAtkSpeed = 20,
		// 只免疫伤害
		OnlyImmuneDamage = 21,
		// 状态最大值
		Max = 22,
	}

	// Map.HeroType
	public enum HeroType
	{
		// 英雄
		Hero = 0,
		// 怪物
		Monster = 1,
		Summon = 2,
		MagicField = 3,
		Base = 4,
		// 指挥官
		Commander = 5,
		Max = 6,
	}

	// Home.HomeResourceOpType
	public enum HomeResourceOpType
	{
		// 无
		None = 0,
		// 初始化
		ResourceAppear = 1,
		// 失去
		ResourceLose = 2,
		// 获得
		ResourceGain = 3,
	}

	// Home.HomeResourceRefreshType
	public enum HomeResourceRefreshType
	{
		// 无
		None = 0,
		Free = 1,
		FreePay = 2,
		Pay = 3,
	}

	// HundredTower.HundredStateType
	public enum HundredStateType
	{
		NONE = 0,
		// 已领取
		Complete = 1,
		// 达成
		Finish = 2,
	}

	// HundredTower.HundredTowerEventType
	public enum HundredTowerEventType
	{
		// 无
		None = 0,
		// 大陆
		Mainland = 1,
		// 宝物
		Treasure = 2,
	}

	// HundredTower.HundredTowerPeriod
	public enum HundredTowerPeriod
	{
		// 无
		None = 0,
		// 活动未开始
		BeforPre = 1,
		// 预选赛
		Pre = 2,
		// 终极赛
		Battle = 3,
		// 领奖期间
		Reward = 4,
		// 奖励已经发完了
		AfterReward = 5,
	}

	// Hero.HurtShowType
	public enum HurtShowType
	{
		Damage = 0,
		Heal = 1,
		LifeSteal = 2,
		Max = 3,
	}

	// Any.IDValue64
	public class IDValue64
	{
		[BinSerializeMember(1)]
		public long Id = 0;
		[BinSerializeMember(2)]
		public long Value = 0;
	}

	// IconFrame.IconFrameAttr
	public enum IconFrameAttr
	{
		// 无
		None = 0,
		// 获取时间
		GetTime = 1,
	}

	// MasterData.ItemType
	public enum ItemType
	{
		// 普通
		Common = 0,
		// 礼包
		Package = 1,
		// 活动可以兑换的道具
		ActivityExchange = 3,
		// 双倍经验时间卡
		DoubleExpCard = 4,
		// 使用后增加数量
		UseAddNum = 5,
		// 铸魂精髓
		EquipEnchant = 6,
		// 英雄碎片
		HeroCardPiece = 7,
		// 装备锻造图纸
		EquipmentMould = 8,
		Task = 9,
		ChoosePackage = 10,
		Dungeon = 11,
		ItemPiece = 12,
		Treasure = 13,
		ArtifactPiece = 14,
		// 武器升阶道具
		HeroWeaponProps = 15,
		Ticket = 16,
	}

	// UnionCS.LeaveUnionType
	public enum LeaveUnionType
	{
		// 0 是正常离会，
		SelfLeave = 0,
		// 1是会长解散，
		Dissolve = 1,
		// 2是会长踢出。
		BeKickOut = 2,
	}

	// MasterData.LevelType
	public enum LevelType
	{
		RoleLevel = 0,
		VipLevel = 1,
		EquipEnchantLv = 2,
	}

	// Map.MagicChangeReason
	public enum MagicChangeReason
	{
		// 无
		None = 0,
		// 回合
		Round = 1,
		// 魔力
		Magic = 2,
		// 技能
		Spell = 3,
		// 初始化
		Init = 4,
		// 移动
		HeroMove = 5,
		// 死亡
		HeroDie = 6,
	}

	// Mail.MailOpType
	public enum MailOpType
	{
		// 无
		None = 0,
		// 插入
		Insert = 1,
		// 删除
		Delete = 2,
		// 获取物品
		GetItem = 3,
		// 阅读
		Read = 4,
		// 全部领取
		AllGetItem = 5,
		// 全部删除
		AllDelete = 6,
		GetItemDel = 7,
	}

	// Mail.MailType
	public enum MailType
	{
		// 无
		None = 0,
		FriendGiftDaily = 1,
		VersionUpdateCompensate = 2,
		FacebookLoginFirst = 3,
		// 兑换
		ExchangeSuccess = 4,
		NewPlayerGift = 5,
		// 排行榜排名
		Rank = 6,
		FirstPayReward = 7,
		SendToPlayer = 8,
		InviteeSuccessReward = 9,
		LinkAwardReward = 10,
		RefundRoomCard = 11,
		RankChange = 12,
		ArenaDefence = 13,
		ArenaRankChange = 14,
		ArenaReward = 15,
		UnionNotify = 16,
		MonthlyCardDailyReward = 17,
		PassCardReward = 18,
		VipWeeklyReward = 19,
		PrepayItem = 20,
		UnionBoss = 21,
		BaseaActivity = 22,
		ActivityPoint = 23,
		UnifyOverFlow = 24,
		// 签到
		Sign = 25,
		WeeklyCardDailyReward = 26,
		ArenaPeakPromotion = 27,
		ArenaPeakRegistration = 28,
		// 新开服活动邮件
		ActivityNew = 29,
		ArenaPeakGuessReward = 30,
		ArenaPeakPromotionCli = 31,
		ArenaStarSeason = 32,
		ArenaPeakReward = 33,
		Ban = 34,
		ArenaPeakRank = 35,
		HundredTowerRankReward = 36,
		UnionMember = 37,
		UnionHuntRankAward = 38,
		UnionHuntFinalAward = 39,
	}

	// MainCity.MainCityRewardType
	public enum MainCityRewardType
	{
		// 无
		None = 0,
		AddCDTime = 1,
		// 减少物品获取时间
		ReduceGoodsTime = 2,
		AddDrop = 3,
		// 增加挂机英雄经验
		AddHangupHeroExp = 4,
		// 增加挂机晶片
		AddHangupChip = 5,
		// 增加挂机范晨
		AddHangupFenchen = 6,
		// 增加历练英雄经验
		AddDungeonHeroExp = 7,
		// 增加历练晶片
		AddDungeonChip = 8,
		// 增加历练范晨
		AddDungeonFenchen = 9,
		// 增加派遣英雄经验
		AddDispatchHeroExp = 10,
		// 增加派遣晶片
		AddDispatchChip = 11,
		// 增加派遣范晨
		AddDispatchFenchen = 12,
		// 增加每日任务完成度
		AddTaskDaily = 13,
		// 增加周常任务完成度
		AddTaskWeekly = 14,
		// 增加金矿产出
		AddMineMetalCollect = 15,
		// 增加红矿产出
		AddMineCrystalCollect = 16,
	}

	// MainLand.MainLandResut
	public enum MainLandResut
	{
		ResultFail = 0,
		ResultB = 1,
		ResultA = 2,
		ResultS = 3,
	}

	// MainlandAbyss.MainlandAbyssSubType
	public enum MainlandAbyssSubType
	{
		// 无
		MainlandAbyssNone = 0,
		MainlandAbyssComm = 1,
		MainlandAbyssRen = 2,
		MainlandAbyssShen = 3,
		MainlandAbyssYao = 4,
		MainlandAbyssMax = 5,
	}

	// MainlandArena.MainlandArenaSubType
	public enum MainlandArenaSubType
	{
		// 无
		MainlandArenaNone = 0,
		MainlandArenaCommon = 1,
		MainlandArenaStar1 = 2,
		MainlandArenaStar2 = 3,
		MainlandArenaStar3 = 4,
	}

	// MainlandBossNest.MainlandBossNestSubType
	public enum MainlandBossNestSubType
	{
		// 无
		MainlandBossNestNone = 0,
		// 金币副本
		MainlandBossNestA = 1,
		// 经验副本
		MainlandBossNestB = 2,
		MainlandBossNestMax = 3,
	}

	// MainlandCS.MainlandFinishCondition
	public enum MainlandFinishCondition
	{
		// 无
		None = 0,
		SpecialHero = 1,
		Round = 2,
		NpcHero = 3,
		DescIdHpLess = 4,
		SpecialMonsterEx = 5,
	}

	// MainlandFrontlines.MainlandFrontlinesSubType
	public enum MainlandFrontlinesSubType
	{
		// 无
		NONE = 0,
		// 正常
		TYPE1 = 1,
	}

	// MainlandCS.MainlandOpType
	public enum MainlandOpType
	{
		// 无
		None = 0,
		// 查询周常BOSS剩余伤害奖励次数
		WeeklyBossRewards = 1,
		// 查询周常BOSS额外奖励领取
		WeeklyBossExRewards = 2,
		WeeklyBossBuyTicket = 3,
		BuyTicket = 4,
		Sweeping = 5,
	}

	// MainlandCS.MainlandSubType
	public enum MainlandSubType
	{
		// 无
		None = 0,
		// 金币
		Gold = 1,
		// 经验
		Exp = 2,
		// 魔镜
		Mirror = 3,
		// 英雄
		Hero = 4,
		// 装备
		Equip = 5,
	}

	// MainlandGoods.MainlandSubTypeBattleFieldGoods
	public enum MainlandSubTypeBattleFieldGoods
	{
		// 无
		NONE = 0,
		// 普通
		Normal = 1,
		// 难
		Hard = 2,
		NormalBoss = 11,
		HardBoss = 12,
		VeryHardBoss = 13,
	}

	// MainlandCS.MainlandType
	public enum MainlandType
	{
		Min = 0,
		// 冒险
		Adventure = 1,
		// 野BOSS
		WildBoss = 2,
		HundredTower = 3,
		// 精英主线
		EliteMainline = 4,
		// 主线
		Mainline = 5,
		// 派遣
		Outbound = 6,
		// 深渊
		Abyss = 7,
		// TD
		TD = 8,
		// 挂机
		Hangup = 9,
		// 历练
		Dungeon = 10,
		// 竞技场
		Arena = 11,
		// 竞技场防守
		ArenaDefence = 12,
		// 魔能进化
		BossNest = 13,
		// 魔能进化测试
		BossNestTest = 14,
		UnionBoss = 15,
		// 回忆走廊
		MemoryCorridor = 16,
		TransDoor = 17,
		// 贫瘠之地
		Wilderness = 18,
		// 边境战场
		Frontlines = 19,
		// 边境战场测试
		FrontlinesTest = 20,
		TimeLimitActivity = 21,
		HeroTest = 22,
		RoleShow = 23,
		UnionHuntBoss = 24,
		Campaign = 25,
		Campaignup = 26,
		// 周常BOSS战斗
		WeeklyBoss = 1000,
		// 材料本
		BattleFieldGoods = 1001,
		// 圣诞节活动副本
		Christmas = 1002,
		// 最大值
		Max = 1003,
	}

	// WeeklyBossMainland.MainlandWeeklyBossSubType
	public enum MainlandWeeklyBossSubType
	{
		// 无
		NONE = 0,
		// BOSS挑战
		Boss = 10,
	}

	// MapActor.MapActorActionType
	public enum MapActorActionType
	{
		// 无
		MAATNone = 0,
		// 死亡
		MAATDie = 1,
	}

	// MapActor.MapActorMoveType
	public enum MapActorMoveType
	{
		// 无
		MAMTNone = 0,
		// 随机路径移动
		MAMTRandom = 1,
		MAMTMax = 2,
	}

	// MapActor.MapActorPropIDType
	public enum MapActorPropIDType
	{
		// 无
		APITNone = 0,
		// 速度
		APITSpeed = 1,
		// 基础速度
		APITSpeedBase = 2,
		APITSpeedMul = 3,
		// 生命值
		APITHp = 4,
		// 生命值上限
		APITHpMax = 5,
		// 基础生命值上限
		APITHpMaxBase = 6,
		APITHpMaxMul = 7,
		// 最大值
		APITMax = 8,
	}

	// MapActor.MapActorStateIDType
	public enum MapActorStateIDType
	{
		// 无
		ASITNone = 0,
		// 不能移动
		ASITNoMove = 1,
		// 眩晕
		ASITStun = 2,
		// 最大
		ASITMax = 3,
	}

	// MapActor.MapActorType
	public enum MapActorType
	{
		// 无
		MATNone = 0,
		// 玩家
		MATPlayer = 1,
		// NPC
		MATNpc = 2,
	}

	// MapBuff.MapBuffEffectType
	public enum MapBuffEffectType
	{
		// 无
		MBETNone = 0,
		// 增加属性效果
		MBETAddProp = 1,
		MBETSetState = 2,
		// 最大值
		MBETMax = 3,
	}

	// MapBuff.MapBuffOpType
	public enum MapBuffOpType
	{
		// 增加
		Add = 0,
		// 移除
		Remove = 1,
		// 替换
		Replace = 2,
		Exec = 3,
	}

	// MapBuff.MapBuffOverlayType
	public enum MapBuffOverlayType
	{
		// 重复增加替换
		MBOTReplace = 0,
	}

	// MapBuff.MapBuffRemoveEvent
	public enum MapBuffRemoveEvent
	{
		MBRENone = 0,
		// 完成任务
		MBREFinishTask = 1,
	}

	// MapBuff.MapBuffTargetType
	public enum MapBuffTargetType
	{
		// 作用于拥有者
		MBTTOwner = 0,
		// 作用于玩家自身
		MBTTPlayer = 2,
	}

	// MapSpell.MapSpellCastErrorCode
	public enum MapSpellCastErrorCode
	{
		// 无错误
		SCECNone = 0,
		SCECPrepareCheckError = 1,
		SCECAttackCheckError = 2,
		SCECHitCheckError = 3,
		SCECInterrupt = 4,
	}

	// MapSpell.MapSpellCastTargetType
	public enum MapSpellCastTargetType
	{
		// 攻击单位
		MSCTTObject = 0,
		// 施法者自身
		MSCTTSelf = 1,
		// 攻击某个坐标
		MSCTTPosition = 2,
	}

	// MapSpell.MapSpellEffectTargetAreaType
	public enum MapSpellEffectTargetAreaType
	{
		// 单体
		MSETATSingleP2P = 0,
		// 圆形
		MSETATCircle = 1,
	}

	// MapSpell.MapSpellEffectTargetType
	public enum MapSpellEffectTargetType
	{
		// 目标是NPC
		MSETTNpc = 0,
		MSETTSelf = 1,
	}

	// MapSpell.MapSpellEffectType
	public enum MapSpellEffectType
	{
		// 无
		MSETNone = 0,
		// 增加buff效果
		MSETAddBuff = 1,
		// 斩杀效果
		MSETKill = 2,
		// 最大值
		MSETMax = 3,
	}

	// MapSpell.MapSpellUseType
	public enum MapSpellUseType
	{
		MSUTNone = 0,
		// 可搜集的物件
		MSUTCollect = 1,
	}

	// Map.MapType
	public enum MapType
	{
		MTNone = 0,
		// 世界大地图
		MTWorld = 1,
		// 副本地图
		MTRoom = 2,
		// 战斗地图
		MTBattle = 3,
	}

	// Market.MarketShopType
	public enum MarketShopType
	{
		// 无
		None = 0,
		// 普通商店
		Common = 1,
		// 历练事件商店
		DungeonEventShop = 2,
		// 历练精魄商店
		DungeonCoinShop = 3,
		HeroResolveShop = 4,
		// UpPool商店
		UpPoolShop = 5,
		// HighCard商店
		HighCardShop = 6,
		UnionShop = 7,
		StarArenaShop = 12,
		PeakArenaShop = 13,
		GiantTowerShop = 15,
	}

	// MainCityCS.MianlandStarType
	public enum MianlandStarType
	{
		// 无
		None = 0,
		// 通关
		Pass = 1,
		// 无死
		NoDeath = 2,
		// 限时
		Time = 3,
		// 击杀怪数量
		KillMonsterNum = 4,
		// 压BOSS血线
		DamageBossHP = 5,
	}

	// MainCity.MineID
	public enum MineID
	{
		// 无
		None = 0,
		// 金矿
		Metal = 1,
		// 红矿
		Crystal = 2,
	}

	// Achievement.ModuleAchieveId
	public enum ModuleAchieveId
	{
		// 无
		None = 0,
		HuntMaxKillDiffcult = 1,
		HuntTotalBossDamage = 2,
		OnceHuntMaxBossDamage = 3,
	}

	// AcademyCS.NormalSchoolStat
	public enum NormalSchoolStat
	{
		None = 0,
		// 可兑换
		Ready = 1,
		// 兑换中
		Running = 2,
		// 兑换完毕
		Complete = 3,
	}

	// SystemNotice.NoticeType
	public enum NoticeType
	{
		// 公告
		Popup = 0,
		Click = 1,
	}

	// HeroPandora.PandoraCommParam
	public enum PandoraCommParam
	{
		// 无
		None = 0,
		// 玩家初始攻击
		InitAtk = 1,
		// 玩家初始防御
		InitDef = 2,
		// 玩家初始血量
		InitHp = 3,
		// 玩家初始速度
		InitSpeed = 4,
		// 玩家初始宝箱槽位
		InitChestNum = 5,
		// 宝箱槽位上限
		MaxChestNum = 6,
		// 装备随机品质等级
		EquipRandLevel = 7,
		// 装备随机品质几率
		EquipRandRate = 8,
		// 永久增加羽翼等级上限
		WingLevelMaxExp = 25,
		// 羽翼每次经验
		WingAddExp = 27,
		// 升级几率
		WingAddRate = 28,
		// 玩家初始坐骑栏数量
		InitHorseCount = 29,
		// 玩家坐骑栏上限
		MaxHorseCount = 30,
		// 解锁坐骑栏需要钻石
		UnlockHorseCountDiamond = 31,
		// 历练骑兵每日上限
		AdventureRideCount = 32,
		// 历练每日奖励次数上限
		AdventureRewardMax = 33,
		// 融合龙蛋获得龙种几率
		FreeHorseReturnItemRate = 40,
		// 附属属性词条最大数量
		MaxExtraAttrNum = 41,
		// 碎片袋上限数量
		GemBagMaxCount = 47,
		GemComposeByQuality = 48,
		GemComposeToQuality = 49,
		// 合成成功概率
		GemComposeRate = 50,
		// 合成失败所得掉落
		GemComposeDropId = 51,
		MaxActiveEnchantNum = 52,
		ExchangeLifeCrystal = 53,
		ExchangeManaCrystal = 54,
		ExchangeMagicCore = 55,
		// 每日扫荡上限次数
		DailyMaxRaidNum = 57,
		// 重置扫荡时间的价格
		RaidCostDiamond = 58,
		MinDmgRate = 59,
		DmgRandRange = 60,
		BaseCriPower = 61,
		// 连击伤害衰减
		ComboDecay = 62,
		// 玩家初始化金币
		InitGold = 63,
		// 玩家初始化钻石
		InitDiamond = 64,
		// 玩家初始化甩卖卷
		InitFastVoucher = 65,
		// 最大有效的减速量
		MaxUnSpeedProp = 66,
		// 最大有效的治疗量
		MaxUnHealProp = 67,
		// 最大劳累度
		HomeTiredMax = 68,
		// 劳累度 低效率，高效率的值
		HomeTiredSteps = 69,
		// 劳累度步长
		HomeTiredStepsShow = 70,
		HomeTiredStepsReal = 71,
		// 每日几点划分新的一天
		HomeTiredResetHour = 72,
		// 每日刷新免费次数
		HomeDayFreeRefreshNums = 73,
		HomeDayFreeRefreshPay = 74,
		// 每日刷新冷却时间
		HomeFreeRefreshCdTime = 75,
		HomePayRefreshCost = 76,
		HomeAutoRefreshCdTime = 77,
		HomeAdjoinListRefreshCdTime = 78,
		HomeEnemyListMax = 79,
		HomeEnemyOneExistTime = 80,
		HomeLogMax = 81,
		HomeResourcePkSwitch = 82,
		HomeDebuffReduceRate = 83,
		HomeDebuffReduceCdTime = 84,
		HomeHideResourceName = 85,
		HomeInitResourceId = 86,
		HomeInitWorkerNums = 87,
		HomeSnatchResourceAddWorkerRate = 88,
		HomeSpeedRate = 89,
		WingRandSeedNum = 92,
		WingSeedNum = 94,
		WingInitLucky = 95,
		// 升级几率每次增加几率
		WingUpgradeLucky = 96,
		// 增加羽翼等级经验
		WingDirectLevelUpExp = 97,
		// 升级直接增加经验几率
		WingDirectLevelUpRate = 98,
		WingExpGetLucky = 99,
	}

	// HeroPandora.PandoraItemID
	public enum PandoraItemID
	{
		// 无
		None = 0,
		// 金币ID
		Gold = 1,
		// 钻石ID
		Diamond = 2,
		// 经验ID
		Exp = 3,
		// 宝箱
		Chest = 4,
		FastVoucher = 5,
		// 竞技场挑战之印
		ArenaTicket = 6,
		WhiteFeather = 7,
		GoldFeather = 8,
		GemsVoucher = 9,
		Grass = 10,
		Whip = 11,
		// 增加碎片袋的容量
		GemsBag = 12,
		SuperGemsBag = 13,
		SuperGemsVoucher = 14,
		FishOrderRefreshVoucher = 15,
		MagicPowder = 16,
		LifeCrystal = 17,
		ManaCrystal = 18,
		MagicCore = 19,
		// 家园食物
		Food = 20,
		// 圣遗物能量
		ArtifactEnergy = 21,
		// 背包相关的值不能超过 100
		BagMaxId = 100,
	}

	// MasterData.PayAdaptiveType
	public enum PayAdaptiveType
	{
		// 无
		None = 0,
		MainlineAdaptive = 1,
		// 深渊适应性礼包
		AbyssAdaptive = 2,
		// 天赋适应性礼包
		TalentAdaptive = 3,
		AbyssRen = 4,
		AbyssShen = 5,
		AbyssYao = 6,
		//最大类型
		Max = 7,
	}

	// MasterData.PayItemTag
	public enum PayItemTag
	{
		// 无
		None = 0,
		// 适应性礼包
		Adaptive = 1,
		// 首冲免费
		Pay1stFree = 2,
		// VIP专属
		VipSpecialPayLimit = 3,
		// 充值礼包
		VipPayLimit = 4,
		// 预付
		PrepayItem = 5,
		// 双倍签到
		DoubleSignReward = 6,
		// 战斗无法搞定提示
		CltTriggerAdap = 7,
		// 动态钻石
		DynamicDiamond = 8,
		// 玩家自选道具
		PlayerSelectItem = 9,
		// VIP特权到达
		ArrivalByVipCard = 10,
		// 根据购买顺序拿
		PayByItemSeq = 11,
		// 网页购买
		Web = 15,
		// 领域开启的东东
		RealmLimit = 16,
		// 标签最大值
		Max = 17,
	}

	// MasterData.PayLimitEvent
	public enum PayLimitEvent
	{
		// 无
		None = 0,
		PlayerBorn = 1,
		// VIP等级
		VipLevel = 2,
		// 玩家等级
		PlayerLevel = 3,
		// 功能开启ID
		SystemFuncId = 4,
		// 主线第六章节之前三次失败
		MainlineFail3BeforeChapter6 = 5,
		// 强化装备
		EquipIntensify = 6,
		// 普通抽卡
		CommDraw = 7,
		// 种族卡池抽卡
		RaceDraw = 8,
		// 英雄池抽卡
		UpPoolDraw = 9,
		FirstPGRelease = 10,
		// 首次十连抽有两次紫色卡的时候
		First2PurpleDraw10 = 11,
		// 首次抽到真正的紫色卡
		FirstDrawRealPurpleCard = 12,
		// 首次用4.5星碎片
		FirstUseItemAddHero45 = 13,
		// 通关
		MainlandFinish = 14,
		RealmOpen = 15,
		GetEquipRed = 16,
		HeroWeaponUnlock = 17,
		PayToFreeItemArrive = 18,
		// 卡牌池抽卡
		CommanderDraw = 19,
		ChallengeMainland = 20,
		HeroStarLv = 21,
	}

	// MasterData.PeakArenaStateType
	public enum PeakArenaStateType
	{
		// 错误
		None = 0,
		// 报名中
		Registration = 1,
		// 报名和试炼阶段衔接
		RegistrationToRealmTrials = 2,
		// 试炼中
		RealmTrials = 3,
		// 试炼和跨领域试炼阶段衔接
		RealmTrialsToCrossRealmTrials = 4,
		// 跨领域试炼阶段
		CrossRealmTrials = 5,
		// 跨领域试炼和决赛衔接
		CrossRealmTrialsToFinal = 6,
		// 决赛
		Final = 7,
		// 决赛结束
		EndFinal = 8,
		Max = 9,
	}

	// MasterData.PlayerMatchStatus
	public enum PlayerMatchStatus
	{
		// 无
		None = 0,
		// 匹配中
		Matching = 1,
		// 房间就绪准备创建房间
		CreatingRoom = 2,
		// 房间创建完成正在进入
		EnteringRoom = 3,
		// 战斗中
		Battle = 4,
	}

}
