/*
 * Holds one row of a spell table: an id and a level that together key the row, a name, and a long
 * run of integer settings. Some of those settings are grouped into fixed-size arrays or small
 * nested records. ReadItem fills every property from a TabTextFile, and ReadItemBin does the same
 * from a TabBinFile; each consumes one cell per call in a single fixed order. The _KEY_ constants
 * give the column name for each stored value, with array and nested entries spelled out as one
 * name per slot. GetKey1 and GetKey2 expose the (id, level) pair for two-level lookup.
 */
using Welritra;
using System;


public class SpellDesc {
	/// <summary>
	/// Each constant holds the column name for one cell of a row. They are listed in the same order
	/// in which ReadItem and ReadItemBin consume cells, from id first to replaceSpellCond_1_Param2
	/// last, 128 names in all. For plain properties the string equals the property name exactly,
	/// including case.
	/// </summary>
	public static readonly String _KEY_id = "id";
	public static readonly String _KEY_level = "level";
	public static readonly String _KEY_name = "name";
	public static readonly String _KEY_showSpellId = "showSpellId";
	public static readonly String _KEY_category = "category";
	public static readonly String _KEY_categoryParam = "categoryParam";
	public static readonly String _KEY_spellType = "spellType";
	public static readonly String _KEY_tag = "tag";
	public static readonly String _KEY_priority = "priority";
	public static readonly String _KEY_isInstant = "isInstant";
	public static readonly String _KEY_powerRate = "powerRate";
	public static readonly String _KEY_forbiddenOtherBattle = "forbiddenOtherBattle";
	public static readonly String _KEY_forbiddenHangupBattle = "forbiddenHangupBattle";
	public static readonly String _KEY_freezeOtherTime = "freezeOtherTime";
	public static readonly String _KEY_prepareTime = "prepareTime";
	public static readonly String _KEY_attackTime = "attackTime";
	public static readonly String _KEY_hitTime = "hitTime";
	public static readonly String _KEY_hitCount = "hitCount";
	public static readonly String _KEY_hitInterval = "hitInterval";
	/// <summary>
	/// The four everyHitInterval columns map to slots 0 to 3 of the everyHitInterval array, and the
	/// last number in each name is the slot index. For example, everyHitInterval_4_2 is read into
	/// everyHitInterval[2].
	/// </summary>
	public static readonly String _KEY_everyHitInterval_4_0 = "everyHitInterval_4_0";
	public static readonly String _KEY_everyHitInterval_4_1 = "everyHitInterval_4_1";
	public static readonly String _KEY_everyHitInterval_4_2 = "everyHitInterval_4_2";
	public static readonly String _KEY_everyHitInterval_4_3 = "everyHitInterval_4_3";
	public static readonly String _KEY_selectTargetSeparately = "selectTargetSeparately";
	public static readonly String _KEY_hasBulletEffect = "hasBulletEffect";
	public static readonly String _KEY_bulletType = "bulletType";
	public static readonly String _KEY_bulletSpeed = "bulletSpeed";
	public static readonly String _KEY_bulletCreateDis = "bulletCreateDis";
	public static readonly String _KEY_bulletCreateAngle = "bulletCreateAngle";
	public static readonly String _KEY_hitDeadCanCreate = "hitDeadCanCreate";
	public static readonly String _KEY_targetDeadEnd = "targetDeadEnd";
	public static readonly String _KEY_isContinuous = "isContinuous";
	public static readonly String _KEY_noInterrupt = "noInterrupt";
	/// <summary>
	/// Same naming as everyHitInterval: interruptEvent_4_0 through interruptEvent_4_3 are read into
	/// interruptEvent[0] through interruptEvent[3], in that order.
	/// </summary>
	public static readonly String _KEY_interruptEvent_4_0 = "interruptEvent_4_0";
	public static readonly String _KEY_interruptEvent_4_1 = "interruptEvent_4_1";
	public static readonly String _KEY_interruptEvent_4_2 = "interruptEvent_4_2";
	public static readonly String _KEY_interruptEvent_4_3 = "interruptEvent_4_3";
	public static readonly String _KEY_canDodge = "canDodge";
	public static readonly String _KEY_castCanAddDmg = "castCanAddDmg";
	public static readonly String _KEY_castAddBuff = "castAddBuff";
	public static readonly String _KEY_castAddBuffLv = "castAddBuffLv";
	public static readonly String _KEY_castAddBuffTime = "castAddBuffTime";
	public static readonly String _KEY_enterCD = "enterCD";
	public static readonly String _KEY_cd = "cd";
	public static readonly String _KEY_costEnergy = "costEnergy";
	public static readonly String _KEY_addEnergy = "addEnergy";
	public static readonly String _KEY_castCondType = "castCondType";
	public static readonly String _KEY_castCondParam1 = "castCondParam1";
	public static readonly String _KEY_castCondParam2 = "castCondParam2";
	public static readonly String _KEY_castCondTypeAI = "castCondTypeAI";
	public static readonly String _KEY_castCondAIParam1 = "castCondAIParam1";
	public static readonly String _KEY_castCondAIParam2 = "castCondAIParam2";
	public static readonly String _KEY_spellRangeType = "spellRangeType";
	public static readonly String _KEY_minDist = "minDist";
	public static readonly String _KEY_maxDist = "maxDist";
	public static readonly String _KEY_castOrientation = "castOrientation";
	public static readonly String _KEY_castIgnoreInputPos = "castIgnoreInputPos";
	public static readonly String _KEY_castPosType = "castPosType";
	public static readonly String _KEY_castTargetType = "castTargetType";
	public static readonly String _KEY_targetLinePos = "targetLinePos";
	public static readonly String _KEY_targetFilter = "targetFilter";
	public static readonly String _KEY_targetFilterParam1 = "targetFilterParam1";
	public static readonly String _KEY_targetCond = "targetCond";
	public static readonly String _KEY_targetCondParam1 = "targetCondParam1";
	public static readonly String _KEY_targetCondParam2 = "targetCondParam2";
	public static readonly String _KEY_changeAITarget = "changeAITarget";
	public static readonly String _KEY_targetLossHpIncDmgRate = "targetLossHpIncDmgRate";
	public static readonly String _KEY_defConvDmgRate = "defConvDmgRate";
	public static readonly String _KEY_magicDefConvDmgRate = "magicDefConvDmgRate";
	public static readonly String _KEY_canLifeSteal = "canLifeSteal";
	public static readonly String _KEY_effectRateIgnoreHit = "effectRateIgnoreHit";
	public static readonly String _KEY_lifeStealRate = "lifeStealRate";
	public static readonly String _KEY_lifeStealRateOnCri = "lifeStealRateOnCri";
	public static readonly String _KEY_criRateAdd = "criRateAdd";
	public static readonly String _KEY_ignoreDefRate = "ignoreDefRate";
	public static readonly String _KEY_armorDmgRate = "armorDmgRate";
	public static readonly String _KEY_fatherSpell = "fatherSpell";
	public static readonly String _KEY_hasSubSpell = "hasSubSpell";
	public static readonly String _KEY_isDirectional = "isDirectional";
	public static readonly String _KEY_deadEffect = "deadEffect";
	/// <summary>
	/// Each dmgRevise column names one field of one DmgRevise entry. The middle number is the index
	/// into the dmgRevise array and the suffix is the field, so dmgRevise_1_dmgRate is read into
	/// dmgRevise[1].dmgRate. Each entry's four cells sit together in the order condType, param1,
	/// param2, dmgRate.
	/// </summary>
	public static readonly String _KEY_dmgRevise_0_condType = "dmgRevise_0_condType";
	public static readonly String _KEY_dmgRevise_0_param1 = "dmgRevise_0_param1";
	public static readonly String _KEY_dmgRevise_0_param2 = "dmgRevise_0_param2";
	public static readonly String _KEY_dmgRevise_0_dmgRate = "dmgRevise_0_dmgRate";
	public static readonly String _KEY_dmgRevise_1_condType = "dmgRevise_1_condType";
	public static readonly String _KEY_dmgRevise_1_param1 = "dmgRevise_1_param1";
	public static readonly String _KEY_dmgRevise_1_param2 = "dmgRevise_1_param2";
	public static readonly String _KEY_dmgRevise_1_dmgRate = "dmgRevise_1_dmgRate";
	public static readonly String _KEY_dmgRevise_2_condType = "dmgRevise_2_condType";
	public static readonly String _KEY_dmgRevise_2_param1 = "dmgRevise_2_param1";
	public static readonly String _KEY_dmgRevise_2_param2 = "dmgRevise_2_param2";
	public static readonly String _KEY_dmgRevise_2_dmgRate = "dmgRevise_2_dmgRate";
	/// <summary>
	/// The attack group and the testEffect group below it have the same eleven-cell layout and the
	/// same suffixes, from TargetType through TargetCondParam2.
	/// </summary>
	public static readonly String _KEY_attackTargetType = "attackTargetType";
	public static readonly String _KEY_attackAreaType = "attackAreaType";
	public static readonly String _KEY_attackAreaParam1 = "attackAreaParam1";
	public static readonly String _KEY_attackAreaParam2 = "attackAreaParam2";
	public static readonly String _KEY_attackAreaParam3 = "attackAreaParam3";
	public static readonly String _KEY_attackTargetFilter = "attackTargetFilter";
	public static readonly String _KEY_attackTargetFilterParam1 = "attackTargetFilterParam1";
	public static readonly String _KEY_attackTargetNumMax = "attackTargetNumMax";
	public static readonly String _KEY_attackTargetCond = "attackTargetCond";
	public static readonly String _KEY_attackTargetCondParam1 = "attackTargetCondParam1";
	public static readonly String _KEY_attackTargetCondParam2 = "attackTargetCondParam2";
	public static readonly String _KEY_testEffectTargetType = "testEffectTargetType";
	public static readonly String _KEY_testEffectAreaType = "testEffectAreaType";
	public static readonly String _KEY_testEffectAreaParam1 = "testEffectAreaParam1";
	public static readonly String _KEY_testEffectAreaParam2 = "testEffectAreaParam2";
	public static readonly String _KEY_testEffectAreaParam3 = "testEffectAreaParam3";
	public static readonly String _KEY_testEffectTargetFilter = "testEffectTargetFilter";
	public static readonly String _KEY_testEffectTargetFilterParam1 = "testEffectTargetFilterParam1";
	public static readonly String _KEY_testEffectTargetNumMax = "testEffectTargetNumMax";
	public static readonly String _KEY_testEffectTargetCond = "testEffectTargetCond";
	public static readonly String _KEY_testEffectTargetCondParam1 = "testEffectTargetCondParam1";
	public static readonly String _KEY_testEffectTargetCondParam2 = "testEffectTargetCondParam2";
	/// <summary>
	/// The Cost keys keep the capitalized spelling of the Cost1Type to Cost2Param2 properties, so
	/// each string still equals its property name letter for letter.
	/// </summary>
	public static readonly String _KEY_Cost1Type = "Cost1Type";
	public static readonly String _KEY_Cost1Param1 = "Cost1Param1";
	public static readonly String _KEY_Cost1Param2 = "Cost1Param2";
	public static readonly String _KEY_Cost2Type = "Cost2Type";
	public static readonly String _KEY_Cost2Param1 = "Cost2Param1";
	public static readonly String _KEY_Cost2Param2 = "Cost2Param2";
	public static readonly String _KEY_replaceSpellId = "replaceSpellId";
	public static readonly String _KEY_replaceSpellLv = "replaceSpellLv";
	/// <summary>
	/// replaceSpellCond columns map to the two ReplaceSpellCond entries; for example,
	/// replaceSpellCond_0_Param1 goes to replaceSpellCond[0].Param1. Unlike dmgRevise, the field
	/// suffixes here are capitalized to match the Type, Param1 and Param2 properties.
	/// </summary>
	public static readonly String _KEY_replaceSpellCond_0_Type = "replaceSpellCond_0_Type";
	public static readonly String _KEY_replaceSpellCond_0_Param1 = "replaceSpellCond_0_Param1";
	public static readonly String _KEY_replaceSpellCond_0_Param2 = "replaceSpellCond_0_Param2";
	public static readonly String _KEY_replaceSpellCond_1_Type = "replaceSpellCond_1_Type";
	public static readonly String _KEY_replaceSpellCond_1_Param1 = "replaceSpellCond_1_Param1";
	public static readonly String _KEY_replaceSpellCond_1_Param2 = "replaceSpellCond_1_Param2";


