/*
 * Describes one hunt reward row keyed by the pair (roundId, index), each pair carrying a final
 * drop id and a join drop id. GetKey1 and GetKey2 expose the two parts of the key for a two-level
 * table. A key-only text read sets both keys, while a full text read sets only the two drop ids.
 * The binary reader always reads both keys first and stops there when readKeyOnly is true.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionHuntRandDesc
{
    public static readonly string _KEY_roundId = "roundId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_finalDropId = "finalDropId";
    public static readonly string _KEY_joinDropId = "joinDropId";
    public System.Collections.Generic.Dictionary<string, Type> listDic = new System.Collections.Generic.Dictionary<string, Type>();

    ///<summary>
    ///回合ID,对应了通用表中的轮次点
    ///</summary>
    public int roundId
    {
        set;
        get;
    }
    
    ///<summary>
    ///index
    ///</summary>
    public int index
    {
        set;
        get;
    }
    
    ///<summary>
    ///最终掉落群组ID
    ///</summary>
    public int finalDropId
    {
        set;
        get;
    }
    
    ///<summary>
    ///参与掉落群组ID
    ///</summary>
    public int joinDropId
    {
        set;
        get;
    }

    /// <summary>
    /// Outer key; UnionHuntRandDescMgr groups rows that share a roundId.
    /// </summary>
    public int GetKey1()
    {
        return roundId;
    }

    /// <summary>
    /// Inner key within a roundId group. When a pair repeats, UnionHuntRandDescMgr keeps the last
    /// row.
    /// </summary>
    public int GetKey2()
    {
        return index;
    }

#region default

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
     {
        if (readKeyOnly)
        {
            roundId = txf.GetInt(_KEY_roundId);
            index = txf.GetInt(_KEY_index);
            return true;
        }
            finalDropId = txf.GetInt(_KEY_finalDropId);
            joinDropId = txf.GetInt(_KEY_joinDropId);

            return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        roundId = txf.GetInt();
        index = txf.GetInt();
        
        if (readKeyOnly)
        {
            return true;
        }
       

        finalDropId = txf.GetInt();
        joinDropId = txf.GetInt();
        
        return true;
    }
#endregion

};
