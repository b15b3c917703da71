/*
 * Holds one arena robot entry: monsterBaseId, prof, aiGroup and five spell ids. ReadItemBin reads
 * the eight int columns in declaration order, with spellId_5_k going to spellId[k]. GetKey1
 * returns monsterBaseId.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRobotListDesc {
    public static readonly string _KEY_monsterBaseId = "monsterBaseId";
    public static readonly string _KEY_prof = "prof";
    public static readonly string _KEY_aiGroup = "aiGroup";
    public static readonly string _KEY_spellId_5_0 = "spellId_5_0";
    public static readonly string _KEY_spellId_5_1 = "spellId_5_1";
    public static readonly string _KEY_spellId_5_2 = "spellId_5_2";
    public static readonly string _KEY_spellId_5_3 = "spellId_5_3";
    public static readonly string _KEY_spellId_5_4 = "spellId_5_4";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaRobotListDesc()
    {
        listDic[_KEY_monsterBaseId] = typeof(int);
        listDic[_KEY_prof] = typeof(int);
        listDic[_KEY_aiGroup] = typeof(int);
        listDic[_KEY_spellId_5_0] = typeof(int);
        listDic[_KEY_spellId_5_1] = typeof(int);
        listDic[_KEY_spellId_5_2] = typeof(int);
        listDic[_KEY_spellId_5_3] = typeof(int);
        listDic[_KEY_spellId_5_4] = typeof(int);
    }

    public int monsterBaseId { get; set; }
    public int prof { get; set; }
    public int aiGroup { get; set; }
    /// <summary>
    /// Has length five after a read; the length is set by ReadItemBin, not by the data.
    /// </summary>
    public int[] spellId { get; set; }

    public int GetKey1() { return monsterBaseId; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Eight reads per record. Changing the array size would change how many columns each record
    /// consumes and misalign every record after it.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        monsterBaseId = txf.getCurrentFieldint();

        prof = txf.getCurrentFieldint();

        aiGroup = txf.getCurrentFieldint();

        spellId = new int[5];

        for (int i = 0; i < spellId.Length; i++)
        {

            spellId[i] = txf.getCurrentFieldint();

        }
        return true;
    }
}
