/*
 * Describes one hunt loop level keyed by loopIndex: three rounds of 15 boss ids each, 16
 * recommended hero ids and one buff id. The flat table columns are folded into arrays, so a header
 * such as round_1_bossId_15_4 lands in round[1].bossId[4] and recommendHeroes_16_9 lands in
 * recommendHeroes[9]. ReadItem looks the columns up by name, while ReadItemBin reads the same 62
 * values after the key by position. In both readers a key-only call sets only loopIndex and leaves
 * the arrays null; the full text read leaves loopIndex untouched.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionHuntBossLoopDesc
{

    /// <summary>
    /// Holds one round's boss ids. The readers always create it with a 15-element array, but the
    /// type itself places no limit on the length.
    /// </summary>
    public class Round
    {
        
        
        /// <summary>
        /// Backing field for bossId. The property hands out this same array, so writing through it
        /// changes the stored row.
        /// </summary>
        private int[] _bossId;
        public int[] bossId {
            get {return this._bossId;}
            set {this._bossId = value;}
        }
    };
    /// <summary>
    /// Header names for the text reader. In each name the first number is the round index, the
    /// middle number is the array length (15 or 16) and the last number is the slot. Every slot of
    /// rounds 0–2 and every hero slot has its own constant.
    /// </summary>
    public static readonly string _KEY_loopIndex = "loopIndex";
    public static readonly string _KEY_round_0_bossId_15_0 = "round_0_bossId_15_0";
    public static readonly string _KEY_round_0_bossId_15_1 = "round_0_bossId_15_1";
    public static readonly string _KEY_round_0_bossId_15_2 = "round_0_bossId_15_2";
    public static readonly string _KEY_round_0_bossId_15_3 = "round_0_bossId_15_3";
    public static readonly string _KEY_round_0_bossId_15_4 = "round_0_bossId_15_4";
    public static readonly string _KEY_round_0_bossId_15_5 = "round_0_bossId_15_5";
    public static readonly string _KEY_round_0_bossId_15_6 = "round_0_bossId_15_6";
    public static readonly string _KEY_round_0_bossId_15_7 = "round_0_bossId_15_7";
    public static readonly string _KEY_round_0_bossId_15_8 = "round_0_bossId_15_8";
    public static readonly string _KEY_round_0_bossId_15_9 = "round_0_bossId_15_9";
    public static readonly string _KEY_round_0_bossId_15_10 = "round_0_bossId_15_10";
    public static readonly string _KEY_round_0_bossId_15_11 = "round_0_bossId_15_11";
    public static readonly string _KEY_round_0_bossId_15_12 = "round_0_bossId_15_12";
    public static readonly string _KEY_round_0_bossId_15_13 = "round_0_bossId_15_13";
    public static readonly string _KEY_round_0_bossId_15_14 = "round_0_bossId_15_14";
    public static readonly string _KEY_round_1_bossId_15_0 = "round_1_bossId_15_0";
    public static readonly string _KEY_round_1_bossId_15_1 = "round_1_bossId_15_1";
    public static readonly string _KEY_round_1_bossId_15_2 = "round_1_bossId_15_2";
    public static readonly string _KEY_round_1_bossId_15_3 = "round_1_bossId_15_3";
    public static readonly string _KEY_round_1_bossId_15_4 = "round_1_bossId_15_4";
    public static readonly string _KEY_round_1_bossId_15_5 = "round_1_bossId_15_5";
    public static readonly string _KEY_round_1_bossId_15_6 = "round_1_bossId_15_6";
    public static readonly string _KEY_round_1_bossId_15_7 = "round_1_bossId_15_7";
    public static readonly string _KEY_round_1_bossId_15_8 = "round_1_bossId_15_8";
    public static readonly string _KEY_round_1_bossId_15_9 = "round_1_bossId_15_9";
    public static readonly string _KEY_round_1_bossId_15_10 = "round_1_bossId_15_10";
    public static readonly string _KEY_round_1_bossId_15_11 = "round_1_bossId_15_11";
    public static readonly string _KEY_round_1_bossId_15_12 = "round_1_bossId_15_12";
    public static readonly string _KEY_round_1_bossId_15_13 = "round_1_bossId_15_13";
    public static readonly string _KEY_round_1_bossId_15_14 = "round_1_bossId_15_14";
    public static readonly string _KEY_round_2_bossId_15_0 = "round_2_bossId_15_0";
    public static readonly string _KEY_round_2_bossId_15_1 = "round_2_bossId_15_1";
    public static readonly string _KEY_round_2_bossId_15_2 = "round_2_bossId_15_2";
    public static readonly string _KEY_round_2_bossId_15_3 = "round_2_bossId_15_3";
    public static readonly string _KEY_round_2_bossId_15_4 = "round_2_bossId_15_4";
    public static readonly string _KEY_round_2_bossId_15_5 = "round_2_bossId_15_5";
    public static readonly string _KEY_round_2_bossId_15_6 = "round_2_bossId_15_6";
    public static readonly string _KEY_round_2_bossId_15_7 = "round_2_bossId_15_7";
    public static readonly string _KEY_round_2_bossId_15_8 = "round_2_bossId_15_8";
    public static readonly string _KEY_round_2_bossId_15_9 = "round_2_bossId_15_9";
    public static readonly string _KEY_round_2_bossId_15_10 = "round_2_bossId_15_10";
    public static readonly string _KEY_round_2_bossId_15_11 = "round_2_bossId_15_11";
    public static readonly string _KEY_round_2_bossId_15_12 = "round_2_bossId_15_12";
    public static readonly string _KEY_round_2_bossId_15_13 = "round_2_bossId_15_13";
    public static readonly string _KEY_round_2_bossId_15_14 = "round_2_bossId_15_14";
    public static readonly string _KEY_recommendHeroes_16_0 = "recommendHeroes_16_0";
    public static readonly string _KEY_recommendHeroes_16_1 = "recommendHeroes_16_1";
    public static readonly string _KEY_recommendHeroes_16_2 = "recommendHeroes_16_2";
    public static readonly string _KEY_recommendHeroes_16_3 = "recommendHeroes_16_3";
    public static readonly string _KEY_recommendHeroes_16_4 = "recommendHeroes_16_4";
    public static readonly string _KEY_recommendHeroes_16_5 = "recommendHeroes_16_5";
    public static readonly string _KEY_recommendHeroes_16_6 = "recommendHeroes_16_6";
    public static readonly string _KEY_recommendHeroes_16_7 = "recommendHeroes_16_7";
    public static readonly string _KEY_recommendHeroes_16_8 = "recommendHeroes_16_8";
    public static readonly string _KEY_recommendHeroes_16_9 = "recommendHeroes_16_9";
    public static readonly string _KEY_recommendHeroes_16_10 = "recommendHeroes_16_10";
    public static readonly string _KEY_recommendHeroes_16_11 = "recommendHeroes_16_11";
    public static readonly string _KEY_recommendHeroes_16_12 = "recommendHeroes_16_12";
    public static readonly string _KEY_recommendHeroes_16_13 = "recommendHeroes_16_13";
    public static readonly string _KEY_recommendHeroes_16_14 = "recommendHeroes_16_14";
    public static readonly string _KEY_recommendHeroes_16_15 = "recommendHeroes_16_15";
    public static readonly string _KEY_addBuffId = "addBuffId";
    public System.Collections.Generic.Dictionary<string, Type> listDic = new System.Collections.Generic.Dictionary<string, Type>();

    ///<summary>
    ///第几层
    ///</summary>
    public int loopIndex
    {
        // Row key. The text reader sets it only in key-only mode.
        set;
        get;
    }
    
    ///<summary>
    ///Round,回合
    ///</summary>
    public UnionHuntBossLoopDesc.Round[] round
    {
        // Null until a full read; after that its length is always 3, indexed 0 to 2.
        set;
        get;
    }
    
    ///<summary>
    ///推荐英雄
    ///</summary>
    public int[] recommendHeroes
    {
        // Null until a full read; after that it has 16 elements, one per recommendHeroes_16_n
        // column.
        set;
        get;
    }
    
    ///<summary>
    ///重新挑战增加的buff
    ///</summary>
    public int addBuffId
    {
        set;
        get;
    }

    /// <summary>
    /// Returns loopIndex, which is set by a key-only text read or by any binary read.
    /// </summary>
    public int GetKey1()
    {
        return loopIndex;
    }

#region default

    /// <summary>
    /// Two-pass text reader. With readKeyOnly it sets loopIndex and returns. Otherwise it builds
    /// fresh arrays and fills all 62 other values by header name without reading loopIndex, so a
    /// complete object needs both calls on the same row. It never checks Eof, never advances the
    /// reader and always returns true.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
     {
        if (readKeyOnly)
        {
            loopIndex = txf.GetInt(_KEY_loopIndex);
            return true;
        }
            // Each full read allocates new Round objects and arrays, replacing the previous ones.
            // References taken from an earlier read keep the old values.
            round = new Round [3];
            round[0] = new Round();
            round[0].bossId = new int [15];
            // Round 0, slots 0–14: element i comes from the header ending in _15_i. Rounds 1 and 2
            // below follow the same pattern.
            round[0].bossId[0]= txf.GetInt(_KEY_round_0_bossId_15_0);
            round[0].bossId[1]= txf.GetInt(_KEY_round_0_bossId_15_1);
            round[0].bossId[2]= txf.GetInt(_KEY_round_0_bossId_15_2);
            round[0].bossId[3]= txf.GetInt(_KEY_round_0_bossId_15_3);
            round[0].bossId[4]= txf.GetInt(_KEY_round_0_bossId_15_4);
            round[0].bossId[5]= txf.GetInt(_KEY_round_0_bossId_15_5);
            round[0].bossId[6]= txf.GetInt(_KEY_round_0_bossId_15_6);
            round[0].bossId[7]= txf.GetInt(_KEY_round_0_bossId_15_7);
            round[0].bossId[8]= txf.GetInt(_KEY_round_0_bossId_15_8);
            round[0].bossId[9]= txf.GetInt(_KEY_round_0_bossId_15_9);
            round[0].bossId[10]= txf.GetInt(_KEY_round_0_bossId_15_10);
            round[0].bossId[11]= txf.GetInt(_KEY_round_0_bossId_15_11);
            round[0].bossId[12]= txf.GetInt(_KEY_round_0_bossId_15_12);
            round[0].bossId[13]= txf.GetInt(_KEY_round_0_bossId_15_13);
            round[0].bossId[14]= txf.GetInt(_KEY_round_0_bossId_15_14);
            round[1] = new Round();
            round[1].bossId = new int [15];
            round[1].bossId[0]= txf.GetInt(_KEY_round_1_bossId_15_0);
            round[1].bossId[1]= txf.GetInt(_KEY_round_1_bossId_15_1);
            round[1].bossId[2]= txf.GetInt(_KEY_round_1_bossId_15_2);
            round[1].bossId[3]= txf.GetInt(_KEY_round_1_bossId_15_3);
            round[1].bossId[4]= txf.GetInt(_KEY_round_1_bossId_15_4);
            round[1].bossId[5]= txf.GetInt(_KEY_round_1_bossId_15_5);
            round[1].bossId[6]= txf.GetInt(_KEY_round_1_bossId_15_6);
            round[1].bossId[7]= txf.GetInt(_KEY_round_1_bossId_15_7);
            round[1].bossId[8]= txf.GetInt(_KEY_round_1_bossId_15_8);
            round[1].bossId[9]= txf.GetInt(_KEY_round_1_bossId_15_9);
            round[1].bossId[10]= txf.GetInt(_KEY_round_1_bossId_15_10);
            round[1].bossId[11]= txf.GetInt(_KEY_round_1_bossId_15_11);
            round[1].bossId[12]= txf.GetInt(_KEY_round_1_bossId_15_12);
            round[1].bossId[13]= txf.GetInt(_KEY_round_1_bossId_15_13);
            round[1].bossId[14]= txf.GetInt(_KEY_round_1_bossId_15_14);
            round[2] = new Round();
            round[2].bossId = new int [15];
            round[2].bossId[0]= txf.GetInt(_KEY_round_2_bossId_15_0);
            round[2].bossId[1]= txf.GetInt(_KEY_round_2_bossId_15_1);
            round[2].bossId[2]= txf.GetInt(_KEY_round_2_bossId_15_2);
            round[2].bossId[3]= txf.GetInt(_KEY_round_2_bossId_15_3);
            round[2].bossId[4]= txf.GetInt(_KEY_round_2_bossId_15_4);
            round[2].bossId[5]= txf.GetInt(_KEY_round_2_bossId_15_5);
            round[2].bossId[6]= txf.GetInt(_KEY_round_2_bossId_15_6);
            round[2].bossId[7]= txf.GetInt(_KEY_round_2_bossId_15_7);
            round[2].bossId[8]= txf.GetInt(_KEY_round_2_bossId_15_8);
            round[2].bossId[9]= txf.GetInt(_KEY_round_2_bossId_15_9);
            round[2].bossId[10]= txf.GetInt(_KEY_round_2_bossId_15_10);
            round[2].bossId[11]= txf.GetInt(_KEY_round_2_bossId_15_11);
            round[2].bossId[12]= txf.GetInt(_KEY_round_2_bossId_15_12);
            round[2].bossId[13]= txf.GetInt(_KEY_round_2_bossId_15_13);
            round[2].bossId[14]= txf.GetInt(_KEY_round_2_bossId_15_14);
            // Sixteen hero ids, one per recommendHeroes_16_i column.
            recommendHeroes = new int [16];
            recommendHeroes[0]= txf.GetInt(_KEY_recommendHeroes_16_0);
            recommendHeroes[1]= txf.GetInt(_KEY_recommendHeroes_16_1);
            recommendHeroes[2]= txf.GetInt(_KEY_recommendHeroes_16_2);
            recommendHeroes[3]= txf.GetInt(_KEY_recommendHeroes_16_3);
            recommendHeroes[4]= txf.GetInt(_KEY_recommendHeroes_16_4);
            recommendHeroes[5]= txf.GetInt(_KEY_recommendHeroes_16_5);
            recommendHeroes[6]= txf.GetInt(_KEY_recommendHeroes_16_6);
            recommendHeroes[7]= txf.GetInt(_KEY_recommendHeroes_16_7);
            recommendHeroes[8]= txf.GetInt(_KEY_recommendHeroes_16_8);
            recommendHeroes[9]= txf.GetInt(_KEY_recommendHeroes_16_9);
            recommendHeroes[10]= txf.GetInt(_KEY_recommendHeroes_16_10);
            recommendHeroes[11]= txf.GetInt(_KEY_recommendHeroes_16_11);
            recommendHeroes[12]= txf.GetInt(_KEY_recommendHeroes_16_12);
            recommendHeroes[13]= txf.GetInt(_KEY_recommendHeroes_16_13);
            recommendHeroes[14]= txf.GetInt(_KEY_recommendHeroes_16_14);
            recommendHeroes[15]= txf.GetInt(_KEY_recommendHeroes_16_15);
            // The single buff id is read last, after the hero list.
            addBuffId = txf.GetInt(_KEY_addBuffId);

            return true;
    }
    
    /// <summary>
    /// Binary layout of each row: loopIndex, then 15 ints for each of rounds 0, 1 and 2, then 16
    /// hero ids, then addBuffId, for 63 ints in all. A key-only call consumes just the first int.
    /// Values are read purely in sequence, so changing a length here shifts every later field; for
    /// example, reading 16 boss ids for round 0 would push round 1 one slot along and leave
    /// addBuffId holding a different column.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        loopIndex = txf.GetInt();
        
        // Key-only mode stops after consuming just the one int for loopIndex.
        if (readKeyOnly)
        {
            return true;
        }
       
        round = new Round [3];
        round[0] = new Round();
        round[0].bossId = new int [15];
        {
            // The loop bound 15 must match both the array length allocated above and the number of
            // boss columns per round in the binary table.
            for (int i = 0; i < 15; i++)
            {
                round[0].bossId[i] = txf.GetInt();
            }
        }
        round[1] = new Round();
        round[1].bossId = new int [15];
        {
            for (int i = 0; i < 15; i++)
            {
                round[1].bossId[i] = txf.GetInt();
            }
        }
        round[2] = new Round();
        round[2].bossId = new int [15];
        {
            for (int i = 0; i < 15; i++)
            {
                round[2].bossId[i] = txf.GetInt();
            }
        }
        // The hero ids follow all 45 boss ids.
        recommendHeroes = new int [16];
        {
            for (int i = 0; i < 16; i++)
            {
                recommendHeroes[i] = txf.GetInt();
            }
        }
        // addBuffId is the last value of the row; nothing here moves the reader on afterwards.
        addBuffId = txf.GetInt();
        
        return true;
    }
#endregion

};
