using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class MonsterKillScoreDesc
{
    public int mainlandId{ get; set; }
    public int index{ get; set; }
    public int scoreType{ get; set; }
    public int param{ get; set; }
    public int score{ get; set; }
    public Team[] team{ get; set; }
    public class Team
    {
        public int[] wave{ get; set; }
        public int scoreRate{ get; set; }
    }

    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_scoreType = "scoreType";
    public static readonly string _KEY_param = "param";
    public static readonly string _KEY_score = "score";
    public static readonly string _KEY_Team_0_wave_2_0 = "team[0].wave[2][0]";
    public static readonly string _KEY_Team_0_wave_2_1 = "team[0].wave[2][1]";
    public static readonly string _KEY_Team_0_scoreRate = "team[0].scoreRate";
    public static readonly string _KEY_Team_1_wave_2_0 = "team[1].wave[2][0]";
    public static readonly string _KEY_Team_1_wave_2_1 = "team[1].wave[2][1]";
    public static readonly string _KEY_Team_1_scoreRate = "team[1].scoreRate";
    public static readonly string _KEY_Team_2_wave_2_0 = "team[2].wave[2][0]";
    public static readonly string _KEY_Team_2_wave_2_1 = "team[2].wave[2][1]";
    public static readonly string _KEY_Team_2_scoreRate = "team[2].scoreRate";
    public static readonly string _KEY_Team_3_wave_2_0 = "team[3].wave[2][0]";
    public static readonly string _KEY_Team_3_wave_2_1 = "team[3].wave[2][1]";
    public static readonly string _KEY_Team_3_scoreRate = "team[3].scoreRate";
    public static readonly string _KEY_Team_4_wave_2_0 = "team[4].wave[2][0]";
    public static readonly string _KEY_Team_4_wave_2_1 = "team[4].wave[2][1]";
    public static readonly string _KEY_Team_4_scoreRate = "team[4].scoreRate";
    public static readonly string _KEY_Team_5_wave_2_0 = "team[5].wave[2][0]";
    public static readonly string _KEY_Team_5_wave_2_1 = "team[5].wave[2][1]";
    public static readonly string _KEY_Team_5_scoreRate = "team[5].scoreRate";
    public static readonly string _KEY_Team_6_wave_2_0 = "team[6].wave[2][0]";
    public static readonly string _KEY_Team_6_wave_2_1 = "team[6].wave[2][1]";
    public static readonly string _KEY_Team_6_scoreRate = "team[6].scoreRate";
    public static readonly string _KEY_Team_7_wave_2_0 = "team[7].wave[2][0]";
    public static readonly string _KEY_Team_7_wave_2_1 = "team[7].wave[2][1]";
    public static readonly string _KEY_Team_7_scoreRate = "team[7].scoreRate";
    public static readonly string _KEY_Team_8_wave_2_0 = "team[8].wave[2][0]";
    public static readonly string _KEY_Team_8_wave_2_1 = "team[8].wave[2][1]";
    public static readonly string _KEY_Team_8_scoreRate = "team[8].scoreRate";
    public static readonly string _KEY_Team_9_wave_2_0 = "team[9].wave[2][0]";
    public static readonly string _KEY_Team_9_wave_2_1 = "team[9].wave[2][1]";
    public static readonly string _KEY_Team_9_scoreRate = "team[9].scoreRate";
    public static readonly string _KEY_Team_10_wave_2_0 = "team[10].wave[2][0]";
    public static readonly string _KEY_Team_10_wave_2_1 = "team[10].wave[2][1]";
    public static readonly string _KEY_Team_10_scoreRate = "team[10].scoreRate";
    public static readonly string _KEY_Team_11_wave_2_0 = "team[11].wave[2][0]";
    public static readonly string _KEY_Team_11_wave_2_1 = "team[11].wave[2][1]";
    public static readonly string _KEY_Team_11_scoreRate = "team[11].scoreRate";
    public static readonly string _KEY_Team_12_wave_2_0 = "team[12].wave[2][0]";
    public static readonly string _KEY_Team_12_wave_2_1 = "team[12].wave[2][1]";
    public static readonly string _KEY_Team_12_scoreRate = "team[12].scoreRate";
    public static readonly string _KEY_Team_13_wave_2_0 = "team[13].wave[2][0]";
    public static readonly string _KEY_Team_13_wave_2_1 = "team[13].wave[2][1]";
    public static readonly string _KEY_Team_13_scoreRate = "team[13].scoreRate";
    public static readonly string _KEY_Team_14_wave_2_0 = "team[14].wave[2][0]";
    public static readonly string _KEY_Team_14_wave_2_1 = "team[14].wave[2][1]";
    public static readonly string _KEY_Team_14_scoreRate = "team[14].scoreRate";
    public static readonly string _KEY_Team_15_wave_2_0 = "team[15].wave[2][0]";
    public static readonly string _KEY_Team_15_wave_2_1 = "team[15].wave[2][1]";
    public static readonly string _KEY_Team_15_scoreRate = "team[15].scoreRate";
    public static readonly string _KEY_Team_16_wave_2_0 = "team[16].wave[2][0]";
    public static readonly string _KEY_Team_16_wave_2_1 = "team[16].wave[2][1]";
    public static readonly string _KEY_Team_16_scoreRate = "team[16].scoreRate";
    public static readonly string _KEY_Team_17_wave_2_0 = "team[17].wave[2][0]";
    public static readonly string _KEY_Team_17_wave_2_1 = "team[17].wave[2][1]";
    public static readonly string _KEY_Team_17_scoreRate = "team[17].scoreRate";
    public static readonly string _KEY_Team_18_wave_2_0 = "team[18].wave[2][0]";
    public static readonly string _KEY_Team_18_wave_2_1 = "team[18].wave[2][1]";
    public static readonly string _KEY_Team_18_scoreRate = "team[18].scoreRate";
    public static readonly string _KEY_Team_19_wave_2_0 = "team[19].wave[2][0]";
    public static readonly string _KEY_Team_19_wave_2_1 = "team[19].wave[2][1]";
    public static readonly string _KEY_Team_19_scoreRate = "team[19].scoreRate";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return mainlandId;
    }
    public int GetKey2()
    {
        return index;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.mainlandId = txf.GetInt();
        this.index = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.scoreType = txf.GetInt();
        this.param = txf.GetInt();
        this.score = txf.GetInt();
        this.team = new Team[20];
        this.team[0] = new Team();
        this.team[0].wave = new int[2];
        this.team[0].wave[0] = txf.GetInt();
        this.team[0].wave[1] = txf.GetInt();
        this.team[0].scoreRate = txf.GetInt();
        this.team[1] = new Team();
        this.team[1].wave = new int[2];
        this.team[1].wave[0] = txf.GetInt();
        this.team[1].wave[1] = txf.GetInt();
        this.team[1].scoreRate = txf.GetInt();
        this.team[2] = new Team();
        this.team[2].wave = new int[2];
        this.team[2].wave[0] = txf.GetInt();
        this.team[2].wave[1] = txf.GetInt();
        this.team[2].scoreRate = txf.GetInt();
        this.team[3] = new Team();
        this.team[3].wave = new int[2];
        this.team[3].wave[0] = txf.GetInt();
        this.team[3].wave[1] = txf.GetInt();
        this.team[3].scoreRate = txf.GetInt();
        this.team[4] = new Team();
        this.team[4].wave = new int[2];
        this.team[4].wave[0] = txf.GetInt();
        this.team[4].wave[1] = txf.GetInt();
        this.team[4].scoreRate = txf.GetInt();
        this.team[5] = new Team();
        this.team[5].wave = new int[2];
        this.team[5].wave[0] = txf.GetInt();
        this.team[5].wave[1] = txf.GetInt();
        this.team[5].scoreRate = txf.GetInt();
        this.team[6] = new Team();
        this.team[6].wave = new int[2];
        this.team[6].wave[0] = txf.GetInt();
        this.team[6].wave[1] = txf.GetInt();
        this.team[6].scoreRate = txf.GetInt();
        this.team[7] = new Team();
        this.team[7].wave = new int[2];
        this.team[7].wave[0] = txf.GetInt();
        this.team[7].wave[1] = txf.GetInt();
        this.team[7].scoreRate = txf.GetInt();
        this.team[8] = new Team();
        this.team[8].wave = new int[2];
        this.team[8].wave[0] = txf.GetInt();
        this.team[8].wave[1] = txf.GetInt();
        this.team[8].scoreRate = txf.GetInt();
        this.team[9] = new Team();
        this.team[9].wave = new int[2];
        this.team[9].wave[0] = txf.GetInt();
        this.team[9].wave[1] = txf.GetInt();
        this.team[9].scoreRate = txf.GetInt();
        this.team[10] = new Team();
        this.team[10].wave = new int[2];
        this.team[10].wave[0] = txf.GetInt();
        this.team[10].wave[1] = txf.GetInt();
        this.team[10].scoreRate = txf.GetInt();
        this.team[11] = new Team();
        this.team[11].wave = new int[2];
        this.team[11].wave[0] = txf.GetInt();
        this.team[11].wave[1] = txf.GetInt();
        this.team[11].scoreRate = txf.GetInt();
        this.team[12] = new Team();
        this.team[12].wave = new int[2];
        this.team[12].wave[0] = txf.GetInt();
        this.team[12].wave[1] = txf.GetInt();
        this.team[12].scoreRate = txf.GetInt();
        this.team[13] = new Team();
        this.team[13].wave = new int[2];
        this.team[13].wave[0] = txf.GetInt();
        this.team[13].wave[1] = txf.GetInt();
        this.team[13].scoreRate = txf.GetInt();
        this.team[14] = new Team();
        this.team[14].wave = new int[2];
        this.team[14].wave[0] = txf.GetInt();
        this.team[14].wave[1] = txf.GetInt();
        this.team[14].scoreRate = txf.GetInt();
        this.team[15] = new Team();
        this.team[15].wave = new int[2];
        this.team[15].wave[0] = txf.GetInt();
        this.team[15].wave[1] = txf.GetInt();
        this.team[15].scoreRate = txf.GetInt();
        this.team[16] = new Team();
        this.team[16].wave = new int[2];
        this.team[16].wave[0] = txf.GetInt();
        this.team[16].wave[1] = txf.GetInt();
        this.team[16].scoreRate = txf.GetInt();
        this.team[17] = new Team();
        this.team[17].wave = new int[2];
        this.team[17].wave[0] = txf.GetInt();
        this.team[17].wave[1] = txf.GetInt();
        this.team[17].scoreRate = txf.GetInt();
        this.team[18] = new Team();
        this.team[18].wave = new int[2];
        this.team[18].wave[0] = txf.GetInt();
        this.team[18].wave[1] = txf.GetInt();
        this.team[18].scoreRate = txf.GetInt();
        this.team[19] = new Team();
        this.team[19].wave = new int[2];
        this.team[19].wave[0] = txf.GetInt();
        this.team[19].wave[1] = txf.GetInt();
        this.team[19].scoreRate = txf.GetInt();
        return true;
    }
}
