using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class MonthlyCardDesc
{
    public int cardType{ get; set; }
    public int vipLevel{ get; set; }
    public VipCardDailyReward[] vipCardDailyReward{ get; set; }
    public class VipCardDailyReward
    {
        public int type{ get; set; }
        public int id{ get; set; }
        public int value{ get; set; }
    }

    public static readonly string _KEY_cardType = "cardType";
    public static readonly string _KEY_vipLevel = "vipLevel";
    public static readonly string _KEY_vipCardDailyReward_0_type = "vipCardDailyReward[0].type";
    public static readonly string _KEY_vipCardDailyReward_0_id = "vipCardDailyReward[0].id";
    public static readonly string _KEY_vipCardDailyReward_0_value = "vipCardDailyReward[0].value";
    public static readonly string _KEY_vipCardDailyReward_1_type = "vipCardDailyReward[1].type";
    public static readonly string _KEY_vipCardDailyReward_1_id = "vipCardDailyReward[1].id";
    public static readonly string _KEY_vipCardDailyReward_1_value = "vipCardDailyReward[1].value";
    public static readonly string _KEY_vipCardDailyReward_2_type = "vipCardDailyReward[2].type";
    public static readonly string _KEY_vipCardDailyReward_2_id = "vipCardDailyReward[2].id";
    public static readonly string _KEY_vipCardDailyReward_2_value = "vipCardDailyReward[2].value";
    public static readonly string _KEY_vipCardDailyReward_3_type = "vipCardDailyReward[3].type";
    public static readonly string _KEY_vipCardDailyReward_3_id = "vipCardDailyReward[3].id";
    public static readonly string _KEY_vipCardDailyReward_3_value = "vipCardDailyReward[3].value";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return cardType;
    }
    public int GetKey2()
    {
        return vipLevel;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.cardType = txf.GetInt();
        this.vipLevel = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.vipCardDailyReward = new VipCardDailyReward[4];
        this.vipCardDailyReward[0] = new VipCardDailyReward();
        this.vipCardDailyReward[0].type = txf.GetInt();
        this.vipCardDailyReward[0].id = txf.GetInt();
        this.vipCardDailyReward[0].value = txf.GetInt();
        this.vipCardDailyReward[1] = new VipCardDailyReward();
        this.vipCardDailyReward[1].type = txf.GetInt();
        this.vipCardDailyReward[1].id = txf.GetInt();
        this.vipCardDailyReward[1].value = txf.GetInt();
        this.vipCardDailyReward[2] = new VipCardDailyReward();
        this.vipCardDailyReward[2].type = txf.GetInt();
        this.vipCardDailyReward[2].id = txf.GetInt();
        this.vipCardDailyReward[2].value = txf.GetInt();
        this.vipCardDailyReward[3] = new VipCardDailyReward();
        this.vipCardDailyReward[3].type = txf.GetInt();
        this.vipCardDailyReward[3].id = txf.GetInt();
        this.vipCardDailyReward[3].value = txf.GetInt();
        return true;
    }
}