	/// <summary>
	/// A public field with no initializer and no assignment in this class, so it is null until
	/// other code sets it.
	/// </summary>
	public System.Collections.Generic.Dictionary<String, Type> listDic;

	/// <summary>
	/// id is the outer key part returned by GetKey1; together with level it identifies the row.
	/// Both are the first two cells read.
	/// </summary>
	public int id { get; set; }
	public int level { get; set; }
	/// <summary>
	/// name is the only text cell in a row; every other property is read with ReadInt.
	/// </summary>
	public String name { get; set; }
	public int showSpellId { get; set; }
	public int category { get; set; }
	public int categoryParam { get; set; }
	public int spellType { get; set; }
	public int tag { get; set; }
	public int priority { get; set; }
	public int isInstant { get; set; }
	public int powerRate { get; set; }
	public int forbiddenOtherBattle { get; set; }
	public int forbiddenHangupBattle { get; set; }
	public int freezeOtherTime { get; set; }
	public int prepareTime { get; set; }
	public int attackTime { get; set; }
	public int hitTime { get; set; }
	/// <summary>
	/// hitCount is an independent cell. Nothing in this class ties it to the fixed four-slot length
	/// of everyHitInterval, so a row can hold any hitCount.
	/// </summary>
	public int hitCount { get; set; }
	public int hitInterval { get; set; }
	/// <summary>
	/// Null before the first read; after either Read method it is a new array of exactly four
	/// values taken from consecutive cells right after hitInterval.
	/// </summary>
	public int[] everyHitInterval { get; set; }
	public int selectTargetSeparately { get; set; }
	public int hasBulletEffect { get; set; }
	public int bulletType { get; set; }
	public int bulletSpeed { get; set; }
	public int bulletCreateDis { get; set; }
	public int bulletCreateAngle { get; set; }
	public int hitDeadCanCreate { get; set; }
	public int targetDeadEnd { get; set; }
	public int isContinuous { get; set; }
	public int noInterrupt { get; set; }
	/// <summary>
	/// Null before the first read; afterwards a new four-slot array filled from the four cells
	/// following noInterrupt.
	/// </summary>
	public int[] interruptEvent { get; set; }
	public int canDodge { get; set; }
	public int castCanAddDmg { get; set; }
	public int castAddBuff { get; set; }
	public int castAddBuffLv { get; set; }
	public int castAddBuffTime { get; set; }
	public int enterCD { get; set; }
	public int cd { get; set; }
	public int costEnergy { get; set; }
	public int addEnergy { get; set; }
	public int castCondType { get; set; }
	public int castCondParam1 { get; set; }
	public int castCondParam2 { get; set; }
	public int castCondTypeAI { get; set; }
	public int castCondAIParam1 { get; set; }
	public int castCondAIParam2 { get; set; }
	public int spellRangeType { get; set; }
	public int minDist { get; set; }
	public int maxDist { get; set; }
	public int castOrientation { get; set; }
	public int castIgnoreInputPos { get; set; }
	public int castPosType { get; set; }
	public int castTargetType { get; set; }
	public int targetLinePos { get; set; }
	public int targetFilter { get; set; }
	public int targetFilterParam1 { get; set; }
	public int targetCond { get; set; }
	public int targetCondParam1 { get; set; }
	public int targetCondParam2 { get; set; }
	public int changeAITarget { get; set; }
	public int targetLossHpIncDmgRate { get; set; }
	public int defConvDmgRate { get; set; }
	public int magicDefConvDmgRate { get; set; }
	public int canLifeSteal { get; set; }
	public int effectRateIgnoreHit { get; set; }
	public int lifeStealRate { get; set; }
	public int lifeStealRateOnCri { get; set; }
	public int criRateAdd { get; set; }
	public int ignoreDefRate { get; set; }
	public int armorDmgRate { get; set; }
	public int fatherSpell { get; set; }
	public int hasSubSpell { get; set; }
	public int isDirectional { get; set; }
	public int deadEffect { get; set; }
	/// <summary>
	/// Holds three entries after a read. Each is a separate DmgRevise object whose four values come
	/// from consecutive cells.
	/// </summary>
	public DmgRevise[] dmgRevise { get; set; }
	/// <summary>
	/// Groups the four cells of one dmgRevise entry. The Read methods create one instance per array
	/// slot before assigning its fields.
	/// </summary>
	public class DmgRevise {
		public int condType { get; set; }
		public int param1 { get; set; }
		public int param2 { get; set; }
		public int dmgRate { get; set; }
	}

