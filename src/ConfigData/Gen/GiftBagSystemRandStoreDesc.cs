/*
 * Holds one random-store entry identified by id and index together, and maps it to a group and a
 * giftBagId. All four values are ints read in order from a TabBinFile.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GiftBagSystemRandStoreDesc
{
    static public readonly string _KEY_id = "id";
    static public readonly string _KEY_index = "index";
    static public readonly string _KEY_group = "group";
    static public readonly string _KEY_giftBagId = "giftBagId";
    public Dictionary<string, Type> listDic = null;
    public int id { get; set; } = 0;
    public int index { get; set; } = 0;
    public int group { get; set; } = 0;
    public int giftBagId { get; set; } = 0;
    public int GetKey1() { return id; }
    public int GetKey2() { return index; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.id = txf.GetInt();
        this.index = txf.GetInt();
        // Both key parts come first in the stream, so a key-only read stops after two ints and
        // leaves group and giftBagId at their earlier values.
        if (readKeyOnly)
            return true;
        this.group = txf.GetInt();
        this.giftBagId = txf.GetInt();
        return true;
    }
}
