/*
 * Holds one row of the monster group table: a groupId key, a num count, and ten monsterId columns
 * that the class keeps as the single int array monsterId. The _KEY_ constants and listDic name the
 * twelve int columns. ReadItem or ReadItemBin hands the object to a text or binary reader, and
 * GetKey1 returns groupId, the one key that MonsterGroupDescMgr indexes by.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Welritra;

public class MonsterGroupDesc
{
    public static readonly string _KEY_groupId = "groupId";                            // 怪物组ID
    /// <summary>
    /// num is a column of its own, read like any other; nothing here derives it from the monsterId
    /// slots or checks it against them.
    /// </summary>
    public static readonly string _KEY_num = "num";                            // 怪物数量
    /// <summary>
    /// Ten ID columns cover slots 0 to 9, and the 10 in each name equals that count.
    /// </summary>
    public static readonly string _KEY_monsterId_10_0 = "monsterId_10_0";                            // 怪物ID・0
    public static readonly string _KEY_monsterId_10_1 = "monsterId_10_1";                            // 怪物ID・1
    public static readonly string _KEY_monsterId_10_2 = "monsterId_10_2";                            // 怪物ID・2
    public static readonly string _KEY_monsterId_10_3 = "monsterId_10_3";                            // 怪物ID・3
    public static readonly string _KEY_monsterId_10_4 = "monsterId_10_4";                            // 怪物ID・4
    public static readonly string _KEY_monsterId_10_5 = "monsterId_10_5";                            // 怪物ID・5
    public static readonly string _KEY_monsterId_10_6 = "monsterId_10_6";                            // 怪物ID・6
    public static readonly string _KEY_monsterId_10_7 = "monsterId_10_7";                            // 怪物ID・7
    public static readonly string _KEY_monsterId_10_8 = "monsterId_10_8";                            // 怪物ID・8
    public static readonly string _KEY_monsterId_10_9 = "monsterId_10_9";                            // 怪物ID・9
    /// <summary>
    /// Twelve entries, all typeof(int), in the order of the _KEY_ constants; the dictionary is
    /// rebuilt for every instance.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() { {"groupId", typeof(int)}
        , { "num", typeof(int)}
        , { "monsterId_10_0", typeof(int)}
        , { "monsterId_10_1", typeof(int)}
        , { "monsterId_10_2", typeof(int)}
        , { "monsterId_10_3", typeof(int)}
        , { "monsterId_10_4", typeof(int)}
        , { "monsterId_10_5", typeof(int)}
        , { "monsterId_10_6", typeof(int)}
        , { "monsterId_10_7", typeof(int)}
        , { "monsterId_10_8", typeof(int)}
        , { "monsterId_10_9", typeof(int)}
    };

    // 怪物组ID
    public int groupId { get; set; }
    // 怪物数量
    public int num { get; set; }
    // 怪物ID
    public int[] monsterId { get; set; }

    public int GetKey1()
    {
        return groupId;
    }



    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return txf.ReadItem(this, readKeyOnly);
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        return txf.ReadItemSequence(this, readKeyOnly);
    }
}
