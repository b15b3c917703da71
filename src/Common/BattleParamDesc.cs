/*
 * Holds one record of fifteen public int properties, each paired with a static readonly key string
 * whose text is the property's exact name; for example, _KEY_maxCriRate holds "maxCriRate". The
 * class has no logic. It neither checks nor links its values, so nothing here keeps a range or
 * relation between pairs such as atkSpeedModifyMin and atkSpeedModifyMax.
 */
using System.Collections.Generic;
using Welritra;

public class BattleParamDesc
{
    /// <summary>
    /// The keys are static readonly rather than const, so they cannot serve where a compile-time
    /// constant is required, such as a switch case label.
    /// </summary>
    public static readonly string _KEY_version = "version";
    public static readonly string _KEY_dmgReviseRate = "dmgReviseRate";
    public static readonly string _KEY_defDamageMul = "defDamageMul";
    public static readonly string _KEY_defDamageAdd = "defDamageAdd";
    public static readonly string _KEY_maxCriRate = "maxCriRate";
    public static readonly string _KEY_atkSpeedLevelMul = "atkSpeedLevelMul";
    public static readonly string _KEY_atkSpeedAdd = "atkSpeedAdd";
    public static readonly string _KEY_killEnemyEnergy = "killEnemyEnergy";
    public static readonly string _KEY_hurtEnergyPerMaxHp = "hurtEnergyPerMaxHp";
    public static readonly string _KEY_energyMax = "energyMax";
    public static readonly string _KEY_atkSpeedModifyMin = "atkSpeedModifyMin";
    public static readonly string _KEY_atkSpeedModifyMax = "atkSpeedModifyMax";
    public static readonly string _KEY_spellHitParam = "spellHitParam";
    public static readonly string _KEY_defRataMin = "defRataMin";
    public static readonly string _KEY_freezeOtherLimit = "freezeOtherLimit";

    /// <summary>
    /// Has no initializer, so it stays null until assigned; every int property below starts at 0.
    /// </summary>
    public Dictionary<string, System.Type> listDic;
    public int version { get; set; }
    public int dmgReviseRate { get; set; }
    public int defDamageMul { get; set; }
    public int defDamageAdd { get; set; }
    public int maxCriRate { get; set; }
    public int atkSpeedLevelMul { get; set; }
    public int atkSpeedAdd { get; set; }
    public int killEnemyEnergy { get; set; }
    public int hurtEnergyPerMaxHp { get; set; }
    public int energyMax { get; set; }
    public int atkSpeedModifyMin { get; set; }
    public int atkSpeedModifyMax { get; set; }
    public int spellHitParam { get; set; }
    public int defRataMin { get; set; }
    public int freezeOtherLimit { get; set; }
}
