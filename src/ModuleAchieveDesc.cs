/*
 * Holds one row of a three-column int table that places a moduleAchieveId at a position given by
 * pageId and then Index, which GetKey1 and GetKey2 return as the row's two-part key; ReadItem and
 * ReadItemBin pass the object to a text or binary table reader to fill it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Welritra;

public class ModuleAchieveDesc
{
    public static readonly string _KEY_pageId = "pageId";                            // 页签ID
    public static readonly string _KEY_Index = "Index";                            // 序号
    public static readonly string _KEY_moduleAchieveId = "moduleAchieveId";                            // 成就ID
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() { {"pageId", typeof(int)}
        , { "Index", typeof(int)}
        , { "moduleAchieveId", typeof(int)}
    };

    // 页签ID
    public int pageId { get; set; }
    // 序号
    public int Index { get; set; }
    // 成就ID
    public int moduleAchieveId { get; set; }

    public int GetKey1()
    {
        return pageId;
    }

    public int GetKey2()
    {
        return Index;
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
