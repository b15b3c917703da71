/*
 * Describes one hunt boss row keyed by bossId, with two further ints. The text reader returns
 * either only the key (readKeyOnly) or only the two other fields, so a full text load takes two
 * calls on the same row. The binary reader always reads bossId first and then, unless the call is
 * key-only, the other two in column order.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionHuntBossDesc
{
    public static readonly string _KEY_bossId = "bossId";
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_bossMonsterId = "bossMonsterId";
    public System.Collections.Generic.Dictionary<string, Type> listDic = new System.Collections.Generic.Dictionary<string, Type>();

    ///<summary>
    ///BOSSID
    ///</summary>
    public int bossId
    {
        set;
        get;
    }
    
    ///<summary>
    ///大陆id
    ///</summary>
    public int mainlandId
    {
        set;
        get;
    }
    
    ///<summary>
    ///实际上通用表中配置的怪物Id
    ///</summary>
    public int bossMonsterId
    {
        set;
        get;
    }

    /// <summary>
    /// Returns bossId as the row key; it is 0 until a read has set it.
    /// </summary>
    public int GetKey1()
    {
        return bossId;
    }

#region default

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
     {
        if (readKeyOnly)
        {
            bossId = txf.GetInt(_KEY_bossId);
            return true;
        }
            mainlandId = txf.GetInt(_KEY_mainlandId);
            bossMonsterId = txf.GetInt(_KEY_bossMonsterId);

            return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        bossId = txf.GetInt();
        
        if (readKeyOnly)
        {
            return true;
        }
       

        mainlandId = txf.GetInt();
        bossMonsterId = txf.GetInt();
        
        return true;
    }
#endregion

};
