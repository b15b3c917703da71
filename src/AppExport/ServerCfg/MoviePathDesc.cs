using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class MoviePathDesc
{
    public int type{ get; set; }
    public string moviePath{ get; set; }
    public string movieShowImg{ get; set; }

    public static readonly string _KEY_type = "type";
    public static readonly string _KEY_moviePath = "moviePath";
    public static readonly string _KEY_movieShowImg = "movieShowImg";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return type;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.type = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.moviePath = txf.GetString();
        this.movieShowImg = txf.GetString();
        return true;
    }
}