	/// <summary>
	/// The first of eleven attack cells, read directly after the last dmgRevise entry.
	/// </summary>
	public int attackTargetType { get; set; }
	public int attackAreaType { get; set; }
	public int attackAreaParam1 { get; set; }
	public int attackAreaParam2 { get; set; }
	public int attackAreaParam3 { get; set; }
	public int attackTargetFilter { get; set; }
	public int attackTargetFilterParam1 { get; set; }
	public int attackTargetNumMax { get; set; }
	public int attackTargetCond { get; set; }
	public int attackTargetCondParam1 { get; set; }
	public int attackTargetCondParam2 { get; set; }
	public int testEffectTargetType { get; set; }
	public int testEffectAreaType { get; set; }
	public int testEffectAreaParam1 { get; set; }
	public int testEffectAreaParam2 { get; set; }
	public int testEffectAreaParam3 { get; set; }
	public int testEffectTargetFilter { get; set; }
	public int testEffectTargetFilterParam1 { get; set; }
	public int testEffectTargetNumMax { get; set; }
	public int testEffectTargetCond { get; set; }
	public int testEffectTargetCondParam1 { get; set; }
	public int testEffectTargetCondParam2 { get; set; }
	/// <summary>
	/// Cost1 and Cost2 are two three-cell groups with the same layout, kept as separate properties
	/// rather than an array.
	/// </summary>
	public int Cost1Type { get; set; }
	public int Cost1Param1 { get; set; }
	public int Cost1Param2 { get; set; }
	public int Cost2Type { get; set; }
	public int Cost2Param1 { get; set; }
	public int Cost2Param2 { get; set; }
	/// <summary>
	/// replaceSpellId and replaceSpellLv are read just before the two condition entries that close
	/// the row.
	/// </summary>
	public int replaceSpellId { get; set; }
	public int replaceSpellLv { get; set; }
	/// <summary>
	/// Holds two entries after a read, each with its own object.
	/// </summary>
	public ReplaceSpellCond[] replaceSpellCond { get; set; }
	/// <summary>
	/// Groups the three cells of one replaceSpellCond entry, in the order Type, Param1, Param2.
	/// </summary>
	public class ReplaceSpellCond {
		public int Type { get; set; }
		public int Param1 { get; set; }
		public int Param2 { get; set; }
	}

