using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class OnlineRewardDesc
{
    public int rewardID{ get; set; }
    public int chip{ get; set; }
    public int exp{ get; set; }
    public int onlineTime{ get; set; }

    public static readonly string _KEY_rewardID = "rewardID";
    public static readonly string _KEY_chip = "chip";
    public static readonly string _KEY_exp = "exp";
    public static readonly string _KEY_onlineTime = "onlineTime";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return rewardID;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.rewardID = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.chip = txf.GetInt();
        this.exp = txf.GetInt();
        this.onlineTime = txf.GetInt();
        return true;
    }
}
