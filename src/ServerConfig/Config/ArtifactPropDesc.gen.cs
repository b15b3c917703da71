/*
 * Holds one row of an artifact property table, identified by the pair artifactId and level. The
 * row has scalar columns such as position, quality, hero limits, fight power and skill settings,
 * plus five three-slot arrays. propType and propValue hold property entries, and upUseType,
 * upUseId and upUseValue hold upgrade cost entries. Each array is filled from columns with the
 * suffixes _3_0 to _3_2. The text reader fetches every array element by its own column name, while
 * the binary reader asks GetIntBin for three values starting at the _3_0 column. Both readers read
 * the two keys first and stop there when only keys are needed.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArtifactPropDesc
{
    /// <summary>
    /// The _KEY_ values are the column names passed to GetInt and GetIntBin. The _3_n suffix names
    /// slot n of a three-slot array.
    /// </summary>
    public static readonly string _KEY_artifactId = "artifactId";
    public static readonly string _KEY_level = "level";
    public static readonly string _KEY_position = "position";
    public static readonly string _KEY_quality = "quality";
    public static readonly string _KEY_maxheros = "maxheros";
    public static readonly string _KEY_limitHero = "limitHero";
    public static readonly string _KEY_limitHeroStar = "limitHeroStar";
    public static readonly string _KEY_raceIconLevel = "raceIconLevel";
    public static readonly string _KEY_fightPower = "fightPower";
    public static readonly string _KEY_activeSkill = "activeSkill";
    public static readonly string _KEY_activeSkillLevel = "activeSkillLevel";
    public static readonly string _KEY_beReplace = "beReplace";
    public static readonly string _KEY_replaceSkill = "replaceSkill";
    public static readonly string _KEY_propType_3_0 = "propType_3_0";
    public static readonly string _KEY_propValue_3_0 = "propValue_3_0";
    public static readonly string _KEY_propType_3_1 = "propType_3_1";
    public static readonly string _KEY_propValue_3_1 = "propValue_3_1";
    public static readonly string _KEY_propType_3_2 = "propType_3_2";
    public static readonly string _KEY_propValue_3_2 = "propValue_3_2";
    public static readonly string _KEY_upUseType_3_0 = "upUseType_3_0";
    public static readonly string _KEY_upUseId_3_0 = "upUseId_3_0";
    public static readonly string _KEY_upUseValue_3_0 = "upUseValue_3_0";
    public static readonly string _KEY_upUseType_3_1 = "upUseType_3_1";
    public static readonly string _KEY_upUseId_3_1 = "upUseId_3_1";
    public static readonly string _KEY_upUseValue_3_1 = "upUseValue_3_1";
    public static readonly string _KEY_upUseType_3_2 = "upUseType_3_2";
    public static readonly string _KEY_upUseId_3_2 = "upUseId_3_2";
    public static readonly string _KEY_upUseValue_3_2 = "upUseValue_3_2";

    /// <summary>
    /// Column-to-type map; every column, array slots included, is a 32-bit integer.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "artifactId", typeof(Int32) },
		{ "level", typeof(Int32) },
		{ "position", typeof(Int32) },
		{ "quality", typeof(Int32) },
		{ "maxheros", typeof(Int32) },
		{ "limitHero", typeof(Int32) },
		{ "limitHeroStar", typeof(Int32) },
		{ "raceIconLevel", typeof(Int32) },
		{ "fightPower", typeof(Int32) },
		{ "activeSkill", typeof(Int32) },
		{ "activeSkillLevel", typeof(Int32) },
		{ "beReplace", typeof(Int32) },
		{ "replaceSkill", typeof(Int32) },
		{ "propType_3_0", typeof(Int32) },
		{ "propValue_3_0", typeof(Int32) },
		{ "propType_3_1", typeof(Int32) },
		{ "propValue_3_1", typeof(Int32) },
		{ "propType_3_2", typeof(Int32) },
		{ "propValue_3_2", typeof(Int32) },
		{ "upUseType_3_0", typeof(Int32) },
		{ "upUseId_3_0", typeof(Int32) },
		{ "upUseValue_3_0", typeof(Int32) },
		{ "upUseType_3_1", typeof(Int32) },
		{ "upUseId_3_1", typeof(Int32) },
		{ "upUseValue_3_1", typeof(Int32) },
		{ "upUseType_3_2", typeof(Int32) },
		{ "upUseId_3_2", typeof(Int32) },
		{ "upUseValue_3_2", typeof(Int32) },
		{ "", typeof(Int32) },
	};
    public int artifactId { get; set; }
    public int level { get; set; }
    public int position { get; set; }
    public int quality { get; set; }
    public int maxheros { get; set; }
    public int limitHero { get; set; }
    public int limitHeroStar { get; set; }
    public int raceIconLevel { get; set; }
    public int fightPower { get; set; }
    public int activeSkill { get; set; }
    public int activeSkillLevel { get; set; }
    public int beReplace { get; set; }
    public int replaceSkill { get; set; }
    /// <summary>
    /// Slot i of each array comes from its column ending in _3_i. For example, propType[1] and
    /// propValue[1] both come from columns with the suffix _3_1.
    /// </summary>
    public int[] propType { get; set; }
    public int[] propValue { get; set; }
    public int[] upUseType { get; set; }
    public int[] upUseId { get; set; }
    public int[] upUseValue { get; set; }
    /// <summary>
    /// First key; ArtifactPropDescMgr groups rows by it.
    /// </summary>
    public int GetKey1() { return (int)artifactId; }
    /// <summary>
    /// Second key; it must be unique within one artifactId group in the manager.
    /// </summary>
    public int GetKey2() { return (int)level; }

    /// <summary>
    /// Reads the text row currently selected in txf. It returns true on every path, and missing
    /// columns simply take their defaults.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Both keys default to -1 when absent, so a row with neither column would be keyed (-1,
        // -1).
        artifactId = (int)txf.GetInt(_KEY_artifactId, -1);
        level = (int)txf.GetInt(_KEY_level, -1);

        // Key-only reads end here and leave every array null.
        if (readKeyOnly) { return true; }
        position = (int)txf.GetInt(_KEY_position, 0);			//纹章位置
        quality = (int)txf.GetInt(_KEY_quality, 0);			//品质
        maxheros = (int)txf.GetInt(_KEY_maxheros, 0);			//最大英雄数量
        limitHero = (int)txf.GetInt(_KEY_limitHero, 0);			//纹章需要英雄个数
        limitHeroStar = (int)txf.GetInt(_KEY_limitHeroStar, 0);			//纹章需要英雄的星级
        raceIconLevel = (int)txf.GetInt(_KEY_raceIconLevel, 0);			//种族加成等级
        fightPower = (int)txf.GetInt(_KEY_fightPower, 0);			//战力
        activeSkill = (int)txf.GetInt(_KEY_activeSkill, 0);			//技能Id
        activeSkillLevel = (int)txf.GetInt(_KEY_activeSkillLevel, 0);			//技能等级
        beReplace = (int)txf.GetInt(_KEY_beReplace, 0);			//是否能被替换
        replaceSkill = (int)txf.GetInt(_KEY_replaceSkill, 0);			//替换技能ID
        {
            // Each block below allocates a new three-slot array and fills slot i from the _3_i
            // column; for example, propType[2] comes from propType_3_2.
            propType = new int[3];
            string[] keyList = new string[] { _KEY_propType_3_0, _KEY_propType_3_1, _KEY_propType_3_2, };
            for (int i = 0; i < 3; ++i)
            {
                propType[i] = (int)txf.GetInt(keyList[i], 0);
            }
        }//属性类型
        {
            propValue = new int[3];
            string[] keyList = new string[] { _KEY_propValue_3_0, _KEY_propValue_3_1, _KEY_propValue_3_2, };
            for (int i = 0; i < 3; ++i)
            {
                propValue[i] = (int)txf.GetInt(keyList[i], 0);
            }
        }//属性值
        {
            // The upgrade cost arrays follow the same three-slot pattern as the property arrays
            // above.
            upUseType = new int[3];
            string[] keyList = new string[] { _KEY_upUseType_3_0, _KEY_upUseType_3_1, _KEY_upUseType_3_2, };
            for (int i = 0; i < 3; ++i)
            {
                upUseType[i] = (int)txf.GetInt(keyList[i], 0);
            }
        }//升级消耗类型
        {
            upUseId = new int[3];
            string[] keyList = new string[] { _KEY_upUseId_3_0, _KEY_upUseId_3_1, _KEY_upUseId_3_2, };
            for (int i = 0; i < 3; ++i)
            {
                upUseId[i] = (int)txf.GetInt(keyList[i], 0);
            }
        }//升级消耗ID
        {
            upUseValue = new int[3];
            string[] keyList = new string[] { _KEY_upUseValue_3_0, _KEY_upUseValue_3_1, _KEY_upUseValue_3_2, };
            for (int i = 0; i < 3; ++i)
            {
                upUseValue[i] = (int)txf.GetInt(keyList[i], 0);
            }
        }//升级消耗数量

        return true;
    }

    /// <summary>
    /// Binary counterpart of ReadItem, with the same keys, the same defaults and the same early
    /// return for key-only reads.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        artifactId = (int)txf.GetInt(_KEY_artifactId, -1);
        level = (int)txf.GetInt(_KEY_level, -1);

        if (readKeyOnly) { return true; }
        position = (int)txf.GetInt(_KEY_position, 0);			//纹章位置
        quality = (int)txf.GetInt(_KEY_quality, 0);			//品质
        maxheros = (int)txf.GetInt(_KEY_maxheros, 0);			//最大英雄数量
        limitHero = (int)txf.GetInt(_KEY_limitHero, 0);			//纹章需要英雄个数
        limitHeroStar = (int)txf.GetInt(_KEY_limitHeroStar, 0);			//纹章需要英雄的星级
        raceIconLevel = (int)txf.GetInt(_KEY_raceIconLevel, 0);			//种族加成等级
        fightPower = (int)txf.GetInt(_KEY_fightPower, 0);			//战力
        activeSkill = (int)txf.GetInt(_KEY_activeSkill, 0);			//技能Id
        activeSkillLevel = (int)txf.GetInt(_KEY_activeSkillLevel, 0);			//技能等级
        beReplace = (int)txf.GetInt(_KEY_beReplace, 0);			//是否能被替换
        replaceSkill = (int)txf.GetInt(_KEY_replaceSkill, 0);			//替换技能ID
        // Each GetIntBin call is given the _3_0 column, a count of 3 and a default of 0, in place
        // of the three named lookups of the text reader. The other two slot column names are not
        // passed.
        propType = txf.GetIntBin(_KEY_propType_3_0, 3, 0);			//属性类型
        propValue = txf.GetIntBin(_KEY_propValue_3_0, 3, 0);			//属性值
        upUseType = txf.GetIntBin(_KEY_upUseType_3_0, 3, 0);			//升级消耗类型
        upUseId = txf.GetIntBin(_KEY_upUseId_3_0, 3, 0);			//升级消耗ID
        upUseValue = txf.GetIntBin(_KEY_upUseValue_3_0, 3, 0);			//升级消耗数量
        return true;
    }

}
