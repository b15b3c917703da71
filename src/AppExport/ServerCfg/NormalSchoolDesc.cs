using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class NormalSchoolDesc
{
    public int id{ get; set; }
    public int week{ get; set; }
    public int diffculty{ get; set; }
    public int rewardTime{ get; set; }
    public int reqAllStarLevel{ get; set; }
    public NorSchooReward[] norSchooReward{ get; set; }
    public class NorSchooReward
    {
        public int Type{ get; set; }
        public int Id{ get; set; }
        public int Value{ get; set; }
    }

    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_week = "week";
    public static readonly string _KEY_diffculty = "diffculty";
    public static readonly string _KEY_rewardTime = "rewardTime";
    public static readonly string _KEY_reqAllStarLevel = "reqAllStarLevel";
    public static readonly string _KEY_norSchooReward_0_Type = "norSchooReward[0].Type";
    public static readonly string _KEY_norSchooReward_0_Id = "norSchooReward[0].Id";
    public static readonly string _KEY_norSchooReward_0_Value = "norSchooReward[0].Value";
    public static readonly string _KEY_norSchooReward_1_Type = "norSchooReward[1].Type";
    public static readonly string _KEY_norSchooReward_1_Id = "norSchooReward[1].Id";
    public static readonly string _KEY_norSchooReward_1_Value = "norSchooReward[1].Value";
    public static readonly string _KEY_norSchooReward_2_Type = "norSchooReward[2].Type";
    public static readonly string _KEY_norSchooReward_2_Id = "norSchooReward[2].Id";
    public static readonly string _KEY_norSchooReward_2_Value = "norSchooReward[2].Value";
    public static readonly string _KEY_norSchooReward_3_Type = "norSchooReward[3].Type";
    public static readonly string _KEY_norSchooReward_3_Id = "norSchooReward[3].Id";
    public static readonly string _KEY_norSchooReward_3_Value = "norSchooReward[3].Value";
    public static readonly string _KEY_norSchooReward_4_Type = "norSchooReward[4].Type";
    public static readonly string _KEY_norSchooReward_4_Id = "norSchooReward[4].Id";
    public static readonly string _KEY_norSchooReward_4_Value = "norSchooReward[4].Value";
    public static readonly string _KEY_norSchooReward_5_Type = "norSchooReward[5].Type";
    public static readonly string _KEY_norSchooReward_5_Id = "norSchooReward[5].Id";
    public static readonly string _KEY_norSchooReward_5_Value = "norSchooReward[5].Value";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return id;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.id = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.week = txf.GetInt();
        this.diffculty = txf.GetInt();
        this.rewardTime = txf.GetInt();
        this.reqAllStarLevel = txf.GetInt();
        this.norSchooReward = new NorSchooReward[6];
        this.norSchooReward[0] = new NorSchooReward();
        this.norSchooReward[0].Type = txf.GetInt();
        this.norSchooReward[0].Id = txf.GetInt();
        this.norSchooReward[0].Value = txf.GetInt();
        this.norSchooReward[1] = new NorSchooReward();
        this.norSchooReward[1].Type = txf.GetInt();
        this.norSchooReward[1].Id = txf.GetInt();
        this.norSchooReward[1].Value = txf.GetInt();
        this.norSchooReward[2] = new NorSchooReward();
        this.norSchooReward[2].Type = txf.GetInt();
        this.norSchooReward[2].Id = txf.GetInt();
        this.norSchooReward[2].Value = txf.GetInt();
        this.norSchooReward[3] = new NorSchooReward();
        this.norSchooReward[3].Type = txf.GetInt();
        this.norSchooReward[3].Id = txf.GetInt();
        this.norSchooReward[3].Value = txf.GetInt();
        this.norSchooReward[4] = new NorSchooReward();
        this.norSchooReward[4].Type = txf.GetInt();
        this.norSchooReward[4].Id = txf.GetInt();
        this.norSchooReward[4].Value = txf.GetInt();
        this.norSchooReward[5] = new NorSchooReward();
        this.norSchooReward[5].Type = txf.GetInt();
        this.norSchooReward[5].Id = txf.GetInt();
        this.norSchooReward[5].Value = txf.GetInt();
        return true;
    }
}
