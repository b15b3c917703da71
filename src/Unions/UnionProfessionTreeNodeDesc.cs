/*
 * Describes one profession tree node keyed by nodeId, with its profession type, two property ids
 * and a maximum level. The text reader reads either only nodeId or only the four other columns.
 * The binary reader reads nodeId first and then the rest, unless readKeyOnly is set.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionProfessionTreeNodeDesc
{
    public static readonly string _KEY_nodeId = "nodeId";
    public static readonly string _KEY_profType = "profType";
    public static readonly string _KEY_mainPropId = "mainPropId";
    public static readonly string _KEY_vicePropId = "vicePropId";
    /// <summary>
    /// Same header text as the maxLevel key in UnionConfigDefDesc, but here it is a column of this
    /// node table.
    /// </summary>
    public static readonly string _KEY_maxLevel = "maxLevel";
    public System.Collections.Generic.Dictionary<string, Type> listDic = new System.Collections.Generic.Dictionary<string, Type>();

    ///<summary>
    ///节点ID,该节点ID,等于（该职业编号*100+节点SN,如:取值1-99属于战士,取值101-199职业为法师）
    ///</summary>
    public int nodeId
    {
        // Stored as read. The formula in its summary is neither enforced nor checked against
        // profType by this class.
        set;
        get;
    }
    
    ///<summary>
    ///该节点所属的职业,职业编号
    ///</summary>
    public int profType
    {
        set;
        get;
    }
    
    ///<summary>
    ///升级后主增加的属性
    ///</summary>
    public int mainPropId
    {
        set;
        get;
    }
    
    ///<summary>
    ///升级后次增加的属性
    ///</summary>
    public int vicePropId
    {
        set;
        get;
    }
    
    ///<summary>
    ///该节点最大等级
    ///</summary>
    public int maxLevel
    {
        set;
        get;
    }

    public int GetKey1()
    {
        return nodeId;
    }

#region default

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
     {
        if (readKeyOnly)
        {
            nodeId = txf.GetInt(_KEY_nodeId);
            return true;
        }
            profType = txf.GetInt(_KEY_profType);
            mainPropId = txf.GetInt(_KEY_mainPropId);
            vicePropId = txf.GetInt(_KEY_vicePropId);
            maxLevel = txf.GetInt(_KEY_maxLevel);

            return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        nodeId = txf.GetInt();
        
        if (readKeyOnly)
        {
            return true;
        }
       

        profType = txf.GetInt();
        mainPropId = txf.GetInt();
        vicePropId = txf.GetInt();
        maxLevel = txf.GetInt();
        
        return true;
    }
#endregion

};
