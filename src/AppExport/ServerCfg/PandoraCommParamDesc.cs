using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class PandoraCommParamDesc
{
    public int ID{ get; set; }
    public int _discard{ get; set; }
    public int int_val{ get; set; }
    public string str_val{ get; set; }
    public int[] int_list{ get; set; }

    public static readonly string _KEY_ID = "ID";
    public static readonly string _KEY__discard = "#";
    public static readonly string _KEY_int_val = "int_val";
    public static readonly string _KEY_str_val = "str_val";
    public static readonly string _KEY_int_list_10_0 = "int_list[10][0]";
    public static readonly string _KEY_int_list_10_1 = "int_list[10][1]";
    public static readonly string _KEY_int_list_10_2 = "int_list[10][2]";
    public static readonly string _KEY_int_list_10_3 = "int_list[10][3]";
    public static readonly string _KEY_int_list_10_4 = "int_list[10][4]";
    public static readonly string _KEY_int_list_10_5 = "int_list[10][5]";
    public static readonly string _KEY_int_list_10_6 = "int_list[10][6]";
    public static readonly string _KEY_int_list_10_7 = "int_list[10][7]";
    public static readonly string _KEY_int_list_10_8 = "int_list[10][8]";
    public static readonly string _KEY_int_list_10_9 = "int_list[10][9]";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return ID;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.ID = txf.GetInt();
        if (readKeyOnly)
            return true;
        this._discard = txf.GetInt();
        this.int_val = txf.GetInt();
        this.str_val = txf.GetString();
        this.int_list = new int[10];
        this.int_list[0] = txf.GetInt();
        this.int_list[1] = txf.GetInt();
        this.int_list[2] = txf.GetInt();
        this.int_list[3] = txf.GetInt();
        this.int_list[4] = txf.GetInt();
        this.int_list[5] = txf.GetInt();
        this.int_list[6] = txf.GetInt();
        this.int_list[7] = txf.GetInt();
        this.int_list[8] = txf.GetInt();
        this.int_list[9] = txf.GetInt();
        return true;
    }
}