	/// <summary>
	/// Returns id as the outer key; paired with GetKey2 it gives the (id, level) pair, for example
	/// (2001, 3) for a row with id 2001 and level 3. Before any read, both return 0, the int
	/// default.
	/// </summary>
	public int GetKey1() {
		return this.id;
	}

	/// <summary>
	/// Returns level, the inner key part that distinguishes rows sharing the same id.
	/// </summary>
	public int GetKey2() {
		return this.level;
	}

	/// <summary>
	/// Consumes one row from txf: ReadString once for name and ReadInt for every other cell, 128
	/// reads in all, one per _KEY_ constant and in the same order. Each read takes the next cell,
	/// so inserting, removing or reordering a line here shifts every later property onto the wrong
	/// column. ReadItemBin must change in step. Values are stored as read, with no range checks.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		this.id=txf.ReadInt();
		this.level=txf.ReadInt();
		this.name=txf.ReadString();
		this.showSpellId=txf.ReadInt();
		this.category=txf.ReadInt();
		this.categoryParam=txf.ReadInt();
		this.spellType=txf.ReadInt();
		this.tag=txf.ReadInt();
		this.priority=txf.ReadInt();
		this.isInstant=txf.ReadInt();
		this.powerRate=txf.ReadInt();
		this.forbiddenOtherBattle=txf.ReadInt();
		this.forbiddenHangupBattle=txf.ReadInt();
		this.freezeOtherTime=txf.ReadInt();
		this.prepareTime=txf.ReadInt();
		this.attackTime=txf.ReadInt();
		this.hitTime=txf.ReadInt();
		this.hitCount=txf.ReadInt();
		this.hitInterval=txf.ReadInt();
		// A new array on each call, so values from a previous row never carry over. A caller still
		// holding the old array keeps its contents unchanged.
		this.everyHitInterval=new int[4];
		this.everyHitInterval[0]=txf.ReadInt();
		this.everyHitInterval[1]=txf.ReadInt();
		this.everyHitInterval[2]=txf.ReadInt();
		this.everyHitInterval[3]=txf.ReadInt();
		this.selectTargetSeparately=txf.ReadInt();
		this.hasBulletEffect=txf.ReadInt();
		this.bulletType=txf.ReadInt();
		this.bulletSpeed=txf.ReadInt();
		this.bulletCreateDis=txf.ReadInt();
		this.bulletCreateAngle=txf.ReadInt();
		this.hitDeadCanCreate=txf.ReadInt();
		this.targetDeadEnd=txf.ReadInt();
		this.isContinuous=txf.ReadInt();
		this.noInterrupt=txf.ReadInt();
		// Same pattern as everyHitInterval: four consecutive cells, slot 0 first.
		this.interruptEvent=new int[4];
		this.interruptEvent[0]=txf.ReadInt();
		this.interruptEvent[1]=txf.ReadInt();
		this.interruptEvent[2]=txf.ReadInt();
		this.interruptEvent[3]=txf.ReadInt();
		this.canDodge=txf.ReadInt();
		this.castCanAddDmg=txf.ReadInt();
		this.castAddBuff=txf.ReadInt();
		this.castAddBuffLv=txf.ReadInt();
		this.castAddBuffTime=txf.ReadInt();
		this.enterCD=txf.ReadInt();
		this.cd=txf.ReadInt();
		this.costEnergy=txf.ReadInt();
		this.addEnergy=txf.ReadInt();
		this.castCondType=txf.ReadInt();
		this.castCondParam1=txf.ReadInt();
		this.castCondParam2=txf.ReadInt();
		this.castCondTypeAI=txf.ReadInt();
		this.castCondAIParam1=txf.ReadInt();
		this.castCondAIParam2=txf.ReadInt();
		this.spellRangeType=txf.ReadInt();
		this.minDist=txf.ReadInt();
		this.maxDist=txf.ReadInt();
		this.castOrientation=txf.ReadInt();
		this.castIgnoreInputPos=txf.ReadInt();
		this.castPosType=txf.ReadInt();
		this.castTargetType=txf.ReadInt();
		this.targetLinePos=txf.ReadInt();
		this.targetFilter=txf.ReadInt();
		this.targetFilterParam1=txf.ReadInt();
		this.targetCond=txf.ReadInt();
		this.targetCondParam1=txf.ReadInt();
		this.targetCondParam2=txf.ReadInt();
		this.changeAITarget=txf.ReadInt();
		this.targetLossHpIncDmgRate=txf.ReadInt();
		this.defConvDmgRate=txf.ReadInt();
		this.magicDefConvDmgRate=txf.ReadInt();
		this.canLifeSteal=txf.ReadInt();
		this.effectRateIgnoreHit=txf.ReadInt();
		this.lifeStealRate=txf.ReadInt();
		this.lifeStealRateOnCri=txf.ReadInt();
		this.criRateAdd=txf.ReadInt();
		this.ignoreDefRate=txf.ReadInt();
		this.armorDmgRate=txf.ReadInt();
		this.fatherSpell=txf.ReadInt();
		this.hasSubSpell=txf.ReadInt();
		this.isDirectional=txf.ReadInt();
		this.deadEffect=txf.ReadInt();
		// new DmgRevise[3] holds three null references. The loop below gives each slot an object
		// first, because assigning dmgRevise[0].condType on a null slot would throw
		// NullReferenceException.
		this.dmgRevise=new DmgRevise[3];
		for (int j = 0; j < 3; j++) {
			this.dmgRevise[j]=new DmgRevise();
		}
		// Cells are consumed entry by entry: all four values of entry 0, then entry 1, then entry
		// 2, twelve cells in total.
		this.dmgRevise[0].condType=txf.ReadInt();
		this.dmgRevise[0].param1=txf.ReadInt();
		this.dmgRevise[0].param2=txf.ReadInt();
		this.dmgRevise[0].dmgRate=txf.ReadInt();
		this.dmgRevise[1].condType=txf.ReadInt();
		this.dmgRevise[1].param1=txf.ReadInt();
		this.dmgRevise[1].param2=txf.ReadInt();
		this.dmgRevise[1].dmgRate=txf.ReadInt();
		this.dmgRevise[2].condType=txf.ReadInt();
		this.dmgRevise[2].param1=txf.ReadInt();
		this.dmgRevise[2].param2=txf.ReadInt();
		this.dmgRevise[2].dmgRate=txf.ReadInt();
		// The attack group and then the testEffect group are read in the same field order as their
		// _KEY_ constants.
		this.attackTargetType=txf.ReadInt();
		this.attackAreaType=txf.ReadInt();
		this.attackAreaParam1=txf.ReadInt();
		this.attackAreaParam2=txf.ReadInt();
		this.attackAreaParam3=txf.ReadInt();
		this.attackTargetFilter=txf.ReadInt();
		this.attackTargetFilterParam1=txf.ReadInt();
		this.attackTargetNumMax=txf.ReadInt();
		this.attackTargetCond=txf.ReadInt();
		this.attackTargetCondParam1=txf.ReadInt();
		this.attackTargetCondParam2=txf.ReadInt();
		this.testEffectTargetType=txf.ReadInt();
		this.testEffectAreaType=txf.ReadInt();
		this.testEffectAreaParam1=txf.ReadInt();
		this.testEffectAreaParam2=txf.ReadInt();
		this.testEffectAreaParam3=txf.ReadInt();
		this.testEffectTargetFilter=txf.ReadInt();
		this.testEffectTargetFilterParam1=txf.ReadInt();
		this.testEffectTargetNumMax=txf.ReadInt();
		this.testEffectTargetCond=txf.ReadInt();
		this.testEffectTargetCondParam1=txf.ReadInt();
		this.testEffectTargetCondParam2=txf.ReadInt();
		this.Cost1Type=txf.ReadInt();
		this.Cost1Param1=txf.ReadInt();
		this.Cost1Param2=txf.ReadInt();
		this.Cost2Type=txf.ReadInt();
		this.Cost2Param1=txf.ReadInt();
		this.Cost2Param2=txf.ReadInt();
		this.replaceSpellId=txf.ReadInt();
		this.replaceSpellLv=txf.ReadInt();
		// Same allocation step as dmgRevise: two slots, each given an object before its fields are
		// assigned.
		this.replaceSpellCond=new ReplaceSpellCond[2];
		for (int j = 0; j < 2; j++) {
			this.replaceSpellCond[j]=new ReplaceSpellCond();
		}
		// Three cells per entry, six in total; these are the last cells of the row.
		this.replaceSpellCond[0].Type=txf.ReadInt();
		this.replaceSpellCond[0].Param1=txf.ReadInt();
		this.replaceSpellCond[0].Param2=txf.ReadInt();
		this.replaceSpellCond[1].Type=txf.ReadInt();
		this.replaceSpellCond[1].Param1=txf.ReadInt();
		this.replaceSpellCond[1].Param2=txf.ReadInt();
		// Reached after the final read. The method itself returns no other value.
		return true;
	}

	/// <summary>
	/// Binary counterpart of ReadItem: the same sequence of reads against a TabBinFile, so the
	/// binary columns must follow the text layout exactly. Any edit to the order or to the array
	/// sizes has to be made in both methods. Otherwise one format loads values into the wrong
	/// properties.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		this.id=txf.ReadInt();
		this.level=txf.ReadInt();
		this.name=txf.ReadString();
		this.showSpellId=txf.ReadInt();
		this.category=txf.ReadInt();
		this.categoryParam=txf.ReadInt();
		this.spellType=txf.ReadInt();
		this.tag=txf.ReadInt();
		this.priority=txf.ReadInt();
		this.isInstant=txf.ReadInt();
		this.powerRate=txf.ReadInt();
		this.forbiddenOtherBattle=txf.ReadInt();
		this.forbiddenHangupBattle=txf.ReadInt();
		this.freezeOtherTime=txf.ReadInt();
		this.prepareTime=txf.ReadInt();
		this.attackTime=txf.ReadInt();
		this.hitTime=txf.ReadInt();
		this.hitCount=txf.ReadInt();
		this.hitInterval=txf.ReadInt();
		// Fresh four-slot array per call, exactly as in ReadItem.
		this.everyHitInterval=new int[4];
		this.everyHitInterval[0]=txf.ReadInt();
		this.everyHitInterval[1]=txf.ReadInt();
		this.everyHitInterval[2]=txf.ReadInt();
		this.everyHitInterval[3]=txf.ReadInt();
		this.selectTargetSeparately=txf.ReadInt();
		this.hasBulletEffect=txf.ReadInt();
		this.bulletType=txf.ReadInt();
		this.bulletSpeed=txf.ReadInt();
		this.bulletCreateDis=txf.ReadInt();
		this.bulletCreateAngle=txf.ReadInt();
		this.hitDeadCanCreate=txf.ReadInt();
		this.targetDeadEnd=txf.ReadInt();
		this.isContinuous=txf.ReadInt();
		this.noInterrupt=txf.ReadInt();
		this.interruptEvent=new int[4];
		this.interruptEvent[0]=txf.ReadInt();
		this.interruptEvent[1]=txf.ReadInt();
		this.interruptEvent[2]=txf.ReadInt();
		this.interruptEvent[3]=txf.ReadInt();
		this.canDodge=txf.ReadInt();
		this.castCanAddDmg=txf.ReadInt();
		this.castAddBuff=txf.ReadInt();
		this.castAddBuffLv=txf.ReadInt();
		this.castAddBuffTime=txf.ReadInt();
		this.enterCD=txf.ReadInt();
		this.cd=txf.ReadInt();
		this.costEnergy=txf.ReadInt();
		this.addEnergy=txf.ReadInt();
		this.castCondType=txf.ReadInt();
		this.castCondParam1=txf.ReadInt();
		this.castCondParam2=txf.ReadInt();
		this.castCondTypeAI=txf.ReadInt();
		this.castCondAIParam1=txf.ReadInt();
		this.castCondAIParam2=txf.ReadInt();
		this.spellRangeType=txf.ReadInt();
		this.minDist=txf.ReadInt();
		this.maxDist=txf.ReadInt();
		this.castOrientation=txf.ReadInt();
		this.castIgnoreInputPos=txf.ReadInt();
		this.castPosType=txf.ReadInt();
		this.castTargetType=txf.ReadInt();
		this.targetLinePos=txf.ReadInt();
		this.targetFilter=txf.ReadInt();
		this.targetFilterParam1=txf.ReadInt();
		this.targetCond=txf.ReadInt();
		this.targetCondParam1=txf.ReadInt();
		this.targetCondParam2=txf.ReadInt();
		this.changeAITarget=txf.ReadInt();
		this.targetLossHpIncDmgRate=txf.ReadInt();
		this.defConvDmgRate=txf.ReadInt();
		this.magicDefConvDmgRate=txf.ReadInt();
		this.canLifeSteal=txf.ReadInt();
		this.effectRateIgnoreHit=txf.ReadInt();
		this.lifeStealRate=txf.ReadInt();
		this.lifeStealRateOnCri=txf.ReadInt();
		this.criRateAdd=txf.ReadInt();
		this.ignoreDefRate=txf.ReadInt();
		this.armorDmgRate=txf.ReadInt();
		this.fatherSpell=txf.ReadInt();
		this.hasSubSpell=txf.ReadInt();
		this.isDirectional=txf.ReadInt();
		this.deadEffect=txf.ReadInt();
		// Slots are filled with objects before their fields are read, for the same null-reference
		// reason as in ReadItem.
		this.dmgRevise=new DmgRevise[3];
		for (int j = 0; j < 3; j++) {
			this.dmgRevise[j]=new DmgRevise();
		}
		this.dmgRevise[0].condType=txf.ReadInt();
		this.dmgRevise[0].param1=txf.ReadInt();
		this.dmgRevise[0].param2=txf.ReadInt();
		this.dmgRevise[0].dmgRate=txf.ReadInt();
		this.dmgRevise[1].condType=txf.ReadInt();
		this.dmgRevise[1].param1=txf.ReadInt();
		this.dmgRevise[1].param2=txf.ReadInt();
		this.dmgRevise[1].dmgRate=txf.ReadInt();
		this.dmgRevise[2].condType=txf.ReadInt();
		this.dmgRevise[2].param1=txf.ReadInt();
		this.dmgRevise[2].param2=txf.ReadInt();
		this.dmgRevise[2].dmgRate=txf.ReadInt();
		this.attackTargetType=txf.ReadInt();
		this.attackAreaType=txf.ReadInt();
		this.attackAreaParam1=txf.ReadInt();
		this.attackAreaParam2=txf.ReadInt();
		this.attackAreaParam3=txf.ReadInt();
		this.attackTargetFilter=txf.ReadInt();
		this.attackTargetFilterParam1=txf.ReadInt();
		this.attackTargetNumMax=txf.ReadInt();
		this.attackTargetCond=txf.ReadInt();
		this.attackTargetCondParam1=txf.ReadInt();
		this.attackTargetCondParam2=txf.ReadInt();
		this.testEffectTargetType=txf.ReadInt();
		this.testEffectAreaType=txf.ReadInt();
		this.testEffectAreaParam1=txf.ReadInt();
		this.testEffectAreaParam2=txf.ReadInt();
		this.testEffectAreaParam3=txf.ReadInt();
		this.testEffectTargetFilter=txf.ReadInt();
		this.testEffectTargetFilterParam1=txf.ReadInt();
		this.testEffectTargetNumMax=txf.ReadInt();
		this.testEffectTargetCond=txf.ReadInt();
		this.testEffectTargetCondParam1=txf.ReadInt();
		this.testEffectTargetCondParam2=txf.ReadInt();
		this.Cost1Type=txf.ReadInt();
		this.Cost1Param1=txf.ReadInt();
		this.Cost1Param2=txf.ReadInt();
		this.Cost2Type=txf.ReadInt();
		this.Cost2Param1=txf.ReadInt();
		this.Cost2Param2=txf.ReadInt();
		this.replaceSpellId=txf.ReadInt();
		this.replaceSpellLv=txf.ReadInt();
		// Two entries, allocated and then read three cells each, matching ReadItem.
		this.replaceSpellCond=new ReplaceSpellCond[2];
		for (int j = 0; j < 2; j++) {
			this.replaceSpellCond[j]=new ReplaceSpellCond();
		}
		this.replaceSpellCond[0].Type=txf.ReadInt();
		this.replaceSpellCond[0].Param1=txf.ReadInt();
		this.replaceSpellCond[0].Param2=txf.ReadInt();
		this.replaceSpellCond[1].Type=txf.ReadInt();
		this.replaceSpellCond[1].Param1=txf.ReadInt();
		this.replaceSpellCond[1].Param2=txf.ReadInt();
		// Returned once all cells of the row have been consumed.
		return true;
	}
}
