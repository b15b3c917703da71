/*
 * Holds one row of a per-layer buff value table, keyed by buff id and layer together, with one
 * integer value per pair. The text and binary readers read the same three integer columns in the
 * same order.
 */
using System;
using System.Collections.Generic;
using Welritra;
///////////////////////////////////////////////////////////

///////////////////////////////////////////////////////////
public class SpellBuffLayerSpecialValueDesc
{
    public static readonly string _KEY_buffId = "buffId";
    public static readonly string _KEY_layer = "layer";
    public static readonly string _KEY_value = "value";
    //////////////////////////////////////////////////
    private int m_buffId;
    public int buffId
    {
        get { return m_buffId; }
        set { m_buffId = value; }
    }

    private int m_layer;
    public int layer
    {
        get { return m_layer; }
        set { m_layer = value; }
    }

    private int m_value;
    public int value
    {
        get { return m_value; }
        set { m_value = value; }
    }
    //////////////////////////////////////////////////
    public Dictionary<string, Type> listDic = new Dictionary<string, Type> {
		{_KEY_buffId, typeof(int)},
		{_KEY_layer, typeof(int)},
		{_KEY_value, typeof(int)},
	};

    public int GetKey1()
    {
        return buffId;
    }

    /// <summary>
    /// Second half of the composite key; two rows with the same buffId differ by layer.
    /// </summary>
    public int GetKey2()
    {
        return layer;
    }

    #region Excel相关的函数
    //////////////////////////////////////////////////
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Both key columns are read before the key-only exit because rows are indexed by the
        // buffId and layer pair; value stays 0 after a key-only read of a new object.
        buffId = txf.GetInt();
        layer = txf.GetInt();
        if (readKeyOnly) return true;
        value = txf.GetInt();
        return true;
    }
    #endregion
    #region Bin相关的函数
    //////////////////////////////////////////////////
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        buffId = txf.GetInt();
        layer = txf.GetInt();
        if (readKeyOnly) return true;
        value = txf.GetInt();
        return true;
    }
    #endregion
}
