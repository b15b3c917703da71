/*
 * Holds one record as five int properties, with a _KEY_ string field named after each property and
 * a string-to-Type dictionary, listDic.
 */
using System;
using System.Collections.Generic;

public class HeroUpSuperLevelDesc
{
    public static readonly string _KEY_group;
    public static readonly string _KEY_lv;
    public static readonly string _KEY_superExp;
    public static readonly string _KEY_superGold;
    public static readonly string _KEY_superFechen;
    public Dictionary<string, Type> listDic;

    public int group { get; set; }

    public int lv { get; set; }

    public int superExp { get; set; }

    public int superGold { get; set; }

    public int superFechen { get; set; }
}
