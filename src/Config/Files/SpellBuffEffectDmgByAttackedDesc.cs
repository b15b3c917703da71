/*
 * Holds one row of the buff damage-on-hit table as four int columns. buffId and idx are read first
 * and form the two-part key through GetKey1 and GetKey2. The text and binary readers use the same
 * column order.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 状态受被击伤害表
public class SpellBuffEffectDmgByAttackedDesc
{
    public static readonly string _KEY_buffId = "buffId";
    public static readonly string _KEY_idx = "idx";
    public static readonly string _KEY_attackedCount = "attackedCount";
    public static readonly string _KEY_damage = "damage";
    public int buffId { get; set; }            /// buffId
    public int idx { get; set; }            /// idx
    public int attackedCount { get; set; }            /// 被击次数
    public int damage { get; set; }            /// 伤害

    /// <summary>
    /// An instance-level map of the four column names, all int.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>
    {
        {_KEY_buffId, typeof(int)},
        {_KEY_idx, typeof(int)},
        {_KEY_attackedCount, typeof(int)},
        {_KEY_damage, typeof(int)},
    };
    /// <summary>
    /// GetKey1 returns buffId and GetKey2 returns idx. Both are filled before the key-only cutoff.
    /// </summary>
    public int GetKey1()
    {
        return buffId;
    }
    public int GetKey2()
    {
        return idx;
    }
    /// <summary>
    /// Reads buffId, idx, attackedCount and damage in that order. Each call takes the next cell, so
    /// the order matters.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
    {

        //buffId
        buffId = txf.GetInt();
        //idx
        idx = txf.GetInt();
        // Key-only mode stops after the two keys. attackedCount and damage keep their prior values
        // and the text row is not advanced.
        if (readKeyOnly)
            return true;
        //attackedCount
        attackedCount = txf.GetInt();
        //damage
        damage = txf.GetInt();

        txf.Next();
        return true;
    }
    /// <summary>
    /// Follows the same order as ReadItem without stepping to a next row. It always returns true.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {
        //buffId
        buffId = txf.GetInt();
        //idx
        idx = txf.GetInt();
        if (readKeyOnly)
            return true;
        //attackedCount
        attackedCount = txf.GetInt();
        //damage
        damage = txf.GetInt();

        return true;
    }
}
