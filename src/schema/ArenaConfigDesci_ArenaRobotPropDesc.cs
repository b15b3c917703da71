/*
 * Holds the base stat row for an arena robot: a monsterPropId and eighteen int stats, from baseHP
 * to dmgConvRate. The constructor registers all nineteen columns as int in listDic. ReadItemBin
 * assigns them from TabBinFile in exactly the order the keys are declared. GetKey1 exposes
 * monsterPropId as the row key. No value is scaled or checked on read.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRobotPropDesc {
    public static readonly string _KEY_monsterPropId = "monsterPropId";
    public static readonly string _KEY_baseHP = "baseHP";
    public static readonly string _KEY_baseSpeed = "baseSpeed";
    public static readonly string _KEY_baseAtk = "baseAtk";
    public static readonly string _KEY_basePhyDef = "basePhyDef";
    public static readonly string _KEY_baseMagDef = "baseMagDef";
    public static readonly string _KEY_baseCri = "baseCri";
    public static readonly string _KEY_baseCriPower = "baseCriPower";
    public static readonly string _KEY_baseUnCri = "baseUnCri";
    public static readonly string _KEY_baseBlock = "baseBlock";
    public static readonly string _KEY_baseUnBlock = "baseUnBlock";
    public static readonly string _KEY_baseBlockPower = "baseBlockPower";
    public static readonly string _KEY_baseControl = "baseControl";
    public static readonly string _KEY_baseUnControl = "baseUnControl";
    public static readonly string _KEY_baseDmgRate = "baseDmgRate";
    public static readonly string _KEY_baseUnDmgRate = "baseUnDmgRate";
    public static readonly string _KEY_baseAbDmgRate = "baseAbDmgRate";
    public static readonly string _KEY_baseSteal = "baseSteal";
    public static readonly string _KEY_dmgConvRate = "dmgConvRate";

    /// <summary>
    /// Per-instance map from column key to type; every entry here is int.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaRobotPropDesc()
    {
        listDic[_KEY_monsterPropId] = typeof(int);
        listDic[_KEY_baseHP] = typeof(int);
        listDic[_KEY_baseSpeed] = typeof(int);
        listDic[_KEY_baseAtk] = typeof(int);
        listDic[_KEY_basePhyDef] = typeof(int);
        listDic[_KEY_baseMagDef] = typeof(int);
        listDic[_KEY_baseCri] = typeof(int);
        listDic[_KEY_baseCriPower] = typeof(int);
        listDic[_KEY_baseUnCri] = typeof(int);
        listDic[_KEY_baseBlock] = typeof(int);
        listDic[_KEY_baseUnBlock] = typeof(int);
        listDic[_KEY_baseBlockPower] = typeof(int);
        listDic[_KEY_baseControl] = typeof(int);
        listDic[_KEY_baseUnControl] = typeof(int);
        listDic[_KEY_baseDmgRate] = typeof(int);
        listDic[_KEY_baseUnDmgRate] = typeof(int);
        listDic[_KEY_baseAbDmgRate] = typeof(int);
        listDic[_KEY_baseSteal] = typeof(int);
        listDic[_KEY_dmgConvRate] = typeof(int);
    }

    /// <summary>
    /// Key column, read first in each record.
    /// </summary>
    public int monsterPropId { get; set; }
    public int baseHP { get; set; }
    public int baseSpeed { get; set; }
    public int baseAtk { get; set; }
    public int basePhyDef { get; set; }
    public int baseMagDef { get; set; }
    public int baseCri { get; set; }
    public int baseCriPower { get; set; }
    public int baseUnCri { get; set; }
    public int baseBlock { get; set; }
    public int baseUnBlock { get; set; }
    public int baseBlockPower { get; set; }
    public int baseControl { get; set; }
    public int baseUnControl { get; set; }
    public int baseDmgRate { get; set; }
    public int baseUnDmgRate { get; set; }
    public int baseAbDmgRate { get; set; }
    public int baseSteal { get; set; }
    public int dmgConvRate { get; set; }

    /// <summary>
    /// Returns monsterPropId unchanged; a row read with monsterPropId 1001 reports 1001.
    /// </summary>
    public int GetKey1() { return monsterPropId; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Reads 19 ints in a fixed sequence that must match the binary column layout. Adding a stat
    /// means adding its read at the matching position; otherwise every field after it takes its
    /// neighbour's value.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        monsterPropId = txf.getCurrentFieldint();

        baseHP = txf.getCurrentFieldint();

        baseSpeed = txf.getCurrentFieldint();

        baseAtk = txf.getCurrentFieldint();

        basePhyDef = txf.getCurrentFieldint();

        baseMagDef = txf.getCurrentFieldint();

        // baseCri through baseBlockPower are six consecutive columns, and their order here is the
        // only thing that pairs each value with its stat.
        baseCri = txf.getCurrentFieldint();

        baseCriPower = txf.getCurrentFieldint();

        baseUnCri = txf.getCurrentFieldint();

        baseBlock = txf.getCurrentFieldint();

        baseUnBlock = txf.getCurrentFieldint();

        baseBlockPower = txf.getCurrentFieldint();

        baseControl = txf.getCurrentFieldint();

        baseUnControl = txf.getCurrentFieldint();

        baseDmgRate = txf.getCurrentFieldint();

        baseUnDmgRate = txf.getCurrentFieldint();

        baseAbDmgRate = txf.getCurrentFieldint();

        baseSteal = txf.getCurrentFieldint();

        // Last of the nineteen reads; the next ReadItemBin call starts again at monsterPropId.
        dmgConvRate = txf.getCurrentFieldint();


        return true;
    }
}
