/*
 * Describes the per-level parameters of a union, keyed by Level, with ten int limits covering
 * member, elder and elite capacity, daily caps and hunt fight counts. The text reader works in two
 * passes: key-only reads just Level, and a full read reads just the other ten columns by header
 * name. The binary reader always reads Level first and then, unless the call is key-only, the ten
 * values in the order listed.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionLevelParamDesc
{
    /// <summary>
    /// Used only by ReadItem. Each name must match its text header exactly, including the leading
    /// capital letter.
    /// </summary>
    public static readonly string _KEY_Level = "Level";
    public static readonly string _KEY_UpgradeExp = "UpgradeExp";
    public static readonly string _KEY_MaxMemberCount = "MaxMemberCount";
    public static readonly string _KEY_MaxElderCount = "MaxElderCount";
    public static readonly string _KEY_MaxEliteCount = "MaxEliteCount";
    public static readonly string _KEY_MaxOneDayActive = "MaxOneDayActive";
    public static readonly string _KEY_MaxOneDayHuntValue = "MaxOneDayHuntValue";
    public static readonly string _KEY_MaxOneDayExp = "MaxOneDayExp";
    public static readonly string _KEY_MaxHuntActive = "MaxHuntActive";
    public static readonly string _KEY_FirstHuntFightCountLimit = "FirstHuntFightCountLimit";
    public static readonly string _KEY_HuntFightCountLimit = "HuntFightCountLimit";
    public System.Collections.Generic.Dictionary<string, Type> listDic = new System.Collections.Generic.Dictionary<string, Type>();

    ///<summary>
    ///帮派等级
    ///</summary>
    public int Level
    {
        // Row key returned by GetKey1. A full text read leaves it unchanged, so it must come from
        // the key-only pass.
        set;
        get;
    }
    
    ///<summary>
    ///ID为X的帮派到下一个等级需要的经验
    ///</summary>
    public int UpgradeExp
    {
        set;
        get;
    }
    
    ///<summary>
    ///本级帮派可容纳的最大帮众数量
    ///</summary>
    public int MaxMemberCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///本级帮派可容纳的最大长老数量
    ///</summary>
    public int MaxElderCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///本级帮派可容纳的最大精英数量
    ///</summary>
    public int MaxEliteCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///本级帮派提升上去的日活跃度
    ///</summary>
    public int MaxOneDayActive
    {
        set;
        get;
    }
    
    ///<summary>
    ///本级帮会狩猎战活跃值上限
    ///</summary>
    public int MaxOneDayHuntValue
    {
        set;
        get;
    }
    
    ///<summary>
    ///成员一天获得的捐资经验上限
    ///</summary>
    public int MaxOneDayExp
    {
        set;
        get;
    }
    
    ///<summary>
    ///本级帮会提高狩猎战活跃值
    ///</summary>
    public int MaxHuntActive
    {
        set;
        get;
    }
    
    ///<summary>
    ///首次免费挑战到得的次数
    ///</summary>
    public int FirstHuntFightCountLimit
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮会狩猎战次数提高
    ///</summary>
    public int HuntFightCountLimit
    {
        set;
        get;
    }

    public int GetKey1()
    {
        return Level;
    }

#region default

    /// <summary>
    /// Neither branch checks Eof or advances the reader, and both return true, so walking the rows
    /// and detecting the end are up to the caller.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
     {
        if (readKeyOnly)
        {
            Level = txf.GetInt(_KEY_Level);
            return true;
        }
            UpgradeExp = txf.GetInt(_KEY_UpgradeExp);
            MaxMemberCount = txf.GetInt(_KEY_MaxMemberCount);
            MaxElderCount = txf.GetInt(_KEY_MaxElderCount);
            MaxEliteCount = txf.GetInt(_KEY_MaxEliteCount);
            MaxOneDayActive = txf.GetInt(_KEY_MaxOneDayActive);
            MaxOneDayHuntValue = txf.GetInt(_KEY_MaxOneDayHuntValue);
            MaxOneDayExp = txf.GetInt(_KEY_MaxOneDayExp);
            MaxHuntActive = txf.GetInt(_KEY_MaxHuntActive);
            FirstHuntFightCountLimit = txf.GetInt(_KEY_FirstHuntFightCountLimit);
            HuntFightCountLimit = txf.GetInt(_KEY_HuntFightCountLimit);

            return true;
    }
    
    /// <summary>
    /// Each binary row holds eleven ints: Level, then UpgradeExp through HuntFightCountLimit in
    /// exactly this order. A key-only call consumes only the first.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        Level = txf.GetInt();
        
        if (readKeyOnly)
        {
            return true;
        }
       

        // The order must match the binary columns. Moving one line here silently swaps the values
        // of two fields.
        UpgradeExp = txf.GetInt();
        MaxMemberCount = txf.GetInt();
        MaxElderCount = txf.GetInt();
        MaxEliteCount = txf.GetInt();
        MaxOneDayActive = txf.GetInt();
        MaxOneDayHuntValue = txf.GetInt();
        MaxOneDayExp = txf.GetInt();
        MaxHuntActive = txf.GetInt();
        FirstHuntFightCountLimit = txf.GetInt();
        HuntFightCountLimit = txf.GetInt();
        
        return true;
    }
#endregion

};
