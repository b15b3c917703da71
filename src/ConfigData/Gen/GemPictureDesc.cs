using Welritra;
using System;
using System.Collections.Generic;

public class GemPictureDesc
{
    static public readonly string _KEY_Id = "Id";
    static public readonly string _KEY_quality = "quality";
    static public readonly string _KEY_ruleQuality_6_0 = "ruleQuality_6_0";
    static public readonly string _KEY_ruleQuality_6_1 = "ruleQuality_6_1";
    static public readonly string _KEY_ruleQuality_6_2 = "ruleQuality_6_2";
    static public readonly string _KEY_ruleQuality_6_3 = "ruleQuality_6_3";
    static public readonly string _KEY_ruleQuality_6_4 = "ruleQuality_6_4";
    static public readonly string _KEY_ruleQuality_6_5 = "ruleQuality_6_5";
    static public readonly string _KEY_propRule_5_0 = "propRule_5_0";
    static public readonly string _KEY_propRule_5_1 = "propRule_5_1";
    static public readonly string _KEY_propRule_5_2 = "propRule_5_2";
    static public readonly string _KEY_propRule_5_3 = "propRule_5_3";
    static public readonly string _KEY_propRule_5_4 = "propRule_5_4";
    static public readonly string _KEY_proptype_5_0 = "proptype_5_0";
    static public readonly string _KEY_proptype_5_1 = "proptype_5_1";
    static public readonly string _KEY_proptype_5_2 = "proptype_5_2";
    static public readonly string _KEY_proptype_5_3 = "proptype_5_3";
    static public readonly string _KEY_proptype_5_4 = "proptype_5_4";
    static public readonly string _KEY_propNum_5_0 = "propNum_5_0";
    static public readonly string _KEY_propNum_5_1 = "propNum_5_1";
    static public readonly string _KEY_propNum_5_2 = "propNum_5_2";
    static public readonly string _KEY_propNum_5_3 = "propNum_5_3";
    static public readonly string _KEY_propNum_5_4 = "propNum_5_4";
    public Dictionary<string, Type> listDic = null;
    public int Id { get; set; } = 0;
    public int quality { get; set; } = 0;
    public int[] ruleQuality { get; set; } = null;
    public int[] propRule { get; set; } = null;
    public int[] proptype { get; set; } = null;
    public int[] propNum { get; set; } = null;
    public int GetKey1() { return Id; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        return true;
    }
}
