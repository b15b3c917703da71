/*
 * A config row keyed by abyssId alone: ReadItemBin reads that one int from the current binary
 * line, and GetKey1 returns it.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class AbyssEventDesc
{
    public static readonly string _KEY_abyssId = "abyssId";

    public int abyssId { get; set; }

        public int GetKey1()
    {
        return abyssId;
    }

    public Dictionary<string, Type> listDic;

        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            this.abyssId = txf.ReadInt();
            return true;
        }
}
