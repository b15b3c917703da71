using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class PandoraItemDesc
{
    public int itemID{ get; set; }
    public int itemType{ get; set; }
    public int useType{ get; set; }

    public static readonly string _KEY_itemID = "itemID";
    public static readonly string _KEY_itemType = "itemType";
    public static readonly string _KEY_useType = "useType";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return itemID;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.itemID = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.itemType = txf.GetInt();
        this.useType = txf.GetInt();
        return true;
    }
}
