/*
 * Holds one record pairing an int level with an int activityPoints value, with _KEY_ strings and
 * listDic.
 */
using System;
using System.Collections.Generic;

public class HeroWeaponPointDesc
{
    public static readonly string _KEY_level;
    public static readonly string _KEY_activityPoints;
    public Dictionary<string, Type> listDic;

    public int level { get; set; }

    public int activityPoints { get; set; }
}
